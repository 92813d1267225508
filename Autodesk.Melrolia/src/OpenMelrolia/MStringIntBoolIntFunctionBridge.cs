/*
 * Bridges a native callback whose arguments arrive as a single MStringIntBoolIntFunctionArgs
 * object, letting a managed subclass override CallbackToDotNet to handle it. Construction runs in
 * a fixed order: create the native object, check for a pending native error, connect delegates
 * chosen by reflection, then register in ObjectReferenceHolder. Dispose and the finalizer share
 * one release path that is guarded by the ownership flag.
 */
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Melrolia.OpenMelrolia {

public class MStringIntBoolIntFunctionBridge : IDisposable {
  private HandleRef swigCPtr;
  internal bool swigCMemOwn;
  
  /// <summary>
  /// Adopts an existing native pointer; cMemoryOwn true makes this wrapper responsible for deleting
  /// it.
  /// </summary>
  public MStringIntBoolIntFunctionBridge(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(MStringIntBoolIntFunctionBridge obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer reuses Dispose, so an undisposed owning wrapper still frees its native object
  /// when it is collected.
  /// </summary>
  ~MStringIntBoolIntFunctionBridge() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaNetPINVOKE.delete_MStringIntBoolIntFunctionBridge(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Subclasses override this to handle native calls; the base version forwards to the native
  /// implementation.
  /// </summary>
  public virtual void CallbackToDotNet(MStringIntBoolIntFunctionArgs arg0) {
    libOpenMelroliaNetPINVOKE.MStringIntBoolIntFunctionBridge_CallbackToDotNet(swigCPtr, MStringIntBoolIntFunctionArgs.getCPtr(arg0));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }
  public MStringIntBoolIntFunctionBridge() : this(libOpenMelroliaNetPINVOKE.new_MStringIntBoolIntFunctionBridge(), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // Registration comes last, after the handle is valid and the delegates are connected, using
    // isWeakRef true.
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

  internal static MStringIntBoolIntFunctionBridge CastFromIntPtr(IntPtr handle) {
    MStringIntBoolIntFunctionBridge retVal = ObjectReferenceHolder.Cast(handle) as MStringIntBoolIntFunctionBridge;
    return retVal;
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("CallbackToDotNet", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateMStringIntBoolIntFunctionBridge_0(SwigDirectorCallbackToDotNet);

    ObjectReferenceHolder.SwigDelegateOnDirectorDeletion del;
    try {
      // For a subclass named Foo, this looks up a static Foo.OnSwigCPtrDeletion matching the
      // deletion delegate's signature; if none exists, the catch falls back to the holder's
      // Remove.
      del = (ObjectReferenceHolder.SwigDelegateOnDirectorDeletion)Delegate.CreateDelegate(typeof(ObjectReferenceHolder.SwigDelegateOnDirectorDeletion), GetType(), "OnSwigCPtrDeletion");
    } catch (Exception) {
      del = ObjectReferenceHolder.Remove;
    }
    libOpenMelroliaNetPINVOKE.MStringIntBoolIntFunctionBridge_director_connect(swigCPtr, del, swigDelegate0);

  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // Example: when Foo overrides CallbackToDotNet, DeclaringType is Foo and the result is true;
    // when it does not, DeclaringType is the base type and the result is false.
    bool hasDerivedMethod = methodInfo != null && methodInfo.DeclaringType.IsSubclassOf(typeof(MStringIntBoolIntFunctionBridge));
    return hasDerivedMethod;
  }

  private void SwigDirectorCallbackToDotNet(IntPtr arg0) {
    this.CallbackToDotNet(new MStringIntBoolIntFunctionArgs(arg0, false));
  }

  internal delegate void SwigDelegateMStringIntBoolIntFunctionBridge_0(IntPtr arg0);

  private static Type[] swigMethodTypes0 = new Type[]{ typeof(MStringIntBoolIntFunctionArgs) };
  private SwigDelegateMStringIntBoolIntFunctionBridge_0 swigDelegate0;
}

}
