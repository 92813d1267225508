/*
 * Bridges a native string-function object to managed code in both directions: managed calls go out
 * through CallbackToDotNet, and native callbacks come back into an override of it. Building with
 * the parameterless constructor creates the native object and raises any pending native exception.
 * If a subclass overrides CallbackToDotNet, it passes a callback delegate to native code, always
 * passes a deletion delegate, and registers the wrapper weakly in ObjectReferenceHolder. After
 * MakeNativeTakeOwnership, disposal no longer frees the native side.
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
  public class MNodeStringFunctionBridge : IDisposable {
    private HandleRef swigCPtr;
    /// <summary>
    /// Set means this wrapper frees the native object on Dispose; cleared once it is freed or
    /// handed to native ownership.
    /// </summary>
    internal bool swigCMemOwn;
    /// <summary>
    /// The field keeps the delegate alive for native code to call; it remains null when
    /// CallbackToDotNet is not overridden.
    /// </summary>
    private SwigDelegateMNodeStringFunctionBridge_0 swigDelegate0;

    /// <summary>
    /// Creates a wrapper around an existing pointer without connecting callbacks or registering it.
    /// </summary>
    public MNodeStringFunctionBridge(IntPtr cPtr, bool cMemoryOwn) {
      this.swigCMemOwn = cMemoryOwn;
      this.swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Returns a zero handle for null, which reaches native code as a null pointer.
    /// </summary>
    public static HandleRef getCPtr(MNodeStringFunctionBridge obj) => obj != null ? obj.swigCPtr : new HandleRef(null, IntPtr.Zero);

    ~MNodeStringFunctionBridge() => this.Dispose();

    /// <summary>
    /// Runs from both explicit calls and the finalizer; once the handle is zero, later calls skip
    /// the native delete.
    /// </summary>
    public virtual void Dispose() {
      lock (this) {
        if (this.swigCPtr.Handle != IntPtr.Zero) {
          if (this.swigCMemOwn) {
            this.swigCMemOwn = false;
            libOpenMelroliaNetPINVOKE.delete_MNodeStringFunctionBridge(this.swigCPtr);
          }
          this.swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    public virtual void CallbackToDotNet(MNodeStringFunctionArgs arg0) {
      libOpenMelroliaNetPINVOKE.MNodeStringFunctionBridge_CallbackToDotNet(this.swigCPtr, MNodeStringFunctionArgs.getCPtr(arg0));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending)
        throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The pending-exception check comes before connecting, so a failed native creation never gets
    /// registered.
    /// </summary>
    public MNodeStringFunctionBridge()
      : this(libOpenMelroliaNetPINVOKE.new_MNodeStringFunctionBridge(), true) {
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
    /// Makes the registry reference strong and clears ownership, leaving deletion of the native
    /// object to native code.
    /// </summary>
    internal bool MakeNativeTakeOwnership() {
      bool success = this.ConnectManagedObjectToDirector(false);
      if (success)
        this.swigCMemOwn = false;
      return success;
    }

    internal static MNodeStringFunctionBridge CastFromIntPtr(IntPtr handle) => ObjectReferenceHolder.Cast(handle) as MNodeStringFunctionBridge;

    private void SwigDirectorConnect() {
      // Reflection looks for an instance CallbackToDotNet taking exactly one
      // MNodeStringFunctionArgs, public or not.
      if (this.SwigDerivedClassHasMethod("CallbackToDotNet", MNodeStringFunctionBridge.swigMethodTypes0))
        this.swigDelegate0 = new SwigDelegateMNodeStringFunctionBridge_0(this.SwigDirectorCallbackToDotNet);
      ObjectReferenceHolder.SwigDelegateOnDirectorDeletion directorDeletion;
      try {
        // A missing or mismatched static OnSwigCPtrDeletion on the runtime type makes this throw,
        // which falls back to ObjectReferenceHolder.Remove.
        directorDeletion = (ObjectReferenceHolder.SwigDelegateOnDirectorDeletion) Delegate.CreateDelegate(typeof (ObjectReferenceHolder.SwigDelegateOnDirectorDeletion), this.GetType(), "OnSwigCPtrDeletion");
      }
      catch (Exception) {
        directorDeletion = new ObjectReferenceHolder.SwigDelegateOnDirectorDeletion(ObjectReferenceHolder.Remove);
      }
      libOpenMelroliaNetPINVOKE.MNodeStringFunctionBridge_director_connect(this.swigCPtr, directorDeletion, this.swigDelegate0);
    }

    private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
      MethodInfo method = this.GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, methodTypes, null);
      // A method declared only on MNodeStringFunctionBridge itself fails IsSubclassOf, so just
      // derived overrides count.
      return method != null && method.DeclaringType.IsSubclassOf(typeof (MNodeStringFunctionBridge));
    }

    private void SwigDirectorCallbackToDotNet(IntPtr arg0) {
      // The args are wrapped without ownership, so this wrapper never deletes the native
      // arguments.
      this.CallbackToDotNet(new MNodeStringFunctionArgs(arg0, false));
    }

    private static Type[] swigMethodTypes0 = new Type[1] {
      typeof (MNodeStringFunctionArgs)
    };

    internal delegate void SwigDelegateMNodeStringFunctionBridge_0(IntPtr arg0);
  }
}
