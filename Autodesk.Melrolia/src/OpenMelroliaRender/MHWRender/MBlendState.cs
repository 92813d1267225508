/*
 * Wraps a native blend-state object behind a HandleRef and exposes its resource handle, its
 * descriptor and some native-side constants, along with enums for blend operations, blend factors
 * and channel write masks. After each native call the code checks SWIGPendingException, so an
 * error raised natively surfaces as a .NET exception right after the call returns. Instances are
 * only built from an existing pointer, and the class declares no finalizer, so cleanup happens
 * only through an explicit Dispose.
 */
namespace Autodesk.Melrolia.OpenMelroliaRender.MHWRender {

public class MBlendState : global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  internal bool swigCMemOwn;

  public MBlendState(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls receive a null pointer and nothing
  /// throws here.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(MBlendState obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        // An owning wrapper throws here instead of deleting the native object. The flag is cleared
        // first, so a second Dispose skips this branch, zeroes the handle and returns normally.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          throw new global::System.MethodAccessException("C++ destructor does not have public access");
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public unsafe byte* resourceHandle() {
    global::System.IntPtr ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MBlendState_resourceHandle(swigCPtr);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return (byte *)ret;
  }

  public MBlendStateDesc desc {
    get {
      global::System.IntPtr cPtr = libOpenMelroliaRenderNetPINVOKE.MHWRender_MBlendState_desc_get(swigCPtr);
      // The descriptor wrapper is made with ownership false, so disposing it never deletes the
      // native descriptor. A zero pointer yields null.
      MBlendStateDesc ret = (cPtr == global::System.IntPtr.Zero) ? null : new MBlendStateDesc(cPtr, false);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static string className {
    get {
      string ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MBlendState_className_get();
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Read once from the native side when the type is initialized; later reads return that stored
  /// value.
  /// </summary>
  public static readonly int kMaxTargets = libOpenMelroliaRenderNetPINVOKE.MHWRender_MBlendState_kMaxTargets_get();

  public enum BlendOperation {
    kAdd = 1,
    kSubtract,
    kReverseSubtract,
    kMin,
    kMax
  }

  public enum BlendOption {
    kZero = 1,
    kOne,
    kSourceColor,
    kInvSourceColor,
    kSourceAlpha,
    kInvSourceAlpha,
    /// <summary>
    /// Numbering departs from declaration order here: the destination entries take 7 to 10 and
    /// kSourceAlphaSat takes 11. kBothSourceAlpha then sets 12, so the last three get 13, 14 and
    /// 15.
    /// </summary>
    kSourceAlphaSat = 11,
    kDestinationColor = 9,
    kInvDestinationColor = 10,
    kDestinationAlpha = 7,
    kInvDestinationAlpha = 8,
    kBothSourceAlpha = 12,
    kBothInvSourceAlpha,
    kBlendFactor,
    kInvBlendFactor
  }

  public enum ChannelMask {
    kNoChannels = 0,
    kRedChannel = (1 << 0),
    kGreenChannel = (1 << 1),
    kBlueChannel = (1 << 2),
    kAlphaChannel = (1 << 3),
    /// <summary>
    /// Composite masks are ORs of the single bits: kRGBChannels is 1|2|4 = 7 and kRGBAChannels is
    /// 7|8 = 15.
    /// </summary>
    kRGBChannels = (kRedChannel | kGreenChannel | kBlueChannel),
    kRGBAChannels = (kRGBChannels | kAlphaChannel)
  }

}

}
