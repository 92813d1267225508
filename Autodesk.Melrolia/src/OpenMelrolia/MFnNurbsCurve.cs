/*
 * Wraps a native NURBS curve function set for managed callers. Each method passes this object's
 * handle, plus the handles of any wrapper arguments, to a matching libOpenMelroliaNetPINVOKE entry
 * point, then turns the returned pointer or value into a managed result. The class keeps its own
 * pointer in swigCPtr, while the base class holds an upcast copy of the same native object;
 * Dispose clears this level before handing off to the base. Wrappers made by the public
 * constructors own their native counterpart, as do the MObject, MVector and MPoint results built
 * here. Shorter overloads call their own native entry points rather than forwarding to the longer
 * overload.
 */
namespace Autodesk.Melrolia.OpenMelrolia {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Function set for a NURBS curve. Every member forwards to libOpenMelroliaNetPINVOKE and then checks
/// SWIGPendingException, so a native failure surfaces as a managed exception after the native call
/// has returned, not as a status code.
/// </summary>
public class MFnNurbsCurve : MFnDagNode {
  /// <summary>
  /// Pairs the raw native pointer with this wrapper, so the garbage collector keeps the wrapper
  /// alive for the length of any native call that receives it. After Dispose it is reset to a zero
  /// handle.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base constructor receives the pointer converted by MFnNurbsCurve_SWIGUpcast, while this
  /// class stores the unconverted cPtr, so the two levels may hold different addresses for one
  /// native object. The base constructor runs first, so swigCPtr is still unset while the base
  /// initialises. cMemoryOwn goes to the base, which supplies the swigCMemOwn flag that Dispose
  /// reads here.
  /// </summary>
  public MFnNurbsCurve(IntPtr cPtr, bool cMemoryOwn) : base(libOpenMelroliaNetPINVOKE.MFnNurbsCurve_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }




  /// <summary>
  /// Lets other wrappers pass a curve to native code. A null wrapper maps to a zero pointer instead
  /// of throwing, so the native side then receives a null object pointer.
  /// </summary>
  public static HandleRef getCPtr(MFnNurbsCurve obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Covers wrappers that were never disposed explicitly. Because Dispose calls
  /// GC.SuppressFinalize, an explicit Dispose stops this finalizer from running later.
  /// </summary>
  ~MFnNurbsCurve() {
    Dispose();
  }

  public override void Dispose() {
    // Locking on the instance keeps an explicit Dispose and another thread's Dispose from both
    // reaching the native delete for the same pointer.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Only wrappers built with cMemoryOwn true delete the native object; a borrowed pointer is
        // just forgotten. The flag is cleared before the delete, so a repeated or re-entrant call
        // cannot free the same object twice.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaNetPINVOKE.delete_MFnNurbsCurve(swigCPtr);
        }
        // With the handle zeroed, a second Dispose skips the native block. Any later method call
        // on this wrapper sends a zero handle to the native entry point.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // This runs on every Dispose call, including repeats that skipped the native block, so the
      // base class's Dispose is reached each time as well.
      base.Dispose();
    }
  }

  /// <summary>
  /// The numbers are implicit: kInvalid 0, kOpen 1, kClosed 2, kPeriodic 3, kLast 4. They are sent
  /// as int by create and createWithEditPoints and read back by the form property, so inserting or
  /// reordering members changes what native code sees. The new modifier hides a Form inherited from
  /// the base.
  /// </summary>
  public new enum Form {
    kInvalid = 0,
    kOpen,
    kClosed,
    kPeriodic,
    kLast
  }

  public override MFn.Type type() {
    // The native int is cast straight to MFn.Type with no range check. A value with no named
    // member still comes back as an unnamed enum value.
    MFn.Type ret = (MFn.Type)libOpenMelroliaNetPINVOKE.MFnNurbsCurve_type(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Being static and new, this hides the base version; code calling className through a base-typed
  /// reference gets the base's string, not this one.
  /// </summary>
  public new static string className() {
    string ret = libOpenMelroliaNetPINVOKE.MFnNurbsCurve_className();
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Chains to the IntPtr constructor with ownership true, so the wrapper exists and owns the
  /// pointer before the pending check. If that check throws, the finalizer will still release the
  /// native object.
  /// </summary>
  public MFnNurbsCurve() : this(libOpenMelroliaNetPINVOKE.new_MFnNurbsCurve__SWIG_0(), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Binds a new owned function set to the native object behind arg0.
  /// </summary>
  public MFnNurbsCurve(MObject arg0) : this(libOpenMelroliaNetPINVOKE.new_MFnNurbsCurve__SWIG_1(MObject.getCPtr(arg0)), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the MObject form, but the native side receives a DAG path handle.
  /// </summary>
  public MFnNurbsCurve(MDagPath arg0) : this(libOpenMelroliaNetPINVOKE.new_MFnNurbsCurve__SWIG_3(MDagPath.getCPtr(arg0)), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a curve from control vertices and a knot sequence under parentOrOwner. The form travels
  /// as its int value, for example kPeriodic as 3. The result is wrapped with ownership true, so
  /// disposing the returned MObject releases that native copy.
  /// </summary>
  public MObject create(MPointArray controlVertices, MDoubleArray knotSequences, uint degree, MFnNurbsCurve.Form agForm, bool create2D, bool createRational, MObject parentOrOwner) {
    MObject ret = new MObject(libOpenMelroliaNetPINVOKE.MFnNurbsCurve_create__SWIG_0(swigCPtr, MPointArray.getCPtr(controlVertices), MDoubleArray.getCPtr(knotSequences), degree, (int)agForm, create2D, createRational, MObject.getCPtr(parentOrOwner)), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Leaves out parentOrOwner. A different native entry point runs, and that entry point decides
  /// what stands in for the missing owner.
  /// </summary>
  public MObject create(MPointArray controlVertices, MDoubleArray knotSequences, uint degree, MFnNurbsCurve.Form agForm, bool create2D, bool createRational) {
    MObject ret = new MObject(libOpenMelroliaNetPINVOKE.MFnNurbsCurve_create__SWIG_2(swigCPtr, MPointArray.getCPtr(controlVertices), MDoubleArray.getCPtr(knotSequences), degree, (int)agForm, create2D, createRational), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds a curve from edit points, so no knot array is passed; uniformParam is forwarded
  /// alongside the other flags.
  /// </summary>
  public MObject createWithEditPoints(MPointArray editPoints, uint degree, MFnNurbsCurve.Form agForm, bool create2D, bool createRational, bool uniformParam, MObject parentOrOwner) {
    MObject ret = new MObject(libOpenMelroliaNetPINVOKE.MFnNurbsCurve_createWithEditPoints__SWIG_0(swigCPtr, MPointArray.getCPtr(editPoints), degree, (int)agForm, create2D, createRational, uniformParam, MObject.getCPtr(parentOrOwner)), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The same as the edit-point version above, without parentOrOwner.
  /// </summary>
  public MObject createWithEditPoints(MPointArray editPoints, uint degree, MFnNurbsCurve.Form agForm, bool create2D, bool createRational, bool uniformParam) {
    MObject ret = new MObject(libOpenMelroliaNetPINVOKE.MFnNurbsCurve_createWithEditPoints__SWIG_2(swigCPtr, MPointArray.getCPtr(editPoints), degree, (int)agForm, create2D, createRational, uniformParam), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds a curve from an array of existing objects rather than from point data, placing it under
  /// parentOrOwner.
  /// </summary>
  public MObject create(MObjectArray sources, MObject parentOrOwner) {
    MObject ret = new MObject(libOpenMelroliaNetPINVOKE.MFnNurbsCurve_create__SWIG_3(swigCPtr, MObjectArray.getCPtr(sources), MObject.getCPtr(parentOrOwner)), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as the sources version above, but no owner handle is sent.
  /// </summary>
  public MObject create(MObjectArray sources) {
    MObject ret = new MObject(libOpenMelroliaNetPINVOKE.MFnNurbsCurve_create__SWIG_5(swigCPtr, MObjectArray.getCPtr(sources)), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owned MObject wrapper for whatever the native copy produces from source under
  /// parentOrOwner.
  /// </summary>
  public MObject copy(MObject source, MObject parentOrOwner) {
    MObject ret = new MObject(libOpenMelroliaNetPINVOKE.MFnNurbsCurve_copy__SWIG_0(swigCPtr, MObject.getCPtr(source), MObject.getCPtr(parentOrOwner)), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Copy without an owner. It uses a separate native entry point, not the two-argument overload.
  /// </summary>
  public MObject copy(MObject source) {
    MObject ret = new MObject(libOpenMelroliaNetPINVOKE.MFnNurbsCurve_copy__SWIG_2(swigCPtr, MObject.getCPtr(source)), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends only the curve handle and the flag. Any change happens on the native side, so nothing
  /// cached in managed code needs refreshing.
  /// </summary>
  public void reverse(bool constructionHistory) {
    libOpenMelroliaNetPINVOKE.MFnNurbsCurve_reverse__SWIG_0(swigCPtr, constructionHistory);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The no-argument form calls its own native entry point instead of supplying a flag value.
  /// </summary>
  public void reverse() {
    libOpenMelroliaNetPINVOKE.MFnNurbsCurve_reverse__SWIG_1(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes no input but the curve handle; any change it makes shows up through later reads such as
  /// knot or numKnots.
  /// </summary>
  public void makeMultipleEndKnots() {
    libOpenMelroliaNetPINVOKE.MFnNurbsCurve_makeMultipleEndKnots(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The index is unsigned, so a negative index cannot reach native code. The returned MObject
  /// wrapper owns its pointer.
  /// </summary>
  public MObject cv(uint index) {
    MObject ret = new MObject(libOpenMelroliaNetPINVOKE.MFnNurbsCurve_cv__SWIG_0(swigCPtr, index), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns nothing, so the caller must pass an allocated MPoint whose native object receives the
  /// result. The space enum is sent as its int value.
  /// </summary>
  public void getCV(uint index, MPoint pt, MSpace.Space space) {
    libOpenMelroliaNetPINVOKE.MFnNurbsCurve_getCV__SWIG_0(swigCPtr, index, MPoint.getCPtr(pt), (int)space);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the previous overload, but no space value is sent; the native entry point chooses it.
  /// </summary>
  public void getCV(uint index, MPoint pt) {
    libOpenMelroliaNetPINVOKE.MFnNurbsCurve_getCV__SWIG_1(swigCPtr, index, MPoint.getCPtr(pt));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sends the point's native handle and the space as int. Whether the change is visible at once is
  /// up to native code; updateCurve is exposed separately.
  /// </summary>
  public void setCV(uint index, MPoint pt, MSpace.Space space) {
    libOpenMelroliaNetPINVOKE.MFnNurbsCurve_setCV__SWIG_0(swigCPtr, index, MPoint.getCPtr(pt), (int)space);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Space-less variant that calls its own entry point.
  /// </summary>
  public void setCV(uint index, MPoint pt) {
    libOpenMelroliaNetPINVOKE.MFnNurbsCurve_setCV__SWIG_1(swigCPtr, index, MPoint.getCPtr(pt));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both arguments are ref, so C# requires the caller to assign them before the call. The native
  /// code receives their addresses and can write the domain ends through them.
  /// </summary>
  public void getKnotDomain(ref double start, ref double end) {
    libOpenMelroliaNetPINVOKE.MFnNurbsCurve_getKnotDomain(swigCPtr, ref start, ref end);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns nothing; the caller supplies the MDoubleArray whose native object is handed over for
  /// the knot values.
  /// </summary>
  public void getKnots(MDoubleArray array) {
    libOpenMelroliaNetPINVOKE.MFnNurbsCurve_getKnots(swigCPtr, MDoubleArray.getCPtr(array));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// startIndex and endIndex are unsigned, so only zero or positive bounds can be sent.
  /// </summary>
  public void setKnots(MDoubleArray array, uint startIndex, uint endIndex) {
    libOpenMelroliaNetPINVOKE.MFnNurbsCurve_setKnots(swigCPtr, MDoubleArray.getCPtr(array), startIndex, endIndex);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Changes a single knot by unsigned index; no bounds check happens in managed code.
  /// </summary>
  public void setKnot(uint index, double param) {
    libOpenMelroliaNetPINVOKE.MFnNurbsCurve_setKnot(swigCPtr, index, param);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns an owned MObject built natively from the index range.
  /// </summary>
  public MObject cvs(uint startIndex, uint endIndex) {
    MObject ret = new MObject(libOpenMelroliaNetPINVOKE.MFnNurbsCurve_cvs__SWIG_0(swigCPtr, startIndex, endIndex), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The caller supplies the MPointArray, and its handle is what native code receives. The space is
  /// sent as int.
  /// </summary>
  public void getCVs(MPointArray array, MSpace.Space space) {
    libOpenMelroliaNetPINVOKE.MFnNurbsCurve_getCVs__SWIG_0(swigCPtr, MPointArray.getCPtr(array), (int)space);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as above, without a space argument.
  /// </summary>
  public void getCVs(MPointArray array) {
    libOpenMelroliaNetPINVOKE.MFnNurbsCurve_getCVs__SWIG_1(swigCPtr, MPointArray.getCPtr(array));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Hands the whole point array to native code in one call rather than one setCV call per index.
  /// </summary>
  public void setCVs(MPointArray array, MSpace.Space space) {
    libOpenMelroliaNetPINVOKE.MFnNurbsCurve_setCVs__SWIG_0(swigCPtr, MPointArray.getCPtr(array), (int)space);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Space-less variant with its own entry point.
  /// </summary>
  public void setCVs(MPointArray array) {
    libOpenMelroliaNetPINVOKE.MFnNurbsCurve_setCVs__SWIG_1(swigCPtr, MPointArray.getCPtr(array));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads one knot value straight from native code with no managed caching; index is unsigned.
  /// </summary>
  public double knot(uint index) {
    double ret = libOpenMelroliaNetPINVOKE.MFnNurbsCurve_knot__SWIG_0(swigCPtr, index);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends the parameter and the removeAll flag as given.
  /// </summary>
  public void removeKnot(double atThisParam, bool removeAll) {
    libOpenMelroliaNetPINVOKE.MFnNurbsCurve_removeKnot__SWIG_0(swigCPtr, atThisParam, removeAll);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Omits removeAll; a separate native entry point runs.
  /// </summary>
  public void removeKnot(double atThisParam) {
    libOpenMelroliaNetPINVOKE.MFnNurbsCurve_removeKnot__SWIG_1(swigCPtr, atThisParam);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native bool directly once the pending-exception check passes.
  /// </summary>
  public bool isPointOnCurve(MPoint point, double tolerance, MSpace.Space space) {
    bool ret = libOpenMelroliaNetPINVOKE.MFnNurbsCurve_isPointOnCurve__SWIG_0(swigCPtr, MPoint.getCPtr(point), tolerance, (int)space);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops the space argument.
  /// </summary>
  public bool isPointOnCurve(MPoint point, double tolerance) {
    bool ret = libOpenMelroliaNetPINVOKE.MFnNurbsCurve_isPointOnCurve__SWIG_2(swigCPtr, MPoint.getCPtr(point), tolerance);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops both tolerance and space; only the point handle is sent.
  /// </summary>
  public bool isPointOnCurve(MPoint point) {
    bool ret = libOpenMelroliaNetPINVOKE.MFnNurbsCurve_isPointOnCurve__SWIG_3(swigCPtr, MPoint.getCPtr(point));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result is delivered through the caller-supplied MPoint rather than a return value.
  /// </summary>
  public void getPointAtParam(double param, MPoint point, MSpace.Space space) {
    libOpenMelroliaNetPINVOKE.MFnNurbsCurve_getPointAtParam__SWIG_0(swigCPtr, param, MPoint.getCPtr(point), (int)space);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as above, without the space value.
  /// </summary>
  public void getPointAtParam(double param, MPoint point) {
    libOpenMelroliaNetPINVOKE.MFnNurbsCurve_getPointAtParam__SWIG_1(swigCPtr, param, MPoint.getCPtr(point));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// param is ref, so its current value is marshalled in as well as out. The caller must assign it
  /// first.
  /// </summary>
  public void getParamAtPoint(MPoint atThisPoint, ref double param, MSpace.Space space) {
    libOpenMelroliaNetPINVOKE.MFnNurbsCurve_getParamAtPoint__SWIG_0(swigCPtr, MPoint.getCPtr(atThisPoint), ref param, (int)space);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same ref contract as the first form, without space.
  /// </summary>
  public void getParamAtPoint(MPoint atThisPoint, ref double param) {
    libOpenMelroliaNetPINVOKE.MFnNurbsCurve_getParamAtPoint__SWIG_1(swigCPtr, MPoint.getCPtr(atThisPoint), ref param);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Adds a tolerance ahead of the space argument; argument order differs from the closestPoint
  /// overloads, where tolerance also precedes space.
  /// </summary>
  public void getParamAtPoint(MPoint atThisPoint, ref double param, double tolerance, MSpace.Space space) {
    libOpenMelroliaNetPINVOKE.MFnNurbsCurve_getParamAtPoint__SWIG_2(swigCPtr, MPoint.getCPtr(atThisPoint), ref param, tolerance, (int)space);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Tolerance but no space.
  /// </summary>
  public void getParamAtPoint(MPoint atThisPoint, ref double param, double tolerance) {
    libOpenMelroliaNetPINVOKE.MFnNurbsCurve_getParamAtPoint__SWIG_3(swigCPtr, MPoint.getCPtr(atThisPoint), ref param, tolerance);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a parameter value only, with no point handle.
  /// </summary>
  public bool isParamOnCurve(double param) {
    bool ret = libOpenMelroliaNetPINVOKE.MFnNurbsCurve_isParamOnCurve__SWIG_0(swigCPtr, param);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a new MVector wrapper that owns its native pointer, so each call allocates a fresh
  /// native vector.
  /// </summary>
  public MVector normal(double param, MSpace.Space space) {
    MVector ret = new MVector(libOpenMelroliaNetPINVOKE.MFnNurbsCurve_normal__SWIG_0(swigCPtr, param, (int)space), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The space is omitted, with its own entry point.
  /// </summary>
  public MVector normal(double param) {
    MVector ret = new MVector(libOpenMelroliaNetPINVOKE.MFnNurbsCurve_normal__SWIG_2(swigCPtr, param), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like normal, this allocates and owns a new native vector on every call.
  /// </summary>
  public MVector tangent(double param, MSpace.Space space) {
    MVector ret = new MVector(libOpenMelroliaNetPINVOKE.MFnNurbsCurve_tangent__SWIG_0(swigCPtr, param, (int)space), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Space-less tangent variant.
  /// </summary>
  public MVector tangent(double param) {
    MVector ret = new MVector(libOpenMelroliaNetPINVOKE.MFnNurbsCurve_tangent__SWIG_2(swigCPtr, param), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The caller supplies pos, dU and dUU. The space argument sits between dU and dUU, so positional
  /// callers must keep that order.
  /// </summary>
  public void getDerivativesAtParm(double param, MPoint pos, MVector dU, MSpace.Space space, MVector dUU) {
    libOpenMelroliaNetPINVOKE.MFnNurbsCurve_getDerivativesAtParm__SWIG_0(swigCPtr, param, MPoint.getCPtr(pos), MVector.getCPtr(dU), (int)space, MVector.getCPtr(dUU));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Leaves out dUU; only pos and dU are handed to native code.
  /// </summary>
  public void getDerivativesAtParm(double param, MPoint pos, MVector dU, MSpace.Space space) {
    libOpenMelroliaNetPINVOKE.MFnNurbsCurve_getDerivativesAtParm__SWIG_1(swigCPtr, param, MPoint.getCPtr(pos), MVector.getCPtr(dU), (int)space);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the caller's MVector handle along with the query; the bool result is returned as is.
  /// </summary>
  public bool isPlanar(MVector planeNormal) {
    bool ret = libOpenMelroliaNetPINVOKE.MFnNurbsCurve_isPlanar__SWIG_0(swigCPtr, MVector.getCPtr(planeNormal));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No vector is passed in this form.
  /// </summary>
  public bool isPlanar() {
    bool ret = libOpenMelroliaNetPINVOKE.MFnNurbsCurve_isPlanar__SWIG_2(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// param is out, so the caller need not assign it. The returned MPoint is a new owned native
  /// point.
  /// </summary>
  public MPoint closestPoint(MPoint toThisPoint, out double param, double tolerance, MSpace.Space space) {
    MPoint ret = new MPoint(libOpenMelroliaNetPINVOKE.MFnNurbsCurve_closestPoint__SWIG_0(swigCPtr, MPoint.getCPtr(toThisPoint), out param, tolerance, (int)space), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as above without the space.
  /// </summary>
  public MPoint closestPoint(MPoint toThisPoint, out double param, double tolerance) {
    MPoint ret = new MPoint(libOpenMelroliaNetPINVOKE.MFnNurbsCurve_closestPoint__SWIG_2(swigCPtr, MPoint.getCPtr(toThisPoint), out param, tolerance), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Keeps the out parameter but drops tolerance and space.
  /// </summary>
  public MPoint closestPoint(MPoint toThisPoint, out double param) {
    MPoint ret = new MPoint(libOpenMelroliaNetPINVOKE.MFnNurbsCurve_closestPoint__SWIG_3(swigCPtr, MPoint.getCPtr(toThisPoint), out param), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns only the point; no parameter value comes back to the caller.
  /// </summary>
  public MPoint closestPoint(MPoint toThisPoint) {
    MPoint ret = new MPoint(libOpenMelroliaNetPINVOKE.MFnNurbsCurve_closestPoint__SWIG_4(swigCPtr, MPoint.getCPtr(toThisPoint)), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Adds the paramAsGuess flag before the out param. The rest of the argument order matches the
  /// overloads above.
  /// </summary>
  public MPoint closestPoint(MPoint toThisPoint, bool paramAsGuess, out double param, double tolerance, MSpace.Space space) {
    MPoint ret = new MPoint(libOpenMelroliaNetPINVOKE.MFnNurbsCurve_closestPoint__SWIG_5(swigCPtr, MPoint.getCPtr(toThisPoint), paramAsGuess, out param, tolerance, (int)space), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Flag form without space.
  /// </summary>
  public MPoint closestPoint(MPoint toThisPoint, bool paramAsGuess, out double param, double tolerance) {
    MPoint ret = new MPoint(libOpenMelroliaNetPINVOKE.MFnNurbsCurve_closestPoint__SWIG_7(swigCPtr, MPoint.getCPtr(toThisPoint), paramAsGuess, out param, tolerance), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Flag form without tolerance and space.
  /// </summary>
  public MPoint closestPoint(MPoint toThisPoint, bool paramAsGuess, out double param) {
    MPoint ret = new MPoint(libOpenMelroliaNetPINVOKE.MFnNurbsCurve_closestPoint__SWIG_8(swigCPtr, MPoint.getCPtr(toThisPoint), paramAsGuess, out param), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Flag form that returns only the point.
  /// </summary>
  public MPoint closestPoint(MPoint toThisPoint, bool paramAsGuess) {
    MPoint ret = new MPoint(libOpenMelroliaNetPINVOKE.MFnNurbsCurve_closestPoint__SWIG_9(swigCPtr, MPoint.getCPtr(toThisPoint), paramAsGuess), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The double result is returned unchanged after the pending check.
  /// </summary>
  public double distanceToPoint(MPoint pt, MSpace.Space space) {
    double ret = libOpenMelroliaNetPINVOKE.MFnNurbsCurve_distanceToPoint__SWIG_0(swigCPtr, MPoint.getCPtr(pt), (int)space);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Space-less variant.
  /// </summary>
  public double distanceToPoint(MPoint pt) {
    double ret = libOpenMelroliaNetPINVOKE.MFnNurbsCurve_distanceToPoint__SWIG_2(swigCPtr, MPoint.getCPtr(pt));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Tolerance is a double here, unlike rebuild's float tolerance.
  /// </summary>
  public double area(double tolerance) {
    double ret = libOpenMelroliaNetPINVOKE.MFnNurbsCurve_area__SWIG_0(swigCPtr, tolerance);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No tolerance is sent; the native entry point picks its own.
  /// </summary>
  public double area() {
    double ret = libOpenMelroliaNetPINVOKE.MFnNurbsCurve_area__SWIG_2(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern as area: a double tolerance, or none in the next overload.
  /// </summary>
  public double length(double tolerance) {
    double ret = libOpenMelroliaNetPINVOKE.MFnNurbsCurve_length__SWIG_0(swigCPtr, tolerance);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Length without a tolerance.
  /// </summary>
  public double length() {
    double ret = libOpenMelroliaNetPINVOKE.MFnNurbsCurve_length__SWIG_2(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native counterpart of findLengthFromParam below; each call goes to native code with no
  /// managed cache.
  /// </summary>
  public double findParamFromLength(double partLength) {
    double ret = libOpenMelroliaNetPINVOKE.MFnNurbsCurve_findParamFromLength__SWIG_0(swigCPtr, partLength);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a parameter and returns the native length result directly.
  /// </summary>
  public double findLengthFromParam(double param) {
    double ret = libOpenMelroliaNetPINVOKE.MFnNurbsCurve_findLengthFromParam__SWIG_0(swigCPtr, param);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends only the curve handle.
  /// </summary>
  public void updateCurve() {
    libOpenMelroliaNetPINVOKE.MFnNurbsCurve_updateCurve(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Tolerance is a float here, so a double passed by the caller must be narrowed. The returned
  /// MObject is owned. Each overload below drops the last argument and calls its own native entry
  /// point.
  /// </summary>
  public MObject rebuild(uint spans, uint degree, uint keepRange, uint endKnots, bool keepEndPoints, bool keepTangents, bool keepControlPoints, float tolerance) {
    MObject ret = new MObject(libOpenMelroliaNetPINVOKE.MFnNurbsCurve_rebuild__SWIG_0(swigCPtr, spans, degree, keepRange, endKnots, keepEndPoints, keepTangents, keepControlPoints, tolerance), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Omits tolerance.
  /// </summary>
  public MObject rebuild(uint spans, uint degree, uint keepRange, uint endKnots, bool keepEndPoints, bool keepTangents, bool keepControlPoints) {
    MObject ret = new MObject(libOpenMelroliaNetPINVOKE.MFnNurbsCurve_rebuild__SWIG_2(swigCPtr, spans, degree, keepRange, endKnots, keepEndPoints, keepTangents, keepControlPoints), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Omits keepControlPoints and tolerance.
  /// </summary>
  public MObject rebuild(uint spans, uint degree, uint keepRange, uint endKnots, bool keepEndPoints, bool keepTangents) {
    MObject ret = new MObject(libOpenMelroliaNetPINVOKE.MFnNurbsCurve_rebuild__SWIG_3(swigCPtr, spans, degree, keepRange, endKnots, keepEndPoints, keepTangents), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Keeps only spans, degree, keepRange, endKnots and keepEndPoints.
  /// </summary>
  public MObject rebuild(uint spans, uint degree, uint keepRange, uint endKnots, bool keepEndPoints) {
    MObject ret = new MObject(libOpenMelroliaNetPINVOKE.MFnNurbsCurve_rebuild__SWIG_4(swigCPtr, spans, degree, keepRange, endKnots, keepEndPoints), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stops at endKnots.
  /// </summary>
  public MObject rebuild(uint spans, uint degree, uint keepRange, uint endKnots) {
    MObject ret = new MObject(libOpenMelroliaNetPINVOKE.MFnNurbsCurve_rebuild__SWIG_5(swigCPtr, spans, degree, keepRange, endKnots), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stops at keepRange.
  /// </summary>
  public MObject rebuild(uint spans, uint degree, uint keepRange) {
    MObject ret = new MObject(libOpenMelroliaNetPINVOKE.MFnNurbsCurve_rebuild__SWIG_6(swigCPtr, spans, degree, keepRange), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only spans and degree are sent.
  /// </summary>
  public MObject rebuild(uint spans, uint degree) {
    MObject ret = new MObject(libOpenMelroliaNetPINVOKE.MFnNurbsCurve_rebuild__SWIG_7(swigCPtr, spans, degree), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only spans is sent; every other choice is left to native code.
  /// </summary>
  public MObject rebuild(uint spans) {
    MObject ret = new MObject(libOpenMelroliaNetPINVOKE.MFnNurbsCurve_rebuild__SWIG_8(swigCPtr, spans), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each read calls native code and casts the int to Form without checking it. The value is not
  /// cached, so it reflects the current native curve.
  /// </summary>
  public MFnNurbsCurve.Form form {
    get {
      MFnNurbsCurve.Form ret = (MFnNurbsCurve.Form)libOpenMelroliaNetPINVOKE.MFnNurbsCurve_form_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Exposed as int, while create, createWithEditPoints and rebuild take degree as uint.
  /// </summary>
  public int degree {
    get {
      int ret = libOpenMelroliaNetPINVOKE.MFnNurbsCurve_degree_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Queried from native code on every read, so a loop condition that reads numCVs makes one native
  /// call per iteration; store it in a local when looping.
  /// </summary>
  public int numCVs {
    get {
      int ret = libOpenMelroliaNetPINVOKE.MFnNurbsCurve_numCVs_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Read fresh from native code each time, like numCVs.
  /// </summary>
  public int numSpans {
    get {
      int ret = libOpenMelroliaNetPINVOKE.MFnNurbsCurve_numSpans_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Also a live native read with no caching; it can change after makeMultipleEndKnots, removeKnot
  /// or rebuild.
  /// </summary>
  public int numKnots {
    get {
      int ret = libOpenMelroliaNetPINVOKE.MFnNurbsCurve_numKnots_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Read-only; a native call on every access.
  /// </summary>
  public bool hasHistoryOnCreate {
    get {
      bool ret = libOpenMelroliaNetPINVOKE.MFnNurbsCurve_hasHistoryOnCreate_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}

}
