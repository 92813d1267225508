/*
 * Wraps a native geometry iterator in a managed class whose virtual methods subclasses can
 * override, so that native code calling the iterator reaches those overrides. Construction creates
 * the native object and wraps the caller's geometry object in a GCHandle whose pointer the native
 * side keeps. It then registers callback delegates only for the methods a subclass overrides. Each
 * public virtual method calls into native code, picking an entry that bypasses the callbacks when
 * a subclass overrides it, and rethrows any exception the native side left pending. Dispose frees
 * the geometry handle and deletes the native object only when this wrapper owns it.
 */
namespace Autodesk.Melrolia.OpenMelrolia {

using System;
using System.Runtime.InteropServices;

public class MPxGeometryIterator : IDisposable {
  /// <summary>
  /// Pointer to the native object; Dispose resets it to zero, after which getCPtr hands out a
  /// handle with a zero pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native object; MakeNativeTakeOwnership clears it so that native
  /// code decides when the object is deleted.
  /// </summary>
  internal bool swigCMemOwn;
  /// <summary>
  /// Handle around the geometry object passed to a constructor, rebuilt from the pointer native
  /// code returns so Dispose can free it; stays unallocated when no geometry was given.
  /// </summary>
  internal GCHandle _gcHandle;

  /// <summary>
  /// Wraps an existing native pointer without creating anything; cMemoryOwn decides whether Dispose
  /// will later delete it.
  /// </summary>
  public MPxGeometryIterator(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets callers pass a possibly null wrapper to native calls: null becomes a handle with a zero
  /// pointer.
  /// </summary>
  public static HandleRef getCPtr(MPxGeometryIterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Reached only when the object was not disposed, since Dispose suppresses finalization.
  /// </summary>
  ~MPxGeometryIterator() {
    Dispose();
  }

  /// <summary>
  /// The ownership flag is cleared before the native delete, and the pointer is zeroed afterwards,
  /// so the delete runs at most once per wrapper. A second call finds the pointer already zero and
  /// only repeats the handle check and SuppressFinalize.
  /// </summary>
  public virtual void Dispose() {
    // Freeing the handle releases the reference that keeps the geometry object alive for the
    // native side; it runs before and outside the lock.
    FreeGCHandle();
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaNetPINVOKE.delete_MPxGeometryIterator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }
  private void FreeGCHandle() {
    if (_gcHandle.IsAllocated)
      _gcHandle.Free();
  }

  /// <summary>
  /// userGeometry gets a newly allocated GCHandle, and only its pointer goes to native code, while
  /// a null geometry passes a zero pointer. The handle itself is not kept here; it is recovered
  /// afterwards from the pointer the native object returns.
  /// </summary>
  public MPxGeometryIterator(object userGeometry, MObjectArray components) : this(libOpenMelroliaNetPINVOKE.new_MPxGeometryIterator__SWIG_0(userGeometry == null ? IntPtr.Zero : GCHandle.ToIntPtr(GCHandle.Alloc(userGeometry)), MObjectArray.getCPtr(components)), true) {
     // Rethrows any exception the native constructor left pending before callbacks are wired to
     // the new object.
     if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      // Must follow construction because registration needs swigCPtr to be set.
      SwigDirectorConnect();
      // Reads the handle pointer back from native code so Dispose can free the handle allocated
      // above; a zero pointer means no geometry was given.
      IntPtr gcHandlePtr = libOpenMelroliaNetPINVOKE.MPxGeometryIterator_geometry(swigCPtr);
      if (gcHandlePtr != IntPtr.Zero)
        _gcHandle = GCHandle.FromIntPtr(gcHandlePtr);
  }

  /// <summary>
  /// Same sequence as the overload above, but the components arrive as a single MObject instead of
  /// an MObjectArray.
  /// </summary>
  public MPxGeometryIterator(object userGeometry, MObject components) : this(libOpenMelroliaNetPINVOKE.new_MPxGeometryIterator__SWIG_1(userGeometry == null ? IntPtr.Zero : GCHandle.ToIntPtr(GCHandle.Alloc(userGeometry)), MObject.getCPtr(components)), true) {
     if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
      IntPtr gcHandlePtr = libOpenMelroliaNetPINVOKE.MPxGeometryIterator_geometry(swigCPtr);
      if (gcHandlePtr != IntPtr.Zero)
        _gcHandle = GCHandle.FromIntPtr(gcHandlePtr);
  }

  /// <summary>
  /// Records this wrapper under its native pointer so CastFromIntPtr can find it; passing false for
  /// isWeakRef makes the holder keep the wrapper alive. Always returns true.
  /// </summary>
  internal bool ConnectManagedObjectToDirector(bool isWeakRef) {
      ObjectReferenceHolder.Add(swigCPtr.Handle, this, isWeakRef);
      return true;
  }

  /// <summary>
  /// Hands lifetime to native code: the wrapper is registered strongly, and Dispose will no longer
  /// delete the native object.
  /// </summary>
  internal bool MakeNativeTakeOwnership() {
      bool res = ConnectManagedObjectToDirector(false);
      if (res)
          swigCMemOwn = false;
      return res;
  }

  /// <summary>
  /// The as cast yields null when the object registered under handle is not an MPxGeometryIterator.
  /// </summary>
  internal static MPxGeometryIterator CastFromIntPtr(IntPtr handle) { 
      MPxGeometryIterator ret = (ObjectReferenceHolder.Cast(handle) as MPxGeometryIterator); 
      return ret; 
  }

  /// <summary>
  /// Callback signatures handed to native code, numbered to match swigDelegateN and
  /// swigMethodTypesN; object arguments and results travel as raw pointers.
  /// </summary>
  internal delegate bool SwigDelegateMPxGeometryIterator_0();
  internal delegate void SwigDelegateMPxGeometryIterator_1();
  internal delegate void SwigDelegateMPxGeometryIterator_2();
  internal delegate void SwigDelegateMPxGeometryIterator_3(IntPtr component);
  internal delegate bool SwigDelegateMPxGeometryIterator_4();
  internal delegate int SwigDelegateMPxGeometryIterator_5();
  internal delegate IntPtr SwigDelegateMPxGeometryIterator_6();
  internal delegate void SwigDelegateMPxGeometryIterator_7(IntPtr arg0);
  internal delegate int SwigDelegateMPxGeometryIterator_8(IntPtr arg0);
  internal delegate int SwigDelegateMPxGeometryIterator_9();
  internal delegate bool SwigDelegateMPxGeometryIterator_10();
  internal delegate int SwigDelegateMPxGeometryIterator_11();

  /// <summary>
  /// Held in fields so the delegates stay reachable, and are not collected, while native code may
  /// still call them; a field stays null for a method that is not overridden.
  /// </summary>
  private SwigDelegateMPxGeometryIterator_0 swigDelegate0;
  private SwigDelegateMPxGeometryIterator_1 swigDelegate1;
  private SwigDelegateMPxGeometryIterator_2 swigDelegate2;
  private SwigDelegateMPxGeometryIterator_3 swigDelegate3;
  private SwigDelegateMPxGeometryIterator_4 swigDelegate4;
  private SwigDelegateMPxGeometryIterator_5 swigDelegate5;
  private SwigDelegateMPxGeometryIterator_6 swigDelegate6;
  private SwigDelegateMPxGeometryIterator_7 swigDelegate7;
  private SwigDelegateMPxGeometryIterator_8 swigDelegate8;
  private SwigDelegateMPxGeometryIterator_9 swigDelegate9;
  private SwigDelegateMPxGeometryIterator_10 swigDelegate10;
  private SwigDelegateMPxGeometryIterator_11 swigDelegate11;

  /// <summary>
  /// Exact parameter lists for the reflection lookup: a method counts as an override only with this
  /// name and these parameter types, so an overload with other types is not matched.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] {  };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] {  };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(MObject) };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] {  };
  private static Type[] swigMethodTypes6 = new Type[] {  };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(MPoint) };
  private static Type[] swigMethodTypes8 = new Type[] { typeof(MPoint) };
  private static Type[] swigMethodTypes9 = new Type[] {  };
  private static Type[] swigMethodTypes10 = new Type[] {  };
  private static Type[] swigMethodTypes11 = new Type[] {  };
  /// <summary>
  /// For example, a subclass overriding only isDone and next gets swigDelegate0 and swigDelegate1,
  /// and the other ten delegates are passed on as null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("isDone", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateMPxGeometryIterator_0(SwigDirectorisDone);
    if (SwigDerivedClassHasMethod("next", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateMPxGeometryIterator_1(SwigDirectornext);
    if (SwigDerivedClassHasMethod("reset", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateMPxGeometryIterator_2(SwigDirectorreset);
    if (SwigDerivedClassHasMethod("componentObject", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateMPxGeometryIterator_3(SwigDirectorcomponentObject);
    if (SwigDerivedClassHasMethod("hasPoints", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateMPxGeometryIterator_4(SwigDirectorhasPoints);
    if (SwigDerivedClassHasMethod("iteratorCount", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateMPxGeometryIterator_5(SwigDirectoriteratorCount);
    if (SwigDerivedClassHasMethod("point", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateMPxGeometryIterator_6(SwigDirectorpoint);
    if (SwigDerivedClassHasMethod("setPoint", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateMPxGeometryIterator_7(SwigDirectorsetPoint);
    if (SwigDerivedClassHasMethod("setPointGetNext", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateMPxGeometryIterator_8(SwigDirectorsetPointGetNext);
    if (SwigDerivedClassHasMethod("index", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateMPxGeometryIterator_9(SwigDirectorindex);
    if (SwigDerivedClassHasMethod("hasNormals", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateMPxGeometryIterator_10(SwigDirectorhasNormals);
    if (SwigDerivedClassHasMethod("indexUnsimplified", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateMPxGeometryIterator_11(SwigDirectorindexUnsimplified);
    
    // Binds a static OnSwigCPtrDeletion declared on the runtime type; CreateDelegate throws when
    // no matching method exists, and the catch falls back to ObjectReferenceHolder.Remove.
    ObjectReferenceHolder.SwigDelegateOnDirectorDeletion deleteDelegate;
    try {
	deleteDelegate = (ObjectReferenceHolder.SwigDelegateOnDirectorDeletion)Delegate.CreateDelegate(typeof( ObjectReferenceHolder.SwigDelegateOnDirectorDeletion ), this.GetType(), "OnSwigCPtrDeletion");
    } catch (Exception ) {
        deleteDelegate = ObjectReferenceHolder.Remove;
    }
    // All twelve delegates, null ones included, are passed in the order of their numbered
    // signatures.
    libOpenMelroliaNetPINVOKE.MPxGeometryIterator_director_connect(swigCPtr, deleteDelegate, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11);
  }

  /// <summary>
  /// Searches public and non-public instance methods of the runtime type for this name with exactly
  /// these parameter types. The result is true only when the found method is declared in a strict
  /// subclass; a method declared on MPxGeometryIterator itself yields false, since IsSubclassOf is
  /// false for a type compared with itself.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo != null && methodInfo.DeclaringType.IsSubclassOf(typeof(MPxGeometryIterator));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native code calls this for an overridden isDone; the virtual call lands in the subclass
  /// override.
  /// </summary>
  private bool SwigDirectorisDone() {
    return isDone();
  }

  private void SwigDirectornext() {
    next();
  }

  private void SwigDirectorreset() {
    reset();
  }

  /// <summary>
  /// Passes false as the ownership flag, since the native caller still holds the component.
  /// </summary>
  private void SwigDirectorcomponentObject(IntPtr component) {
    componentObject(new MObject(component, false));
  }

  private bool SwigDirectorhasPoints() {
    return hasPoints();
  }

  private int SwigDirectoriteratorCount() {
    return iteratorCount();
  }

  /// <summary>
  /// Returns the native pointer inside the MPoint the override produced; no copy is made here.
  /// </summary>
  private IntPtr SwigDirectorpoint() {
    return MPoint.getCPtr(point()).Handle;
  }

  /// <summary>
  /// The incoming point is wrapped with ownership false, as in componentObject.
  /// </summary>
  private void SwigDirectorsetPoint(IntPtr arg0) {
    setPoint(new MPoint(arg0, false));
  }

  private int SwigDirectorsetPointGetNext(IntPtr arg0) {
    return setPointGetNext(new MPoint(arg0, false));
  }

  private int SwigDirectorindex() {
    return index();
  }

  private bool SwigDirectorhasNormals() {
    return hasNormals();
  }

  private int SwigDirectorindexUnsimplified() {
    return indexUnsimplified();
  }

  /// <summary>
  /// When a subclass overrides isDone, a base.isDone call from that override takes the Explicit
  /// entry. That entry runs the native base implementation directly instead of going back through
  /// the callback into the override; without an override the plain entry is used.
  /// </summary>
  public virtual bool isDone() {
    bool ret = (SwigDerivedClassHasMethod("isDone", swigMethodTypes0)) ? libOpenMelroliaNetPINVOKE.MPxGeometryIterator_isDoneSwigExplicitMPxGeometryIterator(swigCPtr) : libOpenMelroliaNetPINVOKE.MPxGeometryIterator_isDone(swigCPtr);
     // A failure recorded as pending by native code is rethrown here as a managed exception.
     if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void next() {
    if (SwigDerivedClassHasMethod("next", swigMethodTypes1)) libOpenMelroliaNetPINVOKE.MPxGeometryIterator_nextSwigExplicitMPxGeometryIterator(swigCPtr); else libOpenMelroliaNetPINVOKE.MPxGeometryIterator_next(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void reset() {
    if (SwigDerivedClassHasMethod("reset", swigMethodTypes2)) libOpenMelroliaNetPINVOKE.MPxGeometryIterator_resetSwigExplicitMPxGeometryIterator(swigCPtr); else libOpenMelroliaNetPINVOKE.MPxGeometryIterator_reset(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void componentObject(MObject component) {
    if (SwigDerivedClassHasMethod("componentObject", swigMethodTypes3)) libOpenMelroliaNetPINVOKE.MPxGeometryIterator_componentObjectSwigExplicitMPxGeometryIterator(swigCPtr, MObject.getCPtr(component)); else libOpenMelroliaNetPINVOKE.MPxGeometryIterator_componentObject(swigCPtr, MObject.getCPtr(component));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool hasPoints() {
    bool ret = (SwigDerivedClassHasMethod("hasPoints", swigMethodTypes4)) ? libOpenMelroliaNetPINVOKE.MPxGeometryIterator_hasPointsSwigExplicitMPxGeometryIterator(swigCPtr) : libOpenMelroliaNetPINVOKE.MPxGeometryIterator_hasPoints(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int iteratorCount() {
    int ret = (SwigDerivedClassHasMethod("iteratorCount", swigMethodTypes5)) ? libOpenMelroliaNetPINVOKE.MPxGeometryIterator_iteratorCountSwigExplicitMPxGeometryIterator(swigCPtr) : libOpenMelroliaNetPINVOKE.MPxGeometryIterator_iteratorCount(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual MPoint point() {
      // The returned native point is wrapped with ownership true, so the new MPoint deletes it
      // when disposed.
      MPoint ret = new MPoint((SwigDerivedClassHasMethod("point", swigMethodTypes6)) ? libOpenMelroliaNetPINVOKE.MPxGeometryIterator_pointSwigExplicitMPxGeometryIterator(swigCPtr) : libOpenMelroliaNetPINVOKE.MPxGeometryIterator_point(swigCPtr), true);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setPoint(MPoint arg0) {
    if (SwigDerivedClassHasMethod("setPoint", swigMethodTypes7)) libOpenMelroliaNetPINVOKE.MPxGeometryIterator_setPointSwigExplicitMPxGeometryIterator(swigCPtr, MPoint.getCPtr(arg0)); else libOpenMelroliaNetPINVOKE.MPxGeometryIterator_setPoint(swigCPtr, MPoint.getCPtr(arg0));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual int setPointGetNext(MPoint arg0) {
    int ret = (SwigDerivedClassHasMethod("setPointGetNext", swigMethodTypes8)) ? libOpenMelroliaNetPINVOKE.MPxGeometryIterator_setPointGetNextSwigExplicitMPxGeometryIterator(swigCPtr, MPoint.getCPtr(arg0)) : libOpenMelroliaNetPINVOKE.MPxGeometryIterator_setPointGetNext(swigCPtr, MPoint.getCPtr(arg0));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int index() {
    int ret = (SwigDerivedClassHasMethod("index", swigMethodTypes9)) ? libOpenMelroliaNetPINVOKE.MPxGeometryIterator_indexSwigExplicitMPxGeometryIterator(swigCPtr) : libOpenMelroliaNetPINVOKE.MPxGeometryIterator_index(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool hasNormals() {
    bool ret = (SwigDerivedClassHasMethod("hasNormals", swigMethodTypes10)) ? libOpenMelroliaNetPINVOKE.MPxGeometryIterator_hasNormalsSwigExplicitMPxGeometryIterator(swigCPtr) : libOpenMelroliaNetPINVOKE.MPxGeometryIterator_hasNormals(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int indexUnsimplified() {
    int ret = (SwigDerivedClassHasMethod("indexUnsimplified", swigMethodTypes11)) ? libOpenMelroliaNetPINVOKE.MPxGeometryIterator_indexUnsimplifiedSwigExplicitMPxGeometryIterator(swigCPtr) : libOpenMelroliaNetPINVOKE.MPxGeometryIterator_indexUnsimplified(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Not virtual, so it goes straight to native code without any override check.
  /// </summary>
  public void setObject(MPxSurfaceShape arg0) {
    libOpenMelroliaNetPINVOKE.MPxGeometryIterator_setObject(swigCPtr, MPxSurfaceShape.getCPtr(arg0));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the object behind the handle pointer that native code stores, or null when that
  /// pointer is zero.
  /// </summary>
  public object geometry() {
    IntPtr gcHandlePtr = libOpenMelroliaNetPINVOKE.MPxGeometryIterator_geometry(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    if (gcHandlePtr == IntPtr.Zero)
      return null;
    GCHandle gcHandle = GCHandle.FromIntPtr(gcHandlePtr);
    return gcHandle.Target;
  }

  /// <summary>
  /// Reads and writes a value held on the native object; every access is a native call.
  /// </summary>
  public int currentPoint {
    set {
      libOpenMelroliaNetPINVOKE.MPxGeometryIterator_currentPoint_set(swigCPtr, value);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = libOpenMelroliaNetPINVOKE.MPxGeometryIterator_currentPoint_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public int maxPoints {
    set {
      libOpenMelroliaNetPINVOKE.MPxGeometryIterator_maxPoints_set(swigCPtr, value);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = libOpenMelroliaNetPINVOKE.MPxGeometryIterator_maxPoints_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Fetched from native code on every read.
  /// </summary>
  public static string className {
    get {
      string ret = libOpenMelroliaNetPINVOKE.MPxGeometryIterator_className_get();
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}

}
