/*
 * Lets native code call back into .NET: a subclass overrides CallbackToDotNet, and native calls
 * reach it through SwigDirectorCallbackToDotNet. Construction creates and owns the native object.
 * SwigDirectorConnect then passes native code a deletion delegate and, only if CallbackToDotNet is
 * overridden, the callback delegate. The managed object is finally registered weakly in
 * ObjectReferenceHolder under its handle, which is what CastFromIntPtr later reads. Dispose
 * deletes the native object only while swigCMemOwn is set; MakeNativeTakeOwnership clears that
 * flag.
 */
namespace Autodesk.Melrolia.OpenMelrolia {
public class MCheckFileFunctionBridge : System.IDisposable {
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag for the native object. It is reset to false before the delete call, so the
  /// delete can happen at most once.
  /// </summary>
  internal bool swigCMemOwn;
  public MCheckFileFunctionBridge(System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// For null input this returns a HandleRef with a zero pointer rather than throwing.
  /// </summary>
  public static System.Runtime.InteropServices.HandleRef getCPtr(MCheckFileFunctionBridge obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~MCheckFileFunctionBridge() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // A zero handle means the object was already disposed or never had a native object, so
      // nothing is deleted or reset.
      if(swigCPtr.Handle != System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaNetPINVOKE.delete_MCheckFileFunctionBridge(swigCPtr);
        }
        // The handle is cleared whether or not it was owned, so later P/Invoke calls see a zero
        // pointer.
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
      // Called on each Dispose, so an explicitly disposed object does not get finalized again.
      System.GC.SuppressFinalize(this);
    }
  }

  public virtual void CallbackToDotNet(MCheckFileFunctionArgs arg0) {
    libOpenMelroliaNetPINVOKE.MCheckFileFunctionBridge_CallbackToDotNet(swigCPtr, MCheckFileFunctionArgs.getCPtr(arg0));
    // A native-side failure is recorded as a pending exception; this line rethrows it in managed
    // code.
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public MCheckFileFunctionBridge() : this(libOpenMelroliaNetPINVOKE.new_MCheckFileFunctionBridge(), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    // Must follow the check above, since connecting delegates needs the native object. The weak
    // registration that follows uses the handle assigned by the chained constructor.
    SwigDirectorConnect();
    ConnectManagedObjectToDirector(true);
  }

  internal bool ConnectManagedObjectToDirector(bool isWeakRef) {
    ObjectReferenceHolder.Add(swigCPtr.Handle, this, isWeakRef);
    return true;
  }

  internal bool MakeNativeTakeOwnership() {
    // Switches the registration to isWeakRef false, then drops ownership so Dispose leaves the
    // native object in place. The result is always true, because ConnectManagedObjectToDirector
    // returns true.
    bool ret = ConnectManagedObjectToDirector(false);
    if (ret) {
      swigCMemOwn = false;
    }
    return ret;
  }

  internal static MCheckFileFunctionBridge CastFromIntPtr(System.IntPtr handle) {
    // Returns null when the registered object for this handle is of another type.
    MCheckFileFunctionBridge result = ObjectReferenceHolder.Cast(handle) as MCheckFileFunctionBridge;
    return result;
  }

  // Callback for Autodesk.Melrolia.OpenMelrolia.MCheckFileFunctionBridge.CallbackToDotNet

  private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(MCheckFileFunctionArgs) };
  // Notification for Autodesk.Melrolia.OpenMelrolia.MCheckFileFunctionBridge.CallbackToDotNet
  internal delegate void SwigDelegateMCheckFileFunctionBridge_0(System.IntPtr arg0);
  /// <summary>
  /// Null when no subclass overrides CallbackToDotNet. As a field, it keeps the delegate given to
  /// native code from being collected while this wrapper is alive.
  /// </summary>
  private SwigDelegateMCheckFileFunctionBridge_0 swigDelegate0;

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("CallbackToDotNet", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateMCheckFileFunctionBridge_0(SwigDirectorCallbackToDotNet);
    ObjectReferenceHolder.SwigDelegateOnDirectorDeletion deleteDelegate;
    try {
      // Binds a static OnSwigCPtrDeletion of the runtime type if one exists. Otherwise
      // CreateDelegate throws, and ObjectReferenceHolder.Remove is used instead.
      deleteDelegate = (ObjectReferenceHolder.SwigDelegateOnDirectorDeletion)System.Delegate.CreateDelegate(typeof(ObjectReferenceHolder.SwigDelegateOnDirectorDeletion), this.GetType(), "OnSwigCPtrDeletion");
    }
    catch (System.Exception) {
      deleteDelegate = ObjectReferenceHolder.Remove;
    }
    libOpenMelroliaNetPINVOKE.MCheckFileFunctionBridge_director_connect(swigCPtr, deleteDelegate, swigDelegate0);
  }

  private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for the type itself, so only an override declared in a derived class
    // counts. For a subclass Bar that overrides CallbackToDotNet, the result is true; for a plain
    // MCheckFileFunctionBridge it is false.
    bool hasDerivedMethod = methodInfo != null && methodInfo.DeclaringType.IsSubclassOf(typeof(MCheckFileFunctionBridge));
    return hasDerivedMethod;
  }

  private void SwigDirectorCallbackToDotNet(System.IntPtr arg0) {
    // The argument wrapper gets false as its ownership flag, following this class's (IntPtr, bool)
    // constructor convention, so it is not marked as owning the native arguments.
    CallbackToDotNet(new MCheckFileFunctionArgs(arg0, false));
  }

}

}
