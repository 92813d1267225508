/*
 * Wraps a native point-on-curve manipulator function set for .NET. Every member forwards to a
 * static call on libOpenMelroliaUINetPINVOKE with the pointer in swigCPtr, and rethrows any
 * exception the native side left pending. Wrappers are made from an existing pointer, or by public
 * constructors that allocate and own a native object. After create, connectToCurvePlug and
 * connectToParamPlug attach plugs, and parameter, curvePoint and the draw flag read or change
 * state through native calls. Dispose, also reached from the finalizer, deletes an owned native
 * object once and then disposes the base.
 */
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Melrolia.OpenMelroliaUI{

using System;
using System.Runtime.InteropServices;

public class MFnPointOnCurveManip : MFnManip3D {
  /// <summary>
  /// Native pointer for this derived type. The base holds its own upcast copy, taken from
  /// MFnPointOnCurveManip_SWIGUpcast.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn is handed to the base as the ownership flag, and Dispose reads that flag to decide
  /// whether to delete.
  /// </summary>
  public MFnPointOnCurveManip(IntPtr cPtr, bool cMemoryOwn) : base(libOpenMelroliaUINetPINVOKE.MFnPointOnCurveManip_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle instead of being dereferenced.
  /// </summary>
  public static HandleRef getCPtr(MFnPointOnCurveManip obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MFnPointOnCurveManip() {
    Dispose();
  }

  public override void Dispose() {
    // The lock lets only one caller, or the finalizer, reach the delete. The ownership flag is
    // cleared before the call, so a repeated Dispose skips it.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaUINetPINVOKE.delete_MFnPointOnCurveManip(swigCPtr);
        }
        // With the handle zeroed, a second Dispose skips straight to the base call.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public override Autodesk.Melrolia.OpenMelrolia.MFn.Type type() {
    // The native int is cast to MFn.Type. A pending native exception is thrown before this value
    // can be returned.
    Autodesk.Melrolia.OpenMelrolia.MFn.Type ret = (Autodesk.Melrolia.OpenMelrolia.MFn.Type)libOpenMelroliaUINetPINVOKE.MFnPointOnCurveManip_type(swigCPtr);
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string className() {
    string ret = libOpenMelroliaUINetPINVOKE.MFnPointOnCurveManip_className();
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Allocates a new native object and owns it through the chained constructor. The exception check
  /// follows after the wrapper already exists.
  /// </summary>
  public MFnPointOnCurveManip() : this(libOpenMelroliaUINetPINVOKE.new_MFnPointOnCurveManip__SWIG_0(), true) {
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The MObject and MDagPath overloads both pass their argument through getCPtr, so null becomes a
  /// zero pointer.
  /// </summary>
  public MFnPointOnCurveManip(Autodesk.Melrolia.OpenMelrolia.MObject arg0) : this(libOpenMelroliaUINetPINVOKE.new_MFnPointOnCurveManip__SWIG_1(Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(arg0)), true) {
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  public MFnPointOnCurveManip(Autodesk.Melrolia.OpenMelrolia.MDagPath arg0) : this(libOpenMelroliaUINetPINVOKE.new_MFnPointOnCurveManip__SWIG_3(Autodesk.Melrolia.OpenMelrolia.MDagPath.getCPtr(arg0)), true) {
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  public Autodesk.Melrolia.OpenMelrolia.MObject create() {
    // The new MObject wrapper is created with ownership true over the returned pointer.
    Autodesk.Melrolia.OpenMelrolia.MObject ret = new Autodesk.Melrolia.OpenMelrolia.MObject(libOpenMelroliaUINetPINVOKE.MFnPointOnCurveManip_create__SWIG_0(swigCPtr), true);
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both names are marshalled as strings, and the result is wrapped as in the parameterless
  /// create.
  /// </summary>
  public Autodesk.Melrolia.OpenMelrolia.MObject create(string manipName, string paramName) {
    Autodesk.Melrolia.OpenMelrolia.MObject ret = new Autodesk.Melrolia.OpenMelrolia.MObject(libOpenMelroliaUINetPINVOKE.MFnPointOnCurveManip_create__SWIG_2(swigCPtr, manipName, paramName), true);
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// curvePlug and paramPlug are independent connections, made by separate native calls.
  /// </summary>
  public void connectToCurvePlug(Autodesk.Melrolia.OpenMelrolia.MPlug curvePlug) {
    libOpenMelroliaUINetPINVOKE.MFnPointOnCurveManip_connectToCurvePlug(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MPlug.getCPtr(curvePlug));
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void connectToParamPlug(Autodesk.Melrolia.OpenMelrolia.MPlug paramPlug) {
    libOpenMelroliaUINetPINVOKE.MFnPointOnCurveManip_connectToParamPlug(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MPlug.getCPtr(paramPlug));
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike most state here, parameter has both a getter and a setter, and each makes its own
  /// native call.
  /// </summary>
  public double parameter { 
    get { 
      double ret = libOpenMelroliaUINetPINVOKE.MFnPointOnCurveManip_parameter_get(swigCPtr);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    set {
      // value is passed unchanged, and any range check is left to native code.
      libOpenMelroliaUINetPINVOKE.MFnPointOnCurveManip_parameter_set(swigCPtr, value);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    } 
  }

  /// <summary>
  /// Read-only counterpart of setDrawCurve.
  /// </summary>
  public bool isDrawCurveOn { 
    get { 
      bool ret = libOpenMelroliaUINetPINVOKE.MFnPointOnCurveManip_isDrawCurveOn_get(swigCPtr);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public void setDrawCurve(bool state) {
    libOpenMelroliaUINetPINVOKE.MFnPointOnCurveManip_setDrawCurve(swigCPtr, state);
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  public Autodesk.Melrolia.OpenMelrolia.MPoint curvePoint { 
    get { 
      IntPtr cPtr = libOpenMelroliaUINetPINVOKE.MFnPointOnCurveManip_curvePoint_get(swigCPtr);
      // A zero pointer from native code yields null rather than a wrapper. Otherwise each read
      // builds a new MPoint that owns the returned pointer.
      Autodesk.Melrolia.OpenMelrolia.MPoint ret = (cPtr == IntPtr.Zero) ? null : new Autodesk.Melrolia.OpenMelrolia.MPoint(cPtr, true);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Unsigned indices read from native code on every access; neither curveIndex nor paramIndex has
  /// a setter.
  /// </summary>
  public uint curveIndex { 
    get { 
      uint ret = libOpenMelroliaUINetPINVOKE.MFnPointOnCurveManip_curveIndex_get(swigCPtr);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public uint paramIndex { 
    get { 
      uint ret = libOpenMelroliaUINetPINVOKE.MFnPointOnCurveManip_paramIndex_get(swigCPtr);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}

}
