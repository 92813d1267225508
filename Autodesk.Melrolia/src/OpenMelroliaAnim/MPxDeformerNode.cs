/*
 * Wraps a native deformer node behind a managed handle, forwarding each call through the P/Invoke
 * class and rethrowing any native error left pending after the call. The default constructor
 * creates the native object and connects callbacks so native code can reach a subclass's type()
 * override. It then registers the instance in ObjectReferenceHolder under its native pointer.
 * Dispose deletes the native object only while this wrapper owns it, and the finalizer takes the
 * same path. The static properties read and write shared native objects, returned as non-owning
 * wrappers.
 */
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Melrolia.OpenMelroliaAnim {

public class MPxDeformerNode : global::System.IDisposable {
  /// <summary>
  /// Pairs the native pointer with this wrapper so the wrapper stays reachable during each P/Invoke
  /// call; Dispose resets it to zero.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper is responsible for deleting the native object; Dispose and
  /// MakeNativeTakeOwnership clear it.
  /// </summary>
  internal bool swigCMemOwn;
  public MPxDeformerNode(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(MPxDeformerNode obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer instead of the
    // call throwing.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~MPxDeformerNode() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock and zero-handle check make a second Dispose, or the finalizer after Dispose, a
    // no-op; ownership is cleared before the delete so it cannot run twice.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaAnimNetPINVOKE.delete_MPxDeformerNode(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Stdcall delegate type handed to native code as the type() callback.
  /// </summary>
  [global::System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
  internal delegate int SwigDelegateMPxDeformerNode_0();
  /// <summary>
  /// Holds the callback so it stays referenced while native code keeps its function pointer; it
  /// remains null when no subclass overrides type().
  /// </summary>
  private SwigDelegateMPxDeformerNode_0 swigDelegate0;

  public MPxDeformerNode() : this(libOpenMelroliaAnimNetPINVOKE.new_MPxDeformerNode(), true) {
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    // Callbacks are connected before registration; the weak registration lets the wrapper still be
    // collected.
    SwigDirectorConnect();
    ConnectManagedObjectToDirector(true);
  }

  public virtual Autodesk.Melrolia.OpenMelrolia.MPxNode.NodeType type() {
    // When a subclass overrides type(), the explicit native variant is called so the call does not
    // route back through the callback into the override.
    Autodesk.Melrolia.OpenMelrolia.MPxNode.NodeType ret = (Autodesk.Melrolia.OpenMelrolia.MPxNode.NodeType)((SwigDerivedClassHasMethod("type", swigMethodTypes0)) ? libOpenMelroliaAnimNetPINVOKE.MPxDeformerNode_typeSwigExplicitMPxDeformerNode(swigCPtr) : libOpenMelroliaAnimNetPINVOKE.MPxDeformerNode_type(swigCPtr));
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public float weightValue(Autodesk.Melrolia.OpenMelrolia.MDataBlock mblock, uint multiIndex, uint wtIndex) {
    // A null mblock is passed as a zero pointer.
    float ret = libOpenMelroliaAnimNetPINVOKE.MPxDeformerNode_weightValue(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MDataBlock.getCPtr(mblock), multiIndex, wtIndex);
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Autodesk.Melrolia.OpenMelrolia.MObject weightList {
    set {
      libOpenMelroliaAnimNetPINVOKE.MPxDeformerNode_weightList_set(Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(value));
      if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = libOpenMelroliaAnimNetPINVOKE.MPxDeformerNode_weightList_get();
      // The wrapper does not own the native object, so disposing it never deletes the shared
      // attribute; a zero pointer yields null.
      Autodesk.Melrolia.OpenMelrolia.MObject ret = (cPtr == global::System.IntPtr.Zero) ? null : new Autodesk.Melrolia.OpenMelrolia.MObject(cPtr, false);
      if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static Autodesk.Melrolia.OpenMelrolia.MObject weights {
    set {
      libOpenMelroliaAnimNetPINVOKE.MPxDeformerNode_weights_set(Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(value));
      if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = libOpenMelroliaAnimNetPINVOKE.MPxDeformerNode_weights_get();
      Autodesk.Melrolia.OpenMelrolia.MObject ret = (cPtr == global::System.IntPtr.Zero) ? null : new Autodesk.Melrolia.OpenMelrolia.MObject(cPtr, false);
      if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static string className {
    get {
      string ret = libOpenMelroliaAnimNetPINVOKE.MPxDeformerNode_className_get();
      if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  internal bool ConnectManagedObjectToDirector(bool isWeakRef) {
    Autodesk.Melrolia.OpenMelrolia.ObjectReferenceHolder.Add(swigCPtr.Handle, this, isWeakRef);
    return true;
  }

  internal bool MakeNativeTakeOwnership() {
    // Re-registers with a strong reference, then clears ownership so Dispose no longer deletes the
    // native object while the holder keeps the wrapper alive.
    bool managedFullyOwnsNativeObject = ConnectManagedObjectToDirector(false);
    if (managedFullyOwnsNativeObject)
		swigCMemOwn = false;
    return managedFullyOwnsNativeObject;
  }

  internal static MPxDeformerNode CastFromIntPtr(System.IntPtr handle) {
    // Yields null when the handle is unknown or maps to an object of another type.
    MPxDeformerNode instance = Autodesk.Melrolia.OpenMelrolia.ObjectReferenceHolder.Cast(handle) as MPxDeformerNode;
    return instance;
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("type", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateMPxDeformerNode_0(SwigDirectortype);
    Autodesk.Melrolia.OpenMelrolia.ObjectReferenceHolder.SwigDelegateOnDirectorDeletion deleteDelegate;
    try {
      // Binds a static OnSwigCPtrDeletion on the runtime type; if none can be bound,
      // CreateDelegate throws and ObjectReferenceHolder.Remove is used instead.
      deleteDelegate = (Autodesk.Melrolia.OpenMelrolia.ObjectReferenceHolder.SwigDelegateOnDirectorDeletion) Delegate.CreateDelegate(typeof(Autodesk.Melrolia.OpenMelrolia.ObjectReferenceHolder.SwigDelegateOnDirectorDeletion), this.GetType(), "OnSwigCPtrDeletion");
    } catch (Exception) {
        deleteDelegate = Autodesk.Melrolia.OpenMelrolia.ObjectReferenceHolder.Remove;
    }
    libOpenMelroliaAnimNetPINVOKE.MPxDeformerNode_director_connect(swigCPtr, deleteDelegate, swigDelegate0);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // Only a method declared in a subclass counts, so a plain MPxDeformerNode reports false for
    // its own type().
    bool hasDerivedMethod = methodInfo != null && methodInfo.DeclaringType.IsSubclassOf(typeof(MPxDeformerNode));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Empty signature, matching the parameterless type().
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] {  };

  private int SwigDirectortype() {
    // Native callback entry; the enum is returned as int for marshalling.
    return (int)this.type();
  }

}

}
