/*
 * Wraps a native point-on-surface manipulator function set for .NET. Members forward to static
 * libOpenMelroliaUINetPINVOKE calls using swigCPtr, and rethrow any exception left pending. Public
 * constructors allocate and own a native object, while the pointer constructor wraps an existing
 * one. Once create has run, connectToSurfacePlug and connectToParamPlug attach plugs, draw flags
 * toggle rendering, and the surface parameters are written as a (u, v) pair and read back through
 * ref arguments. Dispose, also run by the finalizer, deletes an owned native object once.
 */
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Melrolia.OpenMelroliaUI{

using System;
using System.Runtime.InteropServices;

public class MFnPointOnSurfaceManip : MFnManip3D {
  /// <summary>
  /// Native pointer of this derived type. The base is given the result of
  /// MFnPointOnSurfaceManip_SWIGUpcast instead.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The ownership flag goes to the base, and this class's Dispose consults it before deleting.
  /// </summary>
  public MFnPointOnSurfaceManip(IntPtr cPtr, bool cMemoryOwn) : base(libOpenMelroliaUINetPINVOKE.MFnPointOnSurfaceManip_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper gives a zero handle, so native code receives a null pointer.
  /// </summary>
  public static HandleRef getCPtr(MFnPointOnSurfaceManip obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MFnPointOnSurfaceManip() {
    Dispose();
  }

  public override void Dispose() {
    // Locked so the finalizer and an explicit call cannot both delete. Ownership is cleared before
    // deletion, so any later call skips it.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaUINetPINVOKE.delete_MFnPointOnSurfaceManip(swigCPtr);
        }
        // The zeroed handle makes repeat calls skip to base.Dispose, and later member calls pass a
        // null pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public override Autodesk.Melrolia.OpenMelrolia.MFn.Type type() {
    // The cast int becomes an MFn.Type, unless a pending native exception is thrown first.
    Autodesk.Melrolia.OpenMelrolia.MFn.Type ret = (Autodesk.Melrolia.OpenMelrolia.MFn.Type)libOpenMelroliaUINetPINVOKE.MFnPointOnSurfaceManip_type(swigCPtr);
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string className() {
    string ret = libOpenMelroliaUINetPINVOKE.MFnPointOnSurfaceManip_className();
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Chains with ownership true, so disposing this wrapper deletes the allocated native object.
  /// </summary>
  public MFnPointOnSurfaceManip() : this(libOpenMelroliaUINetPINVOKE.new_MFnPointOnSurfaceManip__SWIG_0(), true) {
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// arg0 reaches native code via getCPtr, with null sent as a zero pointer; the MDagPath overload
  /// works the same way.
  /// </summary>
  public MFnPointOnSurfaceManip(Autodesk.Melrolia.OpenMelrolia.MObject arg0) : this(libOpenMelroliaUINetPINVOKE.new_MFnPointOnSurfaceManip__SWIG_1(Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(arg0)), true) {
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  public MFnPointOnSurfaceManip(Autodesk.Melrolia.OpenMelrolia.MDagPath arg0) : this(libOpenMelroliaUINetPINVOKE.new_MFnPointOnSurfaceManip__SWIG_3(Autodesk.Melrolia.OpenMelrolia.MDagPath.getCPtr(arg0)), true) {
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  public Autodesk.Melrolia.OpenMelrolia.MObject create() {
    // The returned MObject is wrapped with ownership true.
    Autodesk.Melrolia.OpenMelrolia.MObject ret = new Autodesk.Melrolia.OpenMelrolia.MObject(libOpenMelroliaUINetPINVOKE.MFnPointOnSurfaceManip_create__SWIG_0(swigCPtr), true);
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// manipName and paramName are marshalled as strings to the native create.
  /// </summary>
  public Autodesk.Melrolia.OpenMelrolia.MObject create(string manipName, string paramName) {
    Autodesk.Melrolia.OpenMelrolia.MObject ret = new Autodesk.Melrolia.OpenMelrolia.MObject(libOpenMelroliaUINetPINVOKE.MFnPointOnSurfaceManip_create__SWIG_2(swigCPtr, manipName, paramName), true);
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The surface plug and the param plug are connected by separate native calls.
  /// </summary>
  public void connectToSurfacePlug(Autodesk.Melrolia.OpenMelrolia.MPlug surfacePlug) {
    libOpenMelroliaUINetPINVOKE.MFnPointOnSurfaceManip_connectToSurfacePlug(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MPlug.getCPtr(surfacePlug));
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void connectToParamPlug(Autodesk.Melrolia.OpenMelrolia.MPlug paramPlug) {
    libOpenMelroliaUINetPINVOKE.MFnPointOnSurfaceManip_connectToParamPlug(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MPlug.getCPtr(paramPlug));
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Read-only counterpart of setDrawSurface.
  /// </summary>
  public bool isDrawSurfaceOn { 
    get { 
      bool ret = libOpenMelroliaUINetPINVOKE.MFnPointOnSurfaceManip_isDrawSurfaceOn_get(swigCPtr);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public void setDrawSurface(bool state) {
    libOpenMelroliaUINetPINVOKE.MFnPointOnSurfaceManip_setDrawSurface(swigCPtr, state);
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// No getter for the arrow flag exists in this class.
  /// </summary>
  public void setDrawArrows(bool state) {
    libOpenMelroliaUINetPINVOKE.MFnPointOnSurfaceManip_setDrawArrows(swigCPtr, state);
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// u and v are sent together in one call, and no validation happens on the .NET side.
  /// </summary>
  public void setParameters(double u, double v) {
    libOpenMelroliaUINetPINVOKE.MFnPointOnSurfaceManip_setParameters(swigCPtr, u, v);
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Results come back through the two ref arguments, which native code writes. If an exception is
  /// pending, it is thrown after the call.
  /// </summary>
  public void getParameters(ref double u, ref double v) {
    libOpenMelroliaUINetPINVOKE.MFnPointOnSurfaceManip_getParameters(swigCPtr, ref u, ref v);
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unsigned indices fetched from native code on each access; surfaceIndex and paramIndex are both
  /// read-only.
  /// </summary>
  public uint surfaceIndex { 
    get { 
      uint ret = libOpenMelroliaUINetPINVOKE.MFnPointOnSurfaceManip_surfaceIndex_get(swigCPtr);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public uint paramIndex { 
    get { 
      uint ret = libOpenMelroliaUINetPINVOKE.MFnPointOnSurfaceManip_paramIndex_get(swigCPtr);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}

}
