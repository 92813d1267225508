/*
 * Wraps a native index object behind a managed handle, so each Index lives in native memory and
 * every method forwards to a P/Invoke entry point in libMetaDataNetPINVOKE. Construction,
 * assignment, comparison and property reads pass swigCPtr, plus getCPtr of any argument, across
 * the boundary, then rethrow any exception the native side left pending. Implicit conversions let
 * uint, int and string stand in for an Index and convert back through index() and asString.
 * swigCMemOwn tracks ownership: only owning wrappers delete the native object in Dispose, while
 * wrappers around borrowed pointers just drop their handle.
 */
namespace Autodesk.Melrolia.MetaData {

using System;
using System.Runtime.InteropServices;

using Autodesk.Melrolia.OpenMelrolia;

public class Index : global::System.IDisposable {
  /// <summary>
  /// Ties the native pointer to this wrapper so the GC keeps the wrapper alive until a native call
  /// using the handle returns; it is reset to a zero handle once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when Dispose must delete the native object; it is cleared before deletion.
  /// </summary>
  internal bool swigCMemOwn;
  
  /// <summary>
  /// Each implicit conversion into Index allocates a new owning native object, freed only on
  /// Dispose or finalization.
  /// </summary>
  public static implicit operator Index(uint i) {
      return new Index(i);
  }
  
  public static implicit operator Index(int i) {
      // The int is reinterpreted as uint without a range check, so -1 becomes index 4294967295.
      return new Index((uint)i);
  }
  
  public static implicit operator Index(String key) {
      return new Index(key);
  }
  
  /// <summary>
  /// Reads index() rather than IntCast(); the two are separate native calls.
  /// </summary>
  public static implicit operator uint(Index idx) {
    return idx.index();
  }
  
  public static implicit operator int(Index idx) {
    // An index above int.MaxValue wraps negative in the default unchecked context, so 4294967295
    // converts to -1.
    return (int)(idx.index());
  }
  
  public static implicit operator String(Index idx) {
    return idx.asString;
  }
  
  /// <summary>
  /// Does not use this instance: the string goes straight to the native bridge, and the
  /// IndexCreatorMarshaler custom marshaler builds the result.
  /// </summary>
  public IndexCreator creator(string arg) {
    return libMetaDataNetPINVOKE_ext.IndexCreatorBridge(arg);
  }

  /// <summary>
  /// Adopts an existing pointer; pass cMemoryOwn true only when this wrapper must free it, as the
  /// public constructors and doCreate do.
  /// </summary>
  public Index(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Index obj) {
    // A null Index becomes a zero handle, so native code receives a null pointer instead of a
    // NullReferenceException being raised here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Index() {
    // Finalization runs the same Dispose path, so an undisposed owning wrapper still frees its
    // native object on the finalizer thread.
    Dispose();
  }

  // Immediately frees the native code memory managed by the wrapper object.
  // Make sure there are no references to this object that are going to be dereferenced
  // after calling this method.
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libMetaDataNetPINVOKE.delete_Index(swigCPtr);
        }
        // Non-owning wrappers drop their handle too, so any later call passes a null pointer to
        // native code.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs whether or not anything was freed, so a disposed wrapper never reaches the finalizer.
      GC.SuppressFinalize(this);
    }
  }

  public enum eCreationErrors {
    kNoCreator = 0,
    kBadSyntax = 1,
    kExcessData = 2
  }

  public Index() : this(libMetaDataNetPINVOKE.new_Index__SWIG_0(), true) {
    // Native failures arrive as a pending exception, not a return value; the throw happens after
    // this wrapper already owns the returned pointer, which the finalizer then frees.
    if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public Index(uint value) : this(libMetaDataNetPINVOKE.new_Index__SWIG_1(value), true) {
    if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies rhs into a new owned native object; a null rhs is sent as a zero handle.
  /// </summary>
  public Index(Index rhs) : this(libMetaDataNetPINVOKE.new_Index__SWIG_2(Index.getCPtr(rhs)), true) {
    if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public Index(IndexType rhs) : this(libMetaDataNetPINVOKE.new_Index__SWIG_3(IndexType.getCPtr(rhs)), true) {
    if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public Index(string indexValue) : this(libMetaDataNetPINVOKE.new_Index__SWIG_4(indexValue), true) {
    if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public Index assign(uint rhs) {
    // The result is created with cMemoryOwn false, so disposing it never frees the native object
    // it points to.
    Index ret = new Index(libMetaDataNetPINVOKE.Index_assign__SWIG_0(swigCPtr, rhs), false);
    if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Index assign(Index rhs) {
    Index ret = new Index(libMetaDataNetPINVOKE.Index_assign__SWIG_1(swigCPtr, Index.getCPtr(rhs)), false);
    if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint IntCast() {
    uint ret = libMetaDataNetPINVOKE.Index_IntCast(swigCPtr);
    if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint index() {
    uint ret = libMetaDataNetPINVOKE.Index_index(swigCPtr);
    if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint denseSpaceBetween(Index rhs) {
    uint ret = libMetaDataNetPINVOKE.Index_denseSpaceBetween(swigCPtr, Index.getCPtr(rhs));
    if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each comparison below is a native call on both handles rather than a C# operator, so it must
  /// be called by name.
  /// </summary>
  public bool equalEqual(Index rhs) {
    bool ret = libMetaDataNetPINVOKE.Index_equalEqual(swigCPtr, Index.getCPtr(rhs));
    if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool notEqual(Index rhs) {
    bool ret = libMetaDataNetPINVOKE.Index_notEqual(swigCPtr, Index.getCPtr(rhs));
    if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool lessThan(Index rhs) {
    bool ret = libMetaDataNetPINVOKE.Index_lessThan(swigCPtr, Index.getCPtr(rhs));
    if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool lessThanEqual(Index rhs) {
    bool ret = libMetaDataNetPINVOKE.Index_lessThanEqual(swigCPtr, Index.getCPtr(rhs));
    if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool greaterThan(Index rhs) {
    bool ret = libMetaDataNetPINVOKE.Index_greaterThan(swigCPtr, Index.getCPtr(rhs));
    if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool greaterThanEqual(Index rhs) {
    bool ret = libMetaDataNetPINVOKE.Index_greaterThanEqual(swigCPtr, Index.getCPtr(rhs));
    if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The Debug overloads are static; the request type (Print, Footprint or Count) selects the
  /// native entry point.
  /// </summary>
  public static bool Debug(Index me, Print request) {
    bool ret = libMetaDataNetPINVOKE.Index_Debug__SWIG_0(Index.getCPtr(me), Print.getCPtr(request));
    if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool Debug(Index me, Footprint request) {
    bool ret = libMetaDataNetPINVOKE.Index_Debug__SWIG_1(Index.getCPtr(me), Footprint.getCPtr(request));
    if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static ulong objectsCreated() {
    ulong ret = libMetaDataNetPINVOKE.Index_objectsCreated();
    if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static ulong objectsAlive() {
    ulong ret = libMetaDataNetPINVOKE.Index_objectsAlive();
    if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool Debug(Index arg0, Count q) {
    bool ret = libMetaDataNetPINVOKE.Index_Debug__SWIG_2(Index.getCPtr(arg0), Count.getCPtr(q));
    if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Index doCreate(string arg0, string arg1) {
    // Unlike assign, the result owns its native object and frees it on Dispose.
    Index ret = new Index(libMetaDataNetPINVOKE.Index_doCreate(arg0, arg1), true);
    if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string asString {
    get {
      string ret = libMetaDataNetPINVOKE.Index_asString_get(swigCPtr);
      if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public IndexType complexIndexProperty {
    get {
      IntPtr cPtr = libMetaDataNetPINVOKE.Index_complexIndexProperty_get(swigCPtr);
      // A zero pointer maps to null; otherwise the IndexType is non-owning and borrows native
      // memory.
      IndexType ret = (cPtr == IntPtr.Zero) ? null : new IndexType(cPtr, false);
      if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool supportsDenseMode {
    get {
      bool ret = libMetaDataNetPINVOKE.Index_supportsDenseMode_get(swigCPtr);
      if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static string theTypeName {
    get {
      string ret = libMetaDataNetPINVOKE.Index_theTypeName_get();
      if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string typeName {
    get {
      string ret = libMetaDataNetPINVOKE.Index_typeName_get(swigCPtr);
      if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
}
}
