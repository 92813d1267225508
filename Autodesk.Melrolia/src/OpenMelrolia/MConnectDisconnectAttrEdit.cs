/*
 * Exposes to .NET a native edit record for connecting or disconnecting two plugs: the plugs, their
 * names, whether it is a connection, and the edit type. It keeps its own derived pointer alongside
 * the upcast one held by MEdit. On Dispose it deletes the native object only when it owns it, then
 * lets MEdit release its part.
 */
namespace Autodesk.Melrolia.OpenMelrolia {
using System;
using System.Runtime.InteropServices;

public class MConnectDisconnectAttrEdit : MEdit {
  /// <summary>
  /// Shadows MEdit's pointer field with the pointer to the derived native object.
  /// </summary>
  internal new HandleRef swigCPtr;

  public MConnectDisconnectAttrEdit(IntPtr cPtr, bool cMemoryOwn) : base(libOpenMelroliaNetPINVOKE.MConnectDisconnectAttrEdit_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(MConnectDisconnectAttrEdit obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MConnectDisconnectAttrEdit() {
    Dispose();
  }

  /**
  * Releases the resources used by the core.
  */
  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaNetPINVOKE.delete_MConnectDisconnectAttrEdit(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public override MEdit.EditType editType() {
    // The native call returns a number that is cast directly to MEdit.EditType, so the two
    // enumerations must keep matching values.
    MEdit.EditType ret = (MEdit.EditType)libOpenMelroliaNetPINVOKE.MConnectDisconnectAttrEdit_editType__SWIG_0(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public MPlug srcPlug { 
    get {
      IntPtr cPtr = libOpenMelroliaNetPINVOKE.MConnectDisconnectAttrEdit_srcPlug_get(swigCPtr);
      // A zero pointer from native code becomes null, so callers must check for null; otherwise
      // every read makes a new MPlug that owns the returned object and deletes it when disposed.
      MPlug ret = (cPtr == IntPtr.Zero) ? null : new MPlug(cPtr, true);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public MPlug dstPlug { 
    get {
      IntPtr cPtr = libOpenMelroliaNetPINVOKE.MConnectDisconnectAttrEdit_dstPlug_get(swigCPtr);
      MPlug ret = (cPtr == IntPtr.Zero) ? null : new MPlug(cPtr, true);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string srcPlugName { 
    get {
      string ret = libOpenMelroliaNetPINVOKE.MConnectDisconnectAttrEdit_srcPlugName_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string dstPlugName { 
    get {
      string ret = libOpenMelroliaNetPINVOKE.MConnectDisconnectAttrEdit_dstPlugName_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool isConnection { 
    get {
      bool ret = libOpenMelroliaNetPINVOKE.MConnectDisconnectAttrEdit_isConnection_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static string className {
    get {
      string ret = libOpenMelroliaNetPINVOKE.MConnectDisconnectAttrEdit_className_get();
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }


}
}
