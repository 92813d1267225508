namespace Autodesk.Melrolia.OpenMelroliaRender {

using System;
using System.Runtime.InteropServices;

/**
    This class registers swatch render callbacks.
 */
public class MSwatchRenderRegister : IDisposable {
  /// <summary>
  /// Holds only the native registration object. Apart from construction and release, this class has
  /// no members.
  /// </summary>
  private HandleRef swigCPtr;
  internal bool swigCMemOwn;

  public MSwatchRenderRegister(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

    /// <summary>
    /// Returns the underlying C pointer to the wrapped DG object.
    /// </summary>
    /// <param name="obj">The wrapped DG object.</param>
  public static HandleRef getCPtr(MSwatchRenderRegister obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MSwatchRenderRegister() {
    Dispose();
  }

    /// <summary>
    /// Releases unmanaged resources used by this instance.
    /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaRenderNetPINVOKE.delete_MSwatchRenderRegister(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Owns the new native object. If the pending check throws, the finalizer still releases it.
  /// </summary>
  public MSwatchRenderRegister() : this(libOpenMelroliaRenderNetPINVOKE.new_MSwatchRenderRegister(), true) {
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
