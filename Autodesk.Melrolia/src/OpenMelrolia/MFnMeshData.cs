/*
 * Wraps a native mesh-data function set: it can create one empty, attach one to an existing
 * MObject, or wrap a raw pointer, and its create method yields a new mesh data MObject. The class
 * keeps its own handle to the native object, and the base class receives the upcast pointer.
 * Dispose frees the native object only when this wrapper owns it.
 */
namespace Autodesk.Melrolia.OpenMelrolia {

using System;
using System.Runtime.InteropServices;

public class MFnMeshData : MFnGeometryData {
  /// <summary>
  /// Handle to the derived native object; the base class holds a separate, upcast view of the same
  /// object.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base gets the upcast pointer while this class keeps the original one.
  /// </summary>
  public MFnMeshData(IntPtr cPtr, bool cMemoryOwn) : base(libOpenMelroliaNetPINVOKE.MFnMeshData_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, which lets native calls receive a null pointer.
  /// </summary>
  public static HandleRef getCPtr(MFnMeshData obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MFnMeshData() {
    Dispose();
  }
  /// <summary>
  /// The ownership flag is cleared before the delete, so a later Dispose or the finalizer never
  /// deletes the same object twice; the handle is then zeroed and the base releases its part.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaNetPINVOKE.delete_MFnMeshData(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public override MFn.Type type() {
    MFn.Type ret = (MFn.Type)libOpenMelroliaNetPINVOKE.MFnMeshData_type(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string className() {
    string ret = libOpenMelroliaNetPINVOKE.MFnMeshData_className();
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Constructors that allocate natively pass ownership true, so Dispose deletes the native object.
  /// </summary>
  public MFnMeshData() : this(libOpenMelroliaNetPINVOKE.new_MFnMeshData__SWIG_0(), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public MFnMeshData(MObject arg0) : this(libOpenMelroliaNetPINVOKE.new_MFnMeshData__SWIG_1(MObject.getCPtr(arg0)), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned MObject is wrapped as owned.
  /// </summary>
  public MObject create() {
    MObject ret = new MObject(libOpenMelroliaNetPINVOKE.MFnMeshData_create__SWIG_0(swigCPtr), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
