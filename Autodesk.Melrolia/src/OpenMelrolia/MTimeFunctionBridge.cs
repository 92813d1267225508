/*
 * Exposes a native bridge object to managed code and routes native calls of CallbackToDotNet into
 * a subclass override. The default constructor creates the native object, gives it a callback
 * delegate and a deletion handler, and then stores the wrapper in ObjectReferenceHolder under its
 * handle. Whether this wrapper still owns the native memory decides whether Dispose deletes it.
 */
using System;
using System.Runtime.InteropServices;
using Autodesk.Melrolia.OpenMelrolia;

namespace Autodesk.Melrolia.OpenMelrolia {

public class MTimeFunctionBridge : IDisposable {
  private HandleRef swigCPtr;
  internal bool swigCMemOwn;
  /// <summary>
  /// The field reference keeps the delegate passed to native code reachable while this wrapper
  /// lives.
  /// </summary>
  private SwigDelegateMTimeFunctionBridge_0 swigDelegate0;
  public MTimeFunctionBridge(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(MTimeFunctionBridge obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MTimeFunctionBridge() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // Zeroing the handle after the first pass means repeat Dispose calls, including the
      // finalizer's, do nothing native.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaNetPINVOKE.delete_MTimeFunctionBridge(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual void CallbackToDotNet(MTimeFunctionArgs arg0) {
    libOpenMelroliaNetPINVOKE.MTimeFunctionBridge_CallbackToDotNet(swigCPtr, MTimeFunctionArgs.getCPtr(arg0));
    // Rethrows any exception the native call left pending.
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Owns the new native object, so Dispose deletes it unless MakeNativeTakeOwnership runs first.
  /// </summary>
  public MTimeFunctionBridge() : this(libOpenMelroliaNetPINVOKE.new_MTimeFunctionBridge(), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    ConnectManagedObjectToDirector(true);
  }

  internal bool ConnectManagedObjectToDirector(bool isWeakRef) {
    ObjectReferenceHolder.Add(swigCPtr.Handle, this, isWeakRef);
    return true;
  }

  internal bool MakeNativeTakeOwnership() {
    // Re-registers strongly before giving up ownership; ConnectManagedObjectToDirector always
    // returns true.
    bool success = ConnectManagedObjectToDirector(false);
    if (success) {
      swigCMemOwn = false;
    }
    return success;
  }

  internal static MTimeFunctionBridge CastFromIntPtr(IntPtr handle) {
    MTimeFunctionBridge ret = ObjectReferenceHolder.Cast(handle) as MTimeFunctionBridge;
    return ret;
  }
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("CallbackToDotNet", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateMTimeFunctionBridge_0(SwigDirectorCallbackToDotNet);

    ObjectReferenceHolder.SwigDelegateOnDirectorDeletion onDirectorDeletion;
    // CreateDelegate throws when the runtime type has no bindable static OnSwigCPtrDeletion, and
    // the catch falls back to ObjectReferenceHolder.Remove.
    try { onDirectorDeletion = (ObjectReferenceHolder.SwigDelegateOnDirectorDeletion)Delegate.CreateDelegate(typeof(ObjectReferenceHolder.SwigDelegateOnDirectorDeletion), this.GetType(), "OnSwigCPtrDeletion"); }
    catch (Exception) { onDirectorDeletion = ObjectReferenceHolder.Remove; }

    libOpenMelroliaNetPINVOKE.MTimeFunctionBridge_director_connect(swigCPtr, onDirectorDeletion, swigDelegate0);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // For example, a subclass declaring CallbackToDotNet(MTimeFunctionArgs) yields true, while an
    // MTimeFunctionBridge instance yields false because its method is declared on the base.
    bool hasDerivedMethod = methodInfo != null && methodInfo.DeclaringType.IsSubclassOf(typeof(MTimeFunctionBridge));
    return hasDerivedMethod;
  }

  private void SwigDirectorCallbackToDotNet(IntPtr arg0) {
    // Wraps the native pointer without ownership and makes the virtual call, which reaches the
    // override.
    CallbackToDotNet(new MTimeFunctionArgs(arg0, false));
  }

  private static Type[] swigMethodTypes0 = new Type[]{ typeof(MTimeFunctionArgs) };
  internal delegate void SwigDelegateMTimeFunctionBridge_0(IntPtr arg0);
}

}
