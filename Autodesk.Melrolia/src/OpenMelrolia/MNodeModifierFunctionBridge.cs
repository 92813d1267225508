/*
 * Wraps a native modifier-function bridge object so managed code can call it and receive its
 * callbacks. The parameterless constructor creates the native object and checks for a pending
 * native exception. It then hands native code a callback delegate (only when a subclass overrides
 * CallbackToDotNet) and a deletion delegate, and registers the wrapper in ObjectReferenceHolder
 * under its native pointer. Each native callback arrives as a raw pointer, which is wrapped
 * without ownership and passed to the virtual CallbackToDotNet.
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
  public class MNodeModifierFunctionBridge : IDisposable {
    private HandleRef swigCPtr;
    /// <summary>
    /// When true, Dispose deletes the native object; Dispose and MakeNativeTakeOwnership both clear
    /// it.
    /// </summary>
    internal bool swigCMemOwn;
    /// <summary>
    /// Kept in a field so the delegate given to native code stays reachable while this wrapper
    /// lives; null when no subclass override exists.
    /// </summary>
    private SwigDelegateMNodeModifierFunctionBridge_0 swigDelegate0;

    /// <summary>
    /// Wraps an existing pointer only, with no callback hookup and no ObjectReferenceHolder
    /// registration.
    /// </summary>
    public MNodeModifierFunctionBridge(IntPtr cPtr, bool cMemoryOwn) {
      this.swigCMemOwn = cMemoryOwn;
      this.swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// A null wrapper yields a zero handle, so native code receives a null pointer.
    /// </summary>
    public static HandleRef getCPtr(MNodeModifierFunctionBridge obj) => obj != null ? obj.swigCPtr : new HandleRef(null, IntPtr.Zero);

    ~MNodeModifierFunctionBridge() => this.Dispose();

    /// <summary>
    /// Zeroing the handle makes repeated calls, including the one from the finalizer, do nothing,
    /// and clearing ownership first prevents a second delete.
    /// </summary>
    public virtual void Dispose() {
      lock (this) {
        if (this.swigCPtr.Handle != IntPtr.Zero) {
          if (this.swigCMemOwn) {
            this.swigCMemOwn = false;
            libOpenMelroliaNetPINVOKE.delete_MNodeModifierFunctionBridge(this.swigCPtr);
          }
          this.swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    public virtual void CallbackToDotNet(MNodeModifierFunctionArgs arg0) {
      libOpenMelroliaNetPINVOKE.MNodeModifierFunctionBridge_CallbackToDotNet(this.swigCPtr, MNodeModifierFunctionArgs.getCPtr(arg0));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending)
        throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Registration happens only after the native creation succeeded and callbacks are connected;
    /// it starts weak, so the registry alone does not keep this wrapper alive.
    /// </summary>
    public MNodeModifierFunctionBridge()
      : this(libOpenMelroliaNetPINVOKE.new_MNodeModifierFunctionBridge(), true) {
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
    /// Swaps to a strong registry entry and stops Dispose from deleting the native object, so
    /// native code becomes the owner.
    /// </summary>
    internal bool MakeNativeTakeOwnership() {
      bool success = this.ConnectManagedObjectToDirector(false);
      if (success)
        this.swigCMemOwn = false;
      return success;
    }

    internal static MNodeModifierFunctionBridge CastFromIntPtr(IntPtr handle) => ObjectReferenceHolder.Cast(handle) as MNodeModifierFunctionBridge;

    private void SwigDirectorConnect() {
      // A method is found only if it takes exactly one MNodeModifierFunctionArgs parameter.
      if (this.SwigDerivedClassHasMethod("CallbackToDotNet", MNodeModifierFunctionBridge.swigMethodTypes0))
        this.swigDelegate0 = new SwigDelegateMNodeModifierFunctionBridge_0(this.SwigDirectorCallbackToDotNet);
      ObjectReferenceHolder.SwigDelegateOnDirectorDeletion directorDeletion;
      try {
        directorDeletion = (ObjectReferenceHolder.SwigDelegateOnDirectorDeletion) Delegate.CreateDelegate(typeof (ObjectReferenceHolder.SwigDelegateOnDirectorDeletion), this.GetType(), "OnSwigCPtrDeletion");
      }
      catch (Exception) {
        directorDeletion = new ObjectReferenceHolder.SwigDelegateOnDirectorDeletion(ObjectReferenceHolder.Remove);
      }
      libOpenMelroliaNetPINVOKE.MNodeModifierFunctionBridge_director_connect(this.swigCPtr, directorDeletion, this.swigDelegate0);
    }

    private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
      MethodInfo method = this.GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, methodTypes, null);
      // A subclass overriding CallbackToDotNet gives a DeclaringType of that subclass, which
      // yields true; on a plain base instance the DeclaringType is the base itself, which is not
      // its own subclass, so no delegate is made.
      return method != null && method.DeclaringType.IsSubclassOf(typeof (MNodeModifierFunctionBridge));
    }

    private void SwigDirectorCallbackToDotNet(IntPtr arg0) {
      // The wrapper is created without ownership, so disposing it never frees the native
      // arguments.
      this.CallbackToDotNet(new MNodeModifierFunctionArgs(arg0, false));
    }

    private static Type[] swigMethodTypes0 = new Type[1] {
      typeof (MNodeModifierFunctionArgs)
    };

    internal delegate void SwigDelegateMNodeModifierFunctionBridge_0(IntPtr arg0);
  }
}
