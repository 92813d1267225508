/*
 * Wraps a native sampler-state descriptor behind a managed class that holds a pointer to it and a
 * flag saying whether this wrapper must free it. Every property and method forwards to a native
 * entry point, then checks a shared pending-exception slot and rethrows anything the native side
 * recorded, so native errors surface as managed exceptions right after the call. Dispose, or the
 * finalizer as a fallback, deletes the native object only when the wrapper owns it. The four-float
 * BorderColor goes through the private SetArray and GetArray helpers rather than a single-value
 * setter.
 */
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Melrolia.OpenMelroliaRender.MHWRender {

public class MSamplerStateDesc : IDisposable {
  /// <summary>
  /// Pairs this wrapper with the native pointer so the wrapper is kept alive for the duration of
  /// each native call that receives it; reset to a zero handle after disposal.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native object; cleared before deletion so the
  /// delete happens once.
  /// </summary>
  internal bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer; cMemoryOwn decides whether Dispose will delete it, and
  /// wrappers built with false, as assign does, never free the memory they view.
  /// </summary>
  public MSamplerStateDesc(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(MSamplerStateDesc obj) {
    // A null wrapper becomes a zero handle, so native calls receive a null pointer instead of the
    // managed code throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Fallback for wrappers never disposed explicitly, so owned native memory is still released.
  /// </summary>
  ~MSamplerStateDesc() {
    Dispose();
  }

  public virtual void Dispose() {
    // Locking keeps an explicit Dispose and the finalizer from deleting the same native object
    // concurrently.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Ownership is dropped before the delete call so a repeated Dispose finds nothing to free;
        // the handle is zeroed even for non-owned pointers.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaRenderNetPINVOKE.delete_MHWRender_MSamplerStateDesc(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Once disposed there is nothing left for the finalizer to do.
      GC.SuppressFinalize(this);
    }
  }

  public float[] BorderColor {
    get {
      // Each read allocates a fresh four-element array and fills it from native memory, so two
      // reads return two distinct arrays.
      float[] tmp = new float[ 4 ];
      GetArray( tmp, 4 );
      return tmp;
    }
    set {
      // Arrays of up to four elements are accepted and their own length is passed on, e.g. a
      // three-element array sends NbElems 3; a null value fails at value.Length with a
      // NullReferenceException.
      if (value.Length > 4)
        throw new System.ArgumentException(string.Format("The given array has too many elements {0} while the maximum allowed is {1}", value.Length, 4));
      SetArray(value, value.Length);
    }
  }

  public MSamplerState.TextureFilter filter {
    set {
      // The enum crosses the boundary as its int value; the pending-exception check after it turns
      // a native error into a thrown exception.
      libOpenMelroliaRenderNetPINVOKE.MHWRender_MSamplerStateDesc_filter_set(swigCPtr, (int)value);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      // The int is cast straight back to the enum, so a value with no named member still comes
      // through without error.
      MSamplerState.TextureFilter ret = (MSamplerState.TextureFilter)libOpenMelroliaRenderNetPINVOKE.MHWRender_MSamplerStateDesc_filter_get(swigCPtr);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Same int round trip as filter, using the comparison enum from the state manager.
  /// </summary>
  public MStateManager.CompareMode comparisonFn {
    set {
      libOpenMelroliaRenderNetPINVOKE.MHWRender_MSamplerStateDesc_comparisonFn_set(swigCPtr, (int)value);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      MStateManager.CompareMode ret = (MStateManager.CompareMode)libOpenMelroliaRenderNetPINVOKE.MHWRender_MSamplerStateDesc_comparisonFn_get(swigCPtr);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The three address properties differ only in which native field, U, V or W, they reach.
  /// </summary>
  public MSamplerState.TextureAddress addressU {
    set {
      libOpenMelroliaRenderNetPINVOKE.MHWRender_MSamplerStateDesc_addressU_set(swigCPtr, (int)value);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      MSamplerState.TextureAddress ret = (MSamplerState.TextureAddress)libOpenMelroliaRenderNetPINVOKE.MHWRender_MSamplerStateDesc_addressU_get(swigCPtr);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public MSamplerState.TextureAddress addressV {
    set {
      libOpenMelroliaRenderNetPINVOKE.MHWRender_MSamplerStateDesc_addressV_set(swigCPtr, (int)value);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      MSamplerState.TextureAddress ret = (MSamplerState.TextureAddress)libOpenMelroliaRenderNetPINVOKE.MHWRender_MSamplerStateDesc_addressV_get(swigCPtr);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public MSamplerState.TextureAddress addressW {
    set {
      libOpenMelroliaRenderNetPINVOKE.MHWRender_MSamplerStateDesc_addressW_set(swigCPtr, (int)value);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      MSamplerState.TextureAddress ret = (MSamplerState.TextureAddress)libOpenMelroliaRenderNetPINVOKE.MHWRender_MSamplerStateDesc_addressW_get(swigCPtr);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Passed and returned as a float with no conversion.
  /// </summary>
  public float mipLODBias {
    set {
      libOpenMelroliaRenderNetPINVOKE.MHWRender_MSamplerStateDesc_mipLODBias_set(swigCPtr, value);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      float ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MSamplerStateDesc_mipLODBias_get(swigCPtr);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// minLOD, maxLOD, maxAnisotropy, coordCount and elementIndex are unsigned, so negative values
  /// cannot be expressed from managed code.
  /// </summary>
  public uint minLOD {
    set {
      libOpenMelroliaRenderNetPINVOKE.MHWRender_MSamplerStateDesc_minLOD_set(swigCPtr, value);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MSamplerStateDesc_minLOD_get(swigCPtr);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public uint maxLOD {
    set {
      libOpenMelroliaRenderNetPINVOKE.MHWRender_MSamplerStateDesc_maxLOD_set(swigCPtr, value);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MSamplerStateDesc_maxLOD_get(swigCPtr);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public uint maxAnisotropy {
    set {
      libOpenMelroliaRenderNetPINVOKE.MHWRender_MSamplerStateDesc_maxAnisotropy_set(swigCPtr, value);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MSamplerStateDesc_maxAnisotropy_get(swigCPtr);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public uint coordCount {
    set {
      libOpenMelroliaRenderNetPINVOKE.MHWRender_MSamplerStateDesc_coordCount_set(swigCPtr, value);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MSamplerStateDesc_coordCount_get(swigCPtr);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public uint elementIndex {
    set {
      libOpenMelroliaRenderNetPINVOKE.MHWRender_MSamplerStateDesc_elementIndex_set(swigCPtr, value);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MSamplerStateDesc_elementIndex_get(swigCPtr);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Creates a new native descriptor owned by this wrapper; the pending check runs after the
  /// chained constructor has already stored the pointer.
  /// </summary>
  public MSamplerStateDesc() : this(libOpenMelroliaRenderNetPINVOKE.new_MHWRender_MSamplerStateDesc__SWIG_0(), true) {
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Resets the fields of the existing native object in place; the wrapper and its ownership are
  /// unchanged.
  /// </summary>
  public void setDefaults() {
    libOpenMelroliaRenderNetPINVOKE.MHWRender_MSamplerStateDesc_setDefaults(swigCPtr);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Makes an independent native copy owned by the new wrapper; a null rDesc is passed on as a null
  /// pointer.
  /// </summary>
  public MSamplerStateDesc(MSamplerStateDesc rDesc) : this(libOpenMelroliaRenderNetPINVOKE.new_MHWRender_MSamplerStateDesc__SWIG_1(MSamplerStateDesc.getCPtr(rDesc)), true) {
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public MSamplerStateDesc assign(MSamplerStateDesc rDesc) {
    // The returned wrapper does not own its pointer, so disposing it frees nothing and it is only
    // usable while the native object it points to still exists.
    MSamplerStateDesc ret = new MSamplerStateDesc(libOpenMelroliaRenderNetPINVOKE.MHWRender_MSamplerStateDesc_assign(swigCPtr, MSamplerStateDesc.getCPtr(rDesc)), false);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so no instance pointer is passed.
  /// </summary>
  public static string className() {
    string ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MSamplerStateDesc_className();
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only reached through the BorderColor setter, which has already capped NbElems at four.
  /// </summary>
  private void SetArray(float[] INPUT, int NbElems) {
    libOpenMelroliaRenderNetPINVOKE.MHWRender_MSamplerStateDesc_SetArray(swigCPtr, INPUT, NbElems);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }


  /// <summary>
  /// Fills the caller's array with NbElems floats; BorderColor always passes a four-element array
  /// and a count of four.
  /// </summary>
  private void GetArray(float[] OUTPUT, int NbElems) {
    libOpenMelroliaRenderNetPINVOKE.MHWRender_MSamplerStateDesc_GetArray(swigCPtr, OUTPUT, NbElems);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
