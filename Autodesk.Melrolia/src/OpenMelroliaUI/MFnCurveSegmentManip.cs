/*
 * Wraps a native curve-segment manipulator function set so managed code can create it, bind it to
 * a curve plug and to start and end parameter plugs, and read or write the two parameters through
 * libOpenMelroliaUINetPINVOKE. Pointer handling matches the circle-sweep wrapper: this class keeps
 * its own pointer and gives MFnManip3D an upcast one. Owning constructors let Dispose, or the
 * finalizer through it, free the native object at most once. Most native calls are followed by a
 * SWIGPendingException check that rethrows native errors.
 */
namespace Autodesk.Melrolia.OpenMelroliaUI {

using System;
using System.Runtime.InteropServices;

public class MFnCurveSegmentManip : MFnManip3D {
  /// <summary>
  /// Keeps the pointer as passed in, while the base keeps the pointer returned by
  /// MFnCurveSegmentManip_SWIGUpcast.
  /// </summary>
  private new HandleRef swigCPtr;

  public MFnCurveSegmentManip(IntPtr cPtr, bool cMemoryOwn) : base(libOpenMelroliaUINetPINVOKE.MFnCurveSegmentManip_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(MFnCurveSegmentManip obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MFnCurveSegmentManip() {
    Dispose();
  }

  /// <summary>
  /// swigCMemOwn is cleared before delete_MFnCurveSegmentManip and the handle is zeroed after it,
  /// so a repeated or concurrent Dispose under the lock cannot delete twice. The base cleanup runs
  /// last, inside the same lock.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaUINetPINVOKE.delete_MFnCurveSegmentManip(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public override Autodesk.Melrolia.OpenMelrolia.MFn.Type type() {
    Autodesk.Melrolia.OpenMelrolia.MFn.Type ret = (Autodesk.Melrolia.OpenMelrolia.MFn.Type)libOpenMelroliaUINetPINVOKE.MFnCurveSegmentManip_type(swigCPtr);
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string className() {
    string ret = libOpenMelroliaUINetPINVOKE.MFnCurveSegmentManip_className();
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passing true makes this wrapper the owner of the new native function set.
  /// </summary>
  public MFnCurveSegmentManip() : this(libOpenMelroliaUINetPINVOKE.new_MFnCurveSegmentManip__SWIG_0(), true) {
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  public MFnCurveSegmentManip(Autodesk.Melrolia.OpenMelrolia.MObject arg0) : this(libOpenMelroliaUINetPINVOKE.new_MFnCurveSegmentManip__SWIG_1(Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(arg0)), true) {
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  public MFnCurveSegmentManip(Autodesk.Melrolia.OpenMelrolia.MDagPath arg0) : this(libOpenMelroliaUINetPINVOKE.new_MFnCurveSegmentManip__SWIG_3(Autodesk.Melrolia.OpenMelrolia.MDagPath.getCPtr(arg0)), true) {
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Hides, rather than overrides, the base create(), so the version that runs depends on the
  /// static type of the reference.
  /// </summary>
  public new Autodesk.Melrolia.OpenMelrolia.MObject create() {
    Autodesk.Melrolia.OpenMelrolia.MObject ret = new Autodesk.Melrolia.OpenMelrolia.MObject(libOpenMelroliaUINetPINVOKE.MFnCurveSegmentManip_create__SWIG_0(swigCPtr), true);
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The three names are passed to native code unchanged, and the returned MObject owns its native
  /// result.
  /// </summary>
  public Autodesk.Melrolia.OpenMelrolia.MObject create(string manipName, string startParamName, string endParamName) {
    Autodesk.Melrolia.OpenMelrolia.MObject ret = new Autodesk.Melrolia.OpenMelrolia.MObject(libOpenMelroliaUINetPINVOKE.MFnCurveSegmentManip_create__SWIG_2(swigCPtr, manipName, startParamName, endParamName), true);
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The plug bindings below keep no managed reference to the plugs passed in.
  /// </summary>
  public void connectToCurvePlug(Autodesk.Melrolia.OpenMelrolia.MPlug curvePlug) {
    libOpenMelroliaUINetPINVOKE.MFnCurveSegmentManip_connectToCurvePlug(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MPlug.getCPtr(curvePlug));
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void connectToStartParamPlug(Autodesk.Melrolia.OpenMelrolia.MPlug startParamPlug) {
    libOpenMelroliaUINetPINVOKE.MFnCurveSegmentManip_connectToStartParamPlug(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MPlug.getCPtr(startParamPlug));
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void connectToEndParamPlug(Autodesk.Melrolia.OpenMelrolia.MPlug endParamPlug) {
    libOpenMelroliaUINetPINVOKE.MFnCurveSegmentManip_connectToEndParamPlug(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MPlug.getCPtr(endParamPlug));
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Values go to and from native code unchanged, and managed code does not check that
  /// startParameter stays below endParameter.
  /// </summary>
  public double startParameter {
    set {
      libOpenMelroliaUINetPINVOKE.MFnCurveSegmentManip_startParameter_set(swigCPtr, value);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      double ret = libOpenMelroliaUINetPINVOKE.MFnCurveSegmentManip_startParameter_get(swigCPtr);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public double endParameter {
    set {
      libOpenMelroliaUINetPINVOKE.MFnCurveSegmentManip_endParameter_set(swigCPtr, value);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      double ret = libOpenMelroliaUINetPINVOKE.MFnCurveSegmentManip_endParameter_get(swigCPtr);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Read-only indices fetched from native code on each access, without caching.
  /// </summary>
  public uint curveIndex {
    get {
      uint ret = libOpenMelroliaUINetPINVOKE.MFnCurveSegmentManip_curveIndex_get(swigCPtr);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public uint startParamIndex {
    get {
      uint ret = libOpenMelroliaUINetPINVOKE.MFnCurveSegmentManip_startParamIndex_get(swigCPtr);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public uint endParamIndex {
    get {
      uint ret = libOpenMelroliaUINetPINVOKE.MFnCurveSegmentManip_endParamIndex_get(swigCPtr);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}

}
