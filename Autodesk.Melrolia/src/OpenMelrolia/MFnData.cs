/*
 * Wraps a native data function-set object behind a handle for calls through the P/Invoke layer.
 * Each native call is followed by a check of the pending-exception slot, which rethrows any native
 * error as a managed exception. Dispose deletes the native object only when this wrapper owns it.
 */
namespace Autodesk.Melrolia.OpenMelrolia {

/****************************************************************
 * Class: MFnData
 * Method: type
 * Description: get the type of this object
 *
 ****************************************************************/
using FILE = global::System.IO.TextWriter;

using System;
using System.Runtime.InteropServices;

public class MFnData : MFnBase {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class gets the upcast pointer while this class keeps the original one; cMemoryOwn
  /// decides whether Dispose deletes the native object.
  /// </summary>
  public MFnData(IntPtr cPtr, bool cMemoryOwn) : base(libOpenMelroliaNetPINVOKE.MFnData_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so the native side receives a null pointer instead of
  /// this method throwing.
  /// </summary>
  public static HandleRef getCPtr(MFnData obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MFnData() {
    Dispose();
  }

  public override void Dispose() {
    // The lock and the zeroed handle make a second Dispose, from the finalizer or an explicit
    // call, skip the delete.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaNetPINVOKE.delete_MFnData(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public override MFn.Type type() {
    MFn.Type ret = (MFn.Type)libOpenMelroliaNetPINVOKE.MFnData_type(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string className() {
    string ret = libOpenMelroliaNetPINVOKE.MFnData_className();
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This constructor and the parameterless one pass true, so the new wrapper owns and later
  /// deletes its native object.
  /// </summary>
  public MFnData(MObject arg0) : this(libOpenMelroliaNetPINVOKE.new_MFnData__SWIG_0(MObject.getCPtr(arg0)), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public MFnData() : this(libOpenMelroliaNetPINVOKE.new_MFnData__SWIG_2(), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The values are implicit, counting from zero in declaration order, so inserting or reordering
  /// members shifts every later value.
  /// </summary>
  public enum Type {
    kInvalid,
    kNumeric,
    kPlugin,
    kPluginGeometry,
    kString,
    kMatrix,
    kStringArray,
    kDoubleArray,
    kFloatArray,
    kIntArray,
    kPointArray,
    kVectorArray,
    kMatrixArray,
    kComponentList,
    kMesh,
    kLattice,
    kNurbsCurve,
    kNurbsSurface,
    kSphere,
    kDynArrayAttrs,
    kDynSweptGeometry,
    kSubdSurface,
    kNObject,
    kNId,
    kAny,
    kLast
  }

}

}
