/*
 * Connects a native two-string callback to a managed override of CallbackToDotNet. The default
 * constructor allocates the native object, wires a callback delegate only when a subclass
 * overrides the method, and registers the wrapper with ObjectReferenceHolder. Native calls then
 * arrive through SwigDirectorCallbackToDotNet as raw pointers that are wrapped without ownership.
 */
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Melrolia.OpenMelrolia {

public class MTwoStringFunctionBridge : IDisposable {
  /// <summary>
  /// Native handle; zero after Dispose, and zero also marks an empty wrapper.
  /// </summary>
  private HandleRef swigCPtr;
  internal bool swigCMemOwn;
  
  public MTwoStringFunctionBridge(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(MTwoStringFunctionBridge obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MTwoStringFunctionBridge() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaNetPINVOKE.delete_MTwoStringFunctionBridge(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual void CallbackToDotNet(MTwoStringFunctionArgs arg0) {
    libOpenMelroliaNetPINVOKE.MTwoStringFunctionBridge_CallbackToDotNet(swigCPtr, MTwoStringFunctionArgs.getCPtr(arg0));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }
  public MTwoStringFunctionBridge() : this(libOpenMelroliaNetPINVOKE.new_MTwoStringFunctionBridge(), true) {
    // Native construction errors are raised here, before any delegate is wired.
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    ConnectManagedObjectToDirector(true);
  }

  internal bool ConnectManagedObjectToDirector(bool isWeakRef) {
    ObjectReferenceHolder.Add(swigCPtr.Handle, this, isWeakRef);
    return true;
  }

  internal bool MakeNativeTakeOwnership() {
    // Always succeeds, since ConnectManagedObjectToDirector returns true, so ownership is always
    // dropped here.
    bool retVal = ConnectManagedObjectToDirector(false);
    if (retVal)
      swigCMemOwn = false;
    return retVal;
  }

  internal static MTwoStringFunctionBridge CastFromIntPtr(IntPtr handle) {
    MTwoStringFunctionBridge retVal = ObjectReferenceHolder.Cast(handle) as MTwoStringFunctionBridge;
    return retVal;
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("CallbackToDotNet", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateMTwoStringFunctionBridge_0(SwigDirectorCallbackToDotNet);

    ObjectReferenceHolder.SwigDelegateOnDirectorDeletion del;
    try {
      del = (ObjectReferenceHolder.SwigDelegateOnDirectorDeletion)Delegate.CreateDelegate(typeof(ObjectReferenceHolder.SwigDelegateOnDirectorDeletion), GetType(), "OnSwigCPtrDeletion");
    } catch (Exception) {
      del = ObjectReferenceHolder.Remove;
    }
    // Passes the deletion handler and the callback delegate, which may be null, to the native
    // object.
    libOpenMelroliaNetPINVOKE.MTwoStringFunctionBridge_director_connect(swigCPtr, del, swigDelegate0);

  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // Only a strict subclass's declaration counts; the base method itself never enables the
    // callback delegate.
    bool hasDerivedMethod = methodInfo != null && methodInfo.DeclaringType.IsSubclassOf(typeof(MTwoStringFunctionBridge));
    return hasDerivedMethod;
  }

  private void SwigDirectorCallbackToDotNet(IntPtr arg0) {
    this.CallbackToDotNet(new MTwoStringFunctionArgs(arg0, false));
  }

  /// <summary>
  /// The signature native code invokes, which takes the argument as a raw pointer.
  /// </summary>
  internal delegate void SwigDelegateMTwoStringFunctionBridge_0(IntPtr arg0);

  /// <summary>
  /// Exact parameter types used to find the one-argument CallbackToDotNet overload by reflection.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(MTwoStringFunctionArgs) };
  private SwigDelegateMTwoStringFunctionBridge_0 swigDelegate0;
}

}
