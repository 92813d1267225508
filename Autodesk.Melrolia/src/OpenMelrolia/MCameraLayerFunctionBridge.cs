/*
 * Wraps a native callback object so that a managed subclass can receive its calls. The default
 * constructor creates and owns the native object. It then hands native code a delegate for
 * SwigDirectorCallbackToDotNet plus a deletion delegate, and registers this wrapper in
 * ObjectReferenceHolder under the native handle. When native code fires the callback, the raw
 * argument pointer is wrapped and dispatched to the virtual CallbackToDotNet, which reaches any
 * override. Dispose deletes the native object only while this wrapper still owns it.
 */
namespace Autodesk.Melrolia.OpenMelrolia {

using System;
using System.Runtime.InteropServices;

/** \class MCameraLayerFunctionBridge
   \ingroup melrolia_openmaya */
public class MCameraLayerFunctionBridge : IDisposable {
  /// <summary>
  /// Native pointer; Dispose sets it to zero, so later calls skip the delete.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native object; Dispose and MakeNativeTakeOwnership
  /// clear it.
  /// </summary>
  internal bool swigCMemOwn;
  /// <summary>
  /// Kept in a field so the delegate given to native code stays reachable as long as this wrapper;
  /// stays null when no subclass overrides CallbackToDotNet.
  /// </summary>
  private SwigDelegateMCameraLayerFunctionBridge_0 swigDelegate0;
  /// <summary>
  /// Wraps an existing pointer; with cMemoryOwn false, Dispose leaves the native object alive.
  /// </summary>
  public MCameraLayerFunctionBridge(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  public static HandleRef getCPtr(MCameraLayerFunctionBridge obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  ~MCameraLayerFunctionBridge() {
    Dispose();
  }
  public virtual void Dispose() {
    // The lock stops two threads from deleting one pointer. Clearing the flag before the delete
    // and zeroing the handle afterwards make a second Dispose, or the finalizer, do nothing.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaNetPINVOKE.delete_MCameraLayerFunctionBridge(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }




  public virtual void CallbackToDotNet(MCameraLayerFunctionArgs arg0) {
    // Calls the native implementation. A native error is stored as pending and rethrown on the
    // next line.
    libOpenMelroliaNetPINVOKE.MCameraLayerFunctionBridge_CallbackToDotNet(swigCPtr, MCameraLayerFunctionArgs.getCPtr(arg0));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native object is created as owned. The director hookup needs swigCPtr, so it must follow
  /// the chained constructor. The weak registration comes last and does not keep the wrapper alive.
  /// </summary>
  public MCameraLayerFunctionBridge() : this(libOpenMelroliaNetPINVOKE.new_MCameraLayerFunctionBridge(), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    ConnectManagedObjectToDirector(true);
  }

  //
  // Managed Object Cache Management
  //
  internal bool ConnectManagedObjectToDirector(bool isWeakRef) {
    // The result is always true; failures can surface only as exceptions from Add.
    ObjectReferenceHolder.Add(swigCPtr.Handle, this, isWeakRef); return true;
  }

  /// <summary>
  /// Re-registers the wrapper strongly so it stays alive while native code owns the object, and
  /// clears ownership so Dispose won't delete it.
  /// </summary>
  internal bool MakeNativeTakeOwnership() {
    bool success = ConnectManagedObjectToDirector(false);
    if (success) {
      swigCMemOwn = false;
    }
    return success;
  }

  internal static MCameraLayerFunctionBridge CastFromIntPtr(IntPtr handle) {
    // `as` yields null when the handle maps to nothing or to another type.
    MCameraLayerFunctionBridge result = ObjectReferenceHolder.Cast(handle) as MCameraLayerFunctionBridge;
    return result;
  }

  internal delegate void SwigDelegateMCameraLayerFunctionBridge_0(IntPtr arg0);

  private void SwigDirectorConnect() {
    // For example, a subclass overriding CallbackToDotNet(MCameraLayerFunctionArgs) gets the
    // delegate; a plain instance passes null.
    if (SwigDerivedClassHasMethod("CallbackToDotNet", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateMCameraLayerFunctionBridge_0(SwigDirectorCallbackToDotNet);
    global::Autodesk.Melrolia.OpenMelrolia.ObjectReferenceHolder.SwigDelegateOnDirectorDeletion onSwigCPtrDeletionFunc;
    try {
      // CreateDelegate with a Type binds a static method named OnSwigCPtrDeletion on the runtime
      // type and throws when none matches, which leads to the fallback.
      onSwigCPtrDeletionFunc = (global::Autodesk.Melrolia.OpenMelrolia.ObjectReferenceHolder.SwigDelegateOnDirectorDeletion)Delegate.CreateDelegate(typeof(global::Autodesk.Melrolia.OpenMelrolia.ObjectReferenceHolder.SwigDelegateOnDirectorDeletion), this.GetType(), "OnSwigCPtrDeletion");
    } catch(System.Exception e) {
      onSwigCPtrDeletionFunc = new global::Autodesk.Melrolia.OpenMelrolia.ObjectReferenceHolder.SwigDelegateOnDirectorDeletion(ObjectReferenceHolder.Remove);
      // SWIG wasn't able to lookup the private member function and will use the weak reference ObjectReferenceHolder.Remove instead.
    }
    libOpenMelroliaNetPINVOKE.MCameraLayerFunctionBridge_director_connect(swigCPtr, onSwigCPtrDeletionFunc, swigDelegate0);
  }

  private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for the class itself, so the base declaration counts as no override.
    bool hasDerivedMethod = methodInfo != null && methodInfo.DeclaringType.IsSubclassOf(typeof(MCameraLayerFunctionBridge));
    return hasDerivedMethod;
  }

  private void SwigDirectorCallbackToDotNet(IntPtr arg0) {
    // Ownership false: the argument wrapper never deletes the pointer it got from the native
    // caller.
    CallbackToDotNet(new MCameraLayerFunctionArgs(arg0, false));
  }

  /// <summary>
  /// Exact parameter list used by the reflection lookup.
  /// </summary>
  private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(MCameraLayerFunctionArgs) };
}

}
