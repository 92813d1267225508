/*
 * Wraps a native uniform-parameter object behind a managed handle and forwards every accessor and
 * mutator through libOpenMelroliaRenderNetPINVOKE. Each call passes swigCPtr to native code, then
 * checks SWIGPendingException, so a native error surfaces as a managed throw as soon as the call
 * returns. Ownership is tracked by swigCMemOwn: wrappers built by the public constructors own
 * their native object and delete it in Dispose, while wrappers returned by assign do not. A
 * managed userData object crosses the boundary as a GCHandle pointer stored natively, and the
 * constructors read it back into _gcHandle so Dispose can free it.
 */
namespace Autodesk.Melrolia.OpenMelroliaRender {
public class MUniformParameter : global::System.IDisposable {
  /// <summary>
  /// Pairs the native pointer with this wrapper so the wrapper stays reachable while a native call
  /// that receives it runs. Dispose resets it to a zero handle, which is how later Dispose calls
  /// see that cleanup already ran.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. Dispose clears it before the delete so a
  /// second Dispose cannot delete again.
  /// </summary>
  internal bool swigCMemOwn;
  /// <summary>
  /// Keeps the userData object alive while native code holds only its pointer. It stays unallocated
  /// when no userData was supplied or found.
  /// </summary>
  internal global::System.Runtime.InteropServices.GCHandle _gcHandle;

  /// <summary>
  /// Adopts an existing native pointer without calling native code, and cMemoryOwn decides whether
  /// Dispose deletes it. assign and the list's getElement use this to wrap pointers they get back
  /// from native calls.
  /// </summary>
  public MUniformParameter(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Maps a null wrapper to a zero handle, so native functions receive a null pointer instead of
  /// the wrapper throwing NullReferenceException.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(MUniformParameter obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer runs the same Dispose, so an owning wrapper that was never disposed still
  /// releases its native object and GCHandle when it is collected.
  /// </summary>
  ~MUniformParameter() {
    Dispose();
  }

  /// <summary>
  /// Frees the userData handle first. Then, under a lock on this instance, it deletes the native
  /// object only if this wrapper owns it. The pointer reset and the ownership flag together make
  /// repeat calls no-ops: calling Dispose twice deletes once, because the second call sees a zero
  /// handle.
  /// </summary>
  public virtual void Dispose() {
    FreeGCHandle();
  lock(this) {
    if(swigCPtr.Handle != global::System.IntPtr.Zero) {
      if (swigCMemOwn) {
        swigCMemOwn = false;
        libOpenMelroliaRenderNetPINVOKE.delete_MUniformParameter(swigCPtr);
      }
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
    // Suppressing finalization stops the finalizer from running Dispose again after an explicit
    // call.
    global::System.GC.SuppressFinalize(this);
  }
  }

  private void FreeGCHandle() {
    // IsAllocated guards the Free call, because GCHandle.Free throws on an unallocated handle.
    if (_gcHandle.IsAllocated) {
      _gcHandle.Free();
    }
  }

  /// <summary>
  /// Creates and owns a default native parameter. If the native object then reports a userData
  /// pointer, it is turned back into a GCHandle and kept in _gcHandle so Dispose can free it.
  /// </summary>
  public MUniformParameter() : this(libOpenMelroliaRenderNetPINVOKE.new_MUniformParameter__SWIG_0(), true) {
    // This check runs after the chained constructor has stored the pointer, so if it throws, the
    // half-built wrapper is still finalized and disposed.
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    // Let's save the GCHandle of the target as a non-const
    // member variable so that it doesn't get freed prematurely
    System.IntPtr userData = libOpenMelroliaRenderNetPINVOKE.MUniformParameter_userData(swigCPtr);
    if (userData != System.IntPtr.Zero) {
      _gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(userData);
    }
  }

  /// <summary>
  /// For a non-null userData, a normal GCHandle is allocated and its IntPtr passed to native code,
  /// which keeps only that pointer; a null userData becomes IntPtr.Zero. The handle is then
  /// recovered from the native object rather than from the local allocation, and stored so Dispose
  /// frees it.
  /// </summary>
  public MUniformParameter(string name, DataType type, DataSemantic semantic, uint numRows, uint numColumns, object userData) : this(libOpenMelroliaRenderNetPINVOKE.new_MUniformParameter__SWIG_1(name, (int)type, (int)semantic, numRows, numColumns, (userData == null) ? global::System.IntPtr.Zero : System.Runtime.InteropServices.GCHandle.ToIntPtr(System.Runtime.InteropServices.GCHandle.Alloc(userData))), true) {
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    // Let's save the GCHandle of the target as a non-const
    // member variable so that it doesn't get freed prematurely
    System.IntPtr userDataPtr = libOpenMelroliaRenderNetPINVOKE.MUniformParameter_userData(swigCPtr);
    // A zero pointer means no handle is held, and _gcHandle stays unallocated.
    if (userDataPtr != System.IntPtr.Zero) {
      _gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(userDataPtr);
    }
  }

  /// <summary>
  /// Like the previous overload but without userData. The read-back still runs and stores whatever
  /// handle the native object reports.
  /// </summary>
  public MUniformParameter(string name, DataType type, DataSemantic semantic, uint numRows, uint numColumns) : this(libOpenMelroliaRenderNetPINVOKE.new_MUniformParameter__SWIG_2(name, (int)type, (int)semantic, numRows, numColumns), true) {
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    // Let's save the GCHandle of the target as a non-const
    // member variable so that it doesn't get freed prematurely
    System.IntPtr userData = libOpenMelroliaRenderNetPINVOKE.MUniformParameter_userData(swigCPtr);
    if (userData != System.IntPtr.Zero) {
      _gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(userData);
    }
  }

  /// <summary>
  /// numColumns is not passed here; the native overload supplies it.
  /// </summary>
  public MUniformParameter(string name, DataType type, DataSemantic semantic, uint numRows) : this(libOpenMelroliaRenderNetPINVOKE.new_MUniformParameter__SWIG_3(name, (int)type, (int)semantic, numRows), true) {
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    // Let's save the GCHandle of the target as a non-const
    // member variable so that it doesn't get freed prematurely
    System.IntPtr userData = libOpenMelroliaRenderNetPINVOKE.MUniformParameter_userData(swigCPtr);
    if (userData != System.IntPtr.Zero) {
      _gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(userData);
    }
  }

  /// <summary>
  /// Only name, type and semantic are passed. Enums cross as their int ordinals, so
  /// DataType.kTypeFloat is sent as 3.
  /// </summary>
  public MUniformParameter(string name, DataType type, DataSemantic semantic) : this(libOpenMelroliaRenderNetPINVOKE.new_MUniformParameter__SWIG_4(name, (int)type, (int)semantic), true) {
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    // Let's save the GCHandle of the target as a non-const
    // member variable so that it doesn't get freed prematurely
    System.IntPtr userData = libOpenMelroliaRenderNetPINVOKE.MUniformParameter_userData(swigCPtr);
    if (userData != System.IntPtr.Zero) {
      _gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(userData);
    }
  }


  /// <summary>
  /// Assigns other into this native object and wraps the returned pointer without ownership, so
  /// disposing the result never deletes native memory. The result's _gcHandle is also left
  /// unallocated, so its Dispose frees no handle.
  /// </summary>
  public MUniformParameter assign(MUniformParameter other) {
    MUniformParameter ret = new MUniformParameter(libOpenMelroliaRenderNetPINVOKE.MUniformParameter_assign(swigCPtr, MUniformParameter.getCPtr(other)), false);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native int is cast straight to DataType. A value outside the declared members still casts
  /// without error.
  /// </summary>
  public DataType type() {
    DataType ret = (DataType)libOpenMelroliaRenderNetPINVOKE.MUniformParameter_type(swigCPtr);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public DataSemantic semantic() {
    DataSemantic ret = (DataSemantic)libOpenMelroliaRenderNetPINVOKE.MUniformParameter_semantic(swigCPtr);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the managed object behind the stored GCHandle pointer, or null when none is stored.
  /// The handle is not freed here; Dispose frees it through _gcHandle.
  /// </summary>
  public object userData() {
    System.IntPtr cPtr = libOpenMelroliaRenderNetPINVOKE.MUniformParameter_userData(swigCPtr);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    if (cPtr == System.IntPtr.Zero) return null;
    return System.Runtime.InteropServices.GCHandle.FromIntPtr(cPtr).Target;
  }

  /// <summary>
  /// This and the range, soft-range, hidden-state and keyable setters below pass their values
  /// through unchanged. The wrapper does not compare a minimum against a maximum.
  /// </summary>
  public void setRangeMin(double rangeMin) {
    libOpenMelroliaRenderNetPINVOKE.MUniformParameter_setRangeMin(swigCPtr, rangeMin);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setRangeMax(double rangeMax) {
    libOpenMelroliaRenderNetPINVOKE.MUniformParameter_setRangeMax(swigCPtr, rangeMax);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setSoftRangeMin(double softRangeMin) {
    libOpenMelroliaRenderNetPINVOKE.MUniformParameter_setSoftRangeMin(swigCPtr, softRangeMin);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setSoftRangeMax(double softRangeMax) {
    libOpenMelroliaRenderNetPINVOKE.MUniformParameter_setSoftRangeMax(swigCPtr, softRangeMax);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setUIHidden(bool hiddenState) {
    libOpenMelroliaRenderNetPINVOKE.MUniformParameter_setUIHidden(swigCPtr, hiddenState);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// fieldNames is passed as one string; this wrapper does not split it.
  /// </summary>
  public void setEnumFieldNames(string fieldNames) {
    libOpenMelroliaRenderNetPINVOKE.MUniformParameter_setEnumFieldNames(swigCPtr, fieldNames);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setKeyable(bool keyable) {
    libOpenMelroliaRenderNetPINVOKE.MUniformParameter_setKeyable(swigCPtr, keyable);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Two overloads exist, one keyed by an MGeometryList and one by an MDrawContext. A null argument
  /// reaches native code as a null pointer through getCPtr.
  /// </summary>
  public bool hasChanged(MGeometryList iterator) {
    bool ret = libOpenMelroliaRenderNetPINVOKE.MUniformParameter_hasChanged__SWIG_0(swigCPtr, MGeometryList.getCPtr(iterator));
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool hasChanged(Autodesk.Melrolia.OpenMelroliaRender.MHWRender.MDrawContext context) {
    bool ret = libOpenMelroliaRenderNetPINVOKE.MUniformParameter_hasChanged__SWIG_1(swigCPtr, Autodesk.Melrolia.OpenMelroliaRender.MHWRender.MDrawContext.getCPtr(context));
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the raw native pointer cast to float*. Nothing is copied and no element count comes
  /// back, so callers must bound their own reads in unsafe code.
  /// </summary>
  public unsafe float* getAsFloatArray(MGeometryList iterator) {
    System.IntPtr interopRet = libOpenMelroliaRenderNetPINVOKE.MUniformParameter_getAsFloatArray__SWIG_0(swigCPtr, MGeometryList.getCPtr(iterator));
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    float* ptrRet = (float*)(void*)interopRet;
    return ptrRet;
  }

  public unsafe float* getAsFloatArray(Autodesk.Melrolia.OpenMelroliaRender.MHWRender.MDrawContext context) {
    System.IntPtr interopRet = libOpenMelroliaRenderNetPINVOKE.MUniformParameter_getAsFloatArray__SWIG_1(swigCPtr, Autodesk.Melrolia.OpenMelroliaRender.MHWRender.MDrawContext.getCPtr(context));
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    float* ptrRet = (float*)(void*)interopRet;
    return ptrRet;
  }

  public unsafe void setAsFloatArray(float[] value, uint maxElements) {
    // fixed pins value only for the duration of the native call, so the pointer is not valid after
    // the call. A null or empty array gives a null pointer. maxElements is passed as given,
    // independent of value.Length.
    fixed (float* value_ptr = value)
    {
      libOpenMelroliaRenderNetPINVOKE.MUniformParameter_setAsFloatArray(swigCPtr, (global::System.IntPtr)value_ptr, maxElements);
    }
    // The pending-exception check runs after the fixed block, once the array is unpinned.
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }


  /// <summary>
  /// This getter and the string, bool and int getters below share one pattern: the iterator or
  /// context overload selects the matching native function, and the result is returned only after
  /// the pending-exception check passes.
  /// </summary>
  public float getAsFloat(MGeometryList iterator) {
    float ret = libOpenMelroliaRenderNetPINVOKE.MUniformParameter_getAsFloat__SWIG_0(swigCPtr, MGeometryList.getCPtr(iterator));
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public float getAsFloat(Autodesk.Melrolia.OpenMelroliaRender.MHWRender.MDrawContext context) {
    float ret = libOpenMelroliaRenderNetPINVOKE.MUniformParameter_getAsFloat__SWIG_1(swigCPtr, Autodesk.Melrolia.OpenMelroliaRender.MHWRender.MDrawContext.getCPtr(context));
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setAsFloat(float value) {
    libOpenMelroliaRenderNetPINVOKE.MUniformParameter_setAsFloat(swigCPtr, value);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public string getAsString(MGeometryList iterator) {
    string ret = libOpenMelroliaRenderNetPINVOKE.MUniformParameter_getAsString__SWIG_0(swigCPtr, MGeometryList.getCPtr(iterator));
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string getAsString(Autodesk.Melrolia.OpenMelroliaRender.MHWRender.MDrawContext context) {
    string ret = libOpenMelroliaRenderNetPINVOKE.MUniformParameter_getAsString__SWIG_1(swigCPtr, Autodesk.Melrolia.OpenMelroliaRender.MHWRender.MDrawContext.getCPtr(context));
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setAsString(string value) {
    libOpenMelroliaRenderNetPINVOKE.MUniformParameter_setAsString(swigCPtr, value);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getAsBool(MGeometryList iterator) {
    bool ret = libOpenMelroliaRenderNetPINVOKE.MUniformParameter_getAsBool__SWIG_0(swigCPtr, MGeometryList.getCPtr(iterator));
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool getAsBool(Autodesk.Melrolia.OpenMelroliaRender.MHWRender.MDrawContext context) {
    bool ret = libOpenMelroliaRenderNetPINVOKE.MUniformParameter_getAsBool__SWIG_1(swigCPtr, Autodesk.Melrolia.OpenMelroliaRender.MHWRender.MDrawContext.getCPtr(context));
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setAsBool(bool value) {
    libOpenMelroliaRenderNetPINVOKE.MUniformParameter_setAsBool(swigCPtr, value);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public int getAsInt(MGeometryList iterator) {
    int ret = libOpenMelroliaRenderNetPINVOKE.MUniformParameter_getAsInt__SWIG_0(swigCPtr, MGeometryList.getCPtr(iterator));
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getAsInt(Autodesk.Melrolia.OpenMelroliaRender.MHWRender.MDrawContext context) {
    int ret = libOpenMelroliaRenderNetPINVOKE.MUniformParameter_getAsInt__SWIG_1(swigCPtr, Autodesk.Melrolia.OpenMelroliaRender.MHWRender.MDrawContext.getCPtr(context));
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setAsInt(int value) {
    libOpenMelroliaRenderNetPINVOKE.MUniformParameter_setAsInt(swigCPtr, value);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setUINiceName(string name) {
    libOpenMelroliaRenderNetPINVOKE.MUniformParameter_setUINiceName(swigCPtr, name);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setDirty() {
    libOpenMelroliaRenderNetPINVOKE.MUniformParameter_setDirty(swigCPtr);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public string name {
    get {
      string ret = libOpenMelroliaRenderNetPINVOKE.MUniformParameter_name_get(swigCPtr);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public uint numRows {
    get {
      uint ret = libOpenMelroliaRenderNetPINVOKE.MUniformParameter_numRows_get(swigCPtr);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public uint numColumns {
    get {
      uint ret = libOpenMelroliaRenderNetPINVOKE.MUniformParameter_numColumns_get(swigCPtr);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Read from native code as stored. The wrapper does not compute it from numRows and numColumns.
  /// </summary>
  public uint numElements {
    get {
      uint ret = libOpenMelroliaRenderNetPINVOKE.MUniformParameter_numElements_get(swigCPtr);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool uIHidden {
    get {
      bool ret = libOpenMelroliaRenderNetPINVOKE.MUniformParameter_uIHidden_get(swigCPtr);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool keyable {
    get {
      bool ret = libOpenMelroliaRenderNetPINVOKE.MUniformParameter_keyable_get(swigCPtr);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool isATexture {
    get {
      bool ret = libOpenMelroliaRenderNetPINVOKE.MUniformParameter_isATexture_get(swigCPtr);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Each read builds a new owning MPlug wrapper around the returned pointer, or returns null when
  /// the pointer is zero. Every call therefore yields a separate wrapper that deletes its own
  /// native plug when disposed.
  /// </summary>
  public Autodesk.Melrolia.OpenMelrolia.MPlug plug {
    get {
      global::System.IntPtr cPtr = libOpenMelroliaRenderNetPINVOKE.MUniformParameter_plug_get(swigCPtr);
      // The MPlug is built before the exception check, so on a throw it is left for its finalizer.
      Autodesk.Melrolia.OpenMelrolia.MPlug ret = (cPtr == global::System.IntPtr.Zero) ? null : new Autodesk.Melrolia.OpenMelrolia.MPlug(cPtr, true);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public Autodesk.Melrolia.OpenMelrolia.MPlug source {
    get {
      global::System.IntPtr cPtr = libOpenMelroliaRenderNetPINVOKE.MUniformParameter_source_get(swigCPtr);
      Autodesk.Melrolia.OpenMelrolia.MPlug ret = (cPtr == global::System.IntPtr.Zero) ? null : new Autodesk.Melrolia.OpenMelrolia.MPlug(cPtr, true);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }


  /// <summary>
  /// Members take implicit ordinals from 0 (kSemanticUnknown) upward and are sent to native code as
  /// ints. Inserting or reordering members changes the values sent.
  /// </summary>
  public enum DataSemantic {
    kSemanticUnknown,
    kSemanticObjectDir,
    kSemanticWorldDir,
    kSemanticViewDir,
    kSemanticProjectionDir,
    kSemanticObjectPos,
    kSemanticWorldPos,
    kSemanticViewPos,
    kSemanticProjectionPos,
    kSemanticColor,
    kSemanticNormal,
    kSemanticBump,
    kSemanticEnvironment,
    kSemanticWorldMatrix,
    kSemanticWorldInverseMatrix,
    kSemanticWorldInverseTransposeMatrix,
    kSemanticViewMatrix,
    kSemanticViewInverseMatrix,
    kSemanticViewInverseTransposeMatrix,
    kSemanticProjectionMatrix,
    kSemanticProjectionInverseMatrix,
    kSemanticProjectionInverseTransposeMatrix,
    kSemanticWorldViewMatrix,
    kSemanticWorldViewInverseMatrix,
    kSemanticWorldViewInverseTransposeMatrix,
    kSemanticWorldViewProjectionMatrix,
    kSemanticWorldViewProjectionInverseMatrix,
    kSemanticWorldViewProjectionInverseTransposeMatrix,
    kSemanticColorTexture,
    kSemanticNormalTexture,
    kSemanticBumpTexture,
    kSemanticNormalizationTexture,
    kSemanticTranspDepthTexture,
    kSemanticOpaqueDepthTexture,
    kSemanticTime,
    kSemanticWorldTransposeMatrix,
    kSemanticViewTransposeMatrix,
    kSemanticProjectionTransposeMatrix,
    kSemanticWorldViewTransposeMatrix,
    kSemanticWorldViewProjectionTransposeMatrix,
    kSemanticViewProjectionMatrix,
    kSemanticViewProjectionInverseMatrix,
    kSemanticViewProjectionTransposeMatrix,
    kSemanticViewProjectionInverseTransposeMatrix,
    kSemanticLocalViewer,
    kSemanticViewportPixelSize,
    kSemanticBackgroundColor,
    kSemanticFrameNumber,
    kSemanticHWSPrimitiveBase,
    kSemanticHWSPrimitiveCountPerInstance,
    kSemanticHWSObjectLevel,
    kSemanticHWSFaceLevel,
    kSemanticHWSEdgeLevel,
    kSemanticHWSVertexLevel,
    kSemanticHWSOccluder,
    kSemanticHWSFrontCCW,
    kSemanticHWSInstancedDraw,
    kSemanticHWSHighlighting
  }

  /// <summary>
  /// kTypeUnknown is 0, kTypeBool 1, kTypeInt 2, kTypeFloat 3, and so on. The constructors send
  /// these ordinals to native code, so order matters.
  /// </summary>
  public enum DataType {
    kTypeUnknown,
    kTypeBool,
    kTypeInt,
    kTypeFloat,
    kType1DTexture,
    kType2DTexture,
    kType3DTexture,
    kTypeCubeTexture,
    kTypeEnvTexture,
    kTypeString,
    kTypeEnum
  }

}
}
