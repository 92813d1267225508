/*
 * Wraps a native varying-parameter object behind a HandleRef so managed code can create, query and
 * free it through the libOpenMelroliaRenderNetPINVOKE entry points. Each public constructor calls
 * one native factory, passes the returned pointer to the (IntPtr, bool) constructor with ownership
 * set to true, and then rethrows any exception the native side left pending. Every method and
 * property sends swigCPtr as its first argument, so they all depend on the wrapper not having been
 * disposed. Wrappers returned by assign do not own their pointer, while those returned by
 * getElement do, and Dispose deletes only owned native objects.
 */
namespace Autodesk.Melrolia.OpenMelroliaRender {
using System;
using System.Runtime.InteropServices;

public class MVaryingParameter : IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper; HandleRef keeps the wrapper reachable for the
  /// collector while a native call is using the pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native object. Internal, so other classes in this assembly can
  /// read or change it.
  /// </summary>
  internal bool swigCMemOwn;
  
  /// <summary>
  /// Wraps an existing pointer without calling native code. cMemoryOwn decides whether disposal
  /// deletes it; with a zero pointer, Dispose only suppresses finalization.
  /// </summary>
  public MVaryingParameter(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  /// <summary>
  /// A null wrapper becomes a zero handle, so native calls such as assign or addElement receive a
  /// null pointer instead of the managed side throwing NullReferenceException.
  /// </summary>
  public static HandleRef getCPtr(MVaryingParameter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  /// <summary>
  /// Runs Dispose when the wrapper is collected, so an owned native object that was never disposed
  /// explicitly is still freed.
  /// </summary>
  ~MVaryingParameter() {
    Dispose();
  }
  
  public virtual void Dispose() {
  // The lock serializes an explicit Dispose against the finalizer or another thread, so only one
  // of them can reach the delete.
  lock(this) {
    if(swigCPtr.Handle != IntPtr.Zero) {
      if (swigCMemOwn) {
        // Ownership is cleared before the delete, so any later pass cannot free the same native
        // object a second time.
        swigCMemOwn = false;
        libOpenMelroliaRenderNetPINVOKE.delete_MVaryingParameter(swigCPtr);
      }
      // The handle is zeroed even for non-owning wrappers; later Dispose calls then skip the whole
      // block, and other calls send a null pointer.
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }
    // Called on every Dispose, so a wrapper that was disposed explicitly is not finalized again.
    GC.SuppressFinalize(this);
  }
  }

  // scope enum
  public enum MVaryingParameterSemantic {
    /// <summary>
    /// Members cross to native code as plain ints, so their values must keep matching the native
    /// numbering.
    /// </summary>
    kNoSemantic = 0,
    kPosition = 1,
    kNormal = 2,
    kTexCoord = 3,
    kColor = 4,
    kWeight = 5,
    /// <summary>
    /// The numbering skips 6. semantic() and getSourceType() cast the native int without checking
    /// it, so a value with no member here arrives as an unnamed enum value rather than an error.
    /// </summary>
    kTangent = 7,
    kBinormal = 8
  }

  // scope enum
  public enum MVaryingParameterType {
    /// <summary>
    /// The only negative member; type() casts whatever int native code returns, so any value
    /// outside this list is passed through as-is.
    /// </summary>
    kInvalidParameter = -1,
    kStructure = 0,
    kFloat = 1,
    kDouble = 2,
    kChar = 3,
    kUnsignedChar = 4,
    kInt16 = 5,
    kUnsignedInt16 = 6,
    kInt32 = 7,
    kUnsignedInt32 = 8
  }

  /// <summary>
  /// The native object exists before the pending-exception check runs, so if that check throws, the
  /// owning wrapper is already built and the finalizer frees the object.
  /// </summary>
  public MVaryingParameter() : this(libOpenMelroliaRenderNetPINVOKE.new_MVaryingParameter__SWIG_0(), true) {
    if(libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This overload and the four after it form one family that drops trailing arguments one by one.
  /// Each calls its own native entry point, and the enum arguments are cast to int.
  /// </summary>
  public MVaryingParameter(string name, MVaryingParameter.MVaryingParameterType type, int minDimension, int maxDimension, MVaryingParameter.MVaryingParameterSemantic semantic, bool invertTexCoords, string semanticName) : this(libOpenMelroliaRenderNetPINVOKE.new_MVaryingParameter__SWIG_1(name, (int)type, minDimension, maxDimension, (int)semantic, invertTexCoords, semanticName), true) {
    if(libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public MVaryingParameter(string name, MVaryingParameter.MVaryingParameterType type, int minDimension, int maxDimension, MVaryingParameter.MVaryingParameterSemantic semantic, bool invertTexCoords) : this(libOpenMelroliaRenderNetPINVOKE.new_MVaryingParameter__SWIG_2(name, (int)type, minDimension, maxDimension, (int)semantic, invertTexCoords), true) {
    if(libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public MVaryingParameter(string name, MVaryingParameter.MVaryingParameterType type, int minDimension, int maxDimension, MVaryingParameter.MVaryingParameterSemantic semantic) : this(libOpenMelroliaRenderNetPINVOKE.new_MVaryingParameter__SWIG_3(name, (int)type, minDimension, maxDimension, (int)semantic), true) {
    if(libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public MVaryingParameter(string name, MVaryingParameter.MVaryingParameterType type, int minDimension, int maxDimension) : this(libOpenMelroliaRenderNetPINVOKE.new_MVaryingParameter__SWIG_4(name, (int)type, minDimension, maxDimension), true) {
    if(libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public MVaryingParameter(string name, MVaryingParameter.MVaryingParameterType type, int minDimension) : this(libOpenMelroliaRenderNetPINVOKE.new_MVaryingParameter__SWIG_5(name, (int)type, minDimension), true) {
    if(libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public MVaryingParameter(string name, MVaryingParameter.MVaryingParameterType type) : this(libOpenMelroliaRenderNetPINVOKE.new_MVaryingParameter__SWIG_6(name, (int)type), true) {
    if(libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Second family: it inserts dimension after maxDimension and destinationSet after semantic, so
  /// invertTexCoords and semanticName sit in different positions than in the first family. The
  /// overloads down to the one taking only dimension drop trailing arguments in turn.
  /// </summary>
  public MVaryingParameter(string name, MVaryingParameter.MVaryingParameterType type, int minDimension, int maxDimension, int dimension, MVaryingParameter.MVaryingParameterSemantic semantic, string destinationSet, bool invertTexCoords, string semanticName) : this(libOpenMelroliaRenderNetPINVOKE.new_MVaryingParameter__SWIG_7(name, (int)type, minDimension, maxDimension, dimension, (int)semantic, destinationSet, invertTexCoords, semanticName), true) {
    if(libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public MVaryingParameter(string name, MVaryingParameter.MVaryingParameterType type, int minDimension, int maxDimension, int dimension, MVaryingParameter.MVaryingParameterSemantic semantic, string destinationSet, bool invertTexCoords) : this(libOpenMelroliaRenderNetPINVOKE.new_MVaryingParameter__SWIG_8(name, (int)type, minDimension, maxDimension, dimension, (int)semantic, destinationSet, invertTexCoords), true) {
    if(libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public MVaryingParameter(string name, MVaryingParameter.MVaryingParameterType type, int minDimension, int maxDimension, int dimension, MVaryingParameter.MVaryingParameterSemantic semantic, string destinationSet) : this(libOpenMelroliaRenderNetPINVOKE.new_MVaryingParameter__SWIG_9(name, (int)type, minDimension, maxDimension, dimension, (int)semantic, destinationSet), true) {
    if(libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public MVaryingParameter(string name, MVaryingParameter.MVaryingParameterType type, int minDimension, int maxDimension, int dimension, MVaryingParameter.MVaryingParameterSemantic semantic) : this(libOpenMelroliaRenderNetPINVOKE.new_MVaryingParameter__SWIG_10(name, (int)type, minDimension, maxDimension, dimension, (int)semantic), true) {
    if(libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public MVaryingParameter(string name, MVaryingParameter.MVaryingParameterType type, int minDimension, int maxDimension, int dimension) : this(libOpenMelroliaRenderNetPINVOKE.new_MVaryingParameter__SWIG_11(name, (int)type, minDimension, maxDimension, dimension), true) {
    if(libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result wraps whatever pointer native assign returns, with ownership false, so disposing it
  /// never deletes anything. It stays usable only while the native object it points to is alive.
  /// </summary>
  public MVaryingParameter assign(MVaryingParameter other) {
    MVaryingParameter ret = new MVaryingParameter(libOpenMelroliaRenderNetPINVOKE.MVaryingParameter_assign(swigCPtr, MVaryingParameter.getCPtr(other)), false);
    if(libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Casts the native int straight to the enum, with no range check.
  /// </summary>
  public MVaryingParameter.MVaryingParameterType type() {
    MVaryingParameter.MVaryingParameterType ret = (MVaryingParameter.MVaryingParameterType)libOpenMelroliaRenderNetPINVOKE.MVaryingParameter_type(swigCPtr);
    if(libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public MVaryingParameter.MVaryingParameterSemantic semantic() {
    MVaryingParameter.MVaryingParameterSemantic ret = (MVaryingParameter.MVaryingParameterSemantic)libOpenMelroliaRenderNetPINVOKE.MVaryingParameter_semantic(swigCPtr);
    if(libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Hands back a raw pointer to native buffer data for the given geometry. The method only
  /// converts the pointer and does not copy any bytes. elements and count are passed by ref, so
  /// native code can read the caller's values and overwrite them.
  /// </summary>
  unsafe public void getBuffer(MGeometry geometry, out byte* data, ref uint elements, ref uint count) {
  { /* csvarout  */
    // Starts as zero, so data is null if the native call never writes it.
    IntPtr ptr = IntPtr.Zero;
    try {
    libOpenMelroliaRenderNetPINVOKE.MVaryingParameter_getBuffer(swigCPtr, MGeometry.getCPtr(geometry), out ptr, ref elements, ref count);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      // Placed in finally because an out parameter must be assigned on every exit, including when
      // a pending exception is rethrown. In that case data holds whatever ptr held at the moment
      // of the throw.
      data = (byte *)(void *)ptr;
    }
  }
  }

  /// <summary>
  /// The source type comes back as a semantic value, the same enum that setSource takes, and is
  /// cast unchecked.
  /// </summary>
  public MVaryingParameter.MVaryingParameterSemantic getSourceType() {
    MVaryingParameter.MVaryingParameterSemantic ret = (MVaryingParameter.MVaryingParameterSemantic)libOpenMelroliaRenderNetPINVOKE.MVaryingParameter_getSourceType(swigCPtr);
    if(libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// type is sent as an int together with the set name.
  /// </summary>
  public void setSource(MVaryingParameter.MVaryingParameterSemantic type, string setName) {
    libOpenMelroliaRenderNetPINVOKE.MVaryingParameter_setSource(swigCPtr, (int)type, setName);
    if(libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sends the child's pointer only; the child wrapper keeps its own ownership flag, and this call
  /// does not change it.
  /// </summary>
  public void addElement(MVaryingParameter child) {
    libOpenMelroliaRenderNetPINVOKE.MVaryingParameter_addElement(swigCPtr, MVaryingParameter.getCPtr(child));
    if(libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike assign, the result is built as an owning wrapper, so disposing or collecting it deletes
  /// the native object that this call returned. The index is not range-checked on the managed side.
  /// </summary>
  public MVaryingParameter getElement(uint i) {
    MVaryingParameter ret = new MVaryingParameter(libOpenMelroliaRenderNetPINVOKE.MVaryingParameter_getElement(swigCPtr, i), true);
    if(libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void removeElements() {
    libOpenMelroliaRenderNetPINVOKE.MVaryingParameter_removeElements(swigCPtr);
    if(libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This property and those below are read-only. Each read crosses into native code and checks for
  /// a pending exception; nothing is cached here.
  /// </summary>
  public string name {
    get {
      string ret = libOpenMelroliaRenderNetPINVOKE.MVaryingParameter_name_get(swigCPtr);
      if(libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string semanticName {
    get {
      string ret = libOpenMelroliaRenderNetPINVOKE.MVaryingParameter_semanticName_get(swigCPtr);
      if(libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string destinationSet {
    get {
      string ret = libOpenMelroliaRenderNetPINVOKE.MVaryingParameter_destinationSet_get(swigCPtr);
      if(libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public int dimension {
    get {
      int ret = libOpenMelroliaRenderNetPINVOKE.MVaryingParameter_dimension_get(swigCPtr);
      if(libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string sourceSetName {
    get {
      string ret = libOpenMelroliaRenderNetPINVOKE.MVaryingParameter_sourceSetName_get(swigCPtr);
      if(libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Read from native state on every access, like the other size properties below.
  /// </summary>
  public uint elementSize {
    get {
      uint ret = libOpenMelroliaRenderNetPINVOKE.MVaryingParameter_elementSize_get(swigCPtr);
      if(libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public uint maximumStride {
    get {
      uint ret = libOpenMelroliaRenderNetPINVOKE.MVaryingParameter_maximumStride_get(swigCPtr);
      if(libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public uint numElements {
    get {
      uint ret = libOpenMelroliaRenderNetPINVOKE.MVaryingParameter_numElements_get(swigCPtr);
      if(libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Fetched fresh on each read, so two reads can differ if the native object changed in between.
  /// </summary>
  public uint updateId {
    get {
      uint ret = libOpenMelroliaRenderNetPINVOKE.MVaryingParameter_updateId_get(swigCPtr);
      if(libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}

}
