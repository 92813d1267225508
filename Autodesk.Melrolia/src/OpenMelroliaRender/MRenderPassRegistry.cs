/*
 * Exposes a native pass registry through static methods that look up or register render pass
 * definitions by ID and wrap each result as an MRenderPassDef. Lookups return non-owning wrappers,
 * while registrations return owning ones whose Dispose deletes the native definition.
 */
#pragma warning disable 1591

namespace Autodesk.Melrolia.OpenMelroliaRender {

using System;
using System.Runtime.InteropServices;

public class MRenderPassRegistry : IDisposable {
  private HandleRef swigCPtr;
  internal bool swigCMemOwn;
  
  public MRenderPassRegistry(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(MRenderPassRegistry obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// An owned non-zero handle cannot be released here: the flag is cleared and a
  /// MethodAccessException is thrown, leaving the handle and finalization as they were. A later
  /// call, or a call on a non-owning wrapper, only zeroes the handle and suppresses finalization.
  /// The class has no finalizer.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        throw new MethodAccessException("C++ destructor does not have public access");
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The result does not own its pointer; the registry keeps the native
  /// definition. A zero pointer still yields a wrapper, never null.
  /// </summary>
  public static MRenderPassDef getRenderPassDefinition(string passID) {
    MRenderPassDef ret = new MRenderPassDef(libOpenMelroliaRenderNetPINVOKE.MRenderPassRegistry_getRenderPassDefinition__SWIG_0(passID), false);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes true, so the returned wrapper owns the native definition and disposing it calls
  /// delete_MRenderPassDef. The wrapper is built even from a zero pointer.
  /// </summary>
  public static MRenderPassDef registerRenderPassDefinition(string passID, string passName, string passGroup, string description, bool overload) {
    MRenderPassDef ret = new MRenderPassDef(libOpenMelroliaRenderNetPINVOKE.MRenderPassRegistry_registerRenderPassDefinition__SWIG_0(passID, passName, passGroup, description, overload), true);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Works like the five-argument form but has no overload argument and uses a separate native
  /// entry point. The result is owned in the same way.
  /// </summary>
  public static MRenderPassDef registerRenderPassDefinition(string passID, string passName, string passGroup, string description) {
    MRenderPassDef ret = new MRenderPassDef(libOpenMelroliaRenderNetPINVOKE.MRenderPassRegistry_registerRenderPassDefinition__SWIG_2(passID, passName, passGroup, description), true);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string className() {
    string ret = libOpenMelroliaRenderNetPINVOKE.MRenderPassRegistry_className();
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
#pragma warning restore 1591
