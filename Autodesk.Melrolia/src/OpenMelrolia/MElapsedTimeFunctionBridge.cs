/*
 * Bridges native callbacks into an overridable CallbackToDotNet. The parameterless constructor
 * creates an owned native object. SwigDirectorConnect then gives native code a deletion delegate
 * and, only if a subclass overrides CallbackToDotNet, a callback delegate. Finally the constructor
 * registers this wrapper weakly with ObjectReferenceHolder under its handle, where CastFromIntPtr
 * later finds it. When native code calls back, SwigDirectorCallbackToDotNet wraps the argument
 * pointer and the virtual call reaches the override. Dispose deletes the native object only while
 * swigCMemOwn is true, and MakeNativeTakeOwnership clears that flag and re-registers the wrapper
 * non-weakly.
 */
namespace Autodesk.Melrolia.OpenMelrolia {
public class MElapsedTimeFunctionBridge : System.IDisposable {
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Whether Dispose must delete the native object. It is cleared before deletion so that Dispose
  /// and the finalizer cannot both delete.
  /// </summary>
  internal bool swigCMemOwn;
  public MElapsedTimeFunctionBridge(System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Maps a null wrapper to a zero pointer instead of dereferencing it.
  /// </summary>
  public static System.Runtime.InteropServices.HandleRef getCPtr(MElapsedTimeFunctionBridge obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~MElapsedTimeFunctionBridge() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // Skips all cleanup once the handle is zero, which makes repeated Dispose calls harmless
      // apart from SuppressFinalize.
      if(swigCPtr.Handle != System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaNetPINVOKE.delete_MElapsedTimeFunctionBridge(swigCPtr);
        }
        // The handle is reset even for a non-owned object, so the wrapper no longer refers to
        // native memory.
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
      // Runs on every Dispose, so a disposed object is not finalized again.
      System.GC.SuppressFinalize(this);
    }
  }

  public virtual void CallbackToDotNet(MElapsedTimeFunctionArgs args) {
    libOpenMelroliaNetPINVOKE.MElapsedTimeFunctionBridge_CallbackToDotNet(swigCPtr, MElapsedTimeFunctionArgs.getCPtr(args));
    // Surfaces any exception the native call recorded as pending, as a managed exception.
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public MElapsedTimeFunctionBridge() : this(libOpenMelroliaNetPINVOKE.new_MElapsedTimeFunctionBridge(), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    // Delegates can only be attached once the native object exists and creation raised no pending
    // exception. The weak registration comes last and uses the handle from the chained
    // constructor.
    SwigDirectorConnect();
    ConnectManagedObjectToDirector(true);
  }

  internal bool ConnectManagedObjectToDirector(bool isWeakRef) {
    ObjectReferenceHolder.Add(swigCPtr.Handle, this, isWeakRef);
    return true;
  }

  internal bool MakeNativeTakeOwnership() {
    // Registers the wrapper with isWeakRef false and clears ownership, so Dispose will not delete
    // the native object. The return value is always true.
    bool ret = ConnectManagedObjectToDirector(false);
    if (ret) {
      swigCMemOwn = false;
    }
    return ret;
  }

  internal static MElapsedTimeFunctionBridge CastFromIntPtr(System.IntPtr handle) {
    // Gives null when the object registered for this handle is some other type.
    MElapsedTimeFunctionBridge result = ObjectReferenceHolder.Cast(handle) as MElapsedTimeFunctionBridge;
    return result;
  }

  // Callback for Autodesk.Melrolia.OpenMelrolia.MElapsedTimeFunctionBridge.CallbackToDotNet

  private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(MElapsedTimeFunctionArgs) };
  // Notification for Autodesk.Melrolia.OpenMelrolia.MElapsedTimeFunctionBridge.CallbackToDotNet
  internal delegate void SwigDelegateMElapsedTimeFunctionBridge_0(System.IntPtr args);
  /// <summary>
  /// Null when there is no override of CallbackToDotNet. The field keeps the delegate handed to
  /// native code alive as long as this wrapper.
  /// </summary>
  private SwigDelegateMElapsedTimeFunctionBridge_0 swigDelegate0;

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("CallbackToDotNet", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateMElapsedTimeFunctionBridge_0(SwigDirectorCallbackToDotNet);
    ObjectReferenceHolder.SwigDelegateOnDirectorDeletion deleteDelegate;
    try {
      // Binds the runtime type's static OnSwigCPtrDeletion when present. A missing method makes
      // CreateDelegate throw, and ObjectReferenceHolder.Remove becomes the deletion delegate.
      deleteDelegate = (ObjectReferenceHolder.SwigDelegateOnDirectorDeletion)System.Delegate.CreateDelegate(typeof(ObjectReferenceHolder.SwigDelegateOnDirectorDeletion), this.GetType(), "OnSwigCPtrDeletion");
    }
    catch (System.Exception) {
      deleteDelegate = ObjectReferenceHolder.Remove;
    }
    libOpenMelroliaNetPINVOKE.MElapsedTimeFunctionBridge_director_connect(swigCPtr, deleteDelegate, swigDelegate0);
  }

  private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // The search looks at public and non-public instance methods with the exact parameter types,
    // but the match counts only if declared in a derived type. An override in Timer :
    // MElapsedTimeFunctionBridge gives true; the base method alone gives false.
    bool hasDerivedMethod = methodInfo != null && methodInfo.DeclaringType.IsSubclassOf(typeof(MElapsedTimeFunctionBridge));
    return hasDerivedMethod;
  }

  private void SwigDirectorCallbackToDotNet(System.IntPtr args) {
    // The argument wrapper receives false as its ownership flag, the same convention as this
    // class's (IntPtr, bool) constructor, so it is not marked as owning the native arguments.
    CallbackToDotNet(new MElapsedTimeFunctionArgs(args, false));
  }

}

}
