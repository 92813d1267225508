/*
 * Wraps a native face-vertex iterator through P/Invoke calls on libOpenMelroliaNetPINVOKE, keeping
 * the native pointer in a HandleRef. Each member passes swigCPtr to its native entry point and
 * then checks SWIGPendingException, throwing any exception the native side queued during the call.
 * The public constructors create the native object and take ownership of it; Dispose or the
 * finalizer deletes it at most once. Native pointers returned by getters are wrapped in new
 * MPoint, MVector or MObject instances that own them. Traversal combines next, isDone and the
 * reset overloads, and the id and geometry getters read from the iterator's current position.
 */
namespace Autodesk.Melrolia.OpenMelrolia {
 using System;
 using System.Runtime.InteropServices;
        using Autodesk.Melrolia;

 public class MItMeshFaceVertex : MIterator, IDisposable {
  /// <summary>
  /// A HandleRef keeps this wrapper reachable for the length of each native call, so the finalizer
  /// cannot free the pointer while a call is using it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper is responsible for deleting the native object; when false, Dispose only
  /// clears the handle.
  /// </summary>
  internal bool swigCMemOwn;
  /// <summary>
  /// With cMemoryOwn false, a wrapped pointer is never deleted by this instance.
  /// </summary>
  public MItMeshFaceVertex(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(MItMeshFaceVertex obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of
    // throwing NullReferenceException in managed code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Frees an owned native object that was never disposed explicitly.
  /// </summary>
  ~MItMeshFaceVertex() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock keeps an explicit Dispose and the finalizer from deleting the native object at the
    // same time.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call, so a second Dispose cannot reach the
          // delete again.
          swigCMemOwn = false;
          libOpenMelroliaNetPINVOKE.delete_MItMeshFaceVertex(swigCPtr);
        }
        // Zeroing the handle makes later Dispose calls skip the block; any member used afterwards
        // passes a null pointer to native code.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Once disposed, the finalizer has nothing left to do, so it is suppressed.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The chained constructor stores the new pointer with ownership first, so if the
  /// pending-exception check then throws, the pointer is already recorded and owned.
  /// </summary>
  public MItMeshFaceVertex(MObject polyObject) : this(libOpenMelroliaNetPINVOKE.new_MItMeshFaceVertex__SWIG_0(MObject.getCPtr(polyObject)), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public MItMeshFaceVertex(MDagPath polyObject, MObject component) : this(libOpenMelroliaNetPINVOKE.new_MItMeshFaceVertex__SWIG_2(MDagPath.getCPtr(polyObject), MObject.getCPtr(component)), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public MItMeshFaceVertex(MDagPath polyObject) : this(libOpenMelroliaNetPINVOKE.new_MItMeshFaceVertex__SWIG_4(MDagPath.getCPtr(polyObject)), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool next() {
    // The native call returns a status code; the result is true only when that code is 0, so any
    // nonzero status, for example 1, gives false.
    bool ret = (libOpenMelroliaNetPINVOKE.MItMeshFaceVertex_next(swigCPtr) == 0);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void reset() {
    libOpenMelroliaNetPINVOKE.MItMeshFaceVertex_reset__SWIG_0(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The reset overloads rebind the existing native iterator to another mesh or component, keeping
  /// the same handle instead of creating a new wrapper.
  /// </summary>
  public void reset(MObject polyObject) {
    libOpenMelroliaNetPINVOKE.MItMeshFaceVertex_reset__SWIG_1(swigCPtr, MObject.getCPtr(polyObject));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset(MDagPath polyObject, MObject component) {
    libOpenMelroliaNetPINVOKE.MItMeshFaceVertex_reset__SWIG_2(swigCPtr, MDagPath.getCPtr(polyObject), MObject.getCPtr(component));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset(MDagPath polyObject) {
    libOpenMelroliaNetPINVOKE.MItMeshFaceVertex_reset__SWIG_3(swigCPtr, MDagPath.getCPtr(polyObject));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public MPoint position(MSpace.Space space) {
    // The space enum crosses the boundary as its int value. The returned pointer is wrapped with
    // ownership true, so each call gives a new MPoint that frees its own native copy.
    MPoint ret = new MPoint(libOpenMelroliaNetPINVOKE.MItMeshFaceVertex_position__SWIG_0(swigCPtr, (int)space), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public MPoint position() {
    MPoint ret = new MPoint(libOpenMelroliaNetPINVOKE.MItMeshFaceVertex_position__SWIG_2(swigCPtr), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes into the caller's MVector instead of returning one; passing null sends a zero handle to
  /// native code.
  /// </summary>
  public void getNormal(MVector normal, MSpace.Space space) {
    libOpenMelroliaNetPINVOKE.MItMeshFaceVertex_getNormal__SWIG_0(swigCPtr, MVector.getCPtr(normal), (int)space);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getNormal(MVector normal) {
    libOpenMelroliaNetPINVOKE.MItMeshFaceVertex_getNormal__SWIG_1(swigCPtr, MVector.getCPtr(normal));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public MVector getTangent(MSpace.Space space, string uvSet) {
    // Unlike getNormal, the tangent comes back as a new native vector owned by the returned
    // MVector.
    MVector ret = new MVector(libOpenMelroliaNetPINVOKE.MItMeshFaceVertex_getTangent__SWIG_0(swigCPtr, (int)space, uvSet), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public MVector getTangent(MSpace.Space space) {
    MVector ret = new MVector(libOpenMelroliaNetPINVOKE.MItMeshFaceVertex_getTangent__SWIG_2(swigCPtr, (int)space), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public MVector getTangent() {
    MVector ret = new MVector(libOpenMelroliaNetPINVOKE.MItMeshFaceVertex_getTangent__SWIG_3(swigCPtr), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public MVector getBinormal(MSpace.Space space, string uvSet) {
    MVector ret = new MVector(libOpenMelroliaNetPINVOKE.MItMeshFaceVertex_getBinormal__SWIG_0(swigCPtr, (int)space, uvSet), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public MVector getBinormal(MSpace.Space space) {
    MVector ret = new MVector(libOpenMelroliaNetPINVOKE.MItMeshFaceVertex_getBinormal__SWIG_2(swigCPtr, (int)space), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public MVector getBinormal() {
    MVector ret = new MVector(libOpenMelroliaNetPINVOKE.MItMeshFaceVertex_getBinormal__SWIG_3(swigCPtr), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool hasUVs(string uvSet) {
    bool ret = libOpenMelroliaNetPINVOKE.MItMeshFaceVertex_hasUVs__SWIG_0(swigCPtr, uvSet);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The caller's float array goes straight to the native call, which receives the array itself
  /// rather than a managed copy.
  /// </summary>
  public void getUV(float[] uvPoint, string uvSet) {
    libOpenMelroliaNetPINVOKE.MItMeshFaceVertex_getUV__SWIG_0(swigCPtr, uvPoint, uvSet);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getUV(float[] uvPoint) {
    libOpenMelroliaNetPINVOKE.MItMeshFaceVertex_getUV__SWIG_1(swigCPtr, uvPoint);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The index comes back through an out parameter instead of a return value, so the caller
  /// declares it first.
  /// </summary>
  public void getUVIndex(out int index, string uvSet) {
    libOpenMelroliaNetPINVOKE.MItMeshFaceVertex_getUVIndex__SWIG_0(swigCPtr, out index, uvSet);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getUVIndex(out int index) {
    libOpenMelroliaNetPINVOKE.MItMeshFaceVertex_getUVIndex__SWIG_1(swigCPtr, out index);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// u and v are passed by ref, so the native side can both read and overwrite the caller's values.
  /// </summary>
  public void getUVIndex(out int index, ref float u, ref float v, string uvSet) {
    libOpenMelroliaNetPINVOKE.MItMeshFaceVertex_getUVIndex__SWIG_2(swigCPtr, out index, ref u, ref v, uvSet);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getUVIndex(out int index, ref float u, ref float v) {
    libOpenMelroliaNetPINVOKE.MItMeshFaceVertex_getUVIndex__SWIG_3(swigCPtr, out index, ref u, ref v);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like getNormal, this fills the caller's MColor instead of allocating a new one.
  /// </summary>
  public void getColor(MColor color, string colorSetName) {
    libOpenMelroliaNetPINVOKE.MItMeshFaceVertex_getColor__SWIG_0(swigCPtr, MColor.getCPtr(color), colorSetName);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getColor(MColor color) {
    libOpenMelroliaNetPINVOKE.MItMeshFaceVertex_getColor__SWIG_1(swigCPtr, MColor.getCPtr(color));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getColorIndex(out int colorIndex, string colorSetName) {
    libOpenMelroliaNetPINVOKE.MItMeshFaceVertex_getColorIndex__SWIG_0(swigCPtr, out colorIndex, colorSetName);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getColorIndex(out int colorIndex) {
    libOpenMelroliaNetPINVOKE.MItMeshFaceVertex_getColorIndex__SWIG_1(swigCPtr, out colorIndex);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void updateSurface() {
    libOpenMelroliaNetPINVOKE.MItMeshFaceVertex_updateSurface(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void geomChanged() {
    libOpenMelroliaNetPINVOKE.MItMeshFaceVertex_geomChanged(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// prevFaceId and prevVertId are ref parameters, so their values after the call are whatever the
  /// native side leaves in them.
  /// </summary>
  public void setIndex(int faceId, int vertFaceId, ref int prevFaceId, ref int prevVertId) {
    libOpenMelroliaNetPINVOKE.MItMeshFaceVertex_setIndex(swigCPtr, faceId, vertFaceId, ref prevFaceId, ref prevVertId);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// isDone and the id getters below each call into native code on every read, so each reads the
  /// iterator's current position and none of them caches a value.
  /// </summary>
  public bool isDone { get {
    bool ret = libOpenMelroliaNetPINVOKE.MItMeshFaceVertex_isDone_get(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  } }

  public int vertId { get {
    int ret = libOpenMelroliaNetPINVOKE.MItMeshFaceVertex_vertId_get(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  } }

  public int faceId { get {
    int ret = libOpenMelroliaNetPINVOKE.MItMeshFaceVertex_faceId_get(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  } }

  public int faceVertId { get {
    int ret = libOpenMelroliaNetPINVOKE.MItMeshFaceVertex_faceVertId_get(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  } }

  public MObject faceVertex { get {
    IntPtr cPtr = libOpenMelroliaNetPINVOKE.MItMeshFaceVertex_faceVertex_get(swigCPtr);
    // A zero native pointer gives null; otherwise each read makes a new owning MObject, so two
    // reads produce two distinct wrappers.
    MObject ret = (cPtr == IntPtr.Zero) ? null : new MObject(cPtr, true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  } }

  public MObject currentItem { get {
    IntPtr cPtr = libOpenMelroliaNetPINVOKE.MItMeshFaceVertex_currentItem_get(swigCPtr);
    // Follows the same null-or-new-owner rule as faceVertex.
    MObject ret = (cPtr == IntPtr.Zero) ? null : new MObject(cPtr, true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  } }

  public int normalId { get {
    int ret = libOpenMelroliaNetPINVOKE.MItMeshFaceVertex_normalId_get(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  } }

  public int tangentId { get {
    int ret = libOpenMelroliaNetPINVOKE.MItMeshFaceVertex_tangentId_get(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  } }

  public bool hasUVsProperty { get {
    bool ret = libOpenMelroliaNetPINVOKE.MItMeshFaceVertex_hasUVsProperty_get(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  } }

  public bool hasColor { get {
    bool ret = libOpenMelroliaNetPINVOKE.MItMeshFaceVertex_hasColor_get(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  } }

  /// <summary>
  /// The static getter needs no instance handle, so it can be read without constructing an
  /// iterator.
  /// </summary>
  public static string className { get {
    string ret = libOpenMelroliaNetPINVOKE.MItMeshFaceVertex_className_get();
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  } }

 }

}
