/*
 * Wraps a native callback object so managed code can invoke it and also receive its calls. The
 * parameterless constructor builds the native object, checks for a pending native exception,
 * connects delegates, then adds this instance as a weak reference to ObjectReferenceHolder. A
 * native call arrives through the stored delegate at SwigDirectorCallbackToDotNet, which wraps the
 * argument pointer without taking ownership and dispatches to the virtual CallbackToDotNet. The
 * native object is deleted in Dispose only while swigCMemOwn is true.
 */
namespace Autodesk.Melrolia.OpenMelrolia {
  using global::System;
  using global::System.Runtime.InteropServices;

  public class MComponentFunctionBridge : IDisposable {
    private HandleRef swigCPtr;
    /// <summary>
    /// When true, Dispose deletes the native object; cleared after deletion or by
    /// MakeNativeTakeOwnership.
    /// </summary>
    internal bool swigCMemOwn;
    /// <summary>
    /// Held as a field so the delegate stays reachable for as long as native code may call it; null
    /// when the callback is not overridden.
    /// </summary>
    private SwigDelegateMComponentFunctionBridge_0 swigDelegate0;
    internal delegate void SwigDelegateMComponentFunctionBridge_0(IntPtr arg0);
    
    public MComponentFunctionBridge(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(MComponentFunctionBridge obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~MComponentFunctionBridge() {
      Dispose();
    }

    public virtual void Dispose() {
      // Idempotent: once the handle is zeroed, later calls, including from the finalizer, skip
      // deletion.
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if(swigCMemOwn) {
            swigCMemOwn = false;
            libOpenMelroliaNetPINVOKE.delete_MComponentFunctionBridge(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    public virtual void CallbackToDotNet(MComponentFunctionArgs arg0) {
      libOpenMelroliaNetPINVOKE.MComponentFunctionBridge_CallbackToDotNet(swigCPtr, MComponentFunctionArgs.getCPtr(arg0));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    public MComponentFunctionBridge() : this(libOpenMelroliaNetPINVOKE.new_MComponentFunctionBridge(), true) {
      // A failed native construction throws here, before delegates are connected or the object is
      // registered.
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();    
      SwigDirectorConnect();
      ConnectManagedObjectToDirector(true);
    }

    internal bool ConnectManagedObjectToDirector(bool isWeakRef) {
       ObjectReferenceHolder.Add(swigCPtr.Handle, this, isWeakRef);
       return true;
    }

    internal bool MakeNativeTakeOwnership() {
      // Switches the registration to a strong reference, keeping this object alive while native
      // code owns it, then stops Dispose from deleting.
      bool connected = ConnectManagedObjectToDirector(false);
      if (connected)
          swigCMemOwn = false;
      return connected;
    }

    internal static MComponentFunctionBridge CastFromIntPtr(IntPtr handle) {
       return ObjectReferenceHolder.Cast(handle) as MComponentFunctionBridge;
    }

    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("CallbackToDotNet", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateMComponentFunctionBridge_0(SwigDirectorCallbackToDotNet);

      ObjectReferenceHolder.SwigDelegateOnDirectorDeletion onDelete;
      try {
        // Looks for a static OnSwigCPtrDeletion on the runtime type; CreateDelegate throws if it
        // cannot bind one.
        onDelete = (ObjectReferenceHolder.SwigDelegateOnDirectorDeletion) Delegate.CreateDelegate(typeof(ObjectReferenceHolder.SwigDelegateOnDirectorDeletion), this.GetType(), "OnSwigCPtrDeletion");
      } catch {
        // OnSwigCPtrDeletion function is absent in Derived class. Default implementation will be used.
        onDelete = ObjectReferenceHolder.Remove;
      }

      libOpenMelroliaNetPINVOKE.MComponentFunctionBridge_director_connect(swigCPtr, onDelete, swigDelegate0);
    }

    private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
      System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      // For a plain instance, or a subclass that does not override, the method found is declared
      // on this class, so the result is false; only an override declared in a subclass gives true.
      bool hasDerivedMethod = methodInfo != null && methodInfo.DeclaringType.IsSubclassOf(typeof(MComponentFunctionBridge));
      return hasDerivedMethod;
    }

    private void SwigDirectorCallbackToDotNet(global::System.IntPtr arg0) {
      // Passing false keeps the wrapper from deleting native arguments it does not own.
      CallbackToDotNet(new MComponentFunctionArgs(arg0, false));
    }

    private static Type[] swigMethodTypes0 = new Type[] { typeof(MComponentFunctionArgs) };

  }
}
