/*
 * Wraps a native mesh-vertex iterator behind a managed class. Each instance holds a HandleRef to
 * the native object plus a flag saying whether this wrapper must delete it. The public
 * constructors create a native iterator and take ownership, and each instance member passes the
 * handle and its arguments to a matching libOpenMelroliaNetPINVOKE entry point. After each native
 * call the code checks SWIGPendingException.Pending and rethrows the retrieved exception, so
 * errors raised on the native side surface as managed exceptions at the call site. Dispose, called
 * directly or from the finalizer, deletes an owned native object at most once and zeroes the
 * handle.
 */
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Melrolia.OpenMelrolia {

public class MItMeshVertex : MIterator, IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper; HandleRef keeps the wrapper from being collected
  /// while a native call that received it is still running. It becomes a zero handle after Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native iterator on disposal; internal, so other types
  /// in the assembly can change ownership.
  /// </summary>
  internal bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer without creating anything; cMemoryOwn decides whether Dispose
  /// deletes it, so false suits an object whose lifetime is managed elsewhere.
  /// </summary>
  public MItMeshVertex(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(MItMeshVertex obj) {
    // A null wrapper maps to a zero handle, so a null argument reaches native code as a null
    // pointer instead of throwing NullReferenceException here; a disposed wrapper also yields a
    // zero handle.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Reached only if Dispose was never called, because Dispose suppresses finalization; it reuses
  /// the same release path so an owned iterator is still deleted.
  /// </summary>
  ~MItMeshVertex() {
    Dispose();
  }

  public virtual void Dispose() {
    // Locking on the instance keeps two concurrent Dispose calls from both passing the handle
    // check and deleting the same native object.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete. Example: the first Dispose deletes and zeroes
          // the handle; a second call sees IntPtr.Zero and only suppresses finalization.
          swigCMemOwn = false;
          libOpenMelroliaNetPINVOKE.delete_MItMeshVertex(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the object, so a non-owning
        // wrapper also stops referring to it.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Creates a native iterator over a mesh object and passes true, so this wrapper owns and later
  /// deletes it. The pending-exception check runs after the chained constructor, so a native
  /// failure is thrown once the wrapper fields are already set.
  /// </summary>
  public MItMeshVertex(MObject polyObject) : this(libOpenMelroliaNetPINVOKE.new_MItMeshVertex__SWIG_0(MObject.getCPtr(polyObject)), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// DAG path plus component; each constructor overload calls its own native entry point.
  /// </summary>
  public MItMeshVertex(MDagPath polyObject, MObject component) : this(libOpenMelroliaNetPINVOKE.new_MItMeshVertex__SWIG_2(MDagPath.getCPtr(polyObject), MObject.getCPtr(component)), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// DAG path with no component argument.
  /// </summary>
  public MItMeshVertex(MDagPath polyObject) : this(libOpenMelroliaNetPINVOKE.new_MItMeshVertex__SWIG_4(MDagPath.getCPtr(polyObject)), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool next() {
    int ret = libOpenMelroliaNetPINVOKE.MItMeshVertex_next(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    // The native int result is inverted into a bool: 0 gives true, and any other value, such as 1,
    // gives false.
    return (ret != 0) ? false : true;
  }

  /// <summary>
  /// The reset overloads pass either no target or a mesh object, a path, or a path plus component
  /// to the native reset of this same iterator, so the wrapper and its ownership flag stay
  /// unchanged.
  /// </summary>
  public void reset() {
    libOpenMelroliaNetPINVOKE.MItMeshVertex_reset__SWIG_0(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset(MObject polyObject) {
    libOpenMelroliaNetPINVOKE.MItMeshVertex_reset__SWIG_1(swigCPtr, MObject.getCPtr(polyObject));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset(MDagPath polyObject, MObject component) {
    libOpenMelroliaNetPINVOKE.MItMeshVertex_reset__SWIG_2(swigCPtr, MDagPath.getCPtr(polyObject), MObject.getCPtr(component));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset(MDagPath polyObject) {
    libOpenMelroliaNetPINVOKE.MItMeshVertex_reset__SWIG_3(swigCPtr, MDagPath.getCPtr(polyObject));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Read from native code on every call; the wrapper caches nothing.
  /// </summary>
  public int count() {
    int ret = libOpenMelroliaNetPINVOKE.MItMeshVertex_count__SWIG_0(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int index() {
    int ret = libOpenMelroliaNetPINVOKE.MItMeshVertex_index__SWIG_0(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public MObject vertex() {
    // Each call wraps the returned pointer in a new MObject with the ownership flag true, so every
    // call gives the caller a distinct managed object.
    MObject ret = new MObject(libOpenMelroliaNetPINVOKE.MItMeshVertex_vertex__SWIG_0(swigCPtr), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public MObject currentItem() {
    // Same wrapping as vertex(), through a separate native entry point.
    MObject ret = new MObject(libOpenMelroliaNetPINVOKE.MItMeshVertex_currentItem__SWIG_0(swigCPtr), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public MPoint position(MSpace.Space space) {
    // The MSpace.Space enum is cast to int for the native call; the overload without a space calls
    // a different entry point and sends no space value.
    MPoint ret = new MPoint(libOpenMelroliaNetPINVOKE.MItMeshVertex_position__SWIG_0(swigCPtr, (int)space), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public MPoint position() {
    MPoint ret = new MPoint(libOpenMelroliaNetPINVOKE.MItMeshVertex_position__SWIG_2(swigCPtr), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Setters take the caller's MPoint by handle; as with position, there is one overload with a
  /// space and one without.
  /// </summary>
  public void setPosition(MPoint point, MSpace.Space space) {
    libOpenMelroliaNetPINVOKE.MItMeshVertex_setPosition__SWIG_0(swigCPtr, MPoint.getCPtr(point), (int)space);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setPosition(MPoint point) {
    libOpenMelroliaNetPINVOKE.MItMeshVertex_setPosition__SWIG_1(swigCPtr, MPoint.getCPtr(point));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void translateBy(MVector vector, MSpace.Space space) {
    libOpenMelroliaNetPINVOKE.MItMeshVertex_translateBy__SWIG_0(swigCPtr, MVector.getCPtr(vector), (int)space);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void translateBy(MVector vector) {
    libOpenMelroliaNetPINVOKE.MItMeshVertex_translateBy__SWIG_1(swigCPtr, MVector.getCPtr(vector));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns nothing; the result goes into the MVector the caller passes, so the caller allocates
  /// it first, as MCMeshPolygon.Normals does for its polygon iterator.
  /// </summary>
  public void getNormal(MVector vector, MSpace.Space space) {
    libOpenMelroliaNetPINVOKE.MItMeshVertex_getNormal__SWIG_0(swigCPtr, MVector.getCPtr(vector), (int)space);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getNormal(MVector vector) {
    libOpenMelroliaNetPINVOKE.MItMeshVertex_getNormal__SWIG_1(swigCPtr, MVector.getCPtr(vector));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The faceIndex overloads send an int face index alongside the vector and use entry points
  /// separate from the plain overloads.
  /// </summary>
  public void getNormal(MVector vector, int faceIndex, MSpace.Space space) {
    libOpenMelroliaNetPINVOKE.MItMeshVertex_getNormal__SWIG_2(swigCPtr, MVector.getCPtr(vector), faceIndex, (int)space);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getNormal(MVector vector, int faceIndex) {
    libOpenMelroliaNetPINVOKE.MItMeshVertex_getNormal__SWIG_3(swigCPtr, MVector.getCPtr(vector), faceIndex);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same out-parameter style, with a caller-supplied MVectorArray.
  /// </summary>
  public void getNormals(MVectorArray vectorArray, MSpace.Space space) {
    libOpenMelroliaNetPINVOKE.MItMeshVertex_getNormals__SWIG_0(swigCPtr, MVectorArray.getCPtr(vectorArray), (int)space);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getNormals(MVectorArray vectorArray) {
    libOpenMelroliaNetPINVOKE.MItMeshVertex_getNormals__SWIG_1(swigCPtr, MVectorArray.getCPtr(vectorArray));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getNormalIndices(MIntArray normalIndices) {
    libOpenMelroliaNetPINVOKE.MItMeshVertex_getNormalIndices(swigCPtr, MIntArray.getCPtr(normalIndices));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void numUVs(out int count, string uvSet) {
    // The count comes back through an out int straight from the native call; this overload names a
    // UV set, the next passes no set name.
    libOpenMelroliaNetPINVOKE.MItMeshVertex_numUVs__SWIG_0(swigCPtr, out count, uvSet);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void numUVs(out int count) {
    libOpenMelroliaNetPINVOKE.MItMeshVertex_numUVs__SWIG_1(swigCPtr, out count);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The float array is handed to native code as it is; managed code checks neither its length nor
  /// null.
  /// </summary>
  public void setUV(float[] uvPoint, string uvSet) {
    libOpenMelroliaNetPINVOKE.MItMeshVertex_setUV__SWIG_0(swigCPtr, uvPoint, uvSet);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setUV(float[] uvPoint) {
    libOpenMelroliaNetPINVOKE.MItMeshVertex_setUV__SWIG_1(swigCPtr, uvPoint);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getUV(float[] uvPoint, string uvSet) {
    libOpenMelroliaNetPINVOKE.MItMeshVertex_getUV__SWIG_0(swigCPtr, uvPoint, uvSet);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getUV(float[] uvPoint) {
    libOpenMelroliaNetPINVOKE.MItMeshVertex_getUV__SWIG_1(swigCPtr, uvPoint);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The faceId overloads add a face index before the array, giving four setUV and four getUV
  /// variants in all.
  /// </summary>
  public void setUV(int faceId, float[] uvPoint, string uvSet) {
    libOpenMelroliaNetPINVOKE.MItMeshVertex_setUV__SWIG_2(swigCPtr, faceId, uvPoint, uvSet);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setUV(int faceId, float[] uvPoint) {
    libOpenMelroliaNetPINVOKE.MItMeshVertex_setUV__SWIG_3(swigCPtr, faceId, uvPoint);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getUV(int faceId, float[] uvPoint, string uvSet) {
    libOpenMelroliaNetPINVOKE.MItMeshVertex_getUV__SWIG_2(swigCPtr, faceId, uvPoint, uvSet);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getUV(int faceId, float[] uvPoint) {
    libOpenMelroliaNetPINVOKE.MItMeshVertex_getUV__SWIG_3(swigCPtr, faceId, uvPoint);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Three parallel arrays of u values, v values and face ids go by handle; managed code does not
  /// check that their lengths agree.
  /// </summary>
  public void setUVs(MFloatArray uArray, MFloatArray vArray, MIntArray faceIds, string uvSet) {
    libOpenMelroliaNetPINVOKE.MItMeshVertex_setUVs__SWIG_0(swigCPtr, MFloatArray.getCPtr(uArray), MFloatArray.getCPtr(vArray), MIntArray.getCPtr(faceIds), uvSet);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setUVs(MFloatArray uArray, MFloatArray vArray, MIntArray faceIds) {
    libOpenMelroliaNetPINVOKE.MItMeshVertex_setUVs__SWIG_1(swigCPtr, MFloatArray.getCPtr(uArray), MFloatArray.getCPtr(vArray), MIntArray.getCPtr(faceIds));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getUVs(MFloatArray uArray, MFloatArray vArray, MIntArray faceIds, string uvSet) {
    libOpenMelroliaNetPINVOKE.MItMeshVertex_getUVs__SWIG_0(swigCPtr, MFloatArray.getCPtr(uArray), MFloatArray.getCPtr(vArray), MIntArray.getCPtr(faceIds), uvSet);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getUVs(MFloatArray uArray, MFloatArray vArray, MIntArray faceIds) {
    libOpenMelroliaNetPINVOKE.MItMeshVertex_getUVs__SWIG_1(swigCPtr, MFloatArray.getCPtr(uArray), MFloatArray.getCPtr(vArray), MIntArray.getCPtr(faceIds));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Fills a caller-supplied MIntArray; the overloads differ only in whether a UV set name is sent.
  /// </summary>
  public void getUVIndices(MIntArray uvIndices, string uvSet) {
    libOpenMelroliaNetPINVOKE.MItMeshVertex_getUVIndices__SWIG_0(swigCPtr, MIntArray.getCPtr(uvIndices), uvSet);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getUVIndices(MIntArray uvIndices) {
    libOpenMelroliaNetPINVOKE.MItMeshVertex_getUVIndices__SWIG_1(swigCPtr, MIntArray.getCPtr(uvIndices));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes only the handle and returns nothing; a native error still surfaces through the
  /// pending-exception check.
  /// </summary>
  public void updateSurface() {
    libOpenMelroliaNetPINVOKE.MItMeshVertex_updateSurface(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void geomChanged() {
    libOpenMelroliaNetPINVOKE.MItMeshVertex_geomChanged(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setIndex(int index, out int prevIndex) {
    // prevIndex is an out parameter, so it carries no input value and is set by the native call.
    libOpenMelroliaNetPINVOKE.MItMeshVertex_setIndex(swigCPtr, index, out prevIndex);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The getConnected methods fill a caller-supplied MIntArray, while the numConnected methods
  /// return only a count through an out int.
  /// </summary>
  public void getConnectedFaces(MIntArray faceList) {
    libOpenMelroliaNetPINVOKE.MItMeshVertex_getConnectedFaces(swigCPtr, MIntArray.getCPtr(faceList));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getConnectedEdges(MIntArray edgeList) {
    libOpenMelroliaNetPINVOKE.MItMeshVertex_getConnectedEdges(swigCPtr, MIntArray.getCPtr(edgeList));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getConnectedVertices(MIntArray vertexList) {
    libOpenMelroliaNetPINVOKE.MItMeshVertex_getConnectedVertices(swigCPtr, MIntArray.getCPtr(vertexList));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void numConnectedFaces(out int faceCount) {
    libOpenMelroliaNetPINVOKE.MItMeshVertex_numConnectedFaces(swigCPtr, out faceCount);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void numConnectedEdges(out int edgeCount) {
    libOpenMelroliaNetPINVOKE.MItMeshVertex_numConnectedEdges(swigCPtr, out edgeCount);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool connectedToFace(int faceIndex) {
    // The native bool is returned directly, unlike next(), which converts an int.
    bool ret = libOpenMelroliaNetPINVOKE.MItMeshVertex_connectedToFace__SWIG_0(swigCPtr, faceIndex);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool connectedToEdge(int edgeIndex) {
    bool ret = libOpenMelroliaNetPINVOKE.MItMeshVertex_connectedToEdge__SWIG_0(swigCPtr, edgeIndex);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void getOppositeVertex(ref int vertexId, int edgeId) {
    // vertexId is passed by ref, so the caller's value is sent in and whatever native code writes
    // back replaces it in the same variable.
    libOpenMelroliaNetPINVOKE.MItMeshVertex_getOppositeVertex(swigCPtr, ref vertexId, edgeId);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool onBoundary() {
    bool ret = libOpenMelroliaNetPINVOKE.MItMeshVertex_onBoundary__SWIG_0(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool hasColor(int faceIndex) {
    bool ret = libOpenMelroliaNetPINVOKE.MItMeshVertex_hasColor__SWIG_0(swigCPtr, faceIndex);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Four getColor overloads cover each combination of face index and color set name, and each
  /// takes the caller's MColor by handle.
  /// </summary>
  public void getColor(MColor color, int faceIndex, string colorSetName) {
    libOpenMelroliaNetPINVOKE.MItMeshVertex_getColor__SWIG_0(swigCPtr, MColor.getCPtr(color), faceIndex, colorSetName);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getColor(MColor color, int faceIndex) {
    libOpenMelroliaNetPINVOKE.MItMeshVertex_getColor__SWIG_1(swigCPtr, MColor.getCPtr(color), faceIndex);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getColor(MColor color, string colorSetName) {
    libOpenMelroliaNetPINVOKE.MItMeshVertex_getColor__SWIG_2(swigCPtr, MColor.getCPtr(color), colorSetName);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getColor(MColor color) {
    libOpenMelroliaNetPINVOKE.MItMeshVertex_getColor__SWIG_3(swigCPtr, MColor.getCPtr(color));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Fills a caller-supplied MColorArray, with or without a color set name.
  /// </summary>
  public void getColors(MColorArray colors, string colorSetName) {
    libOpenMelroliaNetPINVOKE.MItMeshVertex_getColors__SWIG_0(swigCPtr, MColorArray.getCPtr(colors), colorSetName);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getColors(MColorArray colors) {
    libOpenMelroliaNetPINVOKE.MItMeshVertex_getColors__SWIG_1(swigCPtr, MColorArray.getCPtr(colors));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getColorIndices(MIntArray colorIndex, string colorSetName) {
    libOpenMelroliaNetPINVOKE.MItMeshVertex_getColorIndices__SWIG_0(swigCPtr, MIntArray.getCPtr(colorIndex), colorSetName);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getColorIndices(MIntArray colorIndex) {
    libOpenMelroliaNetPINVOKE.MItMeshVertex_getColorIndices__SWIG_1(swigCPtr, MIntArray.getCPtr(colorIndex));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool isDone { get {
    // Evaluated by a native getter on every read rather than stored, so repeated reads can differ
    // as the iterator moves.
    bool ret = libOpenMelroliaNetPINVOKE.MItMeshVertex_isDone_get(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  } }

  public bool hasColorProperty { get {
    // Also read from native code on each access.
    bool ret = libOpenMelroliaNetPINVOKE.MItMeshVertex_hasColorProperty_get(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  } }

  public static string className { get {
    // Static, so the native getter takes no handle and works without any iterator instance.
    string ret = libOpenMelroliaNetPINVOKE.MItMeshVertex_className_get();
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  } }

}

}
