/*
 * Wraps a native rich selection, which holds a selection list together with symmetry data that are
 * read and written through libOpenMelroliaNetPINVOKE calls. Ownership, guarded disposal and the
 * rethrow of any pending native exception after each call follow the same pattern as the ramp
 * wrapper. Query results are written into caller-supplied MSelectionList, MMatrix and MPlane
 * objects.
 */
namespace Autodesk.Melrolia.OpenMelrolia {

using System;
using System.Runtime.InteropServices;

public class MRichSelection : IDisposable {
  private HandleRef swigCPtr;
  internal bool swigCMemOwn;

  public MRichSelection(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(MRichSelection obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MRichSelection() {
    Dispose();
  }

  /// <summary>
  /// Ownership is cleared before the delete and the handle zeroed afterwards, so repeated calls,
  /// including one from the finalizer, do nothing further.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaNetPINVOKE.delete_MRichSelection(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public MRichSelection() : this(libOpenMelroliaNetPINVOKE.new_MRichSelection__SWIG_0(), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null src is sent to the native constructor as a null pointer.
  /// </summary>
  public MRichSelection(MRichSelection src) : this(libOpenMelroliaNetPINVOKE.new_MRichSelection__SWIG_1(MRichSelection.getCPtr(src)), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getSelection(MSelectionList selection) {
    libOpenMelroliaNetPINVOKE.MRichSelection_getSelection(swigCPtr, MSelectionList.getCPtr(selection));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getSymmetry(MSelectionList symmetry) {
    libOpenMelroliaNetPINVOKE.MRichSelection_getSymmetry(swigCPtr, MSelectionList.getCPtr(symmetry));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// space comes back as a raw int through out, not as MSpace.Space, so cast it before comparing
  /// with that enum.
  /// </summary>
  public void getSymmetryMatrix(MMatrix symmetryMatrix, out int space) {
    libOpenMelroliaNetPINVOKE.MRichSelection_getSymmetryMatrix__SWIG_0(swigCPtr, MMatrix.getCPtr(symmetryMatrix), out space);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Here space goes in as MSpace.Space cast to int, and the matrix for path is written into
  /// symmetryMatrix.
  /// </summary>
  public void getSymmetryMatrix(MDagPath path, MSpace.Space space, MMatrix symmetryMatrix) {
    libOpenMelroliaNetPINVOKE.MRichSelection_getSymmetryMatrix__SWIG_1(swigCPtr, MDagPath.getCPtr(path), (int)space, MMatrix.getCPtr(symmetryMatrix));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getSymmetryPlane(MDagPath path, MSpace.Space space, MPlane plane) {
    libOpenMelroliaNetPINVOKE.MRichSelection_getSymmetryPlane(swigCPtr, MDagPath.getCPtr(path), (int)space, MPlane.getCPtr(plane));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void clear() {
    libOpenMelroliaNetPINVOKE.MRichSelection_clear(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// setSelection passes in a list, whereas getSelection fills a list the caller supplies.
  /// </summary>
  public void setSelection(MSelectionList selection) {
    libOpenMelroliaNetPINVOKE.MRichSelection_setSelection(swigCPtr, MSelectionList.getCPtr(selection));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public static string className {
    get {
      string ret = libOpenMelroliaNetPINVOKE.MRichSelection_className_get();
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}

}
