/*
 * Wraps a native geometry-data function set that holds a matrix and a set of object groups keyed
 * by uint ids. setMatrix and getMatrix move the matrix through caller-supplied MMatrix objects,
 * and two properties report whether that matrix is the identity. Object groups can be tested,
 * added, removed, renumbered, enumerated by position, and copied in bulk from another geometry
 * object, and each group carries a component MObject that can be replaced, extended or reduced.
 * Every member forwards this wrapper's handle to libOpenMelroliaNetPINVOKE and rethrows any
 * exception the native side left pending.
 */
namespace Autodesk.Melrolia.OpenMelrolia {
  using System;
  using System.Runtime.InteropServices;

  public class MFnGeometryData : MFnData {
    /// <summary>
    /// Pointer typed for this class; the base keeps the upcast pointer to the same native object.
    /// Dispose sets it to zero.
    /// </summary>
    private HandleRef swigCPtr;

    /// <summary>
    /// cMemoryOwn controls whether Dispose deletes the native object. The HandleRef stops the
    /// wrapper from being collected during a native call.
    /// </summary>
    public MFnGeometryData(IntPtr cPtr, bool cMemoryOwn) : base(libOpenMelroliaNetPINVOKE.MFnGeometryData_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// A null wrapper yields a zero handle, which lets a null argument pass through to a native
    /// call.
    /// </summary>
    public static HandleRef getCPtr(MFnGeometryData obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~MFnGeometryData() {
      Dispose();
    }

    /// <summary>
    /// Ownership is cleared before the delete and the handle is then zeroed, so calling Dispose
    /// again, explicitly or from the finalizer, skips the delete. The lock stops the two paths from
    /// overlapping.
    /// </summary>
    public override void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            libOpenMelroliaNetPINVOKE.delete_MFnGeometryData(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
        base.Dispose();
      }
    }

    public override MFn.Type type() {
      MFn.Type ret = (MFn.Type)libOpenMelroliaNetPINVOKE.MFnGeometryData_type(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static string className() {
      string ret = libOpenMelroliaNetPINVOKE.MFnGeometryData_className();
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Both constructors pass ownership true, so the native function set is deleted with this
    /// wrapper.
    /// </summary>
    public MFnGeometryData() : this(libOpenMelroliaNetPINVOKE.new_MFnGeometryData__SWIG_0(), true) {
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    public MFnGeometryData(MObject arg0) : this(libOpenMelroliaNetPINVOKE.new_MFnGeometryData__SWIG_1(MObject.getCPtr(arg0)), true) {
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The matrix is passed by its native handle.
    /// </summary>
    public void setMatrix(MMatrix arg0) {
      libOpenMelroliaNetPINVOKE.MFnGeometryData_setMatrix(swigCPtr, MMatrix.getCPtr(arg0));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Writes into the caller's MMatrix instead of returning a new one, so the caller creates and
    /// owns the destination.
    /// </summary>
    public void getMatrix(MMatrix arg0) {
      libOpenMelroliaNetPINVOKE.MFnGeometryData_getMatrix(swigCPtr, MMatrix.getCPtr(arg0));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Each identity property is a separate native query, computed again on every read rather than
    /// cached here.
    /// </summary>
    public bool matrixIsIdentity {
      get {
        bool ret = libOpenMelroliaNetPINVOKE.MFnGeometryData_matrixIsIdentity_get(swigCPtr);
        if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    public bool matrixIsNotIdentity {
      get {
        bool ret = libOpenMelroliaNetPINVOKE.MFnGeometryData_matrixIsNotIdentity_get(swigCPtr);
        if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// Looks a group up by id and returns the native answer unchanged.
    /// </summary>
    public bool hasObjectGroup(uint id) {
      bool ret = libOpenMelroliaNetPINVOKE.MFnGeometryData_hasObjectGroup__SWIG_0(swigCPtr, id);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// add, remove and changeObjectGroupId pass their uint arguments to native code in the order
    /// given, and return nothing; errors surface only as rethrown pending exceptions.
    /// </summary>
    public void addObjectGroup(uint arg0) {
      libOpenMelroliaNetPINVOKE.MFnGeometryData_addObjectGroup(swigCPtr, arg0);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    public void removeObjectGroup(uint arg0) {
      libOpenMelroliaNetPINVOKE.MFnGeometryData_removeObjectGroup(swigCPtr, arg0);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    public void changeObjectGroupId(uint arg0, uint arg1) {
      libOpenMelroliaNetPINVOKE.MFnGeometryData_changeObjectGroupId(swigCPtr, arg0, arg1);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Its parameter is named index, unlike the id parameter of hasObjectGroup, and it returns a
    /// uint group value. objectGroupCount is the matching count.
    /// </summary>
    public uint objectGroup(uint index) {
      uint ret = libOpenMelroliaNetPINVOKE.MFnGeometryData_objectGroup__SWIG_0(swigCPtr, index);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Read from native code on every access, so it reflects groups added or removed since the last
    /// read.
    /// </summary>
    public uint objectGroupCount {
      get {
        uint ret = libOpenMelroliaNetPINVOKE.MFnGeometryData_objectGroupCount_get(swigCPtr);
        if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// The int from the native call is cast to MFn.Type.
    /// </summary>
    public MFn.Type objectGroupType(uint arg0) {
      MFn.Type ret = (MFn.Type)libOpenMelroliaNetPINVOKE.MFnGeometryData_objectGroupType__SWIG_0(swigCPtr, arg0);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The returned MObject owns its native pointer and is deleted when disposed.
    /// </summary>
    public MObject objectGroupComponent(uint arg0) {
      MObject ret = new MObject(libOpenMelroliaNetPINVOKE.MFnGeometryData_objectGroupComponent__SWIG_0(swigCPtr, arg0), true);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// set, add and removeObjectGroupComponent each take a group number and a component MObject,
    /// which is passed by its native handle.
    /// </summary>
    public void setObjectGroupComponent(uint arg0, MObject arg1) {
      libOpenMelroliaNetPINVOKE.MFnGeometryData_setObjectGroupComponent(swigCPtr, arg0, MObject.getCPtr(arg1));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    public void addObjectGroupComponent(uint arg0, MObject arg1) {
      libOpenMelroliaNetPINVOKE.MFnGeometryData_addObjectGroupComponent(swigCPtr, arg0, MObject.getCPtr(arg1));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    public void removeObjectGroupComponent(uint arg0, MObject arg1) {
      libOpenMelroliaNetPINVOKE.MFnGeometryData_removeObjectGroupComponent(swigCPtr, arg0, MObject.getCPtr(arg1));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Copies from another geometry object given as an MObject, passed by its native handle. The
    /// result is left in this set's data.
    /// </summary>
    public void copyObjectGroups(MObject inGeom) {
      libOpenMelroliaNetPINVOKE.MFnGeometryData_copyObjectGroups(swigCPtr, MObject.getCPtr(inGeom));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

  }

}
