/*
 * Wraps a native disc manipulator function set that creates the manipulator, connects it to an
 * angle plug, and sets its center, normal, radius and angle. The public members forward swigCPtr
 * and their arguments' native handles to libOpenMelroliaUINetPINVOKE, then rethrow any exception
 * the native call left in SWIGPendingException. Releasing the native object is split between this
 * class's Dispose, which deletes it only when owned, and MFnManip3D, whose Dispose is called
 * afterward.
 */
namespace Autodesk.Melrolia.OpenMelroliaUI {

using System;
using System.Runtime.InteropServices;

public class MFnDiscManip : MFnManip3D {
  /// <summary>
  /// Holds the unconverted native pointer. Dispose replaces it with a zero handle, which all later
  /// calls then pass on.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class stores the upcast form of cPtr, while this field keeps the original for the
  /// disc-specific calls. The HandleRef references this, which keeps the wrapper alive for the
  /// length of each native call.
  /// </summary>
  public MFnDiscManip(IntPtr cPtr, bool cMemoryOwn) : base(libOpenMelroliaUINetPINVOKE.MFnDiscManip_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null obj maps to IntPtr.Zero, so callers can hand optional wrappers to native code directly.
  /// </summary>
  public static new HandleRef getCPtr(MFnDiscManip obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MFnDiscManip() {
    Dispose();
  }

  /// <summary>
  /// Runs under a lock on this, so the finalizer and an explicit call cannot both delete. After the
  /// first call the handle is zero, so repeated calls skip the native delete but still reach
  /// base.Dispose.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Clearing the inherited ownership flag first guarantees that the native delete runs once
        // for this object.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaUINetPINVOKE.delete_MFnDiscManip(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The native side has been handled at this point, so the finalizer has nothing left to do
      // for this class.
      System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public override Autodesk.Melrolia.OpenMelrolia.MFn.Type type() {
    Autodesk.Melrolia.OpenMelrolia.MFn.Type ret = (Autodesk.Melrolia.OpenMelrolia.MFn.Type)libOpenMelroliaUINetPINVOKE.MFnDiscManip_type(swigCPtr);
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Declared static and new, so it hides the base className and is resolved by the static type at
  /// compile time.
  /// </summary>
  public static new string className() {
    string ret = libOpenMelroliaUINetPINVOKE.MFnDiscManip_className();
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// These constructors pass ownership true, so disposing the wrapper deletes the native function
  /// set. If the pending check throws, the wrapper is already built, and its finalizer still
  /// performs the release.
  /// </summary>
  public MFnDiscManip() : this(libOpenMelroliaUINetPINVOKE.new_MFnDiscManip__SWIG_0(), true) {
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null arg0 is sent as a zero handle through MObject.getCPtr.
  /// </summary>
  public MFnDiscManip(Autodesk.Melrolia.OpenMelrolia.MObject arg0) : this(libOpenMelroliaUINetPINVOKE.new_MFnDiscManip__SWIG_1(Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(arg0)), true) {
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  public MFnDiscManip(Autodesk.Melrolia.OpenMelrolia.MDagPath arg0) : this(libOpenMelroliaUINetPINVOKE.new_MFnDiscManip__SWIG_3(Autodesk.Melrolia.OpenMelrolia.MDagPath.getCPtr(arg0)), true) {
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned handle is wrapped in an owning MObject, separate from this function set's own
  /// lifetime.
  /// </summary>
  public Autodesk.Melrolia.OpenMelrolia.MObject create() {
    Autodesk.Melrolia.OpenMelrolia.MObject ret = new Autodesk.Melrolia.OpenMelrolia.MObject(libOpenMelroliaUINetPINVOKE.MFnDiscManip_create__SWIG_0(swigCPtr), true);
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends both names to the native create. The result is handled as in the parameterless create.
  /// </summary>
  public Autodesk.Melrolia.OpenMelrolia.MObject create(string manipName, string angleName) {
    Autodesk.Melrolia.OpenMelrolia.MObject ret = new Autodesk.Melrolia.OpenMelrolia.MObject(libOpenMelroliaUINetPINVOKE.MFnDiscManip_create__SWIG_2(swigCPtr, manipName, angleName), true);
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The plug is passed by its native handle; null becomes a zero handle.
  /// </summary>
  public void connectToAnglePlug(Autodesk.Melrolia.OpenMelrolia.MPlug anglePlug) {
    libOpenMelroliaUINetPINVOKE.MFnDiscManip_connectToAnglePlug(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MPlug.getCPtr(anglePlug));
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setCenterPoint(Autodesk.Melrolia.OpenMelrolia.MPoint centerPoint) {
    libOpenMelroliaUINetPINVOKE.MFnDiscManip_setCenterPoint(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MPoint.getCPtr(centerPoint));
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setNormal(Autodesk.Melrolia.OpenMelrolia.MVector normal) {
    libOpenMelroliaUINetPINVOKE.MFnDiscManip_setNormal(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MVector.getCPtr(normal));
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The radius is passed by value, with no range check on the managed side.
  /// </summary>
  public void setRadius(double radius) {
    libOpenMelroliaUINetPINVOKE.MFnDiscManip_setRadius(swigCPtr, radius);
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the MAngle's native handle, so no unit conversion happens in this wrapper.
  /// </summary>
  public void setAngle(Autodesk.Melrolia.OpenMelrolia.MAngle angle) {
    libOpenMelroliaUINetPINVOKE.MFnDiscManip_setAngle(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MAngle.getCPtr(angle));
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Read-only value fetched from the native object on every access.
  /// </summary>
  public uint centerIndex {
    get {
      uint ret = libOpenMelroliaUINetPINVOKE.MFnDiscManip_centerIndex_get(swigCPtr);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public uint axisIndex {
    get {
      uint ret = libOpenMelroliaUINetPINVOKE.MFnDiscManip_axisIndex_get(swigCPtr);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public uint angleIndex {
    get {
      uint ret = libOpenMelroliaUINetPINVOKE.MFnDiscManip_angleIndex_get(swigCPtr);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}

}
