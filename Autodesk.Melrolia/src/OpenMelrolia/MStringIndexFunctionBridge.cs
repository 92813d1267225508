/*
 * Wraps a native callback object so managed code can call it and handle calls coming from native
 * code. The parameterless constructor creates the native object, rethrows a pending native
 * exception, connects delegates, then registers this instance weakly in ObjectReferenceHolder, in
 * that order. A native call travels through the stored delegate to SwigDirectorCallbackToDotNet,
 * which wraps the argument pointer without ownership and dispatches to the virtual
 * CallbackToDotNet. Dispose frees the native object only while swigCMemOwn is set.
 */
namespace Autodesk.Melrolia.OpenMelrolia {
  using global::System;
  using global::System.Runtime.InteropServices;

  public class MStringIndexFunctionBridge : IDisposable {
    private HandleRef swigCPtr;
    /// <summary>
    /// True while Dispose must delete the native object; cleared by deletion or by handing
    /// ownership to native code.
    /// </summary>
    internal bool swigCMemOwn;
    /// <summary>
    /// Kept as a field so the delegate stays reachable while native code holds it; null when the
    /// callback is not overridden.
    /// </summary>
    private SwigDelegateMStringIndexFunctionBridge_0 swigDelegate0;
    internal delegate void SwigDelegateMStringIndexFunctionBridge_0(IntPtr arg0);
    
    public MStringIndexFunctionBridge(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(MStringIndexFunctionBridge obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~MStringIndexFunctionBridge() {
      Dispose();
    }

    public virtual void Dispose() {
      // Repeated calls skip deletion because the handle is already zero; this covers both explicit
      // calls and the finalizer.
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if(swigCMemOwn) {
            swigCMemOwn = false;
            libOpenMelroliaNetPINVOKE.delete_MStringIndexFunctionBridge(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    public virtual void CallbackToDotNet(MStringIndexFunctionArgs arg0) {
      libOpenMelroliaNetPINVOKE.MStringIndexFunctionBridge_CallbackToDotNet(swigCPtr, MStringIndexFunctionArgs.getCPtr(arg0));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    public MStringIndexFunctionBridge() : this(libOpenMelroliaNetPINVOKE.new_MStringIndexFunctionBridge(), true) {
      // Rethrows a native construction failure before delegates are connected or this object is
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
      // Registers with a strong reference, keeping this object alive while native code owns it,
      // and only then clears managed ownership.
      bool connected = ConnectManagedObjectToDirector(false);
      if (connected)
          swigCMemOwn = false;
      return connected;
    }

    internal static MStringIndexFunctionBridge CastFromIntPtr(IntPtr handle) {
       return ObjectReferenceHolder.Cast(handle) as MStringIndexFunctionBridge;
    }

    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("CallbackToDotNet", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateMStringIndexFunctionBridge_0(SwigDirectorCallbackToDotNet);

      ObjectReferenceHolder.SwigDelegateOnDirectorDeletion onDelete;
      try {
        // Binds a static OnSwigCPtrDeletion on the runtime type; CreateDelegate throws if none
        // binds.
        onDelete = (ObjectReferenceHolder.SwigDelegateOnDirectorDeletion) Delegate.CreateDelegate(typeof(ObjectReferenceHolder.SwigDelegateOnDirectorDeletion), this.GetType(), "OnSwigCPtrDeletion");
      } catch {
        // OnSwigCPtrDeletion function is absent in Derived class. Default implementation will be used.
        onDelete = ObjectReferenceHolder.Remove;
      }

      libOpenMelroliaNetPINVOKE.MStringIndexFunctionBridge_director_connect(swigCPtr, onDelete, swigDelegate0);
    }

    private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
      System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      // When there is no override, the method found is declared on this class and the result is
      // false; a subclass declaring CallbackToDotNet gives true.
      bool hasDerivedMethod = methodInfo != null && methodInfo.DeclaringType.IsSubclassOf(typeof(MStringIndexFunctionBridge));
      return hasDerivedMethod;
    }

    private void SwigDirectorCallbackToDotNet(global::System.IntPtr arg0) {
      // Passing false means the wrapper never frees the native arguments.
      CallbackToDotNet(new MStringIndexFunctionArgs(arg0, false));
    }

    private static Type[] swigMethodTypes0 = new Type[] { typeof(MStringIndexFunctionArgs) };

  }
}
