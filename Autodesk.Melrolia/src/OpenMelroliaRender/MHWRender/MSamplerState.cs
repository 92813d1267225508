namespace Autodesk.Melrolia.OpenMelroliaRender.MHWRender {

using System;
using System.Runtime.InteropServices;

/**
    @class MSamplerState
    @brief Renderer agnostic sampler state object.

    A sampler state object obtained from Melrolia's MRenderer. The pointer to this
    object is the same as the pointer used by the associated plug-in and thus
    can be used interchangeably.

    Unlike previous versions of the plug-in API it is no longer necessary to
    release a sampler once it has been obtained. Releasing a sampler would invalidate
    the pointer and thus resources could be unpredictably removed.

    If a default sampler is desired simply pass NULL to the getSamplerState()
    method.

    It is up to the end user to properly handle disposing of these sampler states within
    their code. They should not expect that the sampler sticks around after being provided by
    the getSamplerStateDesc method.
 */
/// <summary>
///    Renderer agnostic sampler state object.
/// <para>
/// A sampler state object obtained from Melrolia's MRenderer. The pointer to this
/// object is the same as the pointer used by the associated plug-in and thus
/// can be used interchangeably.
/// </para>
/// 
/// <para>
/// Unlike previous versions of the plug-in API it is no longer necessary to
/// release a sampler once it has been obtained. Releasing a sampler would invalidate
/// the pointer and thus resources could be unpredictably removed.
/// </para>
/// 
/// <para>
/// If a default sampler is desired simply pass NULL to the getSamplerState()
/// method.
/// </para>
/// 
/// <para>
/// It is up to the end user to properly handle disposing of these sampler states within
/// their code. They should not expect that the sampler sticks around after being provided by
/// the getSamplerStateDesc method.
/// </para>
/// </summary>
public class MSamplerState : IDisposable {
  private HandleRef swigCPtr;
  internal bool swigCMemOwn;

  /// <summary>
  /// The renderer hands out sampler wrappers with cMemoryOwn false. With true, Dispose throws,
  /// because the native destructor is not public.
  /// </summary>
  public MSamplerState(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(MSamplerState obj) {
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
  /// No member has the value 0, so default(TextureAddress) is not a named mode.
  /// </summary>
  public enum TextureAddress {
    kTexWrap = 1,
    kTexMirror = 2,
    kTexClamp = 3,
    kTexBorder = 4
  }

  public enum TextureFilter {
    /// <summary>
    /// Each linear stage adds one bit: mip 0x01, mag 0x04, min 0x10. For example, kMinMagMipLinear
    /// is 0x10 | 0x04 | 0x01 = 0x15.
    /// </summary>
    kMinMagMipPoint = 0,
    kMinMagPoint_MipLinear = 1,
    kMinPoint_MagLinear_MipPoint = 0x04,
    kMinPoint_MagMipLinear = 0x05,
    kMinLinear_MagMipPoint = 0x10,
    kMinLinear_MagPoint_MipLinear = 0x11,
    kMinMagLinear_MipPoint = 0x14,
    kMinMagMipLinear = 0x15,
    kAnisotropic = 0x55
  }

  /// <summary>
  /// The native handle is returned as a raw pointer, so callers need an unsafe context. This
  /// wrapper does not track the pointer's lifetime.
  /// </summary>
  public unsafe byte* resourceHandle() {
    IntPtr cPtr = libOpenMelroliaRenderNetPINVOKE.MHWRender_MSamplerState_resourceHandle(swigCPtr);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    byte * ret = (byte *)cPtr;
    return ret;
  }

  public MHWRender.MSamplerStateDesc desc { get {
      IntPtr cPtr = libOpenMelroliaRenderNetPINVOKE.MHWRender_MSamplerState_desc_get(swigCPtr);
      // A new non-owning wrapper is built on every read. It is null when native code returns a
      // zero pointer.
      MSamplerStateDesc ret = (cPtr == IntPtr.Zero) ? null : new MSamplerStateDesc(cPtr, false);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static string className { get {
      string ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MSamplerState_className_get();
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}

}
