/*
 * Read-only view of a native light's shader parameters, held through a handle that this wrapper
 * cannot delete. Callers list parameter names, ask each name for its ParameterType,
 * StockParameterSemantic or array count, and then fetch values into caller-supplied MIntArray,
 * MFloatArray, MMatrix, MSamplerStateDesc or MTextureAssignment objects, keyed either by name or
 * by stock semantic. Each native call is followed by a pending-exception check, so a native error
 * is rethrown here after the call returns. Building it with cMemoryOwn true makes Dispose throw.
 */
namespace Autodesk.Melrolia.OpenMelroliaRender.MHWRender {
using Autodesk.Melrolia.OpenMelrolia;

using System;
using System.Runtime.InteropServices;

public class MLightParameterInformation : IDisposable {
  /// <summary>
  /// Native address; it is the only link to the light data and is zeroed by a non-throwing Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  internal bool swigCMemOwn;

  /// <summary>
  /// cMemoryOwn decides how Dispose behaves: with true it throws MethodAccessException, and with
  /// false it only drops the handle.
  /// </summary>
  public MLightParameterInformation(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(MLightParameterInformation obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Owning case traced: the flag is set to false, then MethodAccessException escapes before the
  /// handle is zeroed and before SuppressFinalize. A second call finds the flag false and zeroes
  /// the handle normally. The non-owning case zeroes the handle and leaves the native object alive.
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
  /// Fills the caller's list instead of returning a new array. A null list reaches native code as a
  /// zero handle from MStringArray.getCPtr.
  /// </summary>
  public void parameterList(MStringArray list) {
    libOpenMelroliaRenderNetPINVOKE.MHWRender_MLightParameterInformation_parameterList(swigCPtr, MStringArray.getCPtr(list));
	if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native int is cast to ParameterType with no range check, so an integer outside 0..11 comes
  /// back as an unnamed enum value.
  /// </summary>
  public ParameterType parameterType(string parameterName) {
    ParameterType ret = (ParameterType)libOpenMelroliaRenderNetPINVOKE.MHWRender_MLightParameterInformation_parameterType(swigCPtr, parameterName);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Member order fixes the integers exchanged with native code (kInvalid is 0, kFloat4x4Row is 7,
  /// kTextureCube is 11). Reordering or inserting members changes what the casts above decode.
  /// </summary>
  public enum ParameterType {
    kInvalid,
    kBoolean,
    kInteger,
    kFloat,
    kFloat2,
    kFloat3,
    kFloat4,
    kFloat4x4Row,
    kFloat4x4Col,
    kTexture2,
    kSampler,
    kTextureCube
  };

  /// <summary>
  /// kIrradianceIn is an alias of kStartShadowParameters, and both are 11. The members after it
  /// continue from kShadowMap at 12 up to kDepthRange at 21. ToString on 11 may print either name.
  /// </summary>
  public enum StockParameterSemantic {
    kNoSemantic,
    kLightEnabled,
    kWorldPosition,
    kWorldDirection,
    kIntensity,
    kColor,
    kEmitsDiffuse,
    kEmitsSpecular,
    kDecayRate,
    kDropoff,
    kCosConeAngle,
    kStartShadowParameters,
    kIrradianceIn = kStartShadowParameters,
    kShadowMap,
    kShadowSamp,
    kShadowBias,
    kShadowMapSize,
    kShadowViewProj,
    kShadowColor,
    kGlobalShadowOn,
    kShadowOn,
    kShadowDirty,
    kDepthRange
  };

  /// <summary>
  /// Maps a parameter name to its stock semantic. As with parameterType, the int is cast with no
  /// check.
  /// </summary>
  public StockParameterSemantic parameterSemantic(string parameterName) {
    StockParameterSemantic ret = (StockParameterSemantic)libOpenMelroliaRenderNetPINVOKE.MHWRender_MLightParameterInformation_parameterSemantic(swigCPtr, parameterName);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reverse lookup: the semantic is sent as its int value, and the names bound to it are written
  /// into list.
  /// </summary>
  public void parameterNames(StockParameterSemantic semantic, MStringArray list) {
    libOpenMelroliaRenderNetPINVOKE.MHWRender_MLightParameterInformation_parameterNames(swigCPtr, (int)semantic, MStringArray.getCPtr(list));
	if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Element count for a parameter, returned unsigned, so it cannot be negative.
  /// </summary>
  public uint arrayParameterCount(string parameterName) {
    uint ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MLightParameterInformation_arrayParameterCount(swigCPtr, parameterName);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// These name-keyed overloads are chosen by the compile-time type of value. Each one calls its
  /// own native entry point and writes the result into value instead of returning it.
  /// </summary>
  public void getParameter(string parameterName, MIntArray value) {
    libOpenMelroliaRenderNetPINVOKE.MHWRender_MLightParameterInformation_getParameter__SWIG_0(swigCPtr, parameterName, MIntArray.getCPtr(value));
	if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getParameter(string parameterName, MFloatArray value) {
    libOpenMelroliaRenderNetPINVOKE.MHWRender_MLightParameterInformation_getParameter__SWIG_1(swigCPtr, parameterName, MFloatArray.getCPtr(value));
	if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getParameter(string parameterName, MMatrix value) {
    libOpenMelroliaRenderNetPINVOKE.MHWRender_MLightParameterInformation_getParameter__SWIG_2(swigCPtr, parameterName, MMatrix.getCPtr(value));
	if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getParameter(string parameterName, MSamplerStateDesc samplerDesc) {
    libOpenMelroliaRenderNetPINVOKE.MHWRender_MLightParameterInformation_getParameter__SWIG_3(swigCPtr, parameterName, MSamplerStateDesc.getCPtr(samplerDesc));
	if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Hands back the native texture handle as a raw byte pointer, so callers need an unsafe context.
  /// IntPtr.Zero becomes a null pointer, and nothing here tracks the texture's lifetime.
  /// </summary>
  public unsafe byte* getParameterTextureHandle(string parameterName) {
    IntPtr ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MLightParameterInformation_getParameterTextureHandle__SWIG_0(swigCPtr, parameterName);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return (byte*)(void*)ret;
  }

  public void getParameter(string parameterName, MTextureAssignment value) {
    libOpenMelroliaRenderNetPINVOKE.MHWRender_MLightParameterInformation_getParameter__SWIG_4(swigCPtr, parameterName, MTextureAssignment.getCPtr(value));
	if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Semantic-keyed twins of the name-keyed overloads. The enum travels as an int, so kIrradianceIn
  /// and kStartShadowParameters request the same value (11).
  /// </summary>
  public void getParameter(StockParameterSemantic semantic, MIntArray value) {
    libOpenMelroliaRenderNetPINVOKE.MHWRender_MLightParameterInformation_getParameter__SWIG_5(swigCPtr, (int)semantic, MIntArray.getCPtr(value));
	if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getParameter(StockParameterSemantic semantic, MFloatArray value) {
    libOpenMelroliaRenderNetPINVOKE.MHWRender_MLightParameterInformation_getParameter__SWIG_6(swigCPtr, (int)semantic, MFloatArray.getCPtr(value));
	if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getParameter(StockParameterSemantic semantic, MMatrix value) {
    libOpenMelroliaRenderNetPINVOKE.MHWRender_MLightParameterInformation_getParameter__SWIG_7(swigCPtr, (int)semantic, MMatrix.getCPtr(value));
	if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getParameter(StockParameterSemantic semantic, MSamplerStateDesc samplerDesc) {
    libOpenMelroliaRenderNetPINVOKE.MHWRender_MLightParameterInformation_getParameter__SWIG_8(swigCPtr, (int)semantic, MSamplerStateDesc.getCPtr(samplerDesc));
	if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same raw-pointer result as the name-keyed version, with the semantic sent as its int value.
  /// </summary>
  public unsafe byte* getParameterTextureHandle(StockParameterSemantic semantic) {
    IntPtr ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MLightParameterInformation_getParameterTextureHandle__SWIG_1(swigCPtr, (int)semantic);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return (byte*)(void*)ret;
  }

  public void getParameter(StockParameterSemantic semantic, MTextureAssignment value) {
    libOpenMelroliaRenderNetPINVOKE.MHWRender_MLightParameterInformation_getParameter__SWIG_9(swigCPtr, (int)semantic, MTextureAssignment.getCPtr(value));
	if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A non-zero pointer is wrapped as an owning MDagPath (true), so disposing or finalizing that
  /// path releases it. Zero yields null.
  /// </summary>
  public MDagPath lightPath {
    get {
      IntPtr cPtr = libOpenMelroliaRenderNetPINVOKE.MHWRender_MLightParameterInformation_lightPath_get(swigCPtr);
      MDagPath ret = (cPtr == IntPtr.Zero) ? null : new MDagPath(cPtr, true);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Marshalled from native code on every read; nothing is cached in this wrapper.
  /// </summary>
  public string lightType {
    get {
      string ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MLightParameterInformation_lightType_get(swigCPtr);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}

}
