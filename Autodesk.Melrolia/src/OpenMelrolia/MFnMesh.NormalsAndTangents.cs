/*
 * Exposes a mesh's per-vertex and per-face normals, tangents, binormals, edge smoothing, crease
 * values, face visibility and UV-set naming to managed code by forwarding each call to a native
 * entry point in libOpenMelroliaNetPINVOKE. Every method passes swigCPtr, the native handle of
 * this mesh function set, along with the native pointers of its wrapper arguments. Right after
 * each native call it checks a shared, static pending-exception slot. Results come back either as
 * a return value or by being written into array and vector objects the caller supplies. Overloads
 * that drop trailing arguments call separate native entry points rather than filling in defaults
 * in C#.
 */
namespace Autodesk.Melrolia.OpenMelrolia {

public partial class MFnMesh : MFnDagNode {

  /// <summary>
  /// Takes no space argument, so whatever coordinate space applies is decided by the single native
  /// entry point behind it.
  /// </summary>
  public void setNormals(MFloatVectorArray normals) {
    libOpenMelroliaNetPINVOKE.MFnMesh_setNormals__SWIG_1(swigCPtr, MFloatVectorArray.getCPtr(normals));
    // Retrieve hands back the exception recorded during the native call, and throwing it here
    // turns a native failure into a managed exception right after the call. Every method in this
    // class repeats this check immediately after its call. Code placed between the call and the
    // check would run even when the call had failed.
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns nothing, so the normal can only come back through the MVector passed in. The caller
  /// must therefore supply an existing vector, whose native pointer is what the call receives.
  /// </summary>
  public void getFaceVertexNormal(int faceIndex, int vertexIndex, MVector normal, MSpace.Space space) {
    // The space enum crosses the boundary as its integer value, so renumbering MSpace.Space
    // members would change which space the native side receives.
    libOpenMelroliaNetPINVOKE.MFnMesh_getFaceVertexNormal__SWIG_0(swigCPtr, faceIndex, vertexIndex, MVector.getCPtr(normal), (int)space);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Omitting space selects a different native entry point. The space used in that case is chosen
  /// there, not by this wrapper.
  /// </summary>
  public void getFaceVertexNormal(int faceIndex, int vertexIndex, MVector normal) {
    libOpenMelroliaNetPINVOKE.MFnMesh_getFaceVertexNormal__SWIG_1(swigCPtr, faceIndex, vertexIndex, MVector.getCPtr(normal));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Fills the caller's float-vector array for one face, rather than a single MVector as
  /// getFaceVertexNormal does.
  /// </summary>
  public void getFaceVertexNormals(int faceIndex, MFloatVectorArray normals, MSpace.Space space) {
    libOpenMelroliaNetPINVOKE.MFnMesh_getFaceVertexNormals__SWIG_0(swigCPtr, faceIndex, MFloatVectorArray.getCPtr(normals), (int)space);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the overload above without the space argument, routed to its own native entry point.
  /// </summary>
  public void getFaceVertexNormals(int faceIndex, MFloatVectorArray normals) {
    libOpenMelroliaNetPINVOKE.MFnMesh_getFaceVertexNormals__SWIG_1(swigCPtr, faceIndex, MFloatVectorArray.getCPtr(normals));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both arrays are handed to the native call and nothing is returned, so whatever this produces
  /// arrives in normalIdCounts and normalIds.
  /// </summary>
  public void getNormalIds(MIntArray normalIdCounts, MIntArray normalIds) {
    libOpenMelroliaNetPINVOKE.MFnMesh_getNormalIds(swigCPtr, MIntArray.getCPtr(normalIdCounts), MIntArray.getCPtr(normalIds));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Works per face, where getNormalIds above covers the whole mesh; the parameter named normals
  /// receives integer ids, not vectors.
  /// </summary>
  public void getFaceNormalIds(int faceIndex, MIntArray normals) {
    libOpenMelroliaNetPINVOKE.MFnMesh_getFaceNormalIds(swigCPtr, faceIndex, MIntArray.getCPtr(normals));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike the getters, the setters take the normal first and the indices after it. Argument order
  /// matters when moving code between the two families. This overload also forwards an MDGModifier
  /// pointer.
  /// </summary>
  public void setFaceVertexNormal(MVector normal, int faceIndex, int vertexIndex, MSpace.Space space, MDGModifier modifier) {
    libOpenMelroliaNetPINVOKE.MFnMesh_setFaceVertexNormal__SWIG_0(swigCPtr, MVector.getCPtr(normal), faceIndex, vertexIndex, (int)space, MDGModifier.getCPtr(modifier));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Drops the modifier argument and calls a separate native entry point.
  /// </summary>
  public void setFaceVertexNormal(MVector normal, int faceIndex, int vertexIndex, MSpace.Space space) {
    libOpenMelroliaNetPINVOKE.MFnMesh_setFaceVertexNormal__SWIG_1(swigCPtr, MVector.getCPtr(normal), faceIndex, vertexIndex, (int)space);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Drops both space and modifier; the space then applied is chosen by the native side.
  /// </summary>
  public void setFaceVertexNormal(MVector normal, int faceIndex, int vertexIndex) {
    libOpenMelroliaNetPINVOKE.MFnMesh_setFaceVertexNormal__SWIG_2(swigCPtr, MVector.getCPtr(normal), faceIndex, vertexIndex);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets one normal by vertex index alone, with no face index, unlike setFaceVertexNormal.
  /// Argument order again puts the normal before the index.
  /// </summary>
  public void setVertexNormal(MVector normal, int vertexIndex, MSpace.Space space, MDGModifier modifier) {
    libOpenMelroliaNetPINVOKE.MFnMesh_setVertexNormal__SWIG_0(swigCPtr, MVector.getCPtr(normal), vertexIndex, (int)space, MDGModifier.getCPtr(modifier));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Variant without the modifier, forwarded to its own native entry point.
  /// </summary>
  public void setVertexNormal(MVector normal, int vertexIndex, MSpace.Space space) {
    libOpenMelroliaNetPINVOKE.MFnMesh_setVertexNormal__SWIG_1(swigCPtr, MVector.getCPtr(normal), vertexIndex, (int)space);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Variant with neither space nor modifier.
  /// </summary>
  public void setVertexNormal(MVector normal, int vertexIndex) {
    libOpenMelroliaNetPINVOKE.MFnMesh_setVertexNormal__SWIG_2(swigCPtr, MVector.getCPtr(normal), vertexIndex);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes three separate arrays in one call. This wrapper does no length check, so any pairing of
  /// normals with face and vertex entries is handled by the native side. Setters take MVectorArray
  /// while the getters fill MFloatVectorArray.
  /// </summary>
  public void setFaceVertexNormals(MVectorArray normalArray, MIntArray faceList, MIntArray vertexList, MSpace.Space space) {
    libOpenMelroliaNetPINVOKE.MFnMesh_setFaceVertexNormals__SWIG_0(swigCPtr, MVectorArray.getCPtr(normalArray), MIntArray.getCPtr(faceList), MIntArray.getCPtr(vertexList), (int)space);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same three arrays without the space argument.
  /// </summary>
  public void setFaceVertexNormals(MVectorArray normalArray, MIntArray faceList, MIntArray vertexList) {
    libOpenMelroliaNetPINVOKE.MFnMesh_setFaceVertexNormals__SWIG_1(swigCPtr, MVectorArray.getCPtr(normalArray), MIntArray.getCPtr(faceList), MIntArray.getCPtr(vertexList));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Batch form of setVertexNormal: two arrays, with no length comparison made here.
  /// </summary>
  public void setVertexNormals(MVectorArray normalArray, MIntArray vertexList, MSpace.Space space) {
    libOpenMelroliaNetPINVOKE.MFnMesh_setVertexNormals__SWIG_0(swigCPtr, MVectorArray.getCPtr(normalArray), MIntArray.getCPtr(vertexList), (int)space);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Batch setter without space.
  /// </summary>
  public void setVertexNormals(MVectorArray normalArray, MIntArray vertexList) {
    libOpenMelroliaNetPINVOKE.MFnMesh_setVertexNormals__SWIG_1(swigCPtr, MVectorArray.getCPtr(normalArray), MIntArray.getCPtr(vertexList));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// First of four getVertexNormal overloads. The result is written into the supplied MVector,
  /// since the method returns void.
  /// </summary>
  public void getVertexNormal(int vertexId, MVector normal, MSpace.Space space) {
    libOpenMelroliaNetPINVOKE.MFnMesh_getVertexNormal__SWIG_0(swigCPtr, vertexId, MVector.getCPtr(normal), (int)space);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Omits space; uses the native entry point numbered 1.
  /// </summary>
  public void getVertexNormal(int vertexId, MVector normal) {
    libOpenMelroliaNetPINVOKE.MFnMesh_getVertexNormal__SWIG_1(swigCPtr, vertexId, MVector.getCPtr(normal));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Adds the angleWeighted flag, which is passed straight through as a bool with no handling in
  /// C#.
  /// </summary>
  public void getVertexNormal(int vertexId, bool angleWeighted, MVector normal, MSpace.Space space) {
    libOpenMelroliaNetPINVOKE.MFnMesh_getVertexNormal__SWIG_2(swigCPtr, vertexId, angleWeighted, MVector.getCPtr(normal), (int)space);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// angleWeighted variant without space.
  /// </summary>
  public void getVertexNormal(int vertexId, bool angleWeighted, MVector normal) {
    libOpenMelroliaNetPINVOKE.MFnMesh_getVertexNormal__SWIG_3(swigCPtr, vertexId, angleWeighted, MVector.getCPtr(normal));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Whole-mesh form: every vertex normal goes into one float-vector array supplied by the caller.
  /// </summary>
  public void getVertexNormals(bool angleWeighted, MFloatVectorArray normals, MSpace.Space space) {
    libOpenMelroliaNetPINVOKE.MFnMesh_getVertexNormals__SWIG_0(swigCPtr, angleWeighted, MFloatVectorArray.getCPtr(normals), (int)space);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Whole-mesh form without space.
  /// </summary>
  public void getVertexNormals(bool angleWeighted, MFloatVectorArray normals) {
    libOpenMelroliaNetPINVOKE.MFnMesh_getVertexNormals__SWIG_1(swigCPtr, angleWeighted, MFloatVectorArray.getCPtr(normals));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a polygon id rather than a face-vertex pair and writes one vector into normal.
  /// </summary>
  public void getPolygonNormal(int polygonId, MVector normal, MSpace.Space space) {
    libOpenMelroliaNetPINVOKE.MFnMesh_getPolygonNormal__SWIG_0(swigCPtr, polygonId, MVector.getCPtr(normal), (int)space);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Variant without space.
  /// </summary>
  public void getPolygonNormal(int polygonId, MVector normal) {
    libOpenMelroliaNetPINVOKE.MFnMesh_getPolygonNormal__SWIG_1(swigCPtr, polygonId, MVector.getCPtr(normal));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result is stored in ret before the pending check. If the native call recorded an
  /// exception, that exception is thrown and ret is never returned.
  /// </summary>
  public bool isNormalLocked(int normalId) {
    bool ret = libOpenMelroliaNetPINVOKE.MFnMesh_isNormalLocked__SWIG_0(swigCPtr, normalId);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lock and unlock come in matching pairs: a vertex-list form and a face-plus-vertex-list form.
  /// Each passes its arrays' native pointers and returns nothing.
  /// </summary>
  public void lockVertexNormals(MIntArray vertexList) {
    libOpenMelroliaNetPINVOKE.MFnMesh_lockVertexNormals(swigCPtr, MIntArray.getCPtr(vertexList));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// faceList and vertexList travel as separate arrays; no length check is made here.
  /// </summary>
  public void lockFaceVertexNormals(MIntArray faceList, MIntArray vertexList) {
    libOpenMelroliaNetPINVOKE.MFnMesh_lockFaceVertexNormals(swigCPtr, MIntArray.getCPtr(faceList), MIntArray.getCPtr(vertexList));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Counterpart of lockVertexNormals with the same single-array argument.
  /// </summary>
  public void unlockVertexNormals(MIntArray vertexList) {
    libOpenMelroliaNetPINVOKE.MFnMesh_unlockVertexNormals(swigCPtr, MIntArray.getCPtr(vertexList));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Counterpart of lockFaceVertexNormals with the same two-array argument.
  /// </summary>
  public void unlockFaceVertexNormals(MIntArray faceList, MIntArray vertexList) {
    libOpenMelroliaNetPINVOKE.MFnMesh_unlockFaceVertexNormals(swigCPtr, MIntArray.getCPtr(faceList), MIntArray.getCPtr(vertexList));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns an int from the native side, following the same capture, check, return order as the
  /// bool queries.
  /// </summary>
  public int getTangentId(int faceIndex, int vertexIndex) {
    int ret = libOpenMelroliaNetPINVOKE.MFnMesh_getTangentId__SWIG_0(swigCPtr, faceIndex, vertexIndex);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The array named normals receives what the native tangent call produces. uvSet is passed as a
  /// managed string. Overloads drop uvSet first, then space.
  /// </summary>
  public void getTangents(MFloatVectorArray normals, MSpace.Space space, string uvSet) {
    libOpenMelroliaNetPINVOKE.MFnMesh_getTangents__SWIG_0(swigCPtr, MFloatVectorArray.getCPtr(normals), (int)space, uvSet);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Drops uvSet; the UV set used is chosen natively.
  /// </summary>
  public void getTangents(MFloatVectorArray normals, MSpace.Space space) {
    libOpenMelroliaNetPINVOKE.MFnMesh_getTangents__SWIG_1(swigCPtr, MFloatVectorArray.getCPtr(normals), (int)space);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Drops both space and uvSet.
  /// </summary>
  public void getTangents(MFloatVectorArray normals) {
    libOpenMelroliaNetPINVOKE.MFnMesh_getTangents__SWIG_2(swigCPtr, MFloatVectorArray.getCPtr(normals));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Per face-vertex tangent written into the caller's MVector. Argument order matches
  /// getFaceVertexNormal plus a trailing uvSet.
  /// </summary>
  public void getFaceVertexTangent(int faceIndex, int vertexIndex, MVector tangent, MSpace.Space space, string uvSet) {
    libOpenMelroliaNetPINVOKE.MFnMesh_getFaceVertexTangent__SWIG_0(swigCPtr, faceIndex, vertexIndex, MVector.getCPtr(tangent), (int)space, uvSet);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Variant without uvSet.
  /// </summary>
  public void getFaceVertexTangent(int faceIndex, int vertexIndex, MVector tangent, MSpace.Space space) {
    libOpenMelroliaNetPINVOKE.MFnMesh_getFaceVertexTangent__SWIG_1(swigCPtr, faceIndex, vertexIndex, MVector.getCPtr(tangent), (int)space);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Variant without space or uvSet.
  /// </summary>
  public void getFaceVertexTangent(int faceIndex, int vertexIndex, MVector tangent) {
    libOpenMelroliaNetPINVOKE.MFnMesh_getFaceVertexTangent__SWIG_2(swigCPtr, faceIndex, vertexIndex, MVector.getCPtr(tangent));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Per-face form that fills the tangents array instead of one vector.
  /// </summary>
  public void getFaceVertexTangents(int faceIndex, MFloatVectorArray tangents, MSpace.Space space, string uvSet) {
    libOpenMelroliaNetPINVOKE.MFnMesh_getFaceVertexTangents__SWIG_0(swigCPtr, faceIndex, MFloatVectorArray.getCPtr(tangents), (int)space, uvSet);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Per-face form without uvSet.
  /// </summary>
  public void getFaceVertexTangents(int faceIndex, MFloatVectorArray tangents, MSpace.Space space) {
    libOpenMelroliaNetPINVOKE.MFnMesh_getFaceVertexTangents__SWIG_1(swigCPtr, faceIndex, MFloatVectorArray.getCPtr(tangents), (int)space);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Per-face form without space or uvSet.
  /// </summary>
  public void getFaceVertexTangents(int faceIndex, MFloatVectorArray tangents) {
    libOpenMelroliaNetPINVOKE.MFnMesh_getFaceVertexTangents__SWIG_2(swigCPtr, faceIndex, MFloatVectorArray.getCPtr(tangents));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Mirrors getTangents in shape and overload order. The array, named normals here, is what the
  /// native binormal call writes into.
  /// </summary>
  public void getBinormals(MFloatVectorArray normals, MSpace.Space space, string uvSet) {
    libOpenMelroliaNetPINVOKE.MFnMesh_getBinormals__SWIG_0(swigCPtr, MFloatVectorArray.getCPtr(normals), (int)space, uvSet);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Variant without uvSet.
  /// </summary>
  public void getBinormals(MFloatVectorArray normals, MSpace.Space space) {
    libOpenMelroliaNetPINVOKE.MFnMesh_getBinormals__SWIG_1(swigCPtr, MFloatVectorArray.getCPtr(normals), (int)space);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Variant without space or uvSet.
  /// </summary>
  public void getBinormals(MFloatVectorArray normals) {
    libOpenMelroliaNetPINVOKE.MFnMesh_getBinormals__SWIG_2(swigCPtr, MFloatVectorArray.getCPtr(normals));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Single face-vertex binormal written into the MVector named normal. Its arguments line up with
  /// getFaceVertexTangent.
  /// </summary>
  public void getFaceVertexBinormal(int faceIndex, int vertexIndex, MVector normal, MSpace.Space space, string uvSet) {
    libOpenMelroliaNetPINVOKE.MFnMesh_getFaceVertexBinormal__SWIG_0(swigCPtr, faceIndex, vertexIndex, MVector.getCPtr(normal), (int)space, uvSet);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Variant without uvSet.
  /// </summary>
  public void getFaceVertexBinormal(int faceIndex, int vertexIndex, MVector normal, MSpace.Space space) {
    libOpenMelroliaNetPINVOKE.MFnMesh_getFaceVertexBinormal__SWIG_1(swigCPtr, faceIndex, vertexIndex, MVector.getCPtr(normal), (int)space);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Variant without space or uvSet.
  /// </summary>
  public void getFaceVertexBinormal(int faceIndex, int vertexIndex, MVector normal) {
    libOpenMelroliaNetPINVOKE.MFnMesh_getFaceVertexBinormal__SWIG_2(swigCPtr, faceIndex, vertexIndex, MVector.getCPtr(normal));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Per-face binormal array form, matching getFaceVertexTangents.
  /// </summary>
  public void getFaceVertexBinormals(int faceIndex, MFloatVectorArray normals, MSpace.Space space, string uvSet) {
    libOpenMelroliaNetPINVOKE.MFnMesh_getFaceVertexBinormals__SWIG_0(swigCPtr, faceIndex, MFloatVectorArray.getCPtr(normals), (int)space, uvSet);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Variant without uvSet.
  /// </summary>
  public void getFaceVertexBinormals(int faceIndex, MFloatVectorArray normals, MSpace.Space space) {
    libOpenMelroliaNetPINVOKE.MFnMesh_getFaceVertexBinormals__SWIG_1(swigCPtr, faceIndex, MFloatVectorArray.getCPtr(normals), (int)space);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Variant without space or uvSet.
  /// </summary>
  public void getFaceVertexBinormals(int faceIndex, MFloatVectorArray normals) {
    libOpenMelroliaNetPINVOKE.MFnMesh_getFaceVertexBinormals__SWIG_2(swigCPtr, faceIndex, MFloatVectorArray.getCPtr(normals));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes an integer tangent id, such as the value getTangentId returns for a face-vertex pair,
  /// plus a UV set name. The bool follows the capture-then-check order.
  /// </summary>
  public bool isRightHandedTangent(int tangentId, string uvSetName) {
    bool ret = libOpenMelroliaNetPINVOKE.MFnMesh_isRightHandedTangent__SWIG_0(swigCPtr, tangentId, uvSetName);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Omits the UV set name and calls its own native entry point.
  /// </summary>
  public bool isRightHandedTangent(int tangentId) {
    bool ret = libOpenMelroliaNetPINVOKE.MFnMesh_isRightHandedTangent__SWIG_2(swigCPtr, tangentId);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Per-face bool query using the same capture, check, return sequence.
  /// </summary>
  public bool isPolygonConvex(int faceIndex) {
    bool ret = libOpenMelroliaNetPINVOKE.MFnMesh_isPolygonConvex__SWIG_0(swigCPtr, faceIndex);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the other methods, this hands a plain managed int array to the native call instead of a
  /// wrapper's pointer. The caller fixes its length before the call.
  /// </summary>
  public void getEdgeVertices(int edgeId, int[] vertexList) {
    libOpenMelroliaNetPINVOKE.MFnMesh_getEdgeVertices(swigCPtr, edgeId, vertexList);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Per-edge bool query; the result is returned only when no exception is pending.
  /// </summary>
  public bool isEdgeSmooth(int edgeId) {
    bool ret = libOpenMelroliaNetPINVOKE.MFnMesh_isEdgeSmooth__SWIG_0(swigCPtr, edgeId);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets smoothing for one edge from the smooth flag.
  /// </summary>
  public void setEdgeSmoothing(int edgeId, bool smooth) {
    libOpenMelroliaNetPINVOKE.MFnMesh_setEdgeSmoothing__SWIG_0(swigCPtr, edgeId, smooth);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Omits the flag. The value applied then is chosen by the native entry point, not supplied here.
  /// </summary>
  public void setEdgeSmoothing(int edgeId) {
    libOpenMelroliaNetPINVOKE.MFnMesh_setEdgeSmoothing__SWIG_1(swigCPtr, edgeId);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Batch form where smooths is an integer array rather than bools. Both arrays go through
  /// unchecked for length.
  /// </summary>
  public void setEdgeSmoothings(MIntArray edgeIds, MIntArray smooths) {
    libOpenMelroliaNetPINVOKE.MFnMesh_setEdgeSmoothings(swigCPtr, MIntArray.getCPtr(edgeIds), MIntArray.getCPtr(smooths));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes only the mesh handle; no arguments and no return value.
  /// </summary>
  public void cleanupEdgeSmoothing() {
    libOpenMelroliaNetPINVOKE.MFnMesh_cleanupEdgeSmoothing(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Uses unsigned id arrays (MUintArray) and doubles for crease values, unlike the signed
  /// MIntArray used by the normal methods above. Both arrays are supplied by the caller and nothing
  /// is returned.
  /// </summary>
  public void getCreaseEdges(MUintArray edgeIds, MDoubleArray creaseData) {
    libOpenMelroliaNetPINVOKE.MFnMesh_getCreaseEdges(swigCPtr, MUintArray.getCPtr(edgeIds), MDoubleArray.getCPtr(creaseData));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Setter counterpart taking the same two array types as getCreaseEdges.
  /// </summary>
  public void setCreaseEdges(MUintArray edgeIds, MDoubleArray creaseData) {
    libOpenMelroliaNetPINVOKE.MFnMesh_setCreaseEdges(swigCPtr, MUintArray.getCPtr(edgeIds), MDoubleArray.getCPtr(creaseData));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes unsigned face ids and a makeVisible flag passed straight through.
  /// </summary>
  public void setInvisibleFaces(MUintArray faceIds, bool makeVisible) {
    libOpenMelroliaNetPINVOKE.MFnMesh_setInvisibleFaces__SWIG_0(swigCPtr, MUintArray.getCPtr(faceIds), makeVisible);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Omits makeVisible; the behaviour then depends on the native entry point.
  /// </summary>
  public void setInvisibleFaces(MUintArray faceIds) {
    libOpenMelroliaNetPINVOKE.MFnMesh_setInvisibleFaces__SWIG_1(swigCPtr, MUintArray.getCPtr(faceIds));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Vertex counterpart of getCreaseEdges, with the same unsigned-id and double-value array pair.
  /// </summary>
  public void getCreaseVertices(MUintArray vertexIds, MDoubleArray creaseData) {
    libOpenMelroliaNetPINVOKE.MFnMesh_getCreaseVertices(swigCPtr, MUintArray.getCPtr(vertexIds), MDoubleArray.getCPtr(creaseData));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Setter counterpart of getCreaseVertices.
  /// </summary>
  public void setCreaseVertices(MUintArray vertexIds, MDoubleArray creaseData) {
    libOpenMelroliaNetPINVOKE.MFnMesh_setCreaseVertices(swigCPtr, MUintArray.getCPtr(vertexIds), MDoubleArray.getCPtr(creaseData));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a string from the native side, captured before the pending check like the bool
  /// queries. This overload also forwards a modifier and an instances array.
  /// </summary>
  public string createUVSetWithName(string uvSetName, MDGModifier modifier, MUintArray instances) {
    string ret = libOpenMelroliaNetPINVOKE.MFnMesh_createUVSetWithName__SWIG_0(swigCPtr, uvSetName, MDGModifier.getCPtr(modifier), MUintArray.getCPtr(instances));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops the instances array.
  /// </summary>
  public string createUVSetWithName(string uvSetName, MDGModifier modifier) {
    string ret = libOpenMelroliaNetPINVOKE.MFnMesh_createUVSetWithName__SWIG_1(swigCPtr, uvSetName, MDGModifier.getCPtr(modifier));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes only the name; no modifier is passed.
  /// </summary>
  public string createUVSetWithName(string uvSetName) {
    string ret = libOpenMelroliaNetPINVOKE.MFnMesh_createUVSetWithName__SWIG_3(swigCPtr, uvSetName);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Name-only call returning a string, with its own native entry point.
  /// </summary>
  public string createUVSetDataMeshWithName(string uvSetName) {
    string ret = libOpenMelroliaNetPINVOKE.MFnMesh_createUVSetDataMeshWithName__SWIG_0(swigCPtr, uvSetName);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Copies between two named UV sets, forwarding a modifier, and returns the native string result.
  /// </summary>
  public string copyUVSetWithName(string fromName, string toName, MDGModifier modifier) {
    string ret = libOpenMelroliaNetPINVOKE.MFnMesh_copyUVSetWithName__SWIG_0(swigCPtr, fromName, toName, MDGModifier.getCPtr(modifier));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Variant without the modifier.
  /// </summary>
  public string copyUVSetWithName(string fromName, string toName) {
    string ret = libOpenMelroliaNetPINVOKE.MFnMesh_copyUVSetWithName__SWIG_2(swigCPtr, fromName, toName);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike create and copy, rename returns nothing, so only the pending-exception check reports an
  /// outcome.
  /// </summary>
  public void renameUVSet(string origName, string newName, MDGModifier modifier) {
    libOpenMelroliaNetPINVOKE.MFnMesh_renameUVSet__SWIG_0(swigCPtr, origName, newName, MDGModifier.getCPtr(modifier));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Variant without the modifier.
  /// </summary>
  public void renameUVSet(string origName, string newName) {
    libOpenMelroliaNetPINVOKE.MFnMesh_renameUVSet__SWIG_1(swigCPtr, origName, newName);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
