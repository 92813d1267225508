/*
 * Wraps a native script callback so managed code can read its name and run it with a parameter set
 * and three strings, using the same ownership flag, Dispose path and pending-exception check as
 * the other render wrappers.
 */
namespace Autodesk.Melrolia.OpenMelroliaRender.MHWRender {
  using System;
  using System.Runtime.InteropServices;

  public class MRenderScriptCallback : IDisposable {
    private HandleRef swigCPtr;
    internal bool swigCMemOwn;

    /// <summary>
    /// This is the only constructor, so instances always come from an existing native pointer; with
    /// cMemoryOwn true, Dispose deletes that object.
    /// </summary>
    public MRenderScriptCallback(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(MRenderScriptCallback obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~MRenderScriptCallback() {
      Dispose();
    }

    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            libOpenMelroliaRenderNetPINVOKE.delete_MHWRender_MRenderScriptCallback(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

        public virtual string name() {
          string ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MRenderScriptCallback_name(swigCPtr);
          if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// arg0 crosses as a handle, with null becoming zero, and the three strings pass as given;
        /// the boolean result comes straight from the native call.
        /// </summary>
        public virtual bool execute(Autodesk.Melrolia.OpenMelroliaRender.MHWRender.MRenderParameters arg0, string arg1, string arg2, string arg3) {
          bool ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MRenderScriptCallback_execute(swigCPtr, Autodesk.Melrolia.OpenMelroliaRender.MHWRender.MRenderParameters.getCPtr(arg0), arg1, arg2, arg3);
          if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

  }

}
