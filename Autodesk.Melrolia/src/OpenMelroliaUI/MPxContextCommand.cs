/*
 * Wraps a native context-command object in a managed class whose overridable methods native code
 * can call back into. The default constructor creates the native object and connects callback
 * delegates only for the methods a derived class overrides. It then registers this instance with
 * ObjectReferenceHolder so native pointers can be mapped back to it. Every forwarded call goes
 * through libOpenMelroliaUINetPINVOKE and afterwards rethrows any exception the native side left
 * pending. Dispose frees the native object only while this wrapper still owns it.
 */
namespace Autodesk.Melrolia.OpenMelroliaUI {

using System;
using System.Runtime.InteropServices;

public class MPxContextCommand : IDisposable {
  /// <summary>
  /// Native pointer for this object, reset to IntPtr.Zero by Dispose; HandleRef keeps this wrapper
  /// reachable for the duration of each P/Invoke call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native object; Dispose and MakeNativeTakeOwnership both clear
  /// it.
  /// </summary>
  internal bool swigCMemOwn;
  /// <summary>
  /// Callback delegates are kept in fields so the garbage collector cannot reclaim them while
  /// native code holds their function pointers; each stays null when the matching method is not
  /// overridden.
  /// </summary>
  private SwigDelegateMPxContextCommand_0 swigDelegate0;
  private SwigDelegateMPxContextCommand_1 swigDelegate1;
  private SwigDelegateMPxContextCommand_2 swigDelegate2;
  private SwigDelegateMPxContextCommand_3 swigDelegate3;

  /// <summary>
  /// Installs the callback only if no makeObj delegate exists yet, then reconnects all four
  /// delegates with ObjectReferenceHolder.Remove as the deletion callback rather than any
  /// OnSwigCPtrDeletion found at construction.
  /// </summary>
  internal void SetMakeObjDelegate(SwigDelegateMPxContextCommand_2 callback) {
    if (swigDelegate2 == null) {
      swigDelegate2 = callback;
      libOpenMelroliaUINetPINVOKE.MPxContextCommand_director_connect(swigCPtr, Autodesk.Melrolia.OpenMelrolia.ObjectReferenceHolder.Remove, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
    }
  }

  /// <summary>
  /// Wraps an existing pointer without connecting callbacks or registering with
  /// ObjectReferenceHolder.
  /// </summary>
  public MPxContextCommand(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so native code receives a null pointer.
  /// </summary>
  public static HandleRef getCPtr(MPxContextCommand obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MPxContextCommand() {
    Dispose();
  }

  /// <summary>
  /// The lock and zero-handle check make repeated calls harmless: a second call, or the finalizer
  /// after an explicit Dispose, finds the handle already zero.
  /// </summary>
  public virtual void Dispose() {
  lock(this) {
    if (swigCPtr.Handle != IntPtr.Zero) {
      if (swigCMemOwn) {
        // Ownership is cleared before deletion so the native object is deleted at most once
        // through this wrapper.
        swigCMemOwn = false;
        libOpenMelroliaUINetPINVOKE.delete_MPxContextCommand(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }
    // Runs even when the handle was already zero.
    GC.SuppressFinalize(this);
  }
  }

  /// <summary>
  /// Order matters: the native object must exist and report no pending exception before callbacks
  /// are connected and the instance is registered as a weak reference.
  /// </summary>
  public MPxContextCommand() : this(libOpenMelroliaUINetPINVOKE.new_MPxContextCommand(), true) {
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    ConnectManagedObjectToDirector(true);
  }

  public virtual void doEditFlags() {
    // A derived override reaches native code through the SwigExplicit entry point; otherwise the
    // plain entry point is used.
    if (SwigDerivedClassHasMethod("doEditFlags", swigMethodTypes0)) libOpenMelroliaUINetPINVOKE.MPxContextCommand_doEditFlagsSwigExplicitMPxContextCommand(swigCPtr); else libOpenMelroliaUINetPINVOKE.MPxContextCommand_doEditFlags(swigCPtr);
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void doQueryFlags() {
    if (SwigDerivedClassHasMethod("doQueryFlags", swigMethodTypes1)) libOpenMelroliaUINetPINVOKE.MPxContextCommand_doQueryFlagsSwigExplicitMPxContextCommand(swigCPtr); else libOpenMelroliaUINetPINVOKE.MPxContextCommand_doQueryFlags(swigCPtr);
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual MPxContext makeObj() {
    IntPtr cPtr = SwigDerivedClassHasMethod("makeObj", swigMethodTypes2) ? libOpenMelroliaUINetPINVOKE.MPxContextCommand_makeObjSwigExplicitMPxContextCommand(swigCPtr) : libOpenMelroliaUINetPINVOKE.MPxContextCommand_makeObj(swigCPtr);
    // A non-zero pointer is first looked up as an already registered managed context; only if none
    // is found is a new non-owning wrapper created, and a zero pointer gives null.
    MPxContext ret = (cPtr == IntPtr.Zero) ? null : MPxContext.CastFromIntPtr(cPtr);
    if ((ret == null) && (cPtr != IntPtr.Zero))
      ret = new MPxContext(cPtr, false);
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void appendSyntax() {
    if (SwigDerivedClassHasMethod("appendSyntax", swigMethodTypes3)) libOpenMelroliaUINetPINVOKE.MPxContextCommand_appendSyntaxSwigExplicitMPxContextCommand(swigCPtr); else libOpenMelroliaUINetPINVOKE.MPxContextCommand_appendSyntax(swigCPtr);
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each setResult overload picks the native overload matching its argument type.
  /// </summary>
  public void setResult(bool result) {
    libOpenMelroliaUINetPINVOKE.MPxContextCommand_setResult__SWIG_0(swigCPtr, result);
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setResult(int result) {
    libOpenMelroliaUINetPINVOKE.MPxContextCommand_setResult__SWIG_1(swigCPtr, result);
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setResult(double result) {
    libOpenMelroliaUINetPINVOKE.MPxContextCommand_setResult__SWIG_2(swigCPtr, result);
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setResult(string result) {
    libOpenMelroliaUINetPINVOKE.MPxContextCommand_setResult__SWIG_3(swigCPtr, result);
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  protected Autodesk.Melrolia.OpenMelrolia.MSyntax syntax() {
    // The returned wrapper owns its native object, unlike the non-owning one from the _syntax
    // property.
    Autodesk.Melrolia.OpenMelrolia.MSyntax ret = new Autodesk.Melrolia.OpenMelrolia.MSyntax(libOpenMelroliaUINetPINVOKE.MPxContextCommand_syntax__SWIG_0(swigCPtr), true);
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  protected Autodesk.Melrolia.OpenMelrolia.MArgParser parser() {
    Autodesk.Melrolia.OpenMelrolia.MArgParser ret = new Autodesk.Melrolia.OpenMelrolia.MArgParser(libOpenMelroliaUINetPINVOKE.MPxContextCommand_parser__SWIG_0(swigCPtr), true);
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Autodesk.Melrolia.OpenMelrolia.MSyntax _syntax {
    get {
      IntPtr retPtr = libOpenMelroliaUINetPINVOKE.MPxContextCommand__syntax_get(swigCPtr);
      // A zero pointer yields null; otherwise the wrapper is non-owning, so disposing it leaves
      // the native object alone.
      Autodesk.Melrolia.OpenMelrolia.MSyntax ret = (retPtr == IntPtr.Zero) ? null : new Autodesk.Melrolia.OpenMelrolia.MSyntax(retPtr, false);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public Autodesk.Melrolia.OpenMelrolia.MArgParser _parser {
    get {
      IntPtr retPtr = libOpenMelroliaUINetPINVOKE.MPxContextCommand__parser_get(swigCPtr);
      // Same rule as _syntax: null for a zero pointer, otherwise a non-owning wrapper.
      Autodesk.Melrolia.OpenMelrolia.MArgParser ret = (retPtr == IntPtr.Zero) ? null : new Autodesk.Melrolia.OpenMelrolia.MArgParser(retPtr, false);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static string className {
    get {
      string ret = libOpenMelroliaUINetPINVOKE.MPxContextCommand_className_get();
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
        
  /// <summary>
  /// Called with isWeakRef true from the constructor and false from MakeNativeTakeOwnership; it
  /// always reports success.
  /// </summary>
  internal bool ConnectManagedObjectToDirector(bool isWeakRef) {
    Autodesk.Melrolia.OpenMelrolia.ObjectReferenceHolder.Add(swigCPtr.Handle, this, isWeakRef);
    return true;
  }
  
  /// <summary>
  /// Re-registers with isWeakRef false and stops Dispose from deleting the native object.
  /// </summary>
  internal bool MakeNativeTakeOwnership() {
    bool success = ConnectManagedObjectToDirector(false);
    if (success) swigCMemOwn = false;
    return success;
  }
  
  internal static MPxContextCommand CastFromIntPtr(IntPtr handle) {
    // The as cast yields null when the object registered for the handle is not an
    // MPxContextCommand.
    MPxContextCommand that = Autodesk.Melrolia.OpenMelrolia.ObjectReferenceHolder.Cast(handle) as MPxContextCommand;
    return that;
  }
  

  /// <summary>
  /// Callbacks return an int status, 0 on success, except makeObj's, which returns a native context
  /// pointer.
  /// </summary>
  internal delegate int SwigDelegateMPxContextCommand_0();
  internal delegate int SwigDelegateMPxContextCommand_1();
  internal delegate IntPtr SwigDelegateMPxContextCommand_2();
  internal delegate int SwigDelegateMPxContextCommand_3();

  /// <summary>
  /// Builds a delegate only for each overridden method, leaving the rest null, then passes all of
  /// them to native code.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("doEditFlags", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateMPxContextCommand_0(SwigDirectordoEditFlags);
    if (SwigDerivedClassHasMethod("doQueryFlags", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateMPxContextCommand_1(SwigDirectordoQueryFlags);
    if (SwigDerivedClassHasMethod("makeObj", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateMPxContextCommand_2(SwigDirectormakeObj);
    if (SwigDerivedClassHasMethod("appendSyntax", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateMPxContextCommand_3(SwigDirectorappendSyntax);
    Autodesk.Melrolia.OpenMelrolia.ObjectReferenceHolder.SwigDelegateOnDirectorDeletion del;
    try {
      // Binds a static OnSwigCPtrDeletion declared on the runtime type; if none can be bound,
      // CreateDelegate throws and the catch falls back to ObjectReferenceHolder.Remove.
      del = (Autodesk.Melrolia.OpenMelrolia.ObjectReferenceHolder.SwigDelegateOnDirectorDeletion)Delegate.CreateDelegate(typeof(Autodesk.Melrolia.OpenMelrolia.ObjectReferenceHolder.SwigDelegateOnDirectorDeletion), GetType(), "OnSwigCPtrDeletion");
    } catch {
      del = Autodesk.Melrolia.OpenMelrolia.ObjectReferenceHolder.Remove;
    }
    libOpenMelroliaUINetPINVOKE.MPxContextCommand_director_connect(swigCPtr, del, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// With an empty type array only the parameterless overload matches. For a subclass Foo that
  /// overrides makeObj, DeclaringType is Foo, so the result is true; without an override
  /// DeclaringType is MPxContextCommand and the result is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo != null && methodInfo.DeclaringType.IsSubclassOf(typeof(MPxContextCommand));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Turns a managed exception into an error report, shown both through MGlobal.displayError and a
  /// message box, plus a status code from MStatusFromException, so no exception crosses into native
  /// code.
  /// </summary>
  private int SwigDirectordoEditFlags() {
    try {
      doEditFlags();
      return 0;
    } catch (Exception ex) {
      string errmsg = "Exception found: \nMessage --- " + ex.Message + "\nSource --- " + ex.Source + "\nStackTrace --- " + ex.StackTrace + "\nTargetSite --- " + ex.TargetSite;
      Autodesk.Melrolia.OpenMelrolia.MGlobal.displayError(errmsg);
      System.Windows.Forms.MessageBox.Show(errmsg, "Critical Error");
      return (int)Autodesk.Melrolia.OpenMelrolia.MStatusFromException.Get(ex);
    }
  }

  private int SwigDirectordoQueryFlags() {
    try {
      doQueryFlags();
      return 0;
    } catch (Exception ex) {
      string errmsg = "Exception found: \nMessage --- " + ex.Message + "\nSource --- " + ex.Source + "\nStackTrace --- " + ex.StackTrace + "\nTargetSite --- " + ex.TargetSite;
      Autodesk.Melrolia.OpenMelrolia.MGlobal.displayError(errmsg);
      System.Windows.Forms.MessageBox.Show(errmsg, "Critical Error");
      return (int)Autodesk.Melrolia.OpenMelrolia.MStatusFromException.Get(ex);
    }
  }

  /// <summary>
  /// No try/catch here; a null result from makeObj becomes a zero pointer through getCPtr.
  /// </summary>
  private IntPtr SwigDirectormakeObj() {
    return MPxContext.getCPtr(makeObj()).Handle;
  }

  private int SwigDirectorappendSyntax() {
    try {
      appendSyntax();
      return 0;
    } catch (Exception ex) {
      string errmsg = "Exception found: \nMessage --- " + ex.Message + "\nSource --- " + ex.Source + "\nStackTrace --- " + ex.StackTrace + "\nTargetSite --- " + ex.TargetSite;
      Autodesk.Melrolia.OpenMelrolia.MGlobal.displayError(errmsg);
      System.Windows.Forms.MessageBox.Show(errmsg, "Critical Error");
      return (int)Autodesk.Melrolia.OpenMelrolia.MStatusFromException.Get(ex);
    }
  }

  /// <summary>
  /// Empty arrays restrict each method lookup to parameterless signatures.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] {};
  private static Type[] swigMethodTypes1 = new Type[] {};
  private static Type[] swigMethodTypes2 = new Type[] {};
  private static Type[] swigMethodTypes3 = new Type[] {};
}

}
