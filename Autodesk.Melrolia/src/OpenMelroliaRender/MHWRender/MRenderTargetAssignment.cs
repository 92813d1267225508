/*
 * Wraps a native record that refers to one render target, so it can be passed to
 * MRenderParameters.setParameter or filled by getParameter. The target property reads and writes
 * that reference through native accessors. Dispose frees the record only when this wrapper owns
 * it.
 */
namespace Autodesk.Melrolia.OpenMelroliaRender.MHWRender {
  using System;
  using System.Runtime.InteropServices;

  public class MRenderTargetAssignment : IDisposable {
    private HandleRef swigCPtr;
    internal bool swigCMemOwn;

    public MRenderTargetAssignment(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(MRenderTargetAssignment obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~MRenderTargetAssignment() {
      Dispose();
    }

    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            libOpenMelroliaRenderNetPINVOKE.delete_MHWRender_MRenderTargetAssignment(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }
        
        /// <summary>
        /// The setter passes the target's pointer, or zero for null. The getter returns null for a
        /// zero pointer and otherwise a new non-owning MRenderTarget on each read, so two reads are
        /// different managed objects and disposing one never deletes the target.
        /// </summary>
        public Autodesk.Melrolia.OpenMelroliaRender.MHWRender.MRenderTarget target {
          set {
            libOpenMelroliaRenderNetPINVOKE.MHWRender_MRenderTargetAssignment_target_set(swigCPtr, Autodesk.Melrolia.OpenMelroliaRender.MHWRender.MRenderTarget.getCPtr(value));
            if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
          } 
          get {
            IntPtr cPtr = libOpenMelroliaRenderNetPINVOKE.MHWRender_MRenderTargetAssignment_target_get(swigCPtr);
            Autodesk.Melrolia.OpenMelroliaRender.MHWRender.MRenderTarget ret = (cPtr == IntPtr.Zero) ? null : new Autodesk.Melrolia.OpenMelroliaRender.MHWRender.MRenderTarget(cPtr, false);
            if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          } 
        }

        /// <summary>
        /// Creates and owns a new native record; the finalizer deletes it if Dispose is never
        /// called.
        /// </summary>
        public MRenderTargetAssignment() : this(libOpenMelroliaRenderNetPINVOKE.new_MHWRender_MRenderTargetAssignment(), true) {
          if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
        }

  }

}
