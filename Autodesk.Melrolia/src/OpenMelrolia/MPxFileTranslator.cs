/*
 * Wraps a native file translator object in a managed class whose virtual methods either run the
 * native implementation or, when a subclass overrides them, are reached from native code through
 * delegates. The default constructor creates the native object, hands it one delegate per
 * overridden method, and registers the instance in ObjectReferenceHolder under its native handle.
 * Each public virtual method picks one of two native entry points by reflecting on the runtime
 * type, then throws any exception left pending by the native call. Native callbacks enter through
 * the SwigDirector* methods, which wrap raw pointers as non-owning MFileObject instances. Dispose
 * frees the native object only while this wrapper owns it.
 */
namespace Autodesk.Melrolia.OpenMelrolia {

using System;
using System.Runtime.InteropServices;

public class MPxFileTranslator : IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper; it becomes IntPtr.Zero once Dispose has run, which
  /// later Dispose calls use to do nothing.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native object; MakeNativeTakeOwnership clears it so
  /// Dispose only drops the pointer.
  /// </summary>
  internal bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer without connecting delegates or registering in
  /// ObjectReferenceHolder, so native callbacks cannot reach overrides of an object built this way.
  /// </summary>
  public MPxFileTranslator(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(MPxFileTranslator obj) {
    // A null wrapper maps to a zero handle, letting native calls receive a null pointer instead of
    // failing on a null reference.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only when Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~MPxFileTranslator() {
    Dispose();
  }

  public virtual void Dispose() {
    // The flag is cleared before the delete call, so a second Dispose, even one entered during
    // deletion, cannot delete the same native object twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaNetPINVOKE.delete_MPxFileTranslator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Members take the default values 0 to 6 and cross the native boundary as int, so their order
  /// must stay as written.
  /// </summary>
  public enum FileAccessMode {
    kUnknownAccessMode,
    kOpenAccessMode,
    kReferenceAccessMode,
    kImportAccessMode,
    kSaveAccessMode,
    kExportAccessMode,
    kExportActiveAccessMode
  }

  /// <summary>
  /// Default values: kIsMyFileType is 0, kCouldBeMyFileType 1, kNotMyFileType 2; identifyFile casts
  /// the native int straight to this enum.
  /// </summary>
  public enum MFileKind {
    kIsMyFileType,
    kCouldBeMyFileType,
    kNotMyFileType
  }

  /// <summary>
  /// Creates and owns a native object; delegates are connected before the instance is registered
  /// under that object's handle with a weak reference.
  /// </summary>
  public MPxFileTranslator() : this(libOpenMelroliaNetPINVOKE.new_MPxFileTranslator(), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    ConnectManagedObjectToDirector(true);
  }

  public virtual void reader(MFileObject file, string optionsString, MPxFileTranslator.FileAccessMode mode)
  {
    // With an override present, the explicit entry runs the native base implementation, so a
    // base.reader call from the override does not travel back through the registered delegate into
    // the override again.
    if (SwigDerivedClassHasMethod("reader", swigMethodTypes0)) libOpenMelroliaNetPINVOKE.MPxFileTranslator_readerSwigExplicitMPxFileTranslator(swigCPtr, MFileObject.getCPtr(file), optionsString, (int)mode);
    else libOpenMelroliaNetPINVOKE.MPxFileTranslator_reader(swigCPtr, MFileObject.getCPtr(file), optionsString, (int)mode);
    // The same check follows every native call here: if the pending-exception slot was set during
    // the call, the retrieved exception is thrown to the managed caller.
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void writer(MFileObject file, string optionsString, MPxFileTranslator.FileAccessMode mode)
  {
    if (SwigDerivedClassHasMethod("writer", swigMethodTypes1)) libOpenMelroliaNetPINVOKE.MPxFileTranslator_writerSwigExplicitMPxFileTranslator(swigCPtr, MFileObject.getCPtr(file), optionsString, (int)mode);
    else libOpenMelroliaNetPINVOKE.MPxFileTranslator_writer(swigCPtr, MFileObject.getCPtr(file), optionsString, (int)mode);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool haveReadMethod()
  {
    // Same dispatch as reader; the reflection lookup runs on every call, not once per instance.
    bool returnValue = SwigDerivedClassHasMethod("haveReadMethod", swigMethodTypes2) ? libOpenMelroliaNetPINVOKE.MPxFileTranslator_haveReadMethodSwigExplicitMPxFileTranslator(swigCPtr) : libOpenMelroliaNetPINVOKE.MPxFileTranslator_haveReadMethod(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  public virtual bool haveWriteMethod()
  {
    bool returnValue = SwigDerivedClassHasMethod("haveWriteMethod", swigMethodTypes3) ? libOpenMelroliaNetPINVOKE.MPxFileTranslator_haveWriteMethodSwigExplicitMPxFileTranslator(swigCPtr) : libOpenMelroliaNetPINVOKE.MPxFileTranslator_haveWriteMethod(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  public virtual bool haveNamespaceSupport()
  {
    bool returnValue = SwigDerivedClassHasMethod("haveNamespaceSupport", swigMethodTypes4) ? libOpenMelroliaNetPINVOKE.MPxFileTranslator_haveNamespaceSupportSwigExplicitMPxFileTranslator(swigCPtr) : libOpenMelroliaNetPINVOKE.MPxFileTranslator_haveNamespaceSupport(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  public virtual bool haveReferenceMethod()
  {
    bool returnValue = SwigDerivedClassHasMethod("haveReferenceMethod", swigMethodTypes5) ? libOpenMelroliaNetPINVOKE.MPxFileTranslator_haveReferenceMethodSwigExplicitMPxFileTranslator(swigCPtr) : libOpenMelroliaNetPINVOKE.MPxFileTranslator_haveReferenceMethod(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  public virtual bool allowMultipleFileOptimization()
  {
    bool returnValue = SwigDerivedClassHasMethod("allowMultipleFileOptimization", swigMethodTypes6) ? libOpenMelroliaNetPINVOKE.MPxFileTranslator_allowMultipleFileOptimizationSwigExplicitMPxFileTranslator(swigCPtr) : libOpenMelroliaNetPINVOKE.MPxFileTranslator_allowMultipleFileOptimization(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  public virtual string defaultExtension()
  {
    string returnValue = SwigDerivedClassHasMethod("defaultExtension", swigMethodTypes7) ? libOpenMelroliaNetPINVOKE.MPxFileTranslator_defaultExtensionSwigExplicitMPxFileTranslator(swigCPtr) : libOpenMelroliaNetPINVOKE.MPxFileTranslator_defaultExtension(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  public virtual string filter()
  {
    string returnValue = SwigDerivedClassHasMethod("filter", swigMethodTypes8) ? libOpenMelroliaNetPINVOKE.MPxFileTranslator_filterSwigExplicitMPxFileTranslator(swigCPtr) : libOpenMelroliaNetPINVOKE.MPxFileTranslator_filter(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  public virtual bool canBeOpened()
  {
    bool returnValue = SwigDerivedClassHasMethod("canBeOpened", swigMethodTypes9) ? libOpenMelroliaNetPINVOKE.MPxFileTranslator_canBeOpenedSwigExplicitMPxFileTranslator(swigCPtr) : libOpenMelroliaNetPINVOKE.MPxFileTranslator_canBeOpened(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  /// <summary>
  /// The buffer travels as a string with its size as a short; the native int result is cast to
  /// MFileKind with no range check.
  /// </summary>
  public virtual MPxFileTranslator.MFileKind identifyFile(MFileObject file, string buffer, short size)
  {
    MPxFileTranslator.MFileKind returnValue = (MPxFileTranslator.MFileKind)(SwigDerivedClassHasMethod("identifyFile", swigMethodTypes10) ? libOpenMelroliaNetPINVOKE.MPxFileTranslator_identifyFileSwigExplicitMPxFileTranslator(swigCPtr, MFileObject.getCPtr(file), buffer, size) : libOpenMelroliaNetPINVOKE.MPxFileTranslator_identifyFile(swigCPtr, MFileObject.getCPtr(file), buffer, size));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  /// <summary>
  /// Static and read from the native side on each access, so it is not tied to any instance.
  /// </summary>
  public static MPxFileTranslator.FileAccessMode fileAccessMode {
    get {
      MPxFileTranslator.FileAccessMode ret = (MPxFileTranslator.FileAccessMode)libOpenMelroliaNetPINVOKE.MPxFileTranslator_fileAccessMode_get();
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

// Management and internal functions needed for polymorphism
  internal bool ConnectManagedObjectToDirector(bool isWeakRef) {
    // Keys the instance by its native handle so CastFromIntPtr can map a pointer back to this
    // object; a weak entry leaves the wrapper's lifetime to managed code.
    ObjectReferenceHolder.Add(this.swigCPtr.Handle, this, isWeakRef);
    return true;
  }

  /// <summary>
  /// Re-registers with a strong reference and stops this wrapper from deleting the native object.
  /// It returns true in every case, because ConnectManagedObjectToDirector does.
  /// </summary>
  internal bool MakeNativeTakeOwnership() {
    bool retRefThis = ConnectManagedObjectToDirector(false);
    if (retRefThis) {
      swigCMemOwn = false;
    }
    return retRefThis;
  }

  internal static MPxFileTranslator CastFromIntPtr(System.IntPtr handle) {
    // Yields null when the holder returns something that is not an MPxFileTranslator.
    return ObjectReferenceHolder.Cast(handle) as MPxFileTranslator;
  }

  /// <summary>
  /// Delegate N matches swigMethodTypesN, swigDelegateN and the Nth delegate argument of
  /// MPxFileTranslator_director_connect; the numbering must stay aligned in all four.
  /// </summary>
  internal delegate int SwigDelegateMPxFileTranslator_0(IntPtr file, string optionsString, int mode);
  internal delegate int SwigDelegateMPxFileTranslator_1(IntPtr file, string optionsString, int mode);
  internal delegate bool SwigDelegateMPxFileTranslator_2();
  internal delegate bool SwigDelegateMPxFileTranslator_3();
  internal delegate bool SwigDelegateMPxFileTranslator_4();
  internal delegate bool SwigDelegateMPxFileTranslator_5();
  internal delegate bool SwigDelegateMPxFileTranslator_6();
  internal delegate string SwigDelegateMPxFileTranslator_7();
  internal delegate string SwigDelegateMPxFileTranslator_8();
  internal delegate bool SwigDelegateMPxFileTranslator_9();
  internal delegate int SwigDelegateMPxFileTranslator_10(IntPtr file, string buffer, short size);

  /// <summary>
  /// Kept as fields so the delegates stay reachable while native code holds pointers to them, since
  /// the garbage collector does not track references held by native code.
  /// </summary>
  private SwigDelegateMPxFileTranslator_0 swigDelegate0;
  private SwigDelegateMPxFileTranslator_1 swigDelegate1;
  private SwigDelegateMPxFileTranslator_2 swigDelegate2;
  private SwigDelegateMPxFileTranslator_3 swigDelegate3;
  private SwigDelegateMPxFileTranslator_4 swigDelegate4;
  private SwigDelegateMPxFileTranslator_5 swigDelegate5;
  private SwigDelegateMPxFileTranslator_6 swigDelegate6;
  private SwigDelegateMPxFileTranslator_7 swigDelegate7;
  private SwigDelegateMPxFileTranslator_8 swigDelegate8;
  private SwigDelegateMPxFileTranslator_9 swigDelegate9;
  private SwigDelegateMPxFileTranslator_10 swigDelegate10;

  private void SwigDirectorConnect() {
    // A delegate is built only for a method the runtime type overrides; each other field stays
    // null and is passed to the native side as null.
    if (SwigDerivedClassHasMethod("reader", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateMPxFileTranslator_0(SwigDirectorreader);
    if (SwigDerivedClassHasMethod("writer", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateMPxFileTranslator_1(SwigDirectorwriter);
    if (SwigDerivedClassHasMethod("haveReadMethod", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateMPxFileTranslator_2(SwigDirectorhaveReadMethod);
    if (SwigDerivedClassHasMethod("haveWriteMethod", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateMPxFileTranslator_3(SwigDirectorhaveWriteMethod);
    if (SwigDerivedClassHasMethod("haveNamespaceSupport", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateMPxFileTranslator_4(SwigDirectorhaveNamespaceSupport);
    if (SwigDerivedClassHasMethod("haveReferenceMethod", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateMPxFileTranslator_5(SwigDirectorhaveReferenceMethod);
    if (SwigDerivedClassHasMethod("allowMultipleFileOptimization", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateMPxFileTranslator_6(SwigDirectorallowMultipleFileOptimization);
    if (SwigDerivedClassHasMethod("defaultExtension", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateMPxFileTranslator_7(SwigDirectordefaultExtension);
    if (SwigDerivedClassHasMethod("filter", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateMPxFileTranslator_8(SwigDirectorfilter);
    if (SwigDerivedClassHasMethod("canBeOpened", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateMPxFileTranslator_9(SwigDirectorcanBeOpened);
    if (SwigDerivedClassHasMethod("identifyFile", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateMPxFileTranslator_10(SwigDirectoridentifyFile);

    ObjectReferenceHolder.SwigDelegateOnDirectorDeletion managedObjectDeleitionHelper = null;
    try {
      // Binds a static OnSwigCPtrDeletion declared on the runtime type; CreateDelegate throws when
      // no matching method exists, and the catch falls back to ObjectReferenceHolder.Remove.
      managedObjectDeleitionHelper = (ObjectReferenceHolder.SwigDelegateOnDirectorDeletion)Delegate.CreateDelegate(typeof(ObjectReferenceHolder.SwigDelegateOnDirectorDeletion), GetType(), "OnSwigCPtrDeletion");
    }
    catch (Exception) {
      managedObjectDeleitionHelper = new ObjectReferenceHolder.SwigDelegateOnDirectorDeletion(ObjectReferenceHolder.Remove);
    }

    // Passes the deletion helper and all eleven delegates in one call, in the fixed order 0 to 10.
    libOpenMelroliaNetPINVOKE.MPxFileTranslator_director_connect(swigCPtr, managedObjectDeleitionHelper, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Matching needs the exact parameter types, so an overload with a different signature is not
    // treated as an override.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for MPxFileTranslator itself. A plain MPxFileTranslator finds reader
    // declared on the base and gets false; a subclass overriding reader finds the method declared
    // on the subclass and gets true.
    bool hasDerivedMethod = methodInfo != null && methodInfo.DeclaringType.IsSubclassOf(typeof(MPxFileTranslator));
    return hasDerivedMethod;
  }

  private int SwigDirectorreader(IntPtr file, string optionsString, int mode) {
    try {
      // The file wrapper is built with cMemoryOwn false, so disposing it never deletes the native
      // file object. The int mode is cast unchecked, so a value outside 0 to 6 becomes an unnamed
      // FileAccessMode.
      reader(new MFileObject(file, false), optionsString, (MPxFileTranslator.FileAccessMode)mode);
    // Zero is returned to the native caller on success.
    return 0;
    } catch (Exception e) {
      // The exception is caught here rather than thrown across the native boundary; its message,
      // source, stack trace and target site are gathered into one text.
      String msg = "Exception found: \n" +
        "Message --- " + e.Message + "\n" +
        "Source --- " + e.Source + "\n" +
        "StackTrace --- " + e.StackTrace + "\n" +
        "TargetSite --- " + e.TargetSite;
    MGlobal.displayError(msg);
          System.Windows.Forms.MessageBox.Show(msg, "Critical Error");
      // After the text goes to MGlobal.displayError and a modal message box, the native caller
      // receives the status from MStatusFromException.Get instead of zero.
      return (int)MStatusFromException.Get(e);
    }
  }

  /// <summary>
  /// Same shape as SwigDirectorreader: non-owning file wrapper, 0 on success, reported error and
  /// mapped status on an exception.
  /// </summary>
  private int SwigDirectorwriter(IntPtr file, string optionsString, int mode) {
    try {
      writer(new MFileObject(file, false), optionsString, (MPxFileTranslator.FileAccessMode)mode);
    return 0;
    } catch (Exception e) {
      String msg = "Exception found: \n" +
        "Message --- " + e.Message + "\n" +
        "Source --- " + e.Source + "\n" +
        "StackTrace --- " + e.StackTrace + "\n" +
        "TargetSite --- " + e.TargetSite;
    MGlobal.displayError(msg);
          System.Windows.Forms.MessageBox.Show(msg, "Critical Error");
      return (int)MStatusFromException.Get(e);
    }
  }

  /// <summary>
  /// Native code calls this to reach the managed override; any exception thrown there is not caught
  /// in this method.
  /// </summary>
  private bool SwigDirectorhaveReadMethod() {
    return haveReadMethod();
  }

  private bool SwigDirectorhaveWriteMethod() {
    return haveWriteMethod();
  }

  private bool SwigDirectorhaveNamespaceSupport() {
    return haveNamespaceSupport();
  }

  private bool SwigDirectorhaveReferenceMethod() {
    return haveReferenceMethod();
  }

  private bool SwigDirectorallowMultipleFileOptimization() {
    return allowMultipleFileOptimization();
  }

  /// <summary>
  /// The managed string result is handed back to native code through the delegate's string return.
  /// </summary>
  private string SwigDirectordefaultExtension() {
    return defaultExtension();
  }

  private string SwigDirectorfilter() {
    return filter();
  }

  private bool SwigDirectorcanBeOpened() {
    return canBeOpened();
  }

  /// <summary>
  /// Returns the enum as its int value, 0 to 2 for the named kinds, and has no try/catch, so an
  /// exception from an override is not turned into a status.
  /// </summary>
  private int SwigDirectoridentifyFile(IntPtr file, string buffer, short size) {
    return (int)identifyFile(new MFileObject(file, false), buffer, size);
  }

  /// <summary>
  /// Static initializers run before the first instance is constructed, so these arrays exist when
  /// the constructor's SwigDirectorConnect reads them.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(MFileObject), typeof(string), typeof(MPxFileTranslator.FileAccessMode) };
  private static Type[] swigMethodTypes1 = new Type[]{ typeof(MFileObject), typeof(string), typeof(MPxFileTranslator.FileAccessMode) };
  /// <summary>
  /// An empty array makes GetMethod match only the parameterless overload of the named method.
  /// </summary>
  private static Type[] swigMethodTypes2 = new Type[]{  };
  private static Type[] swigMethodTypes3 = new Type[]{  };
  private static Type[] swigMethodTypes4 = new Type[]{  };
  private static Type[] swigMethodTypes5 = new Type[]{  };
  private static Type[] swigMethodTypes6 = new Type[]{  };
  private static Type[] swigMethodTypes7 = new Type[]{  };
  private static Type[] swigMethodTypes8 = new Type[]{  };
  private static Type[] swigMethodTypes9 = new Type[]{  };
  private static Type[] swigMethodTypes10 = new Type[]{ typeof(MFileObject), typeof(string), typeof(short) };
}

}
