/*
 * Wraps a native direction manipulator function set so managed code can create the manipulator,
 * connect it to a direction plug, and set its start point, direction and drawing flags. The public
 * calls pass swigCPtr to a matching function on libOpenMelroliaUINetPINVOKE, then check
 * SWIGPendingException and rethrow any exception the native side left pending. Lifetime is shared
 * with MFnManip3D: Dispose deletes this class's native object only when the wrapper owns it, then
 * chains to the base Dispose.
 */
namespace Autodesk.Melrolia.OpenMelroliaUI {

using System;
using System.Runtime.InteropServices;

public class MFnDirectionManip : MFnManip3D {
  /// <summary>
  /// Native pointer for this class's own calls. It becomes a zero handle once Dispose has run, and
  /// later calls then pass IntPtr.Zero to the native side.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base constructor receives the pointer after the upcast conversion, while swigCPtr keeps
  /// the unconverted cPtr. cMemoryOwn decides whether Dispose deletes the native object. Tying the
  /// HandleRef to this keeps the wrapper from being collected while a native call is still using
  /// the pointer.
  /// </summary>
  public MFnDirectionManip(IntPtr cPtr, bool cMemoryOwn) : base(libOpenMelroliaUINetPINVOKE.MFnDirectionManip_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for a null wrapper, so a null argument reaches native code as
  /// IntPtr.Zero instead of throwing here.
  /// </summary>
  public static new HandleRef getCPtr(MFnDirectionManip obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the native object when the wrapper is collected without an explicit Dispose.
  /// </summary>
  ~MFnDirectionManip() {
    Dispose();
  }

  /// <summary>
  /// Locking this keeps an explicit Dispose and the finalizer from running the release at the same
  /// time. For example, if an owned wrapper is disposed twice, the native object is deleted on the
  /// first call only, because the second call finds a zero handle.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The ownership flag, inherited from the base class, is cleared before the delete so no
        // later path deletes the same object again.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaUINetPINVOKE.delete_MFnDirectionManip(swigCPtr);
        }
        // A wrapper that does not own its object still drops its pointer here, without deleting
        // anything.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
      // Runs last, after this class has released its own pointer.
      base.Dispose();
    }
  }

  /// <summary>
  /// Converts the native integer result to MFn.Type.
  /// </summary>
  public override Autodesk.Melrolia.OpenMelrolia.MFn.Type type() {
    Autodesk.Melrolia.OpenMelrolia.MFn.Type ret = (Autodesk.Melrolia.OpenMelrolia.MFn.Type)libOpenMelroliaUINetPINVOKE.MFnDirectionManip_type(swigCPtr);
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Because it is static and declared new, it hides the base className instead of overriding it.
  /// Which version runs depends on the type named at the call site.
  /// </summary>
  public static new string className() {
    string ret = libOpenMelroliaUINetPINVOKE.MFnDirectionManip_className();
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates the wrapper with ownership true, so Dispose deletes this native object. The pending
  /// check runs after the chained constructor, so the wrapper already exists and its finalizer
  /// still releases the object if this throws.
  /// </summary>
  public MFnDirectionManip() : this(libOpenMelroliaUINetPINVOKE.new_MFnDirectionManip__SWIG_0(), true) {
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// arg0 is passed as its native handle, which is a zero handle when arg0 is null. Ownership works
  /// as in the parameterless constructor.
  /// </summary>
  public MFnDirectionManip(Autodesk.Melrolia.OpenMelrolia.MObject arg0) : this(libOpenMelroliaUINetPINVOKE.new_MFnDirectionManip__SWIG_1(Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(arg0)), true) {
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  public MFnDirectionManip(Autodesk.Melrolia.OpenMelrolia.MDagPath arg0) : this(libOpenMelroliaUINetPINVOKE.new_MFnDirectionManip__SWIG_3(Autodesk.Melrolia.OpenMelrolia.MDagPath.getCPtr(arg0)), true) {
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result is wrapped in an MObject created with ownership true. That MObject, not this
  /// function set, is responsible for the returned handle.
  /// </summary>
  public Autodesk.Melrolia.OpenMelrolia.MObject create() {
    Autodesk.Melrolia.OpenMelrolia.MObject ret = new Autodesk.Melrolia.OpenMelrolia.MObject(libOpenMelroliaUINetPINVOKE.MFnDirectionManip_create__SWIG_0(swigCPtr), true);
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both names go to the native create unchanged. The result is owned in the same way as in the
  /// parameterless overload.
  /// </summary>
  public Autodesk.Melrolia.OpenMelrolia.MObject create(string manipName, string directionName) {
    Autodesk.Melrolia.OpenMelrolia.MObject ret = new Autodesk.Melrolia.OpenMelrolia.MObject(libOpenMelroliaUINetPINVOKE.MFnDirectionManip_create__SWIG_2(swigCPtr, manipName, directionName), true);
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the plug's native handle; a null plug arrives as a zero handle.
  /// </summary>
  public void connectToDirectionPlug(Autodesk.Melrolia.OpenMelrolia.MPlug directionPlug) {
    libOpenMelroliaUINetPINVOKE.MFnDirectionManip_connectToDirectionPlug(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MPlug.getCPtr(directionPlug));
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setNormalizeDirection(bool state) {
    libOpenMelroliaUINetPINVOKE.MFnDirectionManip_setNormalizeDirection(swigCPtr, state);
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setDrawStart(bool state) {
    libOpenMelroliaUINetPINVOKE.MFnDirectionManip_setDrawStart(swigCPtr, state);
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setStartPoint(Autodesk.Melrolia.OpenMelrolia.MPoint startPoint) {
    libOpenMelroliaUINetPINVOKE.MFnDirectionManip_setStartPoint(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MPoint.getCPtr(startPoint));
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setDirection(Autodesk.Melrolia.OpenMelrolia.MVector direction) {
    libOpenMelroliaUINetPINVOKE.MFnDirectionManip_setDirection(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MVector.getCPtr(direction));
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Read-only. Each read queries the native object, because nothing is cached in this wrapper.
  /// </summary>
  public uint startPointIndex {
    get {
      uint ret = libOpenMelroliaUINetPINVOKE.MFnDirectionManip_startPointIndex_get(swigCPtr);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public uint endPointIndex {
    get {
      uint ret = libOpenMelroliaUINetPINVOKE.MFnDirectionManip_endPointIndex_get(swigCPtr);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public uint directionIndex {
    get {
      uint ret = libOpenMelroliaUINetPINVOKE.MFnDirectionManip_directionIndex_get(swigCPtr);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}

}
