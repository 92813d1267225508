/*
 * Wraps a native bridge object so native code can invoke a managed subclass's CallbackToDotNet.
 * The default constructor allocates the native object, connects the callback and deletion
 * delegates, and records the wrapper in ObjectReferenceHolder by its native handle. Dispose frees
 * the native side only while swigCMemOwn is true, and MakeNativeTakeOwnership hands that duty over
 * while pinning the wrapper with a strong reference.
 */
using System;
using System.Runtime.InteropServices;
using Autodesk.Melrolia.OpenMelrolia;

namespace Autodesk.Melrolia.OpenMelrolia {

public class MStateFunctionBridge : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native object; both Dispose and MakeNativeTakeOwnership
  /// clear it.
  /// </summary>
  internal bool swigCMemOwn;
  private SwigDelegateMStateFunctionBridge_0 swigDelegate0;
  public MStateFunctionBridge(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(MStateFunctionBridge obj) {
    // A null wrapper maps to a zero handle instead of throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MStateFunctionBridge() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaNetPINVOKE.delete_MStateFunctionBridge(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual void CallbackToDotNet(MStateFunctionArgs arg0) {
    libOpenMelroliaNetPINVOKE.MStateFunctionBridge_CallbackToDotNet(swigCPtr, MStateFunctionArgs.getCPtr(arg0));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public MStateFunctionBridge() : this(libOpenMelroliaNetPINVOKE.new_MStateFunctionBridge(), true) {
    // Checked before connecting, so a failed native construction throws before anything is
    // registered.
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // Weak registration, so the holder entry alone does not keep this wrapper alive.
    ConnectManagedObjectToDirector(true);
  }

  internal bool ConnectManagedObjectToDirector(bool isWeakRef) {
    ObjectReferenceHolder.Add(swigCPtr.Handle, this, isWeakRef);
    return true;
  }

  internal bool MakeNativeTakeOwnership() {
    bool success = ConnectManagedObjectToDirector(false);
    if (success) {
      swigCMemOwn = false;
    }
    return success;
  }

  internal static MStateFunctionBridge CastFromIntPtr(IntPtr handle) {
    // The as cast yields null when the handle is registered to an object of another type.
    MStateFunctionBridge ret = ObjectReferenceHolder.Cast(handle) as MStateFunctionBridge;
    return ret;
  }
  private void SwigDirectorConnect() {
    // Without a subclass override, swigDelegate0 stays null and null is what director_connect
    // receives.
    if (SwigDerivedClassHasMethod("CallbackToDotNet", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateMStateFunctionBridge_0(SwigDirectorCallbackToDotNet);

    ObjectReferenceHolder.SwigDelegateOnDirectorDeletion onDirectorDeletion;
    try { onDirectorDeletion = (ObjectReferenceHolder.SwigDelegateOnDirectorDeletion)Delegate.CreateDelegate(typeof(ObjectReferenceHolder.SwigDelegateOnDirectorDeletion), this.GetType(), "OnSwigCPtrDeletion"); }
    catch (Exception) { onDirectorDeletion = ObjectReferenceHolder.Remove; }

    libOpenMelroliaNetPINVOKE.MStateFunctionBridge_director_connect(swigCPtr, onDirectorDeletion, swigDelegate0);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // GetMethod must match the exact MStateFunctionArgs parameter, and the declaring type must be
    // a strict subclass, so the base declaration does not count.
    bool hasDerivedMethod = methodInfo != null && methodInfo.DeclaringType.IsSubclassOf(typeof(MStateFunctionBridge));
    return hasDerivedMethod;
  }

  private void SwigDirectorCallbackToDotNet(IntPtr arg0) {
    // The native args are wrapped without ownership, so this wrapper never deletes them.
    CallbackToDotNet(new MStateFunctionArgs(arg0, false));
  }

  /// <summary>
  /// Being static, this is set before any constructor reaches SwigDirectorConnect.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(MStateFunctionArgs) };
  internal delegate void SwigDelegateMStateFunctionBridge_0(IntPtr arg0);
}

}
