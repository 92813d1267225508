/*
 * Wraps a native string-keyed index for managed callers, forwarding each call through
 * libMetaDataNetPINVOKE with the pointer in swigCPtr and then rethrowing any error the native side
 * recorded in SWIGPendingException. Constructors from a string or from another IndexString produce
 * owning wrappers, while both assign overloads return non-owning views, so only the former delete
 * native memory on Dispose. Disposal walks up the chain: this level deletes its object if it owns
 * it, then IndexTypeIndexString and IndexType release their own pointers. Comparisons exist both
 * as IndexType overrides and as IndexString overloads, and the read-only indexString property asks
 * native code for its value on each access.
 */
namespace Autodesk.Melrolia.MetaData {
using System;
using System.Runtime.InteropServices;

public class IndexString : IndexTypeIndexString {
  /// <summary>
  /// Raw native pointer for this level; the base holds the pointer converted by
  /// IndexString_SWIGUpcast, and each level zeroes its own in Dispose.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn is handed to the base, which holds the ownership flag that Dispose below reads and
  /// clears.
  /// </summary>
  public IndexString(IntPtr cPtr, bool cMemoryOwn) : base(libMetaDataNetPINVOKE.IndexString_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(IndexString obj) {
    // Returns a zero handle for null, so native functions get a null pointer instead of this
    // throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IndexString() {
    // Fallback release for when Dispose was not called explicitly.
    Dispose();
  }

  public override void Dispose() {
    // The lock keeps the finalizer and an explicit Dispose from both deleting the native object.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so no later path can delete the same object
          // twice.
          swigCMemOwn = false;
          libMetaDataNetPINVOKE.delete_IndexString(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Finalization is suppressed whether or not a native object was owned, since after this
      // point nothing remains for the finalizer to do.
      GC.SuppressFinalize(this);
      // Lets IndexTypeIndexString release its upcast pointer once this level is done.
      base.Dispose();
    }
  }

  /// <summary>
  /// Creates and owns a new native index from stringIndex; an error recorded during construction is
  /// thrown only after the wrapper exists.
  /// </summary>
  public IndexString(string stringIndex) : this(libMetaDataNetPINVOKE.new_IndexString__SWIG_0(stringIndex), true) {
    if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copy constructor: a new, owned native object is built from rhs, and a null rhs is passed as a
  /// null pointer.
  /// </summary>
  public IndexString(IndexString rhs) : this(libMetaDataNetPINVOKE.new_IndexString__SWIG_1(IndexString.getCPtr(rhs)), true) {
    if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual IndexString assign(IndexString rhs) {
    // The returned wrapper does not own its pointer, so disposing it leaves the native object in
    // place.
    IndexString ret = new IndexString(libMetaDataNetPINVOKE.IndexString_assign__SWIG_0(swigCPtr, IndexString.getCPtr(rhs)), false);
    if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual IndexString assign(string rhs) {
    // String form of assign, giving the same non-owning result as the IndexString overload.
    IndexString ret = new IndexString(libMetaDataNetPINVOKE.IndexString_assign__SWIG_1(swigCPtr, rhs), false);
    if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string asString() {
    string ret = libMetaDataNetPINVOKE.IndexString_asString(swigCPtr);
    if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool supportsDenseMode() {
    bool ret = libMetaDataNetPINVOKE.IndexString_supportsDenseMode(swigCPtr);
    if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Distance to another index, computed natively and returned as uint; rhs is passed as an
  /// IndexType pointer.
  /// </summary>
  public override uint denseSpaceBetween(IndexType rhs) {
    uint ret = libMetaDataNetPINVOKE.IndexString_denseSpaceBetween(swigCPtr, IndexType.getCPtr(rhs));
    if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overrides reached through IndexType references use the __SWIG_0 native variants.
  /// </summary>
  public override bool equalEqual(IndexType rhs) {
    bool ret = libMetaDataNetPINVOKE.IndexString_equalEqual__SWIG_0(swigCPtr, IndexType.getCPtr(rhs));
    if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool notEqual(IndexType rhs) {
    bool ret = libMetaDataNetPINVOKE.IndexString_notEqual__SWIG_0(swigCPtr, IndexType.getCPtr(rhs));
    if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool lessThan(IndexType rhs) {
    bool ret = libMetaDataNetPINVOKE.IndexString_lessThan__SWIG_0(swigCPtr, IndexType.getCPtr(rhs));
    if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool lessThanEqual(IndexType rhs) {
    bool ret = libMetaDataNetPINVOKE.IndexString_lessThanEqual__SWIG_0(swigCPtr, IndexType.getCPtr(rhs));
    if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool greaterThan(IndexType rhs) {
    bool ret = libMetaDataNetPINVOKE.IndexString_greaterThan__SWIG_0(swigCPtr, IndexType.getCPtr(rhs));
    if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool greaterThanEqual(IndexType rhs) {
    bool ret = libMetaDataNetPINVOKE.IndexString_greaterThanEqual__SWIG_0(swigCPtr, IndexType.getCPtr(rhs));
    if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Used when rhs is declared as IndexString; it routes to the __SWIG_1 native variant instead of
  /// the IndexType one.
  /// </summary>
  public virtual bool equalEqual(IndexString rhs) {
    bool ret = libMetaDataNetPINVOKE.IndexString_equalEqual__SWIG_1(swigCPtr, IndexString.getCPtr(rhs));
    if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool notEqual(IndexString rhs) {
    bool ret = libMetaDataNetPINVOKE.IndexString_notEqual__SWIG_1(swigCPtr, IndexString.getCPtr(rhs));
    if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool lessThan(IndexString rhs) {
    bool ret = libMetaDataNetPINVOKE.IndexString_lessThan__SWIG_1(swigCPtr, IndexString.getCPtr(rhs));
    if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool lessThanEqual(IndexString rhs) {
    bool ret = libMetaDataNetPINVOKE.IndexString_lessThanEqual__SWIG_1(swigCPtr, IndexString.getCPtr(rhs));
    if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool greaterThan(IndexString rhs) {
    bool ret = libMetaDataNetPINVOKE.IndexString_greaterThan__SWIG_1(swigCPtr, IndexString.getCPtr(rhs));
    if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool greaterThanEqual(IndexString rhs) {
    bool ret = libMetaDataNetPINVOKE.IndexString_greaterThanEqual__SWIG_1(swigCPtr, IndexString.getCPtr(rhs));
    if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static Debug hooks accept a null me, which becomes a zero handle; the request type picks the
  /// native variant.
  /// </summary>
  public static bool Debug(IndexString me, Print request) {
    bool ret = libMetaDataNetPINVOKE.IndexString_Debug__SWIG_0(IndexString.getCPtr(me), Print.getCPtr(request));
    if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool Debug(IndexString me, Footprint request) {
    bool ret = libMetaDataNetPINVOKE.IndexString_Debug__SWIG_1(IndexString.getCPtr(me), Footprint.getCPtr(request));
    if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native counters, read without needing an instance.
  /// </summary>
  public static ulong objectsCreated() {
    ulong ret = libMetaDataNetPINVOKE.IndexString_objectsCreated();
    if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static ulong objectsAlive() {
    ulong ret = libMetaDataNetPINVOKE.IndexString_objectsAlive();
    if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool Debug(IndexString arg0, Count q) {
    bool ret = libMetaDataNetPINVOKE.IndexString_Debug__SWIG_2(IndexString.getCPtr(arg0), Count.getCPtr(q));
    if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Read-only, since only a getter exists; each access makes a native call.
  /// </summary>
  public string indexString {
    get {
      string ret = libMetaDataNetPINVOKE.IndexString_indexString_get(swigCPtr);
      // As with the methods, a native error is thrown from inside the getter.
      if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}

}
