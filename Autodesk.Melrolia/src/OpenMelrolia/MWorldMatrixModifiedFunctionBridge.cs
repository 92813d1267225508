/*
 * Wraps a native bridge for world-matrix-modified callbacks so a .NET subclass can receive them.
 * Construction runs in this order: native allocation with ownership, a check for a pending native
 * exception, delegate hookup through SwigDirectorConnect, then a weak registration in
 * ObjectReferenceHolder. Native calls come in through the delegate, which wraps the raw args
 * pointer and dispatches to the virtual CallbackToDotNet. Dispose clears the handle and deletes
 * the native object only if the wrapper still owns it.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Autodesk.Melrolia;
using Autodesk.Melrolia.Runtime;

namespace Autodesk.Melrolia.OpenMelrolia {
public class MWorldMatrixModifiedFunctionBridge : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True while the wrapper owns the native object; false after MakeNativeTakeOwnership or when
  /// constructed that way.
  /// </summary>
  internal bool swigCMemOwn;

  public MWorldMatrixModifiedFunctionBridge(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // HandleRef keeps this wrapper reachable while the pointer is in use by a native call.
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(MWorldMatrixModifiedFunctionBridge obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MWorldMatrixModifiedFunctionBridge() {
    // The finalizer shares Dispose, so an undisposed owning wrapper still frees the native object
    // when collected.
    Dispose();
  }
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // Cleared first so that a second Dispose, serialised by the lock, cannot call delete
          // again.
          swigCMemOwn = false;
          libOpenMelroliaNetPINVOKE.delete_MWorldMatrixModifiedFunctionBridge(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual void CallbackToDotNet(MWorldMatrixModifiedFunctionArgs args) {
    libOpenMelroliaNetPINVOKE.MWorldMatrixModifiedFunctionBridge_CallbackToDotNet(swigCPtr, MWorldMatrixModifiedFunctionArgs.getCPtr(args));
    // Native errors come back as a pending exception, which is rethrown here.
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public MWorldMatrixModifiedFunctionBridge() : this(libOpenMelroliaNetPINVOKE.new_MWorldMatrixModifiedFunctionBridge(), true) {
    // A failure during native construction surfaces here, before any delegates are connected.
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    ConnectManagedObjectToDirector(true);
  }

  internal bool ConnectManagedObjectToDirector(bool isWeakRef)
  {
    ObjectReferenceHolder.Add(swigCPtr.Handle, this, isWeakRef);
    return true;
  }

  internal bool MakeNativeTakeOwnership()
  {
    // Replaces the weak entry with a strong one, so the holder keeps the wrapper alive for native
    // code.
    bool success = ConnectManagedObjectToDirector(false);
    if(success)
    {
      swigCMemOwn = false;
    }
    return success;
  }

  internal static MWorldMatrixModifiedFunctionBridge CastFromIntPtr(IntPtr handle)
  {
    MWorldMatrixModifiedFunctionBridge result = ObjectReferenceHolder.Cast(handle) as MWorldMatrixModifiedFunctionBridge;
    return result;
  }

  internal delegate void SwigDelegateMWorldMatrixModifiedFunctionBridge_0(IntPtr args);
  /// <summary>
  /// Kept in a field so the delegate outlives the call that hands it to native code.
  /// </summary>
  private SwigDelegateMWorldMatrixModifiedFunctionBridge_0 swigDelegate0;

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("CallbackToDotNet", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateMWorldMatrixModifiedFunctionBridge_0(SwigDirectorCallbackToDotNet);
    ObjectReferenceHolder.SwigDelegateOnDirectorDeletion onDirectorDeletion = null;
    try
    {
      // Looks for a static OnSwigCPtrDeletion on the runtime type; if none binds, the catch below
      // uses ObjectReferenceHolder.Remove.
      onDirectorDeletion = (ObjectReferenceHolder.SwigDelegateOnDirectorDeletion)Delegate.CreateDelegate(typeof(ObjectReferenceHolder.SwigDelegateOnDirectorDeletion), this.GetType(), "OnSwigCPtrDeletion");
    }
    catch (Exception)
    {
      onDirectorDeletion = new ObjectReferenceHolder.SwigDelegateOnDirectorDeletion(ObjectReferenceHolder.Remove);
    }
    libOpenMelroliaNetPINVOKE.MWorldMatrixModifiedFunctionBridge_director_connect(swigCPtr, onDirectorDeletion, swigDelegate0);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // For example, a class derived from MWorldMatrixModifiedFunctionBridge that overrides
    // CallbackToDotNet gives DeclaringType equal to that class, which is a subclass, so the result
    // is true.
    bool hasDerivedMethod = methodInfo != null && methodInfo.DeclaringType.IsSubclassOf(typeof(MWorldMatrixModifiedFunctionBridge));
    return hasDerivedMethod;
  }

  private void SwigDirectorCallbackToDotNet(IntPtr args) {
    // The args object is wrapped with cMemoryOwn false, so managed disposal never deletes memory
    // owned by the native caller.
    CallbackToDotNet(new MWorldMatrixModifiedFunctionArgs(args, false));
  }

  private static Type[] swigMethodTypes0 = new Type[] { typeof(MWorldMatrixModifiedFunctionArgs) };
}

} // namespace Autodesk.Melrolia.OpenMelrolia
