/*
 * Wraps a native shader instance pointer so managed code can query and set its named parameters,
 * read annotations, attach fragments and drive binding and passes for drawing. Every member
 * forwards to a P/Invoke entry point with the stored handle, then checks the pending-exception
 * slot and rethrows anything the native side queued. As a result, a native failure surfaces as a
 * managed exception right after the call that caused it. Pre- and post-draw callbacks are fetched
 * from native code on first request and cached in bridge holders. Those holders are also handed to
 * the instance made by the color-management method. Wrappers built here for returned pointers
 * never claim ownership of the native object.
 */
using global::System;
using global::System.Runtime.InteropServices;

namespace Autodesk.Melrolia.OpenMelroliaRender.MHWRender {

/// <summary>
/// An opaque representation of a shader instance.
/// </summary>
public class MShaderInstance : IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper. HandleRef keeps the wrapper reachable for the length
  /// of each P/Invoke call that receives it, so the pointer is not orphaned mid-call. Dispose
  /// resets it to a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper is responsible for the native object's lifetime. Dispose reads it to
  /// choose between releasing and simply detaching.
  /// </summary>
  internal bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer without copying it. Every instance created inside this class
  /// passes false for ownership.
  /// </summary>
  public MShaderInstance(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets callers pass a possibly null wrapper to native code. A null argument yields a zero handle
  /// rather than a NullReferenceException, which is how the clone setter can pass null through.
  /// </summary>
  public static HandleRef getCPtr(MShaderInstance obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The lock serializes concurrent Dispose calls on the same wrapper so the handle check and reset
  /// are not interleaved.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Owning path: the flag is cleared before the throw. As a result, the handle keeps its
        // value and SuppressFinalize is skipped on this call. A second Dispose then takes the
        // non-owning path and zeroes the handle.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          throw new MethodAccessException("C++ destructor does not have public access");
        }
        // Non-owning path just forgets the pointer; the native object is left untouched.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Reached whenever the owning throw did not happen, including when the handle was already
      // zero. Repeated Dispose calls are therefore harmless.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Cached bridge for the native pre-draw callback. It is written by preDrawCallback on first
  /// success and copied into the instance made by createShaderInstanceWithColorManagementFragment.
  /// Only this class can read it.
  /// </summary>
  internal DrawCallbackBridge preCbHolder {
  private get; set; }

  /// <summary>
  /// Post-draw counterpart of preCbHolder, cached and shared the same way.
  /// </summary>
  internal DrawCallbackBridge postCbHolder {
  private get; set; }

  /// <summary>
  /// Managed shape of a draw callback: the draw context, the render items being drawn and the
  /// shader instance in use.
  /// </summary>
  public delegate void DrawCb(MDrawContext context, MRenderItemList renderItemList, MShaderInstance shaderInstance);

  /// <summary>
  /// Returns the managed form of the native pre-draw callback, creating the bridge at most once per
  /// successful lookup.
  /// </summary>
  public DrawCb preDrawCallback() {
    // Only the first call, or a call after a null result, reaches native code. Once cached, later
    // changes to the native callback are not seen through this wrapper.
    if (preCbHolder == null) {
      DrawCallbackBridge.DrawCbBridgeInternal cb = libOpenMelroliaRenderNetPINVOKE.MHWRender_MShaderInstance_preDrawCallback(swigCPtr);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending)
        throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      // A null native callback is returned as null and is not cached. Each following call
      // therefore asks native code again until one is found.
      if (cb == null) return null;
      // Wraps the native delegate so the bridge can expose it as a DrawCb and keep it referenced
      // by this wrapper.
      preCbHolder = new DrawCallbackBridge(cb);
    }
    return preCbHolder.DrawCb;
  }

  /// <summary>
  /// Same lazy fetch-and-cache scheme as preDrawCallback, applied to the post-draw callback and
  /// postCbHolder.
  /// </summary>
  public DrawCb postDrawCallback() {
    if (postCbHolder == null) {
      DrawCallbackBridge.DrawCbBridgeInternal cb = libOpenMelroliaRenderNetPINVOKE.MHWRender_MShaderInstance_postDrawCallback(swigCPtr);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending)
        throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      if (cb == null) return null;
      postCbHolder = new DrawCallbackBridge(cb);
    }
    return postCbHolder.DrawCb;
  }

  /// <summary>
  /// Type codes for shader parameters, numbered implicitly from kInvalid = 0 up to kSampler = 13.
  /// Matrices have separate row- and column-major codes.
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
    kTexture1,
    kTexture2,
    kTexture3,
    kTextureCube,
    kSampler
  }

  /// <summary>
  /// Fills the caller's string array with parameter names; the result comes back through the
  /// argument, not as a return value.
  /// </summary>
  public void parameterList(Autodesk.Melrolia.OpenMelrolia.MStringArray list) {
    libOpenMelroliaRenderNetPINVOKE.MHWRender_MShaderInstance_parameterList(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MStringArray.getCPtr(list));
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public ParameterType parameterType(string parameterName) {
    // The native integer is cast straight to the enum. A code outside 0..13 would come through as
    // an unnamed enum value, so callers switching on the result should keep a default branch.
    ParameterType ret = (ParameterType)libOpenMelroliaRenderNetPINVOKE.MHWRender_MShaderInstance_parameterType(swigCPtr, parameterName);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isArrayParameter(string parameterName) {
    bool ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MShaderInstance_isArrayParameter(swigCPtr, parameterName);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string semantic(string parameterName) {
    string ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MShaderInstance_semantic(swigCPtr, parameterName);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each setParameter overload maps to a distinct native entry point chosen by the C# value type.
  /// Passing an int where a float parameter is expected therefore selects the integer entry point,
  /// not a conversion.
  /// </summary>
  public void setParameter(string parameterName, bool value) {
    libOpenMelroliaRenderNetPINVOKE.MHWRender_MShaderInstance_setParameter__SWIG_0(swigCPtr, parameterName, value);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setParameter(string parameterName, int value) {
    libOpenMelroliaRenderNetPINVOKE.MHWRender_MShaderInstance_setParameter__SWIG_1(swigCPtr, parameterName, value);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setParameter(string parameterName, float value) {
    libOpenMelroliaRenderNetPINVOKE.MHWRender_MShaderInstance_setParameter__SWIG_2(swigCPtr, parameterName, value);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The float array is marshalled as-is with no length argument. The number of elements read is
  /// decided by the native side, for example three for a float3 parameter.
  /// </summary>
  public void setParameter(string parameterName, float[] value) {
    libOpenMelroliaRenderNetPINVOKE.MHWRender_MShaderInstance_setParameter__SWIG_3(swigCPtr, parameterName, value);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Object-valued overloads pass only the argument's native handle, so the value object must still
  /// be alive at the time of the call.
  /// </summary>
  public void setParameter(string parameterName, Autodesk.Melrolia.OpenMelrolia.MFloatVector value) {
    libOpenMelroliaRenderNetPINVOKE.MHWRender_MShaderInstance_setParameter__SWIG_4(swigCPtr, parameterName, Autodesk.Melrolia.OpenMelrolia.MFloatVector.getCPtr(value));
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setParameter(string parameterName, Autodesk.Melrolia.OpenMelrolia.MMatrix value) {
    libOpenMelroliaRenderNetPINVOKE.MHWRender_MShaderInstance_setParameter__SWIG_5(swigCPtr, parameterName, Autodesk.Melrolia.OpenMelrolia.MMatrix.getCPtr(value));
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setParameter(string parameterName, Autodesk.Melrolia.OpenMelrolia.MFloatMatrix value) {
    libOpenMelroliaRenderNetPINVOKE.MHWRender_MShaderInstance_setParameter__SWIG_6(swigCPtr, parameterName, Autodesk.Melrolia.OpenMelrolia.MFloatMatrix.getCPtr(value));
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setParameter(string parameterName, MTextureAssignment textureAssignment) {
    libOpenMelroliaRenderNetPINVOKE.MHWRender_MShaderInstance_setParameter__SWIG_7(swigCPtr, parameterName, MTextureAssignment.getCPtr(textureAssignment));
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setParameter(string parameterName, MRenderTargetAssignment targetAssignment) {
    libOpenMelroliaRenderNetPINVOKE.MHWRender_MShaderInstance_setParameter__SWIG_8(swigCPtr, parameterName, MRenderTargetAssignment.getCPtr(targetAssignment));
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setParameter(string parameterName, MSamplerState sampler) {
    libOpenMelroliaRenderNetPINVOKE.MHWRender_MShaderInstance_setParameter__SWIG_9(swigCPtr, parameterName, MSamplerState.getCPtr(sampler));
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Array overloads pass count separately from the array. This code does not compare count with
  /// values.Length, so the caller must keep count within the array's length.
  /// </summary>
  public unsafe void setArrayParameter(string parameterName, bool[] values, uint count) {
    // fixed pins the array so the garbage collector cannot move it while native code reads through
    // the pointer. A null or empty array yields a null pointer.
    fixed ( bool* swig_ptrTo_values = values ) {
    {
      // The pointer is valid only inside the fixed block, so the native call and the exception
      // check both stay within it.
      libOpenMelroliaRenderNetPINVOKE.MHWRender_MShaderInstance_setArrayParameter__SWIG_0(swigCPtr, parameterName, (IntPtr)swig_ptrTo_values, count);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    }
    }
  }

  public unsafe void setArrayParameter(string parameterName, int[] values, uint count) {
    fixed ( int* swig_ptrTo_values = values ) {
    {
      libOpenMelroliaRenderNetPINVOKE.MHWRender_MShaderInstance_setArrayParameter__SWIG_1(swigCPtr, parameterName, (IntPtr)swig_ptrTo_values, count);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    }
    }
  }

  public unsafe void setArrayParameter(string parameterName, float[] values, uint count) {
    fixed ( float* swig_ptrTo_values = values ) {
    {
      libOpenMelroliaRenderNetPINVOKE.MHWRender_MShaderInstance_setArrayParameter__SWIG_2(swigCPtr, parameterName, (IntPtr)swig_ptrTo_values, count);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    }
    }
  }

  /// <summary>
  /// Connects a named fragment's output to a named input of this shader; all three names are
  /// forwarded without any check here.
  /// </summary>
  public void addInputFragment(string fragmentName, string outputName, string inputName) {
    libOpenMelroliaRenderNetPINVOKE.MHWRender_MShaderInstance_addInputFragment(swigCPtr, fragmentName, outputName, inputName);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards the fragment name and the input it attaches to; the only check afterward is the
  /// pending native exception.
  /// </summary>
  public void addOutputFragment(string fragmentName, string inputName) {
    libOpenMelroliaRenderNetPINVOKE.MHWRender_MShaderInstance_addOutputFragment(swigCPtr, fragmentName, inputName);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Every binding and pass method hands the same draw context handle to native code; nothing in
  /// this wrapper tracks or enforces the order of these calls.
  /// </summary>
  public void bind(MDrawContext context) {
    libOpenMelroliaRenderNetPINVOKE.MHWRender_MShaderInstance_bind(swigCPtr, MDrawContext.getCPtr(context));
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native pass count for the given context. Callers typically loop pass from 0 to the
  /// count minus one through activatePass.
  /// </summary>
  public uint getPassCount(MDrawContext context) {
    uint ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MShaderInstance_getPassCount__SWIG_0(swigCPtr, MDrawContext.getCPtr(context));
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The pass index is forwarded unchecked, so staying below getPassCount is left to the caller.
  /// </summary>
  public void activatePass(MDrawContext context, uint pass) {
    libOpenMelroliaRenderNetPINVOKE.MHWRender_MShaderInstance_activatePass(swigCPtr, MDrawContext.getCPtr(context), pass);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void unbind(MDrawContext context) {
    libOpenMelroliaRenderNetPINVOKE.MHWRender_MShaderInstance_unbind(swigCPtr, MDrawContext.getCPtr(context));
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards the context to the native update, then checks for a pending native exception like the
  /// other calls.
  /// </summary>
  public void updateParameters(MDrawContext context) {
    libOpenMelroliaRenderNetPINVOKE.MHWRender_MShaderInstance_updateParameters(swigCPtr, MDrawContext.getCPtr(context));
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a second native shader instance from this one. A zero pointer means none was produced
  /// and is returned as null.
  /// </summary>
  public MShaderInstance createShaderInstanceWithColorManagementFragment(string inputColorSpace) {
    IntPtr cPtr = libOpenMelroliaRenderNetPINVOKE.MHWRender_MShaderInstance_createShaderInstanceWithColorManagementFragment(swigCPtr, inputColorSpace);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    // The new wrapper does not own its native object. It reuses this instance's cached callback
    // bridges, so both wrappers hand out the same delegate objects without another native lookup.
    return (cPtr == IntPtr.Zero) ? null : new MShaderInstance(cPtr, false){preCbHolder = preCbHolder, postCbHolder = postCbHolder};
  }

  /// <summary>
  /// Fills the caller's descriptor list with the vertex buffers this shader needs; the list is
  /// output-only from this wrapper's view.
  /// </summary>
  public void requiredVertexBuffers(MVertexBufferDescriptorList list) {
    libOpenMelroliaRenderNetPINVOKE.MHWRender_MShaderInstance_requiredVertexBuffers(swigCPtr, MVertexBufferDescriptorList.getCPtr(list));
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Annotation getters come in int, float and string forms keyed by parameter and annotation name.
  /// The managed type chosen selects the native entry point.
  /// </summary>
  public int annotationAsInt(string parameterName, string annotationName) {
    int ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MShaderInstance_annotationAsInt(swigCPtr, parameterName, annotationName);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public float annotationAsFloat(string parameterName, string annotationName) {
    float ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MShaderInstance_annotationAsFloat(swigCPtr, parameterName, annotationName);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string annotationAsString(string parameterName, string annotationName) {
    string ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MShaderInstance_annotationAsString(swigCPtr, parameterName, annotationName);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string parameterSemantic(string parameterName) {
    string ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MShaderInstance_parameterSemantic(swigCPtr, parameterName);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an untyped pointer wrapper around the default value. The caller must know the
  /// parameter's type, which parameterType reports, to interpret it.
  /// </summary>
  public Autodesk.Melrolia.OpenMelroliaUI.SWIGTYPE_p_void parameterDefaultValue(string parameterName) {
    IntPtr cPtr = libOpenMelroliaRenderNetPINVOKE.MHWRender_MShaderInstance_parameterDefaultValue(swigCPtr, parameterName);
    // The pointer wrapper is built before the exception check. If a native exception is pending,
    // that wrapper is simply dropped when the throw happens.
    Autodesk.Melrolia.OpenMelroliaUI.SWIGTYPE_p_void ret = (cPtr == IntPtr.Zero) ? null : new Autodesk.Melrolia.OpenMelroliaUI.SWIGTYPE_p_void(cPtr, false);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string resourceName(string parameterName) {
    string ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MShaderInstance_resourceName(swigCPtr, parameterName);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string uiWidget(string parameterName) {
    string ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MShaderInstance_uiWidget(swigCPtr, parameterName);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string uiName(string parameterName) {
    string ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MShaderInstance_uiName(swigCPtr, parameterName);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Technique names are written into the supplied array, following the same output-argument
  /// pattern as parameterList.
  /// </summary>
  public void techniqueNames(Autodesk.Melrolia.OpenMelrolia.MStringArray techniqueNames) {
    libOpenMelroliaRenderNetPINVOKE.MHWRender_MShaderInstance_techniqueNames(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MStringArray.getCPtr(techniqueNames));
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public int techniqueAnnotationAsInt(string annotationName) {
    int ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MShaderInstance_techniqueAnnotationAsInt(swigCPtr, annotationName);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public float techniqueAnnotationAsFloat(string annotationName) {
    float ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MShaderInstance_techniqueAnnotationAsFloat(swigCPtr, annotationName);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string techniqueAnnotationAsString(string annotationName) {
    string ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MShaderInstance_techniqueAnnotationAsString(swigCPtr, annotationName);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Pass annotation getters take the pass index first; like activatePass, the index is not
  /// range-checked here.
  /// </summary>
  public int passAnnotationAsInt(uint pass, string annotationName) {
    int ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MShaderInstance_passAnnotationAsInt(swigCPtr, pass, annotationName);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public float passAnnotationAsFloat(uint pass, string annotationName) {
    float ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MShaderInstance_passAnnotationAsFloat(swigCPtr, pass, annotationName);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string passAnnotationAsString(uint pass, string annotationName) {
    string ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MShaderInstance_passAnnotationAsString(swigCPtr, pass, annotationName);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The path string is passed to native code as-is; any file error surfaces only through the
  /// pending-exception check.
  /// </summary>
  public void writeEffectSourceToFile(string filePath) {
    libOpenMelroliaRenderNetPINVOKE.MHWRender_MShaderInstance_writeEffectSourceToFile(swigCPtr, filePath);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both accessors go to native code on every use; no value is cached in this wrapper.
  /// </summary>
  public bool isTransparent { set {
      libOpenMelroliaRenderNetPINVOKE.MHWRender_MShaderInstance_isTransparent_set(swigCPtr, value);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MShaderInstance_isTransparent_get(swigCPtr);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The setter stores the given instance's handle, and null becomes a zero handle through getCPtr.
  /// The getter returns a new non-owning wrapper each time, so two reads give distinct objects for
  /// one native pointer.
  /// </summary>
  public MShaderInstance clone { set {
      libOpenMelroliaRenderNetPINVOKE.MHWRender_MShaderInstance_clone_set(swigCPtr, MShaderInstance.getCPtr(value));
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = libOpenMelroliaRenderNetPINVOKE.MHWRender_MShaderInstance_clone_get(swigCPtr);
      // Unlike the color-management method, this wrapper is not given the callback holders. Its
      // draw callbacks are fetched afresh from native code.
      MShaderInstance ret = (cPtr == IntPtr.Zero) ? null : new MShaderInstance(cPtr, false);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Static because it needs no instance handle; the name string is read from native code on each
  /// access.
  /// </summary>
  public static string className {
    get {
      string ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MShaderInstance_className_get();
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}

}
