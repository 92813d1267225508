/*
 * Wraps a native table control so managed code can drive it and, by subclassing, supply its
 * content. Public methods pass the stored native pointer through the P/Invoke layer, then rethrow
 * any exception the native side left pending. The protected virtual members are callbacks. At
 * construction, SwigDirectorConnect uses reflection to find which of them a subclass overrides,
 * wraps only those in delegates and hands them to the native object. Native code then calls the
 * overrides, and callbacks that are not overridden keep their native behaviour. The delegate
 * fields keep those delegates reachable for as long as this wrapper lives.
 */
namespace Autodesk.Melrolia.OpenMelroliaUI {
using System;
using System.Runtime.InteropServices;
using Autodesk.Melrolia.OpenMelrolia;

public class MPxUITableControl : Autodesk.Melrolia.OpenMelroliaUI.MPxUIControl {
  /// <summary>
  /// Pointer to the native object typed as this class; the base class is given the upcast pointer
  /// instead, so the two values can differ. Dispose replaces it with a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Each of these eight fields holds the delegate handed to native code for one overridable
  /// callback, numbered like swigMethodTypes0 to 7. It stays null when the subclass does not
  /// override that method. Keeping the reference here keeps the delegate reachable by the garbage
  /// collector while native code may still call it.
  /// </summary>
  private SwigDelegateMPxUITableControl_0 swigDelegate0;
  private SwigDelegateMPxUITableControl_1 swigDelegate1;
  private SwigDelegateMPxUITableControl_2 swigDelegate2;
  private SwigDelegateMPxUITableControl_3 swigDelegate3;
  private SwigDelegateMPxUITableControl_4 swigDelegate4;
  private SwigDelegateMPxUITableControl_5 swigDelegate5;
  private SwigDelegateMPxUITableControl_6 swigDelegate6;
  private SwigDelegateMPxUITableControl_7 swigDelegate7;

  /// <summary>
  /// Wraps an existing native pointer without wiring any callbacks; cMemoryOwn decides whether
  /// Dispose deletes the native object.
  /// </summary>
  public MPxUITableControl(IntPtr cPtr, bool cMemoryOwn) : base(libOpenMelroliaUINetPINVOKE.MPxUITableControl_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(MPxUITableControl obj) {
    // A null wrapper maps to a zero handle, so callers can pass null straight through to native
    // calls.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MPxUITableControl() {
    // Finalizer path: deletes the native object only if this wrapper still owns it.
    Dispose();
  }

  public override void Dispose() {
    // Ownership is cleared before the delete and the handle zeroed afterwards, so a second
    // Dispose, such as an explicit call followed by the finalizer, skips the native delete.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaUINetPINVOKE.delete_MPxUITableControl(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Once cleanup has run, the finalizer is no longer needed; the base class then releases its
      // own handle.
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Creates a new native control bound to the given command and owned by this wrapper. The
  /// pending-exception check comes before callback wiring, so a failed native construction throws
  /// before any delegates are connected.
  /// </summary>
  public MPxUITableControl(MPxControlCommand arg0) : this(libOpenMelroliaUINetPINVOKE.new_MPxUITableControl(MPxControlCommand.getCPtr(arg0)), true) {
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    ConnectManagedObjectToDirector(true);
  }

  /// <summary>
  /// The label type crosses as its integer value, so the enum order below must match the native
  /// order: kNoLabel 0, kRowLabel 1, kColumnLabel 2, kAllLabels 3.
  /// </summary>
  public void redrawLabels(Autodesk.Melrolia.OpenMelroliaUI.MPxUITableControl.MLabelType lt) {
    libOpenMelroliaUINetPINVOKE.MPxUITableControl_redrawLabels__SWIG_0(swigCPtr, (int)lt);
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void redrawLabels() {
    libOpenMelroliaUINetPINVOKE.MPxUITableControl_redrawLabels__SWIG_1(swigCPtr);
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void redrawCells() {
    libOpenMelroliaUINetPINVOKE.MPxUITableControl_redrawCells(swigCPtr);
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Row and column are unsigned indices passed unchanged; no range check happens on this side.
  /// </summary>
  public void addToSelection(uint row, uint col) {
    libOpenMelroliaUINetPINVOKE.MPxUITableControl_addToSelection(swigCPtr, row, col);
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void removeFromSelection(uint row, uint column) {
    libOpenMelroliaUINetPINVOKE.MPxUITableControl_removeFromSelection(swigCPtr, row, column);
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void clearSelection() {
    libOpenMelroliaUINetPINVOKE.MPxUITableControl_clearSelection(swigCPtr);
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setSelection(uint row, uint column) {
    libOpenMelroliaUINetPINVOKE.MPxUITableControl_setSelection__SWIG_0(swigCPtr, row, column);
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Selects a block described by its first and last row and first and last column, in that
  /// argument order, not row/column pairs.
  /// </summary>
  public void setSelection(uint firstRow, uint lastRow, uint firstCol, uint lastCol) {
    libOpenMelroliaUINetPINVOKE.MPxUITableControl_setSelection__SWIG_1(swigCPtr, firstRow, lastRow, firstCol, lastCol);
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native result unchanged.
  /// </summary>
  public bool suspendUpdates(bool update) {
    bool ret = libOpenMelroliaUINetPINVOKE.MPxUITableControl_suspendUpdates__SWIG_0(swigCPtr, update);
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isSelected(uint row, uint col) {
    bool ret = libOpenMelroliaUINetPINVOKE.MPxUITableControl_isSelected__SWIG_0(swigCPtr, row, col);
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool collapseOrExpandRow(uint row) {
    // The override check runs reflection on every call. It picks the explicit native entry when a
    // subclass declares this method and the ordinary entry otherwise. Each virtual member below
    // follows the same pattern.
    bool ret = (SwigDerivedClassHasMethod("collapseOrExpandRow", swigMethodTypes0)) ? libOpenMelroliaUINetPINVOKE.MPxUITableControl_collapseOrExpandRowSwigExplicitMPxUITableControl(swigCPtr, row) : libOpenMelroliaUINetPINVOKE.MPxUITableControl_collapseOrExpandRow(swigCPtr, row);
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// ValidCell is ref, so the caller's value goes in and whatever the callee sets comes back out.
  /// </summary>
  protected virtual string cellString(uint r, uint c, ref bool ValidCell) {
    string ret = (SwigDerivedClassHasMethod("cellString", swigMethodTypes1)) ? libOpenMelroliaUINetPINVOKE.MPxUITableControl_cellStringSwigExplicitMPxUITableControl(swigCPtr, r, c, ref ValidCell) : libOpenMelroliaUINetPINVOKE.MPxUITableControl_cellString(swigCPtr, r, c, ref ValidCell);
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  protected virtual string labelString(Autodesk.Melrolia.OpenMelroliaUI.MPxUITableControl.MLabelType labelType, uint n) {
    string ret = (SwigDerivedClassHasMethod("labelString", swigMethodTypes2)) ? libOpenMelroliaUINetPINVOKE.MPxUITableControl_labelStringSwigExplicitMPxUITableControl(swigCPtr, (int)labelType, n) : libOpenMelroliaUINetPINVOKE.MPxUITableControl_labelString(swigCPtr, (int)labelType, n);
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The cell text comes back only through value; the bool is the native result.
  /// </summary>
  protected virtual bool getCell(uint r, uint c, out string value) {
    bool ret = (SwigDerivedClassHasMethod("getCell", swigMethodTypes3)) ? libOpenMelroliaUINetPINVOKE.MPxUITableControl_getCellSwigExplicitMPxUITableControl(swigCPtr, r, c, out value) : libOpenMelroliaUINetPINVOKE.MPxUITableControl_getCell(swigCPtr, r, c, out value);
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns nothing itself; the label text comes back only through value.
  /// </summary>
  protected virtual void getLabel(Autodesk.Melrolia.OpenMelroliaUI.MPxUITableControl.MLabelType labelType, uint n, out string value) {
    if (SwigDerivedClassHasMethod("getLabel", swigMethodTypes4)) libOpenMelroliaUINetPINVOKE.MPxUITableControl_getLabelSwigExplicitMPxUITableControl(swigCPtr, (int)labelType, n, out value); else libOpenMelroliaUINetPINVOKE.MPxUITableControl_getLabel(swigCPtr, (int)labelType, n, out value);
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  protected virtual bool allowEdit() {
    bool ret = (SwigDerivedClassHasMethod("allowEdit", swigMethodTypes5)) ? libOpenMelroliaUINetPINVOKE.MPxUITableControl_allowEditSwigExplicitMPxUITableControl(swigCPtr) : libOpenMelroliaUINetPINVOKE.MPxUITableControl_allowEdit(swigCPtr);
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Selection bounds are signed ints here, unlike the unsigned row and column indices used
  /// elsewhere in this class.
  /// </summary>
  protected virtual bool allowSelection(int top, int left, int bottom, int right) {
    bool ret = (SwigDerivedClassHasMethod("allowSelection", swigMethodTypes6)) ? libOpenMelroliaUINetPINVOKE.MPxUITableControl_allowSelectionSwigExplicitMPxUITableControl(swigCPtr, top, left, bottom, right) : libOpenMelroliaUINetPINVOKE.MPxUITableControl_allowSelection(swigCPtr, top, left, bottom, right);
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The cell colour comes back as three separate int components through out parameters, with the
  /// bool as the native result.
  /// </summary>
  protected virtual bool getCellColor(uint r, uint c, out int red, out int green, out int blue) {
    bool ret = (SwigDerivedClassHasMethod("getCellColor", swigMethodTypes7)) ? libOpenMelroliaUINetPINVOKE.MPxUITableControl_getCellColorSwigExplicitMPxUITableControl(swigCPtr, r, c, out red, out green, out blue) : libOpenMelroliaUINetPINVOKE.MPxUITableControl_getCellColor(swigCPtr, r, c, out red, out green, out blue);
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The row count lives on the native object; each get or set is a separate native call.
  /// </summary>
  public uint numberOfRows {
    set {
      libOpenMelroliaUINetPINVOKE.MPxUITableControl_numberOfRows_set(swigCPtr, value);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = libOpenMelroliaUINetPINVOKE.MPxUITableControl_numberOfRows_get(swigCPtr);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public uint numberOfColumns {
    set {
      libOpenMelroliaUINetPINVOKE.MPxUITableControl_numberOfColumns_set(swigCPtr, value);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = libOpenMelroliaUINetPINVOKE.MPxUITableControl_numberOfColumns_get(swigCPtr);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Static, so it reads from native code without any instance pointer.
  /// </summary>
  public static string className {
    get {
      string ret = libOpenMelroliaUINetPINVOKE.MPxUITableControl_className_get();
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Values are cast to and from int when crossing to native code, so reordering members changes
  /// their meaning there.
  /// </summary>
  public enum MLabelType {
    kNoLabel,
    kRowLabel,
    kColumnLabel,
    kAllLabels
  }

  private void SwigDirectorConnect() {
    // Each override is detected on its own. For example, a subclass that overrides only cellString
    // yields swigDelegate1 and seven null delegates in the native connect call.
    if (SwigDerivedClassHasMethod("collapseOrExpandRow", swigMethodTypes0)) swigDelegate0 = new SwigDelegateMPxUITableControl_0(SwigDirectorcollapseOrExpandRow);
    if (SwigDerivedClassHasMethod("cellString", swigMethodTypes1)) swigDelegate1 = new SwigDelegateMPxUITableControl_1(SwigDirectorcellString);
    if (SwigDerivedClassHasMethod("labelString", swigMethodTypes2)) swigDelegate2 = new SwigDelegateMPxUITableControl_2(SwigDirectorlabelString);
    if (SwigDerivedClassHasMethod("getCell", swigMethodTypes3)) swigDelegate3 = new SwigDelegateMPxUITableControl_3(SwigDirectorgetCell);
    if (SwigDerivedClassHasMethod("getLabel", swigMethodTypes4)) swigDelegate4 = new SwigDelegateMPxUITableControl_4(SwigDirectorgetLabel);
    if (SwigDerivedClassHasMethod("allowEdit", swigMethodTypes5)) swigDelegate5 = new SwigDelegateMPxUITableControl_5(SwigDirectorallowEdit);
    if (SwigDerivedClassHasMethod("allowSelection", swigMethodTypes6)) swigDelegate6 = new SwigDelegateMPxUITableControl_6(SwigDirectorallowSelection);
    if (SwigDerivedClassHasMethod("getCellColor", swigMethodTypes7)) swigDelegate7 = new SwigDelegateMPxUITableControl_7(SwigDirectorgetCellColor);
    
    Autodesk.Melrolia.OpenMelrolia.ObjectReferenceHolder.SwigDelegateOnDirectorDeletion scd_delegate;
    try {
      // Binds a static OnSwigCPtrDeletion on the runtime type to run when the native object is
      // deleted. CreateDelegate throws if no matching method exists, and the catch then falls back
      // to ObjectReferenceHolder.Remove.
      scd_delegate = (Autodesk.Melrolia.OpenMelrolia.ObjectReferenceHolder.SwigDelegateOnDirectorDeletion)Delegate.CreateDelegate( typeof( Autodesk.Melrolia.OpenMelrolia.ObjectReferenceHolder.SwigDelegateOnDirectorDeletion ), this.GetType(), "OnSwigCPtrDeletion" );
    } catch(Exception) {
      scd_delegate = new Autodesk.Melrolia.OpenMelrolia.ObjectReferenceHolder.SwigDelegateOnDirectorDeletion( Autodesk.Melrolia.OpenMelrolia.ObjectReferenceHolder.Remove );
    }

    // Passes the delegates in the fixed order 0 to 7, matching the native parameter order; null
    // entries mark callbacks left to native code.
    libOpenMelroliaUINetPINVOKE.MPxUITableControl_director_connect(swigCPtr, scd_delegate, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // The search covers public and non-public instance methods with exactly these parameter types.
    // A protected override is found, but an overload with other types is not.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // A method counts only if a subclass declares it. For a plain MPxUITableControl, the lookup
    // finds this class's own method and returns false. For a subclass overriding getCell,
    // DeclaringType is that subclass and the result is true.
    bool hasDerivedMethod = methodInfo != null && methodInfo.DeclaringType.IsSubclassOf(typeof(MPxUITableControl));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native callbacks enter through these private methods and dispatch virtually, which reaches the
  /// subclass override.
  /// </summary>
  private bool SwigDirectorcollapseOrExpandRow(uint row) {
    return collapseOrExpandRow(row);
  }

  private string SwigDirectorcellString(uint r, uint c, ref bool ValidCell) {
    return cellString(r, c, ref ValidCell);
  }

  /// <summary>
  /// Native code passes the label type as an int; it is cast back to MLabelType before the virtual
  /// call.
  /// </summary>
  private string SwigDirectorlabelString(int labelType, uint n) {
    return labelString((Autodesk.Melrolia.OpenMelroliaUI.MPxUITableControl.MLabelType)labelType, n);
  }

  private bool SwigDirectorgetCell(uint r, uint c, out string value) {
    return getCell(r, c, out value);
  }

  private void SwigDirectorgetLabel(int labelType, uint n, out string value) {
    getLabel((Autodesk.Melrolia.OpenMelroliaUI.MPxUITableControl.MLabelType)labelType, n, out value);
  }

  private bool SwigDirectorallowEdit() {
    return allowEdit();
  }

  private bool SwigDirectorallowSelection(int top, int left, int bottom, int right) {
    return allowSelection(top, left, bottom, right);
  }

  private bool SwigDirectorgetCellColor(uint r, uint c, out int red, out int green, out int blue) {
    return getCellColor(r, c, out red, out green, out blue);
  }

  /// <summary>
  /// Delegate signatures mirror the native callbacks, so enum parameters appear as int here.
  /// </summary>
  internal delegate bool SwigDelegateMPxUITableControl_0(uint row);
  internal delegate string SwigDelegateMPxUITableControl_1(uint r, uint c, ref bool ValidCell);
  internal delegate string SwigDelegateMPxUITableControl_2(int labelType, uint n);
  internal delegate bool SwigDelegateMPxUITableControl_3(uint r, uint c, out string value);
  internal delegate void SwigDelegateMPxUITableControl_4(int labelType, uint n, out string value);
  internal delegate bool SwigDelegateMPxUITableControl_5();
  internal delegate bool SwigDelegateMPxUITableControl_6(int top, int left, int bottom, int right);
  internal delegate bool SwigDelegateMPxUITableControl_7(uint r, uint c, out int red, out int green, out int blue);

  /// <summary>
  /// Parameter type lists for the reflection lookup. MakeByRefType matches both ref and out
  /// parameters. Lists 2 and 4 use MLabelType, so they match the protected virtual methods, not the
  /// int-taking trampolines.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes1 = new Type[] { typeof(uint), typeof(uint), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(MPxUITableControl.MLabelType), typeof(uint) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(uint), typeof(uint), typeof(string).MakeByRefType() };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(MPxUITableControl.MLabelType), typeof(uint), typeof(string).MakeByRefType() };
  private static Type[] swigMethodTypes5 = new Type[] {  };
  private static Type[] swigMethodTypes6 = new Type[] { typeof(int), typeof(int), typeof(int), typeof(int) };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(uint), typeof(uint), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() };
}
}
