/*
 * Wraps a native matrix-data function set in a managed class. Each member passes the native handle
 * swigCPtr to a libOpenMelroliaNetPINVOKE entry point, then rethrows any exception the native call
 * left pending before returning. A wrapper gets its native object from a constructor, either new
 * or bound to an MObject; set and create then load it from an MMatrix or MTransformationMatrix.
 * Dispose deletes the native object only when this wrapper owns it, then chains to MFnData.
 */
namespace Autodesk.Melrolia.OpenMelrolia {
  using System;
  using System.Runtime.InteropServices;

  public class MFnMatrixData : MFnData {
    private HandleRef swigCPtr;

    /// <summary>
    /// The base class gets the upcast pointer while swigCPtr keeps the original one, so both refer
    /// to the same native object.
    /// </summary>
    public MFnMatrixData(IntPtr cPtr, bool cMemoryOwn) : base(libOpenMelroliaNetPINVOKE.MFnMatrixData_SWIGUpcast(cPtr), cMemoryOwn) {
  swigCPtr = new HandleRef(this, cPtr);
}

  
    public static HandleRef getCPtr(MFnMatrixData obj) {
      // A null wrapper maps to a zero handle, so callers can pass null straight to native calls.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~MFnMatrixData() {
      Dispose();
    }
  
    public override void Dispose() {
      // Zeroing swigCPtr inside the lock makes any later Dispose, such as the finalizer's after an
      // explicit call, skip the delete.
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          // Wrappers built with cMemoryOwn false only drop their handle here and never delete the
          // native object.
          if (swigCMemOwn) {
            swigCMemOwn = false;
            libOpenMelroliaNetPINVOKE.delete_MFnMatrixData(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        // Once the native side is released, the finalizer has nothing left to do.
        GC.SuppressFinalize(this);
        base.Dispose();
      }
    }

    public override MFn.Type type() {
      MFn.Type ret = (MFn.Type)libOpenMelroliaNetPINVOKE.MFnMatrixData_type(swigCPtr);
      // Native errors are recorded rather than thrown across the boundary, so every call checks
      // and rethrows here.
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static new string className() {
      string ret = libOpenMelroliaNetPINVOKE.MFnMatrixData_className();
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public MFnMatrixData() : this(libOpenMelroliaNetPINVOKE.new_MFnMatrixData__SWIG_0(), true) {
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The new wrapper owns the native function set, though the MObject it binds to stays the
    /// caller's.
    /// </summary>
    public MFnMatrixData(MObject arg0) : this(libOpenMelroliaNetPINVOKE.new_MFnMatrixData__SWIG_1(MObject.getCPtr(arg0)), true) {
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    public void set(MTransformationMatrix transformation) {
      libOpenMelroliaNetPINVOKE.MFnMatrixData_set__SWIG_0(swigCPtr, MTransformationMatrix.getCPtr(transformation));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    public void set(MMatrix matrix) {
      libOpenMelroliaNetPINVOKE.MFnMatrixData_set__SWIG_1(swigCPtr, MMatrix.getCPtr(matrix));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    public MObject create() {
      // The returned MObject owns its native pointer and frees it on its own disposal.
      MObject ret = new MObject(libOpenMelroliaNetPINVOKE.MFnMatrixData_create__SWIG_0(swigCPtr), true);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public MObject create(MMatrix arg0) {
      MObject ret = new MObject(libOpenMelroliaNetPINVOKE.MFnMatrixData_create__SWIG_2(swigCPtr, MMatrix.getCPtr(arg0)), true);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public MObject create(MTransformationMatrix arg0) {
      MObject ret = new MObject(libOpenMelroliaNetPINVOKE.MFnMatrixData_create__SWIG_4(swigCPtr, MTransformationMatrix.getCPtr(arg0)), true);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool isTransformation {
      get {
        bool ret = libOpenMelroliaNetPINVOKE.MFnMatrixData_isTransformation_get(swigCPtr);
        if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    public MTransformationMatrix transformation {
      get {
        IntPtr cPtr = libOpenMelroliaNetPINVOKE.MFnMatrixData_transformation_get(swigCPtr);
        // A zero pointer yields null; otherwise the wrapper owns the returned object.
        MTransformationMatrix ret = (cPtr == IntPtr.Zero) ? null : new MTransformationMatrix(cPtr, true);
        if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    public MMatrix matrix {
      get {
        IntPtr cPtr = libOpenMelroliaNetPINVOKE.MFnMatrixData_matrix_get(swigCPtr);
        // Unlike transformation, this wrapper does not own its pointer, so disposing it leaves the
        // native matrix in place.
        MMatrix ret = (cPtr == IntPtr.Zero) ? null : new MMatrix(cPtr, false);
        if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

  }

}
