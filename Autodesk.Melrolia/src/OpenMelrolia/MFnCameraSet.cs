/*
 * Wraps a native camera-set function set so managed code can build a camera set node and edit its
 * layers, each pairing a camera path with optional scene data plus active, order and clear-depth
 * settings. Each method passes this instance's native handle and its arguments' handles to
 * libOpenMelroliaNetPINVOKE. It then checks SWIGPendingException.Pending and rethrows any error
 * the native side queued, so failures surface as managed exceptions after the call returns. All
 * methods share one handle, which becomes zero after Dispose; Dispose releases the native object
 * only when this wrapper owns it.
 */
namespace Autodesk.Melrolia.OpenMelrolia {

using System;
using System.Runtime.InteropServices;

public class MFnCameraSet : MFnDependencyNode {
  /// <summary>
  /// Handle to this class's own view of the native object. The base class receives the upcast
  /// pointer instead, so the two may differ and both must be kept.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The upcast runs before this body, so the base is set up first. cMemoryOwn decides whether
  /// Dispose deletes the native object.
  /// </summary>
  public MFnCameraSet(IntPtr cPtr, bool cMemoryOwn) : base(libOpenMelroliaNetPINVOKE.MFnCameraSet_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so passing null to any method here sends a null native
  /// pointer rather than failing in managed code.
  /// </summary>
  public static HandleRef getCPtr(MFnCameraSet obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Finalizer path for wrappers that were never disposed explicitly. It relies on Dispose being
  /// callable more than once.
  /// </summary>
  ~MFnCameraSet() {
    Dispose();
  }

  public override void Dispose() {
    // Locking on the instance keeps a finalizer and an explicit Dispose from releasing the same
    // native object twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the delete, so no later path can delete the same
          // native object again.
          swigCMemOwn = false;
          libOpenMelroliaNetPINVOKE.delete_MFnCameraSet(swigCPtr);
        }
        // Zeroing the handle makes later Dispose calls skip straight to the base, and any later
        // method call passes a null pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs on every Dispose, so an explicitly disposed wrapper is not finalized again.
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public override MFn.Type type() {
    MFn.Type ret = (MFn.Type)libOpenMelroliaNetPINVOKE.MFnCameraSet_type(swigCPtr);
    // Native errors are queued rather than thrown across the boundary. This check turns them into
    // a managed exception, and the same check follows each native call below.
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string className() {
    string ret = libOpenMelroliaNetPINVOKE.MFnCameraSet_className();
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native object is created before the check below. If creation queued an error, the
  /// constructor throws on an already-built wrapper, and that wrapper's finalizer still runs
  /// Dispose.
  /// </summary>
  public MFnCameraSet() : this(libOpenMelroliaNetPINVOKE.new_MFnCameraSet__SWIG_0(), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Attaches to an existing node given as an MObject; a null arg0 is passed as a zero pointer.
  /// </summary>
  public MFnCameraSet(MObject arg0) : this(libOpenMelroliaNetPINVOKE.new_MFnCameraSet__SWIG_1(MObject.getCPtr(arg0)), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public MObject create() {
    // The returned MObject is constructed with its ownership flag set to true, so the caller holds
    // it and should dispose it when done.
    MObject ret = new MObject(libOpenMelroliaNetPINVOKE.MFnCameraSet_create__SWIG_0(swigCPtr), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public MObject create(MDagPathArray camList) {
    MObject ret = new MObject(libOpenMelroliaNetPINVOKE.MFnCameraSet_create__SWIG_2(swigCPtr, MDagPathArray.getCPtr(camList)), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public MObject create(string name) {
    MObject ret = new MObject(libOpenMelroliaNetPINVOKE.MFnCameraSet_create__SWIG_4(swigCPtr, name), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public MObject create(MDagPathArray camList, MObjectArray setList) {
    // Takes both the camera paths and the scene-data objects in one call; a null array is passed
    // as a zero pointer.
    MObject ret = new MObject(libOpenMelroliaNetPINVOKE.MFnCameraSet_create__SWIG_6(swigCPtr, MDagPathArray.getCPtr(camList), MObjectArray.getCPtr(setList)), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public MObject create(string name, MDagPathArray camList, MObjectArray setList) {
    MObject ret = new MObject(libOpenMelroliaNetPINVOKE.MFnCameraSet_create__SWIG_8(swigCPtr, name, MDagPathArray.getCPtr(camList), MObjectArray.getCPtr(setList)), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Adds a layer with scene data. The single-argument overload below passes no scene data and
  /// leaves that case to the native side.
  /// </summary>
  public void appendLayer(MDagPath camera, MObject set) {
    libOpenMelroliaNetPINVOKE.MFnCameraSet_appendLayer__SWIG_0(swigCPtr, MDagPath.getCPtr(camera), MObject.getCPtr(set));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void appendLayer(MDagPath camera) {
    libOpenMelroliaNetPINVOKE.MFnCameraSet_appendLayer__SWIG_1(swigCPtr, MDagPath.getCPtr(camera));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// index is unsigned, so a negative position cannot be passed. Out-of-range values are not
  /// checked here and go straight to the native call.
  /// </summary>
  public void insertLayer(uint index, MDagPath camera, MObject set) {
    libOpenMelroliaNetPINVOKE.MFnCameraSet_insertLayer__SWIG_0(swigCPtr, index, MDagPath.getCPtr(camera), MObject.getCPtr(set));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void insertLayer(uint index, MDagPath camera) {
    libOpenMelroliaNetPINVOKE.MFnCameraSet_insertLayer__SWIG_1(swigCPtr, index, MDagPath.getCPtr(camera));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// As with the other index-based methods, no managed bounds check against numLayers is made
  /// before the native call.
  /// </summary>
  public void deleteLayer(uint index) {
    libOpenMelroliaNetPINVOKE.MFnCameraSet_deleteLayer(swigCPtr, index);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void clear() {
    libOpenMelroliaNetPINVOKE.MFnCameraSet_clear(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setLayerCamera(uint index, MDagPath camera) {
    libOpenMelroliaNetPINVOKE.MFnCameraSet_setLayerCamera(swigCPtr, index, MDagPath.getCPtr(camera));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns nothing; the only channel for a result is the caller's MDagPath, whose native pointer
  /// is passed. A constructed instance must therefore be supplied rather than null.
  /// </summary>
  public void getLayerCamera(uint index, MDagPath camera) {
    libOpenMelroliaNetPINVOKE.MFnCameraSet_getLayerCamera(swigCPtr, index, MDagPath.getCPtr(camera));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setLayerSceneData(uint index, MObject set) {
    libOpenMelroliaNetPINVOKE.MFnCameraSet_setLayerSceneData(swigCPtr, index, MObject.getCPtr(set));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same shape as getLayerCamera: the caller's MObject is the sole channel for the scene data.
  /// </summary>
  public void getLayerSceneData(uint index, MObject set) {
    libOpenMelroliaNetPINVOKE.MFnCameraSet_getLayerSceneData(swigCPtr, index, MObject.getCPtr(set));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setLayerActive(uint index, bool isActive) {
    libOpenMelroliaNetPINVOKE.MFnCameraSet_setLayerActive(swigCPtr, index, isActive);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool isLayerActive(uint index) {
    bool ret = libOpenMelroliaNetPINVOKE.MFnCameraSet_isLayerActive__SWIG_0(swigCPtr, index);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// order is a signed int while index is unsigned, so negative order values can be passed.
  /// </summary>
  public void setLayerOrder(uint index, int order) {
    libOpenMelroliaNetPINVOKE.MFnCameraSet_setLayerOrder(swigCPtr, index, order);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Because order is an out parameter, the caller need not initialize it before the call.
  /// </summary>
  public void getLayerOrder(uint index, out int order) {
    libOpenMelroliaNetPINVOKE.MFnCameraSet_getLayerOrder(swigCPtr, index, out order);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like the getters above, the result can only come back through the caller's array, so pass a
  /// constructed MUintArray.
  /// </summary>
  public void getSortedIndices(MUintArray sortedIndices) {
    libOpenMelroliaNetPINVOKE.MFnCameraSet_getSortedIndices(swigCPtr, MUintArray.getCPtr(sortedIndices));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setLayerClearDepthValue(uint index, bool depth) {
    libOpenMelroliaNetPINVOKE.MFnCameraSet_setLayerClearDepthValue(swigCPtr, index, depth);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// ref, unlike the out in getLayerOrder, makes C# require depth to be assigned before the call,
  /// and its incoming value is passed across too.
  /// </summary>
  public void getLayerClearDepthValue(uint index, ref bool depth) {
    libOpenMelroliaNetPINVOKE.MFnCameraSet_getLayerClearDepthValue(swigCPtr, index, ref depth);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Read-only; each read crosses to native code. Cache the value in loops that do not add or
  /// remove layers.
  /// </summary>
  public uint numLayers {
    get {
      uint ret = libOpenMelroliaNetPINVOKE.MFnCameraSet_numLayers_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }
}

}
