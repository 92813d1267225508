/*
 * Wraps a native iterator over the members of a Structure, exposing C++-style iteration through
 * explicit methods: construct or copy an iterator, test it with valid or compare it with
 * equalEqual and notEqual, read the current Member and its name, type, length and offsets, and
 * step with next. Each call forwards the held pointer to libMetaDataNetPINVOKE and rethrows any
 * pending native exception. Only the constructors produce owning wrappers; the Member, Structure
 * and iterator objects returned by the other methods wrap native pointers without taking
 * ownership. Dispose frees the native iterator at most once and only when owned.
 */
namespace Autodesk.Melrolia.MetaData {

using System;
using System.Runtime.InteropServices;

public class StructureIterator : IDisposable {
  private HandleRef swigCPtr;
  internal bool swigCMemOwn;

  public StructureIterator(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(StructureIterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StructureIterator() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock serialises Dispose with the finalizer; zeroing the handle makes repeated calls do
    // nothing.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libMetaDataNetPINVOKE.delete_StructureIterator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public StructureIterator() : this(libMetaDataNetPINVOKE.new_StructureIterator__SWIG_0(), true) {
    if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owned native iterator from arg0's pointer; a null arg0 passes a zero pointer.
  /// </summary>
  public StructureIterator(StructureIterator arg0) : this(libMetaDataNetPINVOKE.new_StructureIterator__SWIG_1(StructureIterator.getCPtr(arg0)), true) {
    if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public StructureIterator assign(StructureIterator arg0) {
    // The returned wrapper does not own its pointer, so disposing it leaves the native iterator
    // alive.
    StructureIterator ret = new StructureIterator(libMetaDataNetPINVOKE.StructureIterator_assign(swigCPtr, StructureIterator.getCPtr(arg0)), false);
    if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool notEqual(StructureIterator arg0) {
    bool ret = libMetaDataNetPINVOKE.StructureIterator_notEqual(swigCPtr, StructureIterator.getCPtr(arg0));
    if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool equalEqual(StructureIterator arg0) {
    bool ret = libMetaDataNetPINVOKE.StructureIterator_equalEqual(swigCPtr, StructureIterator.getCPtr(arg0));
    if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Member __ref__() {
    // Unlike __deref__, a zero pointer is not mapped to null here; a Member wrapper is always
    // returned.
    Member ret = new Member(libMetaDataNetPINVOKE.StructureIterator___ref____SWIG_0(swigCPtr), false);
    if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Member __deref__() {
    IntPtr cPtr = libMetaDataNetPINVOKE.StructureIterator___deref__(swigCPtr);
    // A zero native pointer yields null rather than a wrapper around nothing.
    Member ret = (cPtr == IntPtr.Zero) ? null : new Member(cPtr, false);
    if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public StructureIterator next() {
    // The result is a non-owning wrapper around whatever pointer the native step returns.
    StructureIterator ret = new StructureIterator(libMetaDataNetPINVOKE.StructureIterator_next(swigCPtr), false);
    if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The two Debug overloads differ only in the request type, which selects the native entry point.
  /// </summary>
  public static bool Debug(StructureIterator me, Print request) {
    bool ret = libMetaDataNetPINVOKE.StructureIterator_Debug__SWIG_0(StructureIterator.getCPtr(me), Print.getCPtr(request));
    if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool Debug(StructureIterator me, Footprint request) {
    bool ret = libMetaDataNetPINVOKE.StructureIterator_Debug__SWIG_1(StructureIterator.getCPtr(me), Footprint.getCPtr(request));
    if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool valid {
    get {
      bool ret = libMetaDataNetPINVOKE.StructureIterator_valid_get(swigCPtr);
      if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public Structure structure {
    get {
      IntPtr cPtr = libMetaDataNetPINVOKE.StructureIterator_structure_get(swigCPtr);
      // Returns null when the native side reports no structure.
      Structure ret = (cPtr == IntPtr.Zero) ? null : new Structure(cPtr, false);
      if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public uint index {
    get {
      uint ret = libMetaDataNetPINVOKE.StructureIterator_index_get(swigCPtr);
      if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public int memberLength() {
    int ret = libMetaDataNetPINVOKE.StructureIterator_memberLength(swigCPtr);
    if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string memberName() {
    string ret = libMetaDataNetPINVOKE.StructureIterator_memberName(swigCPtr);
    if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Member.eDataType memberType() {
    // The native integer is cast to Member.eDataType without checking that it names a defined
    // value.
    Member.eDataType ret = (Member.eDataType)libMetaDataNetPINVOKE.StructureIterator_memberType(swigCPtr);
    if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ulong offset() {
    ulong ret = libMetaDataNetPINVOKE.StructureIterator_offset__SWIG_0(swigCPtr);
    if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overload taking a dimension index, forwarded to a separate native entry point from the
  /// parameterless offset.
  /// </summary>
  public ulong offset(uint dim) {
    ulong ret = libMetaDataNetPINVOKE.StructureIterator_offset__SWIG_1(swigCPtr, dim);
    if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
