/*
 * Wraps a native selection mask behind a managed handle and forwards every operation to
 * libOpenMelroliaNetPINVOKE. A mask can be created empty, from one SelectionType, from a type
 * name, or as a copy of another mask. setMask and addMask change the mask, and intersects tests it
 * against a type or another mask. After each native call, SWIGPendingException is checked and any
 * exception queued by native code is rethrown, so native failures surface as managed exceptions.
 * The static members work on named selection types and their priorities and need no instance.
 */
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Melrolia.OpenMelrolia {

public class MSelectionMask : IDisposable {
  /// <summary>
  /// Native pointer held in a HandleRef, which keeps this wrapper reachable until a P/Invoke call
  /// that uses it returns, so finalization cannot run mid-call; Dispose sets it to zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when Dispose must delete the native object; wrappers built with false, such as the one
  /// assign returns, only drop their pointer.
  /// </summary>
  internal bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer; cMemoryOwn decides whether this wrapper later deletes it.
  /// </summary>
  public MSelectionMask(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a zero handle, so native calls receive a null pointer instead of a
  /// NullReferenceException being raised here.
  /// </summary>
  public static HandleRef getCPtr(MSelectionMask obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Finalizer for wrappers that were never disposed; it takes the same path as an explicit
  /// Dispose.
  /// </summary>
  ~MSelectionMask() {
    Dispose();
  }

  /// <summary>
  /// The lock stops a Dispose call and the finalizer from both deleting. The ownership flag is
  /// cleared before the delete and the handle is zeroed after it, so a second call finds a zero
  /// handle and does nothing. SuppressFinalize then keeps the finalizer from running the work
  /// again.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaNetPINVOKE.delete_MSelectionMask(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Values are sent to native code as int and count up from 0 in declaration order: kSelectHandles
  /// is 0, kSelectJoints is 4, and kSelectNParticles is 83. Inserting or reordering a member shifts
  /// every later value that native code receives.
  /// </summary>
  public enum SelectionType {
    kSelectHandles = 0,
    kSelectLocalAxis,
    kSelectIkHandles,
    kSelectIkEndEffectors,
    kSelectJoints,
    kSelectLights,
    kSelectCameras,
    kSelectLattices,
    kSelectClusters,
    kSelectSculpts,
    kSelectNurbsCurves,
    kSelectNurbsSurfaces,
    kSelectMeshes,
    kSelectSubdiv,
    kSelectSketchPlanes,
    kSelectParticleShapes,
    kSelectEmitters,
    kSelectFields,
    kSelectSprings,
    kSelectRigidBodies,
    kSelectRigidConstraints,
    kSelectCollisionModels,
    kSelectXYZLocators,
    kSelectOrientationLocators,
    kSelectUVLocators,
    kSelectTextures,
    kSelectCurves,
    kSelectSurfaces,
    kSelectLocators,
    kSelectObjectsMask,
    kSelectCVs,
    kSelectHulls,
    kSelectEditPoints,
    kSelectMeshVerts,
    kSelectMeshEdges,
    kSelectMeshFreeEdges,
    kSelectMeshFaces,
    kSelectSubdivMeshPoints,
    kSelectSubdivMeshEdges,
    kSelectSubdivMeshFaces,
    kSelectMeshUVs,
    kSelectVertices,
    kSelectEdges,
    kSelectFacets,
    kSelectMeshLines,
    kSelectMeshComponents,
    kSelectCurveParmPoints,
    kSelectCurveKnots,
    kSelectSurfaceParmPoints,
    kSelectSurfaceKnots,
    kSelectSurfaceRange,
    kSelectSurfaceEdge,
    kSelectIsoparms,
    kSelectCurvesOnSurfaces,
    kSelectPPStrokes,
    kSelectLatticePoints,
    kSelectParticles,
    kSelectJointPivots,
    kSelectScalePivots,
    kSelectRotatePivots,
    kSelectPivots,
    kSelectSelectHandles,
    kSelectComponentsMask,
    kSelectAnimCurves,
    kSelectAnimKeyframes,
    kSelectAnimInTangents,
    kSelectAnimOutTangents,
    kSelectAnimMask,
    kSelectAnimAny,
    kSelectTemplates,
    kSelectManipulators,
    kSelectGuideLines,
    kSelectPointsForGravity,
    kSelectPointsOnCurvesForGravity,
    kSelectPointsOnSurfacesForGravity,
    kSelectObjectGroups,
    kSelectSubdivMeshMaps,
    kSelectFluids,
    kSelectHairSystems,
    kSelectFollicles,
    kSelectNCloths,
    kSelectNRigids,
    kSelectDynamicConstraints,
    kSelectNParticles
  }

  /// <summary>
  /// Each constructor has native code build the object, takes ownership by passing true, and then
  /// rethrows any queued native exception.
  /// </summary>
  public MSelectionMask() : this(libOpenMelroliaNetPINVOKE.new_MSelectionMask__SWIG_0(), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public MSelectionMask(MSelectionMask.SelectionType selType) : this(libOpenMelroliaNetPINVOKE.new_MSelectionMask__SWIG_1((int)selType), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Selects the type by its name string instead of by enum value.
  /// </summary>
  public MSelectionMask(string selTypeName) : this(libOpenMelroliaNetPINVOKE.new_MSelectionMask__SWIG_2(selTypeName), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new native object, owned by this wrapper, from arg0; a null arg0 is passed as a zero
  /// pointer.
  /// </summary>
  public MSelectionMask(MSelectionMask arg0) : this(libOpenMelroliaNetPINVOKE.new_MSelectionMask__SWIG_3(MSelectionMask.getCPtr(arg0)), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The enum is passed as its int value; for example, kSelectMeshes is sent as 12.
  /// </summary>
  public void setMask(MSelectionMask.SelectionType selType) {
    libOpenMelroliaNetPINVOKE.MSelectionMask_setMask__SWIG_0(swigCPtr, (int)selType);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setMask(MSelectionMask mask) {
    libOpenMelroliaNetPINVOKE.MSelectionMask_setMask__SWIG_1(swigCPtr, MSelectionMask.getCPtr(mask));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void addMask(MSelectionMask.SelectionType selType) {
    libOpenMelroliaNetPINVOKE.MSelectionMask_addMask(swigCPtr, (int)selType);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native result is returned unchanged, unless a queued native exception is thrown first.
  /// </summary>
  public bool intersects(MSelectionMask.SelectionType selType) {
    bool ret = libOpenMelroliaNetPINVOKE.MSelectionMask_intersects__SWIG_0(swigCPtr, (int)selType);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool intersects(MSelectionMask mask) {
    bool ret = libOpenMelroliaNetPINVOKE.MSelectionMask_intersects__SWIG_2(swigCPtr, MSelectionMask.getCPtr(mask));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result is wrapped with ownership false, so disposing it deletes nothing; the native object
  /// it points to is not released by that wrapper.
  /// </summary>
  public MSelectionMask assign(MSelectionMask other) {
    MSelectionMask ret = new MSelectionMask(libOpenMelroliaNetPINVOKE.MSelectionMask_assign(swigCPtr, MSelectionMask.getCPtr(other)), false);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no mask instance; it returns the native bool result for the named type.
  /// </summary>
  public static bool registerSelectionType(string selTypeName, int priority) {
    bool ret = libOpenMelroliaNetPINVOKE.MSelectionMask_registerSelectionType__SWIG_0(selTypeName, priority);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool registerSelectionType(string selTypeName) {
    bool ret = libOpenMelroliaNetPINVOKE.MSelectionMask_registerSelectionType__SWIG_1(selTypeName);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool deregisterSelectionType(string selTypeName) {
    bool ret = libOpenMelroliaNetPINVOKE.MSelectionMask_deregisterSelectionType(selTypeName);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the priority that native code reports for the named type.
  /// </summary>
  public static int getSelectionTypePriority(string selTypeName) {
    int ret = libOpenMelroliaNetPINVOKE.MSelectionMask_getSelectionTypePriority(selTypeName);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
