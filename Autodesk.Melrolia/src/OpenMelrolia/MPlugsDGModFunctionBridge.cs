/*
 * Lets a managed subclass receive calls from a native callback object. The default constructor
 * creates the native object as owned, connects the callback and deletion delegates, and registers
 * this wrapper with ObjectReferenceHolder by handle. Native invocations arrive as raw pointers,
 * are wrapped with ownership false, and go to the virtual CallbackToDotNet. Dispose deletes the
 * native object only while swigCMemOwn holds.
 */
namespace Autodesk.Melrolia.OpenMelrolia {

using System;
using System.Runtime.InteropServices;

/** \class MPlugsDGModFunctionBridge
   \ingroup melrolia_openmaya */
public class MPlugsDGModFunctionBridge : IDisposable {
  /// <summary>
  /// Native pointer; Dispose resets it to zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper is responsible for deleting the native object.
  /// </summary>
  internal bool swigCMemOwn;
  /// <summary>
  /// Delegate given to native code, held here so it stays reachable; null when CallbackToDotNet is
  /// not overridden.
  /// </summary>
  private SwigDelegateMPlugsDGModFunctionBridge_0 swigDelegate0;
  /// <summary>
  /// Adopts an existing pointer; with cMemoryOwn false, Dispose leaves deletion to the native side.
  /// </summary>
  public MPlugsDGModFunctionBridge(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  public static HandleRef getCPtr(MPlugsDGModFunctionBridge obj) {
    // Null maps to a zero handle.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  ~MPlugsDGModFunctionBridge() {
    Dispose();
  }
  public virtual void Dispose() {
    // The flag is cleared before the delete and the handle zeroed afterwards under the lock, so a
    // repeated Dispose or the finalizer never deletes twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaNetPINVOKE.delete_MPlugsDGModFunctionBridge(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }




  public virtual void CallbackToDotNet(MPlugsDGModFunctionArgs arg0) {
    // Native call; a stored native exception is rethrown on the following line.
    libOpenMelroliaNetPINVOKE.MPlugsDGModFunctionBridge_CallbackToDotNet(swigCPtr, MPlugsDGModFunctionArgs.getCPtr(arg0));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// swigCPtr must be set before SwigDirectorConnect uses it; the weak registration last leaves the
  /// wrapper collectable.
  /// </summary>
  public MPlugsDGModFunctionBridge() : this(libOpenMelroliaNetPINVOKE.new_MPlugsDGModFunctionBridge(), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    ConnectManagedObjectToDirector(true);
  }

  //
  // Managed Object Cache Management
  //
  internal bool ConnectManagedObjectToDirector(bool isWeakRef) {
    // Returns true in every case where Add returns.
    ObjectReferenceHolder.Add(swigCPtr.Handle, this, isWeakRef); return true;
  }

  /// <summary>
  /// A strong reference keeps the wrapper alive for the native owner; cleared ownership stops
  /// Dispose from deleting.
  /// </summary>
  internal bool MakeNativeTakeOwnership() {
    bool success = ConnectManagedObjectToDirector(false);
    if (success) {
      swigCMemOwn = false;
    }
    return success;
  }

  internal static MPlugsDGModFunctionBridge CastFromIntPtr(IntPtr handle) {
    // Null when the handle is unregistered or maps to another type.
    MPlugsDGModFunctionBridge result = ObjectReferenceHolder.Cast(handle) as MPlugsDGModFunctionBridge;
    return result;
  }

  internal delegate void SwigDelegateMPlugsDGModFunctionBridge_0(IntPtr arg0);

  private void SwigDirectorConnect() {
    // Only an override of CallbackToDotNet(MPlugsDGModFunctionArgs) in a subclass gets a
    // forwarding delegate.
    if (SwigDerivedClassHasMethod("CallbackToDotNet", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateMPlugsDGModFunctionBridge_0(SwigDirectorCallbackToDotNet);
    global::Autodesk.Melrolia.OpenMelrolia.ObjectReferenceHolder.SwigDelegateOnDirectorDeletion onSwigCPtrDeletionFunc;
    try {
      // Needs a static OnSwigCPtrDeletion on the runtime type; CreateDelegate throws when none
      // matches, and ObjectReferenceHolder.Remove takes its place.
      onSwigCPtrDeletionFunc = (global::Autodesk.Melrolia.OpenMelrolia.ObjectReferenceHolder.SwigDelegateOnDirectorDeletion)Delegate.CreateDelegate(typeof(global::Autodesk.Melrolia.OpenMelrolia.ObjectReferenceHolder.SwigDelegateOnDirectorDeletion), this.GetType(), "OnSwigCPtrDeletion");
    } catch(System.Exception e) {
      onSwigCPtrDeletionFunc = new global::Autodesk.Melrolia.OpenMelrolia.ObjectReferenceHolder.SwigDelegateOnDirectorDeletion(ObjectReferenceHolder.Remove);
      // SWIG wasn't able to lookup the private member function and will use the weak reference ObjectReferenceHolder.Remove instead.
    }
    libOpenMelroliaNetPINVOKE.MPlugsDGModFunctionBridge_director_connect(swigCPtr, onSwigCPtrDeletionFunc, swigDelegate0);
  }

  private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // False for the base declaration, since IsSubclassOf excludes the class itself.
    bool hasDerivedMethod = methodInfo != null && methodInfo.DeclaringType.IsSubclassOf(typeof(MPlugsDGModFunctionBridge));
    return hasDerivedMethod;
  }

  private void SwigDirectorCallbackToDotNet(IntPtr arg0) {
    // Ownership false: the wrapped args never delete the caller's pointer.
    CallbackToDotNet(new MPlugsDGModFunctionArgs(arg0, false));
  }

  /// <summary>
  /// Exact parameter types the override must declare.
  /// </summary>
  private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(MPlugsDGModFunctionArgs) };
}

}
