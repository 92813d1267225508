/*
 * Wraps a native bridge object so that native code can call back into a managed override of
 * CallbackToDotNet. The parameterless constructor creates and owns the native object, wires up the
 * callback delegates, and registers this wrapper in ObjectReferenceHolder under the native handle
 * as a weak reference. Native callbacks arrive at SwigDirectorCallbackToDotNet, which forwards
 * them to the virtual CallbackToDotNet. Dispose deletes the native object only while this wrapper
 * still owns it.
 */
namespace Autodesk.Melrolia.OpenMelrolia {
using System;
using System.Runtime.InteropServices;


public class MNodeStringTypeFunctionBridge : IDisposable {
  private HandleRef swigCPtr;
  internal bool swigCMemOwn;
  private SwigDelegateMNodeStringTypeFunctionBridge_0 swigDelegate0;

  public MNodeStringTypeFunctionBridge(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(MNodeStringTypeFunctionBridge obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MNodeStringTypeFunctionBridge() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Ownership is cleared before the delete, and the handle is zeroed afterwards, so a second
        // call (for example from the finalizer) deletes nothing.
        if(swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaNetPINVOKE.delete_MNodeStringTypeFunctionBridge(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
    }
  }

  public virtual void CallbackToDotNet(MNodeStringTypeFunctionArgs arg0) { libOpenMelroliaNetPINVOKE.MNodeStringTypeFunctionBridge_CallbackToDotNet(swigCPtr, MNodeStringTypeFunctionArgs.getCPtr(arg0)); if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();  }


  public MNodeStringTypeFunctionBridge() : this(libOpenMelroliaNetPINVOKE.new_MNodeStringTypeFunctionBridge(), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    ConnectManagedObjectToDirector(true);
  }

  internal bool ConnectManagedObjectToDirector(bool isWeakRef) {
    ObjectReferenceHolder.Add(swigCPtr.Handle, this, isWeakRef);
    return true;
  }

  /// <summary>
  /// Re-registers the wrapper with isWeakRef false, then drops ownership so that Dispose no longer
  /// deletes the native object.
  /// </summary>
  internal bool MakeNativeTakeOwnership() {
    bool newOwnState = ConnectManagedObjectToDirector(false);
    if (newOwnState)
      swigCMemOwn = false;
    return newOwnState;
  }

  internal static MNodeStringTypeFunctionBridge CastFromIntPtr(IntPtr handle) {
    MNodeStringTypeFunctionBridge managedObj = ObjectReferenceHolder.Cast(handle) as MNodeStringTypeFunctionBridge;
    return managedObj;
  }

  private void SwigDirectorConnect() {
    // Only an override declared in a subclass gets a delegate; otherwise swigDelegate0 stays null.
    if (SwigDerivedClassHasMethod("CallbackToDotNet", swigMethodTypes0))
    {
      swigDelegate0 = new SwigDelegateMNodeStringTypeFunctionBridge_0(SwigDirectorCallbackToDotNet);
    }

    ObjectReferenceHolder.SwigDelegateOnDirectorDeletion swigDelegateForDestructor;
    try
    {
      // Binds a static OnSwigCPtrDeletion on the runtime type if one matches the delegate
      // signature; CreateDelegate throws when none does, which falls back to
      // ObjectReferenceHolder.Remove.
      swigDelegateForDestructor = (ObjectReferenceHolder.SwigDelegateOnDirectorDeletion)Delegate.CreateDelegate(typeof(ObjectReferenceHolder.SwigDelegateOnDirectorDeletion), this.GetType(), "OnSwigCPtrDeletion");
    }
    catch(Exception)
    {
      swigDelegateForDestructor = ObjectReferenceHolder.Remove;
    }
    libOpenMelroliaNetPINVOKE.MNodeStringTypeFunctionBridge_director_connect(swigCPtr, swigDelegateForDestructor, swigDelegate0);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // The base class's own CallbackToDotNet is declared on MNodeStringTypeFunctionBridge itself,
    // which is not a subclass of itself, so it yields false.
    bool hasDerivedMethod = methodInfo != null && methodInfo.DeclaringType.IsSubclassOf(typeof(MNodeStringTypeFunctionBridge));
    return hasDerivedMethod;
  }

  private void SwigDirectorCallbackToDotNet(IntPtr arg0) {
    // Passing false makes the args wrapper non-owning, so disposing it leaves the native arguments
    // alone.
    CallbackToDotNet(new MNodeStringTypeFunctionArgs(arg0, false));
  }

  /// <summary>
  /// Parameter signature used to find the CallbackToDotNet override by reflection.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(MNodeStringTypeFunctionArgs) };
  internal delegate void SwigDelegateMNodeStringTypeFunctionBridge_0(IntPtr arg0);
}

}
