/*
 * Connects a native bridge object to a managed subclass so that native calls land in an overridden
 * CallbackToDotNet. The default constructor creates the native object, then SwigDirectorConnect
 * attaches a deletion delegate and, only when an override exists, a callback delegate. The
 * constructor then registers the wrapper weakly in ObjectReferenceHolder keyed by its handle.
 * Incoming callbacks pass through SwigDirectorCallbackToDotNet, which wraps the raw pointer
 * without claiming ownership. Calling CallbackToDotNet from managed code instead forwards to the
 * native implementation, and the swigCMemOwn flag governs whether Dispose deletes the native
 * object.
 */
namespace Autodesk.Melrolia.OpenMelrolia {
public class MCheckFunctionBridge : System.IDisposable {
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Set while the native object belongs to this wrapper. Dispose clears it first, so the delete
  /// runs only once.
  /// </summary>
  internal bool swigCMemOwn;
  public MCheckFunctionBridge(System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null argument becomes a zero-pointer HandleRef, so callers can pass null wrappers to native
  /// calls.
  /// </summary>
  public static System.Runtime.InteropServices.HandleRef getCPtr(MCheckFunctionBridge obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~MCheckFunctionBridge() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaNetPINVOKE.delete_MCheckFunctionBridge(swigCPtr);
        }
        // Zeroing the handle, owned or not, makes any later Dispose a no-op apart from the
        // finalizer suppression.
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
      // Disposing explicitly therefore stops the finalizer from calling Dispose a second time.
      System.GC.SuppressFinalize(this);
    }
  }

  public virtual void CallbackToDotNet(MCheckFunctionArgs args) {
    libOpenMelroliaNetPINVOKE.MCheckFunctionBridge_CallbackToDotNet(swigCPtr, MCheckFunctionArgs.getCPtr(args));
    // Exceptions raised natively are parked as pending and rethrown here once the call returns.
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public MCheckFunctionBridge() : this(libOpenMelroliaNetPINVOKE.new_MCheckFunctionBridge(), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    // The native object must already exist and the pending-exception check must have passed before
    // delegates are connected. The wrapper is then registered weakly under its handle.
    SwigDirectorConnect();
    ConnectManagedObjectToDirector(true);
  }

  internal bool ConnectManagedObjectToDirector(bool isWeakRef) {
    ObjectReferenceHolder.Add(swigCPtr.Handle, this, isWeakRef);
    return true;
  }

  internal bool MakeNativeTakeOwnership() {
    // Registers with isWeakRef false, then gives up ownership, so Dispose no longer deletes the
    // native object. ConnectManagedObjectToDirector always returns true, so this does too.
    bool ret = ConnectManagedObjectToDirector(false);
    if (ret) {
      swigCMemOwn = false;
    }
    return ret;
  }

  internal static MCheckFunctionBridge CastFromIntPtr(System.IntPtr handle) {
    // The as-cast gives null when the object registered for the handle is not an
    // MCheckFunctionBridge.
    MCheckFunctionBridge result = ObjectReferenceHolder.Cast(handle) as MCheckFunctionBridge;
    return result;
  }

  // Callback for Autodesk.Melrolia.OpenMelrolia.MCheckFunctionBridge.CallbackToDotNet

  private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(MCheckFunctionArgs) };
  // Notification for Autodesk.Melrolia.OpenMelrolia.MCheckFunctionBridge.CallbackToDotNet
  internal delegate void SwigDelegateMCheckFunctionBridge_0(System.IntPtr args);
  /// <summary>
  /// Left null unless CallbackToDotNet is overridden. Holding it here keeps the delegate passed to
  /// native code reachable while this wrapper is.
  /// </summary>
  private SwigDelegateMCheckFunctionBridge_0 swigDelegate0;

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("CallbackToDotNet", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateMCheckFunctionBridge_0(SwigDirectorCallbackToDotNet);
    ObjectReferenceHolder.SwigDelegateOnDirectorDeletion deleteDelegate;
    try {
      // Uses a static OnSwigCPtrDeletion on the runtime type when one exists. If none matches,
      // CreateDelegate throws and ObjectReferenceHolder.Remove is used.
      deleteDelegate = (ObjectReferenceHolder.SwigDelegateOnDirectorDeletion)System.Delegate.CreateDelegate(typeof(ObjectReferenceHolder.SwigDelegateOnDirectorDeletion), this.GetType(), "OnSwigCPtrDeletion");
    }
    catch (System.Exception) {
      deleteDelegate = ObjectReferenceHolder.Remove;
    }
    libOpenMelroliaNetPINVOKE.MCheckFunctionBridge_director_connect(swigCPtr, deleteDelegate, swigDelegate0);
  }

  private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // Only a method declared in a strict subclass counts, because IsSubclassOf returns false for
    // the type itself. A subclass overriding CallbackToDotNet yields true; an MCheckFunctionBridge
    // with no override yields false.
    bool hasDerivedMethod = methodInfo != null && methodInfo.DeclaringType.IsSubclassOf(typeof(MCheckFunctionBridge));
    return hasDerivedMethod;
  }

  private void SwigDirectorCallbackToDotNet(System.IntPtr args) {
    // Wraps the native pointer with false as the ownership flag, the same convention as this
    // class's (IntPtr, bool) constructor, so it is not marked as owning the native arguments.
    CallbackToDotNet(new MCheckFunctionArgs(args, false));
  }

}

}
