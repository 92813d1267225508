/*
 * Exposes a native callback object to managed code so a subclass can handle its calls. The default
 * constructor creates the native object with ownership, connects a callback delegate and a
 * deletion delegate, and then registers the wrapper in ObjectReferenceHolder under its handle.
 * Each native call passes a raw pointer, which is wrapped without ownership and routed to the
 * virtual CallbackToDotNet. Dispose deletes the native object only if swigCMemOwn is still set.
 */
namespace Autodesk.Melrolia.OpenMelrolia {

using System;
using System.Runtime.InteropServices;

/** \class MParentChildFunctionBridge
   \ingroup melrolia_openmaya
*/
public class MParentChildFunctionBridge : IDisposable {
  /// <summary>
  /// Native pointer; zero once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while the wrapper owns the native object; Dispose and MakeNativeTakeOwnership clear it.
  /// </summary>
  internal bool swigCMemOwn;
  /// <summary>
  /// Field keeps the delegate handed to native code reachable for the wrapper's lifetime; null
  /// without an override.
  /// </summary>
  private SwigDelegateMParentChildFunctionBridge_0 swigDelegate0;
  /// <summary>
  /// Wraps an existing pointer; cMemoryOwn false means Dispose only forgets it.
  /// </summary>
  public MParentChildFunctionBridge(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  public static HandleRef getCPtr(MParentChildFunctionBridge obj) {
    // A null wrapper becomes a zero handle for native code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  ~MParentChildFunctionBridge() {
    Dispose();
  }
  public virtual void Dispose() {
    // The lock, the flag cleared before the delete and the handle zeroed after it together make
    // deletion happen at most once across Dispose and the finalizer.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaNetPINVOKE.delete_MParentChildFunctionBridge(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }




  public virtual void CallbackToDotNet(MParentChildFunctionArgs arg0) {
    // Calls native code; a pending native exception is rethrown below.
    libOpenMelroliaNetPINVOKE.MParentChildFunctionBridge_CallbackToDotNet(swigCPtr, MParentChildFunctionArgs.getCPtr(arg0));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native object is created before the directors connect, because SwigDirectorConnect passes
  /// swigCPtr; the weak registration is the last step.
  /// </summary>
  public MParentChildFunctionBridge() : this(libOpenMelroliaNetPINVOKE.new_MParentChildFunctionBridge(), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    ConnectManagedObjectToDirector(true);
  }

  //
  // Managed Object Cache Management
  //
  internal bool ConnectManagedObjectToDirector(bool isWeakRef) {
    // Always reports true.
    ObjectReferenceHolder.Add(swigCPtr.Handle, this, isWeakRef); return true;
  }

  /// <summary>
  /// A strong registration keeps the wrapper alive for the native owner, and the flag is cleared so
  /// Dispose skips the delete.
  /// </summary>
  internal bool MakeNativeTakeOwnership() {
    bool success = ConnectManagedObjectToDirector(false);
    if (success) {
      swigCMemOwn = false;
    }
    return success;
  }

  internal static MParentChildFunctionBridge CastFromIntPtr(IntPtr handle) {
    // Null if nothing is registered for the handle or it holds another type.
    MParentChildFunctionBridge result = ObjectReferenceHolder.Cast(handle) as MParentChildFunctionBridge;
    return result;
  }

  internal delegate void SwigDelegateMParentChildFunctionBridge_0(IntPtr arg0);

  private void SwigDirectorConnect() {
    // Example: a subclass overriding CallbackToDotNet(MParentChildFunctionArgs) gets the
    // forwarding delegate; the base class alone passes null.
    if (SwigDerivedClassHasMethod("CallbackToDotNet", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateMParentChildFunctionBridge_0(SwigDirectorCallbackToDotNet);
    global::Autodesk.Melrolia.OpenMelrolia.ObjectReferenceHolder.SwigDelegateOnDirectorDeletion onSwigCPtrDeletionFunc;
    try {
      // CreateDelegate with a Type needs a static OnSwigCPtrDeletion on the runtime type; when
      // none matches it throws, and Remove is used instead.
      onSwigCPtrDeletionFunc = (global::Autodesk.Melrolia.OpenMelrolia.ObjectReferenceHolder.SwigDelegateOnDirectorDeletion)Delegate.CreateDelegate(typeof(global::Autodesk.Melrolia.OpenMelrolia.ObjectReferenceHolder.SwigDelegateOnDirectorDeletion), this.GetType(), "OnSwigCPtrDeletion");
    } catch(System.Exception e) {
      onSwigCPtrDeletionFunc = new global::Autodesk.Melrolia.OpenMelrolia.ObjectReferenceHolder.SwigDelegateOnDirectorDeletion(ObjectReferenceHolder.Remove);
      // SWIG wasn't able to lookup the private member function and will use the weak reference ObjectReferenceHolder.Remove instead.
    }
    libOpenMelroliaNetPINVOKE.MParentChildFunctionBridge_director_connect(swigCPtr, onSwigCPtrDeletionFunc, swigDelegate0);
  }

  private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf excludes the class itself, so the base method doesn't count.
    bool hasDerivedMethod = methodInfo != null && methodInfo.DeclaringType.IsSubclassOf(typeof(MParentChildFunctionBridge));
    return hasDerivedMethod;
  }

  private void SwigDirectorCallbackToDotNet(IntPtr arg0) {
    // Passing false keeps the args wrapper from deleting the native pointer.
    CallbackToDotNet(new MParentChildFunctionArgs(arg0, false));
  }

  /// <summary>
  /// Signature the override lookup must match exactly.
  /// </summary>
  private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(MParentChildFunctionArgs) };
}

}
