/*
 * Wraps a native render target. It reads and updates the target's description through description
 * objects the caller allocates, and it exposes the resource handle and raw pixel data as byte
 * pointers. Unlike the other wrappers it has no finalizer, its only constructor takes an existing
 * pointer, and its Dispose does not delete an owned native object.
 */
namespace Autodesk.Melrolia.OpenMelroliaRender.MHWRender {
  using System;
  using System.Runtime.InteropServices;

  public class MRenderTarget : IDisposable {
    private HandleRef swigCPtr;
    internal bool swigCMemOwn;

    public MRenderTarget(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(MRenderTarget obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// For an owning wrapper, the first Dispose clears swigCMemOwn and throws MethodAccessException
    /// before the handle is reset, so the native object stays alive. A second Dispose then sees the
    /// flag false and only zeroes the handle. Non-owning wrappers, such as those returned by
    /// MRenderTargetAssignment.target, just zero the handle.
    /// </summary>
    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            throw new MethodAccessException("C++ destructor does not have public access");
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

        public void updateDescription(Autodesk.Melrolia.OpenMelroliaRender.MHWRender.MRenderTargetDescription targetDescription) {
          libOpenMelroliaRenderNetPINVOKE.MHWRender_MRenderTarget_updateDescription(swigCPtr, Autodesk.Melrolia.OpenMelroliaRender.MHWRender.MRenderTargetDescription.getCPtr(targetDescription));
          if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Fills desc from this target; the caller allocates desc beforehand.
        /// </summary>
        public void targetDescription(Autodesk.Melrolia.OpenMelroliaRender.MHWRender.MRenderTargetDescription desc) {
          libOpenMelroliaRenderNetPINVOKE.MHWRender_MRenderTarget_targetDescription(swigCPtr, Autodesk.Melrolia.OpenMelroliaRender.MHWRender.MRenderTargetDescription.getCPtr(desc));
          if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The native IntPtr is reinterpreted as a byte pointer without taking ownership of what it
        /// points to, and the caller needs an unsafe context to use it.
        /// </summary>
        public unsafe byte* resourceHandle() {
          IntPtr tmp_ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MRenderTarget_resourceHandle(swigCPtr);
          if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
          byte* ret = (byte*) (void*)(IntPtr)tmp_ret;
          return ret;
        }

        /// <summary>
        /// Besides returning the data pointer, the native call writes the row and slice pitches
        /// through the two ref arguments.
        /// </summary>
        public unsafe byte* rawData(ref int rowPitch, ref int slicePitch) {
          IntPtr tmp_ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MRenderTarget_rawData(swigCPtr, ref rowPitch, ref slicePitch);
          if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
          byte* ret = (byte*) (void*)(IntPtr)tmp_ret;
          return ret;
        }

        /// <summary>
        /// Static, so it needs no target instance; the buffer is passed wrapped in the untyped
        /// pointer type.
        /// </summary>
        public static void freeRawData(Autodesk.Melrolia.OpenMelroliaUI.SWIGTYPE_p_void data) {
          libOpenMelroliaRenderNetPINVOKE.MHWRender_MRenderTarget_freeRawData(Autodesk.Melrolia.OpenMelroliaUI.SWIGTYPE_p_void.getCPtr(data));
          if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Read from the native side on every access, with no caching.
        /// </summary>
        public static string className {
          get {
            string ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MRenderTarget_className_get();
            if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          } 
        }

  }

}
