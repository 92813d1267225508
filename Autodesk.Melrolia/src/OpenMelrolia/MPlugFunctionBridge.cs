/*
 * Lets native code call back into a managed override of CallbackToDotNet. The default constructor
 * creates and owns the native object, hands it a callback delegate and a deletion handler, then
 * registers this wrapper in ObjectReferenceHolder under the native handle, where CastFromIntPtr
 * looks it up again. Dispose deletes the native object only while this wrapper still owns it.
 */
using System;
using System.Runtime.InteropServices;
using Autodesk.Melrolia.OpenMelrolia;

namespace Autodesk.Melrolia.OpenMelrolia {

public class MPlugFunctionBridge : IDisposable {
  private HandleRef swigCPtr;
  internal bool swigCMemOwn;
  /// <summary>
  /// Holding the delegate here keeps it referenced for as long as this wrapper lives; it stays null
  /// when no subclass overrides CallbackToDotNet.
  /// </summary>
  private SwigDelegateMPlugFunctionBridge_0 swigDelegate0;
  public MPlugFunctionBridge(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(MPlugFunctionBridge obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MPlugFunctionBridge() {
    Dispose();
  }

  public virtual void Dispose() {
    // Reached from both the finalizer and explicit calls; once the handle is zeroed, later calls
    // skip the native delete.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaNetPINVOKE.delete_MPlugFunctionBridge(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual void CallbackToDotNet(MPlugFunctionArgs arg0) {
    libOpenMelroliaNetPINVOKE.MPlugFunctionBridge_CallbackToDotNet(swigCPtr, MPlugFunctionArgs.getCPtr(arg0));
    // Native failures are parked as pending exceptions, so each native call is followed by this
    // check, which rethrows them here.
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public MPlugFunctionBridge() : this(libOpenMelroliaNetPINVOKE.new_MPlugFunctionBridge(), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    ConnectManagedObjectToDirector(true);
  }

  internal bool ConnectManagedObjectToDirector(bool isWeakRef) {
    ObjectReferenceHolder.Add(swigCPtr.Handle, this, isWeakRef);
    return true;
  }

  internal bool MakeNativeTakeOwnership() {
    // Switches the holder entry to a strong reference and then drops ownership, so Dispose leaves
    // the native object alone; success is always true because ConnectManagedObjectToDirector
    // always returns true.
    bool success = ConnectManagedObjectToDirector(false);
    if (success) {
      swigCMemOwn = false;
    }
    return success;
  }

  internal static MPlugFunctionBridge CastFromIntPtr(IntPtr handle) {
    MPlugFunctionBridge ret = ObjectReferenceHolder.Cast(handle) as MPlugFunctionBridge;
    return ret;
  }
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("CallbackToDotNet", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateMPlugFunctionBridge_0(SwigDirectorCallbackToDotNet);

    ObjectReferenceHolder.SwigDelegateOnDirectorDeletion onDirectorDeletion;
    // Binds a static OnSwigCPtrDeletion declared on the runtime type; if none can be bound,
    // CreateDelegate throws and ObjectReferenceHolder.Remove is used instead.
    try { onDirectorDeletion = (ObjectReferenceHolder.SwigDelegateOnDirectorDeletion)Delegate.CreateDelegate(typeof(ObjectReferenceHolder.SwigDelegateOnDirectorDeletion), this.GetType(), "OnSwigCPtrDeletion"); }
    catch (Exception) { onDirectorDeletion = ObjectReferenceHolder.Remove; }

    libOpenMelroliaNetPINVOKE.MPlugFunctionBridge_director_connect(swigCPtr, onDirectorDeletion, swigDelegate0);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for the class itself, so a plain MPlugFunctionBridge gives false,
    // while a subclass overriding CallbackToDotNet(MPlugFunctionArgs) gives true.
    bool hasDerivedMethod = methodInfo != null && methodInfo.DeclaringType.IsSubclassOf(typeof(MPlugFunctionBridge));
    return hasDerivedMethod;
  }

  private void SwigDirectorCallbackToDotNet(IntPtr arg0) {
    // The args are wrapped with ownership false, so they never delete the native arguments; the
    // virtual call reaches the override.
    CallbackToDotNet(new MPlugFunctionArgs(arg0, false));
  }

  private static Type[] swigMethodTypes0 = new Type[]{ typeof(MPlugFunctionArgs) };
  internal delegate void SwigDelegateMPlugFunctionBridge_0(IntPtr arg0);
}

}
