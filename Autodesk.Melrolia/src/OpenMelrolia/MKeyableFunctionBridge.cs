/*
 * Exposes a native callback bridge to .NET. Overrides of CallbackToDotNet in a subclass are
 * invoked when native code calls back, and the base method forwards to the native implementation.
 * The default constructor creates the native object, connects delegates to it and adds the wrapper
 * to ObjectReferenceHolder. The swigCMemOwn flag decides whether Dispose deletes the native object
 * or only forgets its pointer.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Autodesk.Melrolia;
using Autodesk.Melrolia.Runtime;

namespace Autodesk.Melrolia.OpenMelrolia {
public class MKeyableFunctionBridge : IDisposable {
  private HandleRef swigCPtr;
  internal bool swigCMemOwn;

  public MKeyableFunctionBridge(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // HandleRef ties the pointer to this wrapper, which keeps the wrapper reachable during each
    // native call that uses it.
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(MKeyableFunctionBridge obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MKeyableFunctionBridge() {
    Dispose();
  }
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaNetPINVOKE.delete_MKeyableFunctionBridge(swigCPtr);
        }
        // The handle is zeroed even when the wrapper is not the owner, so a later Dispose does
        // nothing and later calls pass a null pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual void CallbackToDotNet(MKeyableFunctionArgs arg0) {
    // Runs the native implementation; subclasses override this to receive native callbacks
    // instead.
    libOpenMelroliaNetPINVOKE.MKeyableFunctionBridge_CallbackToDotNet(swigCPtr, MKeyableFunctionArgs.getCPtr(arg0));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public MKeyableFunctionBridge() : this(libOpenMelroliaNetPINVOKE.new_MKeyableFunctionBridge(), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    // The delegates are connected before the wrapper is added to the holder under its handle.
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
    bool success = ConnectManagedObjectToDirector(false);
    if(success)
    {
      // From here on Dispose drops only the handle and leaves deleting the native object to native
      // code.
      swigCMemOwn = false;
    }
    return success;
  }

  internal static MKeyableFunctionBridge CastFromIntPtr(IntPtr handle)
  {
    MKeyableFunctionBridge result = ObjectReferenceHolder.Cast(handle) as MKeyableFunctionBridge;
    return result;
  }

  internal delegate void SwigDelegateMKeyableFunctionBridge_0(IntPtr arg0);
  private SwigDelegateMKeyableFunctionBridge_0 swigDelegate0;

  private void SwigDirectorConnect() {
    // For example, a subclass that overrides CallbackToDotNet gets a delegate here; a plain
    // MKeyableFunctionBridge leaves swigDelegate0 null, and null is passed to native code.
    if (SwigDerivedClassHasMethod("CallbackToDotNet", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateMKeyableFunctionBridge_0(SwigDirectorCallbackToDotNet);
    ObjectReferenceHolder.SwigDelegateOnDirectorDeletion onDirectorDeletion = null;
    try
    {
      onDirectorDeletion = (ObjectReferenceHolder.SwigDelegateOnDirectorDeletion)Delegate.CreateDelegate(typeof(ObjectReferenceHolder.SwigDelegateOnDirectorDeletion), this.GetType(), "OnSwigCPtrDeletion");
    }
    catch (Exception)
    {
      // Fallback used when the runtime type has no static OnSwigCPtrDeletion to bind to.
      onDirectorDeletion = new ObjectReferenceHolder.SwigDelegateOnDirectorDeletion(ObjectReferenceHolder.Remove);
    }
    libOpenMelroliaNetPINVOKE.MKeyableFunctionBridge_director_connect(swigCPtr, onDirectorDeletion, swigDelegate0);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo != null && methodInfo.DeclaringType.IsSubclassOf(typeof(MKeyableFunctionBridge));
    return hasDerivedMethod;
  }

  private void SwigDirectorCallbackToDotNet(IntPtr arg0) {
    // Native code passes a raw pointer; it is wrapped without ownership before being handed to the
    // virtual method.
    CallbackToDotNet(new MKeyableFunctionArgs(arg0, false));
  }

  private static Type[] swigMethodTypes0 = new Type[] { typeof(MKeyableFunctionArgs) };
}

} // namespace Autodesk.Melrolia.OpenMelrolia
