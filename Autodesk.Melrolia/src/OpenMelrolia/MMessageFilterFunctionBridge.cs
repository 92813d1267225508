/*
 * Connects a native message-filter callback bridge to managed code. The default constructor has
 * native code allocate the bridge and marks the wrapper as its owner. SwigDirectorConnect then
 * passes native code a callback delegate when CallbackToDotNet is overridden, plus a deletion
 * delegate. The wrapper is then added to ObjectReferenceHolder. Disposal is locked and frees the
 * native object at most once, and only while the wrapper still owns it.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Autodesk.Melrolia;
using Autodesk.Melrolia.Runtime;

namespace Autodesk.Melrolia.OpenMelrolia {
public class MMessageFilterFunctionBridge : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag: true means this wrapper must delete the native object on Dispose.
  /// </summary>
  internal bool swigCMemOwn;

  public MMessageFilterFunctionBridge(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(MMessageFilterFunctionBridge obj) {
    // A null wrapper maps to a zero handle, so native code sees a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MMessageFilterFunctionBridge() {
    Dispose();
  }
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaNetPINVOKE.delete_MMessageFilterFunctionBridge(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Suppressing finalization after an explicit Dispose stops the finalizer from repeating this
      // work.
      GC.SuppressFinalize(this);
    }
  }

  public virtual void CallbackToDotNet(MMessageFilterFunctionArgs arg0) {
    libOpenMelroliaNetPINVOKE.MMessageFilterFunctionBridge_CallbackToDotNet(swigCPtr, MMessageFilterFunctionArgs.getCPtr(arg0));
    // A native failure is stored as a pending exception and rethrown here after the call returns.
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public MMessageFilterFunctionBridge() : this(libOpenMelroliaNetPINVOKE.new_MMessageFilterFunctionBridge(), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    ConnectManagedObjectToDirector(true);
  }

  internal bool ConnectManagedObjectToDirector(bool isWeakRef)
  {
    ObjectReferenceHolder.Add(swigCPtr.Handle, this, isWeakRef);
    // Always returns true, so MakeNativeTakeOwnership always clears swigCMemOwn.
    return true;
  }

  internal bool MakeNativeTakeOwnership()
  {
    // isWeakRef false makes the holder keep a strong reference, so the wrapper stays alive while
    // native code owns the object.
    bool success = ConnectManagedObjectToDirector(false);
    if(success)
    {
      swigCMemOwn = false;
    }
    return success;
  }

  internal static MMessageFilterFunctionBridge CastFromIntPtr(IntPtr handle)
  {
    MMessageFilterFunctionBridge result = ObjectReferenceHolder.Cast(handle) as MMessageFilterFunctionBridge;
    return result;
  }

  internal delegate void SwigDelegateMMessageFilterFunctionBridge_0(IntPtr arg0);
  /// <summary>
  /// Stored on the instance so the delegate given to native code is not collected while the wrapper
  /// lives.
  /// </summary>
  private SwigDelegateMMessageFilterFunctionBridge_0 swigDelegate0;

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("CallbackToDotNet", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateMMessageFilterFunctionBridge_0(SwigDirectorCallbackToDotNet);
    ObjectReferenceHolder.SwigDelegateOnDirectorDeletion onDirectorDeletion = null;
    try
    {
      // Binds to a static OnSwigCPtrDeletion on the actual runtime type; binding failure throws
      // and is handled below.
      onDirectorDeletion = (ObjectReferenceHolder.SwigDelegateOnDirectorDeletion)Delegate.CreateDelegate(typeof(ObjectReferenceHolder.SwigDelegateOnDirectorDeletion), this.GetType(), "OnSwigCPtrDeletion");
    }
    catch (Exception)
    {
      onDirectorDeletion = new ObjectReferenceHolder.SwigDelegateOnDirectorDeletion(ObjectReferenceHolder.Remove);
    }
    libOpenMelroliaNetPINVOKE.MMessageFilterFunctionBridge_director_connect(swigCPtr, onDirectorDeletion, swigDelegate0);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for this class itself, so the base method alone never counts as an
    // override.
    bool hasDerivedMethod = methodInfo != null && methodInfo.DeclaringType.IsSubclassOf(typeof(MMessageFilterFunctionBridge));
    return hasDerivedMethod;
  }

  private void SwigDirectorCallbackToDotNet(IntPtr arg0) {
    // The args object is built with cMemoryOwn false, so it never deletes the native arguments it
    // wraps.
    CallbackToDotNet(new MMessageFilterFunctionArgs(arg0, false));
  }

  private static Type[] swigMethodTypes0 = new Type[] { typeof(MMessageFilterFunctionArgs) };
}

} // namespace Autodesk.Melrolia.OpenMelrolia
