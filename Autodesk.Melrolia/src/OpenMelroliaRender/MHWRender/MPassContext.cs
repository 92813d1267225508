/*
 * Non-owning view of a native render pass: its identifier, its list of semantic strings, whether a
 * shader override is present, and a writable override shader instance. A large set of static
 * properties fetches named semantic strings from native code on every read and keeps no managed
 * copy, so a pass can be classified by comparing passSemantics entries with them at run time.
 * Every accessor checks for a pending native exception after its call and rethrows it, so even a
 * property read can throw. Constructing it with cMemoryOwn true makes Dispose throw instead of
 * freeing.
 */
namespace Autodesk.Melrolia.OpenMelroliaRender.MHWRender {
using Autodesk.Melrolia.OpenMelrolia;

using System;
using System.Runtime.InteropServices;

public class MPassContext : IDisposable {
  /// <summary>
  /// Native address of the pass context; apart from the ownership flag, this is the only instance
  /// state.
  /// </summary>
  private HandleRef swigCPtr;
  internal bool swigCMemOwn;

  /// <summary>
  /// cMemoryOwn true is the case Dispose cannot honour: it throws rather than freeing the native
  /// object.
  /// </summary>
  public MPassContext(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(MPassContext obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// With ownership, the flag drops to false and MethodAccessException escapes before the handle is
  /// zeroed, so the handle stays usable and a retried Dispose zeroes it without throwing. Without
  /// ownership, only the managed handle is cleared.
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

  /// <summary>
  /// The static semantic getters need no instance. Each one crosses into native code on every read
  /// and stores nothing here, so read the value once into a local when it is compared repeatedly in
  /// a loop.
  /// </summary>
  public static string kColorPassSemantic {
    get {
      string ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MPassContext_kColorPassSemantic_get();
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// This value and kPointLightShadowPassSemantic come from separate native getters. Code that
  /// wants to catch both shadow variants has to compare against both strings.
  /// </summary>
  public static string kShadowPassSemantic {
    get {
      string ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MPassContext_kShadowPassSemantic_get();
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static string kPointLightShadowPassSemantic {
    get {
      string ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MPassContext_kPointLightShadowPassSemantic_get();
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// kDepthPassSemantic and kNormalDepthPassSemantic come from distinct native getters, so a match
  /// on one says nothing about the other.
  /// </summary>
  public static string kDepthPassSemantic {
    get {
      string ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MPassContext_kDepthPassSemantic_get();
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static string kNormalDepthPassSemantic {
    get {
      string ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MPassContext_kNormalDepthPassSemantic_get();
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The geometry and UI semantics from here through kTransparentGeometrySemantic depend on no
  /// instance state. They can be read before any MPassContext exists.
  /// </summary>
  public static string kOpaqueGeometrySemantic {
    get {
      string ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MPassContext_kOpaqueGeometrySemantic_get();
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static string kPreUIGeometrySemantic {
    get {
      string ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MPassContext_kPreUIGeometrySemantic_get();
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static string kPostUIGeometrySemantic {
    get {
      string ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MPassContext_kPostUIGeometrySemantic_get();
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static string kUIGeometrySemantic {
    get {
      string ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MPassContext_kUIGeometrySemantic_get();
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static string kOpaqueUISemantic {
    get {
      string ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MPassContext_kOpaqueUISemantic_get();
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static string kTransparentUISemantic {
    get {
      string ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MPassContext_kTransparentUISemantic_get();
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static string kXrayUISemantic {
    get {
      string ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MPassContext_kXrayUISemantic_get();
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static string kTransparentGeometrySemantic {
    get {
      string ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MPassContext_kTransparentGeometrySemantic_get();
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The two culling semantics are independent strings, and a pass may list either, both, or
  /// neither in passSemantics.
  /// </summary>
  public static string kCullBackSemantic {
    get {
      string ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MPassContext_kCullBackSemantic_get();
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static string kCullFrontSemantic {
    get {
      string ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MPassContext_kCullFrontSemantic_get();
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static string kMaterialOverrideSemantic {
    get {
      string ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MPassContext_kMaterialOverrideSemantic_get();
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The three transparency strings (peel, peel-and-average, weighted average) are separate native
  /// values. Which one a pass carries can only be found by searching passSemantics.
  /// </summary>
  public static string kTransparentPeelSemantic {
    get {
      string ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MPassContext_kTransparentPeelSemantic_get();
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static string kTransparentPeelAndAvgSemantic {
    get {
      string ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MPassContext_kTransparentPeelAndAvgSemantic_get();
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static string kTransparentWeightedAvgSemantic {
    get {
      string ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MPassContext_kTransparentWeightedAvgSemantic_get();
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static string kUserPassSemantic {
    get {
      string ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MPassContext_kUserPassSemantic_get();
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// kBeginRenderSemantic through kEndRenderSemantic come from four separate native getters. Their
  /// names suggest bracketing points, but nothing in this class enforces or checks any order.
  /// </summary>
  public static string kBeginRenderSemantic {
    get {
      string ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MPassContext_kBeginRenderSemantic_get();
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static string kBeginSceneRenderSemantic {
    get {
      string ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MPassContext_kBeginSceneRenderSemantic_get();
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static string kEndSceneRenderSemantic {
    get {
      string ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MPassContext_kEndSceneRenderSemantic_get();
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static string kEndRenderSemantic {
    get {
      string ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MPassContext_kEndRenderSemantic_get();
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// These are further static semantics with the same per-read native fetch and the same
  /// pending-exception check as those above.
  /// </summary>
  public static string kSelectionPassSemantic {
    get {
      string ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MPassContext_kSelectionPassSemantic_get();
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static string kDOFPassSemantic {
    get {
      string ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MPassContext_kDOFPassSemantic_get();
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static string kMotionVectorPassSemantic {
    get {
      string ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MPassContext_kMotionVectorPassSemantic_get();
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static string kPEPatternPassSemantic {
    get {
      string ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MPassContext_kPEPatternPassSemantic_get();
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static string kNonPEPatternPassSemantic {
    get {
      string ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MPassContext_kNonPEPatternPassSemantic_get();
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Instance read, unlike the static semantics, so it needs the live handle. After Dispose has
  /// zeroed swigCPtr, a zero pointer is what reaches native code.
  /// </summary>
  public string passIdentifier {
    get {
      string ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MPassContext_passIdentifier_get(swigCPtr);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Wraps the native array without ownership (false), so this wrapper never frees it and its
  /// lifetime follows the native side. A zero pointer yields null, so check for null before
  /// searching it for a semantic string.
  /// </summary>
  public MStringArray passSemantics {
    get {
      IntPtr cPtr = libOpenMelroliaRenderNetPINVOKE.MHWRender_MPassContext_passSemantics_get(swigCPtr);
      MStringArray ret = (cPtr == IntPtr.Zero) ? null : new MStringArray(cPtr, false);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Value reported by native code alone. Assigning shaderOverrideInstance goes through a different
  /// native call, so whether that changes this flag is decided natively.
  /// </summary>
  public bool hasShaderOverride {
    get {
      bool ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MPassContext_hasShaderOverride_get(swigCPtr);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public MShaderInstance shaderOverrideInstance {
    // A null value is sent as a zero handle through MShaderInstance.getCPtr. No managed reference
    // to value is kept, so keeping it alive is up to the caller.
    set {
      libOpenMelroliaRenderNetPINVOKE.MHWRender_MPassContext_shaderOverrideInstance_set(swigCPtr, MShaderInstance.getCPtr(value));
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = libOpenMelroliaRenderNetPINVOKE.MHWRender_MPassContext_shaderOverrideInstance_get(swigCPtr);
      // Non-owning wrapper (false): disposing it leaves the native shader instance untouched. A
      // zero pointer yields null.
      MShaderInstance ret = (cPtr == IntPtr.Zero) ? null : new MShaderInstance(cPtr, false);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}

}
