/*
 * Wraps a native callback object behind a handle so calls can flow both from managed to native
 * code and back. The parameterless constructor creates the native object, rethrows a pending
 * native exception, connects delegates, then adds this instance weakly to ObjectReferenceHolder.
 * When native code fires the callback, the stored delegate calls SwigDirectorCallbackToDotNet,
 * which wraps the argument pointer without ownership and calls the virtual CallbackToDotNet, so a
 * subclass override handles it. Dispose deletes the native object only while swigCMemOwn is true.
 */
namespace Autodesk.Melrolia.OpenMelrolia {
  using global::System;
  using global::System.Runtime.InteropServices;

  public class MStringArrayFunctionBridge : IDisposable {
    private HandleRef swigCPtr;
    /// <summary>
    /// While true, Dispose deletes the native object; false after deletion or after ownership moves
    /// to native code.
    /// </summary>
    internal bool swigCMemOwn;
    /// <summary>
    /// The field keeps the delegate from being collected while native code can still call it; null
    /// when no override exists.
    /// </summary>
    private SwigDelegateMStringArrayFunctionBridge_0 swigDelegate0;
    internal delegate void SwigDelegateMStringArrayFunctionBridge_0(IntPtr arg0);
    
    public MStringArrayFunctionBridge(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(MStringArrayFunctionBridge obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~MStringArrayFunctionBridge() {
      Dispose();
    }

    public virtual void Dispose() {
      // Safe to call twice in the sense that the zeroed handle makes later calls, including the
      // finalizer's, skip deletion.
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if(swigCMemOwn) {
            swigCMemOwn = false;
            libOpenMelroliaNetPINVOKE.delete_MStringArrayFunctionBridge(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    public virtual void CallbackToDotNet(MStringArrayFunctionArgs arg0) {
      libOpenMelroliaNetPINVOKE.MStringArrayFunctionBridge_CallbackToDotNet(swigCPtr, MStringArrayFunctionArgs.getCPtr(arg0));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    public MStringArrayFunctionBridge() : this(libOpenMelroliaNetPINVOKE.new_MStringArrayFunctionBridge(), true) {
      // A native construction failure is rethrown before any delegate or registration is made for
      // this object.
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();    
      SwigDirectorConnect();
      ConnectManagedObjectToDirector(true);
    }

    internal bool ConnectManagedObjectToDirector(bool isWeakRef) {
       ObjectReferenceHolder.Add(swigCPtr.Handle, this, isWeakRef);
       return true;
    }

    internal bool MakeNativeTakeOwnership() {
      // Makes the registration strong so this object outlives any weak reference while native code
      // owns it, then stops Dispose from deleting.
      bool connected = ConnectManagedObjectToDirector(false);
      if (connected)
          swigCMemOwn = false;
      return connected;
    }

    internal static MStringArrayFunctionBridge CastFromIntPtr(IntPtr handle) {
       return ObjectReferenceHolder.Cast(handle) as MStringArrayFunctionBridge;
    }

    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("CallbackToDotNet", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateMStringArrayFunctionBridge_0(SwigDirectorCallbackToDotNet);

      ObjectReferenceHolder.SwigDelegateOnDirectorDeletion onDelete;
      try {
        // Binds a static OnSwigCPtrDeletion from the runtime type; CreateDelegate throws if none
        // can be bound.
        onDelete = (ObjectReferenceHolder.SwigDelegateOnDirectorDeletion) Delegate.CreateDelegate(typeof(ObjectReferenceHolder.SwigDelegateOnDirectorDeletion), this.GetType(), "OnSwigCPtrDeletion");
      } catch {
        // OnSwigCPtrDeletion function is absent in Derived class. Default implementation will be used.
        onDelete = ObjectReferenceHolder.Remove;
      }

      libOpenMelroliaNetPINVOKE.MStringArrayFunctionBridge_director_connect(swigCPtr, onDelete, swigDelegate0);
    }

    private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
      System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      // A plain instance, or a subclass without an override, finds the method declared on this
      // class and gets false; only a subclass's own CallbackToDotNet gives true.
      bool hasDerivedMethod = methodInfo != null && methodInfo.DeclaringType.IsSubclassOf(typeof(MStringArrayFunctionBridge));
      return hasDerivedMethod;
    }

    private void SwigDirectorCallbackToDotNet(global::System.IntPtr arg0) {
      // Non-owning, so disposing the wrapper never deletes the native arguments.
      CallbackToDotNet(new MStringArrayFunctionArgs(arg0, false));
    }

    private static Type[] swigMethodTypes0 = new Type[] { typeof(MStringArrayFunctionArgs) };

  }
}
