/*
 * Exposes a native mesh-edge iterator to .NET through a handle to the native object and a table of
 * native calls. The constructors create the native iterator and take ownership of it. next, reset
 * and isDone move the iterator and test its position, while the query and edit methods act on the
 * edge it currently points at. After every native call the wrapper checks for an exception
 * recorded on the native side and rethrows it in .NET, so a failure surfaces at the call that
 * caused it. Dispose, whether called directly or through the finalizer, deletes an owned native
 * object and leaves a zero handle behind.
 */
namespace Autodesk.Melrolia.OpenMelrolia {

using System;
using System.Runtime.InteropServices;

public class MItMeshEdge : MIterator, IDisposable {
  /// <summary>
  /// Handle to the native iterator. It keeps this wrapper reachable for the length of each native
  /// call and becomes a zero handle after Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. It is cleared before the delete, so the
  /// delete happens at most once.
  /// </summary>
  internal bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer; cMemoryOwn decides whether Dispose deletes it, so pass
  /// false for a pointer owned elsewhere.
  /// </summary>
  public MItMeshEdge(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null, so a native call receives a null pointer instead of this
  /// method throwing.
  /// </summary>
  public static HandleRef getCPtr(MItMeshEdge obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the native object when Dispose was never called.
  /// </summary>
  ~MItMeshEdge() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock stops the finalizer and an explicit Dispose, or two Dispose calls, from both
    // deleting the same native object.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is dropped before the delete, so a repeated call finds the flag false and
          // skips deletion.
          swigCMemOwn = false;
          libOpenMelroliaNetPINVOKE.delete_MItMeshEdge(swigCPtr);
        }
        // Resetting to a zero handle makes later Dispose calls skip this whole block.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Finalization is suppressed even when nothing was freed, since there is nothing left for
      // the finalizer to release.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Each constructor creates a native iterator and chains to the pointer constructor with
  /// ownership true, so Dispose deletes what it created. The pending-exception check runs only
  /// after the wrapper already holds and owns that pointer.
  /// </summary>
  public MItMeshEdge(MObject polyObject) : this(libOpenMelroliaNetPINVOKE.new_MItMeshEdge__SWIG_0(MObject.getCPtr(polyObject)), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public MItMeshEdge(MObject polyObject, MObject component) : this(libOpenMelroliaNetPINVOKE.new_MItMeshEdge__SWIG_2(MObject.getCPtr(polyObject), MObject.getCPtr(component)), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public MItMeshEdge(MDagPath polyObject, MObject component) : this(libOpenMelroliaNetPINVOKE.new_MItMeshEdge__SWIG_4(MDagPath.getCPtr(polyObject), MObject.getCPtr(component)), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public MItMeshEdge(MDagPath polyObject) : this(libOpenMelroliaNetPINVOKE.new_MItMeshEdge__SWIG_6(MDagPath.getCPtr(polyObject)), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native status is inverted here: zero gives true and any nonzero value gives false, so 0
  /// returns true and 1 returns false.
  /// </summary>
  public bool next() {
    int ret = libOpenMelroliaNetPINVOKE.MItMeshEdge_next(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    if (ret != 0) return false; else return true;
  }

  /// <summary>
  /// The overloads with arguments point this same native iterator at another mesh or component
  /// instead of building a new wrapper; this bare overload passes no target.
  /// </summary>
  public void reset() {
    libOpenMelroliaNetPINVOKE.MItMeshEdge_reset__SWIG_0(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset(MObject polyObject, MObject component) {
    libOpenMelroliaNetPINVOKE.MItMeshEdge_reset__SWIG_1(swigCPtr, MObject.getCPtr(polyObject), MObject.getCPtr(component));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset(MObject polyObject) {
    libOpenMelroliaNetPINVOKE.MItMeshEdge_reset__SWIG_2(swigCPtr, MObject.getCPtr(polyObject));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset(MDagPath polyObject, MObject component) {
    libOpenMelroliaNetPINVOKE.MItMeshEdge_reset__SWIG_3(swigCPtr, MDagPath.getCPtr(polyObject), MObject.getCPtr(component));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset(MDagPath polyObject) {
    libOpenMelroliaNetPINVOKE.MItMeshEdge_reset__SWIG_4(swigCPtr, MDagPath.getCPtr(polyObject));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public int count() {
    int ret = libOpenMelroliaNetPINVOKE.MItMeshEdge_count__SWIG_0(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The space enum reaches the native call as its integer value. The returned MPoint is built with
  /// ownership true, so disposing or finalizing it frees that native point.
  /// </summary>
  public MPoint center(MSpace.Space space) {
    MPoint ret = new MPoint(libOpenMelroliaNetPINVOKE.MItMeshEdge_center__SWIG_0(swigCPtr, (int)space), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public MPoint center() {
    MPoint ret = new MPoint(libOpenMelroliaNetPINVOKE.MItMeshEdge_center__SWIG_2(swigCPtr), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The index is handed to the native call exactly as given; a failure there comes back as the
  /// rethrown pending exception.
  /// </summary>
  public MPoint point(int index, MSpace.Space space) {
    MPoint ret = new MPoint(libOpenMelroliaNetPINVOKE.MItMeshEdge_point__SWIG_0(swigCPtr, index, (int)space), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public MPoint point(int index) {
    MPoint ret = new MPoint(libOpenMelroliaNetPINVOKE.MItMeshEdge_point__SWIG_2(swigCPtr, index), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Here index is a uint while point takes an int, so a caller holding an int must convert it, and
  /// a negative value cannot be passed.
  /// </summary>
  public void setPoint(MPoint point, uint index, MSpace.Space space) {
    libOpenMelroliaNetPINVOKE.MItMeshEdge_setPoint__SWIG_0(swigCPtr, MPoint.getCPtr(point), index, (int)space);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setPoint(MPoint point, uint index) {
    libOpenMelroliaNetPINVOKE.MItMeshEdge_setPoint__SWIG_1(swigCPtr, MPoint.getCPtr(point), index);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setSmoothing(bool smooth) {
    libOpenMelroliaNetPINVOKE.MItMeshEdge_setSmoothing__SWIG_0(swigCPtr, smooth);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setSmoothing() {
    libOpenMelroliaNetPINVOKE.MItMeshEdge_setSmoothing__SWIG_1(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void cleanupSmoothing() {
    libOpenMelroliaNetPINVOKE.MItMeshEdge_cleanupSmoothing(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public int index(int index) {
    int ret = libOpenMelroliaNetPINVOKE.MItMeshEdge_index__SWIG_0(swigCPtr, index);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public MObject edge() {
    // As with currentItem, the returned MObject is built with ownership true and frees its native
    // object when disposed.
    MObject ret = new MObject(libOpenMelroliaNetPINVOKE.MItMeshEdge_edge__SWIG_0(swigCPtr), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public MObject currentItem() {
    MObject ret = new MObject(libOpenMelroliaNetPINVOKE.MItMeshEdge_currentItem__SWIG_0(swigCPtr), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void updateSurface() {
    libOpenMelroliaNetPINVOKE.MItMeshEdge_updateSurface(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void geomChanged() {
    libOpenMelroliaNetPINVOKE.MItMeshEdge_geomChanged(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native call writes the position held before the move into prevIndex.
  /// </summary>
  public void setIndex(int index, out int prevIndex) {
    libOpenMelroliaNetPINVOKE.MItMeshEdge_setIndex(swigCPtr, index, out prevIndex);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The caller's array reaches the native call through its handle, so results written there land
  /// in that same array; getConnectedEdges works the same way with edgeList.
  /// </summary>
  public int getConnectedFaces(MIntArray faceList) {
    int ret = libOpenMelroliaNetPINVOKE.MItMeshEdge_getConnectedFaces__SWIG_0(swigCPtr, MIntArray.getCPtr(faceList));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getConnectedEdges(MIntArray edgeList) {
    int ret = libOpenMelroliaNetPINVOKE.MItMeshEdge_getConnectedEdges__SWIG_0(swigCPtr, MIntArray.getCPtr(edgeList));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The count comes back only through the out argument; MCMeshEdge.ConnectedFaces reads it this
  /// way.
  /// </summary>
  public void numConnectedFaces(out int faceCount) {
    libOpenMelroliaNetPINVOKE.MItMeshEdge_numConnectedFaces(swigCPtr, out faceCount);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void numConnectedEdges(out int edgeCount) {
    libOpenMelroliaNetPINVOKE.MItMeshEdge_numConnectedEdges(swigCPtr, out edgeCount);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool connectedToFace(int index) {
    bool ret = libOpenMelroliaNetPINVOKE.MItMeshEdge_connectedToFace__SWIG_0(swigCPtr, index);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool connectedToEdge(int index) {
    bool ret = libOpenMelroliaNetPINVOKE.MItMeshEdge_connectedToEdge__SWIG_0(swigCPtr, index);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool onBoundary() {
    bool ret = libOpenMelroliaNetPINVOKE.MItMeshEdge_onBoundary__SWIG_0(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// length is passed by ref, so the caller must initialise it before the native call writes to it;
  /// MCMeshEdge.Lengths starts it at 0.
  /// </summary>
  public void getLength(ref double length, MSpace.Space space) {
    libOpenMelroliaNetPINVOKE.MItMeshEdge_getLength__SWIG_0(swigCPtr, ref length, (int)space);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getLength(ref double length) {
    libOpenMelroliaNetPINVOKE.MItMeshEdge_getLength__SWIG_1(swigCPtr, ref length);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each access asks the native side again rather than caching a value, so the answer follows the
  /// iterator as next and reset move it.
  /// </summary>
  public bool isDone {
    get {
      bool ret = libOpenMelroliaNetPINVOKE.MItMeshEdge_isDone_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool isSmooth {
    get {
      bool ret = libOpenMelroliaNetPINVOKE.MItMeshEdge_isSmooth_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Read from the native side on every access; MCMeshEdge.Indices yields this value for each edge.
  /// </summary>
  public int indexProperty {
    get {
      int ret = libOpenMelroliaNetPINVOKE.MItMeshEdge_indexProperty_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Static, so it needs no instance and no handle and can be read before any iterator exists.
  /// </summary>
  public static string className {
    get {
      string ret = libOpenMelroliaNetPINVOKE.MItMeshEdge_className_get();
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}

}
