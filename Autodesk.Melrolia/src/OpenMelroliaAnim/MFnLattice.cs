/*
 * Wraps a native DAG-node function object for lattices. It can create a lattice with a given
 * number of divisions, reset it to given sizes, read or change its division counts and read a
 * single control point. The object can be bound by MObject or by MDagPath, or created empty and
 * then used through create. The native library does the work in every case. Each native call is
 * followed by a pending-exception check. Returned MObject results are owned by their wrappers,
 * while the point returned by point is not.
 */
namespace Autodesk.Melrolia.OpenMelroliaAnim {

using System;
using System.Runtime.InteropServices;

public class MFnLattice : Autodesk.Melrolia.OpenMelrolia.MFnDagNode {
  /// <summary>
  /// Hides the base DAG-node pointer; the base holds the upcast pointer for inherited calls.
  /// </summary>
  internal new HandleRef swigCPtr;

  /// <summary>
  /// The upcast lets inherited MFnDagNode methods use the base class's view of the same native
  /// object.
  /// </summary>
  public MFnLattice(IntPtr cPtr, bool cMemoryOwn) : base(libOpenMelroliaAnimNetPINVOKE.MFnLattice_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(MFnLattice obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// A safety net for wrappers that were never disposed; Dispose suppresses it.
  /// </summary>
  ~MFnLattice() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      // A zero handle means the wrapper is already disposed, so only the finalization and base
      // steps run.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaAnimNetPINVOKE.delete_MFnLattice(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // The base Dispose runs inside the same lock, after this class has released its own pointer.
      base.Dispose();
    }
  }

  public override global::Autodesk.Melrolia.OpenMelrolia.MFn.Type type() {
    global::Autodesk.Melrolia.OpenMelrolia.MFn.Type ret = (global::Autodesk.Melrolia.OpenMelrolia.MFn.Type)libOpenMelroliaAnimNetPINVOKE.MFnLattice_type(swigCPtr);
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string className() {
    string ret = libOpenMelroliaAnimNetPINVOKE.MFnLattice_className();
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// An owned, unbound function object; create can be used on it.
  /// </summary>
  public MFnLattice() : this(libOpenMelroliaAnimNetPINVOKE.new_MFnLattice__SWIG_0(), true) {
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public MFnLattice(Autodesk.Melrolia.OpenMelrolia.MObject arg0) : this(libOpenMelroliaAnimNetPINVOKE.new_MFnLattice__SWIG_1(Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(arg0)), true) {
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Binding by DAG path gives the wrapper a path to a specific instance instead of a bare object.
  /// </summary>
  public MFnLattice(Autodesk.Melrolia.OpenMelrolia.MDagPath arg0) : this(libOpenMelroliaAnimNetPINVOKE.new_MFnLattice__SWIG_3(Autodesk.Melrolia.OpenMelrolia.MDagPath.getCPtr(arg0)), true) {
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The division counts are unsigned and passed through unchanged; parentOrOwner goes in as its
  /// handle, which is zero when it is null. The result is wrapped as owned.
  /// </summary>
  public Autodesk.Melrolia.OpenMelrolia.MObject create(uint xDiv, uint yDiv, uint zDiv, Autodesk.Melrolia.OpenMelrolia.MObject parentOrOwner) {
    Autodesk.Melrolia.OpenMelrolia.MObject ret = new Autodesk.Melrolia.OpenMelrolia.MObject(libOpenMelroliaAnimNetPINVOKE.MFnLattice_create__SWIG_0(swigCPtr, xDiv, yDiv, zDiv, Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(parentOrOwner)), true);
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as the four-argument overload but without a parent or owner; it uses its own native entry
  /// point.
  /// </summary>
  public Autodesk.Melrolia.OpenMelrolia.MObject create(uint xDiv, uint yDiv, uint zDiv) {
    Autodesk.Melrolia.OpenMelrolia.MObject ret = new Autodesk.Melrolia.OpenMelrolia.MObject(libOpenMelroliaAnimNetPINVOKE.MFnLattice_create__SWIG_2(swigCPtr, xDiv, yDiv, zDiv), true);
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each overload with fewer sizes calls a separate native entry point, which supplies whatever
  /// values are left out.
  /// </summary>
  public void reset(double sSize, double tSize, double uSize) {
    libOpenMelroliaAnimNetPINVOKE.MFnLattice_reset__SWIG_0(swigCPtr, sSize, tSize, uSize);
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset(double sSize, double tSize) {
    libOpenMelroliaAnimNetPINVOKE.MFnLattice_reset__SWIG_1(swigCPtr, sSize, tSize);
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset(double sSize) {
    libOpenMelroliaAnimNetPINVOKE.MFnLattice_reset__SWIG_2(swigCPtr, sSize);
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// With no sizes given, every size is chosen on the native side.
  /// </summary>
  public void reset() {
    libOpenMelroliaAnimNetPINVOKE.MFnLattice_reset__SWIG_3(swigCPtr);
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The three counts are written back through the ref parameters.
  /// </summary>
  public void getDivisions(ref uint s, ref uint t, ref uint u) {
    libOpenMelroliaAnimNetPINVOKE.MFnLattice_getDivisions(swigCPtr, ref s, ref t, ref u);
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes unsigned counts, so negative values cannot be passed from C#.
  /// </summary>
  public void setDivisions(uint s, uint t, uint u) {
    libOpenMelroliaAnimNetPINVOKE.MFnLattice_setDivisions(swigCPtr, s, t, u);
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The point wrapper is created with ownership false, unlike the owned MObject results of create,
  /// so disposing it does not delete the native point.
  /// </summary>
  public Autodesk.Melrolia.OpenMelrolia.MPoint point(uint s, uint t, uint u) {
    Autodesk.Melrolia.OpenMelrolia.MPoint ret = new Autodesk.Melrolia.OpenMelrolia.MPoint(libOpenMelroliaAnimNetPINVOKE.MFnLattice_point__SWIG_0(swigCPtr, s, t, u), false);
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
