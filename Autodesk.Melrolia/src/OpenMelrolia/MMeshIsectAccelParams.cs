/*
 * Manages the lifetime of a native acceleration-parameter object through a HandleRef and an
 * ownership flag. It exposes no data, only creation, handle lookup and disposal.
 */
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Melrolia.OpenMelrolia {

public class MMeshIsectAccelParams : IDisposable {
  private HandleRef swigCPtr;
  internal bool swigCMemOwn;

  public MMeshIsectAccelParams(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(MMeshIsectAccelParams obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MMeshIsectAccelParams() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaNetPINVOKE.delete_MMeshIsectAccelParams(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// With ownership true, Dispose or the finalizer calls the native delete. A pending native
  /// exception is rethrown only after the handle is stored.
  /// </summary>
  public MMeshIsectAccelParams() : this(libOpenMelroliaNetPINVOKE.new_MMeshIsectAccelParams(), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
