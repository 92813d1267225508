/*
 * Wraps a native bridge object so that native code can call back into managed code. The default
 * constructor creates the native object and wires a callback delegate into it only when a subclass
 * overrides CallbackToDotNet. It also registers this instance in ObjectReferenceHolder under its
 * native pointer, which is how CastFromIntPtr finds it later. Dispose frees the native object only
 * while this wrapper still owns it.
 */
namespace Autodesk.Melrolia.OpenMelrolia {

using System;
using System.Runtime.InteropServices;

public class MNodeObjArrayBridge : IDisposable {
  private HandleRef swigCPtr;
  internal bool swigCMemOwn;
  private SwigDelegateMNodeObjArrayBridge_0 swigDelegate0;

  public MNodeObjArrayBridge(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(MNodeObjArrayBridge obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MNodeObjArrayBridge() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Clearing the flag before the delete means a second Dispose, or the finalizer after a
        // manual Dispose, cannot delete the native object twice.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaNetPINVOKE.delete_MNodeObjArrayBridge(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual void CallbackToDotNet(MNodeObjArrayArgs arg0) {
    libOpenMelroliaNetPINVOKE.MNodeObjArrayBridge_CallbackToDotNet(swigCPtr, MNodeObjArrayArgs.getCPtr(arg0));
    // Rethrows here any exception recorded while the native call ran.
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public MNodeObjArrayBridge() : this(libOpenMelroliaNetPINVOKE.new_MNodeObjArrayBridge(), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // Registers with isWeakRef true while this wrapper owns the native memory.
    ConnectManagedObjectToDirector(true);
  }

  internal bool ConnectManagedObjectToDirector(bool isWeakRef) {
      ObjectReferenceHolder.Add(swigCPtr.Handle, this, isWeakRef);
      return true;
  }

  internal bool MakeNativeTakeOwnership() {
    // Registers again with isWeakRef false, and stops Dispose from deleting the native object.
    bool result = ConnectManagedObjectToDirector(false);
    if (result) {
      swigCMemOwn = false;
    }
    return result;
  }

  private static Type[] swigMethodTypes0 = new Type[] { typeof(MNodeObjArrayArgs) };
  internal delegate void SwigDelegateMNodeObjArrayBridge_0(IntPtr arg0);

  internal static MNodeObjArrayBridge CastFromIntPtr(IntPtr handle) {
    MNodeObjArrayBridge instance = ObjectReferenceHolder.Cast(handle) as MNodeObjArrayBridge;
    return instance;
  }

  private void SwigDirectorConnect() {
    // Only an override declared in a subclass counts, so a plain MNodeObjArrayBridge leaves
    // swigDelegate0 null and passes null to the connect call.
    if (SwigDerivedClassHasMethod("CallbackToDotNet", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateMNodeObjArrayBridge_0(SwigDirectorCallbackToDotNet);
    ObjectReferenceHolder.SwigDelegateOnDirectorDeletion directorDeletionDelegate = null;
    try {
        // If the runtime type has no matching OnSwigCPtrDeletion, CreateDelegate throws and
        // ObjectReferenceHolder.Remove is used instead.
        directorDeletionDelegate = (ObjectReferenceHolder.SwigDelegateOnDirectorDeletion) Delegate.CreateDelegate(typeof(ObjectReferenceHolder.SwigDelegateOnDirectorDeletion), GetType(), "OnSwigCPtrDeletion");
    }
    catch(Exception)
    {
        directorDeletionDelegate = ObjectReferenceHolder.Remove;
    }

    libOpenMelroliaNetPINVOKE.MNodeObjArrayBridge_director_connect(swigCPtr, directorDeletionDelegate, swigDelegate0);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo != null ? methodInfo.DeclaringType.IsSubclassOf(typeof(MNodeObjArrayBridge)) : false;
    return hasDerivedMethod;
  }

  private void SwigDirectorCallbackToDotNet(IntPtr arg0) {
    // False means the args wrapper never frees the native args it wraps.
    this.CallbackToDotNet(new MNodeObjArrayArgs(arg0, false));
  }
}} // end of namespace
