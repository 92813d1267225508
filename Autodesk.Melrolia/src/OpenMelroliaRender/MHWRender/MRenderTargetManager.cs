namespace Autodesk.Melrolia.OpenMelroliaRender.MHWRender {

using System;
using System.Runtime.InteropServices;

/**
    @class MRenderTargetManager
    @brief Render target allocation and release
 */
/// <summary>
///    Render target allocation and release
/// </summary>
public class MRenderTargetManager : IDisposable {
  /// <summary>
  /// The native manager is not owned by this wrapper in normal use.
  /// </summary>
  private HandleRef swigCPtr;
  internal bool swigCMemOwn;

  /// <summary>
  /// The renderer hands out wrappers with cMemoryOwn false. With true, Dispose throws, because the
  /// native destructor is not public.
  /// </summary>
  public MRenderTargetManager(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(MRenderTargetManager obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

   /// <summary>
   /// Explicitly releases memory used by the object.
   /// </summary>
  virtual public void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // The flag is cleared before throwing, so a second Dispose zeroes the handle and returns
          // normally.
          throw new MethodAccessException("C++ destructor does not have public access");
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

/// <summary>
/// Allocate a render target whose resources are managed internally.
/// <para>
/// The user is not allowed to retain these resources across refreshes.
/// Specifically they must release this resource before the specified
/// MPxDrawOveride::postFrameCleanup() method has completed processing.
/// </para>
///     
/// <para>
/// The user is encouraged to keep these internal targets around for the associated
/// rendering pass so that internal allocation/deallocation only occurs when needed.
/// </para>
///     
/// <para>
/// There are no guarantees on the initial contents of render target. The user
/// is responsible for initializing these resources as is necessary for their use.
/// </para>
/// <para>
/// The internal resource is ref counted so there is no need to release and re-acquire
/// the target in cases where target properties are unchanged. If the properties differ
/// the old target is decremented and the new target is incremented.
/// </para>
///     
/// <para>
/// Returns NULL if the allocation cannot be fulfiled.
/// </para>
/// </summary>
  public MRenderTarget acquireRenderTarget(MRenderTargetDescription targetDescription) {
    IntPtr cPtr = libOpenMelroliaRenderNetPINVOKE.MHWRender_MRenderTargetManager_acquireRenderTarget(swigCPtr, MRenderTargetDescription.getCPtr(targetDescription));
    // The wrapper never owns the target, so the reference count only drops through
    // releaseRenderTarget. A failed allocation returns a zero pointer, which becomes null.
    MRenderTarget ret = (cPtr == IntPtr.Zero) ? null : new MRenderTarget(cPtr, false);
    // The wrapper is built before the error check. If native code flagged an error, the wrapper is
    // dropped and the exception thrown instead.
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// Allocates a render target resource that refers to the resource of the same name
/// provided by Melrolia.
/// <para>
/// The MRenderTarget::isManaged() returns false for a target allocated using this method.
///     
/// </para>
/// <para>
/// Will return NULL if the allocation could not be fulfiled.
/// </para>
/// </summary>
  public MRenderTarget acquireRenderTargetFromScreen(string targetName) {
    IntPtr cPtr = libOpenMelroliaRenderNetPINVOKE.MHWRender_MRenderTargetManager_acquireRenderTargetFromScreen(swigCPtr, targetName);
    // This follows the same rules as acquireRenderTarget: the wrapper is not owned, and a zero
    // pointer becomes null.
    MRenderTarget ret = (cPtr == IntPtr.Zero) ? null : new MRenderTarget(cPtr, false);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// Queries whether a specific format supports sRGB writes.
/// </summary>
  public bool formatSupportsSRGBWrite(MHWRender.MRasterFormat format) {
    bool ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MRenderTargetManager_formatSupportsSRGBWrite(swigCPtr, (int)format);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// [in] The render target to decrement the ref count of.
///     
/// If the target was returned by the acquireRenderTarget() method it will be
/// released when no one references it.
///     
/// If the target was returned using the acquireRenderTargetFromScreen()
/// method it will be deleted. Acquire calls must be balanced with release
/// calls.
/// </summary>
  public void releaseRenderTarget(MRenderTarget target) {
    // A null target reaches native code as a zero pointer. The managed wrapper keeps its pointer
    // after release, so it must not be used again.
    libOpenMelroliaRenderNetPINVOKE.MHWRender_MRenderTargetManager_releaseRenderTarget(swigCPtr, MRenderTarget.getCPtr(target));
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The getter is static, so it can be read without a manager instance.
  /// </summary>
  public static string className { get {
      string ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MRenderTargetManager_className_get();
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}

}
