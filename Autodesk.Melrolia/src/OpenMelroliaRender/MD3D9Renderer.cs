/*
 * Wraps a native renderer for an offscreen swatch context. Callers make the context current with a
 * size, set a background colour and read its pixels into an image. Each call passes the stored
 * pointer to libOpenMelroliaRenderNetPINVOKE, then rethrows any exception the native side left
 * pending. Dispose deletes the native object only when this wrapper owns it.
 */
namespace Autodesk.Melrolia.OpenMelroliaRender {
public class MD3D9Renderer : System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native object. Dispose clears it before deleting, so a
  /// later Dispose or the finalizer never deletes twice.
  /// </summary>
  internal bool swigCMemOwn;

  public MD3D9Renderer(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(MD3D9Renderer obj) {
    // A null wrapper becomes a zero handle, so native code receives a null pointer and nothing
    // throws here.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~MD3D9Renderer() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaRenderNetPINVOKE.delete_MD3D9Renderer(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }
/// <summary>
/// width and height are passed by reference, so the native call can both read and overwrite them;
/// read them back after the call.
/// </summary>
public void makeSwatchContextCurrent(ref uint width, ref uint height) {
    libOpenMelroliaRenderNetPINVOKE.MD3D9Renderer_makeSwatchContextCurrent(swigCPtr, ref width, ref height);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setBackgroundColor(Autodesk.Melrolia.OpenMelrolia.MColor color) {
    libOpenMelroliaRenderNetPINVOKE.MD3D9Renderer_setBackgroundColor(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MColor.getCPtr(color));
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void readSwatchContextPixels(Autodesk.Melrolia.OpenMelrolia.MImage image) {
    libOpenMelroliaRenderNetPINVOKE.MD3D9Renderer_readSwatchContextPixels(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MImage.getCPtr(image));
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public static MD3D9Renderer theRenderer {
    set {
      libOpenMelroliaRenderNetPINVOKE.MD3D9Renderer_theRenderer_set(MD3D9Renderer.getCPtr(value));
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = libOpenMelroliaRenderNetPINVOKE.MD3D9Renderer_theRenderer_get();
      // A zero pointer yields null. Otherwise each get builds a new non-owning wrapper, so
      // disposing it leaves the native renderer alive, and two non-null gets never return the same
      // wrapper object.
      MD3D9Renderer ret = (cPtr == global::System.IntPtr.Zero) ? null : new MD3D9Renderer(cPtr, false);      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public MD3D9Renderer() : this(libOpenMelroliaRenderNetPINVOKE.new_MD3D9Renderer(), true) {
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
