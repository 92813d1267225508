/*
 * Wraps a native iterator over the edits held by an owner node, using the same handle, ownership
 * and dispose pattern as the other iterator wrappers here. Constructors take an owner plus a
 * target given either as an MObject or as a node name, with optional status and direction. After
 * every native call the pending-exception flag is checked and rethrown. Callers step with next and
 * read the current edit through edit, currentEditString, currentEditType or one of the typed
 * getters. MCEdits reads edit for its Edits sequence.
 */
namespace Autodesk.Melrolia.OpenMelrolia {

  using System;
  using System.Runtime.InteropServices;

public class MItEdits : MIterator, IDisposable {
  private HandleRef swigCPtr;
  internal bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer. cMemoryOwn decides whether Dispose later deletes it, so
  /// pass true only if nothing else frees it.
  /// </summary>
  public MItEdits(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle. A null targetNode passed straight to a constructor here
  /// therefore reaches native as a null pointer, whereas MCEdits substitutes MObject.kNullObj
  /// first.
  /// </summary>
  public static HandleRef getCPtr(MItEdits obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MItEdits() {
    Dispose();
  }

  /// <summary>
  /// Crosses to native as an int: SUCCESSFUL_EDITS as 0 and ALL_EDITS as 1.
  /// </summary>
  public enum EditStatus {
    SUCCESSFUL_EDITS = 0,
    ALL_EDITS = 1
  }

  /// <summary>
  /// Crosses to native as an int: kForward as 0 and kReverse as 1. isReverse reads the setting back
  /// from the native iterator.
  /// </summary>
  public enum Direction {
    kForward = 0,
    kReverse = 1
  }

  /// <summary>
  /// The ownership flag is cleared before the delete, and the handle is then zeroed, so repeated
  /// calls, or the finalizer after an explicit call, do not delete twice. SuppressFinalize stops
  /// any later finalizer run.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaNetPINVOKE.delete_MItEdits(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Overloads with fewer arguments call separate native constructors rather than filling defaults
  /// on this side, so omitted values are chosen natively. Every overload adopts its result with
  /// ownership true.
  /// </summary>
  public MItEdits(MObject editsOwner, MObject targetNode, MItEdits.EditStatus editStatus, MItEdits.Direction direction) : this(libOpenMelroliaNetPINVOKE.new_MItEdits__SWIG_0(MObject.getCPtr(editsOwner), MObject.getCPtr(targetNode), (int)editStatus, (int)direction), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public MItEdits(MObject editsOwner, MObject targetNode, MItEdits.EditStatus editStatus) : this(libOpenMelroliaNetPINVOKE.new_MItEdits__SWIG_2(MObject.getCPtr(editsOwner), MObject.getCPtr(targetNode), (int)editStatus), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public MItEdits(MObject editsOwner, MObject targetNode) : this(libOpenMelroliaNetPINVOKE.new_MItEdits__SWIG_3(MObject.getCPtr(editsOwner), MObject.getCPtr(targetNode)), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public MItEdits(MObject editsOwner) : this(libOpenMelroliaNetPINVOKE.new_MItEdits__SWIG_4(MObject.getCPtr(editsOwner)), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The name overloads pass the string through unchanged. MCEdits rejects a null name before it
  /// reaches these, but these constructors themselves do not check it.
  /// </summary>
  public MItEdits(MObject editsOwner, string targetNodeName, MItEdits.EditStatus editStatus, MItEdits.Direction direction) : this(libOpenMelroliaNetPINVOKE.new_MItEdits__SWIG_5(MObject.getCPtr(editsOwner), targetNodeName, (int)editStatus, (int)direction), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public MItEdits(MObject editsOwner, string targetNodeName, MItEdits.EditStatus editStatus) : this(libOpenMelroliaNetPINVOKE.new_MItEdits__SWIG_7(MObject.getCPtr(editsOwner), targetNodeName, (int)editStatus), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public MItEdits(MObject editsOwner, string targetNodeName) : this(libOpenMelroliaNetPINVOKE.new_MItEdits__SWIG_8(MObject.getCPtr(editsOwner), targetNodeName), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    libOpenMelroliaNetPINVOKE.MItEdits_reset(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A native result of 0 maps to true and any other value to false. For example, a native return
  /// of 1 gives false.
  /// </summary>
  public bool next() {
    int ret = libOpenMelroliaNetPINVOKE.MItEdits_next(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    if (ret != 0) return false;
    return true;
  }

  /// <summary>
  /// Returns the native bool as is and keeps no state on this side, so the wrapper holds nothing
  /// that needs refreshing afterwards.
  /// </summary>
  public bool removeCurrentEdit() {
    bool ret = libOpenMelroliaNetPINVOKE.MItEdits_removeCurrentEdit__SWIG_0(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isDone {
    get {
      bool ret = libOpenMelroliaNetPINVOKE.MItEdits_isDone_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool isReverse {
    get {
      bool ret = libOpenMelroliaNetPINVOKE.MItEdits_isReverse_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string currentEditString {
    get {
      string ret = libOpenMelroliaNetPINVOKE.MItEdits_currentEditString_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public MEdit.EditType currentEditType {
    get {
      // The int is cast without a range check, so a native value outside MEdit.EditType's named
      // members still becomes an enum value instead of throwing.
      MEdit.EditType ret = (MEdit.EditType)libOpenMelroliaNetPINVOKE.MItEdits_currentEditType_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public MEdit edit {
    get {
      IntPtr cPtr = libOpenMelroliaNetPINVOKE.MItEdits_edit_get(swigCPtr);
      // A zero pointer gives null, otherwise a new MEdit with ownership true. The typed getters
      // below follow the same rule, so check each result for null before use.
      MEdit ret = (cPtr == IntPtr.Zero) ? null : new MEdit(cPtr, true);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public MAddRemoveAttrEdit addRemoveAttrEdit {
    get {
      IntPtr cPtr = libOpenMelroliaNetPINVOKE.MItEdits_addRemoveAttrEdit_get(swigCPtr);
      MAddRemoveAttrEdit ret = (cPtr == IntPtr.Zero) ? null : new MAddRemoveAttrEdit(cPtr, true);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public MSetAttrEdit setAttrEdit {
    get {
      IntPtr cPtr = libOpenMelroliaNetPINVOKE.MItEdits_setAttrEdit_get(swigCPtr);
      MSetAttrEdit ret = (cPtr == IntPtr.Zero) ? null : new MSetAttrEdit(cPtr, true);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public MParentingEdit parentingEdit {
    get {
      IntPtr cPtr = libOpenMelroliaNetPINVOKE.MItEdits_parentingEdit_get(swigCPtr);
      MParentingEdit ret = (cPtr == IntPtr.Zero) ? null : new MParentingEdit(cPtr, true);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public MFcurveEdit fcurveEdit {
    get {
      IntPtr cPtr = libOpenMelroliaNetPINVOKE.MItEdits_fcurveEdit_get(swigCPtr);
      MFcurveEdit ret = (cPtr == IntPtr.Zero) ? null : new MFcurveEdit(cPtr, true);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public MConnectDisconnectAttrEdit connectDisconnectEdit {
    get {
      IntPtr cPtr = libOpenMelroliaNetPINVOKE.MItEdits_connectDisconnectEdit_get(swigCPtr);
      MConnectDisconnectAttrEdit ret = (cPtr == IntPtr.Zero) ? null : new MConnectDisconnectAttrEdit(cPtr, true);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Static, so it reads the class name without any instance handle.
  /// </summary>
  public static string className {
    get {
      string ret = libOpenMelroliaNetPINVOKE.MItEdits_className_get();
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}

}
