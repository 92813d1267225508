/*
 * Wraps a native callback object so managed code can call into it and native code can call back
 * into managed code. The parameterless constructor makes the native object, rethrows any pending
 * native exception, connects delegates, then registers this instance weakly with
 * ObjectReferenceHolder, in that order. Native calls reach SwigDirectorCallbackToDotNet through
 * the stored delegate; it wraps the argument pointer without ownership and calls the virtual
 * CallbackToDotNet. Dispose deletes the native object only when swigCMemOwn is true.
 */
namespace Autodesk.Melrolia.OpenMelrolia {
  using global::System;
  using global::System.Runtime.InteropServices;

  public class MNodeUuidFunctionBridge : IDisposable {
    private HandleRef swigCPtr;
    /// <summary>
    /// Set while Dispose must delete the native object; cleared after deletion or when native code
    /// takes ownership.
    /// </summary>
    internal bool swigCMemOwn;
    /// <summary>
    /// A field keeps the delegate reachable while native code may invoke it; left null when the
    /// callback has no override.
    /// </summary>
    private SwigDelegateMNodeUuidFunctionBridge_0 swigDelegate0;
    internal delegate void SwigDelegateMNodeUuidFunctionBridge_0(IntPtr arg0);
    
    public MNodeUuidFunctionBridge(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(MNodeUuidFunctionBridge obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~MNodeUuidFunctionBridge() {
      Dispose();
    }

    public virtual void Dispose() {
      // Calling again does no harm: the zeroed handle makes later calls, the finalizer's included,
      // skip deletion.
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if(swigCMemOwn) {
            swigCMemOwn = false;
            libOpenMelroliaNetPINVOKE.delete_MNodeUuidFunctionBridge(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    public virtual void CallbackToDotNet(MNodeUuidFunctionArgs arg0) {
      libOpenMelroliaNetPINVOKE.MNodeUuidFunctionBridge_CallbackToDotNet(swigCPtr, MNodeUuidFunctionArgs.getCPtr(arg0));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    public MNodeUuidFunctionBridge() : this(libOpenMelroliaNetPINVOKE.new_MNodeUuidFunctionBridge(), true) {
      // Throws here if native construction failed, so nothing is connected or registered for a
      // broken object.
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();    
      SwigDirectorConnect();
      ConnectManagedObjectToDirector(true);
    }

    internal bool ConnectManagedObjectToDirector(bool isWeakRef) {
       ObjectReferenceHolder.Add(swigCPtr.Handle, this, isWeakRef);
       return true;
    }

    internal bool MakeNativeTakeOwnership() {
      // Registers with a strong reference, so this object is kept alive while native code owns it,
      // before clearing managed ownership.
      bool connected = ConnectManagedObjectToDirector(false);
      if (connected)
          swigCMemOwn = false;
      return connected;
    }

    internal static MNodeUuidFunctionBridge CastFromIntPtr(IntPtr handle) {
       return ObjectReferenceHolder.Cast(handle) as MNodeUuidFunctionBridge;
    }

    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("CallbackToDotNet", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateMNodeUuidFunctionBridge_0(SwigDirectorCallbackToDotNet);

      ObjectReferenceHolder.SwigDelegateOnDirectorDeletion onDelete;
      try {
        // Binds a static OnSwigCPtrDeletion of the runtime type; CreateDelegate throws when none
        // binds.
        onDelete = (ObjectReferenceHolder.SwigDelegateOnDirectorDeletion) Delegate.CreateDelegate(typeof(ObjectReferenceHolder.SwigDelegateOnDirectorDeletion), this.GetType(), "OnSwigCPtrDeletion");
      } catch {
        // OnSwigCPtrDeletion function is absent in Derived class. Default implementation will be used.
        onDelete = ObjectReferenceHolder.Remove;
      }

      libOpenMelroliaNetPINVOKE.MNodeUuidFunctionBridge_director_connect(swigCPtr, onDelete, swigDelegate0);
    }

    private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
      System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      // The base class or a subclass without an override resolves to a method declared here and
      // gives false; only a subclass override gives true.
      bool hasDerivedMethod = methodInfo != null && methodInfo.DeclaringType.IsSubclassOf(typeof(MNodeUuidFunctionBridge));
      return hasDerivedMethod;
    }

    private void SwigDirectorCallbackToDotNet(global::System.IntPtr arg0) {
      // The non-owning wrapper never frees the native arguments on disposal.
      CallbackToDotNet(new MNodeUuidFunctionArgs(arg0, false));
    }

    private static Type[] swigMethodTypes0 = new Type[] { typeof(MNodeUuidFunctionArgs) };

  }
}
