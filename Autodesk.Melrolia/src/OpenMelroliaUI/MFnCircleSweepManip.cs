/*
 * Wraps a native circle-sweep manipulator function set so managed code can create it, bind its
 * angle to a plug and set its center, normal, radius, angle and arc drawing through
 * libOpenMelroliaUINetPINVOKE. Each instance keeps its own native pointer and gives MFnManip3D an
 * upcast pointer from MFnCircleSweepManip_SWIGUpcast. Constructors that allocate a native object
 * mark the wrapper as its owner, and Dispose, also reached from the finalizer, frees it at most
 * once. After most native calls, an error recorded in SWIGPendingException is rethrown as a
 * managed exception before any result is returned.
 */
namespace Autodesk.Melrolia.OpenMelroliaUI {

using System;
using System.Runtime.InteropServices;

public class MFnCircleSweepManip : MFnManip3D {
  /// <summary>
  /// Hides the base field of the same name. The base keeps the upcast pointer, while this field
  /// keeps the pointer as passed in, and every call in this class sends that pointer.
  /// </summary>
  private new HandleRef swigCPtr;

  public MFnCircleSweepManip(IntPtr cPtr, bool cMemoryOwn) : base(libOpenMelroliaUINetPINVOKE.MFnCircleSweepManip_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so callers can pass null without a check here and native
  /// code receives IntPtr.Zero.
  /// </summary>
  public static HandleRef getCPtr(MFnCircleSweepManip obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer reuses Dispose. Because Dispose calls GC.SuppressFinalize, an explicit Dispose
  /// keeps the finalizer from running later.
  /// </summary>
  ~MFnCircleSweepManip() {
    Dispose();
  }

  public override void Dispose() {
    // Locking the instance stops a finalizer-thread Dispose and an explicit one from both
    // deleting. Clearing swigCMemOwn before delete_MFnCircleSweepManip and zeroing the handle
    // afterwards make a second call skip the delete. A wrapper that does not own the object only
    // drops its handle.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaUINetPINVOKE.delete_MFnCircleSweepManip(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// The native integer is cast to MFn.Type, and a C# enum cast does not check that the value names
  /// a member.
  /// </summary>
  public override Autodesk.Melrolia.OpenMelrolia.MFn.Type type() {
    Autodesk.Melrolia.OpenMelrolia.MFn.Type ret = (Autodesk.Melrolia.OpenMelrolia.MFn.Type)libOpenMelroliaUINetPINVOKE.MFnCircleSweepManip_type(swigCPtr);
    // Checked right after the call so that a failure recorded by the native layer surfaces as an
    // exception before ret reaches the caller.
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string className() {
    string ret = libOpenMelroliaUINetPINVOKE.MFnCircleSweepManip_className();
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Allocates a new native function set and passes true, so Dispose will delete it.
  /// </summary>
  public MFnCircleSweepManip() : this(libOpenMelroliaUINetPINVOKE.new_MFnCircleSweepManip__SWIG_0(), true) {
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  public MFnCircleSweepManip(Autodesk.Melrolia.OpenMelrolia.MObject arg0) : this(libOpenMelroliaUINetPINVOKE.new_MFnCircleSweepManip__SWIG_1(Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(arg0)), true) {
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  public MFnCircleSweepManip(Autodesk.Melrolia.OpenMelrolia.MDagPath arg0) : this(libOpenMelroliaUINetPINVOKE.new_MFnCircleSweepManip__SWIG_3(Autodesk.Melrolia.OpenMelrolia.MDagPath.getCPtr(arg0)), true) {
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Declared new, so it hides the base create() rather than overriding it: a call through an
  /// MFnManip3D reference runs the base version. The returned MObject owns its native result.
  /// </summary>
  public new Autodesk.Melrolia.OpenMelrolia.MObject create() {
    Autodesk.Melrolia.OpenMelrolia.MObject ret = new Autodesk.Melrolia.OpenMelrolia.MObject(libOpenMelroliaUINetPINVOKE.MFnCircleSweepManip_create__SWIG_0(swigCPtr), true);
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// manipName and angleName are handed to native code as they are. The result is wrapped exactly
  /// as in the parameterless overload.
  /// </summary>
  public Autodesk.Melrolia.OpenMelrolia.MObject create(string manipName, string angleName) {
    Autodesk.Melrolia.OpenMelrolia.MObject ret = new Autodesk.Melrolia.OpenMelrolia.MObject(libOpenMelroliaUINetPINVOKE.MFnCircleSweepManip_create__SWIG_2(swigCPtr, manipName, angleName), true);
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The wrapper stores no reference to anglePlug; the binding lives only on the native side.
  /// </summary>
  public void connectToAnglePlug(Autodesk.Melrolia.OpenMelrolia.MPlug anglePlug) {
    libOpenMelroliaUINetPINVOKE.MFnCircleSweepManip_connectToAnglePlug(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MPlug.getCPtr(anglePlug));
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setCenterPoint(Autodesk.Melrolia.OpenMelrolia.MPoint centerPoint) {
    libOpenMelroliaUINetPINVOKE.MFnCircleSweepManip_setCenterPoint(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MPoint.getCPtr(centerPoint));
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setNormal(Autodesk.Melrolia.OpenMelrolia.MVector normal) {
    libOpenMelroliaUINetPINVOKE.MFnCircleSweepManip_setNormal(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MVector.getCPtr(normal));
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// radius is forwarded unchanged, and no range check happens in managed code.
  /// </summary>
  public void setRadius(double radius) {
    libOpenMelroliaUINetPINVOKE.MFnCircleSweepManip_setRadius(swigCPtr, radius);
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setAngle(Autodesk.Melrolia.OpenMelrolia.MAngle angle) {
    libOpenMelroliaUINetPINVOKE.MFnCircleSweepManip_setAngle(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MAngle.getCPtr(angle));
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setDrawAsArc(bool state) {
    libOpenMelroliaUINetPINVOKE.MFnCircleSweepManip_setDrawAsArc(swigCPtr, state);
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each get wraps the returned pointer in a new MPoint that owns it, so repeated reads give
  /// distinct objects that each free their own native point. A zero pointer gives null.
  /// </summary>
  public Autodesk.Melrolia.OpenMelrolia.MPoint startPoint {
    set {
      libOpenMelroliaUINetPINVOKE.MFnCircleSweepManip_startPoint_set(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MPoint.getCPtr(value));
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = libOpenMelroliaUINetPINVOKE.MFnCircleSweepManip_startPoint_get(swigCPtr);
      Autodesk.Melrolia.OpenMelrolia.MPoint ret = (cPtr == IntPtr.Zero) ? null : new Autodesk.Melrolia.OpenMelrolia.MPoint(cPtr, true);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public Autodesk.Melrolia.OpenMelrolia.MPoint endPoint {
    set {
      libOpenMelroliaUINetPINVOKE.MFnCircleSweepManip_endPoint_set(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MPoint.getCPtr(value));
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = libOpenMelroliaUINetPINVOKE.MFnCircleSweepManip_endPoint_get(swigCPtr);
      Autodesk.Melrolia.OpenMelrolia.MPoint ret = (cPtr == IntPtr.Zero) ? null : new Autodesk.Melrolia.OpenMelrolia.MPoint(cPtr, true);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The index properties have no setter and call native code on every read, with no cached value.
  /// </summary>
  public uint centerIndex {
    get {
      uint ret = libOpenMelroliaUINetPINVOKE.MFnCircleSweepManip_centerIndex_get(swigCPtr);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public uint axisIndex {
    get {
      uint ret = libOpenMelroliaUINetPINVOKE.MFnCircleSweepManip_axisIndex_get(swigCPtr);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public uint angleIndex {
    get {
      uint ret = libOpenMelroliaUINetPINVOKE.MFnCircleSweepManip_angleIndex_get(swigCPtr);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public uint startCircleIndex {
    get {
      uint ret = libOpenMelroliaUINetPINVOKE.MFnCircleSweepManip_startCircleIndex_get(swigCPtr);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public uint endCircleIndex {
    get {
      uint ret = libOpenMelroliaUINetPINVOKE.MFnCircleSweepManip_endCircleIndex_get(swigCPtr);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}

}
