/*
 * Wraps a native callback object behind a handle so managed code can both call it and be called
 * back from it. The parameterless constructor creates the native object, connects delegates to it,
 * then registers this instance weakly in ObjectReferenceHolder, in that order. When native code
 * fires the callback, the delegate reaches SwigDirectorCallbackToDotNet, which wraps the raw
 * argument pointer without ownership and calls the virtual CallbackToDotNet, so a subclass
 * override runs. Dispose deletes the native object only while swigCMemOwn is set.
 */
namespace Autodesk.Melrolia.OpenMelrolia {
  using global::System;
  using global::System.Runtime.InteropServices;

  public class MCheckNodeUuidFunctionBridge : IDisposable {
    private HandleRef swigCPtr;
    /// <summary>
    /// True while Dispose must delete the native object; it is cleared once deleted or once
    /// ownership passes to native code.
    /// </summary>
    internal bool swigCMemOwn;
    /// <summary>
    /// Kept in a field so the garbage collector cannot collect the delegate while native code may
    /// still call through it; it stays null when no subclass overrides the callback.
    /// </summary>
    private SwigDelegateMCheckNodeUuidFunctionBridge_0 swigDelegate0;
    internal delegate void SwigDelegateMCheckNodeUuidFunctionBridge_0(IntPtr arg0);
    
    public MCheckNodeUuidFunctionBridge(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(MCheckNodeUuidFunctionBridge obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~MCheckNodeUuidFunctionBridge() {
      Dispose();
    }

    public virtual void Dispose() {
      // Repeat calls are harmless: after the first run the handle is zero, so later calls, the
      // finalizer's included, only suppress finalization.
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if(swigCMemOwn) {
            swigCMemOwn = false;
            libOpenMelroliaNetPINVOKE.delete_MCheckNodeUuidFunctionBridge(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    public virtual void CallbackToDotNet(MCheckNodeUuidFunctionArgs arg0) {
      libOpenMelroliaNetPINVOKE.MCheckNodeUuidFunctionBridge_CallbackToDotNet(swigCPtr, MCheckNodeUuidFunctionArgs.getCPtr(arg0));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    public MCheckNodeUuidFunctionBridge() : this(libOpenMelroliaNetPINVOKE.new_MCheckNodeUuidFunctionBridge(), true) {
      // Rethrows a native construction failure before any delegate or registration is set up for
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
      // Registers again with a strong reference so this object stays alive while native code owns
      // it; ownership is given up only after that.
      bool connected = ConnectManagedObjectToDirector(false);
      if (connected)
          swigCMemOwn = false;
      return connected;
    }

    internal static MCheckNodeUuidFunctionBridge CastFromIntPtr(IntPtr handle) {
       return ObjectReferenceHolder.Cast(handle) as MCheckNodeUuidFunctionBridge;
    }

    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("CallbackToDotNet", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateMCheckNodeUuidFunctionBridge_0(SwigDirectorCallbackToDotNet);

      ObjectReferenceHolder.SwigDelegateOnDirectorDeletion onDelete;
      try {
        // Binds a static OnSwigCPtrDeletion on the runtime type; CreateDelegate throws when no
        // such method binds.
        onDelete = (ObjectReferenceHolder.SwigDelegateOnDirectorDeletion) Delegate.CreateDelegate(typeof(ObjectReferenceHolder.SwigDelegateOnDirectorDeletion), this.GetType(), "OnSwigCPtrDeletion");
      } catch {
        // OnSwigCPtrDeletion function is absent in Derived class. Default implementation will be used.
        onDelete = ObjectReferenceHolder.Remove;
      }

      libOpenMelroliaNetPINVOKE.MCheckNodeUuidFunctionBridge_director_connect(swigCPtr, onDelete, swigDelegate0);
    }

    private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
      System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      // The base class, or a subclass without an override, resolves to a method declared here and
      // gives false; only a subclass declaring its own CallbackToDotNet gives true.
      bool hasDerivedMethod = methodInfo != null && methodInfo.DeclaringType.IsSubclassOf(typeof(MCheckNodeUuidFunctionBridge));
      return hasDerivedMethod;
    }

    private void SwigDirectorCallbackToDotNet(global::System.IntPtr arg0) {
      // The wrapper is non-owning, so disposing it never frees the native arguments.
      CallbackToDotNet(new MCheckNodeUuidFunctionArgs(arg0, false));
    }

    private static Type[] swigMethodTypes0 = new Type[] { typeof(MCheckNodeUuidFunctionArgs) };

  }
}
