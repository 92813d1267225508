/*
 * Wraps a native callback object so that managed subclasses can handle its calls. The default
 * constructor creates the native object as owned, connects a callback delegate and a deletion
 * delegate, and registers the wrapper in ObjectReferenceHolder by handle. Native calls come in as
 * raw pointers, are wrapped without ownership, and are dispatched to the virtual CallbackToDotNet.
 * Whether Dispose deletes the native object depends on swigCMemOwn.
 */
namespace Autodesk.Melrolia.OpenMelrolia {

using System;
using System.Runtime.InteropServices;

/** \class MObjArrayBridge
   \ingroup melrolia_openmaya */
public class MObjArrayBridge : IDisposable {
  /// <summary>
  /// Native pointer, set to zero by Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native object.
  /// </summary>
  internal bool swigCMemOwn;
  /// <summary>
  /// Holds the delegate passed to native code so it stays reachable; null unless a subclass
  /// overrides CallbackToDotNet.
  /// </summary>
  private SwigDelegateMObjArrayBridge_0 swigDelegate0;
  /// <summary>
  /// Adopts an existing pointer; with cMemoryOwn false, Dispose never deletes it.
  /// </summary>
  public MObjArrayBridge(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  public static HandleRef getCPtr(MObjArrayBridge obj) {
    // Null gives a zero handle, passed to native code as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  ~MObjArrayBridge() {
    Dispose();
  }
  public virtual void Dispose() {
    // The flag is cleared before the delete and the handle zeroed afterwards, so the finalizer or
    // a second Dispose finds nothing left to do.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaNetPINVOKE.delete_MObjArrayBridge(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }




  public virtual void CallbackToDotNet(MObjArrayArgs arg0) {
    // Native call; a stored native exception is rethrown on the next line.
    libOpenMelroliaNetPINVOKE.MObjArrayBridge_CallbackToDotNet(swigCPtr, MObjArrayArgs.getCPtr(arg0));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// SwigDirectorConnect needs swigCPtr, which the chained constructor sets; the weak registration
  /// follows so the holder doesn't keep the wrapper alive.
  /// </summary>
  public MObjArrayBridge() : this(libOpenMelroliaNetPINVOKE.new_MObjArrayBridge(), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    ConnectManagedObjectToDirector(true);
  }

  //
  // Managed Object Cache Management
  //
  internal bool ConnectManagedObjectToDirector(bool isWeakRef) {
    // Result is always true.
    ObjectReferenceHolder.Add(swigCPtr.Handle, this, isWeakRef); return true;
  }

  /// <summary>
  /// Switches to a strong registration and drops ownership, so Dispose leaves the native object to
  /// its native owner.
  /// </summary>
  internal bool MakeNativeTakeOwnership() {
    bool success = ConnectManagedObjectToDirector(false);
    if (success) {
      swigCMemOwn = false;
    }
    return success;
  }

  internal static MObjArrayBridge CastFromIntPtr(IntPtr handle) {
    // Null when the handle is unknown or maps to another type.
    MObjArrayBridge result = ObjectReferenceHolder.Cast(handle) as MObjArrayBridge;
    return result;
  }

  internal delegate void SwigDelegateMObjArrayBridge_0(IntPtr arg0);

  private void SwigDirectorConnect() {
    // No override means swigDelegate0 stays null and native code receives null for it.
    if (SwigDerivedClassHasMethod("CallbackToDotNet", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateMObjArrayBridge_0(SwigDirectorCallbackToDotNet);
    global::Autodesk.Melrolia.OpenMelrolia.ObjectReferenceHolder.SwigDelegateOnDirectorDeletion onSwigCPtrDeletionFunc;
    try {
      // Binds a static OnSwigCPtrDeletion of the runtime type; a missing match throws and falls
      // back to ObjectReferenceHolder.Remove.
      onSwigCPtrDeletionFunc = (global::Autodesk.Melrolia.OpenMelrolia.ObjectReferenceHolder.SwigDelegateOnDirectorDeletion)Delegate.CreateDelegate(typeof(global::Autodesk.Melrolia.OpenMelrolia.ObjectReferenceHolder.SwigDelegateOnDirectorDeletion), this.GetType(), "OnSwigCPtrDeletion");
    } catch(System.Exception e) {
      onSwigCPtrDeletionFunc = new global::Autodesk.Melrolia.OpenMelrolia.ObjectReferenceHolder.SwigDelegateOnDirectorDeletion(ObjectReferenceHolder.Remove);
      // SWIG wasn't able to lookup the private member function and will use the weak reference ObjectReferenceHolder.Remove instead.
    }
    libOpenMelroliaNetPINVOKE.MObjArrayBridge_director_connect(swigCPtr, onSwigCPtrDeletionFunc, swigDelegate0);
  }

  private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // For the base declaration IsSubclassOf returns false, so this is true only for a subclass
    // override.
    bool hasDerivedMethod = methodInfo != null && methodInfo.DeclaringType.IsSubclassOf(typeof(MObjArrayBridge));
    return hasDerivedMethod;
  }

  private void SwigDirectorCallbackToDotNet(IntPtr arg0) {
    // Non-owning wrapper; the pointer stays with the native caller.
    CallbackToDotNet(new MObjArrayArgs(arg0, false));
  }

  /// <summary>
  /// Exact parameter types for the override lookup.
  /// </summary>
  private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(MObjArrayArgs) };
}

}
