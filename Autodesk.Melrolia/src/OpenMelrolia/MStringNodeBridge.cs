/*
 * Ties a native bridge object to a managed wrapper so native code can invoke an overridden
 * CallbackToDotNet. The default constructor creates and owns the native object.
 * SwigDirectorConnect passes native code a deletion delegate and, only if a subclass overrides
 * CallbackToDotNet, a callback delegate. The wrapper is then registered weakly in
 * ObjectReferenceHolder under its handle for lookup by CastFromIntPtr. Native callbacks enter
 * through SwigDirectorCallbackToDotNet and dispatch virtually. Dispose deletes the native object
 * only while swigCMemOwn holds, and MakeNativeTakeOwnership gives that ownership up.
 */
namespace Autodesk.Melrolia.OpenMelrolia {
public class MStringNodeBridge : System.IDisposable {
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Tracks ownership of the native object. It is set to false just before deletion, so the native
  /// delete happens at most once.
  /// </summary>
  internal bool swigCMemOwn;
  public MStringNodeBridge(System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null yields a zero-pointer HandleRef, so native code gets a null pointer for a missing
  /// wrapper.
  /// </summary>
  public static System.Runtime.InteropServices.HandleRef getCPtr(MStringNodeBridge obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~MStringNodeBridge() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaNetPINVOKE.delete_MStringNodeBridge(swigCPtr);
        }
        // The pointer is cleared regardless of ownership. A later Dispose then skips this block.
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
      // Each Dispose suppresses finalization, so the finalizer will not call Dispose again.
      System.GC.SuppressFinalize(this);
    }
  }

  public virtual void CallbackToDotNet(MStringNodeArgs arg0) {
    libOpenMelroliaNetPINVOKE.MStringNodeBridge_CallbackToDotNet(swigCPtr, MStringNodeArgs.getCPtr(arg0));
    // Any exception the native side recorded during the call is rethrown here.
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public MStringNodeBridge() : this(libOpenMelroliaNetPINVOKE.new_MStringNodeBridge(), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    // Runs after the native object exists and creation has succeeded, since delegates are attached
    // to it. Weak registration then uses the handle set by the chained constructor.
    SwigDirectorConnect();
    ConnectManagedObjectToDirector(true);
  }

  internal bool ConnectManagedObjectToDirector(bool isWeakRef) {
    ObjectReferenceHolder.Add(swigCPtr.Handle, this, isWeakRef);
    return true;
  }

  internal bool MakeNativeTakeOwnership() {
    // Switches the registration to isWeakRef false and drops ownership, so Dispose no longer
    // deletes the native object. Always returns true.
    bool ret = ConnectManagedObjectToDirector(false);
    if (ret) {
      swigCMemOwn = false;
    }
    return ret;
  }

  internal static MStringNodeBridge CastFromIntPtr(System.IntPtr handle) {
    // The as-cast returns null if the object registered for this handle is not an
    // MStringNodeBridge.
    MStringNodeBridge result = ObjectReferenceHolder.Cast(handle) as MStringNodeBridge;
    return result;
  }

  // Callback for Autodesk.Melrolia.OpenMelrolia.MStringNodeBridge.CallbackToDotNet

  private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(MStringNodeArgs) };
  // Notification for Autodesk.Melrolia.OpenMelrolia.MStringNodeBridge.CallbackToDotNet
  internal delegate void SwigDelegateMStringNodeBridge_0(System.IntPtr arg0);
  /// <summary>
  /// Assigned only when CallbackToDotNet is overridden. Storing it keeps the delegate passed to
  /// native code reachable while this wrapper lives.
  /// </summary>
  private SwigDelegateMStringNodeBridge_0 swigDelegate0;

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("CallbackToDotNet", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateMStringNodeBridge_0(SwigDirectorCallbackToDotNet);
    ObjectReferenceHolder.SwigDelegateOnDirectorDeletion deleteDelegate;
    try {
      // Tries a static OnSwigCPtrDeletion on the runtime type. When none fits, CreateDelegate
      // throws and ObjectReferenceHolder.Remove is used.
      deleteDelegate = (ObjectReferenceHolder.SwigDelegateOnDirectorDeletion)System.Delegate.CreateDelegate(typeof(ObjectReferenceHolder.SwigDelegateOnDirectorDeletion), this.GetType(), "OnSwigCPtrDeletion");
    }
    catch (System.Exception) {
      deleteDelegate = ObjectReferenceHolder.Remove;
    }
    libOpenMelroliaNetPINVOKE.MStringNodeBridge_director_connect(swigCPtr, deleteDelegate, swigDelegate0);
  }

  private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // A match declared on MStringNodeBridge itself fails IsSubclassOf, so only a derived override
    // counts. A subclass overriding CallbackToDotNet(MStringNodeArgs) yields true, and no override
    // yields false.
    bool hasDerivedMethod = methodInfo != null && methodInfo.DeclaringType.IsSubclassOf(typeof(MStringNodeBridge));
    return hasDerivedMethod;
  }

  private void SwigDirectorCallbackToDotNet(System.IntPtr arg0) {
    // Gives the argument wrapper false as its ownership flag, the convention of this class's
    // (IntPtr, bool) constructor, so it is not marked as owning the native arguments.
    CallbackToDotNet(new MStringNodeArgs(arg0, false));
  }

}

}
