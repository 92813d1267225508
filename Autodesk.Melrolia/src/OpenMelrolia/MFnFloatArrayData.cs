/*
 * Wraps a native float-array data function set for managed code. Each member passes this wrapper's
 * handle and its arguments to libOpenMelroliaNetPINVOKE, then checks SWIGPendingException and
 * rethrows any exception the native side left pending before returning. The indexer, set, copyTo,
 * array and length all act on whatever data the native set is attached to, which comes from the
 * MObject constructor or from a create call. The wrapper and its base hold two typed pointers to
 * one native object, which Dispose deletes only while this wrapper owns it.
 */
namespace Autodesk.Melrolia.OpenMelrolia {
  using System;
  using System.Runtime.InteropServices;

  public class MFnFloatArrayData : MFnData {
    /// <summary>
    /// Pointer typed for this class; the base receives the upcast form of the same native object.
    /// Dispose sets it to zero.
    /// </summary>
    private HandleRef swigCPtr;

    /// <summary>
    /// cMemoryOwn true lets Dispose delete the native object, and false leaves it to its owner. The
    /// HandleRef ties the pointer to this wrapper, so the wrapper is not collected while a native
    /// call is using it.
    /// </summary>
    public MFnFloatArrayData(IntPtr cPtr, bool cMemoryOwn) : base(libOpenMelroliaNetPINVOKE.MFnFloatArrayData_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// A null wrapper maps to a zero handle instead of throwing, so a null argument reaches the
    /// native call as a null pointer.
    /// </summary>
    public static HandleRef getCPtr(MFnFloatArrayData obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Finalizer path for wrappers that were never disposed explicitly.
    /// </summary>
    ~MFnFloatArrayData() {
      Dispose();
    }

    /// <summary>
    /// The lock keeps a finalizer and an explicit call from overlapping. Clearing the ownership
    /// flag before the delete, and zeroing the handle, makes a second Dispose skip the delete.
    /// SuppressFinalize stops the finalizer from running again after an explicit dispose.
    /// </summary>
    public override void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            libOpenMelroliaNetPINVOKE.delete_MFnFloatArrayData(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
        base.Dispose();
      }
    }

    /// <summary>
    /// Routes through the private helpers, so a[2] = 1.5f becomes _SetItem(2, 1.5f). Because the
    /// index is a uint, a negative index cannot be written.
    /// </summary>
    public float this[uint index] {
      set {
        _SetItem(index, value);
      } 
      get {
        return _GetItem(index);
      } 
    }

    /// <summary>
    /// Returns the type name of this node.
    /// </summary>
    /// <returns>
    /// The functin set's type <code>kFloatArrayData</code>
    /// </returns>
    public override MFn.Type type() {
      MFn.Type ret = (MFn.Type)libOpenMelroliaNetPINVOKE.MFnFloatArrayData_type(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static string className() {
      string ret = libOpenMelroliaNetPINVOKE.MFnFloatArrayData_className();
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Both constructors pass ownership true, so the native function set is deleted together with
    /// this wrapper.
    /// </summary>
    public MFnFloatArrayData() : this(libOpenMelroliaNetPINVOKE.new_MFnFloatArrayData__SWIG_0(), true) {
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    public MFnFloatArrayData(MObject arg0) : this(libOpenMelroliaNetPINVOKE.new_MFnFloatArrayData__SWIG_1(MObject.getCPtr(arg0)), true) {
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Argument order is element then index, the reverse of _SetItem(index, value).
    /// </summary>
    public void set(float element, uint index) {
      libOpenMelroliaNetPINVOKE.MFnFloatArrayData_set__SWIG_0(swigCPtr, element, index);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    public void copyTo(MFloatArray arg0) {
      libOpenMelroliaNetPINVOKE.MFnFloatArrayData_copyTo(swigCPtr, MFloatArray.getCPtr(arg0));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    public void set(MFloatArray newArray) {
      libOpenMelroliaNetPINVOKE.MFnFloatArrayData_set__SWIG_1(swigCPtr, MFloatArray.getCPtr(newArray));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The returned MFloatArray wrapper is marked as owning its native pointer, so disposing it
    /// deletes that pointer.
    /// </summary>
    public MFloatArray array() {
      MFloatArray ret = new MFloatArray(libOpenMelroliaNetPINVOKE.MFnFloatArrayData_array__SWIG_0(swigCPtr), true);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Each create overload wraps its native result in a new MObject that owns the pointer.
    /// </summary>
    public MObject create() {
      MObject ret = new MObject(libOpenMelroliaNetPINVOKE.MFnFloatArrayData_create__SWIG_0(swigCPtr), true);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public MObject create(MFloatArray arg0) {
      MObject ret = new MObject(libOpenMelroliaNetPINVOKE.MFnFloatArrayData_create__SWIG_2(swigCPtr, MFloatArray.getCPtr(arg0)), true);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Read-only and fetched from native code on each access, so it reflects any change made
    /// through set or the indexer.
    /// </summary>
    public uint length {
      get {
        uint ret = libOpenMelroliaNetPINVOKE.MFnFloatArrayData_length_get(swigCPtr);
        if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// Private helpers behind the indexer, with the same pending-exception check as the public
    /// members.
    /// </summary>
    private void _SetItem(uint index, float value) {
      libOpenMelroliaNetPINVOKE.MFnFloatArrayData__SetItem(swigCPtr, index, value);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    private float _GetItem(uint index) {
      float ret = libOpenMelroliaNetPINVOKE.MFnFloatArrayData__GetItem(swigCPtr, index);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  }

}
