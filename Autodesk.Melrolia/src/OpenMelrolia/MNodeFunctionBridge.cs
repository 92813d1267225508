/*
 * Wraps a native object pointer so managed code can own or release it, and so native code can call
 * back into a managed override of CallbackToDotNet. The parameterless constructor creates the
 * native object, throws any pending native exception, hands the callback delegates to native code,
 * then registers this instance in ObjectReferenceHolder under its handle as a weak reference.
 * Native callbacks arrive as raw pointers and are wrapped in MNodeFunctionArgs before reaching the
 * virtual method. Dispose deletes the native object only when this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;
 
namespace Autodesk.Melrolia.OpenMelrolia
{
public class MNodeFunctionBridge : IDisposable
{

  public MNodeFunctionBridge(IntPtr cPtr, bool cMemoryOwn)
  {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static  HandleRef getCPtr( MNodeFunctionBridge obj )
  {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer.
    return ( obj == null ) ? new HandleRef( null, IntPtr.Zero ) : obj.swigCPtr;
  }



  ~MNodeFunctionBridge()
  {
      Dispose();
  }

  public virtual void Dispose()
  {
    lock( this )
    { 
      // Clearing the ownership flag before deleting and then zeroing the handle make later Dispose
      // calls, including the one from the finalizer, do nothing.
      if( swigCPtr.Handle != IntPtr.Zero )
      {
        if( swigCMemOwn )
        {
          swigCMemOwn = false;
          libOpenMelroliaNetPINVOKE.delete_MNodeFunctionBridge( swigCPtr );
        }
        swigCPtr = new HandleRef( null, IntPtr.Zero );
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual void CallbackToDotNet(MNodeFunctionArgs arg0) {
    libOpenMelroliaNetPINVOKE.MNodeFunctionBridge_CallbackToDotNet(swigCPtr, MNodeFunctionArgs.getCPtr(arg0));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public MNodeFunctionBridge() : this(libOpenMelroliaNetPINVOKE.new_MNodeFunctionBridge(), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    ConnectManagedObjectToDirector (true);
  }

  internal bool ConnectManagedObjectToDirector (bool isWeakRef)
  {
    ObjectReferenceHolder.Add (swigCPtr.Handle, this, isWeakRef);
    return true;
  }

  internal bool MakeNativeTakeOwnership ()
  {
    // Re-registers with isWeakRef false and then drops ownership, so Dispose no longer deletes the
    // native object.
    bool rc = ConnectManagedObjectToDirector (false);
    if (rc) swigCMemOwn = false;
    return rc;
  }

  internal static MNodeFunctionBridge CastFromIntPtr(IntPtr handle)
  {
    MNodeFunctionBridge managedObject = ObjectReferenceHolder.Cast(handle) as MNodeFunctionBridge;
    return managedObject;
  }

  private void SwigDirectorConnect() {
    // The callback delegate is created only when a subclass overrides CallbackToDotNet; otherwise
    // the field stays null and null is passed to native code.
    if (SwigDerivedClassHasMethod("CallbackToDotNet", swigMethodTypes0)) swigDelegate0 = new SwigDelegateMNodeFunctionBridge_0(SwigDirectorCallbackToDotNet);
    ObjectReferenceHolder.SwigDelegateOnDirectorDeletion directorDeletionDelegate;
    try {
      // Looks for an OnSwigCPtrDeletion method on the runtime type, falling back to
      // ObjectReferenceHolder.Remove if the delegate cannot be bound.
      directorDeletionDelegate = (ObjectReferenceHolder.SwigDelegateOnDirectorDeletion)Delegate.CreateDelegate(typeof(ObjectReferenceHolder.SwigDelegateOnDirectorDeletion), this.GetType(), "OnSwigCPtrDeletion");
    } catch(Exception) {
      directorDeletionDelegate = ObjectReferenceHolder.Remove;
    }
    libOpenMelroliaNetPINVOKE.MNodeFunctionBridge_director_connect(swigCPtr, directorDeletionDelegate, swigDelegate0);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // A method declared on MNodeFunctionBridge itself does not count, because its declaring type
    // is not a subclass of itself.
    bool hasDerivedMethod = (methodInfo != null) && methodInfo.DeclaringType.IsSubclassOf(typeof(MNodeFunctionBridge));
    return hasDerivedMethod;
  }

  private void SwigDirectorCallbackToDotNet(IntPtr arg0) {
    CallbackToDotNet(new MNodeFunctionArgs(arg0, false));
  }

  internal delegate void SwigDelegateMNodeFunctionBridge_0(IntPtr arg0);
  /// <summary>
  /// Held in a field so the delegate given to native code stays reachable while this wrapper lives.
  /// </summary>
  private SwigDelegateMNodeFunctionBridge_0 swigDelegate0;

  private static Type[] swigMethodTypes0 = new Type[] { typeof(MNodeFunctionArgs) };
  private HandleRef swigCPtr;
  internal bool swigCMemOwn;
}
 
}
