/*
 * Wraps a native camera-layer callback object so that a .NET subclass can receive its calls. The
 * default constructor creates and owns the native object, wires the director delegates, and then
 * registers the wrapper in ObjectReferenceHolder under its native handle. When native code fires
 * the callback, SwigDirectorCallbackToDotNet wraps the raw argument pointer and dispatches to the
 * virtual CallbackToDotNet. swigCMemOwn decides whether Dispose deletes the native object.
 */
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Melrolia.OpenMelrolia {

public class MCameraLayerCameraFunctionBridge : IDisposable {
  private HandleRef swigCPtr;
  internal bool swigCMemOwn;
  
  public MCameraLayerCameraFunctionBridge(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(MCameraLayerCameraFunctionBridge obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MCameraLayerCameraFunctionBridge() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // The ownership flag is cleared before the delete and the handle is zeroed afterwards, so a
      // second Dispose, including the finalizer's, deletes nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaNetPINVOKE.delete_MCameraLayerCameraFunctionBridge(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual void CallbackToDotNet(MCameraLayerCameraFunctionArgs arg0) {
    libOpenMelroliaNetPINVOKE.MCameraLayerCameraFunctionBridge_CallbackToDotNet(swigCPtr, MCameraLayerCameraFunctionArgs.getCPtr(arg0));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }
  public MCameraLayerCameraFunctionBridge() : this(libOpenMelroliaNetPINVOKE.new_MCameraLayerCameraFunctionBridge(), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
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

  internal static MCameraLayerCameraFunctionBridge CastFromIntPtr(IntPtr handle) {
    MCameraLayerCameraFunctionBridge retVal = ObjectReferenceHolder.Cast(handle) as MCameraLayerCameraFunctionBridge;
    return retVal;
  }

  private void SwigDirectorConnect() {
    // The callback delegate is built only when a subclass overrides CallbackToDotNet; otherwise
    // swigDelegate0 stays null and is passed as null to the connect call.
    if (SwigDerivedClassHasMethod("CallbackToDotNet", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateMCameraLayerCameraFunctionBridge_0(SwigDirectorCallbackToDotNet);

    ObjectReferenceHolder.SwigDelegateOnDirectorDeletion del;
    try {
      // Binds a static OnSwigCPtrDeletion declared on the runtime type when one exists; if
      // CreateDelegate throws because none matches, ObjectReferenceHolder.Remove is used instead.
      del = (ObjectReferenceHolder.SwigDelegateOnDirectorDeletion)Delegate.CreateDelegate(typeof(ObjectReferenceHolder.SwigDelegateOnDirectorDeletion), GetType(), "OnSwigCPtrDeletion");
    } catch (Exception) {
      del = ObjectReferenceHolder.Remove;
    }
    libOpenMelroliaNetPINVOKE.MCameraLayerCameraFunctionBridge_director_connect(swigCPtr, del, swigDelegate0);

  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for the base type itself, so a subclass that inherits CallbackToDotNet
    // without overriding it yields false.
    bool hasDerivedMethod = methodInfo != null && methodInfo.DeclaringType.IsSubclassOf(typeof(MCameraLayerCameraFunctionBridge));
    return hasDerivedMethod;
  }

  private void SwigDirectorCallbackToDotNet(IntPtr arg0) {
    // The args wrapper is created with ownership false, so disposing it never frees memory that
    // the native caller still holds.
    this.CallbackToDotNet(new MCameraLayerCameraFunctionArgs(arg0, false));
  }

  internal delegate void SwigDelegateMCameraLayerCameraFunctionBridge_0(IntPtr arg0);

  private static Type[] swigMethodTypes0 = new Type[]{ typeof(MCameraLayerCameraFunctionArgs) };
  private SwigDelegateMCameraLayerCameraFunctionBridge_0 swigDelegate0;
}

}
