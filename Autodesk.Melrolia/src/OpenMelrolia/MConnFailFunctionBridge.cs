/*
 * Wraps a native callback object behind a handle, letting managed code call it and receive calls
 * from it. The parameterless constructor creates the native object, rethrows any pending native
 * exception, connects delegates, then records this instance weakly in ObjectReferenceHolder. When
 * native code fires the callback, the delegate calls SwigDirectorCallbackToDotNet, which wraps the
 * argument pointer without ownership and calls the virtual CallbackToDotNet so an override runs.
 * Dispose frees the native object only while swigCMemOwn is set.
 */
namespace Autodesk.Melrolia.OpenMelrolia {
  using global::System;
  using global::System.Runtime.InteropServices;

  public class MConnFailFunctionBridge : IDisposable {
    private HandleRef swigCPtr;
    /// <summary>
    /// While true, Dispose deletes the native object; it becomes false after deletion or a handover
    /// to native ownership.
    /// </summary>
    internal bool swigCMemOwn;
    /// <summary>
    /// Stored so the garbage collector keeps the delegate alive while native code holds it; null
    /// unless a subclass overrides the callback.
    /// </summary>
    private SwigDelegateMConnFailFunctionBridge_0 swigDelegate0;
    internal delegate void SwigDelegateMConnFailFunctionBridge_0(IntPtr arg0);
    
    public MConnFailFunctionBridge(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(MConnFailFunctionBridge obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~MConnFailFunctionBridge() {
      Dispose();
    }

    public virtual void Dispose() {
      // A second call finds a zero handle and only suppresses finalization, so the finalizer and
      // explicit calls can both run.
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if(swigCMemOwn) {
            swigCMemOwn = false;
            libOpenMelroliaNetPINVOKE.delete_MConnFailFunctionBridge(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    public virtual void CallbackToDotNet(MConnFailFunctionArgs arg0) {
      libOpenMelroliaNetPINVOKE.MConnFailFunctionBridge_CallbackToDotNet(swigCPtr, MConnFailFunctionArgs.getCPtr(arg0));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    public MConnFailFunctionBridge() : this(libOpenMelroliaNetPINVOKE.new_MConnFailFunctionBridge(), true) {
      // Throws for a native construction failure before delegates or registration are set up.
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();    
      SwigDirectorConnect();
      ConnectManagedObjectToDirector(true);
    }

    internal bool ConnectManagedObjectToDirector(bool isWeakRef) {
       ObjectReferenceHolder.Add(swigCPtr.Handle, this, isWeakRef);
       return true;
    }

    internal bool MakeNativeTakeOwnership() {
      // Re-registers with a strong reference so this object survives while native code owns it;
      // only then is managed ownership dropped.
      bool connected = ConnectManagedObjectToDirector(false);
      if (connected)
          swigCMemOwn = false;
      return connected;
    }

    internal static MConnFailFunctionBridge CastFromIntPtr(IntPtr handle) {
       return ObjectReferenceHolder.Cast(handle) as MConnFailFunctionBridge;
    }

    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("CallbackToDotNet", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateMConnFailFunctionBridge_0(SwigDirectorCallbackToDotNet);

      ObjectReferenceHolder.SwigDelegateOnDirectorDeletion onDelete;
      try {
        // Binds a static OnSwigCPtrDeletion from the runtime type; CreateDelegate throws if none
        // binds.
        onDelete = (ObjectReferenceHolder.SwigDelegateOnDirectorDeletion) Delegate.CreateDelegate(typeof(ObjectReferenceHolder.SwigDelegateOnDirectorDeletion), this.GetType(), "OnSwigCPtrDeletion");
      } catch {
        // OnSwigCPtrDeletion function is absent in Derived class. Default implementation will be used.
        onDelete = ObjectReferenceHolder.Remove;
      }

      libOpenMelroliaNetPINVOKE.MConnFailFunctionBridge_director_connect(swigCPtr, onDelete, swigDelegate0);
    }

    private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
      System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      // Without an override, the method found is declared on this class and the result is false; a
      // subclass declaring its own CallbackToDotNet gives true.
      bool hasDerivedMethod = methodInfo != null && methodInfo.DeclaringType.IsSubclassOf(typeof(MConnFailFunctionBridge));
      return hasDerivedMethod;
    }

    private void SwigDirectorCallbackToDotNet(global::System.IntPtr arg0) {
      // The wrapper does not own the pointer, so disposing it leaves the native arguments alone.
      CallbackToDotNet(new MConnFailFunctionArgs(arg0, false));
    }

    private static Type[] swigMethodTypes0 = new Type[] { typeof(MConnFailFunctionArgs) };

  }
}
