/*
 * Read-only view of a native parenting edit, deriving from MEdit. It reports the edit type and
 * gives the parented object and its parent both as MObject values and as names. Each property goes
 * straight to native code and rethrows any exception the native side left pending. Dispose deletes
 * the native object only when this wrapper owns it, then calls MEdit's Dispose.
 */
namespace Autodesk.Melrolia.OpenMelrolia {

using System;
using System.Runtime.InteropServices;

public class MParentingEdit : MEdit {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The base receives the upcast pointer; swigCPtr keeps the pointer as given for this type's own
  /// native calls.
  /// </summary>
  public MParentingEdit(global::System.IntPtr cPtr, bool cMemoryOwn) : base(libOpenMelroliaNetPINVOKE.MParentingEdit_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public override MEdit.EditType editType() {
    // The native integer result is cast directly to MEdit.EditType.
    MEdit.EditType ret = (MEdit.EditType)libOpenMelroliaNetPINVOKE.MParentingEdit_editType__SWIG_0(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public MObject parentedObject {
    get {
      IntPtr cPtr = libOpenMelroliaNetPINVOKE.MParentingEdit_parentedObject_get(swigCPtr);
      // A zero pointer gives null. Otherwise the returned MObject owns its native object and
      // deletes it when it is disposed, independently of this edit.
      MObject ret = (cPtr == IntPtr.Zero) ? null : new MObject(cPtr, true);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public MObject parent {
    get {
      IntPtr cPtr = libOpenMelroliaNetPINVOKE.MParentingEdit_parent_get(swigCPtr);
      // Same null and ownership rules as parentedObject.
      MObject ret = (cPtr == IntPtr.Zero) ? null : new MObject(cPtr, true);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string parentedObjectName {
    get {
      // Names come back as managed strings, so they remain usable after this edit is disposed.
      string ret = libOpenMelroliaNetPINVOKE.MParentingEdit_parentedObjectName_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string parentName {
    get {
      string ret = libOpenMelroliaNetPINVOKE.MParentingEdit_parentName_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static string className {
    get {
      string ret = libOpenMelroliaNetPINVOKE.MParentingEdit_className_get();
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static System.Runtime.InteropServices.HandleRef getCPtr(MParentingEdit obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~MParentingEdit() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != System.IntPtr.Zero) {
        // swigCMemOwn, inherited from MEdit, is cleared before the delete, so the base Dispose
        // that follows sees it as false.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaNetPINVOKE.delete_MParentingEdit(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

}

}
