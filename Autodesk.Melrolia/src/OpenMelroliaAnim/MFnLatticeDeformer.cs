/*
 * Wraps a native dependency-node function object for a lattice deformer. It can create a deformer
 * with given divisions, add or remove deformed geometry, list the affected geometry into a
 * caller-supplied array, get or set divisions and reset the lattice. It also returns the deformed
 * and base lattice objects. Every operation goes through the native library and is followed by a
 * pending-exception check. Objects it returns come back as owned MObject wrappers.
 */
namespace Autodesk.Melrolia.OpenMelroliaAnim {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Derives from the dependency-node wrapper rather than the DAG-node one used by MFnLattice.
/// </summary>
public class MFnLatticeDeformer : Autodesk.Melrolia.OpenMelrolia.MFnDependencyNode {
  /// <summary>
  /// Shadows the base pointer; inherited MFnDependencyNode calls use the base's upcast copy.
  /// </summary>
  internal new HandleRef swigCPtr;

  /// <summary>
  /// Ownership passed here controls whether Dispose deletes the native function object.
  /// </summary>
  public MFnLatticeDeformer(IntPtr cPtr, bool cMemoryOwn) : base(libOpenMelroliaAnimNetPINVOKE.MFnLatticeDeformer_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(MFnLatticeDeformer obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MFnLatticeDeformer() {
    Dispose();
  }

  public override void Dispose() {
    // The lock serializes disposal of this instance, including a finalizer run if one happens.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing the flag before the native delete leaves the wrapper marked as not owning
          // once the object has been freed.
          swigCMemOwn = false;
          libOpenMelroliaAnimNetPINVOKE.delete_MFnLatticeDeformer(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public override global::Autodesk.Melrolia.OpenMelrolia.MFn.Type type() {
    global::Autodesk.Melrolia.OpenMelrolia.MFn.Type ret = (global::Autodesk.Melrolia.OpenMelrolia.MFn.Type)libOpenMelroliaAnimNetPINVOKE.MFnLatticeDeformer_type(swigCPtr);
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string className() {
    string ret = libOpenMelroliaAnimNetPINVOKE.MFnLatticeDeformer_className();
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates an owned native object with nothing bound yet, for use with create.
  /// </summary>
  public MFnLatticeDeformer() : this(libOpenMelroliaAnimNetPINVOKE.new_MFnLatticeDeformer__SWIG_0(), true) {
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Binds to an existing deformer object; a null argument is passed as a zero handle.
  /// </summary>
  public MFnLatticeDeformer(Autodesk.Melrolia.OpenMelrolia.MObject arg0) : this(libOpenMelroliaAnimNetPINVOKE.new_MFnLatticeDeformer__SWIG_1(Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(arg0)), true) {
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the three unsigned division counts to the native side and returns the result as an
  /// owned MObject.
  /// </summary>
  public Autodesk.Melrolia.OpenMelrolia.MObject create(uint xDiv, uint yDiv, uint zDiv) {
    Autodesk.Melrolia.OpenMelrolia.MObject ret = new Autodesk.Melrolia.OpenMelrolia.MObject(libOpenMelroliaAnimNetPINVOKE.MFnLatticeDeformer_create__SWIG_0(swigCPtr, xDiv, yDiv, zDiv), true);
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The geometry object goes in by handle only; the call leaves the wrapper's own state unchanged.
  /// </summary>
  public void addGeometry(Autodesk.Melrolia.OpenMelrolia.MObject arg0) {
    libOpenMelroliaAnimNetPINVOKE.MFnLatticeDeformer_addGeometry(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(arg0));
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void removeGeometry(Autodesk.Melrolia.OpenMelrolia.MObject arg0) {
    libOpenMelroliaAnimNetPINVOKE.MFnLatticeDeformer_removeGeometry(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(arg0));
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Output parameter: the native side fills the array the caller passes in, so the caller must
  /// create it beforehand.
  /// </summary>
  public void getAffectedGeometry(Autodesk.Melrolia.OpenMelrolia.MObjectArray objects) {
    libOpenMelroliaAnimNetPINVOKE.MFnLatticeDeformer_getAffectedGeometry(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MObjectArray.getCPtr(objects));
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The division counts come back through the ref parameters.
  /// </summary>
  public void getDivisions(ref uint x, ref uint y, ref uint z) {
    libOpenMelroliaAnimNetPINVOKE.MFnLatticeDeformer_getDivisions(swigCPtr, ref x, ref y, ref z);
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setDivisions(uint x, uint y, uint z) {
    libOpenMelroliaAnimNetPINVOKE.MFnLatticeDeformer_setDivisions(swigCPtr, x, y, z);
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The flag is forwarded as is; what centering does is decided on the native side.
  /// </summary>
  public void resetLattice(bool centerLattice) {
    libOpenMelroliaAnimNetPINVOKE.MFnLatticeDeformer_resetLattice__SWIG_0(swigCPtr, centerLattice);
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Separate native entry point used when no centering flag is supplied.
  /// </summary>
  public void resetLattice() {
    libOpenMelroliaAnimNetPINVOKE.MFnLatticeDeformer_resetLattice__SWIG_1(swigCPtr);
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a new owned MObject wrapper on each call; the function object keeps none of it.
  /// </summary>
  public Autodesk.Melrolia.OpenMelrolia.MObject deformLattice() {
    Autodesk.Melrolia.OpenMelrolia.MObject ret = new Autodesk.Melrolia.OpenMelrolia.MObject(libOpenMelroliaAnimNetPINVOKE.MFnLatticeDeformer_deformLattice__SWIG_0(swigCPtr), true);
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like deformLattice, the result is wrapped as owned, so disposing it releases only that
  /// wrapper's native MObject.
  /// </summary>
  public Autodesk.Melrolia.OpenMelrolia.MObject baseLattice() {
    Autodesk.Melrolia.OpenMelrolia.MObject ret = new Autodesk.Melrolia.OpenMelrolia.MObject(libOpenMelroliaAnimNetPINVOKE.MFnLatticeDeformer_baseLattice__SWIG_0(swigCPtr), true);
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
