/*
 * Exposes a mesh's UV-set and color-set operations to managed callers by forwarding each call to a
 * native entry point in libOpenMelroliaNetPINVOKE. Every method passes swigCPtr, the native handle
 * this wrapper holds, together with native pointers taken from wrapper arguments through getCPtr.
 * Array, point and vector arguments therefore reach the native code as pointers, and results that
 * methods do not return come back through those same objects. After each native call the method
 * checks SWIGPendingException.Pending and rethrows the stored exception, which is how native
 * errors reach managed callers. Overloads with fewer parameters call differently suffixed entry
 * points instead of filling in managed defaults.
 */
namespace Autodesk.Melrolia.OpenMelrolia {
public partial class MFnMesh : MFnDagNode {
  /// <summary>
  /// The modifier and the selection list go across as native pointers alongside the set name. The
  /// method returns nothing, so the caller can tell it succeeded only because the check that
  /// follows throws no exception.
  /// </summary>
  public void deleteUVSet(string setName, MDGModifier modifier, MSelectionList currentSelection) {
    libOpenMelroliaNetPINVOKE.MFnMesh_deleteUVSet__SWIG_0(swigCPtr, setName, MDGModifier.getCPtr(modifier), MSelectionList.getCPtr(currentSelection));
    // This check must come straight after the native call. The native side records a failure as a
    // pending exception, and without this line the error would go unreported here and the caller
    // would carry on as if the set had been deleted.
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This overload omits the selection list and calls the _1 entry point. The suffix, not any
  /// argument value, fixes which native overload runs.
  /// </summary>
  public void deleteUVSet(string setName, MDGModifier modifier) {
    libOpenMelroliaNetPINVOKE.MFnMesh_deleteUVSet__SWIG_1(swigCPtr, setName, MDGModifier.getCPtr(modifier));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This name-only form leaves the modifier and selection list out entirely, so whatever the _2
  /// native overload does without them applies.
  /// </summary>
  public void deleteUVSet(string setName) {
    libOpenMelroliaNetPINVOKE.MFnMesh_deleteUVSet__SWIG_2(swigCPtr, setName);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Follows the same three-overload pattern as deleteUVSet: this full form, then one without the
  /// selection list, then name only, mapped to _0, _1 and _2.
  /// </summary>
  public void setCurrentUVSetName(string setName, MDGModifier modifier, MSelectionList currentSelection) {
    libOpenMelroliaNetPINVOKE.MFnMesh_setCurrentUVSetName__SWIG_0(swigCPtr, setName, MDGModifier.getCPtr(modifier), MSelectionList.getCPtr(currentSelection));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setCurrentUVSetName(string setName, MDGModifier modifier) {
    libOpenMelroliaNetPINVOKE.MFnMesh_setCurrentUVSetName__SWIG_1(swigCPtr, setName, MDGModifier.getCPtr(modifier));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setCurrentUVSetName(string setName) {
    libOpenMelroliaNetPINVOKE.MFnMesh_setCurrentUVSetName__SWIG_2(swigCPtr, setName);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The instance index is passed through as a plain int with no managed range check. An
  /// out-of-range value is judged only by the native side, and its error surfaces through the
  /// pending-exception check.
  /// </summary>
  public string currentUVSetName(int instance) {
    string ret = libOpenMelroliaNetPINVOKE.MFnMesh_currentUVSetName__SWIG_0(swigCPtr, instance);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    // ret is held until after the exception check, so a failed call throws instead of returning
    // whatever string the native side produced.
    return ret;
  }

  /// <summary>
  /// This parameterless form calls the _1 entry point and sends no instance argument at all.
  /// </summary>
  public string currentUVSetName() {
    string ret = libOpenMelroliaNetPINVOKE.MFnMesh_currentUVSetName__SWIG_1(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The method returns void, so the names come back only through setNames. Its native pointer is
  /// handed over, so the native code writes into the array object the caller supplied.
  /// </summary>
  public void getUVSetNames(MStringArray setNames) {
    libOpenMelroliaNetPINVOKE.MFnMesh_getUVSetNames(swigCPtr, MStringArray.getCPtr(setNames));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Uses the same result-through-argument pattern as getUVSetNames, here filling familyNames.
  /// </summary>
  public void getUVSetFamilyNames(MStringArray familyNames) {
    libOpenMelroliaNetPINVOKE.MFnMesh_getUVSetFamilyNames(swigCPtr, MStringArray.getCPtr(familyNames));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// familyName goes in by value as a string, while setNames receives the result through its native
  /// pointer.
  /// </summary>
  public void getUVSetsInFamily(string familyName, MStringArray setNames) {
    libOpenMelroliaNetPINVOKE.MFnMesh_getUVSetsInFamily(swigCPtr, familyName, MStringArray.getCPtr(setNames));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The bool result is returned only after the pending check, the same ordering currentUVSetName
  /// uses for its string.
  /// </summary>
  public bool isUVSetPerInstance(string name) {
    bool ret = libOpenMelroliaNetPINVOKE.MFnMesh_isUVSetPerInstance__SWIG_0(swigCPtr, name);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// polygonId is forwarded without a managed bounds check, and names for that one polygon land in
  /// setNames.
  /// </summary>
  public void getFaceUVSetNames(int polygonId, MStringArray setNames) {
    libOpenMelroliaNetPINVOKE.MFnMesh_getFaceUVSetNames(swigCPtr, polygonId, MStringArray.getCPtr(setNames));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The output array here holds MObject entries rather than strings, and textures is filled
  /// through its native pointer.
  /// </summary>
  public void getAssociatedUVSetTextures(string uvSetName, MObjectArray textures) {
    libOpenMelroliaNetPINVOKE.MFnMesh_getAssociatedUVSetTextures(swigCPtr, uvSetName, MObjectArray.getCPtr(textures));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Instance indices arrive in the MIntArray passed in, which is typed as signed ints.
  /// </summary>
  public void getAssociatedUVSetInstances(string uvSetName, MIntArray instances) {
    libOpenMelroliaNetPINVOKE.MFnMesh_getAssociatedUVSetInstances(swigCPtr, uvSetName, MIntArray.getCPtr(instances));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// uArray and vArray are passed as two separate native arrays. Nothing here checks that their
  /// lengths match, so any mismatch is detected, if at all, only on the native side.
  /// </summary>
  public void setUVs(MFloatArray uArray, MFloatArray vArray, string uvSet) {
    libOpenMelroliaNetPINVOKE.MFnMesh_setUVs__SWIG_0(swigCPtr, MFloatArray.getCPtr(uArray), MFloatArray.getCPtr(vArray), uvSet);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Without uvSet this overload calls the _1 entry point, so the target set is decided natively
  /// rather than by a managed default.
  /// </summary>
  public void setUVs(MFloatArray uArray, MFloatArray vArray) {
    libOpenMelroliaNetPINVOKE.MFnMesh_setUVs__SWIG_1(swigCPtr, MFloatArray.getCPtr(uArray), MFloatArray.getCPtr(vArray));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Three arrays cross as separate pointers, and no agreement between the lengths of uvIds, uArray
  /// and vArray is enforced in this method.
  /// </summary>
  public void setSomeUVs(MIntArray uvIds, MFloatArray uArray, MFloatArray vArray, string uvSet) {
    libOpenMelroliaNetPINVOKE.MFnMesh_setSomeUVs__SWIG_0(swigCPtr, MIntArray.getCPtr(uvIds), MFloatArray.getCPtr(uArray), MFloatArray.getCPtr(vArray), uvSet);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setSomeUVs(MIntArray uvIds, MFloatArray uArray, MFloatArray vArray) {
    libOpenMelroliaNetPINVOKE.MFnMesh_setSomeUVs__SWIG_1(swigCPtr, MIntArray.getCPtr(uvIds), MFloatArray.getCPtr(uArray), MFloatArray.getCPtr(vArray));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes the same two float-array types as setUVs, here used as outputs filled through their
  /// native pointers.
  /// </summary>
  public void getUVs(MFloatArray uArray, MFloatArray vArray, string uvSet) {
    libOpenMelroliaNetPINVOKE.MFnMesh_getUVs__SWIG_0(swigCPtr, MFloatArray.getCPtr(uArray), MFloatArray.getCPtr(vArray), uvSet);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getUVs(MFloatArray uArray, MFloatArray vArray) {
    libOpenMelroliaNetPINVOKE.MFnMesh_getUVs__SWIG_1(swigCPtr, MFloatArray.getCPtr(uArray), MFloatArray.getCPtr(vArray));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The scalars u and v are marshalled by value, unlike in the array forms, so the caller's
  /// variables are never changed.
  /// </summary>
  public void setUV(int uvId, float u, float v, string uvSet) {
    libOpenMelroliaNetPINVOKE.MFnMesh_setUV__SWIG_0(swigCPtr, uvId, u, v, uvSet);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setUV(int uvId, float u, float v) {
    libOpenMelroliaNetPINVOKE.MFnMesh_setUV__SWIG_1(swigCPtr, uvId, u, v);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// u and v are ref parameters, so the caller's own float variables are passed by reference and
  /// the native call can overwrite them. C# also requires both to be definitely assigned before the
  /// call.
  /// </summary>
  public void getUV(int uvId, ref float u, ref float v, string uvSet) {
    libOpenMelroliaNetPINVOKE.MFnMesh_getUV__SWIG_0(swigCPtr, uvId, ref u, ref v, uvSet);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This default-set variant calls _1, and the same by-reference writes to u and v apply.
  /// </summary>
  public void getUV(int uvId, ref float u, ref float v) {
    libOpenMelroliaNetPINVOKE.MFnMesh_getUV__SWIG_1(swigCPtr, uvId, ref u, ref v);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The method returns void, so the result reaches the caller through theClosestPoint's native
  /// pointer. uvPoint is a managed float array passed to the native side as is, and tolerance is
  /// the only parameter this overload adds over the _1 form.
  /// </summary>
  public void getPointAtUV(int polygonId, MPoint theClosestPoint, float[] uvPoint, MSpace.Space space, string uvSet, float tolerance) {
    // The enum crosses the boundary as its underlying integer, so MSpace.Space members must keep
    // the numeric values the native side expects.
    libOpenMelroliaNetPINVOKE.MFnMesh_getPointAtUV__SWIG_0(swigCPtr, polygonId, MPoint.getCPtr(theClosestPoint), uvPoint, (int)space, uvSet, tolerance);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Drops tolerance and calls _1, leaving tolerance to that native overload.
  /// </summary>
  public void getPointAtUV(int polygonId, MPoint theClosestPoint, float[] uvPoint, MSpace.Space space, string uvSet) {
    libOpenMelroliaNetPINVOKE.MFnMesh_getPointAtUV__SWIG_1(swigCPtr, polygonId, MPoint.getCPtr(theClosestPoint), uvPoint, (int)space, uvSet);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each shorter overload drops one more trailing parameter and moves one suffix up: _2 has no
  /// uvSet, and _3 below has no space either.
  /// </summary>
  public void getPointAtUV(int polygonId, MPoint theClosestPoint, float[] uvPoint, MSpace.Space space) {
    libOpenMelroliaNetPINVOKE.MFnMesh_getPointAtUV__SWIG_2(swigCPtr, polygonId, MPoint.getCPtr(theClosestPoint), uvPoint, (int)space);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getPointAtUV(int polygonId, MPoint theClosestPoint, float[] uvPoint) {
    libOpenMelroliaNetPINVOKE.MFnMesh_getPointAtUV__SWIG_3(swigCPtr, polygonId, MPoint.getCPtr(theClosestPoint), uvPoint);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This plural form works with two arrays, polygonIds and points, instead of a single MPoint. Its
  /// four overloads trim trailing arguments in the same order as getPointAtUV.
  /// </summary>
  public void getPointsAtUV(MIntArray polygonIds, MPointArray points, float[] uvPoint, MSpace.Space space, string uvSet, float tolerance) {
    libOpenMelroliaNetPINVOKE.MFnMesh_getPointsAtUV__SWIG_0(swigCPtr, MIntArray.getCPtr(polygonIds), MPointArray.getCPtr(points), uvPoint, (int)space, uvSet, tolerance);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getPointsAtUV(MIntArray polygonIds, MPointArray points, float[] uvPoint, MSpace.Space space, string uvSet) {
    libOpenMelroliaNetPINVOKE.MFnMesh_getPointsAtUV__SWIG_1(swigCPtr, MIntArray.getCPtr(polygonIds), MPointArray.getCPtr(points), uvPoint, (int)space, uvSet);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getPointsAtUV(MIntArray polygonIds, MPointArray points, float[] uvPoint, MSpace.Space space) {
    libOpenMelroliaNetPINVOKE.MFnMesh_getPointsAtUV__SWIG_2(swigCPtr, MIntArray.getCPtr(polygonIds), MPointArray.getCPtr(points), uvPoint, (int)space);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getPointsAtUV(MIntArray polygonIds, MPointArray points, float[] uvPoint) {
    libOpenMelroliaNetPINVOKE.MFnMesh_getPointsAtUV__SWIG_3(swigCPtr, MIntArray.getCPtr(polygonIds), MPointArray.getCPtr(points), uvPoint);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// closestPolygon is an out parameter, so the caller need not initialise it and the compiler
  /// treats it as assigned once the call returns. Of the four getUVAtPoint overloads, only this one
  /// reports it.
  /// </summary>
  public void getUVAtPoint(MPoint pt, float[] uvPoint, MSpace.Space space, string uvSet, out int closestPolygon) {
    // out closestPolygon is passed straight through to the native entry point, so its value comes
    // from there without any managed adjustment.
    libOpenMelroliaNetPINVOKE.MFnMesh_getUVAtPoint__SWIG_0(swigCPtr, MPoint.getCPtr(pt), uvPoint, (int)space, uvSet, out closestPolygon);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The same query without the polygon-index output, calling _1.
  /// </summary>
  public void getUVAtPoint(MPoint pt, float[] uvPoint, MSpace.Space space, string uvSet) {
    libOpenMelroliaNetPINVOKE.MFnMesh_getUVAtPoint__SWIG_1(swigCPtr, MPoint.getCPtr(pt), uvPoint, (int)space, uvSet);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getUVAtPoint(MPoint pt, float[] uvPoint, MSpace.Space space) {
    libOpenMelroliaNetPINVOKE.MFnMesh_getUVAtPoint__SWIG_2(swigCPtr, MPoint.getCPtr(pt), uvPoint, (int)space);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The shortest form passes only the point and the uvPoint array and calls _3.
  /// </summary>
  public void getUVAtPoint(MPoint pt, float[] uvPoint) {
    libOpenMelroliaNetPINVOKE.MFnMesh_getUVAtPoint__SWIG_3(swigCPtr, MPoint.getCPtr(pt), uvPoint);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Three MVector wrappers go across by native pointer for the normal and the two tangents. As
  /// with getUVAtPoint, only the longest overload carries the out closestPolygon.
  /// </summary>
  public void getAxisAtPoint(MPoint pt, MVector normal, MVector uTangent, MVector vTangent, MSpace.Space space, string uvSet, out int closestPolygon) {
    libOpenMelroliaNetPINVOKE.MFnMesh_getAxisAtPoint__SWIG_0(swigCPtr, MPoint.getCPtr(pt), MVector.getCPtr(normal), MVector.getCPtr(uTangent), MVector.getCPtr(vTangent), (int)space, uvSet, out closestPolygon);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getAxisAtPoint(MPoint pt, MVector normal, MVector uTangent, MVector vTangent, MSpace.Space space, string uvSet) {
    libOpenMelroliaNetPINVOKE.MFnMesh_getAxisAtPoint__SWIG_1(swigCPtr, MPoint.getCPtr(pt), MVector.getCPtr(normal), MVector.getCPtr(uTangent), MVector.getCPtr(vTangent), (int)space, uvSet);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getAxisAtPoint(MPoint pt, MVector normal, MVector uTangent, MVector vTangent, MSpace.Space space) {
    libOpenMelroliaNetPINVOKE.MFnMesh_getAxisAtPoint__SWIG_2(swigCPtr, MPoint.getCPtr(pt), MVector.getCPtr(normal), MVector.getCPtr(uTangent), MVector.getCPtr(vTangent), (int)space);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The minimal form passes the point and the three vectors, leaving space and uvSet to the _3
  /// native overload.
  /// </summary>
  public void getAxisAtPoint(MPoint pt, MVector normal, MVector uTangent, MVector vTangent) {
    libOpenMelroliaNetPINVOKE.MFnMesh_getAxisAtPoint__SWIG_3(swigCPtr, MPoint.getCPtr(pt), MVector.getCPtr(normal), MVector.getCPtr(uTangent), MVector.getCPtr(vTangent));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Addressed by polygonId plus vertexIndex rather than by a UV id. u and v come back by
  /// reference, as they do in getUV.
  /// </summary>
  public void getPolygonUV(int polygonId, int vertexIndex, ref float u, ref float v, string uvSet) {
    libOpenMelroliaNetPINVOKE.MFnMesh_getPolygonUV__SWIG_0(swigCPtr, polygonId, vertexIndex, ref u, ref v, uvSet);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getPolygonUV(int polygonId, int vertexIndex, ref float u, ref float v) {
    libOpenMelroliaNetPINVOKE.MFnMesh_getPolygonUV__SWIG_1(swigCPtr, polygonId, vertexIndex, ref u, ref v);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result is a single int returned through out, so the caller need not initialise uvId
  /// beforehand, unlike the ref floats of getPolygonUV.
  /// </summary>
  public void getPolygonUVid(int polygonId, int vertexIndex, out int uvId, string uvSet) {
    libOpenMelroliaNetPINVOKE.MFnMesh_getPolygonUVid__SWIG_0(swigCPtr, polygonId, vertexIndex, out uvId, uvSet);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getPolygonUVid(int polygonId, int vertexIndex, out int uvId) {
    libOpenMelroliaNetPINVOKE.MFnMesh_getPolygonUVid__SWIG_1(swigCPtr, polygonId, vertexIndex, out uvId);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes the same polygonId and vertexIndex pair as getPolygonUVid, plus a uvId passed in by
  /// value.
  /// </summary>
  public void assignUV(int polygonId, int vertexIndex, int uvId, string uvSet) {
    libOpenMelroliaNetPINVOKE.MFnMesh_assignUV__SWIG_0(swigCPtr, polygonId, vertexIndex, uvId, uvSet);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void assignUV(int polygonId, int vertexIndex, int uvId) {
    libOpenMelroliaNetPINVOKE.MFnMesh_assignUV__SWIG_1(swigCPtr, polygonId, vertexIndex, uvId);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// uvCounts and uvIds are two flat arrays passed together. Nothing here checks that they agree,
  /// so any inconsistency surfaces only as a native error through the pending check.
  /// </summary>
  public void assignUVs(MIntArray uvCounts, MIntArray uvIds, string uvSet) {
    libOpenMelroliaNetPINVOKE.MFnMesh_assignUVs__SWIG_0(swigCPtr, MIntArray.getCPtr(uvCounts), MIntArray.getCPtr(uvIds), uvSet);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void assignUVs(MIntArray uvCounts, MIntArray uvIds) {
    libOpenMelroliaNetPINVOKE.MFnMesh_assignUVs__SWIG_1(swigCPtr, MIntArray.getCPtr(uvCounts), MIntArray.getCPtr(uvIds));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes no arrays at all: with uvSet it calls _0, and without it, _1.
  /// </summary>
  public void clearUVs(string uvSet) {
    libOpenMelroliaNetPINVOKE.MFnMesh_clearUVs__SWIG_0(swigCPtr, uvSet);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void clearUVs() {
    libOpenMelroliaNetPINVOKE.MFnMesh_clearUVs__SWIG_1(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Has the same two MIntArray parameters as assignUVs, here both filled through their native
  /// pointers.
  /// </summary>
  public void getAssignedUVs(MIntArray uvCounts, MIntArray uvIds, string uvSet) {
    libOpenMelroliaNetPINVOKE.MFnMesh_getAssignedUVs__SWIG_0(swigCPtr, MIntArray.getCPtr(uvCounts), MIntArray.getCPtr(uvIds), uvSet);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getAssignedUVs(MIntArray uvCounts, MIntArray uvIds) {
    libOpenMelroliaNetPINVOKE.MFnMesh_getAssignedUVs__SWIG_1(swigCPtr, MIntArray.getCPtr(uvCounts), MIntArray.getCPtr(uvIds));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// nbUvShells is a ref uint, so the caller must initialise it and the native call can write a
  /// value back into it. Because it is unsigned, it cannot carry a negative value.
  /// </summary>
  public void getUvShellsIds(MIntArray uvShellIds, ref uint nbUvShells, string uvSet) {
    libOpenMelroliaNetPINVOKE.MFnMesh_getUvShellsIds__SWIG_0(swigCPtr, MIntArray.getCPtr(uvShellIds), ref nbUvShells, uvSet);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getUvShellsIds(MIntArray uvShellIds, ref uint nbUvShells) {
    libOpenMelroliaNetPINVOKE.MFnMesh_getUvShellsIds__SWIG_1(swigCPtr, MIntArray.getCPtr(uvShellIds), ref nbUvShells);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Pin ids are unsigned (MUintArray) and pin data is double precision (MDoubleArray), unlike the
  /// float arrays used for UV coordinates elsewhere in this class.
  /// </summary>
  public void getPinUVs(MUintArray pinIds, MDoubleArray pinData, string uvSet) {
    libOpenMelroliaNetPINVOKE.MFnMesh_getPinUVs__SWIG_0(swigCPtr, MUintArray.getCPtr(pinIds), MDoubleArray.getCPtr(pinData), uvSet);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getPinUVs(MUintArray pinIds, MDoubleArray pinData) {
    libOpenMelroliaNetPINVOKE.MFnMesh_getPinUVs__SWIG_1(swigCPtr, MUintArray.getCPtr(pinIds), MDoubleArray.getCPtr(pinData));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes the same array pair as getPinUVs, here passed in as input.
  /// </summary>
  public void setPinUVs(MUintArray pinIds, MDoubleArray pinData, string uvSet) {
    libOpenMelroliaNetPINVOKE.MFnMesh_setPinUVs__SWIG_0(swigCPtr, MUintArray.getCPtr(pinIds), MDoubleArray.getCPtr(pinData), uvSet);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setPinUVs(MUintArray pinIds, MDoubleArray pinData) {
    libOpenMelroliaNetPINVOKE.MFnMesh_setPinUVs__SWIG_1(swigCPtr, MUintArray.getCPtr(pinIds), MDoubleArray.getCPtr(pinData));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// With uvSet this overload calls the _0 entry point and returns the bool only after the pending
  /// check.
  /// </summary>
  public bool isPolygonUVReversed(int polygonId, string uvSet) {
    bool ret = libOpenMelroliaNetPINVOKE.MFnMesh_isPolygonUVReversed__SWIG_0(swigCPtr, polygonId, uvSet);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The one-argument form calls the _2 entry point. The suffix names a specific native overload,
  /// so it has to stay matched to this argument list.
  /// </summary>
  public bool isPolygonUVReversed(int polygonId) {
    bool ret = libOpenMelroliaNetPINVOKE.MFnMesh_isPolygonUVReversed__SWIG_2(swigCPtr, polygonId);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// instances is an MUintArray of unsigned values, whereas currentColorSetName takes a signed int
  /// instance. The returned string is checked for a pending exception before the caller sees it.
  /// </summary>
  public string createColorSetWithName(string colorSetName, MDGModifier modifier, MUintArray instances) {
    string ret = libOpenMelroliaNetPINVOKE.MFnMesh_createColorSetWithName__SWIG_0(swigCPtr, colorSetName, MDGModifier.getCPtr(modifier), MUintArray.getCPtr(instances));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The two-argument form calls _2, and the name-only form below calls _3.
  /// </summary>
  public string createColorSetWithName(string colorSetName, MDGModifier modifier) {
    string ret = libOpenMelroliaNetPINVOKE.MFnMesh_createColorSetWithName__SWIG_2(swigCPtr, colorSetName, MDGModifier.getCPtr(modifier));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string createColorSetWithName(string colorSetName) {
    string ret = libOpenMelroliaNetPINVOKE.MFnMesh_createColorSetWithName__SWIG_3(swigCPtr, colorSetName);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Follows the same three-overload pattern as deleteUVSet, applied to color sets and passing the
  /// same modifier and selection pointers.
  /// </summary>
  public void deleteColorSet(string colorSetName, MDGModifier modifier, MSelectionList currentSelection) {
    libOpenMelroliaNetPINVOKE.MFnMesh_deleteColorSet__SWIG_0(swigCPtr, colorSetName, MDGModifier.getCPtr(modifier), MSelectionList.getCPtr(currentSelection));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void deleteColorSet(string colorSetName, MDGModifier modifier) {
    libOpenMelroliaNetPINVOKE.MFnMesh_deleteColorSet__SWIG_1(swigCPtr, colorSetName, MDGModifier.getCPtr(modifier));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void deleteColorSet(string colorSetName) {
    libOpenMelroliaNetPINVOKE.MFnMesh_deleteColorSet__SWIG_2(swigCPtr, colorSetName);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Color-set counterpart of setCurrentUVSetName, again with three overloads mapped to _0, _1 and
  /// _2.
  /// </summary>
  public void setCurrentColorSetName(string setName, MDGModifier modifier, MSelectionList currentSelection) {
    libOpenMelroliaNetPINVOKE.MFnMesh_setCurrentColorSetName__SWIG_0(swigCPtr, setName, MDGModifier.getCPtr(modifier), MSelectionList.getCPtr(currentSelection));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setCurrentColorSetName(string setName, MDGModifier modifier) {
    libOpenMelroliaNetPINVOKE.MFnMesh_setCurrentColorSetName__SWIG_1(swigCPtr, setName, MDGModifier.getCPtr(modifier));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setCurrentColorSetName(string setName) {
    libOpenMelroliaNetPINVOKE.MFnMesh_setCurrentColorSetName__SWIG_2(swigCPtr, setName);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only the instance-taking form is declared here. As with currentUVSetName(int), the index is
  /// forwarded without a managed range check.
  /// </summary>
  public string currentColorSetName(int instance) {
    string ret = libOpenMelroliaNetPINVOKE.MFnMesh_currentColorSetName__SWIG_0(swigCPtr, instance);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
