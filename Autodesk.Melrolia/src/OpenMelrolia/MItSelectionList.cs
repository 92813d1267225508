/*
 * Wraps a native selection-list iterator behind a handle and forwards every call to
 * libOpenMelroliaNetPINVOKE. A wrapper is built either around an existing pointer with an explicit
 * ownership flag, or from an MSelectionList (optionally with an MFn.Type filter), in which case it
 * owns the native iterator. Callers step with next and isDone, then read the current item through
 * itemType, getDependNode, getDagPath, getPlug or getStrings, which fill the objects passed in
 * rather than returning new ones. After each native call, a pending native error is rethrown as a
 * managed exception before any result is returned.
 */
namespace Autodesk.Melrolia.OpenMelrolia {

using System;
using System.Runtime.InteropServices;

public class MItSelectionList : global::Autodesk.Melrolia.OpenMelrolia.MIterator, IDisposable {
  /// <summary>
  /// Holds the native pointer; HandleRef keeps this wrapper reachable until each platform invoke
  /// call completes, so it is not collected in the middle of a call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native iterator; Dispose clears it before deleting, so
  /// the delete runs at most once.
  /// </summary>
  internal bool swigCMemOwn;

  /// <summary>
  /// Stores the pointer as given; with cMemoryOwn false, Dispose only forgets the pointer and
  /// leaves the native object alive.
  /// </summary>
  public MItSelectionList(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so the native side receives a null pointer instead of the
  /// caller hitting a NullReferenceException.
  /// </summary>
  public static HandleRef getCPtr(MItSelectionList obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MItSelectionList() {
    Dispose();
  }

  /// <summary>
  /// After the first call the handle is zero, so later calls, including the one from the finalizer,
  /// skip the delete; SuppressFinalize runs even when the handle was already zero.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaNetPINVOKE.delete_MItSelectionList(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public enum selItemType {
    kUnknownItem = -1,
    kDagSelectionItem = 0,
    kAnimSelectionItem = 1,
    kDNselectionItem = 2,
    kPlugSelectionItem = 3
  }

  /// <summary>
  /// The native result is compared with 0: 0 yields true, and any other value, such as 1, yields
  /// false.
  /// </summary>
  public bool next() {
    bool ret = libOpenMelroliaNetPINVOKE.MItSelectionList_next(swigCPtr) == 0;
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void reset() {
    libOpenMelroliaNetPINVOKE.MItSelectionList_reset(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Writes the current item's node into the MObject the caller supplies.
  /// </summary>
  public void getDependNode(MObject depNode) {
    libOpenMelroliaNetPINVOKE.MItSelectionList_getDependNode(swigCPtr, MObject.getCPtr(depNode));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Fills both the path and the component object; the one-argument overload below fills only the
  /// path.
  /// </summary>
  public void getDagPath(MDagPath dagPath, MObject component) {
    libOpenMelroliaNetPINVOKE.MItSelectionList_getDagPath__SWIG_0(swigCPtr, MDagPath.getCPtr(dagPath), MObject.getCPtr(component));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getDagPath(MDagPath dagPath) {
    libOpenMelroliaNetPINVOKE.MItSelectionList_getDagPath__SWIG_1(swigCPtr, MDagPath.getCPtr(dagPath));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getPlug(MPlug plug) {
    libOpenMelroliaNetPINVOKE.MItSelectionList_getPlug(swigCPtr, MPlug.getCPtr(plug));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Fills the supplied MStringArray in place.
  /// </summary>
  public void getStrings(MStringArray array) {
    libOpenMelroliaNetPINVOKE.MItSelectionList_getStrings(swigCPtr, MStringArray.getCPtr(array));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native integer is cast without a range check, so a value outside the listed members, such
  /// as 7, comes back as an unnamed selItemType.
  /// </summary>
  public MItSelectionList.selItemType itemType() {
    MItSelectionList.selItemType ret = (MItSelectionList.selItemType)libOpenMelroliaNetPINVOKE.MItSelectionList_itemType__SWIG_0(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The filter crosses to native code as its integer value.
  /// </summary>
  public void setFilter(MFn.Type filter) {
    libOpenMelroliaNetPINVOKE.MItSelectionList_setFilter(swigCPtr, (int)filter);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool isDone { get {
    bool ret = libOpenMelroliaNetPINVOKE.MItSelectionList_isDone_get(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  } 
  }

  public bool hasComponents { get {
    bool ret = libOpenMelroliaNetPINVOKE.MItSelectionList_hasComponents_get(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  } 
  }

  /// <summary>
  /// The native iterator is created first and passed to the pointer constructor with ownership
  /// true, so Dispose will delete it; the pending-error check runs only after that constructor has
  /// stored the pointer.
  /// </summary>
  public MItSelectionList(MSelectionList list, MFn.Type arg1) : this(libOpenMelroliaNetPINVOKE.new_MItSelectionList__SWIG_0(MSelectionList.getCPtr(list), (int)arg1), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same owning construction as above, without a filter argument.
  /// </summary>
  public MItSelectionList(MSelectionList list) : this(libOpenMelroliaNetPINVOKE.new_MItSelectionList__SWIG_2(MSelectionList.getCPtr(list)), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static, so the native call takes no instance pointer.
  /// </summary>
  public static string className { get {
    string ret = libOpenMelroliaNetPINVOKE.MItSelectionList_className_get();
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  } 
  }

}
}
