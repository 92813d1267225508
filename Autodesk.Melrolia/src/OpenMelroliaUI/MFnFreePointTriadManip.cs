/*
 * Wraps a native free-point triad manipulator function set for .NET. Each member forwards to a
 * static entry point on libOpenMelroliaUINetPINVOKE, passing the pointer held in swigCPtr. After
 * the call it checks SWIGPendingException and rethrows any exception the native side recorded, so
 * a result is returned only when no error is pending. A wrapper is built around an existing
 * pointer, or by a public constructor that allocates a native object and owns it. Dispose, called
 * directly or from the finalizer, deletes an owned native object at most once.
 */
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Melrolia.OpenMelroliaUI{

using System;
using System.Runtime.InteropServices;

public class MFnFreePointTriadManip : MFnManip3D {
  /// <summary>
  /// Pointer to the native object of this derived type, kept apart from the upcast pointer handed
  /// to the base. HandleRef keeps this wrapper reachable until a native call that uses it has
  /// returned.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted by MFnFreePointTriadManip_SWIGUpcast, while this class
  /// stores the unconverted cPtr. cMemoryOwn decides whether Dispose deletes the native object.
  /// </summary>
  public MFnFreePointTriadManip(IntPtr cPtr, bool cMemoryOwn) : base(libOpenMelroliaUINetPINVOKE.MFnFreePointTriadManip_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls get a null pointer instead of this
  /// method throwing NullReferenceException.
  /// </summary>
  public static HandleRef getCPtr(MFnFreePointTriadManip obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer takes the same Dispose path, which deletes the native object only if this
  /// wrapper still owns it.
  /// </summary>
  ~MFnFreePointTriadManip() {
    Dispose();
  }

  public override void Dispose() {
    // lock(this) serializes concurrent Dispose calls, including one racing the finalizer, so the
    // delete below runs at most once.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the delete call so that a repeated Dispose finds no ownership and skips
          // deletion.
          swigCMemOwn = false;
          libOpenMelroliaUINetPINVOKE.delete_MFnFreePointTriadManip(swigCPtr);
        }
        // Zeroing the handle makes every later Dispose skip this block, and members called
        // afterwards pass a null pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Once disposed, the finalizer has nothing left to do, and base.Dispose then handles the
      // base part of the object.
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Sent to native code as its underlying int, numbered from 0 by C# default: kYZPlane 0, kXZPlane
  /// 1, kXYPlane 2, kViewPlane 3.
  /// </summary>
  public enum ManipPlane {
    kYZPlane,
    kXZPlane,
    kXYPlane,
    kViewPlane
  }

  public override Autodesk.Melrolia.OpenMelrolia.MFn.Type type() {
    // The native int result is cast straight to MFn.Type. If the call recorded an error, the check
    // on the next line throws instead, and this value is discarded.
    Autodesk.Melrolia.OpenMelrolia.MFn.Type ret = (Autodesk.Melrolia.OpenMelrolia.MFn.Type)libOpenMelroliaUINetPINVOKE.MFnFreePointTriadManip_type(swigCPtr);
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string className() {
    // Static, so no instance pointer is passed, and the name string comes directly from the native
    // side.
    string ret = libOpenMelroliaUINetPINVOKE.MFnFreePointTriadManip_className();
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Allocates a fresh native object and chains to the pointer constructor with ownership true. The
  /// pending-exception check runs only after that constructor has built the wrapper.
  /// </summary>
  public MFnFreePointTriadManip() : this(libOpenMelroliaUINetPINVOKE.new_MFnFreePointTriadManip__SWIG_0(), true) {
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// MObject.getCPtr turns a null arg0 into a zero pointer before it reaches the native
  /// constructor.
  /// </summary>
  public MFnFreePointTriadManip(Autodesk.Melrolia.OpenMelrolia.MObject arg0) : this(libOpenMelroliaUINetPINVOKE.new_MFnFreePointTriadManip__SWIG_1(Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(arg0)), true) {
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same pattern as the MObject overload, but the target is given as an MDagPath.
  /// </summary>
  public MFnFreePointTriadManip(Autodesk.Melrolia.OpenMelrolia.MDagPath arg0) : this(libOpenMelroliaUINetPINVOKE.new_MFnFreePointTriadManip__SWIG_3(Autodesk.Melrolia.OpenMelrolia.MDagPath.getCPtr(arg0)), true) {
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  public Autodesk.Melrolia.OpenMelrolia.MObject create() {
    // The returned MObject is constructed with ownership true over whatever pointer the native
    // create hands back.
    Autodesk.Melrolia.OpenMelrolia.MObject ret = new Autodesk.Melrolia.OpenMelrolia.MObject(libOpenMelroliaUINetPINVOKE.MFnFreePointTriadManip_create__SWIG_0(swigCPtr), true);
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Autodesk.Melrolia.OpenMelrolia.MObject create(string manipName, string pointName) {
    // manipName and pointName are marshalled as strings, and the result is wrapped just as in the
    // parameterless overload.
    Autodesk.Melrolia.OpenMelrolia.MObject ret = new Autodesk.Melrolia.OpenMelrolia.MObject(libOpenMelroliaUINetPINVOKE.MFnFreePointTriadManip_create__SWIG_2(swigCPtr, manipName, pointName), true);
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void connectToPointPlug(Autodesk.Melrolia.OpenMelrolia.MPlug pointPlug) {
    // pointPlug goes through MPlug.getCPtr, so a null plug reaches native code as a zero pointer.
    libOpenMelroliaUINetPINVOKE.MFnFreePointTriadManip_connectToPointPlug(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MPlug.getCPtr(pointPlug));
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Read-only, with setDrawAxes as the matching setter. Every read makes a fresh native call, and
  /// no value is cached.
  /// </summary>
  public bool isDrawAxesOn { 
    get { 
      bool ret = libOpenMelroliaUINetPINVOKE.MFnFreePointTriadManip_isDrawAxesOn_get(swigCPtr);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public void setDrawAxes(bool state) {
    libOpenMelroliaUINetPINVOKE.MFnFreePointTriadManip_setDrawAxes(swigCPtr, state);
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Read-only counterpart of setSnapMode, queried from native code on each access.
  /// </summary>
  public bool isSnapModeOn { 
    get { 
      bool ret = libOpenMelroliaUINetPINVOKE.MFnFreePointTriadManip_isSnapModeOn_get(swigCPtr);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public void setSnapMode(bool state) {
    libOpenMelroliaUINetPINVOKE.MFnFreePointTriadManip_setSnapMode(swigCPtr, state);
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Read-only counterpart of setKeyframeAll, queried from native code on each access.
  /// </summary>
  public bool isKeyframeAllOn { 
    get { 
      bool ret = libOpenMelroliaUINetPINVOKE.MFnFreePointTriadManip_isKeyframeAllOn_get(swigCPtr);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public void setKeyframeAll(bool state) {
    libOpenMelroliaUINetPINVOKE.MFnFreePointTriadManip_setKeyframeAll(swigCPtr, state);
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setDrawArrowHead(bool state) {
    libOpenMelroliaUINetPINVOKE.MFnFreePointTriadManip_setDrawArrowHead(swigCPtr, state);
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setGlobalTriadPlane(MFnFreePointTriadManip.ManipPlane whichPlane) {
    // The enum is cast to int for the call; for example kViewPlane is sent as 3.
    libOpenMelroliaUINetPINVOKE.MFnFreePointTriadManip_setGlobalTriadPlane(swigCPtr, (int)whichPlane);
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setPoint(Autodesk.Melrolia.OpenMelrolia.MPoint pointValue) {
    // Only the native pointer of pointValue is passed, taken through MPoint.getCPtr.
    libOpenMelroliaUINetPINVOKE.MFnFreePointTriadManip_setPoint(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MPoint.getCPtr(pointValue));
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setDirection(Autodesk.Melrolia.OpenMelrolia.MVector direction) {
    // direction is passed by its native pointer, taken through MVector.getCPtr.
    libOpenMelroliaUINetPINVOKE.MFnFreePointTriadManip_setDirection(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MVector.getCPtr(direction));
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unsigned index read from native code on every access. No setter exists here.
  /// </summary>
  public uint pointIndex { 
    get { 
      uint ret = libOpenMelroliaUINetPINVOKE.MFnFreePointTriadManip_pointIndex_get(swigCPtr);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}

}
