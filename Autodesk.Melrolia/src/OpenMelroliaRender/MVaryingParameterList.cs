/*
 * Wraps a native list of varying parameters using the same owned-pointer pattern as the parameter
 * wrapper. The public constructor creates an owned native list. append and setElement pass element
 * pointers by handle, and getElement returns owning MVaryingParameter wrappers. assign returns a
 * non-owning view, and length is read and written through native code.
 */
namespace Autodesk.Melrolia.OpenMelroliaRender {
using System;
using System.Runtime.InteropServices;

public class MVaryingParameterList : IDisposable {
  private HandleRef swigCPtr;
  internal bool swigCMemOwn;
  
  /// <summary>
  /// Wraps an existing pointer; cMemoryOwn decides whether Dispose deletes the list.
  /// </summary>
  public MVaryingParameterList(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  public static HandleRef getCPtr(MVaryingParameterList obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  ~MVaryingParameterList() {
    Dispose();
  }
  
  /// <summary>
  /// Same guarded disposal as the other wrappers: it deletes only when owned and zeroes the handle,
  /// so repeated calls do nothing.
  /// </summary>
  public virtual void Dispose() {
  lock(this) {
    if(swigCPtr.Handle != IntPtr.Zero) {
      if (swigCMemOwn) {
        swigCMemOwn = false;
        libOpenMelroliaRenderNetPINVOKE.delete_MVaryingParameterList(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }
    GC.SuppressFinalize(this);
  }
  }

  public MVaryingParameterList() : this(libOpenMelroliaRenderNetPINVOKE.new_MVaryingParameterList(), true) {
    if(libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null element sends a zero pointer, through getCPtr.
  /// </summary>
  public void append(MVaryingParameter element) {
    libOpenMelroliaRenderNetPINVOKE.MVaryingParameterList_append(swigCPtr, MVaryingParameter.getCPtr(element));
    if(libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public MVaryingParameter getElement(int n) {
    // Each result owns its pointer, so disposing it deletes what the native call returned. n is
    // not range-checked here.
    MVaryingParameter ret = new MVaryingParameter(libOpenMelroliaRenderNetPINVOKE.MVaryingParameterList_getElement(swigCPtr, n), true);
    if(libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setElement(int n, MVaryingParameter p) {
    libOpenMelroliaRenderNetPINVOKE.MVaryingParameterList_setElement(swigCPtr, n, MVaryingParameter.getCPtr(p));
    if(libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result does not own its pointer, so disposing it leaves the list alone.
  /// </summary>
  public MVaryingParameterList assign(MVaryingParameterList other) {
    MVaryingParameterList ret = new MVaryingParameterList(libOpenMelroliaRenderNetPINVOKE.MVaryingParameterList_assign(swigCPtr, MVaryingParameterList.getCPtr(other)), false);
    if(libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both accessors call native code directly. The setter forwards the value unchecked, including
  /// negatives.
  /// </summary>
  public int length {
    set {
      libOpenMelroliaRenderNetPINVOKE.MVaryingParameterList_length_set(swigCPtr, value);
      if(libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = libOpenMelroliaRenderNetPINVOKE.MVaryingParameterList_length_get(swigCPtr);
      if(libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}

}
