/*
 * Gives managed code a subclassable wrapper around a native callback object, using the same
 * director scheme as the other bridges. The default constructor creates the native object,
 * connects delegates for the callback and for deletion, and registers this wrapper in
 * ObjectReferenceHolder by handle. A native call arrives as a raw pointer, is wrapped without
 * ownership, and goes to the virtual CallbackToDotNet. The swigCMemOwn flag decides whether
 * Dispose deletes the native object.
 */
namespace Autodesk.Melrolia.OpenMelrolia {

using System;
using System.Runtime.InteropServices;

/** \class MCheckPlugFunctionBridge
   \ingroup melrolia_openmaya */
public class MCheckPlugFunctionBridge : IDisposable {
  /// <summary>
  /// Native pointer; zero after Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper owns the native object; cleared by Dispose or MakeNativeTakeOwnership.
  /// </summary>
  internal bool swigCMemOwn;
  /// <summary>
  /// A field rather than a local, so the delegate passed to native code lives as long as the
  /// wrapper; null without an override.
  /// </summary>
  private SwigDelegateMCheckPlugFunctionBridge_0 swigDelegate0;
  /// <summary>
  /// Wraps an existing pointer without connecting directors; cMemoryOwn false leaves deletion to
  /// the native side.
  /// </summary>
  public MCheckPlugFunctionBridge(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  public static HandleRef getCPtr(MCheckPlugFunctionBridge obj) {
    // Null maps to a zero handle rather than throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  ~MCheckPlugFunctionBridge() {
    Dispose();
  }
  public virtual void Dispose() {
    // Under the lock the flag is cleared before the delete and the handle zeroed after it, so
    // repeated Dispose calls and the finalizer delete at most once.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaNetPINVOKE.delete_MCheckPlugFunctionBridge(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }




  public virtual void CallbackToDotNet(MCheckPlugFunctionArgs args) {
    // Runs the native implementation; a pending native exception is rethrown just below.
    libOpenMelroliaNetPINVOKE.MCheckPlugFunctionBridge_CallbackToDotNet(swigCPtr, MCheckPlugFunctionArgs.getCPtr(args));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Order matters: the native object must exist before SwigDirectorConnect passes swigCPtr, and
  /// registration as a weak reference comes last.
  /// </summary>
  public MCheckPlugFunctionBridge() : this(libOpenMelroliaNetPINVOKE.new_MCheckPlugFunctionBridge(), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    ConnectManagedObjectToDirector(true);
  }

  //
  // Managed Object Cache Management
  //
  internal bool ConnectManagedObjectToDirector(bool isWeakRef) {
    // Always returns true unless Add throws.
    ObjectReferenceHolder.Add(swigCPtr.Handle, this, isWeakRef); return true;
  }

  /// <summary>
  /// A strong registration keeps the wrapper alive for the native owner; clearing swigCMemOwn stops
  /// Dispose from deleting.
  /// </summary>
  internal bool MakeNativeTakeOwnership() {
    bool success = ConnectManagedObjectToDirector(false);
    if (success) {
      swigCMemOwn = false;
    }
    return success;
  }

  internal static MCheckPlugFunctionBridge CastFromIntPtr(IntPtr handle) {
    // Returns null when the handle is unregistered or holds another type.
    MCheckPlugFunctionBridge result = ObjectReferenceHolder.Cast(handle) as MCheckPlugFunctionBridge;
    return result;
  }

  internal delegate void SwigDelegateMCheckPlugFunctionBridge_0(IntPtr args);

  private void SwigDirectorConnect() {
    // Only a subclass declaring CallbackToDotNet(MCheckPlugFunctionArgs) gets a forwarding
    // delegate.
    if (SwigDerivedClassHasMethod("CallbackToDotNet", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateMCheckPlugFunctionBridge_0(SwigDirectorCallbackToDotNet);
    global::Autodesk.Melrolia.OpenMelrolia.ObjectReferenceHolder.SwigDelegateOnDirectorDeletion onSwigCPtrDeletionFunc;
    try {
      // Looks for a static OnSwigCPtrDeletion on the runtime type; when none matches,
      // CreateDelegate throws and ObjectReferenceHolder.Remove is used instead.
      onSwigCPtrDeletionFunc = (global::Autodesk.Melrolia.OpenMelrolia.ObjectReferenceHolder.SwigDelegateOnDirectorDeletion)Delegate.CreateDelegate(typeof(global::Autodesk.Melrolia.OpenMelrolia.ObjectReferenceHolder.SwigDelegateOnDirectorDeletion), this.GetType(), "OnSwigCPtrDeletion");
    } catch(System.Exception e) {
      onSwigCPtrDeletionFunc = new global::Autodesk.Melrolia.OpenMelrolia.ObjectReferenceHolder.SwigDelegateOnDirectorDeletion(ObjectReferenceHolder.Remove);
      // SWIG wasn't able to lookup the private member function and will use the weak reference ObjectReferenceHolder.Remove instead.
    }
    libOpenMelroliaNetPINVOKE.MCheckPlugFunctionBridge_director_connect(swigCPtr, onSwigCPtrDeletionFunc, swigDelegate0);
  }

  private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // DeclaringType equals this class for the base method, and IsSubclassOf is then false, so only
    // overrides count.
    bool hasDerivedMethod = methodInfo != null && methodInfo.DeclaringType.IsSubclassOf(typeof(MCheckPlugFunctionBridge));
    return hasDerivedMethod;
  }

  private void SwigDirectorCallbackToDotNet(IntPtr args) {
    // Passes false so the wrapped args do not take ownership of the native pointer.
    CallbackToDotNet(new MCheckPlugFunctionArgs(args, false));
  }

  /// <summary>
  /// Signature matched exactly by SwigDerivedClassHasMethod.
  /// </summary>
  private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(MCheckPlugFunctionArgs) };
}

}
