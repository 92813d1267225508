/*
 * Holds a native record of six unsigned bounds, a minimum and a maximum for each of the x, y and z
 * axes. Each bound is a property whose getter and setter call straight into native code. An
 * instance made with the parameterless constructor owns its record and frees it on Dispose or
 * finalization. One made from an existing pointer frees it only if cMemoryOwn was true.
 */
namespace Autodesk.Melrolia.OpenMelroliaRender.MHWRender {
  public class MTextureUpdateRegion : System.IDisposable {
    /// <summary>
    /// Kept in a HandleRef with this object as owner, so the wrapper, and with it the finalizer
    /// that frees the record, cannot be collected during a call that uses the pointer.
    /// </summary>
    private System.Runtime.InteropServices.HandleRef swigCPtr;
    internal bool swigCMemOwn;
    public MTextureUpdateRegion(nint cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    public static System.Runtime.InteropServices.HandleRef getCPtr(MTextureUpdateRegion obj) {
      return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Runs only if Dispose was never called, since Dispose suppresses finalization.
    /// </summary>
    ~MTextureUpdateRegion() {
      Dispose();
    }

    public virtual void Dispose() {
      // The lock stops two concurrent Dispose calls on the same object from both seeing ownership
      // set and deleting the record twice.
      lock(this) {
        if(swigCPtr.Handle != System.IntPtr.Zero) {
          if(swigCMemOwn) {
            // Cleared before the delete, so any later Dispose skips deletion and only zeroes the
            // handle.
            swigCMemOwn = false;
            libOpenMelroliaRenderNetPINVOKE.delete_MHWRender_MTextureUpdateRegion(swigCPtr);
          }
          // From here on, property accesses pass a null native pointer.
          swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
        }
        System.GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// Allocates a new native record and takes ownership of it. If the allocation recorded a native
    /// exception, the throw comes after the other constructor has already stored that pointer with
    /// ownership true.
    /// </summary>
    public MTextureUpdateRegion() : this(libOpenMelroliaRenderNetPINVOKE.new_MHWRender_MTextureUpdateRegion(), true) {
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// No value is cached on the managed side, so each get reads the native record and each set
    /// writes it immediately.
    /// </summary>
    public uint fXRangeMin {
      set {
        libOpenMelroliaRenderNetPINVOKE.MHWRender_MTextureUpdateRegion_fXRangeMin_set(swigCPtr, value);
        if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        uint ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MTextureUpdateRegion_fXRangeMin_get(swigCPtr);
        if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// The setters pass values through unchanged and do not check that a minimum stays at or below
    /// its maximum.
    /// </summary>
    public uint fXRangeMax {
      set {
        libOpenMelroliaRenderNetPINVOKE.MHWRender_MTextureUpdateRegion_fXRangeMax_set(swigCPtr, value);
        if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        uint ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MTextureUpdateRegion_fXRangeMax_get(swigCPtr);
        if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    public uint fYRangeMin {
      set {
        libOpenMelroliaRenderNetPINVOKE.MHWRender_MTextureUpdateRegion_fYRangeMin_set(swigCPtr, value);
        if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        uint ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MTextureUpdateRegion_fYRangeMin_get(swigCPtr);
        if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    public uint fYRangeMax {
      set {
        libOpenMelroliaRenderNetPINVOKE.MHWRender_MTextureUpdateRegion_fYRangeMax_set(swigCPtr, value);
        if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        uint ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MTextureUpdateRegion_fYRangeMax_get(swigCPtr);
        if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    public uint fZRangeMin {
      set {
        libOpenMelroliaRenderNetPINVOKE.MHWRender_MTextureUpdateRegion_fZRangeMin_set(swigCPtr, value);
        if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        uint ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MTextureUpdateRegion_fZRangeMin_get(swigCPtr);
        if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    public uint fZRangeMax {
      set {
        libOpenMelroliaRenderNetPINVOKE.MHWRender_MTextureUpdateRegion_fZRangeMax_set(swigCPtr, value);
        if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        uint ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MTextureUpdateRegion_fZRangeMax_get(swigCPtr);
        if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

  }

}
