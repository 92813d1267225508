/*
 * Part of the MFnMesh wrapper: it declares enums used by mesh calls and forwards each method and
 * property to a native function in libOpenMelroliaNetPINVOKE, passing the object's native handle
 * swigCPtr. After every native call it checks whether the native side left an exception pending
 * and, if so, rethrows it in .NET, so failures reach the caller as exceptions rather than status
 * codes. Native pointers that come back are wrapped in managed objects, with null for a zero
 * pointer. The ownership flag on these wrappers varies: metadata associations are wrapped as not
 * owned, while accelerator params and the invisible face array are wrapped as owned.
 */
namespace Autodesk.Melrolia.OpenMelrolia {
using System;

public partial class MFnMesh : MFnDagNode {

  public enum BoolOperation {
    kUnion = 1,
    kDifference = 2,
    kIntersection = 3
  }

  /// <summary>
  /// Values are cast to int and passed to the native color set creation calls, so these exact
  /// numbers are what the native side receives and they must not be renumbered.
  /// </summary>
  public enum MColorRepresentation {
    kAlpha = 1,
    kRGB = 3,
    kRGBA = 4
  }

  /// <summary>
  /// Unlike the other enums, this one starts at 0.
  /// </summary>
  public enum SplitPlacement {
    kOnEdge = 0,
    kInternalPoint = 1,
    kInvalid = 2
  }

  /// <summary>
  /// The result comes back only through the out string; any native failure surfaces as the rethrown
  /// pending exception after the call.
  /// </summary>
  public void getBinaryBlindData(int compID, MFn.Type compType, int blindDataId, string attrName, out string data) {
    libOpenMelroliaNetPINVOKE.MFnMesh_getBinaryBlindData__SWIG_1(swigCPtr, compID, (int)compType, blindDataId, attrName, out data);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The wrapper is created with ownership false, so disposing it never frees the native
  /// associations object; a zero pointer yields null.
  /// </summary>
  private Autodesk.Melrolia.MetaData.Associations getMetaDataPrivate() {
    IntPtr cPtr = libOpenMelroliaNetPINVOKE.MFnMesh_getMetaDataPrivate__SWIG_0(swigCPtr);
    Autodesk.Melrolia.MetaData.Associations ret = (cPtr == IntPtr.Zero) ? null : new Autodesk.Melrolia.MetaData.Associations(cPtr, false);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Counterpart of getMetaDataPrivate; the associations are passed by their native handle, not
  /// copied on the managed side.
  /// </summary>
  private void setMetaDataPrivate(Autodesk.Melrolia.MetaData.Associations arg0) {
    libOpenMelroliaNetPINVOKE.MFnMesh_setMetaDataPrivate(swigCPtr, Autodesk.Melrolia.MetaData.Associations.getCPtr(arg0));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overrides the base validation; any messages are returned through the out parameter rather than
  /// as a return value.
  /// </summary>
  public override void validateMetadata(out string errors) {
    libOpenMelroliaNetPINVOKE.MFnMesh_validateMetadata(swigCPtr, out errors);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// colorSetName is passed by ref, so the caller's string can be replaced by the call and should
  /// be read again afterwards.
  /// </summary>
  public void createColorSetDataMesh(ref string colorSetName, bool clamped, MFnMesh.MColorRepresentation rep) {
    libOpenMelroliaNetPINVOKE.MFnMesh_createColorSetDataMesh__SWIG_0(swigCPtr, ref colorSetName, clamped, (int)rep);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each shorter overload calls its own native entry point rather than forwarding to the full
  /// overload, so the values used for the omitted arguments are chosen on the native side.
  /// </summary>
  public void createColorSetDataMesh(ref string colorSetName, bool clamped) {
    libOpenMelroliaNetPINVOKE.MFnMesh_createColorSetDataMesh__SWIG_1(swigCPtr, ref colorSetName, clamped);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void createColorSetDataMesh(ref string colorSetName) {
    libOpenMelroliaNetPINVOKE.MFnMesh_createColorSetDataMesh__SWIG_2(swigCPtr, ref colorSetName);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same inputs as the full ref overload, but the resulting name is returned as a string and the
  /// caller's argument is left unchanged.
  /// </summary>
  public string createColorSetWithNameDataMesh(string colorSetName, bool clamped, MFnMesh.MColorRepresentation rep) {
    string ret = libOpenMelroliaNetPINVOKE.MFnMesh_createColorSetWithNameDataMesh__SWIG_0(swigCPtr, colorSetName, clamped, (int)rep);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// None of the count properties cache anything, so each read makes a fresh native call and
  /// reflects the mesh's current state.
  /// </summary>
  public int numVertices {
    get {
      int ret = libOpenMelroliaNetPINVOKE.MFnMesh_numVertices_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public int numEdges {
    get {
      int ret = libOpenMelroliaNetPINVOKE.MFnMesh_numEdges_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public int numPolygons {
    get {
      int ret = libOpenMelroliaNetPINVOKE.MFnMesh_numPolygons_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public int numFaceVertices {
    get {
      int ret = libOpenMelroliaNetPINVOKE.MFnMesh_numFaceVertices_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public int numUVsProperty {
    get {
      int ret = libOpenMelroliaNetPINVOKE.MFnMesh_numUVsProperty_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public int numColorsProperty {
    get {
      int ret = libOpenMelroliaNetPINVOKE.MFnMesh_numColorsProperty_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public int numNormals {
    get {
      int ret = libOpenMelroliaNetPINVOKE.MFnMesh_numNormals_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Static and takes no handle; each read builds a new wrapper marked as owning its native object.
  /// </summary>
  public static MMeshIsectAccelParams autoUniformGridParams {
    get {
      IntPtr cPtr = libOpenMelroliaNetPINVOKE.MFnMesh_autoUniformGridParams_get();
      MMeshIsectAccelParams ret = (cPtr == IntPtr.Zero) ? null : new MMeshIsectAccelParams(cPtr, true);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Static, so it reads global state and needs no mesh instance.
  /// </summary>
  public static string globalIntersectionAcceleratorsInfo {
    get {
      string ret = libOpenMelroliaNetPINVOKE.MFnMesh_globalIntersectionAcceleratorsInfo_get();
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Every read returns a new owning MUintArray wrapper, or null for a zero pointer.
  /// </summary>
  public MUintArray invisibleFaces {
    get {
      IntPtr cPtr = libOpenMelroliaNetPINVOKE.MFnMesh_invisibleFaces_get(swigCPtr);
      MUintArray ret = (cPtr == IntPtr.Zero) ? null : new MUintArray(cPtr, true);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public int numUVSets {
    get {
      int ret = libOpenMelroliaNetPINVOKE.MFnMesh_numUVSets_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public int numColorSets {
    get {
      int ret = libOpenMelroliaNetPINVOKE.MFnMesh_numColorSets_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The setter and getter are separate native calls, so a value that is set is only observed again
  /// through the native getter.
  /// </summary>
  public bool displayColors {
    set {
      libOpenMelroliaNetPINVOKE.MFnMesh_displayColors_set(swigCPtr, value);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = libOpenMelroliaNetPINVOKE.MFnMesh_displayColors_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Same set/get pattern as displayColors: both directions go straight to native code and check
  /// for a pending exception.
  /// </summary>
  public bool checkSamePointTwice {
    set {
      libOpenMelroliaNetPINVOKE.MFnMesh_checkSamePointTwice_set(swigCPtr, value);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = libOpenMelroliaNetPINVOKE.MFnMesh_checkSamePointTwice_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}

}
