/*
 * Event argument object pairing an MPlugArray with an MDGModifier, backed by a native object. The
 * two-argument constructor creates and owns the native object, while the pointer constructor
 * leaves ownership to the caller. Both properties are read-only and return non-owning wrappers.
 */
namespace Autodesk.Melrolia.OpenMelrolia {

using System;
using System.Runtime.InteropServices;

public class MPlugsDGModFunctionArgs : System.EventArgs, IDisposable {
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  internal bool swigCMemOwn;

  public MPlugsDGModFunctionArgs(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static System.Runtime.InteropServices.HandleRef getCPtr(MPlugsDGModFunctionArgs obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~MPlugsDGModFunctionArgs() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // The flag is cleared before the delete and the handle is zeroed after it, so a second call
      // does nothing.
      if(swigCPtr.Handle != System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaNetPINVOKE.delete_MPlugsDGModFunctionArgs(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Null arguments become zero handles.
  /// </summary>
  public MPlugsDGModFunctionArgs(MPlugArray inPlugs, MDGModifier inModifier) : this(libOpenMelroliaNetPINVOKE.new_MPlugsDGModFunctionArgs(MPlugArray.getCPtr(inPlugs), MDGModifier.getCPtr(inModifier)), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public MPlugArray plugs {
    get {
      // Each read builds a fresh non-owning MPlugArray wrapper, and disposing it leaves the native
      // array in place.
      MPlugArray ret = new MPlugArray(libOpenMelroliaNetPINVOKE.MPlugsDGModFunctionArgs_plugs_get(swigCPtr), false);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public MDGModifier modifier {
    get {
      // The modifier wrapper is likewise created with ownership false.
      MDGModifier ret = new MDGModifier(libOpenMelroliaNetPINVOKE.MPlugsDGModFunctionArgs_modifier_get(swigCPtr), false);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}

}
