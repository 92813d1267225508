/*
 * Wraps a native object so that native code can call back into managed code. The default
 * constructor creates the native object, registers delegates with it, and records this wrapper in
 * ObjectReferenceHolder under its native handle. When native code fires the callback,
 * SwigDirectorCallbackToDotNet wraps the raw argument pointer and passes it to the virtual
 * CallbackToDotNet, which a subclass can override. Dispose deletes the native object only while
 * this wrapper owns it.
 */
namespace Autodesk.Melrolia.OpenMelrolia {

using System;
using System.Runtime.InteropServices;

public class MNodeStringBoolFunctionBridge : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native object; the flag is cleared after deletion or when
  /// native code takes ownership.
  /// </summary>
  internal bool swigCMemOwn;

  public MNodeStringBoolFunctionBridge(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(MNodeStringBoolFunctionBridge obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MNodeStringBoolFunctionBridge() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call, and the handle is then zeroed, so a
          // repeated Dispose cannot delete twice.
          swigCMemOwn = false;
          libOpenMelroliaNetPINVOKE.delete_MNodeStringBoolFunctionBridge(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual void CallbackToDotNet(MNodeStringBoolFunctionArgs arg0) {
    libOpenMelroliaNetPINVOKE.MNodeStringBoolFunctionBridge_CallbackToDotNet(swigCPtr, MNodeStringBoolFunctionArgs.getCPtr(arg0));
    // Native-side errors are stored as pending and rethrown here as managed exceptions.
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public MNodeStringBoolFunctionBridge() : this(libOpenMelroliaNetPINVOKE.new_MNodeStringBoolFunctionBridge(), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    // Both steps use the handle set by the chained constructor, so they must run after the native
    // object exists; the first registration is weak.
    SwigDirectorConnect();
    ConnectManagedObjectToDirector(true);
  }

  internal bool ConnectManagedObjectToDirector(bool isWeakRef) {
    ObjectReferenceHolder.Add(swigCPtr.Handle, this, isWeakRef);
    return true;
}


  internal bool MakeNativeTakeOwnership() {
    // Re-registers as a non-weak reference, then gives up managed ownership, so Dispose no longer
    // deletes the native object.
    var managedObjectIsConnected = ConnectManagedObjectToDirector(false);
    if(managedObjectIsConnected)
      swigCMemOwn = false;
    return managedObjectIsConnected;
}

  internal static MNodeStringBoolFunctionBridge CastFromIntPtr(IntPtr handle) {
    MNodeStringBoolFunctionBridge result = ObjectReferenceHolder.Cast(handle) as MNodeStringBoolFunctionBridge;
    return result;
  }
  internal delegate void SwigDelegateMNodeStringBoolFunctionBridge_0(IntPtr arg0);

  private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(MNodeStringBoolFunctionArgs) };
  private SwigDelegateMNodeStringBoolFunctionBridge_0 swigDelegate0;

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("CallbackToDotNet", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateMNodeStringBoolFunctionBridge_0(SwigDirectorCallbackToDotNet);
    ObjectReferenceHolder.SwigDelegateOnDirectorDeletion swigOnDirectorDeletionDelegate;
try {
// Binds a static OnSwigCPtrDeletion on the runtime type; if binding throws,
// ObjectReferenceHolder.Remove becomes the deletion callback.
swigOnDirectorDeletionDelegate = (ObjectReferenceHolder.SwigDelegateOnDirectorDeletion)Delegate.CreateDelegate(typeof(ObjectReferenceHolder.SwigDelegateOnDirectorDeletion), this.GetType(), "OnSwigCPtrDeletion");
} catch (Exception ) {
swigOnDirectorDeletionDelegate = ObjectReferenceHolder.Remove;
}
    libOpenMelroliaNetPINVOKE.MNodeStringBoolFunctionBridge_director_connect(swigCPtr, swigOnDirectorDeletionDelegate, swigDelegate0);
  }

  private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // Only a method declared in a subclass counts, so without an override swigDelegate0 stays null
    // when it is passed to the native side.
    bool hasDerivedMethod = methodInfo != null && methodInfo.DeclaringType.IsSubclassOf(typeof(MNodeStringBoolFunctionBridge));
    return hasDerivedMethod;
  }

  private void SwigDirectorCallbackToDotNet(IntPtr arg0) {
    // The args wrapper is created non-owning, so disposing it does not free the native argument.
    CallbackToDotNet(new MNodeStringBoolFunctionArgs(arg0, false));
  }

}

}
