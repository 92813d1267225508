/*
 * Holds the shared state and small helpers for a module that mixes managed and native code. It
 * covers several jobs: startup and unload bookkeeping, turning managed wrapper objects into raw
 * native pointers, running native cleanup with optional freeing, and a lazily created lock object
 * with a nesting counter. Module load follows this order: ConstructLanguageSupport allocates a
 * GCHandle in the caller's LanguageSupport block, then InitializeModule stores a stage message in
 * it, increments aat and calls ajj. On failure InitializeModule undoes the increment through
 * CleanupAfterFailure and throws ModuleLoadException carrying whatever message the handle holds.
 * Unloading goes through OnUnloadEvent, and DoExitCleanup resets the startup flags.
 */
using System;
using System.Diagnostics;
using System.Runtime;
using System.Runtime.ConstrainedExecution;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Security;
using System.Threading;
using Microsoft.VisualC;
using d;
using std;

internal partial class Module1
{
	/// <summary>
	/// FixedAddressValueType keeps each of these statics at one fixed address, so native code may
	/// hold pointers to them. In this file, StartupProgress is only written by
	/// ResetStartupProgress.
	/// </summary>
	[FixedAddressValueType]
	internal static Progress.State StartupProgress;

	[FixedAddressValueType]
	internal static bool isUnloading;

	[FixedAddressValueType]
	internal static Progress.State ShutdownProgress;

	[FixedAddressValueType]
	internal static Progress.State UnloadProgress;

	/// <summary>
	/// Gate for OnUnloadEvent. Interlocked.Exchange to 1 lets only the first caller through, until
	/// ResetUnloadHandlerEntered puts it back to 0.
	/// </summary>
	[FixedAddressValueType]
	internal static int unloadHandlerEntered;

	/// <summary>
	/// OnUnloadEvent does nothing while this is zero, whatever unloadHandlerEntered holds.
	/// </summary>
	[FixedAddressValueType]
	internal static int unloadEventsEnabled;

	[FixedAddressValueType]
	internal static Progress.State InitProgress;

	/// <summary>
	/// Set to 32 by _initatexit_app_domain, which is the number of 8-byte entries that fit in its
	/// 256-byte allocation.
	/// </summary>
	[FixedAddressValueType]
	internal static ulong __exit_list_size_app_domain;

	/// <summary>
	/// Stored in encoded form (via EncodePointer), so it must go through DecodePointer before it is
	/// dereferenced. The end pointer starts equal to the begin pointer, which means the table is
	/// empty.
	/// </summary>
	[FixedAddressValueType]
	internal unsafe static delegate*<void>* __onexitbegin_app_domain;

	[FixedAddressValueType]
	internal unsafe static delegate*<void>* __onexitend_app_domain;

	/// <summary>
	/// Nesting depth for EnterLockCounter and ExitLockCounter; when it drops back to 0, aka is
	/// called.
	/// </summary>
	[FixedAddressValueType]
	internal static int initLockDepth;

	/// <summary>
	/// Raw GCHandle address. GetManagedValue treats null as "no value", and SetManagedValue clears
	/// it before calling ajy.
	/// </summary>
	[FixedAddressValueType]
	internal unsafe static void* managedValueHandle;

	/// <summary>
	/// Its destroy routine, DestroyFacTidyRegistry, ignores the registry argument and walks the
	/// list held in aec instead.
	/// </summary>
	[FixedAddressValueType]
	internal static _Fac_tidy_reg_t FacTidyRegistry;

	/// <summary>
	/// Reverses EncodePointer. Any table pointer encoded in _initatexit_m or _initatexit_app_domain
	/// has to pass through here before use.
	/// </summary>
	[DllImport("KERNEL32.dll", SetLastError = false)]
	[SuppressUnmanagedCodeSecurity]
	[SecurityCritical]
	[ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
	public unsafe static extern void* DecodePointer(void* Ptr);

	/// <summary>
	/// Returns the encoded form of a null pointer, so an encoded pointer is compared against this
	/// value rather than against null.
	/// </summary>
	[DllImport("MSVCR100.dll", SetLastError = false, CallingConvention = CallingConvention.Cdecl)]
	[SecurityCritical]
	[ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void* _encoded_null();

	[DllImport("KERNEL32.dll", SetLastError = false)]
	[SecurityCritical]
	[SuppressUnmanagedCodeSecurity]
	[ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
	public unsafe static extern void* EncodePointer(void* Ptr);

	/// <summary>
	/// Bound by exact mangled entry point. DestroyRuntimeError, DestroySystemError and
	/// DestroyFailure all end up here.
	/// </summary>
	[DllImport("msvcp110_clr0400.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl, ExactSpelling = false, EntryPoint = "??1exception@std@@UEAA@XZ"), MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void DestroyException(exception* target);

	[DllImport("MSVCR100.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl, ExactSpelling = false, EntryPoint = "?terminate@@YAXXZ"), MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void terminate();

	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void amn(MString* target);

	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void amr(MObject* target);

	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void delete(void* target);

	/// <summary>
	/// Standard C memmove: count is in bytes and overlapping ranges are allowed. wmemmove relies on
	/// this.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void* memmove(void* destination, void* source, ulong count);

	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void arw(QString* target);

	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ask(QVariant* target);

	/// <summary>
	/// Copies str into unmanaged memory from StringToHGlobalAnsi and writes the 64-bit address into
	/// the first 8 bytes of target. A null str stores zero. Pair every call with one
	/// FreeAnsiString.
	/// </summary>
	internal unsafe static StringToAnsi* AllocAnsiString(StringToAnsi* target, string str)
	{
		nint ptr = Marshal.StringToHGlobalAnsi(str);
		*(long*)target = (long)ptr;
		return target;
	}

	/// <summary>
	/// Reads back the address that AllocAnsiString wrote and releases it with FreeHGlobal.
	/// </summary>
	internal unsafe static void FreeAnsiString(StringToAnsi* target)
	{
		nint ptr = new IntPtr(*(long*)target);
		Marshal.FreeHGlobal(ptr);
	}

	/// <summary>
	/// Reinterprets the stored 8 bytes as a C string pointer. It is valid only between
	/// AllocAnsiString and FreeAnsiString.
	/// </summary>
	internal unsafe static sbyte* GetAnsiPointer(StringToAnsi* target)
	{
		return (sbyte*)*(long*)target;
	}

	/// <summary>
	/// getCPtr returns the native address that the wrapper holds; it is widened to IntPtr and
	/// returned as a raw pointer. Nothing here keeps the wrapper referenced, so callers keep it
	/// alive while they use the pointer. The other Get*Pointer helpers follow the same pattern for
	/// their own wrapper types.
	/// </summary>
	internal unsafe static void* GetDrawOverridePointer(Autodesk.Melrolia.OpenMelroliaRender.MHWRender.MPxDrawOverride melroliaDotNet)
	{
		nint ptr;
		IntPtr cPtr = (IntPtr)Autodesk.Melrolia.OpenMelroliaRender.MHWRender.MPxDrawOverride.getCPtr(melroliaDotNet);
		ptr = cPtr;
		return ptr.ToPointer();
	}

	/// <summary>
	/// Calls amr on target, then frees the memory only when bit 0 of flags is set. For example,
	/// flags 1 cleans up and frees, while flags 0 cleans up in place. Either way, the original
	/// address is returned.
	/// </summary>
	internal unsafe static void* DestroyMObject(MObject* target, uint flags)
	{
		amr(target);
		if ((flags & 1) != 0)
		{
			delete((void*)target);
		}
		return (void*)target;
	}

	/// <summary>
	/// Turns the null-terminated ANSI name into a string and loads it. Success returns 0, and any
	/// Exception is swallowed and reported as -1, so the native caller never sees a managed
	/// exception.
	/// </summary>
	internal unsafe static int LoadManagedDll(sbyte* pszName)
	{
		int result;
		try
		{
			Autodesk.Melrolia.OpenMelrolia.ExtensionLoader.Load(new string(pszName));
			result = 0;
		}
		catch (Exception)
		{
			result = -1;
		}
		return result;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool ExtensionLoader_IsLoaded(sbyte* pszName)
	{
		return Autodesk.Melrolia.OpenMelrolia.ExtensionLoader.IsLoaded(new string(pszName));
	}

	internal unsafe static void* GetAttributePatternFactoryPointer(Autodesk.Melrolia.OpenMelrolia.MPxAttributePatternFactory melroliaDotNet)
	{
		nint ptr;
		IntPtr cPtr = (IntPtr)Autodesk.Melrolia.OpenMelrolia.MPxAttributePatternFactory.getCPtr(melroliaDotNet);
		ptr = cPtr;
		return ptr.ToPointer();
	}

	internal unsafe static void* GetBakeEnginePointer(Autodesk.Melrolia.OpenMelrolia.MPxBakeEngine melroliaDotNet)
	{
		nint ptr;
		IntPtr cPtr = (IntPtr)Autodesk.Melrolia.OpenMelrolia.MPxBakeEngine.getCPtr(melroliaDotNet);
		ptr = cPtr;
		return ptr.ToPointer();
	}

	internal unsafe static void* GetCacheFormatPointer(Autodesk.Melrolia.OpenMelrolia.MPxCacheFormat melroliaDotNet)
	{
		nint ptr;
		IntPtr cPtr = (IntPtr)Autodesk.Melrolia.OpenMelrolia.MPxCacheFormat.getCPtr(melroliaDotNet);
		ptr = cPtr;
		return ptr.ToPointer();
	}

	internal unsafe static void* GetCommandPointer(Autodesk.Melrolia.OpenMelrolia.MPxCommand melroliaDotNet)
	{
		nint ptr;
		IntPtr cPtr = (IntPtr)Autodesk.Melrolia.OpenMelrolia.MPxCommand.getCPtr(melroliaDotNet);
		ptr = cPtr;
		return ptr.ToPointer();
	}

	internal unsafe static void* GetConstraintCommandPointer(Autodesk.Melrolia.OpenMelroliaAnim.MPxConstraintCommand melroliaDotNet)
	{
		nint ptr;
		IntPtr cPtr = (IntPtr)Autodesk.Melrolia.OpenMelroliaAnim.MPxConstraintCommand.getCPtr(melroliaDotNet);
		ptr = cPtr;
		return ptr.ToPointer();
	}

	internal unsafe static void* GetContextCommandPointer(Autodesk.Melrolia.OpenMelroliaUI.MPxContextCommand melroliaDotNet)
	{
		nint ptr;
		IntPtr cPtr = (IntPtr)Autodesk.Melrolia.OpenMelroliaUI.MPxContextCommand.getCPtr(melroliaDotNet);
		ptr = cPtr;
		return ptr.ToPointer();
	}

	internal unsafe static void* GetContextPointer(Autodesk.Melrolia.OpenMelroliaUI.MPxContext melroliaDotNet)
	{
		nint ptr;
		IntPtr cPtr = (IntPtr)Autodesk.Melrolia.OpenMelroliaUI.MPxContext.getCPtr(melroliaDotNet);
		ptr = cPtr;
		return ptr.ToPointer();
	}

	internal unsafe static void* GetControlCommandPointer(Autodesk.Melrolia.OpenMelroliaUI.MPxControlCommand melroliaDotNet)
	{
		nint ptr;
		IntPtr cPtr = (IntPtr)Autodesk.Melrolia.OpenMelroliaUI.MPxControlCommand.getCPtr(melroliaDotNet);
		ptr = cPtr;
		return ptr.ToPointer();
	}

	internal unsafe static void* GetDataPointer(Autodesk.Melrolia.OpenMelrolia.MPxData melroliaDotNet)
	{
		nint ptr;
		IntPtr cPtr = (IntPtr)Autodesk.Melrolia.OpenMelrolia.MPxData.getCPtr(melroliaDotNet);
		ptr = cPtr;
		return ptr.ToPointer();
	}

	internal unsafe static void* GetMidiInputDevicePointer(Autodesk.Melrolia.OpenMelroliaUI.MPxMidiInputDevice melroliaDotNet)
	{
		nint ptr;
		IntPtr cPtr = (IntPtr)Autodesk.Melrolia.OpenMelroliaUI.MPxMidiInputDevice.getCPtr(melroliaDotNet);
		ptr = cPtr;
		return ptr.ToPointer();
	}

	internal unsafe static void* GetDragAndDropBehaviorPointer(Autodesk.Melrolia.OpenMelroliaUI.MPxDragAndDropBehavior melroliaDotNet)
	{
		nint ptr;
		IntPtr cPtr = (IntPtr)Autodesk.Melrolia.OpenMelroliaUI.MPxDragAndDropBehavior.getCPtr(melroliaDotNet);
		ptr = cPtr;
		return ptr.ToPointer();
	}

	internal unsafe static void* GetFileTranslatorPointer(Autodesk.Melrolia.OpenMelrolia.MPxFileTranslator melroliaDotNet)
	{
		nint ptr;
		IntPtr cPtr = (IntPtr)Autodesk.Melrolia.OpenMelrolia.MPxFileTranslator.getCPtr(melroliaDotNet);
		ptr = cPtr;
		return ptr.ToPointer();
	}

	/// <summary>
	/// Same scheme as DestroyMObject: amn runs first, then delete runs only if bit 0 of flags is
	/// set.
	/// </summary>
	internal unsafe static void* DestroyMString(MString* target, uint flags)
	{
		amn(target);
		if ((flags & 1) != 0)
		{
			delete((void*)target);
		}
		return (void*)target;
	}

	internal unsafe static void* GetImageFilePointer(Autodesk.Melrolia.OpenMelrolia.MPxImageFile melroliaDotNet)
	{
		nint ptr;
		IntPtr cPtr = (IntPtr)Autodesk.Melrolia.OpenMelrolia.MPxImageFile.getCPtr(melroliaDotNet);
		ptr = cPtr;
		return ptr.ToPointer();
	}

	internal unsafe static void* GetMaterialInformationPointer(Autodesk.Melrolia.OpenMelrolia.MPxMaterialInformation melroliaDotNet)
	{
		nint ptr;
		IntPtr cPtr = (IntPtr)Autodesk.Melrolia.OpenMelrolia.MPxMaterialInformation.getCPtr(melroliaDotNet);
		ptr = cPtr;
		return ptr.ToPointer();
	}

	internal unsafe static void* GetModelEditorCommandPointer(Autodesk.Melrolia.OpenMelroliaUI.MPxModelEditorCommand melroliaDotNet)
	{
		nint ptr;
		IntPtr cPtr = (IntPtr)Autodesk.Melrolia.OpenMelroliaUI.MPxModelEditorCommand.getCPtr(melroliaDotNet);
		ptr = cPtr;
		return ptr.ToPointer();
	}

	internal unsafe static void* GetModelViewPointer(Autodesk.Melrolia.OpenMelroliaUI.MPx3dModelView melroliaDotNet)
	{
		nint ptr;
		IntPtr cPtr = (IntPtr)Autodesk.Melrolia.OpenMelroliaUI.MPx3dModelView.getCPtr(melroliaDotNet);
		ptr = cPtr;
		return ptr.ToPointer();
	}

	internal unsafe static void* GetMObjectPointer(Autodesk.Melrolia.OpenMelrolia.MObject melroliaDotNet)
	{
		nint ptr;
		IntPtr cPtr = (IntPtr)Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(melroliaDotNet);
		ptr = cPtr;
		return ptr.ToPointer();
	}

	internal unsafe static void* GetNodePointer(Autodesk.Melrolia.OpenMelrolia.MPxNode melroliaDotNet)
	{
		nint ptr;
		IntPtr cPtr = (IntPtr)Autodesk.Melrolia.OpenMelrolia.MPxNode.getCPtr(melroliaDotNet);
		ptr = cPtr;
		return ptr.ToPointer();
	}

	internal unsafe static void* GetRenderPassImplPointer(Autodesk.Melrolia.OpenMelroliaRender.MPxRenderPassImpl melroliaDotNet)
	{
		nint ptr;
		IntPtr cPtr = (IntPtr)Autodesk.Melrolia.OpenMelroliaRender.MPxRenderPassImpl.getCPtr(melroliaDotNet);
		ptr = cPtr;
		return ptr.ToPointer();
	}

	internal unsafe static void* GetShaderOverridePointer(Autodesk.Melrolia.OpenMelroliaRender.MHWRender.MPxShaderOverride melroliaDotNet)
	{
		nint ptr;
		IntPtr cPtr = (IntPtr)Autodesk.Melrolia.OpenMelroliaRender.MHWRender.MPxShaderOverride.getCPtr(melroliaDotNet);
		ptr = cPtr;
		return ptr.ToPointer();
	}

	internal unsafe static void* GetSurfaceShapePointer(Autodesk.Melrolia.OpenMelrolia.MPxSurfaceShape melroliaDotNet)
	{
		nint ptr;
		IntPtr cPtr = (IntPtr)Autodesk.Melrolia.OpenMelrolia.MPxSurfaceShape.getCPtr(melroliaDotNet);
		ptr = cPtr;
		return ptr.ToPointer();
	}

	internal unsafe static void* GetSurfaceShapeUIPointer(Autodesk.Melrolia.OpenMelroliaUI.MPxSurfaceShapeUI melroliaDotNet)
	{
		nint ptr;
		IntPtr cPtr = (IntPtr)Autodesk.Melrolia.OpenMelroliaUI.MPxSurfaceShapeUI.getCPtr(melroliaDotNet);
		ptr = cPtr;
		return ptr.ToPointer();
	}

	internal unsafe static void* GetTransformPointer(Autodesk.Melrolia.OpenMelrolia.MPxTransform melroliaDotNet)
	{
		nint ptr;
		IntPtr cPtr = (IntPtr)Autodesk.Melrolia.OpenMelrolia.MPxTransform.getCPtr(melroliaDotNet);
		ptr = cPtr;
		return ptr.ToPointer();
	}

	internal unsafe static void* GetTransformationMatrixPointer(Autodesk.Melrolia.OpenMelrolia.MPxTransformationMatrix melroliaDotNet)
	{
		nint ptr;
		IntPtr cPtr = (IntPtr)Autodesk.Melrolia.OpenMelrolia.MPxTransformationMatrix.getCPtr(melroliaDotNet);
		ptr = cPtr;
		return ptr.ToPointer();
	}

	internal unsafe static void* GetVertexBufferGeneratorPointer(Autodesk.Melrolia.OpenMelroliaRender.MHWRender.MPxVertexBufferGenerator melroliaDotNet)
	{
		nint ptr;
		IntPtr cPtr = (IntPtr)Autodesk.Melrolia.OpenMelroliaRender.MHWRender.MPxVertexBufferGenerator.getCPtr(melroliaDotNet);
		ptr = cPtr;
		return ptr.ToPointer();
	}

	/// <summary>
	/// Same scheme with arw: flags 1 also frees target, flags 0 only runs arw.
	/// </summary>
	internal unsafe static void* DestroyQString(QString* target, uint flags)
	{
		arw(target);
		if ((flags & 1) != 0)
		{
			delete((void*)target);
		}
		return (void*)target;
	}

	/// <summary>
	/// Same scheme with ask.
	/// </summary>
	internal unsafe static void* DestroyQVariant(QVariant* target, uint flags)
	{
		ask(target);
		if ((flags & 1) != 0)
		{
			delete((void*)target);
		}
		return (void*)target;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool IsDllMainUninitialized()
	{
		// True for every value of __native_dllmain_reason except uint.MaxValue.
		return __native_dllmain_reason != uint.MaxValue;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool IsDllMainProcessAttach()
	{
		return __native_dllmain_reason == 1u;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool IsDllMainProcessDetach()
	{
		return __native_dllmain_reason == 0u;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool IsVcclritUninitialized()
	{
		// True for every value of __native_vcclrit_reason except uint.MaxValue.
		return __native_vcclrit_reason != uint.MaxValue;
	}

	/// <summary>
	/// Returns true if the dllmain reason is uint.MaxValue, or if the vcclrit reason is anything
	/// but uint.MaxValue. Otherwise it returns true unless the dllmain reason is 1 or 0. For
	/// example, dllmain 1 with vcclrit MaxValue gives false, and dllmain 2 with vcclrit MaxValue
	/// gives true.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool IsRuntimeShuttingDown()
	{
		if (__native_dllmain_reason == uint.MaxValue)
		{
			return true;
		}
		if (__native_vcclrit_reason != uint.MaxValue)
		{
			return true;
		}
		return __native_dllmain_reason != 1u && __native_dllmain_reason != 0u;
	}

	/// <summary>
	/// nestedException is null when the cleanup failure was not a System.Exception (see
	/// CleanupAfterFailure).
	/// </summary>
	internal static void ThrowNestedModuleLoadException(Exception innerException, Exception nestedException)
	{
		throw new ModuleLoadExceptionHandlerException("A nested exception occurred after the primary exception that caused the C++ module to fail to load.\n", innerException, nestedException);
	}

	/// <summary>
	/// Always throws, so control never returns to the caller.
	/// </summary>
	internal static void ThrowModuleLoadException(string errorMessage)
	{
		throw new ModuleLoadException(errorMessage);
	}

	internal static void ThrowModuleLoadException(string errorMessage, Exception innerException)
	{
		throw new ModuleLoadException(errorMessage, innerException);
	}

	/// <summary>
	/// InitializeUninitializer uses this to hook OnUnloadEvent.
	/// </summary>
	internal static void RegisterUninitializer(EventHandler handler)
	{
		ModuleUninitializer._ModuleUninitializer.AddHandler(handler);
	}

	[SecuritySafeCritical]
	internal unsafe static int DoNothing(void* cookie)
	{
		GC.KeepAlive(int.MaxValue);
		return 0;
	}

	[SecuritySafeCritical]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool NeedsInitialization()
	{
		return (air() && !aap) || (ais() && !aas && __native_startup_state == __enative_startup_state.__uninitialized);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool NeedsUninitialization()
	{
		return aar;
	}

	internal static void ResetUnloadEventsEnabled()
	{
		unloadEventsEnabled = 0;
	}

	internal static void ResetUnloadHandlerEntered()
	{
		unloadHandlerEntered = 0;
	}

	internal static void ResetIsUnloading()
	{
		isUnloading = false;
	}

	/// <summary>
	/// Each Reset* helper puts one field back to its default: NotStarted, false or 0.
	/// </summary>
	internal static void ResetStartupProgress()
	{
		StartupProgress = Progress.State.NotStarted;
	}

	internal static void ResetUnloadProgress()
	{
		UnloadProgress = Progress.State.NotStarted;
	}

	internal static void ResetInitProgress()
	{
		InitProgress = Progress.State.NotStarted;
	}

	internal static void ResetShutdownProgress()
	{
		ShutdownProgress = Progress.State.NotStarted;
	}

	[SecurityCritical]
	internal unsafe static void InitializeDefaultAppDomain(LanguageSupport* languageSupport)
	{
		SetGCHandleTarget((NativeHandleRef*)languageSupport, "The C++ module failed to load while attempting to initialize the default appdomain.\n");
		aiv();
	}

	[SecurityCritical]
	[DebuggerStepThrough]
	internal unsafe static void InitializeUninitializer(LanguageSupport* languageSupport)
	{
		SetGCHandleTarget((NativeHandleRef*)languageSupport, "The C++ module failed to load during registration for the unload events.\n");
		RegisterUninitializer(new EventHandler(OnUnloadEvent));
	}

	[SecurityCritical]
	internal static void RunAppExitCallback()
	{
		_app_exit_callback();
	}

	[SecurityCritical]
	internal unsafe static int DoExitCleanup(void* cookie)
	{
		_exit_callback();
		aap = false;
		if (abb)
		{
			_cexit();
			__native_startup_state = __enative_startup_state.__uninitialized;
			abb = false;
		}
		aas = false;
		return 0;
	}

	[PrePrepareMethod]
	[ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
	[SecurityCritical]
	internal static void OnUnloadEvent(object source, EventArgs arguments)
	{
		if (unloadEventsEnabled != 0 && Interlocked.Exchange(ref unloadHandlerEntered, 1) == 0)
		{
			bool flag = Interlocked.Decrement(ref aat) == 0;
			RunAppExitCallback();
			if (flag)
			{
				ajm();
			}
		}
	}

	[SecurityCritical]
	[DebuggerStepThrough]
	[ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
	internal unsafe static void CleanupAfterFailure(LanguageSupport* languageSupport, Exception innerException)
	{
		try
		{
			bool flag = Interlocked.Decrement(ref aat) == 0;
			RunAppExitCallback();
			if (flag)
			{
				ajm();
			}
		}
		catch (Exception nestedException)
		{
			ThrowNestedModuleLoadException(innerException, nestedException);
		}
		catch
		{
			ThrowNestedModuleLoadException(innerException, null);
		}
	}

	[SecurityCritical]
	internal unsafe static LanguageSupport* ConstructLanguageSupport(LanguageSupport* languageSupport)
	{
		AllocGCHandle((NativeHandleRef*)languageSupport);
		return languageSupport;
	}

	[SecurityCritical]
	internal unsafe static void DestroyLanguageSupport(LanguageSupport* languageSupport)
	{
		FreeGCHandle((NativeHandleRef*)languageSupport);
	}

	[ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
	[DebuggerStepThrough]
	[SecurityCritical]
	internal unsafe static void InitializeModule(LanguageSupport* languageSupport)
	{
		bool flag = false;
		RuntimeHelpers.PrepareConstrainedRegions();
		try
		{
			SetGCHandleTarget((NativeHandleRef*)languageSupport, "The C++ module failed to load.\n");
			RuntimeHelpers.PrepareConstrainedRegions();
			try
			{
			}
			finally
			{
				Interlocked.Increment(ref aat);
				flag = true;
			}
			ajj(languageSupport);
		}
		catch (Exception e)
		{
			if (flag)
			{
				CleanupAfterFailure(languageSupport, e);
			}
			ThrowModuleLoadException(GetGCHandleTarget((NativeHandleRef*)languageSupport), e);
		}
		catch
		{
			if (flag)
			{
				CleanupAfterFailure(languageSupport, null);
			}
			ThrowModuleLoadException(GetGCHandleTarget((NativeHandleRef*)languageSupport), null);
		}
	}

	[DebuggerStepThrough]
	[SecuritySafeCritical]
	internal unsafe static NativeHandleRef* AllocGCHandle(NativeHandleRef* handleRef)
	{
		nint handle = (nint)GCHandle.Alloc(null);
		*(long*)handleRef = (long)handle;
		return handleRef;
	}

	[DebuggerStepThrough]
	[SecurityCritical]
	internal unsafe static void FreeGCHandle(NativeHandleRef* handleRef)
	{
		nint handle = new IntPtr(*(long*)handleRef);
		GCHandle gCHandle = (GCHandle)handle;
		gCHandle.Free();
		*(long*)handleRef = 0L;
	}

	[DebuggerStepThrough]
	[SecurityCritical]
	internal unsafe static NativeHandleRef* SetGCHandleTarget(NativeHandleRef* handleRef, string t)
	{
		nint handle = new IntPtr(*(long*)handleRef);
		GCHandle gCHandle = (GCHandle)handle;
		gCHandle.Target = t;
		return handleRef;
	}

	[SecuritySafeCritical]
	internal unsafe static string GetGCHandleTarget(NativeHandleRef* handleRef)
	{
		nint handle = new IntPtr(*(long*)handleRef);
		GCHandle gCHandle = (GCHandle)handle;
		return (string)gCHandle.Target;
	}

	[SecurityCritical]
	[DebuggerStepThrough]
	internal unsafe static ValueType GetManagedValue()
	{
		if (managedValueHandle != null)
		{
			nint handle = new IntPtr(managedValueHandle);
			return (ValueType)GCHandle.FromIntPtr(handle);
		}
		return null;
	}

	[DebuggerStepThrough]
	[SecurityCritical]
	internal unsafe static void SetManagedValue(object value)
	{
		managedValueHandle = null;
		ajy(value);
	}

	[DebuggerStepThrough]
	[SecuritySafeCritical]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool HasManagedValue()
	{
		return ajz() != null;
	}

	[SecurityCritical]
	[DebuggerStepThrough]
	internal static void EnterLockCounter()
	{
		if (!HasManagedValue())
		{
			SetManagedValue(new object());
			initLockDepth = 0;
		}
		initLockDepth++;
	}

	[SecurityCritical]
	[DebuggerStepThrough]
	internal static void ExitLockCounter()
	{
		initLockDepth--;
		if (initLockDepth == 0)
		{
			aka();
		}
	}

	[DebuggerStepThrough]
	[SecurityCritical]
	internal static void EnterMonitor()
	{
		Monitor.Enter(ajz());
	}

	[SecurityCritical]
	[DebuggerStepThrough]
	internal static void ExitMonitor()
	{
		Monitor.Exit(ajz());
	}

	[SecurityCritical]
	[DebuggerStepThrough]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool TryEnterMonitor()
	{
		bool result = false;
		if (HasManagedValue())
		{
			EnterMonitor();
			result = true;
		}
		return result;
	}

	[DebuggerStepThrough]
	[SecurityCritical]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool TryExitMonitor()
	{
		bool result = false;
		if (HasManagedValue())
		{
			ExitMonitor();
			result = true;
		}
		return result;
	}

	[SecurityCritical]
	[DebuggerStepThrough]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool EnsureLockInitialized()
	{
		EnterLockCounter();
		return HasManagedValue();
	}

	[SecurityCritical]
	[DebuggerStepThrough]
	internal static void ReleaseLockCounter()
	{
		ExitLockCounter();
	}

	[DebuggerStepThrough]
	[SecurityCritical]
	internal unsafe static int _initatexit_m()
	{
		bool flag = true;
		int result = 0;
		if (EnsureLockInitialized() == flag)
		{
			nint ptr = Marshal.AllocHGlobal(256);
			acy = (delegate*<void>*)EncodePointer(ptr.ToPointer());
			acz = acy;
			acx = 32uL;
			result = 1;
		}
		return result;
	}

	[SecurityCritical]
	[DebuggerStepThrough]
	internal unsafe static int _initatexit_app_domain()
	{
		bool flag = true;
		if (EnsureLockInitialized() == flag)
		{
			nint ptr = Marshal.AllocHGlobal(256);
			__onexitbegin_app_domain = (delegate*<void>*)EncodePointer(ptr.ToPointer());
			__onexitend_app_domain = __onexitbegin_app_domain;
			__exit_list_size_app_domain = 32uL;
		}
		return 1;
	}

	[SpecialName]
	internal unsafe static _Exception_ptr* AssignExceptionPtr(_Exception_ptr* result, _Exception_ptr* _Rhs)
	{
		__ExceptionPtrCopy(result, _Rhs);
		return result;
	}

	internal unsafe static char* wmemcpy(char* _S1, char* _S2, ulong _N)
	{
		return (char*)memcpy(_S1, _S2, _N * 2);
	}

	internal unsafe static char* wmemmove(char* _S1, char* _S2, ulong _N)
	{
		return (char*)memmove(_S1, _S2, _N * 2);
	}

	internal unsafe static char* CopyChars(char* _First1, char* _First2, ulong _Count)
	{
		return wmemcpy(_First1, _First2, _Count);
	}

	internal unsafe static char* MoveChars(char* _First1, char* _First2, ulong _Count)
	{
		return wmemmove(_First1, _First2, _Count);
	}

	internal unsafe static void AssignChar(char* _Left, char* _Right)
	{
		*(short*)_Left = *(short*)_Right;
	}

	internal unsafe static void AssignIteratorParent(_Iterator_base12* result, _Container_base12* _Parent)
	{
		if (_Parent != null)
		{
			*(long*)result = *(long*)_Parent;
		}
	}

	[SpecialName]
	internal unsafe static dt* AssignDtState(dt* result, dt* _Rhs)
	{
		return result;
	}

	internal unsafe static void DestroyRuntimeError(runtime_error* target)
	{
		DestroyException((exception*)target);
	}

	[SpecialName]
	internal unsafe static locale* AssignLocale(locale* result, locale* _Right)
	{
		long implementation = *(long*)_Right;
		*(long*)result = implementation;
		asl((locale.facet*)implementation);
		return result;
	}

	internal unsafe static void DestroySystemError(system_error* target)
	{
		DestroyRuntimeError((runtime_error*)target);
	}

	internal unsafe static void DestroyFailure(ios_base.failure* result)
	{
		DestroySystemError((system_error*)result);
	}

	internal unsafe static void FacTidyRegistered()
	{
		_Fac_node* ptr = null;
		int num = 0;
		bool flag = false;
		RuntimeHelpers.PrepareConstrainedRegions();
		try
		{
			RuntimeHelpers.PrepareConstrainedRegions();
			try
			{
			}
			finally
			{
				asp(num);
				flag = true;
			}
			while (aec != null)
			{
				ptr = aec;
				aec = (_Fac_node*)*(long*)aec;
				DestroyFacNode(ptr, 1u);
			}
		}
		finally
		{
			if (flag)
			{
				asq(num);
			}
		}
	}

	internal unsafe static void* DestroyFacNode(_Fac_node* node, uint flags)
	{
		alf(node);
		if ((flags & 1) != 0)
		{
			delete((void*)node);
		}
		return (void*)node;
	}

	internal unsafe static void DestroyFacTidyRegistry(_Fac_tidy_reg_t* registry)
	{
		FacTidyRegistered();
	}

	internal unsafe static void RegisterFacTidyAtExit()
	{
		_atexit_m_appdomain((delegate*<void>)(&FacTidyAtExit));
	}

	internal static void FacTidyAtExit()
	{
		FacTidyRegistered();
	}

	[SpecialName]
	internal unsafe static NativeBufferBlock* AssignBuffer(NativeBufferBlock* result, NativeBufferBlock* _Right)
	{
		alq(result, false, 0uL);
		alp(result, _Right, 0uL, ulong.MaxValue);
		return result;
	}

	internal unsafe static void DestroyBuffer(NativeBufferBlock* target)
	{
		alq(target, true, 0uL);
	}

	[SpecialName]
	internal unsafe static RefAssignerOne* AssignRefAssignerOne(RefAssignerOne* result, RefAssignerOne* _Right)
	{
		return result;
	}

	internal unsafe static lw* ConstructWithAllocator(lw* result, RefAssignerTwo* _Al)
	{
		return result;
	}

	internal unsafe static void DestroyWithAllocator(lw* target)
	{
	}

	[SpecialName]
	internal unsafe static RefAssignerTwo* AssignRefAssignerTwo(RefAssignerTwo* result, RefAssignerTwo* _Right)
	{
		return result;
	}

	internal unsafe static void DeallocateChars(RefAssignerTwo* allocator, char* _Ptr, ulong _Size)
	{
		delete((void*)_Ptr);
	}

	internal unsafe static ulong MaxBufferSize(NativeBufferBlock* result)
	{
		return 9223372036854775806uL;
	}

	internal unsafe static char* AllocateChars(RefAssignerTwo* allocator, ulong count)
	{
		return amg(count, 0L);
	}

	internal unsafe static ulong MaxCharCount(RefAssignerTwo* result)
	{
		return long.MaxValue;
	}

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void __security_init_cookie();

	[DllImport("KERNEL32.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void Sleep(uint milliseconds);

	/// <summary>
	/// CRT cleanup that runs exit handlers without ending the process; DoExitCleanup calls it only
	/// when abb is set.
	/// </summary>
	[DllImport("MSVCR100.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void _cexit();

	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void _amsg_exit(int code);

	[DebuggerStepThrough]
	internal static ModuleHandle GetThisModuleHandle()
	{
		return typeof(ThisModule).Module.ModuleHandle;
	}

	[SecurityCritical]
	[DebuggerStepThrough]
	internal unsafe static delegate*<void*> ResolveFunctionPointer(delegate*<void*> methodToken)
	{
		ModuleHandle moduleHandle = GetThisModuleHandle();
		RuntimeMethodHandle methodHandle = moduleHandle.ResolveMethodHandle((int)(nint)methodToken);
		IntPtr functionPointer = methodHandle.GetFunctionPointer();
		return (delegate*<void*>)functionPointer.ToPointer();
	}

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void* _getFiberPtrId();

	[DllImport("MSVCR100.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int __FrameUnwindFilter(_EXCEPTION_POINTERS* exceptionPointers);

	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void asl(locale.facet* facet);

	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe locale.facet* asm(locale.facet* facet);

	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void _CxxThrowException(void* exceptionObject, _s__ThrowInfo* throwInfo);

	[DllImport("MSVCR100.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void asn(void* target);

	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void __ExceptionPtrCopy(void* destination, void* source);

	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void aso(sbyte* message);

	[DllImport("KERNEL32.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void asp(int kind);

	[DllImport("KERNEL32.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void asq(int kind);

	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void asr(sbyte* message);

	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe exception* apc(exception* target, sbyte** message);

	/// <summary>
	/// Standard C memcpy: count is in bytes and overlapping ranges are not allowed; wmemcpy scales
	/// its char count to this.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void* memcpy(void* destination, void* source, ulong count);
}
