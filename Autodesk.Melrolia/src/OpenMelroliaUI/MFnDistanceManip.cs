/*
 * Wraps a native distance manipulator function set that creates the manipulator, connects it to a
 * distance plug, and sets its start point, direction and drawing flags. It also exposes a
 * read-write scaling factor and several read-only indices. The public calls forward swigCPtr to
 * libOpenMelroliaUINetPINVOKE and then rethrow any pending native exception through
 * SWIGPendingException. Dispose deletes the native object only when this wrapper owns it, clears
 * the pointer, and then defers to MFnManip3D for the base class's part of the release.
 */
namespace Autodesk.Melrolia.OpenMelroliaUI {

using System;
using System.Runtime.InteropServices;

public class MFnDistanceManip : MFnManip3D {
  /// <summary>
  /// Original, unconverted native pointer. It is reset to a zero handle by Dispose, and later calls
  /// then pass IntPtr.Zero.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class gets cPtr after the upcast conversion, while this field keeps it unchanged for
  /// the distance-specific calls. cMemoryOwn controls whether Dispose deletes the object.
  /// </summary>
  public MFnDistanceManip(IntPtr cPtr, bool cMemoryOwn) : base(libOpenMelroliaUINetPINVOKE.MFnDistanceManip_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives native calls a zero handle when obj is null instead of failing with a null reference.
  /// </summary>
  public static new HandleRef getCPtr(MFnDistanceManip obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer reuses Dispose, so the owned native object is released even when Dispose is
  /// never called.
  /// </summary>
  ~MFnDistanceManip() {
    Dispose();
  }

  /// <summary>
  /// The lock stops the finalizer and an explicit call from racing. Trace for an owned wrapper
  /// disposed twice: the first call sees a non-zero handle and ownership true, clears the flag,
  /// deletes, and zeroes the handle. The second call skips straight to SuppressFinalize and
  /// base.Dispose.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The ownership flag is inherited. Setting it false before deleting means a second pass
        // cannot delete the same object.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaUINetPINVOKE.delete_MFnDistanceManip(swigCPtr);
        }
        // This runs even for a wrapper that does not own its object, so such a wrapper stops using
        // its pointer without deleting it.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public override Autodesk.Melrolia.OpenMelrolia.MFn.Type type() {
    Autodesk.Melrolia.OpenMelrolia.MFn.Type ret = (Autodesk.Melrolia.OpenMelrolia.MFn.Type)libOpenMelroliaUINetPINVOKE.MFnDistanceManip_type(swigCPtr);
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static and new, so it hides the base className and is resolved at compile time.
  /// </summary>
  public static new string className() {
    string ret = libOpenMelroliaUINetPINVOKE.MFnDistanceManip_className();
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Every constructor that allocates natively passes ownership true. A pending exception is thrown
  /// after the wrapper exists, so its finalizer still releases the object.
  /// </summary>
  public MFnDistanceManip() : this(libOpenMelroliaUINetPINVOKE.new_MFnDistanceManip__SWIG_0(), true) {
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null arg0 reaches the native constructor as a zero handle.
  /// </summary>
  public MFnDistanceManip(Autodesk.Melrolia.OpenMelrolia.MObject arg0) : this(libOpenMelroliaUINetPINVOKE.new_MFnDistanceManip__SWIG_1(Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(arg0)), true) {
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  public MFnDistanceManip(Autodesk.Melrolia.OpenMelrolia.MDagPath arg0) : this(libOpenMelroliaUINetPINVOKE.new_MFnDistanceManip__SWIG_3(Autodesk.Melrolia.OpenMelrolia.MDagPath.getCPtr(arg0)), true) {
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The new handle is wrapped in an owning MObject, which manages it separately from this function
  /// set.
  /// </summary>
  public Autodesk.Melrolia.OpenMelrolia.MObject create() {
    Autodesk.Melrolia.OpenMelrolia.MObject ret = new Autodesk.Melrolia.OpenMelrolia.MObject(libOpenMelroliaUINetPINVOKE.MFnDistanceManip_create__SWIG_0(swigCPtr), true);
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both names go to the native create unchanged. The result is owned like the one from the
  /// parameterless create.
  /// </summary>
  public Autodesk.Melrolia.OpenMelrolia.MObject create(string manipName, string distanceName) {
    Autodesk.Melrolia.OpenMelrolia.MObject ret = new Autodesk.Melrolia.OpenMelrolia.MObject(libOpenMelroliaUINetPINVOKE.MFnDistanceManip_create__SWIG_2(swigCPtr, manipName, distanceName), true);
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The plug travels as its native handle; a null plug becomes IntPtr.Zero.
  /// </summary>
  public void connectToDistancePlug(Autodesk.Melrolia.OpenMelrolia.MPlug distancePlug) {
    libOpenMelroliaUINetPINVOKE.MFnDistanceManip_connectToDistancePlug(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MPlug.getCPtr(distancePlug));
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The point and vector setters pass their arguments by native handle, so a null argument is sent
  /// as a zero handle.
  /// </summary>
  public void setStartPoint(Autodesk.Melrolia.OpenMelrolia.MPoint point) {
    libOpenMelroliaUINetPINVOKE.MFnDistanceManip_setStartPoint(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MPoint.getCPtr(point));
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setDirection(Autodesk.Melrolia.OpenMelrolia.MVector vector) {
    libOpenMelroliaUINetPINVOKE.MFnDistanceManip_setDirection(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MVector.getCPtr(vector));
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// setDrawStart and setDrawLine only forward the flag. The matching isDrawStartOn and
  /// isDrawLineOn read the native state back rather than a managed copy.
  /// </summary>
  public void setDrawStart(bool state) {
    libOpenMelroliaUINetPINVOKE.MFnDistanceManip_setDrawStart(swigCPtr, state);
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setDrawLine(bool state) {
    libOpenMelroliaUINetPINVOKE.MFnDistanceManip_setDrawLine(swigCPtr, state);
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Queries the native object on each read, so it reflects the latest setDrawStart even if that
  /// call came through another wrapper of the same object.
  /// </summary>
  public bool isDrawStartOn {
    get {
      bool ret = libOpenMelroliaUINetPINVOKE.MFnDistanceManip_isDrawStartOn_get(swigCPtr);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool isDrawLineOn {
    get {
      bool ret = libOpenMelroliaUINetPINVOKE.MFnDistanceManip_isDrawLineOn_get(swigCPtr);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Both accessors go to the native side. A value set here is read back through the getter, not
  /// stored in this wrapper, and the setter checks for a pending exception just as the getter does.
  /// </summary>
  public double scalingFactor {
    set {
      libOpenMelroliaUINetPINVOKE.MFnDistanceManip_scalingFactor_set(swigCPtr, value);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    } 
    
    get {
      double ret = libOpenMelroliaUINetPINVOKE.MFnDistanceManip_scalingFactor_get(swigCPtr);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The index properties are read-only and fetched from the native object on every access.
  /// </summary>
  public uint distanceIndex {
    get {
      uint ret = libOpenMelroliaUINetPINVOKE.MFnDistanceManip_distanceIndex_get(swigCPtr);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public uint directionIndex {
    get {
      uint ret = libOpenMelroliaUINetPINVOKE.MFnDistanceManip_directionIndex_get(swigCPtr);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public uint startPointIndex {
    get {
      uint ret = libOpenMelroliaUINetPINVOKE.MFnDistanceManip_startPointIndex_get(swigCPtr);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public uint currentPointIndex {
    get {
      uint ret = libOpenMelroliaUINetPINVOKE.MFnDistanceManip_currentPointIndex_get(swigCPtr);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}

}
