/*
 * Wraps a native attribute-set edit as a subclass of MEdit and exposes its edit type, plug, plug
 * name and class name through native getters. The base class receives an upcast pointer while this
 * class keeps the unconverted one. Dispose releases the derived object and then hands control to
 * MEdit's Dispose.
 */
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Melrolia.OpenMelrolia {

public class MSetAttrEdit : MEdit {
  private HandleRef swigCPtr;

  /// <summary>
  /// MSetAttrEdit_SWIGUpcast converts the pointer for MEdit; the unconverted pointer is kept here
  /// for calls specific to this class.
  /// </summary>
  public MSetAttrEdit(IntPtr cPtr, bool cMemoryOwn) : base(libOpenMelroliaNetPINVOKE.MSetAttrEdit_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(MSetAttrEdit obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MSetAttrEdit() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // swigCMemOwn is inherited from MEdit; it is cleared before the delete, so a repeated call
        // skips the delete.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaNetPINVOKE.delete_MSetAttrEdit(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // Runs after this class has released its native object and zeroed its own handle.
      base.Dispose();
    }
  }

  public override EditType editType() {
    // The native int is cast directly to EditType.
    EditType ret = (EditType)libOpenMelroliaNetPINVOKE.MSetAttrEdit_editType__SWIG_0(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public MPlug plug {
    get {
      IntPtr cPtr = libOpenMelroliaNetPINVOKE.MSetAttrEdit_plug_get(swigCPtr);
      // A zero pointer yields null; otherwise the new MPlug wrapper owns the returned object and
      // deletes it when disposed.
      MPlug ret = (cPtr == IntPtr.Zero) ? null : new MPlug(cPtr, true);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string plugName {
    get {
      string ret = libOpenMelroliaNetPINVOKE.MSetAttrEdit_plugName_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static string className {
    get {
      string ret = libOpenMelroliaNetPINVOKE.MSetAttrEdit_className_get();
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}

}
