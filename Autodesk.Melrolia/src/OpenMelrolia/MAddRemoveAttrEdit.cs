/*
 * Wraps a native add/remove-attribute edit as a subclass of MEdit; this class holds the derived
 * pointer, while MEdit is given the upcast one.
 */
namespace Autodesk.Melrolia.OpenMelrolia {

using System;
using System.Runtime.InteropServices;

public class MAddRemoveAttrEdit : MEdit {
  private HandleRef swigCPtr;

  public MAddRemoveAttrEdit(IntPtr cPtr, bool cMemoryOwn) : base(libOpenMelroliaNetPINVOKE.MAddRemoveAttrEdit_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(MAddRemoveAttrEdit obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MAddRemoveAttrEdit() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Deletes through the derived destructor and clears the inherited ownership flag first, so
        // the following base.Dispose finds swigCMemOwn false, only zeroes its own handle and never
        // deletes the same object again.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaNetPINVOKE.delete_MAddRemoveAttrEdit(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public override EditType editType() {
    EditType ret = (EditType)libOpenMelroliaNetPINVOKE.MAddRemoveAttrEdit_editType(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
