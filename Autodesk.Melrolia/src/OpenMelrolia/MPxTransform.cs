/*
 * Wraps a native transform on top of MPxNode, keeping the derived pointer here while the base is
 * given the upcast one.
 */
namespace Autodesk.Melrolia.OpenMelrolia {

using System;
using System.Runtime.InteropServices;

public class MPxTransform : MPxNode {
  private HandleRef swigCPtr;

  public MPxTransform(IntPtr cPtr, bool cMemoryOwn) : base(libOpenMelroliaNetPINVOKE.MPxTransform_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(MPxTransform obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MPxTransform() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaNetPINVOKE.delete_MPxTransform(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Native construction runs first with ownership set to true. The pending-exception check comes
  /// before ConnectManagedObjectToDirector, so that call is skipped if construction reported an
  /// error.
  /// </summary>
  public MPxTransform() : this(libOpenMelroliaNetPINVOKE.new_MPxTransform(), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    ConnectManagedObjectToDirector(true);
  }
}

}
