/*
 * Lets .NET code stand in for a native message callback. A subclass overrides CallbackToDotNet,
 * and native calls arrive through a delegate bound to SwigDirectorCallbackToDotNet. The wrapper
 * holds the native pointer in a HandleRef, adds itself to ObjectReferenceHolder under that
 * pointer, and deletes the native object on Dispose unless ownership was given to native code by
 * MakeNativeTakeOwnership.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Autodesk.Melrolia;
using Autodesk.Melrolia.Runtime;

namespace Autodesk.Melrolia.OpenMelrolia {
public class MMessageFunctionBridge : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Set by the constructor; the parameterless constructor always passes true.
  /// </summary>
  internal bool swigCMemOwn;

  public MMessageFunctionBridge(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(MMessageFunctionBridge obj) {
    // Returns a zero handle for null, so callers can pass a missing wrapper to native functions.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MMessageFunctionBridge() {
    Dispose();
  }
  public virtual void Dispose() {
    lock(this) {
      // A zero handle means the wrapper was already disposed or never had a native object, so
      // there is nothing to release.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaNetPINVOKE.delete_MMessageFunctionBridge(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual void CallbackToDotNet(MMessageFunctionArgs arg0) {
    // Without an override this calls straight into the native implementation.
    libOpenMelroliaNetPINVOKE.MMessageFunctionBridge_CallbackToDotNet(swigCPtr, MMessageFunctionArgs.getCPtr(arg0));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public MMessageFunctionBridge() : this(libOpenMelroliaNetPINVOKE.new_MMessageFunctionBridge(), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // The weak entry lets the wrapper be collected while managed code still owns the native
    // object.
    ConnectManagedObjectToDirector(true);
  }

  internal bool ConnectManagedObjectToDirector(bool isWeakRef)
  {
    ObjectReferenceHolder.Add(swigCPtr.Handle, this, isWeakRef);
    return true;
  }

  internal bool MakeNativeTakeOwnership()
  {
    bool success = ConnectManagedObjectToDirector(false);
    if(success)
    {
      // Runs only when the strong re-registration reported success, which it always does here.
      swigCMemOwn = false;
    }
    return success;
  }

  internal static MMessageFunctionBridge CastFromIntPtr(IntPtr handle)
  {
    // Returns null if the handle maps to no object or to a different type.
    MMessageFunctionBridge result = ObjectReferenceHolder.Cast(handle) as MMessageFunctionBridge;
    return result;
  }

  internal delegate void SwigDelegateMMessageFunctionBridge_0(IntPtr arg0);
  private SwigDelegateMMessageFunctionBridge_0 swigDelegate0;

  private void SwigDirectorConnect() {
    // The delegate is created only when a subclass declares
    // CallbackToDotNet(MMessageFunctionArgs); otherwise null goes to native code.
    if (SwigDerivedClassHasMethod("CallbackToDotNet", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateMMessageFunctionBridge_0(SwigDirectorCallbackToDotNet);
    ObjectReferenceHolder.SwigDelegateOnDirectorDeletion onDirectorDeletion = null;
    try
    {
      onDirectorDeletion = (ObjectReferenceHolder.SwigDelegateOnDirectorDeletion)Delegate.CreateDelegate(typeof(ObjectReferenceHolder.SwigDelegateOnDirectorDeletion), this.GetType(), "OnSwigCPtrDeletion");
    }
    catch (Exception)
    {
      // Default deletion handler, used when no static OnSwigCPtrDeletion can be bound on the
      // runtime type.
      onDirectorDeletion = new ObjectReferenceHolder.SwigDelegateOnDirectorDeletion(ObjectReferenceHolder.Remove);
    }
    libOpenMelroliaNetPINVOKE.MMessageFunctionBridge_director_connect(swigCPtr, onDirectorDeletion, swigDelegate0);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo != null && methodInfo.DeclaringType.IsSubclassOf(typeof(MMessageFunctionBridge));
    return hasDerivedMethod;
  }

  private void SwigDirectorCallbackToDotNet(IntPtr arg0) {
    CallbackToDotNet(new MMessageFunctionArgs(arg0, false));
  }

  /// <summary>
  /// Parameter types used to find the exact CallbackToDotNet overload by reflection.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(MMessageFunctionArgs) };
}

} // namespace Autodesk.Melrolia.OpenMelrolia
