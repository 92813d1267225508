/*
 * Exposes a mesh function set's native operations to C#: triangle queries, boolean combinations,
 * ray intersection, closest-point lookups, and reading and writing vertex points and normals. Each
 * method forwards its arguments to a matching entry in libOpenMelroliaNetPINVOKE, passing this
 * instance's swigCPtr and the native handles of wrapper arguments obtained through their getCPtr
 * methods. After the call it checks SWIGPendingException and rethrows any error the native side
 * recorded. Results come back as return values, through out parameters, or in caller-supplied
 * point, vector and array wrappers. Overloads that drop trailing arguments call separate numbered
 * native entries that take fewer arguments.
 */
namespace Autodesk.Melrolia.OpenMelrolia {
using System;

public partial class MFnMesh : MFnDagNode {
  /// <summary>
  /// The colour set name is passed as a managed string and the clamped flag as a plain bool; the
  /// native call receives this function set's handle through swigCPtr, which is how every instance
  /// method here reaches its mesh.
  /// </summary>
  public void setIsColorClamped(string colorSet, bool clamped) {
    libOpenMelroliaNetPINVOKE.MFnMesh_setIsColorClamped(swigCPtr, colorSet, clamped );
    // Errors cannot propagate as exceptions through the interop call, so the native side parks
    // them in SWIGPendingException; checking Pending immediately afterwards and throwing
    // Retrieve() surfaces them before the method returns. Every method in this file repeats this
    // step, and leaving it out would let a failed call return as though it had succeeded.
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both arrays are passed by their native handles rather than returned, so the caller must
  /// construct them first and reads any results from those same objects after the call.
  /// </summary>
  public void getTriangles(MIntArray triangleCounts, MIntArray triangleVertices) {
    libOpenMelroliaNetPINVOKE.MFnMesh_getTriangles(swigCPtr, MIntArray.getCPtr(triangleCounts), MIntArray.getCPtr(triangleVertices) );
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same calling shape as getTriangles: two caller-owned MIntArray wrappers handed over by native
  /// handle, with nothing returned on the managed side.
  /// </summary>
  public void getTriangleOffsets(MIntArray triangleCounts, MIntArray triangleIndices) {
    libOpenMelroliaNetPINVOKE.MFnMesh_getTriangleOffsets(swigCPtr, MIntArray.getCPtr(triangleCounts), MIntArray.getCPtr(triangleIndices) );
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The BoolOperation enum crosses the interop boundary as its integer value, so only defined
  /// members carry a meaning the native side can match. Both operand meshes travel as their own
  /// native handles alongside this instance's swigCPtr.
  /// </summary>
  public void booleanOp(MFnMesh.BoolOperation op, MFnMesh mesh1, MFnMesh mesh2) {
    libOpenMelroliaNetPINVOKE.MFnMesh_booleanOp(swigCPtr, (int)op, MFnMesh.getCPtr(mesh1), MFnMesh.getCPtr(mesh2) );
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The meshes to combine are supplied as one MObjectArray instead of two MFnMesh operands, and
  /// the useLegacy flag is passed straight through as a bool.
  /// </summary>
  public void booleanOps(MFnMesh.BoolOperation op, MObjectArray meshes, bool useLegacy) {
    libOpenMelroliaNetPINVOKE.MFnMesh_booleanOps__SWIG_0(swigCPtr, (int)op, MObjectArray.getCPtr(meshes), useLegacy );
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Calls the __SWIG_1 native entry, which takes no useLegacy argument at all, rather than
  /// forwarding a fixed value to __SWIG_0.
  /// </summary>
  public void booleanOps(MFnMesh.BoolOperation op, MObjectArray meshes) {
    libOpenMelroliaNetPINVOKE.MFnMesh_booleanOps__SWIG_1(swigCPtr, (int)op, MObjectArray.getCPtr(meshes) );
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static, so no swigCPtr is passed; the three division counts go to the native side as plain
  /// ints and the result arrives as a raw pointer that is wrapped here.
  /// </summary>
  public static MMeshIsectAccelParams uniformGridParams(int xDiv, int yDiv, int zDiv) {
    // The true argument marks the new MMeshIsectAccelParams wrapper as owning the native object,
    // following the SWIG convention, so the caller's wrapper is responsible for releasing it.
    MMeshIsectAccelParams ret = new MMeshIsectAccelParams(libOpenMelroliaNetPINVOKE.MFnMesh_uniformGridParams(xDiv, yDiv, zDiv), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Ray query that reports one hit: the boolean result comes back as the return value, the hit
  /// position is written into the caller's hitPoint wrapper, and the ray parameter, face, triangle
  /// and two barycentric values come back as out parameters. faceIds and triIds go over as native
  /// handles together with the idsSorted flag.
  /// </summary>
  public bool closestIntersection(MFloatPoint raySource, MFloatVector rayDirection, MIntArray faceIds, MIntArray triIds, bool idsSorted, MSpace.Space space, float maxParam, bool testBothDirections, MMeshIsectAccelParams accelerator, MFloatPoint hitPoint, out float hitRayParam, out int hitFace, out int hitTriangle, out float hitBary1, out float hitBary2, float tolerance) {
    // The out parameters are marshalled straight into the native call, so they are assigned
    // whenever it returns; space and the accelerator go over as an int and a native handle
    // respectively.
    bool ret = libOpenMelroliaNetPINVOKE.MFnMesh_closestIntersection__SWIG_0(swigCPtr, MFloatPoint.getCPtr(raySource), MFloatVector.getCPtr(rayDirection), MIntArray.getCPtr(faceIds), MIntArray.getCPtr(triIds), idsSorted, (int)space, maxParam, testBothDirections, MMeshIsectAccelParams.getCPtr(accelerator), MFloatPoint.getCPtr(hitPoint), out hitRayParam, out hitFace, out hitTriangle, out hitBary1, out hitBary2, tolerance );
    // ret is captured before this check, so when an error is pending the exception replaces the
    // return value and the caller never sees the result or the out values.
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Identical to the overload above except that no tolerance is passed; it calls the __SWIG_2
  /// entry instead of __SWIG_0.
  /// </summary>
  public bool closestIntersection(MFloatPoint raySource, MFloatVector rayDirection, MIntArray faceIds, MIntArray triIds, bool idsSorted, MSpace.Space space, float maxParam, bool testBothDirections, MMeshIsectAccelParams accelerator, MFloatPoint hitPoint, out float hitRayParam, out int hitFace, out int hitTriangle, out float hitBary1, out float hitBary2) {
    bool ret = libOpenMelroliaNetPINVOKE.MFnMesh_closestIntersection__SWIG_2(swigCPtr, MFloatPoint.getCPtr(raySource), MFloatVector.getCPtr(rayDirection), MIntArray.getCPtr(faceIds), MIntArray.getCPtr(triIds), idsSorted, (int)space, maxParam, testBothDirections, MMeshIsectAccelParams.getCPtr(accelerator), MFloatPoint.getCPtr(hitPoint), out hitRayParam, out hitFace, out hitTriangle, out hitBary1, out hitBary2 );
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes exactly the same arguments and outputs as closestIntersection and differs only in the
  /// native entry it calls, so the two can be swapped by changing the method name alone.
  /// </summary>
  public bool anyIntersection(MFloatPoint raySource, MFloatVector rayDirection, MIntArray faceIds, MIntArray triIds, bool idsSorted, MSpace.Space space, float maxParam, bool testBothDirections, MMeshIsectAccelParams accelerator, MFloatPoint hitPoint, out float hitRayParam, out int hitFace, out int hitTriangle, out float hitBary1, out float hitBary2, float tolerance) {
    bool ret = libOpenMelroliaNetPINVOKE.MFnMesh_anyIntersection__SWIG_0(swigCPtr, MFloatPoint.getCPtr(raySource), MFloatVector.getCPtr(rayDirection), MIntArray.getCPtr(faceIds), MIntArray.getCPtr(triIds), idsSorted, (int)space, maxParam, testBothDirections, MMeshIsectAccelParams.getCPtr(accelerator), MFloatPoint.getCPtr(hitPoint), out hitRayParam, out hitFace, out hitTriangle, out hitBary1, out hitBary2, tolerance );
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The tolerance-free form of anyIntersection, routed to __SWIG_2 like the matching
  /// closestIntersection overload.
  /// </summary>
  public bool anyIntersection(MFloatPoint raySource, MFloatVector rayDirection, MIntArray faceIds, MIntArray triIds, bool idsSorted, MSpace.Space space, float maxParam, bool testBothDirections, MMeshIsectAccelParams accelerator, MFloatPoint hitPoint, out float hitRayParam, out int hitFace, out int hitTriangle, out float hitBary1, out float hitBary2) {
    bool ret = libOpenMelroliaNetPINVOKE.MFnMesh_anyIntersection__SWIG_2(swigCPtr, MFloatPoint.getCPtr(raySource), MFloatVector.getCPtr(rayDirection), MIntArray.getCPtr(faceIds), MIntArray.getCPtr(triIds), idsSorted, (int)space, maxParam, testBothDirections, MMeshIsectAccelParams.getCPtr(accelerator), MFloatPoint.getCPtr(hitPoint), out hitRayParam, out hitFace, out hitTriangle, out hitBary1, out hitBary2 );
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the single-hit queries, every per-hit output is an array wrapper the caller supplies:
  /// points, ray parameters, faces, triangles and both barycentric coordinates. The sortHits flag
  /// is passed through as a bool, and the return value is the only scalar result.
  /// </summary>
  public bool allIntersections(
  MFloatPoint raySource, MFloatVector rayDirection, 
  MIntArray faceIds, MIntArray triIds, bool idsSorted, 
  MSpace.Space space, float maxParam, bool testBothDirections, 
  MMeshIsectAccelParams accelerator, bool sortHits, 
  MFloatPointArray hitPoints, MFloatArray hitRayParams, 
  MIntArray hitFaces, MIntArray hitTriangles, 
  MFloatArray hitBary1, MFloatArray hitBary2, float tolerance)
  {
    // Seventeen arguments in the order the native signature expects; the six output arrays are
    // passed by handle, so the caller keeps ownership and reads them after the call.
    bool ret = libOpenMelroliaNetPINVOKE.MFnMesh_allIntersections__SWIG_0(swigCPtr, MFloatPoint.getCPtr(raySource), MFloatVector.getCPtr(rayDirection), MIntArray.getCPtr(faceIds), MIntArray.getCPtr(triIds), idsSorted, (int)space, maxParam, testBothDirections, MMeshIsectAccelParams.getCPtr(accelerator), sortHits, MFloatPointArray.getCPtr(hitPoints), MFloatArray.getCPtr(hitRayParams), MIntArray.getCPtr(hitFaces), MIntArray.getCPtr(hitTriangles), MFloatArray.getCPtr(hitBary1), MFloatArray.getCPtr(hitBary2), tolerance );
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as the previous overload minus tolerance, calling __SWIG_2.
  /// </summary>
  public bool allIntersections(
  MFloatPoint raySource, MFloatVector rayDirection, 
  MIntArray faceIds, MIntArray triIds, bool idsSorted, 
  MSpace.Space space, float maxParam, bool testBothDirections, 
  MMeshIsectAccelParams accelerator, bool sortHits, 
  MFloatPointArray hitPoints, MFloatArray hitRayParams, 
  MIntArray hitFaces, MIntArray hitTriangles, 
  MFloatArray hitBary1, MFloatArray hitBary2)
  {
    bool ret = libOpenMelroliaNetPINVOKE.MFnMesh_allIntersections__SWIG_2(swigCPtr, MFloatPoint.getCPtr(raySource), MFloatVector.getCPtr(rayDirection), MIntArray.getCPtr(faceIds), MIntArray.getCPtr(triIds), idsSorted, (int)space, maxParam, testBothDirections, MMeshIsectAccelParams.getCPtr(accelerator), sortHits, MFloatPointArray.getCPtr(hitPoints), MFloatArray.getCPtr(hitRayParams), MIntArray.getCPtr(hitFaces), MIntArray.getCPtr(hitTriangles), MFloatArray.getCPtr(hitBary1), MFloatArray.getCPtr(hitBary2) );
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes the same pair of MIntArray wrappers used as faceIds and triIds by the intersection
  /// methods above and passes both by native handle, returning nothing on the managed side.
  /// </summary>
  public void sortIntersectionFaceTriIds(MIntArray faceIds, MIntArray triIds) {
    libOpenMelroliaNetPINVOKE.MFnMesh_sortIntersectionFaceTriIds(swigCPtr, MIntArray.getCPtr(faceIds), MIntArray.getCPtr(triIds) );
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes only this instance's handle, so whatever it releases is reached through this function
  /// set rather than through an accelerator object.
  /// </summary>
  public void freeCachedIntersectionAccelerator() {
    libOpenMelroliaNetPINVOKE.MFnMesh_freeCachedIntersectionAccelerator(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native entry returns a string that is marshalled to a managed string before the
  /// pending-error check; on error that string is discarded.
  /// </summary>
  public string cachedIntersectionAcceleratorInfo() {
    string ret = libOpenMelroliaNetPINVOKE.MFnMesh_cachedIntersectionAcceleratorInfo__SWIG_0(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static and passes no mesh handle, so whatever it clears is not reached through any particular
  /// instance.
  /// </summary>
  public static void clearGlobalIntersectionAcceleratorInfo() {
    libOpenMelroliaNetPINVOKE.MFnMesh_clearGlobalIntersectionAcceleratorInfo();
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Double-precision variant: it takes MPoint and MVector rather than the float types used above,
  /// collects positions in an MPointArray and takes a double tolerance. polygonIds is an extra
  /// output array only this overload accepts.
  /// </summary>
  public bool intersect(MPoint raySource, MVector rayDirection, MPointArray points, double tolerance, MSpace.Space space, MIntArray polygonIds) {
    bool ret = libOpenMelroliaNetPINVOKE.MFnMesh_intersect__SWIG_0(swigCPtr, MPoint.getCPtr(raySource), MVector.getCPtr(rayDirection), MPointArray.getCPtr(points), tolerance, (int)space, MIntArray.getCPtr(polygonIds) );
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Omits polygonIds and calls __SWIG_2.
  /// </summary>
  public bool intersect(MPoint raySource, MVector rayDirection, MPointArray points, double tolerance, MSpace.Space space) {
    bool ret = libOpenMelroliaNetPINVOKE.MFnMesh_intersect__SWIG_2(swigCPtr, MPoint.getCPtr(raySource), MVector.getCPtr(rayDirection), MPointArray.getCPtr(points), tolerance, (int)space );
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Omits both polygonIds and space and calls __SWIG_3; the boolean return is still the only
  /// direct result.
  /// </summary>
  public bool intersect(MPoint raySource, MVector rayDirection, MPointArray points, double tolerance) {
    bool ret = libOpenMelroliaNetPINVOKE.MFnMesh_intersect__SWIG_3(swigCPtr, MPoint.getCPtr(raySource), MVector.getCPtr(rayDirection), MPointArray.getCPtr(points), tolerance );
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Results land in the caller's theClosestPoint and theNormal wrappers, and the polygon index
  /// comes back through the closestPolygon out parameter. accelParams is the only argument this
  /// overload adds.
  /// </summary>
  public void getClosestPointAndNormal(MPoint toThisPoint, MPoint theClosestPoint, MVector theNormal, MSpace.Space space, out int closestPolygon, MMeshIsectAccelParams accelParams) {
    libOpenMelroliaNetPINVOKE.MFnMesh_getClosestPointAndNormal__SWIG_0(swigCPtr, MPoint.getCPtr(toThisPoint), MPoint.getCPtr(theClosestPoint), MVector.getCPtr(theNormal), (int)space, out closestPolygon, MMeshIsectAccelParams.getCPtr(accelParams) );
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Drops accelParams and calls __SWIG_1; closestPolygon is still filled as an out parameter.
  /// </summary>
  public void getClosestPointAndNormal(MPoint toThisPoint, MPoint theClosestPoint, MVector theNormal, MSpace.Space space, out int closestPolygon) {
    libOpenMelroliaNetPINVOKE.MFnMesh_getClosestPointAndNormal__SWIG_1(swigCPtr, MPoint.getCPtr(toThisPoint), MPoint.getCPtr(theClosestPoint), MVector.getCPtr(theNormal), (int)space, out closestPolygon );
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Drops closestPolygon as well, so no polygon index is returned.
  /// </summary>
  public void getClosestPointAndNormal(MPoint toThisPoint, MPoint theClosestPoint, MVector theNormal, MSpace.Space space) {
    libOpenMelroliaNetPINVOKE.MFnMesh_getClosestPointAndNormal__SWIG_2(swigCPtr, MPoint.getCPtr(toThisPoint), MPoint.getCPtr(theClosestPoint), MVector.getCPtr(theNormal), (int)space );
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes neither space nor a polygon output, calling __SWIG_3 with just the query point and the
  /// two result wrappers.
  /// </summary>
  public void getClosestPointAndNormal(MPoint toThisPoint, MPoint theClosestPoint, MVector theNormal) {
    libOpenMelroliaNetPINVOKE.MFnMesh_getClosestPointAndNormal__SWIG_3(swigCPtr, MPoint.getCPtr(toThisPoint), MPoint.getCPtr(theClosestPoint), MVector.getCPtr(theNormal) );
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same overload ladder as getClosestPointAndNormal but without a normal output; each shorter
  /// form below removes one trailing argument and calls the next numbered entry.
  /// </summary>
  public void getClosestPoint(MPoint toThisPoint, MPoint theClosestPoint, MSpace.Space space, out int closestPolygon, MMeshIsectAccelParams accelerator) {
    libOpenMelroliaNetPINVOKE.MFnMesh_getClosestPoint__SWIG_0(swigCPtr, MPoint.getCPtr(toThisPoint), MPoint.getCPtr(theClosestPoint), (int)space, out closestPolygon, MMeshIsectAccelParams.getCPtr(accelerator) );
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getClosestPoint(MPoint toThisPoint, MPoint theClosestPoint, MSpace.Space space, out int closestPolygon) {
    libOpenMelroliaNetPINVOKE.MFnMesh_getClosestPoint__SWIG_1(swigCPtr, MPoint.getCPtr(toThisPoint), MPoint.getCPtr(theClosestPoint), (int)space, out closestPolygon );
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// With no closestPolygon out parameter, this form reports only the point written into
  /// theClosestPoint.
  /// </summary>
  public void getClosestPoint(MPoint toThisPoint, MPoint theClosestPoint, MSpace.Space space) {
    libOpenMelroliaNetPINVOKE.MFnMesh_getClosestPoint__SWIG_2(swigCPtr, MPoint.getCPtr(toThisPoint), MPoint.getCPtr(theClosestPoint), (int)space );
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getClosestPoint(MPoint toThisPoint, MPoint theClosestPoint) {
    libOpenMelroliaNetPINVOKE.MFnMesh_getClosestPoint__SWIG_3(swigCPtr, MPoint.getCPtr(toThisPoint), MPoint.getCPtr(theClosestPoint) );
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Mirrors getClosestPoint with an MVector result in place of the point; the four overloads shed
  /// accelerator, closestPolygon and space in that order.
  /// </summary>
  public void getClosestNormal(MPoint toThisPoint, MVector theNormal, MSpace.Space space, out int closestPolygon, MMeshIsectAccelParams accelerator) {
    libOpenMelroliaNetPINVOKE.MFnMesh_getClosestNormal__SWIG_0(swigCPtr, MPoint.getCPtr(toThisPoint), MVector.getCPtr(theNormal), (int)space, out closestPolygon, MMeshIsectAccelParams.getCPtr(accelerator) );
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getClosestNormal(MPoint toThisPoint, MVector theNormal, MSpace.Space space, out int closestPolygon) {
    libOpenMelroliaNetPINVOKE.MFnMesh_getClosestNormal__SWIG_1(swigCPtr, MPoint.getCPtr(toThisPoint), MVector.getCPtr(theNormal), (int)space, out closestPolygon );
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getClosestNormal(MPoint toThisPoint, MVector theNormal, MSpace.Space space) {
    libOpenMelroliaNetPINVOKE.MFnMesh_getClosestNormal__SWIG_2(swigCPtr, MPoint.getCPtr(toThisPoint), MVector.getCPtr(theNormal), (int)space );
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The shortest form, passing only the query point and the normal wrapper to __SWIG_3.
  /// </summary>
  public void getClosestNormal(MPoint toThisPoint, MVector theNormal) {
    libOpenMelroliaNetPINVOKE.MFnMesh_getClosestNormal__SWIG_3(swigCPtr, MPoint.getCPtr(toThisPoint), MVector.getCPtr(theNormal) );
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// toThisUVPoint is passed as a managed float array directly rather than through a wrapper
  /// handle, while uvIds is a caller-owned MIntArray and uvSet a managed string.
  /// </summary>
  public void getClosestUVs(float[] toThisUVPoint, MIntArray uvIds, string uvSet) {
    libOpenMelroliaNetPINVOKE.MFnMesh_getClosestUVs__SWIG_0(swigCPtr, toThisUVPoint, MIntArray.getCPtr(uvIds), uvSet );
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as above without the uvSet name, calling the __SWIG_1 entry.
  /// </summary>
  public void getClosestUVs(float[] toThisUVPoint, MIntArray uvIds) {
    libOpenMelroliaNetPINVOKE.MFnMesh_getClosestUVs__SWIG_1(swigCPtr, toThisUVPoint, MIntArray.getCPtr(uvIds) );
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// instanceNumber is unsigned, so negative indices cannot be expressed; shaders and indices are
  /// two caller-owned arrays passed by handle.
  /// </summary>
  public void getConnectedShaders(uint instanceNumber, MObjectArray shaders, MIntArray indices) {
    libOpenMelroliaNetPINVOKE.MFnMesh_getConnectedShaders(swigCPtr, instanceNumber, MObjectArray.getCPtr(shaders), MIntArray.getCPtr(indices) );
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native call returns a raw pointer that is wrapped in a new MObject with ownership set to
  /// true, so the returned wrapper is responsible for releasing that native object.
  /// </summary>
  public MObject copy(MObject source, MObject parentOrOwner) {
    // The wrapper is constructed before the pending-error check, so on failure the new MObject is
    // dropped and the exception is thrown instead.
    MObject ret = new MObject(libOpenMelroliaNetPINVOKE.MFnMesh_copy__SWIG_0(swigCPtr, MObject.getCPtr(source), MObject.getCPtr(parentOrOwner)), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Omits parentOrOwner and calls __SWIG_2; the result is wrapped and owned in the same way.
  /// </summary>
  public MObject copy(MObject source) {
    MObject ret = new MObject(libOpenMelroliaNetPINVOKE.MFnMesh_copy__SWIG_2(swigCPtr, MObject.getCPtr(source)), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes no arguments beyond this instance's handle and returns nothing, so any effect is visible
  /// only through the native mesh.
  /// </summary>
  public void updateSurface() {
    libOpenMelroliaNetPINVOKE.MFnMesh_updateSurface(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like updateSurface, forwards just swigCPtr to a separate native entry.
  /// </summary>
  public void syncObject() {
    libOpenMelroliaNetPINVOKE.MFnMesh_syncObject(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns an unmanaged pointer, so callers need an unsafe context. No element count accompanies
  /// it, so the caller has to know how many floats it may read from elsewhere.
  /// </summary>
  public unsafe float *getRawPoints() {
    IntPtr cPtr = libOpenMelroliaNetPINVOKE.MFnMesh_getRawPoints(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    // The IntPtr is reinterpreted as float* with no copying or bounds on the managed side; the
    // pointer addresses whatever memory the native call returned.
    return (float *)cPtr;
  }

  /// <summary>
  /// The double-precision counterpart of getRawPoints; the same cast-only return applies, now as
  /// double*.
  /// </summary>
  public unsafe double *getRawDoublePoints() {
    IntPtr cPtr = libOpenMelroliaNetPINVOKE.MFnMesh_getRawDoublePoints(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return (double *)cPtr;
  }

  /// <summary>
  /// Same pattern for normals: an IntPtr from native code reinterpreted as float* with no length
  /// attached.
  /// </summary>
  public unsafe float *getRawNormals() {
    IntPtr cPtr = libOpenMelroliaNetPINVOKE.MFnMesh_getRawNormals(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return (float *)cPtr;
  }

  /// <summary>
  /// The four getPoints overloads differ in two ways: MFloatPointArray versus MPointArray for
  /// precision, and whether space is passed; each pairing has its own numbered native entry.
  /// </summary>
  public void getPoints(MFloatPointArray vertexArray, MSpace.Space space) {
    libOpenMelroliaNetPINVOKE.MFnMesh_getPoints__SWIG_0(swigCPtr, MFloatPointArray.getCPtr(vertexArray), (int)space );
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getPoints(MFloatPointArray vertexArray) {
    libOpenMelroliaNetPINVOKE.MFnMesh_getPoints__SWIG_1(swigCPtr, MFloatPointArray.getCPtr(vertexArray) );
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getPoints(MPointArray vertexArray, MSpace.Space space) {
    libOpenMelroliaNetPINVOKE.MFnMesh_getPoints__SWIG_2(swigCPtr, MPointArray.getCPtr(vertexArray), (int)space );
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Double-precision form without space, calling __SWIG_3.
  /// </summary>
  public void getPoints(MPointArray vertexArray) {
    libOpenMelroliaNetPINVOKE.MFnMesh_getPoints__SWIG_3(swigCPtr, MPointArray.getCPtr(vertexArray) );
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// setPoints mirrors getPoints: the same two array types with and without space, each pairing on
  /// its own native entry, reading from the caller's array instead of filling it.
  /// </summary>
  public void setPoints(MFloatPointArray vertexArray, MSpace.Space space) {
    libOpenMelroliaNetPINVOKE.MFnMesh_setPoints__SWIG_0(swigCPtr, MFloatPointArray.getCPtr(vertexArray), (int)space );
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setPoints(MFloatPointArray vertexArray) {
    libOpenMelroliaNetPINVOKE.MFnMesh_setPoints__SWIG_1(swigCPtr, MFloatPointArray.getCPtr(vertexArray) );
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setPoints(MPointArray vertexArray, MSpace.Space space) {
    libOpenMelroliaNetPINVOKE.MFnMesh_setPoints__SWIG_2(swigCPtr, MPointArray.getCPtr(vertexArray), (int)space );
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Double-precision form without space, the last of the four setPoints entries.
  /// </summary>
  public void setPoints(MPointArray vertexArray) {
    libOpenMelroliaNetPINVOKE.MFnMesh_setPoints__SWIG_3(swigCPtr, MPointArray.getCPtr(vertexArray) );
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Fills two caller-owned MIntArray wrappers passed by handle; nothing is returned on the managed
  /// side.
  /// </summary>
  public void getVertices(MIntArray vertexCount, MIntArray vertexList) {
    libOpenMelroliaNetPINVOKE.MFnMesh_getVertices(swigCPtr, MIntArray.getCPtr(vertexCount), MIntArray.getCPtr(vertexList) );
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// polygonId is a plain int passed straight through; the vertex list arrives in the caller's
  /// MIntArray.
  /// </summary>
  public void getPolygonVertices(int polygonId, MIntArray vertexList) {
    libOpenMelroliaNetPINVOKE.MFnMesh_getPolygonVertices(swigCPtr, polygonId, MIntArray.getCPtr(vertexList) );
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// triangleVertices is a managed int array passed directly to the native call rather than through
  /// a wrapper handle, so its length is fixed by the caller before the call.
  /// </summary>
  public void getPolygonTriangleVertices(int polygonId, int triangleId, int[] triangleVertices) {
    libOpenMelroliaNetPINVOKE.MFnMesh_getPolygonTriangleVertices(swigCPtr, polygonId, triangleId, triangleVertices );
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Writes a single vertex position from an MPoint wrapper; space crosses as its integer enum
  /// value.
  /// </summary>
  public void setPoint(int vertexId, MPoint pos, MSpace.Space space) {
    libOpenMelroliaNetPINVOKE.MFnMesh_setPoint__SWIG_0(swigCPtr, vertexId, MPoint.getCPtr(pos), (int)space );
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Omits space and calls __SWIG_1.
  /// </summary>
  public void setPoint(int vertexId, MPoint pos) {
    libOpenMelroliaNetPINVOKE.MFnMesh_setPoint__SWIG_1(swigCPtr, vertexId, MPoint.getCPtr(pos) );
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads one vertex into the caller's MPoint wrapper, the inverse of setPoint with the same
  /// overload pair.
  /// </summary>
  public void getPoint(int vertexId, MPoint pos, MSpace.Space space) {
    libOpenMelroliaNetPINVOKE.MFnMesh_getPoint__SWIG_0(swigCPtr, vertexId, MPoint.getCPtr(pos), (int)space );
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getPoint(int vertexId, MPoint pos) {
    libOpenMelroliaNetPINVOKE.MFnMesh_getPoint__SWIG_1(swigCPtr, vertexId, MPoint.getCPtr(pos) );
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Normals are collected into a caller-owned MFloatVectorArray; this overload also passes space.
  /// </summary>
  public void getNormals(MFloatVectorArray normals, MSpace.Space space) {
    libOpenMelroliaNetPINVOKE.MFnMesh_getNormals__SWIG_0(swigCPtr, MFloatVectorArray.getCPtr(normals), (int)space );
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Omits space and calls __SWIG_1.
  /// </summary>
  public void getNormals(MFloatVectorArray normals) {
    libOpenMelroliaNetPINVOKE.MFnMesh_getNormals__SWIG_1(swigCPtr, MFloatVectorArray.getCPtr(normals) );
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Counterpart of getNormals taking the same array type and space; no overload without space is
  /// offered here.
  /// </summary>
  public void setNormals(MFloatVectorArray normals, MSpace.Space space) {
    libOpenMelroliaNetPINVOKE.MFnMesh_setNormals__SWIG_0(swigCPtr, MFloatVectorArray.getCPtr(normals), (int)space );
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
