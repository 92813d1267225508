/*
 * Wraps a native callback bridge in a disposable .NET class so that calls made from native code
 * can reach managed code. The default constructor creates and owns the native object. It wires a
 * delegate to native code only when a subclass overrides CallbackToDotNet. It then adds the
 * wrapper to ObjectReferenceHolder under its handle, and CastFromIntPtr looks the handle up there.
 * Dispose, and the finalizer through it, deletes the native object only while swigCMemOwn is true.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Autodesk.Melrolia;
using Autodesk.Melrolia.Runtime;

namespace Autodesk.Melrolia.OpenMelrolia {
public class MAttr2PlugFunctionBridge : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native object; MakeNativeTakeOwnership sets it to false.
  /// </summary>
  internal bool swigCMemOwn;

  public MAttr2PlugFunctionBridge(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(MAttr2PlugFunctionBridge obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MAttr2PlugFunctionBridge() {
    Dispose();
  }
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // The flag is cleared before the delete, so a repeated Dispose, serialised by the lock,
          // cannot free the native object twice.
          swigCMemOwn = false;
          libOpenMelroliaNetPINVOKE.delete_MAttr2PlugFunctionBridge(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual void CallbackToDotNet(MAttr2PlugFunctionArgs arg0) {
    libOpenMelroliaNetPINVOKE.MAttr2PlugFunctionBridge_CallbackToDotNet(swigCPtr, MAttr2PlugFunctionArgs.getCPtr(arg0));
    // Errors raised during the native call are held as pending and rethrown here as managed
    // exceptions.
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public MAttr2PlugFunctionBridge() : this(libOpenMelroliaNetPINVOKE.new_MAttr2PlugFunctionBridge(), true) {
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
    // Adds the wrapper again with a strong reference, so the holder keeps it alive once native
    // code owns the object.
    bool success = ConnectManagedObjectToDirector(false);
    if(success)
    {
      swigCMemOwn = false;
    }
    return success;
  }

  internal static MAttr2PlugFunctionBridge CastFromIntPtr(IntPtr handle)
  {
    MAttr2PlugFunctionBridge result = ObjectReferenceHolder.Cast(handle) as MAttr2PlugFunctionBridge;
    return result;
  }

  internal delegate void SwigDelegateMAttr2PlugFunctionBridge_0(IntPtr arg0);
  /// <summary>
  /// Kept in a field so the delegate handed to native code stays reachable for as long as this
  /// wrapper.
  /// </summary>
  private SwigDelegateMAttr2PlugFunctionBridge_0 swigDelegate0;

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("CallbackToDotNet", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateMAttr2PlugFunctionBridge_0(SwigDirectorCallbackToDotNet);
    ObjectReferenceHolder.SwigDelegateOnDirectorDeletion onDirectorDeletion = null;
    try
    {
      onDirectorDeletion = (ObjectReferenceHolder.SwigDelegateOnDirectorDeletion)Delegate.CreateDelegate(typeof(ObjectReferenceHolder.SwigDelegateOnDirectorDeletion), this.GetType(), "OnSwigCPtrDeletion");
    }
    catch (Exception)
    {
      onDirectorDeletion = new ObjectReferenceHolder.SwigDelegateOnDirectorDeletion(ObjectReferenceHolder.Remove);
    }
    libOpenMelroliaNetPINVOKE.MAttr2PlugFunctionBridge_director_connect(swigCPtr, onDirectorDeletion, swigDelegate0);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // Only a method declared in a subclass counts: on a plain instance GetMethod finds this
    // class's own CallbackToDotNet, whose DeclaringType is not a subclass, so the result is false.
    bool hasDerivedMethod = methodInfo != null && methodInfo.DeclaringType.IsSubclassOf(typeof(MAttr2PlugFunctionBridge));
    return hasDerivedMethod;
  }

  private void SwigDirectorCallbackToDotNet(IntPtr arg0) {
    // The args wrapper is created with cMemoryOwn false, so disposing it leaves the native
    // arguments in place.
    CallbackToDotNet(new MAttr2PlugFunctionArgs(arg0, false));
  }

  private static Type[] swigMethodTypes0 = new Type[] { typeof(MAttr2PlugFunctionArgs) };
}

} // namespace Autodesk.Melrolia.OpenMelrolia
