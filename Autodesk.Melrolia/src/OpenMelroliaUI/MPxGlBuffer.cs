/*
 * Wraps a native GL buffer object in a managed class. The constructors create the native instance
 * and register this wrapper with ObjectReferenceHolder. They also give native code delegates for
 * beginBufferNotify and endBufferNotify when a subclass overrides them, so native callbacks reach
 * those overrides. After every native call the code checks SWIGPendingException, so an error
 * raised inside the native call is rethrown here as a managed exception. All members share the
 * swigCPtr handle, and swigCMemOwn decides whether Dispose deletes the native object.
 */
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Melrolia.OpenMelroliaUI {
public class MPxGlBuffer : IDisposable {
  /// <summary>
  /// Native pointer held in a HandleRef, which keeps this wrapper reachable for the length of each
  /// native call that receives it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native object; Dispose and MakeNativeTakeOwnership
  /// both clear it.
  /// </summary>
  internal bool swigCMemOwn;
  /// <summary>
  /// Delegates passed to native code are kept in fields so they stay alive as long as this wrapper;
  /// each stays null when the subclass has no matching override.
  /// </summary>
  private SwigDelegateMPxGlBuffer_0 swigDelegate0;
  private SwigDelegateMPxGlBuffer_1 swigDelegate1;

  public MPxGlBuffer(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so callers can pass a missing view or buffer as a null
  /// native pointer.
  /// </summary>
  public static HandleRef getCPtr(MPxGlBuffer obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MPxGlBuffer() {
    Dispose();
  }

  public virtual void Dispose() {
    // The flag is cleared before the native delete and the handle is then zeroed, so a second
    // Dispose (or the finalizer after Dispose) deletes nothing twice and only suppresses
    // finalization.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaUINetPINVOKE.delete_MPxGlBuffer(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The pending-exception check runs before director setup, so a failed native construction throws
  /// before any delegate or registration is made. Registration uses isWeakRef true, unlike
  /// MakeNativeTakeOwnership, which passes false.
  /// </summary>
  public MPxGlBuffer() : this(libOpenMelroliaUINetPINVOKE.new_MPxGlBuffer__SWIG_0(), true) {
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    ConnectManagedObjectToDirector(true);
  }

  public MPxGlBuffer(M3dView view) : this(libOpenMelroliaUINetPINVOKE.new_MPxGlBuffer__SWIG_1(M3dView.getCPtr(view)), true) {
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    ConnectManagedObjectToDirector(true);
  }

  /// <summary>
  /// Returns true only when the native call yields 0; a native result of 1, for example, becomes
  /// false.
  /// </summary>
  public bool openFbo(short width, short height, M3dView arg2) {
    int ret = libOpenMelroliaUINetPINVOKE.MPxGlBuffer_openFbo(swigCPtr, width, height, M3dView.getCPtr(arg2));
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    return ret == 0;
  }

  public void closeFbo(M3dView arg0) {
    libOpenMelroliaUINetPINVOKE.MPxGlBuffer_closeFbo(swigCPtr, M3dView.getCPtr(arg0));
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void bindFbo() {
    libOpenMelroliaUINetPINVOKE.MPxGlBuffer_bindFbo(swigCPtr);
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void unbindFbo() {
    libOpenMelroliaUINetPINVOKE.MPxGlBuffer_unbindFbo(swigCPtr);
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// When the runtime type overrides this method, the explicit base entry is called so a base call
  /// from the override does not dispatch back into the override through the native side; otherwise
  /// the ordinary native entry is used.
  /// </summary>
  public virtual void beginBufferNotify() {
    if (SwigDerivedClassHasMethod("beginBufferNotify", swigMethodTypes0))
      libOpenMelroliaUINetPINVOKE.MPxGlBuffer_beginBufferNotifySwigExplicitMPxGlBuffer(swigCPtr);
    else libOpenMelroliaUINetPINVOKE.MPxGlBuffer_beginBufferNotify(swigCPtr);
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void endBufferNotify() {
    if (SwigDerivedClassHasMethod("endBufferNotify", swigMethodTypes1))
      libOpenMelroliaUINetPINVOKE.MPxGlBuffer_endBufferNotifySwigExplicitMPxGlBuffer(swigCPtr);
    else libOpenMelroliaUINetPINVOKE.MPxGlBuffer_endBufferNotify(swigCPtr);
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each flag is read and written straight on the native object, with no managed copy, so the
  /// value always reflects the native state.
  /// </summary>
  protected bool hasColorIndex {
    set {
      libOpenMelroliaUINetPINVOKE.MPxGlBuffer_hasColorIndex_set(swigCPtr, value);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = libOpenMelroliaUINetPINVOKE.MPxGlBuffer_hasColorIndex_get(swigCPtr);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  protected bool hasAlphaBuffer {
    set {
      libOpenMelroliaUINetPINVOKE.MPxGlBuffer_hasAlphaBuffer_set(swigCPtr, value);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = libOpenMelroliaUINetPINVOKE.MPxGlBuffer_hasAlphaBuffer_get(swigCPtr);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  protected bool hasDepthBuffer {
    set {
      libOpenMelroliaUINetPINVOKE.MPxGlBuffer_hasDepthBuffer_set(swigCPtr, value);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = libOpenMelroliaUINetPINVOKE.MPxGlBuffer_hasDepthBuffer_get(swigCPtr);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  protected bool hasAccumulationBuffer {
    set {
      libOpenMelroliaUINetPINVOKE.MPxGlBuffer_hasAccumulationBuffer_set(swigCPtr, value);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = libOpenMelroliaUINetPINVOKE.MPxGlBuffer_hasAccumulationBuffer_get(swigCPtr);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  protected bool hasDoubleBuffer {
    set {
      libOpenMelroliaUINetPINVOKE.MPxGlBuffer_hasDoubleBuffer_set(swigCPtr, value);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = libOpenMelroliaUINetPINVOKE.MPxGlBuffer_hasDoubleBuffer_get(swigCPtr);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  protected bool hasStencilBuffer {
    set {
      libOpenMelroliaUINetPINVOKE.MPxGlBuffer_hasStencilBuffer_set(swigCPtr, value);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = libOpenMelroliaUINetPINVOKE.MPxGlBuffer_hasStencilBuffer_get(swigCPtr);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Static and needs no instance; the string comes from the native library on every read.
  /// </summary>
  public static string className {
    get {
      string ret = libOpenMelroliaUINetPINVOKE.MPxGlBuffer_className_get();
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Always returns true; the caller in MakeNativeTakeOwnership still branches on it.
  /// </summary>
  internal bool ConnectManagedObjectToDirector(bool isWeakRef) {
    Autodesk.Melrolia.OpenMelrolia.ObjectReferenceHolder.Add(swigCPtr.Handle, this, isWeakRef);
    return true;
  }

  /// <summary>
  /// Re-registers the wrapper with isWeakRef false and then clears swigCMemOwn, so from then on
  /// Dispose zeroes the handle without deleting the native object.
  /// </summary>
  internal bool MakeNativeTakeOwnership() {
    bool success = ConnectManagedObjectToDirector(false);
    if (success)
      swigCMemOwn = false;
    return success;
  }

  /// <summary>
  /// Yields null when the holder returns nothing for the handle or an object of another type.
  /// </summary>
  internal static MPxGlBuffer CastFromIntPtr(System.IntPtr handle) {
    MPxGlBuffer ret = Autodesk.Melrolia.OpenMelrolia.ObjectReferenceHolder.Cast(handle) as MPxGlBuffer;
    return ret;
  }

  /// <summary>
  /// A delegate is created only for a method the subclass overrides, so native code gets null for
  /// the rest. For the deletion callback, a method named OnSwigCPtrDeletion on the runtime type is
  /// bound if one fits the delegate signature; CreateDelegate throws otherwise, and
  /// ObjectReferenceHolder.Remove is used instead.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("beginBufferNotify", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateMPxGlBuffer_0(SwigDirectorbeginBufferNotify);
    if (SwigDerivedClassHasMethod("endBufferNotify", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateMPxGlBuffer_1(SwigDirectorendBufferNotify);
    Autodesk.Melrolia.OpenMelrolia.ObjectReferenceHolder.SwigDelegateOnDirectorDeletion d;
    try {
      d = (Autodesk.Melrolia.OpenMelrolia.ObjectReferenceHolder.SwigDelegateOnDirectorDeletion) System.Delegate.CreateDelegate(typeof(Autodesk.Melrolia.OpenMelrolia.ObjectReferenceHolder.SwigDelegateOnDirectorDeletion), GetType(), "OnSwigCPtrDeletion");
    }
    catch (Exception) {
      d = Autodesk.Melrolia.OpenMelrolia.ObjectReferenceHolder.Remove;
    }
    libOpenMelroliaUINetPINVOKE.MPxGlBuffer_director_connect(swigCPtr, d, swigDelegate0, swigDelegate1);
  }

  /// <summary>
  /// Looks up an instance method of any visibility with exactly the given parameter types. The
  /// result is true only when the declaring type is a strict subclass, so MPxGlBuffer's own method
  /// gives false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo != null && methodInfo.DeclaringType.IsSubclassOf(typeof(MPxGlBuffer));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Called from native code through swigDelegate0; the virtual call lands in the managed override.
  /// </summary>
  private void SwigDirectorbeginBufferNotify() {
    beginBufferNotify();
  }

  private void SwigDirectorendBufferNotify() {
    endBufferNotify();
  }

  /// <summary>
  /// Empty type arrays make SwigDerivedClassHasMethod match only the parameterless overloads of the
  /// notify methods.
  /// </summary>
  private static System.Type[] swigMethodTypes0 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes1 = new System.Type[] {  };

  /*
   * Provides SWIG callback delegate support for class MPxGlBuffer virtual methods.
  */
  internal delegate void SwigDelegateMPxGlBuffer_0();
  /// <summary>
  /// Signatures of the callbacks handed to native code: no arguments and no result, matching the
  /// two parameterless notify methods.
  /// </summary>
  internal delegate void SwigDelegateMPxGlBuffer_1();
}
}
