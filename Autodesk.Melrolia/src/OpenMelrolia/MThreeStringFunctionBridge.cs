/*
 * Lets managed code receive a native callback that carries MThreeStringFunctionArgs by subclassing
 * this wrapper and overriding CallbackToDotNet. The native object and the managed wrapper are
 * linked in both directions: the handle is kept in swigCPtr, and the wrapper is registered in
 * ObjectReferenceHolder under that handle. Ownership, tracked by swigCMemOwn, decides whether
 * Dispose deletes the native object.
 */
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Melrolia.OpenMelrolia {

public class MThreeStringFunctionBridge : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native object; Dispose and MakeNativeTakeOwnership
  /// both clear it.
  /// </summary>
  internal bool swigCMemOwn;
  
  public MThreeStringFunctionBridge(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(MThreeStringFunctionBridge obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MThreeStringFunctionBridge() {
    Dispose();
  }

  /// <summary>
  /// The lock serializes an explicit Dispose against the finalizer or other threads, so the native
  /// delete cannot run twice.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaNetPINVOKE.delete_MThreeStringFunctionBridge(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs even when the handle is already zero, so disposing stops any later finalizer call for
      // this object.
      GC.SuppressFinalize(this);
    }
  }

  public virtual void CallbackToDotNet(MThreeStringFunctionArgs arg0) {
    libOpenMelroliaNetPINVOKE.MThreeStringFunctionBridge_CallbackToDotNet(swigCPtr, MThreeStringFunctionArgs.getCPtr(arg0));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }
  public MThreeStringFunctionBridge() : this(libOpenMelroliaNetPINVOKE.new_MThreeStringFunctionBridge(), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // Passing true registers the wrapper weakly, according to the flag name;
    // MakeNativeTakeOwnership re-registers it with false.
    ConnectManagedObjectToDirector(true);
  }

  internal bool ConnectManagedObjectToDirector(bool isWeakRef) {
    ObjectReferenceHolder.Add(swigCPtr.Handle, this, isWeakRef);
    return true;
  }

  internal bool MakeNativeTakeOwnership() {
    bool retVal = ConnectManagedObjectToDirector(false);
    if (retVal)
      swigCMemOwn = false;
    return retVal;
  }

  /// <summary>
  /// Recovers the managed wrapper for a native handle, for example one received in a native
  /// callback, through ObjectReferenceHolder.
  /// </summary>
  internal static MThreeStringFunctionBridge CastFromIntPtr(IntPtr handle) {
    MThreeStringFunctionBridge retVal = ObjectReferenceHolder.Cast(handle) as MThreeStringFunctionBridge;
    return retVal;
  }

  private void SwigDirectorConnect() {
    // Reflection is checked once per instance, so the choice of callback delegate is fixed at
    // construction.
    if (SwigDerivedClassHasMethod("CallbackToDotNet", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateMThreeStringFunctionBridge_0(SwigDirectorCallbackToDotNet);

    ObjectReferenceHolder.SwigDelegateOnDirectorDeletion del;
    try {
      del = (ObjectReferenceHolder.SwigDelegateOnDirectorDeletion)Delegate.CreateDelegate(typeof(ObjectReferenceHolder.SwigDelegateOnDirectorDeletion), GetType(), "OnSwigCPtrDeletion");
    } catch (Exception) {
      del = ObjectReferenceHolder.Remove;
    }
    libOpenMelroliaNetPINVOKE.MThreeStringFunctionBridge_director_connect(swigCPtr, del, swigDelegate0);

  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo != null && methodInfo.DeclaringType.IsSubclassOf(typeof(MThreeStringFunctionBridge));
    return hasDerivedMethod;
  }

  private void SwigDirectorCallbackToDotNet(IntPtr arg0) {
    this.CallbackToDotNet(new MThreeStringFunctionArgs(arg0, false));
  }

  internal delegate void SwigDelegateMThreeStringFunctionBridge_0(IntPtr arg0);

  private static Type[] swigMethodTypes0 = new Type[]{ typeof(MThreeStringFunctionArgs) };
  private SwigDelegateMThreeStringFunctionBridge_0 swigDelegate0;
}

}
