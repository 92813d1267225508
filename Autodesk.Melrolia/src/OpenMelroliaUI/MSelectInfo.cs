/*
 * Wraps a native selection-info object so managed selection code can query it. Each member passes
 * the stored pointer through the P/Invoke layer and rethrows any exception the native side left
 * pending. highestPriority is the only writable property; the rest of the state is read-only.
 * Reads of alignmentMatrix and selectPath wrap the returned native pointer in a new owning object,
 * or return null when the pointer is zero.
 */
namespace Autodesk.Melrolia.OpenMelroliaUI {
using System;
using System.Runtime.InteropServices;
using Autodesk.Melrolia.OpenMelrolia;

public class MSelectInfo : Autodesk.Melrolia.OpenMelroliaUI.MDrawInfo {
  /// <summary>
  /// Pointer typed as MSelectInfo; the base class is given the upcast pointer instead.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Wraps an existing native pointer; cMemoryOwn decides whether Dispose deletes it.
  /// </summary>
  public MSelectInfo(IntPtr cPtr, bool cMemoryOwn) : base(libOpenMelroliaUINetPINVOKE.MSelectInfo_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(MSelectInfo obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MSelectInfo() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      // The ownership flag is cleared before the delete and the handle zeroed afterwards, so
      // repeated Dispose calls delete the native object at most once.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaUINetPINVOKE.delete_MSelectInfo(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Creates a new native object owned by this wrapper.
  /// </summary>
  public MSelectInfo() : this(libOpenMelroliaUINetPINVOKE.new_MSelectInfo__SWIG_0(), true) {
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes arg0's native pointer to the native copy constructor; a null arg0 becomes a zero
  /// handle.
  /// </summary>
  public MSelectInfo(MSelectInfo arg0) : this(libOpenMelroliaUINetPINVOKE.new_MSelectInfo__SWIG_1(MSelectInfo.getCPtr(arg0)), true) {
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool selectable(MSelectionMask mask) {
    bool ret = libOpenMelroliaUINetPINVOKE.MSelectInfo_selectable(swigCPtr, MSelectionMask.getCPtr(mask));
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool selectableComponent(bool displayed, MSelectionMask mask) {
    bool ret = libOpenMelroliaUINetPINVOKE.MSelectInfo_selectableComponent(swigCPtr, displayed, MSelectionMask.getCPtr(mask));
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// All four are ref, so the native call writes the rectangle values into the caller's variables.
  /// </summary>
  public void selectRect(ref uint x, ref uint y, ref uint width, ref uint height) {
    libOpenMelroliaUINetPINVOKE.MSelectInfo_selectRect(swigCPtr, ref x, ref y, ref width, ref height);
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both objects cross by native handle and nothing is returned, so any result is whatever native
  /// code leaves in them.
  /// </summary>
  public void getLocalRay(MPoint arg0, MVector arg1) {
    libOpenMelroliaUINetPINVOKE.MSelectInfo_getLocalRay(swigCPtr, MPoint.getCPtr(arg0), MVector.getCPtr(arg1));
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool selectForHilite(MSelectionMask arg0) {
    bool ret = libOpenMelroliaUINetPINVOKE.MSelectInfo_selectForHilite(swigCPtr, MSelectionMask.getCPtr(arg0));
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The six arguments are forwarded in the same order, each wrapper as its handle, with null
  /// wrappers becoming zero handles.
  /// </summary>
  public void addSelection(MSelectionList item, MPoint point, MSelectionList list, MPointArray points, MSelectionMask mask, bool isComponent) {
    libOpenMelroliaUINetPINVOKE.MSelectInfo_addSelection(swigCPtr, MSelectionList.getCPtr(item), MPoint.getCPtr(point), MSelectionList.getCPtr(list), MPointArray.getCPtr(points), MSelectionMask.getCPtr(mask), isComponent);
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setSnapPoint(MPoint point) {
    bool ret = libOpenMelroliaUINetPINVOKE.MSelectInfo_setSnapPoint(swigCPtr, MPoint.getCPtr(point));
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool singleSelection {
    get {
      bool ret = libOpenMelroliaUINetPINVOKE.MSelectInfo_singleSelection_get(swigCPtr);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool selectClosest {
    get {
      bool ret = libOpenMelroliaUINetPINVOKE.MSelectInfo_selectClosest_get(swigCPtr);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool isRay {
    get {
      bool ret = libOpenMelroliaUINetPINVOKE.MSelectInfo_isRay_get(swigCPtr);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public Autodesk.Melrolia.OpenMelrolia.MMatrix alignmentMatrix {
    get {
      IntPtr cPtr = libOpenMelroliaUINetPINVOKE.MSelectInfo_alignmentMatrix_get(swigCPtr);
      // Each read creates a new owning MMatrix, so every returned object deletes its own native
      // pointer when disposed.
      Autodesk.Melrolia.OpenMelrolia.MMatrix ret = (cPtr == IntPtr.Zero) ? null : new Autodesk.Melrolia.OpenMelrolia.MMatrix(cPtr, true);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool selectOnHilitedOnly {
    get {
      bool ret = libOpenMelroliaUINetPINVOKE.MSelectInfo_selectOnHilitedOnly_get(swigCPtr);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The only property with a setter; each get or set is a separate native call.
  /// </summary>
  public int highestPriority {
    set {
      libOpenMelroliaUINetPINVOKE.MSelectInfo_highestPriority_set(swigCPtr, value);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = libOpenMelroliaUINetPINVOKE.MSelectInfo_highestPriority_get(swigCPtr);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public Autodesk.Melrolia.OpenMelrolia.MDagPath selectPath {
    get {
      IntPtr cPtr = libOpenMelroliaUINetPINVOKE.MSelectInfo_selectPath_get(swigCPtr);
      // Same pattern as alignmentMatrix: a new owning MDagPath per read, or null for a zero
      // pointer.
      Autodesk.Melrolia.OpenMelrolia.MDagPath ret = (cPtr == IntPtr.Zero) ? null : new Autodesk.Melrolia.OpenMelrolia.MDagPath(cPtr, true);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Static, so it reads from native code without any instance pointer.
  /// </summary>
  public static string className {
    get {
      string ret = libOpenMelroliaUINetPINVOKE.MSelectInfo_className_get();
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}
}
