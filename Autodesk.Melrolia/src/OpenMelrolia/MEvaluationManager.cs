/*
 * Exposes static queries about native graph construction and evaluation state, each forwarded to
 * libOpenMelroliaNetPINVOKE and followed by the same pending-exception check and rethrow.
 * Instances wrap a native pointer, but Dispose never deletes the native object.
 */
namespace Autodesk.Melrolia.OpenMelrolia {

using System;
using System.Runtime.InteropServices;

public class MEvaluationManager : IDisposable {
  private HandleRef swigCPtr;
  internal bool swigCMemOwn;

  public MEvaluationManager(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(MEvaluationManager obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// For an owning wrapper, Dispose clears the flag and throws MethodAccessException before zeroing
  /// the handle or suppressing finalization. A second call then sees the flag false and just zeroes
  /// the handle. Non-owning wrappers are simply zeroed.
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

  public static bool graphConstructionActive() {
    bool ret = libOpenMelroliaNetPINVOKE.MEvaluationManager_graphConstructionActive();
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null context reaches the native call as a zero pointer via getCPtr.
  /// </summary>
  public static bool evaluationManagerActive(MDGContext context) {
    bool ret = libOpenMelroliaNetPINVOKE.MEvaluationManager_evaluationManagerActive(MDGContext.getCPtr(context));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool evaluationInExecution(MDGContext context) {
    bool ret = libOpenMelroliaNetPINVOKE.MEvaluationManager_evaluationInExecution(MDGContext.getCPtr(context));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string className() {
    string ret = libOpenMelroliaNetPINVOKE.MEvaluationManager_className();
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
