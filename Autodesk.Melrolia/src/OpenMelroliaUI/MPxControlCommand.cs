/*
 * Wraps a native UI control command in a managed class that user code can subclass: a subclass
 * overrides makeControl, doEditFlags, doQueryFlags, appendSyntax or skipFlagForCreate, and the
 * native side calls those overrides back through delegates. Construction creates the native
 * object, registers delegates for whichever of those methods the runtime subclass overrides, and
 * records the native handle to managed object pairing in ObjectReferenceHolder so native pointers
 * can later be mapped back to this instance. Every wrapper call runs the P/Invoke entry and then
 * rethrows any exception the native layer left pending. Dispose deletes the native object only
 * while this wrapper still owns it.
 */
namespace Autodesk.Melrolia.OpenMelroliaUI {
  using System;
  using System.Runtime.InteropServices;
  
  /// <summary>
  /// SWIG Director class for the abstract
  /// 
  /// native base class {@link MPxControlCommand}
  /// which is referenced in managed code by the type {@link MPxControlCommand}.
  /// <p>C++ includes: MPxControlCommand.h</p>
  /// </summary>
  public class MPxControlCommand : IDisposable {
    /// <summary>
    /// Native object address, held in a HandleRef so the managed object stays alive for the
    /// duration of each P/Invoke call that receives it; it is reset to a zero handle once disposed.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// True when this wrapper is responsible for deleting the native object; Dispose and
    /// MakeNativeTakeOwnership both clear it, so native deletion happens at most once.
    /// </summary>
    internal bool swigCMemOwn;
    /// <summary>
    /// These delegates are handed to native code by SwigDirectorConnect; keeping them in fields
    /// holds a reference for the object's lifetime so the garbage collector does not reclaim
    /// callbacks the native side may still invoke. Each stays null when the matching method is not
    /// overridden.
    /// </summary>
    private SwigDelegateMPxControlCommand_0 swigDelegate0;
    private SwigDelegateMPxControlCommand_1 swigDelegate1;
    private SwigDelegateMPxControlCommand_2 swigDelegate2;
    private SwigDelegateMPxControlCommand_3 swigDelegate3;
    private SwigDelegateMPxControlCommand_4 swigDelegate4;
    
    /// <summary>
    /// Wraps an existing native pointer without connecting director callbacks; cMemoryOwn decides
    /// whether Dispose will delete it.
    /// </summary>
    public MPxControlCommand(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }
    
    /// <summary>
    /// Gives native calls a zero handle for a null wrapper instead of throwing.
    /// </summary>
    public static HandleRef getCPtr(MPxControlCommand obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
    
    /// <summary>
    /// The finalizer reuses Dispose, so an undisposed owning wrapper still deletes its native
    /// object when collected.
    /// </summary>
    ~MPxControlCommand() {
      Dispose();
    }
    
    /// <summary>
    /// Releases unmanaged resources and performs other cleanup operations before the
    /// <code>MPxControlCommand</code> is reclaimed by garbage collection.
    /// </summary>
    /// <exclude/>
    public virtual void Dispose() {
      // Locking keeps a concurrent Dispose and finalizer run from both seeing a nonzero handle and
      // deleting the native object twice.
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if(swigCMemOwn) {
            // Ownership is cleared before the delete call so a second pass through Dispose cannot
            // reach the delete again.
            swigCMemOwn = false;
            libOpenMelroliaUINetPINVOKE.delete_MPxControlCommand(swigCPtr);
          }
          // The handle is cleared even for non-owning wrappers, so any later wrapper call passes a
          // zero pointer to native code.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// The order matters: the chained constructor stores the new pointer first, the
    /// pending-exception check stops a failed native construction, and only then are the director
    /// delegates connected and the object registered with a weak reference so the registry alone
    /// does not keep it alive.
    /// </summary>
    public MPxControlCommand() : this(libOpenMelroliaUINetPINVOKE.new_MPxControlCommand(), true) {
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
      ConnectManagedObjectToDirector(true);
    }

    /// <summary>
    /// </summary>
    /// <returns>
    /// the <code>MPxUIControl</code> type.
    /// <p>Native declaration: <code>MPxControlCommand.h:87</code></p>
    /// </returns>
    public virtual MPxUIControl makeControl() {
      // This calls the native entry directly rather than choosing between an explicit and a
      // dispatching variant as doEditFlags does.
      IntPtr cPtr = libOpenMelroliaUINetPINVOKE.MPxControlCommand_makeControl(swigCPtr);
      // A returned pointer is first matched to a managed object already registered for it, so a
      // control created by a managed subclass comes back as that subclass instance.
      MPxUIControl ret = (cPtr == IntPtr.Zero) ? null : MPxUIControl.CastFromIntPtr(cPtr);
      if (ret == null) {
        // An unregistered non-null pointer gets a fresh non-owning wrapper, so disposing it never
        // deletes the native control; a zero pointer yields null.
        if (cPtr == IntPtr.Zero) ret = null; else
        ret = new MPxUIControl(cPtr, false);
      }
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// </summary>
    /// <returns>
    /// the <code>bool</code> type.
    /// <p>Native declaration: <code>MPxControlCommand.h:90</code></p>
    /// </returns>
    public virtual bool doEditFlags() {
      // When a subclass overrides this method, the SwigExplicit native entry runs the native base
      // implementation directly; that way a base.doEditFlags() call from the override does not
      // route back through the director into the override again. Otherwise the ordinary virtual
      // native entry is used.
      int retValue = (SwigDerivedClassHasMethod("doEditFlags", swigMethodTypes1)) ? libOpenMelroliaUINetPINVOKE.MPxControlCommand_doEditFlagsSwigExplicitMPxControlCommand(swigCPtr) : libOpenMelroliaUINetPINVOKE.MPxControlCommand_doEditFlags(swigCPtr);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
      // The native status is folded to a bool: zero gives true and any nonzero status gives false,
      // mirroring SwigDirectordoEditFlags, which turns true back into kSuccess.
      if (retValue != 0) return false;
      return true;
    }

    /// <summary>
    /// </summary>
    /// <returns>
    /// the <code>bool</code> type.
    /// <p>Native declaration: <code>MPxControlCommand.h:91</code></p>
    /// </returns>
    public virtual bool doQueryFlags() {
      // Same explicit-or-virtual dispatch as doEditFlags, with the same zero-means-true mapping
      // below.
      int retValue = (SwigDerivedClassHasMethod("doQueryFlags", swigMethodTypes2)) ? libOpenMelroliaUINetPINVOKE.MPxControlCommand_doQueryFlagsSwigExplicitMPxControlCommand(swigCPtr) : libOpenMelroliaUINetPINVOKE.MPxControlCommand_doQueryFlags(swigCPtr);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
      if (retValue != 0) return false;
      return true;
    }

    /// <summary>
    /// </summary>
    /// <p>Native declaration: <code>MPxControlCommand.h:92</code></p>
    public virtual void appendSyntax() {
      // Overridden subclasses reach the native base implementation through the explicit entry so
      // the base call does not recurse into the override.
      if (SwigDerivedClassHasMethod("appendSyntax", swigMethodTypes3)) libOpenMelroliaUINetPINVOKE.MPxControlCommand_appendSyntaxSwigExplicitMPxControlCommand(swigCPtr); else libOpenMelroliaUINetPINVOKE.MPxControlCommand_appendSyntax(swigCPtr);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// </summary>
    /// <param name="longFlag">
    /// the <code>string</code> type.
    /// </param>
    /// <returns>
    /// the <code>bool</code> type.
    /// <p>Native declaration: <code>MPxControlCommand.h:93</code></p>
    /// </returns>
    public virtual bool skipFlagForCreate(string longFlag) {
      // The bool passes straight through; no status mapping applies to this method.
      bool retValue = (SwigDerivedClassHasMethod("skipFlagForCreate", swigMethodTypes4)) ? libOpenMelroliaUINetPINVOKE.MPxControlCommand_skipFlagForCreateSwigExplicitMPxControlCommand(swigCPtr, longFlag) : libOpenMelroliaUINetPINVOKE.MPxControlCommand_skipFlagForCreate(swigCPtr, longFlag);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
      return retValue;
    }

    /// <summary>
    /// </summary>
    /// <p>Native declaration: <code>MPxControlCommand.h:95</code></p>
    public void clearResult() {
      libOpenMelroliaUINetPINVOKE.MPxControlCommand_clearResult(swigCPtr);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// </summary>
    /// <param name="result">
    /// the <code>bool</code> type.
    /// </param>
    /// <p>Native declaration: <code>MPxControlCommand.h:125</code></p>
    public void setResult(bool result) {
      // Each overload calls a separate native entry chosen by the C# argument type, so for example
      // passing an int literal selects the int version and not the double one.
      libOpenMelroliaUINetPINVOKE.MPxControlCommand_setResult__SWIG_0(swigCPtr, result);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// </summary>
    /// <param name="result">
    /// the <code>int</code> type.
    /// </param>
    /// <p>Native declaration: <code>MPxControlCommand.h:126</code></p>
    public void setResult(int result) {
      libOpenMelroliaUINetPINVOKE.MPxControlCommand_setResult__SWIG_1(swigCPtr, result);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// </summary>
    /// <param name="result">
    /// the <code>double</code> type.
    /// </param>
    /// <p>Native declaration: <code>MPxControlCommand.h:127</code></p>
    public void setResult(double result) {
      libOpenMelroliaUINetPINVOKE.MPxControlCommand_setResult__SWIG_2(swigCPtr, result);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// </summary>
    /// <param name="result">
    /// the <code>string</code> type.
    /// </param>
    /// <p>Native declaration: <code>MPxControlCommand.h:128</code></p>
    public void setResult(string result) {
      libOpenMelroliaUINetPINVOKE.MPxControlCommand_setResult__SWIG_3(swigCPtr, result);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// </summary>
    /// <param name="result">
    /// the <code>MStringArray</code> type.
    /// </param>
    /// <p>Native declaration: <code>MPxControlCommand.h:129</code></p>
    public void setResult(Autodesk.Melrolia.OpenMelrolia.MStringArray result) {
      // The array is passed as its native handle, so the native side reads the caller's array
      // object.
      libOpenMelroliaUINetPINVOKE.MPxControlCommand_setResult__SWIG_4(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MStringArray.getCPtr(result));
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// </summary>
    /// <param name="result">
    /// the <code>MIntArray</code> type.
    /// </param>
    /// <p>Native declaration: <code>MPxControlCommand.h:130</code></p>
    public void setResult(Autodesk.Melrolia.OpenMelrolia.MIntArray result) {
      libOpenMelroliaUINetPINVOKE.MPxControlCommand_setResult__SWIG_5(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MIntArray.getCPtr(result));
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// </summary>
    /// <returns>
    /// the <code>MPxUIControl</code> type.
    /// <p>Native declaration: <code>MPxControlCommand.h:150</code></p>
    /// </returns>
    public MPxUIControl _control() {
      // Same lookup-then-wrap conversion as makeControl: a registered managed control is returned
      // as itself, otherwise a non-owning wrapper or null.
      IntPtr cPtr = libOpenMelroliaUINetPINVOKE.MPxControlCommand__control__SWIG_0(swigCPtr);
      MPxUIControl ret = (cPtr == IntPtr.Zero) ? null : MPxUIControl.CastFromIntPtr(cPtr);
      if (ret == null) {
        if (cPtr == IntPtr.Zero) ret = null; else
        ret = new MPxUIControl(cPtr, false);
      }
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// </summary>
    /// <returns>
    /// the <code>MPxUIControl</code> type.
    /// <p>Native declaration: <code>MPxControlCommand.h:152</code></p>
    /// </returns>
    protected MPxUIControl control() {
      // Protected accessor for subclasses; its result follows the same registry-first conversion
      // as _control.
      IntPtr cPtr = libOpenMelroliaUINetPINVOKE.MPxControlCommand_control__SWIG_0(swigCPtr);
      MPxUIControl ret = (cPtr == IntPtr.Zero) ? null : MPxUIControl.CastFromIntPtr(cPtr);
      if (ret == null) {
        if (cPtr == IntPtr.Zero) ret = null; else
        ret = new MPxUIControl(cPtr, false);
      }
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// </summary>
    /// <returns>
    /// the <code>MSyntax</code> type.
    /// <p>Native declaration: <code>MPxControlCommand.h:153</code></p>
    /// </returns>
    protected Autodesk.Melrolia.OpenMelrolia.MSyntax syntax() {
      // The returned wrapper is created as owning, so disposing or finalizing it deletes the
      // native syntax object it points to.
      Autodesk.Melrolia.OpenMelrolia.MSyntax ret = new Autodesk.Melrolia.OpenMelrolia.MSyntax(libOpenMelroliaUINetPINVOKE.MPxControlCommand_syntax__SWIG_0(swigCPtr), true);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// </summary>
    /// <returns>
    /// the <code>MArgParser</code> type.
    /// <p>Native declaration: <code>MPxControlCommand.h:154</code></p>
    /// </returns>
    protected Autodesk.Melrolia.OpenMelrolia.MArgParser parser() {
      // Also an owning wrapper, unlike the non-owning one returned by the _parser property.
      Autodesk.Melrolia.OpenMelrolia.MArgParser ret = new Autodesk.Melrolia.OpenMelrolia.MArgParser(libOpenMelroliaUINetPINVOKE.MPxControlCommand_parser__SWIG_0(swigCPtr), true);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// </summary>
    /// <p>Native declaration: <code>MPxControlCommand.h:156</code></p>
    public Autodesk.Melrolia.OpenMelrolia.MSyntax _syntax {
      // Non-owning view of the stored native syntax member; a zero pointer gives null, and
      // disposing the result leaves the native object alone.
      get {
        IntPtr cPtr = libOpenMelroliaUINetPINVOKE.MPxControlCommand__syntax_get(swigCPtr);
        Autodesk.Melrolia.OpenMelrolia.MSyntax ret = (cPtr == IntPtr.Zero) ? null : new Autodesk.Melrolia.OpenMelrolia.MSyntax(cPtr, false);
        if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// </summary>
    /// <p>Native declaration: <code>MPxControlCommand.h:157</code></p>
    public Autodesk.Melrolia.OpenMelrolia.MArgParser _parser {
      get {
        // Non-owning view of the stored native parser member, null when the native pointer is
        // zero.
        IntPtr cPtr = libOpenMelroliaUINetPINVOKE.MPxControlCommand__parser_get(swigCPtr);
        Autodesk.Melrolia.OpenMelrolia.MArgParser ret = (cPtr == IntPtr.Zero) ? null : new Autodesk.Melrolia.OpenMelrolia.MArgParser(cPtr, false);
        if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    public static string className {
      get {
        // Static, so it needs no instance and reads the value straight from the native library.
        string ret = libOpenMelroliaUINetPINVOKE.MPxControlCommand_className_get();
        if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// Records this object under its native handle so CastFromIntPtr can find it; a weak entry lets
    /// the object be collected, a strong one keeps it alive. The return value is always true.
    /// </summary>
    internal bool ConnectManagedObjectToDirector(bool isWeakRef) {
      global::Autodesk.Melrolia.OpenMelrolia.ObjectReferenceHolder.Add(this.swigCPtr.Handle, this, isWeakRef);
      return true;
    }

    /// <summary>
    /// Re-registers with a strong reference and gives up deletion rights, so the managed object
    /// stays reachable and Dispose no longer deletes the native object; call it when native code is
    /// to own the object's lifetime.
    /// </summary>
    internal bool MakeNativeTakeOwnership() {
      bool ret = ConnectManagedObjectToDirector(false);
      if (ret) {
        swigCMemOwn = false;
      }
      return ret;
    }

    /// <summary>
    /// Returns null when nothing is registered for the handle or the registered object is not an
    /// MPxControlCommand.
    /// </summary>
    internal static MPxControlCommand CastFromIntPtr(IntPtr handle) {
      MPxControlCommand managedObject = global::Autodesk.Melrolia.OpenMelrolia.ObjectReferenceHolder.Cast(handle) as MPxControlCommand;
      return managedObject;
    }

    /// <summary>
    /// Callback signatures in the order the native connect call takes them: the control maker
    /// returns a raw pointer, the next three return native status codes as int, and the last
    /// returns bool.
    /// </summary>
    internal delegate IntPtr SwigDelegateMPxControlCommand_0();
    internal delegate int SwigDelegateMPxControlCommand_1();
    internal delegate int SwigDelegateMPxControlCommand_2();
    internal delegate int SwigDelegateMPxControlCommand_3();
    internal delegate bool SwigDelegateMPxControlCommand_4(string longFlag);
    
    /// <summary>
    /// Only methods the runtime subclass actually overrides get a delegate, so a plain
    /// MPxControlCommand passes all five as null.
    /// </summary>
    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("makeControl", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateMPxControlCommand_0(SwigDirectormakeControl);
      if (SwigDerivedClassHasMethod("doEditFlags", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateMPxControlCommand_1(SwigDirectordoEditFlags);
      if (SwigDerivedClassHasMethod("doQueryFlags", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateMPxControlCommand_2(SwigDirectordoQueryFlags);
      if (SwigDerivedClassHasMethod("appendSyntax", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateMPxControlCommand_3(SwigDirectorappendSyntax);
      if (SwigDerivedClassHasMethod("skipFlagForCreate", swigMethodTypes4))
        swigDelegate4 = new SwigDelegateMPxControlCommand_4(SwigDirectorskipFlagForCreate);
      Autodesk.Melrolia.OpenMelrolia.ObjectReferenceHolder.SwigDelegateOnDirectorDeletion managedDelegate;
      try
      {
        // Binds to a static method named OnSwigCPtrDeletion on the runtime type when one with a
        // matching signature exists; CreateDelegate throws when none is found, which the catch
        // below handles.
        managedDelegate = (Autodesk.Melrolia.OpenMelrolia.ObjectReferenceHolder.SwigDelegateOnDirectorDeletion) Delegate.CreateDelegate(typeof(Autodesk.Melrolia.OpenMelrolia.ObjectReferenceHolder.SwigDelegateOnDirectorDeletion), this.GetType(), "OnSwigCPtrDeletion");
      }
      catch (Exception)
      {
        // Without a type-specific handler, native deletion just removes the registry entry for the
        // handle.
        managedDelegate = Autodesk.Melrolia.OpenMelrolia.ObjectReferenceHolder.Remove;
      }
      // Requires swigCPtr to be set already, which the constructor guarantees by storing it before
      // calling here.
      libOpenMelroliaUINetPINVOKE.MPxControlCommand_director_connect(swigCPtr,managedDelegate, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
    }
    
    private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
      // The lookup matches on exact parameter types across public and non-public instance methods,
      // so an overload with a different signature does not count as an override.
      System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      // Example: for class Foo : MPxControlCommand overriding doEditFlags, the found method is
      // declared by Foo, a subclass, so the result is true; for a plain MPxControlCommand the
      // declaring type is MPxControlCommand itself, which is not its own subclass, so the result
      // is false.
      bool hasDerivedMethod = methodInfo != null && methodInfo.DeclaringType.IsSubclassOf(typeof(MPxControlCommand));
      return hasDerivedMethod;
    }
    
    
    private IntPtr SwigDirectormakeControl() {
      // Hands native code the raw pointer of the control returned by the override.
      return MPxUIControl.getCPtr(makeControl()).Handle;
    }
    
    private int SwigDirectordoEditFlags() {
      try {
        // The override's bool becomes a native status: true gives kSuccess and false gives
        // kUnknownParameter.
        return doEditFlags()
		? (int)Autodesk.Melrolia.OpenMelrolia.MStatus.StatusCode.kSuccess
		 : (int)Autodesk.Melrolia.OpenMelrolia.MStatus.StatusCode.kUnknownParameter;
      } catch (Exception e) {
        // Exceptions are not allowed to propagate into native code; they are reported as text and
        // converted to a status instead.
        String errMsg = "Exception found: \n" +
            "Message --- " + e.Message + "\n" +
            "Source --- " + e.Source + "\n" +
            "StackTrace --- " + e.StackTrace + "\n" +
            "TargetSite --- " + e.TargetSite;
        Autodesk.Melrolia.OpenMelrolia.MGlobal.displayError(errMsg);
        // Shows a modal dialog, which blocks the calling thread until the user dismisses it.
        System.Windows.Forms.MessageBox.Show(errMsg, "Critical Error");
        // The exception is mapped to a native status, so the caller sees a failure code rather
        // than a managed exception.
        return (int) Autodesk.Melrolia.OpenMelrolia.MStatusFromException.Get(e);
      }
    }
    
    private int SwigDirectordoQueryFlags() {
      try {
        // Same bool-to-status mapping and exception handling as the edit-flags callback.
        return doQueryFlags()
		? (int)Autodesk.Melrolia.OpenMelrolia.MStatus.StatusCode.kSuccess
		 : (int)Autodesk.Melrolia.OpenMelrolia.MStatus.StatusCode.kUnknownParameter;
      } catch (Exception e) {
        String errMsg = "Exception found: \n" +
            "Message --- " + e.Message + "\n" +
            "Source --- " + e.Source + "\n" +
            "StackTrace --- " + e.StackTrace + "\n" +
            "TargetSite --- " + e.TargetSite;
        Autodesk.Melrolia.OpenMelrolia.MGlobal.displayError(errMsg);
        System.Windows.Forms.MessageBox.Show(errMsg, "Critical Error");
        return (int) Autodesk.Melrolia.OpenMelrolia.MStatusFromException.Get(e);
      }
    }
    
    private int SwigDirectorappendSyntax() {
      try {
        appendSyntax();
        // A void override that finishes normally reports status zero to native code.
        return 0;
      } catch (Exception e) {
        String errMsg = "Exception found: \n" +
            "Message --- " + e.Message + "\n" +
            "Source --- " + e.Source + "\n" +
            "StackTrace --- " + e.StackTrace + "\n" +
            "TargetSite --- " + e.TargetSite;
        Autodesk.Melrolia.OpenMelrolia.MGlobal.displayError(errMsg);
        System.Windows.Forms.MessageBox.Show(errMsg, "Critical Error");
        return (int) Autodesk.Melrolia.OpenMelrolia.MStatusFromException.Get(e);
      }
    }

    /// <summary>
    /// Passes the flag and result through without the exception handling used by the status
    /// callbacks.
    /// </summary>
    private bool SwigDirectorskipFlagForCreate(string longFlag) {
      return skipFlagForCreate(longFlag);
    }

    /// <summary>
    /// Parameter-type signatures used by SwigDerivedClassHasMethod, indexed like the delegates: the
    /// first four methods take no arguments, and the last takes one string.
    /// </summary>
    private static Type[] swigMethodTypes0 = new Type[] {  };
    private static Type[] swigMethodTypes1 = new Type[] {  };
    private static Type[] swigMethodTypes2 = new Type[] {  };
    private static Type[] swigMethodTypes3 = new Type[] {  };
    private static Type[] swigMethodTypes4 = new Type[] { typeof(string) };
  }

}
