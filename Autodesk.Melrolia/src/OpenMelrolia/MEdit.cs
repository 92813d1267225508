/*
 * Managed wrapper around a native edit: it holds the native pointer and whether it owns it, and
 * asks the native side for the edit's kind.
 */
namespace Autodesk.Melrolia.OpenMelrolia {

using System;
using System.Runtime.InteropServices;

public class MEdit : IDisposable {
  private HandleRef swigCPtr;
  internal bool swigCMemOwn;

  public MEdit(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(MEdit obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MEdit() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Only an owning wrapper deletes the native object. Zeroing the handle afterwards makes
        // every later Dispose call do nothing.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaNetPINVOKE.delete_MEdit(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Values come from a direct cast of the native integer, so their order must match the native
  /// numbering: for example, 3 becomes kSetAttrEdit.
  /// </summary>
  public enum EditType {
    kNullEdit,
    kAddRemoveAttrEdit,
    kConnectDisconnectEdit,
    kSetAttrEdit,
    kFcurveEdit,
    kParentingEdit
  }

  public virtual EditType editType() {
    EditType ret = (EditType)libOpenMelroliaNetPINVOKE.MEdit_editType(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
