/*
 * Wraps a native list of uniform parameters using the same pointer, ownership and
 * pending-exception scheme as MUniformParameter. The default constructor creates and owns the
 * native list, elements go in as native pointers through append or setElement, and getElement
 * builds a new wrapper on every call. Unlike MUniformParameter, this wrapper tracks no GCHandle.
 */
namespace Autodesk.Melrolia.OpenMelroliaRender {
public class MUniformParameterList : global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  internal bool swigCMemOwn;

  public MUniformParameterList(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(MUniformParameterList obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~MUniformParameterList() {
    Dispose();
  }

  /// <summary>
  /// Deletes the native list only when owned. The zero-handle reset makes later calls no-ops.
  /// </summary>
  public virtual void Dispose() {
  lock(this) {
    if(swigCPtr.Handle != global::System.IntPtr.Zero) {
      if (swigCMemOwn) {
        swigCMemOwn = false;
        libOpenMelroliaRenderNetPINVOKE.delete_MUniformParameterList(swigCPtr);
      }
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
    global::System.GC.SuppressFinalize(this);
  }
  }

  public MUniformParameterList() : this(libOpenMelroliaRenderNetPINVOKE.new_MUniformParameterList(), true) {
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the element's native pointer; a null element becomes a null pointer through getCPtr.
  /// </summary>
  public void append(MUniformParameter element) {
    libOpenMelroliaRenderNetPINVOKE.MUniformParameterList_append(swigCPtr, MUniformParameter.getCPtr(element));
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public MUniformParameter getElement(int n) {
    // Each call wraps the returned pointer with ownership set, so every returned wrapper deletes
    // its native parameter on Dispose. It does not pick up the element's userData handle, because
    // the (IntPtr, bool) constructor skips the read-back.
    MUniformParameter ret = new MUniformParameter(libOpenMelroliaRenderNetPINVOKE.MUniformParameterList_getElement(swigCPtr, n), true);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setElement(int n, MUniformParameter p) {
    libOpenMelroliaRenderNetPINVOKE.MUniformParameterList_setElement(swigCPtr, n, MUniformParameter.getCPtr(p));
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public MUniformParameterList assign(MUniformParameterList other) {
    // The result wraps the native pointer without ownership, so disposing it deletes nothing.
    MUniformParameterList ret = new MUniformParameterList(libOpenMelroliaRenderNetPINVOKE.MUniformParameterList_assign(swigCPtr, MUniformParameterList.getCPtr(other)), false);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int length {
    // The value goes straight to native code; it is not range-checked here.
    set {
      libOpenMelroliaRenderNetPINVOKE.MUniformParameterList_length_set(swigCPtr, value);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = libOpenMelroliaRenderNetPINVOKE.MUniformParameterList_length_get(swigCPtr);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}
}
