/*
 * Wraps a native blend-state description that is either created and owned here or borrowed from a
 * pointer handed in. The default and copy constructors both create an owned one, passing ownership
 * true. Every property access reads or writes native memory directly, and a SWIGPendingException
 * check follows each call so that native errors rethrow as .NET exceptions. BlendFactor goes
 * through the private GetArray and SetArray helpers, which move up to four floats across the
 * boundary. Dispose and the finalizer share one path, and that path deletes the native object only
 * when this wrapper owns it.
 */
namespace Autodesk.Melrolia.OpenMelroliaRender.MHWRender {

public class MBlendStateDesc : global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  internal bool swigCMemOwn;

  public MBlendStateDesc(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(MBlendStateDesc obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer reuses Dispose, so a wrapper that was never disposed still deletes an owned
  /// native object once it is collected.
  /// </summary>
  ~MBlendStateDesc() {
    Dispose();
  }

  public virtual void Dispose() {
    // The ownership flag is cleared before the delete and the handle is zeroed afterwards, so a
    // repeated call does nothing further. SuppressFinalize then stops the finalizer from running
    // after an explicit Dispose.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaRenderNetPINVOKE.delete_MHWRender_MBlendStateDesc(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public float[] BlendFactor {
    get {
      // A new four-element array is allocated and filled on each read. Write changed values back
      // through the setter.
      float[] values = new float[4];
      GetArray(values, 4);
      return values;
    } 
    set {
      // Arrays longer than four are rejected with an ArgumentException; for example, five elements
      // gives "too many elements 5 while the maximum allowed is 4". Shorter arrays pass their own
      // length, so only that many values go to SetArray.
      if (value.Length > 4) throw new System.ArgumentException(string.Format("The given array has too many elements {0} while the maximum allowed is {1}",(value.Length).ToString(),((int)(4)).ToString()));
      SetArray(value, value.Length);
    } 
  }

  public bool alphaToCoverageEnable {
    set {
      libOpenMelroliaRenderNetPINVOKE.MHWRender_MBlendStateDesc_alphaToCoverageEnable_set(swigCPtr, value);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MBlendStateDesc_alphaToCoverageEnable_get(swigCPtr);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool independentBlendEnable {
    set {
      libOpenMelroliaRenderNetPINVOKE.MHWRender_MBlendStateDesc_independentBlendEnable_set(swigCPtr, value);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MBlendStateDesc_independentBlendEnable_get(swigCPtr);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public uint multiSampleMask {
    set {
      libOpenMelroliaRenderNetPINVOKE.MHWRender_MBlendStateDesc_multiSampleMask_set(swigCPtr, value);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MBlendStateDesc_multiSampleMask_get(swigCPtr);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public MTargetBlendDesc targetBlends {
    set {
      // A null value reaches the native setter as a zero pointer through getCPtr.
      libOpenMelroliaRenderNetPINVOKE.MHWRender_MBlendStateDesc_targetBlends_set(swigCPtr, MTargetBlendDesc.getCPtr(value));
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = libOpenMelroliaRenderNetPINVOKE.MHWRender_MBlendStateDesc_targetBlends_get(swigCPtr);
      // The returned wrapper is made with ownership false, so disposing it never deletes native
      // storage; a zero pointer yields null.
      MTargetBlendDesc ret = (cPtr == global::System.IntPtr.Zero) ? null : new MTargetBlendDesc(cPtr, false);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Allocates a new native descriptor owned by this wrapper. The pending-exception check runs only
  /// after the chained constructor has already stored the pointer.
  /// </summary>
  public MBlendStateDesc() : this(libOpenMelroliaRenderNetPINVOKE.new_MHWRender_MBlendStateDesc__SWIG_0(), true) {
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Acts on the native descriptor in place and returns nothing.
  /// </summary>
  public void setDefaults() { 
    libOpenMelroliaRenderNetPINVOKE.MHWRender_MBlendStateDesc_setDefaults(swigCPtr);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new native object from rDesc, owned by this wrapper. A null rDesc reaches the native
  /// constructor as a zero pointer.
  /// </summary>
  public MBlendStateDesc(MBlendStateDesc rDesc) : this(libOpenMelroliaRenderNetPINVOKE.new_MHWRender_MBlendStateDesc__SWIG_1(MBlendStateDesc.getCPtr(rDesc)), true) {
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public MBlendStateDesc assign(MBlendStateDesc rDesc) {
    // The result wraps whatever pointer the native assign returns, with ownership false, so
    // disposing it never deletes that native object.
    MBlendStateDesc ret = new MBlendStateDesc(libOpenMelroliaRenderNetPINVOKE.MHWRender_MBlendStateDesc_assign(swigCPtr, MBlendStateDesc.getCPtr(rDesc)), false);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string className() {
    string ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MBlendStateDesc_className();
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// NbElems tells the native side how many entries of INPUT to read. BlendFactor's setter passes
  /// the array length, which is at most four.
  /// </summary>
  private void SetArray(float [] INPUT, int NbElems) {
    libOpenMelroliaRenderNetPINVOKE.MHWRender_MBlendStateDesc_SetArray(swigCPtr, INPUT, NbElems);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// BlendFactor's getter always passes four together with a four-element array, so the count
  /// matches the buffer size.
  /// </summary>
  private void GetArray(float [] OUTPUT, int NbElems) {
    libOpenMelroliaRenderNetPINVOKE.MHWRender_MBlendStateDesc_GetArray(swigCPtr, OUTPUT, NbElems);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
