/*
 * Wraps a native string-callback object so that managed subclasses can handle calls made from
 * native code. A wrapper either creates its native object through the default constructor or
 * adopts an existing pointer. When it owns the pointer, it deletes it on Dispose or finalization.
 * ObjectReferenceHolder maps native handles back to wrappers, which lets CastFromIntPtr recover
 * the managed object and lets ownership be handed to native code.
 */
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Melrolia.OpenMelrolia {

public class MStringFunctionBridge : IDisposable {
  private HandleRef swigCPtr;
  internal bool swigCMemOwn;
  
  public MStringFunctionBridge(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(MStringFunctionBridge obj) {
    // A null wrapper yields a zero handle, so the native side receives a null pointer rather than
    // an exception.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MStringFunctionBridge() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // A wrapper that does not own its pointer only forgets it, and leaves the native object
        // alive for whoever owns it.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaNetPINVOKE.delete_MStringFunctionBridge(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual void CallbackToDotNet(MStringFunctionArgs arg0) {
    libOpenMelroliaNetPINVOKE.MStringFunctionBridge_CallbackToDotNet(swigCPtr, MStringFunctionArgs.getCPtr(arg0));
    // Errors recorded during the native call surface here as managed exceptions.
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }
  public MStringFunctionBridge() : this(libOpenMelroliaNetPINVOKE.new_MStringFunctionBridge(), true) {
    // Runs before connecting, so a failed native construction never gets delegates or a holder
    // entry.
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    ConnectManagedObjectToDirector(true);
  }

  internal bool ConnectManagedObjectToDirector(bool isWeakRef) {
    ObjectReferenceHolder.Add(swigCPtr.Handle, this, isWeakRef);
    return true;
  }

  internal bool MakeNativeTakeOwnership() {
    // Re-registers with isWeakRef false and then drops ownership, so Dispose no longer deletes the
    // native object.
    bool retVal = ConnectManagedObjectToDirector(false);
    if (retVal)
      swigCMemOwn = false;
    return retVal;
  }

  internal static MStringFunctionBridge CastFromIntPtr(IntPtr handle) {
    // Returns null when the holder has no entry for the handle or the entry is some other type,
    // because of the as cast.
    MStringFunctionBridge retVal = ObjectReferenceHolder.Cast(handle) as MStringFunctionBridge;
    return retVal;
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("CallbackToDotNet", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateMStringFunctionBridge_0(SwigDirectorCallbackToDotNet);

    ObjectReferenceHolder.SwigDelegateOnDirectorDeletion del;
    try {
      del = (ObjectReferenceHolder.SwigDelegateOnDirectorDeletion)Delegate.CreateDelegate(typeof(ObjectReferenceHolder.SwigDelegateOnDirectorDeletion), GetType(), "OnSwigCPtrDeletion");
    } catch (Exception) {
      del = ObjectReferenceHolder.Remove;
    }
    libOpenMelroliaNetPINVOKE.MStringFunctionBridge_director_connect(swigCPtr, del, swigDelegate0);

  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo != null && methodInfo.DeclaringType.IsSubclassOf(typeof(MStringFunctionBridge));
    return hasDerivedMethod;
  }

  private void SwigDirectorCallbackToDotNet(IntPtr arg0) {
    this.CallbackToDotNet(new MStringFunctionArgs(arg0, false));
  }

  internal delegate void SwigDelegateMStringFunctionBridge_0(IntPtr arg0);

  private static Type[] swigMethodTypes0 = new Type[]{ typeof(MStringFunctionArgs) };
  private SwigDelegateMStringFunctionBridge_0 swigDelegate0;
}

}
