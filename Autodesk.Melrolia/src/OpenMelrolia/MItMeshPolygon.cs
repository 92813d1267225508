/*
 * Gives .NET code a face-by-face view of a native polygon mesh by holding one native iterator
 * pointer and passing it, with each call's arguments, to matching entry points in
 * libOpenMelroliaNetPINVOKE. The constructors build the native iterator and take ownership of it.
 * Enum arguments cross as int and wrapper arguments cross as their raw handles via getCPtr. Native
 * results come back either as plain values or as new owning wrappers. The expected order is
 * construct, read or edit the current face, then advance with next() until isDone, and finally
 * Dispose (or let the finalizer run) to free the native iterator exactly once.
 */
namespace Autodesk.Melrolia.OpenMelrolia {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Wraps a native mesh-face iterator. Every member forwards to libOpenMelroliaNetPINVOKE, then checks
/// SWIGPendingException, so an error reported by the engine surfaces as a .NET exception right
/// after the call.
/// </summary>
public class MItMeshPolygon : MIterator, IDisposable {
  /// <summary>
  /// Pairs this wrapper with the native iterator address. HandleRef keeps this object reachable
  /// until each native call returns. Dispose resets it to a zero handle, which is how later Dispose
  /// calls know there is nothing left to free.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native iterator itself. The public constructors set it
  /// to true; the IntPtr constructor takes whatever the caller passes. It is internal so other
  /// wrappers in the same assembly can take ownership away before this object is disposed.
  /// </summary>
  internal bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer without any native call. Passing false for cMemoryOwn means
  /// Dispose only forgets the pointer and never deletes it, so the caller or another wrapper stays
  /// responsible for its lifetime.
  /// </summary>
  public MItMeshPolygon(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn   = cMemoryOwn;
    swigCPtr      = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Used by other wrappers to pass this iterator into native calls. A null argument becomes a zero
  /// handle instead of a NullReferenceException, so null reaches the native side as a null pointer.
  /// </summary>
  public static HandleRef getCPtr(MItMeshPolygon obj) {
    return (obj != null) ? obj.swigCPtr : new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization. It may run on
  /// the finalizer thread, which is one reason Dispose takes a lock.
  /// </summary>
  ~MItMeshPolygon() {
    Dispose();
  }

  /// <summary>
  /// Safe to call more than once. The first call frees the native iterator if owned and zeroes the
  /// handle; any later call finds a zero handle and skips straight to SuppressFinalize.
  /// </summary>
  public virtual void Dispose() {
    // Locks on this so a Dispose from user code and one from the finalizer cannot both pass the
    // zero check and delete the same native object twice.
    lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
            if(swigCMemOwn) {
                // The flag is cleared before the delete, so even if the native delete raises, no
                // later path tries to delete again.
                swigCMemOwn = false;
                libOpenMelroliaNetPINVOKE.delete_MItMeshPolygon(swigCPtr);
            }
            // Zeroed whether or not this wrapper owned the pointer, so a non-owning wrapper also
            // stops referring to memory it does not control.
            swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        // Called on every path, including when the handle was already zero, so the finalizer never
        // calls Dispose again after an explicit Dispose.
        GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Builds a native iterator over the given object and owns it. The chained constructor has
  /// already stored the pointer with ownership true before the pending check runs. If that check
  /// throws, the finalizer can still reach Dispose and free whatever pointer was stored.
  /// </summary>
  public MItMeshPolygon(MObject polyObject) : this(libOpenMelroliaNetPINVOKE.new_MItMeshPolygon__SWIG_0(MObject.getCPtr(polyObject)), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Variant that starts from a DAG path plus a component object, with the same ownership and
  /// pending-error handling as the MObject constructor.
  /// </summary>
  public MItMeshPolygon(MDagPath polyObject, MObject component) : this(libOpenMelroliaNetPINVOKE.new_MItMeshPolygon__SWIG_2(MDagPath.getCPtr(polyObject), MObject.getCPtr(component)), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Variant that takes only a DAG path. It uses its own native entry point rather than passing a
  /// default component from C#.
  /// </summary>
  public MItMeshPolygon(MDagPath polyObject) : this(libOpenMelroliaNetPINVOKE.new_MItMeshPolygon__SWIG_4(MDagPath.getCPtr(polyObject)), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Advances to the next face. When the iteration is finished, isDone reports it.
  /// </summary>
  public bool next() {
    int ret = libOpenMelroliaNetPINVOKE.MItMeshPolygon_next(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    // Inverts the native int: 0 becomes true and any nonzero value becomes false. For example, a
    // native return of 0 gives true, and a return of 1 or -1 gives false.
    return (ret != 0) ? false : true;
  }

  /// <summary>
  /// Restarts iteration on whatever the iterator was built over. The overloads below instead
  /// restart it on a different object, path or path plus component, using the same handle.
  /// </summary>
  public void reset() {
    libOpenMelroliaNetPINVOKE.MItMeshPolygon_reset__SWIG_0(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset(MObject polyObject) {
    libOpenMelroliaNetPINVOKE.MItMeshPolygon_reset__SWIG_1(swigCPtr, MObject.getCPtr(polyObject));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset(MDagPath polyObject, MObject component) {
    libOpenMelroliaNetPINVOKE.MItMeshPolygon_reset__SWIG_2(swigCPtr, MDagPath.getCPtr(polyObject), MObject.getCPtr(component));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset(MDagPath polyObject) {
    libOpenMelroliaNetPINVOKE.MItMeshPolygon_reset__SWIG_3(swigCPtr, MDagPath.getCPtr(polyObject));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The total comes straight from the native side as an unsigned value. It does not depend on the
  /// current position.
  /// </summary>
  public uint count() {
    uint ret = libOpenMelroliaNetPINVOKE.MItMeshPolygon_count__SWIG_0(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Applies to the current face only, so the result changes after next() or setIndex.
  /// </summary>
  public uint polygonVertexCount() {
    uint ret = libOpenMelroliaNetPINVOKE.MItMeshPolygon_polygonVertexCount__SWIG_0(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The space enum is cast to int for the native call, so its numeric values must match what the
  /// native side expects. The returned MPoint is constructed with ownership true and frees its
  /// native point when disposed or finalized.
  /// </summary>
  public MPoint center(MSpace.Space space) {
    MPoint ret = new MPoint(libOpenMelroliaNetPINVOKE.MItMeshPolygon_center__SWIG_0(swigCPtr, (int)space), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The overload without a space calls a separate native entry point. The default space is chosen
  /// natively, not here, and the same holds for every overload below that omits space, uvSet or
  /// tolerance.
  /// </summary>
  public MPoint center() {
    MPoint ret = new MPoint(libOpenMelroliaNetPINVOKE.MItMeshPolygon_center__SWIG_2(swigCPtr), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each call returns a new owning MObject, so two calls give two separate wrappers rather than
  /// one shared object.
  /// </summary>
  public MObject polygon() {
    MObject ret = new MObject(libOpenMelroliaNetPINVOKE.MItMeshPolygon_polygon__SWIG_0(swigCPtr), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Has the same ownership as polygon(): a fresh MObject is created per call and must be disposed
  /// independently.
  /// </summary>
  public MObject currentItem() {
    MObject ret = new MObject(libOpenMelroliaNetPINVOKE.MItMeshPolygon_currentItem__SWIG_0(swigCPtr), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the position as uint, while setIndex takes and reports int. Values above int.MaxValue
  /// cannot round-trip between them.
  /// </summary>
  public uint index() {
    uint ret = libOpenMelroliaNetPINVOKE.MItMeshPolygon_index__SWIG_0(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Jumps the iterator straight to a face. The position it held before the jump comes back through
  /// prevIndex, which lets a caller restore it with a second setIndex call.
  /// </summary>
  public void setIndex(int index, out int prevIndex) {
    libOpenMelroliaNetPINVOKE.MItMeshPolygon_setIndex(swigCPtr, index, out prevIndex);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The index argument is a position within the current face. The uint result comes from the
  /// native side unchanged.
  /// </summary>
  public uint vertexIndex(int index) {
    uint ret = libOpenMelroliaNetPINVOKE.MItMeshPolygon_vertexIndex__SWIG_0(swigCPtr, index);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fills the caller's array rather than returning a new one, so the caller creates and owns the
  /// MIntArray. Passing null sends a zero handle via getCPtr.
  /// </summary>
  public void getVertices(MIntArray vertices) {
    libOpenMelroliaNetPINVOKE.MItMeshPolygon_getVertices(swigCPtr, MIntArray.getCPtr(vertices));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads one corner of the current face as a new owning MPoint. The index is an int here, whereas
  /// setPoint takes a uint.
  /// </summary>
  public MPoint point(int index, MSpace.Space space) {
    MPoint ret = new MPoint(libOpenMelroliaNetPINVOKE.MItMeshPolygon_point__SWIG_0(swigCPtr, index, (int)space), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public MPoint point(int index) {
    MPoint ret = new MPoint(libOpenMelroliaNetPINVOKE.MItMeshPolygon_point__SWIG_2(swigCPtr, index), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes into the caller-supplied MPointArray, which must be a live wrapper, since only its
  /// handle crosses to the native side.
  /// </summary>
  public void getPoints(MPointArray pointArray, MSpace.Space space) {
    libOpenMelroliaNetPINVOKE.MItMeshPolygon_getPoints__SWIG_0(swigCPtr, MPointArray.getCPtr(pointArray), (int)space);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getPoints(MPointArray pointArray) {
    libOpenMelroliaNetPINVOKE.MItMeshPolygon_getPoints__SWIG_2(swigCPtr, MPointArray.getCPtr(pointArray));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sends the point's handle, not a copy made here. The index is unsigned, so a negative value
  /// cannot be passed without an explicit cast.
  /// </summary>
  public void setPoint(MPoint point, uint index, MSpace.Space space) {
    libOpenMelroliaNetPINVOKE.MItMeshPolygon_setPoint__SWIG_0(swigCPtr, MPoint.getCPtr(point), index, (int)space);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setPoint(MPoint point, uint index) {
    libOpenMelroliaNetPINVOKE.MItMeshPolygon_setPoint__SWIG_1(swigCPtr, MPoint.getCPtr(point), index);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes the whole array by handle. How its length is matched against the face's vertex count is
  /// left to the native side.
  /// </summary>
  public void setPoints(MPointArray pointArray, MSpace.Space space) {
    libOpenMelroliaNetPINVOKE.MItMeshPolygon_setPoints__SWIG_0(swigCPtr, MPointArray.getCPtr(pointArray), (int)space);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setPoints(MPointArray pointArray) {
    libOpenMelroliaNetPINVOKE.MItMeshPolygon_setPoints__SWIG_1(swigCPtr, MPointArray.getCPtr(pointArray));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The vertex argument is an int and the result is uint. No range check is made in C# before the
  /// call.
  /// </summary>
  public uint normalIndex(int vertex) {
    uint ret = libOpenMelroliaNetPINVOKE.MItMeshPolygon_normalIndex__SWIG_0(swigCPtr, vertex);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Results arrive by filling the caller's MVector, not as a return value, so the caller must
  /// allocate it first.
  /// </summary>
  public void getNormal(MVector normal, MSpace.Space space) {
    libOpenMelroliaNetPINVOKE.MItMeshPolygon_getNormal__SWIG_0(swigCPtr, MVector.getCPtr(normal), (int)space);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getNormal(MVector normal) {
    libOpenMelroliaNetPINVOKE.MItMeshPolygon_getNormal__SWIG_1(swigCPtr, MVector.getCPtr(normal));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This overload is picked by the leading uint argument, which selects one vertex of the face
  /// rather than the face as a whole.
  /// </summary>
  public void getNormal(uint Vertexindex, MVector normal, MSpace.Space space) {
    libOpenMelroliaNetPINVOKE.MItMeshPolygon_getNormal__SWIG_2(swigCPtr, Vertexindex, MVector.getCPtr(normal), (int)space);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getNormal(uint Vertexindex, MVector normal) {
    libOpenMelroliaNetPINVOKE.MItMeshPolygon_getNormal__SWIG_3(swigCPtr, Vertexindex, MVector.getCPtr(normal));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Fills the caller's MVectorArray in place.
  /// </summary>
  public void getNormals(MVectorArray vectorArray, MSpace.Space space) {
    libOpenMelroliaNetPINVOKE.MItMeshPolygon_getNormals__SWIG_0(swigCPtr, MVectorArray.getCPtr(vectorArray), (int)space);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getNormals(MVectorArray vectorArray) {
    libOpenMelroliaNetPINVOKE.MItMeshPolygon_getNormals__SWIG_1(swigCPtr, MVectorArray.getCPtr(vectorArray));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Has the same shape as normalIndex: int position in, uint index out, with no C# range check.
  /// </summary>
  public uint tangentIndex(int vertex) {
    uint ret = libOpenMelroliaNetPINVOKE.MItMeshPolygon_tangentIndex__SWIG_0(swigCPtr, vertex);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The uvSet string is marshalled by the PINVOKE declaration. Overloads that omit it call
  /// distinct native entry points.
  /// </summary>
  public bool hasUVs(string uvSet) {
    bool ret = libOpenMelroliaNetPINVOKE.MItMeshPolygon_hasUVs__SWIG_0(swigCPtr, uvSet);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The float array is passed straight through, and its length is not checked here, so the caller
  /// must size it as the native side expects.
  /// </summary>
  public void setUV(int vertexId, float[] uvPoint, string uvSet) {
    libOpenMelroliaNetPINVOKE.MItMeshPolygon_setUV__SWIG_0(swigCPtr, vertexId, uvPoint, uvSet);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setUV(int vertexId, float[] uvPoint) {
    libOpenMelroliaNetPINVOKE.MItMeshPolygon_setUV__SWIG_1(swigCPtr, vertexId, uvPoint);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The caller allocates uvPoint, and the native call reads or fills it in place. No new array is
  /// created or returned.
  /// </summary>
  public void getUV(int vertexId, float[] uvPoint, string uvSet) {
    libOpenMelroliaNetPINVOKE.MItMeshPolygon_getUV__SWIG_0(swigCPtr, vertexId, uvPoint, uvSet);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getUV(int vertexId, float[] uvPoint) {
    libOpenMelroliaNetPINVOKE.MItMeshPolygon_getUV__SWIG_1(swigCPtr, vertexId, uvPoint);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// U and v values travel in two separate MFloatArray wrappers, passed by handle and paired by
  /// position.
  /// </summary>
  public void setUVs(MFloatArray uArray, MFloatArray vArray, string uvSet) {
    libOpenMelroliaNetPINVOKE.MItMeshPolygon_setUVs__SWIG_0(swigCPtr, MFloatArray.getCPtr(uArray), MFloatArray.getCPtr(vArray), uvSet);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setUVs(MFloatArray uArray, MFloatArray vArray) {
    libOpenMelroliaNetPINVOKE.MItMeshPolygon_setUVs__SWIG_1(swigCPtr, MFloatArray.getCPtr(uArray), MFloatArray.getCPtr(vArray));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Fills both caller-owned arrays in place. Reusing the same wrappers across faces avoids
  /// allocating new ones per call.
  /// </summary>
  public void getUVs(MFloatArray uArray, MFloatArray vArray, string uvSet) {
    libOpenMelroliaNetPINVOKE.MItMeshPolygon_getUVs__SWIG_0(swigCPtr, MFloatArray.getCPtr(uArray), MFloatArray.getCPtr(vArray), uvSet);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getUVs(MFloatArray uArray, MFloatArray vArray) {
    libOpenMelroliaNetPINVOKE.MItMeshPolygon_getUVs__SWIG_1(swigCPtr, MFloatArray.getCPtr(uArray), MFloatArray.getCPtr(vArray));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Is the fullest of four overloads. Each shorter form drops trailing arguments and calls its own
  /// native entry point instead of supplying defaults here.
  /// </summary>
  public void getPointAtUV(MPoint pt, float[] uvPoint, MSpace.Space space, string uvSet, float tolerance) {
    libOpenMelroliaNetPINVOKE.MItMeshPolygon_getPointAtUV__SWIG_0(swigCPtr, MPoint.getCPtr(pt), uvPoint, (int)space, uvSet, tolerance);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getPointAtUV(MPoint pt, float[] uvPoint, MSpace.Space space, string uvSet) {
    libOpenMelroliaNetPINVOKE.MItMeshPolygon_getPointAtUV__SWIG_1(swigCPtr, MPoint.getCPtr(pt), uvPoint, (int)space, uvSet);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getPointAtUV(MPoint pt, float[] uvPoint, MSpace.Space space) {
    libOpenMelroliaNetPINVOKE.MItMeshPolygon_getPointAtUV__SWIG_2(swigCPtr, MPoint.getCPtr(pt), uvPoint, (int)space);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getPointAtUV(MPoint pt, float[] uvPoint) {
    libOpenMelroliaNetPINVOKE.MItMeshPolygon_getPointAtUV__SWIG_3(swigCPtr, MPoint.getCPtr(pt), uvPoint);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Fills three caller-allocated vectors in one call. All three must be live wrappers, because
  /// only their handles are passed.
  /// </summary>
  public void getAxisAtUV(MVector normal, MVector uTangent, MVector vTangent, float[] uvPoint, MSpace.Space space, string uvSet, float tolerance) {
    libOpenMelroliaNetPINVOKE.MItMeshPolygon_getAxisAtUV__SWIG_0(swigCPtr, MVector.getCPtr(normal), MVector.getCPtr(uTangent), MVector.getCPtr(vTangent), uvPoint, (int)space, uvSet, tolerance);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getAxisAtUV(MVector normal, MVector uTangent, MVector vTangent, float[] uvPoint, MSpace.Space space, string uvSet) {
    libOpenMelroliaNetPINVOKE.MItMeshPolygon_getAxisAtUV__SWIG_1(swigCPtr, MVector.getCPtr(normal), MVector.getCPtr(uTangent), MVector.getCPtr(vTangent), uvPoint, (int)space, uvSet);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getAxisAtUV(MVector normal, MVector uTangent, MVector vTangent, float[] uvPoint, MSpace.Space space) {
    libOpenMelroliaNetPINVOKE.MItMeshPolygon_getAxisAtUV__SWIG_2(swigCPtr, MVector.getCPtr(normal), MVector.getCPtr(uTangent), MVector.getCPtr(vTangent), uvPoint, (int)space);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getAxisAtUV(MVector normal, MVector uTangent, MVector vTangent, float[] uvPoint) {
    libOpenMelroliaNetPINVOKE.MItMeshPolygon_getAxisAtUV__SWIG_3(swigCPtr, MVector.getCPtr(normal), MVector.getCPtr(uTangent), MVector.getCPtr(vTangent), uvPoint);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Works in the opposite direction from getPointAtUV: pt is the input, and uvPoint is the
  /// caller's array that receives the result.
  /// </summary>
  public void getUVAtPoint(MPoint pt, float[] uvPoint, MSpace.Space space, string uvSet) {
    libOpenMelroliaNetPINVOKE.MItMeshPolygon_getUVAtPoint__SWIG_0(swigCPtr, MPoint.getCPtr(pt), uvPoint, (int)space, uvSet);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getUVAtPoint(MPoint pt, float[] uvPoint, MSpace.Space space) {
    libOpenMelroliaNetPINVOKE.MItMeshPolygon_getUVAtPoint__SWIG_1(swigCPtr, MPoint.getCPtr(pt), uvPoint, (int)space);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getUVAtPoint(MPoint pt, float[] uvPoint) {
    libOpenMelroliaNetPINVOKE.MItMeshPolygon_getUVAtPoint__SWIG_2(swigCPtr, MPoint.getCPtr(pt), uvPoint);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Because index is out, the caller need not initialise it, and C# guarantees it is assigned when
  /// the method returns normally.
  /// </summary>
  public void getUVIndex(int vertex, out int index, string uvSet) {
    libOpenMelroliaNetPINVOKE.MItMeshPolygon_getUVIndex__SWIG_0(swigCPtr, vertex, out index, uvSet);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getUVIndex(int vertex, out int index) {
    libOpenMelroliaNetPINVOKE.MItMeshPolygon_getUVIndex__SWIG_1(swigCPtr, vertex, out index);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Here u and v are ref, so C# requires the caller to assign them before the call. Their values
  /// are passed in and may be changed by the native side.
  /// </summary>
  public void getUVIndex(int vertex, out int index, ref float u, ref float v, string uvSet) {
    libOpenMelroliaNetPINVOKE.MItMeshPolygon_getUVIndex__SWIG_2(swigCPtr, vertex, out index, ref u, ref v, uvSet);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getUVIndex(int vertex, out int index, ref float u, ref float v) {
    libOpenMelroliaNetPINVOKE.MItMeshPolygon_getUVIndex__SWIG_3(swigCPtr, vertex, out index, ref u, ref v);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Collects UV set names into the caller's MStringArray.
  /// </summary>
  public void getUVSetNames(MStringArray setNames) {
    libOpenMelroliaNetPINVOKE.MItMeshPolygon_getUVSetNames(swigCPtr, MStringArray.getCPtr(setNames));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a vertex position local to the current face.
  /// </summary>
  public bool hasColor(int localVertexIndex) {
    bool ret = libOpenMelroliaNetPINVOKE.MItMeshPolygon_hasColor__SWIG_0(swigCPtr, localVertexIndex);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The first overload takes a color set name. The one without it uses a separate native entry
  /// point, and the int overload selects one vertex.
  /// </summary>
  public void getColor(MColor color, string colorSetName) {
    libOpenMelroliaNetPINVOKE.MItMeshPolygon_getColor__SWIG_0(swigCPtr, MColor.getCPtr(color), colorSetName);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getColor(MColor color) {
    libOpenMelroliaNetPINVOKE.MItMeshPolygon_getColor__SWIG_1(swigCPtr, MColor.getCPtr(color));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getColor(MColor color, int vertexIndex) {
    libOpenMelroliaNetPINVOKE.MItMeshPolygon_getColor__SWIG_2(swigCPtr, MColor.getCPtr(color), vertexIndex);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Writes into the caller-owned MColorArray.
  /// </summary>
  public void getColors(MColorArray colors, string colorSetName) {
    libOpenMelroliaNetPINVOKE.MItMeshPolygon_getColors__SWIG_0(swigCPtr, MColorArray.getCPtr(colors), colorSetName);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getColors(MColorArray colors) {
    libOpenMelroliaNetPINVOKE.MItMeshPolygon_getColors__SWIG_1(swigCPtr, MColorArray.getCPtr(colors));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the count through out rather than as a value, so the call needs a local variable even
  /// when the count is all that is wanted.
  /// </summary>
  public void numColors(out int count, string colorSetName) {
    libOpenMelroliaNetPINVOKE.MItMeshPolygon_numColors__SWIG_0(swigCPtr, out count, colorSetName);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void numColors(out int count) {
    libOpenMelroliaNetPINVOKE.MItMeshPolygon_numColors__SWIG_1(swigCPtr, out count);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The colorIndex out value is always assigned on normal return. If the pending check throws, the
  /// caller never sees it.
  /// </summary>
  public void getColorIndex(int vertexIndex, out int colorIndex, string colorSetName) {
    libOpenMelroliaNetPINVOKE.MItMeshPolygon_getColorIndex__SWIG_0(swigCPtr, vertexIndex, out colorIndex, colorSetName);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getColorIndex(int vertexIndex, out int colorIndex) {
    libOpenMelroliaNetPINVOKE.MItMeshPolygon_getColorIndex__SWIG_1(swigCPtr, vertexIndex, out colorIndex);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Fills the caller's MIntArray with indices for the current face.
  /// </summary>
  public void getColorIndices(MIntArray colorIndex, string colorSetName) {
    libOpenMelroliaNetPINVOKE.MItMeshPolygon_getColorIndices__SWIG_0(swigCPtr, MIntArray.getCPtr(colorIndex), colorSetName);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getColorIndices(MIntArray colorIndex) {
    libOpenMelroliaNetPINVOKE.MItMeshPolygon_getColorIndices__SWIG_1(swigCPtr, MIntArray.getCPtr(colorIndex));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reports the count through out. A caller can use it to bound localTriIndex for getTriangle,
  /// such as 0 and 1 for a count of 2.
  /// </summary>
  public void numTriangles(out int count) {
    libOpenMelroliaNetPINVOKE.MItMeshPolygon_numTriangles(swigCPtr, out count);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Fills both arrays for one triangle of the current face, chosen by localTriIndex, with corner
  /// points in points and vertex ids in vertexList.
  /// </summary>
  public void getTriangle(int localTriIndex, MPointArray points, MIntArray vertexList, MSpace.Space space) {
    libOpenMelroliaNetPINVOKE.MItMeshPolygon_getTriangle__SWIG_0(swigCPtr, localTriIndex, MPointArray.getCPtr(points), MIntArray.getCPtr(vertexList), (int)space);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getTriangle(int localTriIndex, MPointArray points, MIntArray vertexList) {
    libOpenMelroliaNetPINVOKE.MItMeshPolygon_getTriangle__SWIG_1(swigCPtr, localTriIndex, MPointArray.getCPtr(points), MIntArray.getCPtr(vertexList));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Has the same outputs as getTriangle, but for every triangle of the current face in one native
  /// call.
  /// </summary>
  public void getTriangles(MPointArray points, MIntArray vertexList, MSpace.Space space) {
    libOpenMelroliaNetPINVOKE.MItMeshPolygon_getTriangles__SWIG_0(swigCPtr, MPointArray.getCPtr(points), MIntArray.getCPtr(vertexList), (int)space);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getTriangles(MPointArray points, MIntArray vertexList) {
    libOpenMelroliaNetPINVOKE.MItMeshPolygon_getTriangles__SWIG_1(swigCPtr, MPointArray.getCPtr(points), MIntArray.getCPtr(vertexList));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes no arguments and returns nothing. Its whole effect lives in the native iterator and
  /// mesh.
  /// </summary>
  public void updateSurface() {
    libOpenMelroliaNetPINVOKE.MItMeshPolygon_updateSurface(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Is another argument-free native call. Any error it reports is raised as an exception before
  /// the method returns.
  /// </summary>
  public void geomChanged() {
    libOpenMelroliaNetPINVOKE.MItMeshPolygon_geomChanged(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Fills the caller's array with the current face's edges.
  /// </summary>
  public void getEdges(MIntArray edges) {
    libOpenMelroliaNetPINVOKE.MItMeshPolygon_getEdges(swigCPtr, MIntArray.getCPtr(edges));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The following getConnected methods each fill one caller-owned MIntArray, and all of them are
  /// relative to the current face.
  /// </summary>
  public void getConnectedFaces(MIntArray faces) {
    libOpenMelroliaNetPINVOKE.MItMeshPolygon_getConnectedFaces(swigCPtr, MIntArray.getCPtr(faces));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getConnectedEdges(MIntArray edges) {
    libOpenMelroliaNetPINVOKE.MItMeshPolygon_getConnectedEdges(swigCPtr, MIntArray.getCPtr(edges));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getConnectedVertices(MIntArray vertices) {
    libOpenMelroliaNetPINVOKE.MItMeshPolygon_getConnectedVertices(swigCPtr, MIntArray.getCPtr(vertices));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Tests one index against the current face and returns a bool directly, unlike the count
  /// methods, which use out parameters.
  /// </summary>
  public bool isConnectedToFace(int index) {
    bool ret = libOpenMelroliaNetPINVOKE.MItMeshPolygon_isConnectedToFace__SWIG_0(swigCPtr, index);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isConnectedToEdge(int index) {
    bool ret = libOpenMelroliaNetPINVOKE.MItMeshPolygon_isConnectedToEdge__SWIG_0(swigCPtr, index);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isConnectedToVertex(int index) {
    bool ret = libOpenMelroliaNetPINVOKE.MItMeshPolygon_isConnectedToVertex__SWIG_0(swigCPtr, index);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Gives the count through out, like numTriangles.
  /// </summary>
  public void numConnectedFaces(out int faceCount) {
    libOpenMelroliaNetPINVOKE.MItMeshPolygon_numConnectedFaces(swigCPtr, out faceCount);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void numConnectedEdges(out int edgeCount) {
    libOpenMelroliaNetPINVOKE.MItMeshPolygon_numConnectedEdges(swigCPtr, out edgeCount);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The answer is for the current face, so it is recomputed natively after each move.
  /// </summary>
  public bool onBoundary() {
    bool ret = libOpenMelroliaNetPINVOKE.MItMeshPolygon_onBoundary__SWIG_0(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Because area is ref, the caller must initialise it, for example to 0.0, before the call, even
  /// though the native side supplies the value.
  /// </summary>
  public void getArea(ref double area, MSpace.Space space) {
    libOpenMelroliaNetPINVOKE.MItMeshPolygon_getArea__SWIG_0(swigCPtr, ref area, (int)space);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getArea(ref double area) {
    libOpenMelroliaNetPINVOKE.MItMeshPolygon_getArea__SWIG_1(swigCPtr, ref area);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Is a plain bool query. It needs no prior getArea call.
  /// </summary>
  public bool zeroArea() {
    bool ret = libOpenMelroliaNetPINVOKE.MItMeshPolygon_zeroArea__SWIG_0(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a ref area as getArea does, and the caller's initial value must be assigned before the
  /// call.
  /// </summary>
  public void getUVArea(ref double area, string uvSet) {
    libOpenMelroliaNetPINVOKE.MItMeshPolygon_getUVArea__SWIG_0(swigCPtr, ref area, uvSet);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getUVArea(ref double area) {
    libOpenMelroliaNetPINVOKE.MItMeshPolygon_getUVArea__SWIG_1(swigCPtr, ref area);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool zeroUVArea() {
    bool ret = libOpenMelroliaNetPINVOKE.MItMeshPolygon_zeroUVArea__SWIG_0(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Has a distinct native entry point from the parameterless zeroUVArea above.
  /// </summary>
  public bool zeroUVArea(string uvSet) {
    bool ret = libOpenMelroliaNetPINVOKE.MItMeshPolygon_zeroUVArea__SWIG_2(swigCPtr, uvSet);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The named-set overload and the parameterless one below go to separate native functions.
  /// </summary>
  public bool isUVReversed(string uvSet) {
    bool ret = libOpenMelroliaNetPINVOKE.MItMeshPolygon_isUVReversed__SWIG_0(swigCPtr, uvSet);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isUVReversed() {
    bool ret = libOpenMelroliaNetPINVOKE.MItMeshPolygon_isUVReversed__SWIG_2(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Is read from the native side on every access and never cached. A loop can test it before each
  /// body and call next() at the end of the body.
  /// </summary>
  public bool isDone {
    get {
      bool ret = libOpenMelroliaNetPINVOKE.MItMeshPolygon_isDone_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Each of these boolean properties is a getter-only native read of the current state, so values
  /// can change after next(), setIndex or reset.
  /// </summary>
  public bool hasUVsProperty {
    get {
      bool ret = libOpenMelroliaNetPINVOKE.MItMeshPolygon_hasUVsProperty_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool hasColorProperty {
    get {
      bool ret = libOpenMelroliaNetPINVOKE.MItMeshPolygon_hasColorProperty_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Is re-read natively on each access, and so can differ before and after calls that change
  /// geometry.
  /// </summary>
  public bool hasValidTriangulation {
    get {
      bool ret = libOpenMelroliaNetPINVOKE.MItMeshPolygon_hasValidTriangulation_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Is evaluated for the current face on every read.
  /// </summary>
  public bool isConvex {
    get {
      bool ret = libOpenMelroliaNetPINVOKE.MItMeshPolygon_isConvex_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Goes to its own native getter, like every property here.
  /// </summary>
  public bool isStarlike {
    get {
      bool ret = libOpenMelroliaNetPINVOKE.MItMeshPolygon_isStarlike_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Is another per-face native flag with no setter.
  /// </summary>
  public bool isLamina {
    get {
      bool ret = libOpenMelroliaNetPINVOKE.MItMeshPolygon_isLamina_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Is read per face, and a failure surfaces as an exception from the pending check.
  /// </summary>
  public bool isHoled {
    get {
      bool ret = libOpenMelroliaNetPINVOKE.MItMeshPolygon_isHoled_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Is the last per-face flag. Like the others, it crosses to native code on every read.
  /// </summary>
  public bool isPlanar {
    get {
      bool ret = libOpenMelroliaNetPINVOKE.MItMeshPolygon_isPlanar_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Is static and passes no handle, so it can be read without creating or after disposing any
  /// iterator.
  /// </summary>
  public static string className {
    get {
      string ret = libOpenMelroliaNetPINVOKE.MItMeshPolygon_className_get();
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}

}
