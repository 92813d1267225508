/*
 * Wraps a native draw-data object behind a managed handle, passing construction, copying, geometry
 * lookup and class-name lookup to native calls. After each native call it checks a
 * pending-exception slot and rethrows any stored error as a managed exception. Dispose and the
 * finalizer share the pointer and the ownership flag, so the native object is deleted at most
 * once, and only when this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Melrolia.OpenMelroliaUI {
  public class MDrawData : IDisposable {
    private HandleRef swigCPtr;
    internal bool swigCMemOwn;
    internal GCHandle _gcHandle;

    public MDrawData(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(MDrawData obj) {
      // A null wrapper becomes a zero handle, so native code receives a null pointer instead of
      // managed code throwing.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~MDrawData() {
      Dispose();
    }

    public virtual void Dispose() {
      FreeGCHandle();
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            // The flag is cleared before deleting, so a second Dispose call cannot delete the same
            // native object again.
            swigCMemOwn = false;
            libOpenMelroliaUINetPINVOKE.delete_MDrawData(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    private void FreeGCHandle() {
      if (_gcHandle.IsAllocated)
        _gcHandle.Free();
    }

    public MDrawData() : this(libOpenMelroliaUINetPINVOKE.new_MDrawData__SWIG_0(), true) {
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    }

    public MDrawData(MDrawData arg0) : this(libOpenMelroliaUINetPINVOKE.new_MDrawData__SWIG_1(MDrawData.getCPtr(arg0)), true) {
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    }

    public object geometry() {
      IntPtr cPtr = libOpenMelroliaUINetPINVOKE.MDrawData_geometry(swigCPtr);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
      // The native call returns a pointer made from a managed GCHandle, or zero for no geometry.
      if (cPtr == IntPtr.Zero)
        return null;
      // The managed object is recovered from the handle's target.
      object ret = GCHandle.FromIntPtr(cPtr).Target;
      return ret;
    }

    public static string className {
      get {
        string ret = libOpenMelroliaUINetPINVOKE.MDrawData_className_get();
        if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }
  }
}
