/*
 * Gives managed code a disposable handle on a native callback bridge and routes native calls back
 * into overrides of CallbackToDotNet. Construction creates the native object and takes ownership
 * of it. It connects the callback delegate and a deletion delegate to native code, then adds the
 * wrapper to ObjectReferenceHolder as a weak reference. Ownership can later pass to native code
 * through MakeNativeTakeOwnership, after which Dispose only drops the handle.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Autodesk.Melrolia;
using Autodesk.Melrolia.Runtime;

namespace Autodesk.Melrolia.OpenMelrolia {
public class MAttrPlugFunctionBridge : IDisposable {
  private HandleRef swigCPtr;
  internal bool swigCMemOwn;

  public MAttrPlugFunctionBridge(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(MAttrPlugFunctionBridge obj) {
    // A null wrapper yields a zero handle, so the native call receives a null pointer rather than
    // failing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MAttrPlugFunctionBridge() {
    Dispose();
  }
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaNetPINVOKE.delete_MAttrPlugFunctionBridge(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Called on every path, so after an explicit Dispose the finalizer does not run the same
      // cleanup again.
      GC.SuppressFinalize(this);
    }
  }

  public virtual void CallbackToDotNet(MAttrPlugFunctionArgs arg0) {
    libOpenMelroliaNetPINVOKE.MAttrPlugFunctionBridge_CallbackToDotNet(swigCPtr, MAttrPlugFunctionArgs.getCPtr(arg0));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native object is created here, so the wrapper starts as its owner (cMemoryOwn true).
  /// </summary>
  public MAttrPlugFunctionBridge() : this(libOpenMelroliaNetPINVOKE.new_MAttrPlugFunctionBridge(), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // A weak entry means the holder alone does not keep the wrapper alive while managed code owns
    // it.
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
      swigCMemOwn = false;
    }
    return success;
  }

  internal static MAttrPlugFunctionBridge CastFromIntPtr(IntPtr handle)
  {
    // `as` yields null when the object found for the handle is missing or of another type.
    MAttrPlugFunctionBridge result = ObjectReferenceHolder.Cast(handle) as MAttrPlugFunctionBridge;
    return result;
  }

  internal delegate void SwigDelegateMAttrPlugFunctionBridge_0(IntPtr arg0);
  private SwigDelegateMAttrPlugFunctionBridge_0 swigDelegate0;

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("CallbackToDotNet", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateMAttrPlugFunctionBridge_0(SwigDirectorCallbackToDotNet);
    ObjectReferenceHolder.SwigDelegateOnDirectorDeletion onDirectorDeletion = null;
    try
    {
      // With a Type target, CreateDelegate binds to a static OnSwigCPtrDeletion on the runtime
      // type. If no such method exists it throws, and the catch falls back to
      // ObjectReferenceHolder.Remove.
      onDirectorDeletion = (ObjectReferenceHolder.SwigDelegateOnDirectorDeletion)Delegate.CreateDelegate(typeof(ObjectReferenceHolder.SwigDelegateOnDirectorDeletion), this.GetType(), "OnSwigCPtrDeletion");
    }
    catch (Exception)
    {
      onDirectorDeletion = new ObjectReferenceHolder.SwigDelegateOnDirectorDeletion(ObjectReferenceHolder.Remove);
    }
    libOpenMelroliaNetPINVOKE.MAttrPlugFunctionBridge_director_connect(swigCPtr, onDirectorDeletion, swigDelegate0);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo != null && methodInfo.DeclaringType.IsSubclassOf(typeof(MAttrPlugFunctionBridge));
    return hasDerivedMethod;
  }

  private void SwigDirectorCallbackToDotNet(IntPtr arg0) {
    CallbackToDotNet(new MAttrPlugFunctionArgs(arg0, false));
  }

  /// <summary>
  /// The exact parameter list for the lookup, so overloads taking other parameter types are not
  /// matched.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(MAttrPlugFunctionArgs) };
}

} // namespace Autodesk.Melrolia.OpenMelrolia
