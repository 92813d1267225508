/*
 * Wraps a native bridge object so that native code can call back into .NET through
 * CallbackToDotNet. The parameterless constructor creates the native object and owns it.
 * SwigDirectorConnect then hands native code a deletion delegate, plus a callback delegate only
 * when a subclass overrides CallbackToDotNet. Last, the wrapper is registered with
 * ObjectReferenceHolder under its handle. Native callbacks arrive in SwigDirectorCallbackToDotNet,
 * which wraps the raw argument pointer and dispatches virtually to the override. swigCMemOwn
 * decides whether Dispose deletes the native object, and MakeNativeTakeOwnership clears it.
 */
namespace Autodesk.Melrolia.OpenMelrolia {
public class MBasicFunctionBridge : System.IDisposable {
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native object. Dispose clears it before the delete
  /// call, so a second Dispose or the finalizer cannot delete twice.
  /// </summary>
  internal bool swigCMemOwn;
  public MBasicFunctionBridge(System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so a native call receives a null pointer instead of this
  /// line throwing.
  /// </summary>
  public static System.Runtime.InteropServices.HandleRef getCPtr(MBasicFunctionBridge obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~MBasicFunctionBridge() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaNetPINVOKE.delete_MBasicFunctionBridge(swigCPtr);
        }
        // The handle is zeroed even when the object is not owned, so a repeated Dispose skips the
        // whole block.
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
      // Runs on every Dispose, so the finalizer does not run again for an object that was disposed
      // explicitly.
      System.GC.SuppressFinalize(this);
    }
  }

  public virtual void CallbackToDotNet(MBasicFunctionArgs args) {
    libOpenMelroliaNetPINVOKE.MBasicFunctionBridge_CallbackToDotNet(swigCPtr, MBasicFunctionArgs.getCPtr(args));
    // Errors raised on the native side are held as pending and are rethrown here as managed
    // exceptions.
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public MBasicFunctionBridge() : this(libOpenMelroliaNetPINVOKE.new_MBasicFunctionBridge(), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    // Order matters here. The native object must exist before delegates are attached to it, and
    // registration uses the handle set by the chained constructor. Registration is weak (true).
    SwigDirectorConnect();
    ConnectManagedObjectToDirector(true);
  }

  internal bool ConnectManagedObjectToDirector(bool isWeakRef) {
    ObjectReferenceHolder.Add(swigCPtr.Handle, this, isWeakRef);
    return true;
  }

  internal bool MakeNativeTakeOwnership() {
    // Re-registers with isWeakRef false and gives up ownership, so Dispose will no longer delete
    // the native object.
    bool ret = ConnectManagedObjectToDirector(false);
    if (ret) {
      swigCMemOwn = false;
    }
    return ret;
  }

  internal static MBasicFunctionBridge CastFromIntPtr(System.IntPtr handle) {
    // The as-cast yields null when the object registered for the handle is not an
    // MBasicFunctionBridge.
    MBasicFunctionBridge result = ObjectReferenceHolder.Cast(handle) as MBasicFunctionBridge;
    return result;
  }

  // Callback for Autodesk.Melrolia.OpenMelrolia.MBasicFunctionBridge.CallbackToDotNet

  private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(MBasicFunctionArgs) };
  // Notification for Autodesk.Melrolia.OpenMelrolia.MBasicFunctionBridge.CallbackToDotNet
  internal delegate void SwigDelegateMBasicFunctionBridge_0(System.IntPtr args);
  /// <summary>
  /// Stays null unless a subclass overrides CallbackToDotNet. Keeping it in a field keeps the
  /// delegate handed to native code reachable for as long as this wrapper is.
  /// </summary>
  private SwigDelegateMBasicFunctionBridge_0 swigDelegate0;

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("CallbackToDotNet", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateMBasicFunctionBridge_0(SwigDirectorCallbackToDotNet);
    ObjectReferenceHolder.SwigDelegateOnDirectorDeletion deleteDelegate;
    try {
      // Looks for a static OnSwigCPtrDeletion on the runtime type. CreateDelegate throws when none
      // matches, and the catch then falls back to ObjectReferenceHolder.Remove.
      deleteDelegate = (ObjectReferenceHolder.SwigDelegateOnDirectorDeletion)System.Delegate.CreateDelegate(typeof(ObjectReferenceHolder.SwigDelegateOnDirectorDeletion), this.GetType(), "OnSwigCPtrDeletion");
    }
    catch (System.Exception) {
      deleteDelegate = ObjectReferenceHolder.Remove;
    }
    libOpenMelroliaNetPINVOKE.MBasicFunctionBridge_director_connect(swigCPtr, deleteDelegate, swigDelegate0);
  }

  private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // The declaring type must be a strict subclass, so the base class's own CallbackToDotNet does
    // not count. For Foo : MBasicFunctionBridge overriding it, DeclaringType is Foo and the result
    // is true; with no override it is MBasicFunctionBridge and the result is false.
    bool hasDerivedMethod = methodInfo != null && methodInfo.DeclaringType.IsSubclassOf(typeof(MBasicFunctionBridge));
    return hasDerivedMethod;
  }

  private void SwigDirectorCallbackToDotNet(System.IntPtr args) {
    // Passes false as the ownership flag, the same convention as this class's (IntPtr, bool)
    // constructor, so the wrapper around the native arguments is not marked as owning them.
    CallbackToDotNet(new MBasicFunctionArgs(args, false));
  }

}

}
