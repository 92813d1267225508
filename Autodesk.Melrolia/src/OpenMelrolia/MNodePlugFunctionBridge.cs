/*
 * Lets managed code call a native plug-function bridge and, through subclassing, handle its
 * callbacks. The parameterless constructor allocates the native object, throws if native code left
 * an exception pending, and then connects delegates. It passes a callback delegate only when a
 * subclass overrides CallbackToDotNet, plus a deletion delegate, and finally records the wrapper
 * in ObjectReferenceHolder keyed by its native pointer. The swigCMemOwn flag decides whether
 * Dispose deletes the native object.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Runtime.ConstrainedExecution;
using System.Runtime.InteropServices;
using System.Reflection;
using Autodesk.Melrolia.OpenMelrolia;

namespace Autodesk.Melrolia.OpenMelrolia {
  public class MNodePlugFunctionBridge : IDisposable {
    /// <summary>
    /// Held in a HandleRef so the wrapper stays reachable for the length of each native call;
    /// Dispose resets it to zero.
    /// </summary>
    private HandleRef swigCPtr;
    internal bool swigCMemOwn;
    /// <summary>
    /// Stored so the garbage collector cannot reclaim a delegate native code may still call; stays
    /// null without an override.
    /// </summary>
    private SwigDelegateMNodePlugFunctionBridge_0 swigDelegate0;

    /// <summary>
    /// Used for pointers created elsewhere: no callbacks are connected and nothing is registered.
    /// </summary>
    public MNodePlugFunctionBridge(IntPtr cPtr, bool cMemoryOwn) {
      this.swigCMemOwn = cMemoryOwn;
      this.swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(MNodePlugFunctionBridge obj) => obj != null ? obj.swigCPtr : new HandleRef(null, IntPtr.Zero);

    ~MNodePlugFunctionBridge() => this.Dispose();

    /// <summary>
    /// The zero-handle check makes a second Dispose a no-op, and ownership is cleared before the
    /// delete call.
    /// </summary>
    public virtual void Dispose() {
      lock (this) {
        if (this.swigCPtr.Handle != IntPtr.Zero) {
          if (this.swigCMemOwn) {
            this.swigCMemOwn = false;
            libOpenMelroliaNetPINVOKE.delete_MNodePlugFunctionBridge(this.swigCPtr);
          }
          this.swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// Any exception native code recorded during the call is rethrown here as a managed exception.
    /// </summary>
    public virtual void CallbackToDotNet(MNodePlugFunctionArgs arg0) {
      libOpenMelroliaNetPINVOKE.MNodePlugFunctionBridge_CallbackToDotNet(this.swigCPtr, MNodePlugFunctionArgs.getCPtr(arg0));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending)
        throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// A native creation failure throws before anything is connected or registered; the registry
    /// entry starts as a weak reference.
    /// </summary>
    public MNodePlugFunctionBridge()
      : this(libOpenMelroliaNetPINVOKE.new_MNodePlugFunctionBridge(), true) {
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending)
        throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      this.SwigDirectorConnect();
      this.ConnectManagedObjectToDirector(true);
    }

    internal bool ConnectManagedObjectToDirector(bool isWeakRef) {
      ObjectReferenceHolder.Add(this.swigCPtr.Handle, this, isWeakRef);
      return true;
    }

    /// <summary>
    /// After this the registry holds the wrapper strongly and Dispose leaves the native object
    /// alive.
    /// </summary>
    internal bool MakeNativeTakeOwnership() {
      bool success = this.ConnectManagedObjectToDirector(false);
      if (success)
        this.swigCMemOwn = false;
      return success;
    }

    internal static MNodePlugFunctionBridge CastFromIntPtr(IntPtr handle) => ObjectReferenceHolder.Cast(handle) as MNodePlugFunctionBridge;

    private void SwigDirectorConnect() {
      if (this.SwigDerivedClassHasMethod("CallbackToDotNet", MNodePlugFunctionBridge.swigMethodTypes0))
        this.swigDelegate0 = new SwigDelegateMNodePlugFunctionBridge_0(this.SwigDirectorCallbackToDotNet);
      ObjectReferenceHolder.SwigDelegateOnDirectorDeletion directorDeletion;
      try {
        // If the runtime type has no OnSwigCPtrDeletion method that fits the delegate,
        // CreateDelegate throws and ObjectReferenceHolder.Remove is used instead.
        directorDeletion = (ObjectReferenceHolder.SwigDelegateOnDirectorDeletion) Delegate.CreateDelegate(typeof (ObjectReferenceHolder.SwigDelegateOnDirectorDeletion), this.GetType(), "OnSwigCPtrDeletion");
      }
      catch (Exception) {
        directorDeletion = new ObjectReferenceHolder.SwigDelegateOnDirectorDeletion(ObjectReferenceHolder.Remove);
      }
      libOpenMelroliaNetPINVOKE.MNodePlugFunctionBridge_director_connect(this.swigCPtr, directorDeletion, this.swigDelegate0);
    }

    private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
      MethodInfo method = this.GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, methodTypes, null);
      // Returns true only when the matching method is declared by a type deriving from
      // MNodePlugFunctionBridge, so base instances get no callback delegate.
      return method != null && method.DeclaringType.IsSubclassOf(typeof (MNodePlugFunctionBridge));
    }

    private void SwigDirectorCallbackToDotNet(IntPtr arg0) {
      // The args wrapper does not own its pointer, so native code keeps responsibility for freeing
      // it.
      this.CallbackToDotNet(new MNodePlugFunctionArgs(arg0, false));
    }

    private static Type[] swigMethodTypes0 = new Type[1] {
      typeof (MNodePlugFunctionArgs)
    };

    internal delegate void SwigDelegateMNodePlugFunctionBridge_0(IntPtr arg0);
  }
}
