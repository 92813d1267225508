/*
 * Wraps a native index-pair object for managed callers. Each method forwards its arguments through
 * libMetaDataNetPINVOKE using the native pointer held in swigCPtr, then checks
 * SWIGPendingException and rethrows any error the native call recorded. The value, copy and string
 * constructors produce wrappers that own their native object, while assign returns a non-owning
 * view, and only owners delete native memory on Dispose. Comparisons come in two sets, overrides
 * taking any IndexType and virtual overloads taking IndexPair, and C# picks between them by the
 * argument's static type. Static members reach native debug hooks and counters without an
 * instance.
 */
namespace Autodesk.Melrolia.MetaData {
using System;
using System.Runtime.InteropServices;

public class IndexPair : IndexTypeIndexPair {
  /// <summary>
  /// Pointer to the native object as this class sees it; the base class keeps its own upcast copy,
  /// so both levels must clear theirs on disposal, and this one is zero once disposed.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted by IndexPair_SWIGUpcast while this class stores the
  /// raw one, so each level holds the pointer form its own native calls take; cMemoryOwn true makes
  /// the wrapper responsible for deleting the native object.
  /// </summary>
  public IndexPair(IntPtr cPtr, bool cMemoryOwn) : base(libMetaDataNetPINVOKE.IndexPair_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(IndexPair obj) {
    // A null wrapper becomes a zero handle, so native calls receive a null pointer rather than a
    // NullReferenceException being thrown here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IndexPair() {
    // Runs only if Dispose was never called, since Dispose suppresses finalization, and releases
    // the native object the same way.
    Dispose();
  }

  public override void Dispose() {
    // Locking serializes an explicit Dispose against the finalizer or a second caller, so the
    // native delete runs at most once.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing the inherited ownership flag before deleting means a repeated Dispose skips
          // delete_IndexPair.
          swigCMemOwn = false;
          libMetaDataNetPINVOKE.delete_IndexPair(swigCPtr);
        }
        // Zeroing the handle makes later Dispose calls no-ops for this level; any method called
        // afterwards passes a null pointer to native code.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // The base then releases its own upcast pointer, so the teardown runs from this level up the
      // chain.
      base.Dispose();
    }
  }

  public IndexPair(uint firstValue, uint secondValue) : this(libMetaDataNetPINVOKE.new_IndexPair__SWIG_0(firstValue, secondValue), true) {
      // Native errors are not thrown across the boundary; they are stored and picked up here, so
      // the exception surfaces after the wrapper already exists with ownership true.
      if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies rhs into a new native object this wrapper owns; a null rhs reaches native code as a
  /// null pointer.
  /// </summary>
  public IndexPair(IndexPair rhs) : this(libMetaDataNetPINVOKE.new_IndexPair__SWIG_1(IndexPair.getCPtr(rhs)), true) {
    if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the pair in native code from a string; any error recorded there is thrown on the next
  /// line.
  /// </summary>
  public IndexPair(string value) : this(libMetaDataNetPINVOKE.new_IndexPair__SWIG_2(value), true) {
    if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public IndexPair assign(IndexPair rhs) {
    // The result is wrapped with ownership false, so disposing it never deletes the native object
    // it points to.
    IndexPair ret = new IndexPair(libMetaDataNetPINVOKE.IndexPair_assign(swigCPtr, IndexPair.getCPtr(rhs)), false);
    if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void getIndexPair(ref uint first, ref uint second) {
    // Results come back through the two ref parameters, so callers declare uint locals, pass them
    // by ref and read them after the call.
    libMetaDataNetPINVOKE.IndexPair_getIndexPair(swigCPtr, ref first, ref second);
    if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public override string asString() {
    string ret = libMetaDataNetPINVOKE.IndexPair_asString(swigCPtr);
    if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool supportsDenseMode() {
    bool ret = libMetaDataNetPINVOKE.IndexPair_supportsDenseMode(swigCPtr);
    if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Distance is computed natively and returned as uint; rhs may be any IndexType, and a null rhs
  /// is passed as a null pointer.
  /// </summary>
  public override uint denseSpaceBetween(IndexType rhs) {
    uint ret = libMetaDataNetPINVOKE.IndexPair_denseSpaceBetween(swigCPtr, IndexType.getCPtr(rhs));
    if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The IndexType overrides let code holding base references compare polymorphically; each
  /// converts rhs with IndexType.getCPtr and calls the __SWIG_0 native variant.
  /// </summary>
  public override bool equalEqual(IndexType rhs) {
    bool ret = libMetaDataNetPINVOKE.IndexPair_equalEqual__SWIG_0(swigCPtr, IndexType.getCPtr(rhs));
    if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool notEqual(IndexType rhs) {
    bool ret = libMetaDataNetPINVOKE.IndexPair_notEqual__SWIG_0(swigCPtr, IndexType.getCPtr(rhs));
    if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool lessThan(IndexType rhs) {
    bool ret = libMetaDataNetPINVOKE.IndexPair_lessThan__SWIG_0(swigCPtr, IndexType.getCPtr(rhs));
    if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool lessThanEqual(IndexType rhs) {
    bool ret = libMetaDataNetPINVOKE.IndexPair_lessThanEqual__SWIG_0(swigCPtr, IndexType.getCPtr(rhs));
    if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool greaterThan(IndexType rhs) {
    bool ret = libMetaDataNetPINVOKE.IndexPair_greaterThan__SWIG_0(swigCPtr, IndexType.getCPtr(rhs));
    if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool greaterThanEqual(IndexType rhs) {
    bool ret = libMetaDataNetPINVOKE.IndexPair_greaterThanEqual__SWIG_0(swigCPtr, IndexType.getCPtr(rhs));
    if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Chosen when rhs is statically an IndexPair; it converts with IndexPair.getCPtr and calls the
  /// __SWIG_1 variant, so one comparison can reach different native routines depending on the
  /// argument's declared type.
  /// </summary>
  public virtual bool equalEqual(IndexPair rhs) {
    bool ret = libMetaDataNetPINVOKE.IndexPair_equalEqual__SWIG_1(swigCPtr, IndexPair.getCPtr(rhs));
    if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool notEqual(IndexPair rhs) {
    bool ret = libMetaDataNetPINVOKE.IndexPair_notEqual__SWIG_1(swigCPtr, IndexPair.getCPtr(rhs));
    if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool lessThan(IndexPair rhs) {
    bool ret = libMetaDataNetPINVOKE.IndexPair_lessThan__SWIG_1(swigCPtr, IndexPair.getCPtr(rhs));
    if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool lessThanEqual(IndexPair rhs) {
    bool ret = libMetaDataNetPINVOKE.IndexPair_lessThanEqual__SWIG_1(swigCPtr, IndexPair.getCPtr(rhs));
    if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool greaterThan(IndexPair rhs) {
    bool ret = libMetaDataNetPINVOKE.IndexPair_greaterThan__SWIG_1(swigCPtr, IndexPair.getCPtr(rhs));
    if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool greaterThanEqual(IndexPair rhs) {
    bool ret = libMetaDataNetPINVOKE.IndexPair_greaterThanEqual__SWIG_1(swigCPtr, IndexPair.getCPtr(rhs));
    if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so a null me can be passed and becomes a zero handle; the Print, Footprint and Count
  /// request types each select a distinct native Debug variant.
  /// </summary>
  public static bool Debug(IndexPair me, Print request) {
    bool ret = libMetaDataNetPINVOKE.IndexPair_Debug__SWIG_0(IndexPair.getCPtr(me), Print.getCPtr(request));
    if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool Debug(IndexPair me, Footprint request) {
    bool ret = libMetaDataNetPINVOKE.IndexPair_Debug__SWIG_1(IndexPair.getCPtr(me), Footprint.getCPtr(request));
    if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Counter read straight from native code, needing no instance.
  /// </summary>
  public static ulong objectsCreated() {
    ulong ret = libMetaDataNetPINVOKE.IndexPair_objectsCreated();
    if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static ulong objectsAlive() {
    ulong ret = libMetaDataNetPINVOKE.IndexPair_objectsAlive();
    if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern as the other Debug overloads, with a Count request routed to the __SWIG_2 native
  /// variant.
  /// </summary>
  public static bool Debug(IndexPair arg0, Count q) {
    bool ret = libMetaDataNetPINVOKE.IndexPair_Debug__SWIG_2(IndexPair.getCPtr(arg0), Count.getCPtr(q));
    if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
