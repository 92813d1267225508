/*
 * Wraps a native iterator over metadata stream entries and offers comparison, dereference, advance
 * and per-element queries through libMetaDataNetPINVOKE. A loop can test valid or compare with
 * another iterator, read the current element through __deref__ or __ref__, and call next. Only
 * iterators built by the two public constructors own and delete their native object; next, assign
 * and the element accessors return wrappers created with ownership false. Each native call is
 * followed by a SWIGPendingException check that rethrows native errors.
 */
namespace Autodesk.Melrolia.MetaData {

using System;
using System.Runtime.InteropServices;

public class StreamIterator : IDisposable {
  /// <summary>
  /// Native iterator pointer. Dispose resets it to a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// False for iterators returned by next and assign, so disposing those deletes nothing.
  /// </summary>
  internal bool swigCMemOwn;
  
  public StreamIterator(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  public static HandleRef getCPtr(StreamIterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  ~StreamIterator() {
    Dispose();
  }
  
  public virtual void Dispose() {
    lock(this) {
      // Clearing the flag and zeroing the handle make a second Dispose call skip
      // delete_StreamIterator.
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        libMetaDataNetPINVOKE.delete_StreamIterator(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }
  
  /// <summary>
  /// Creates and owns a new native iterator.
  /// </summary>
  public StreamIterator() : this(libMetaDataNetPINVOKE.new_StreamIterator__SWIG_0(), true) {
    if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
  }
  
  /// <summary>
  /// Copy constructor: the native copy is owned by this wrapper, separately from arg0.
  /// </summary>
  public StreamIterator(StreamIterator arg0) : this(libMetaDataNetPINVOKE.new_StreamIterator__SWIG_1(StreamIterator.getCPtr(arg0)), true) {
    if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
  }
  
  public StreamIterator assign(StreamIterator arg0) {
    // The result wraps the pointer returned by StreamIterator_assign without ownership.
    StreamIterator ret = new StreamIterator(libMetaDataNetPINVOKE.StreamIterator_assign(swigCPtr, StreamIterator.getCPtr(arg0)), false);
    if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool notEqual(StreamIterator arg0) {
    bool ret = libMetaDataNetPINVOKE.StreamIterator_notEqual(swigCPtr, StreamIterator.getCPtr(arg0));
    if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool equalEqual(StreamIterator arg0) {
    bool ret = libMetaDataNetPINVOKE.StreamIterator_equalEqual(swigCPtr, StreamIterator.getCPtr(arg0));
    if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool valid {
    get {
      bool ret = libMetaDataNetPINVOKE.StreamIterator_valid_get(swigCPtr);
      if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Unlike __deref__, this makes no zero check, so it always returns a Handle wrapper, even around
  /// a zero pointer.
  /// </summary>
  public Handle __ref__() {
    Handle ret = new Handle(libMetaDataNetPINVOKE.StreamIterator___ref____SWIG_0(swigCPtr), false);
    if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Handle __deref__() {
    IntPtr cPtr = libMetaDataNetPINVOKE.StreamIterator___deref__(swigCPtr);
    // A zero pointer gives null rather than a wrapper, so callers must check the result before
    // using it.
    Handle ret = (cPtr == IntPtr.Zero) ? null : new Handle(cPtr, false);
    if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public StreamIterator next() {
    // The returned iterator wraps the native result with ownership false, so disposing it deletes
    // nothing; this iterator keeps its own ownership.
    StreamIterator ret = new StreamIterator(libMetaDataNetPINVOKE.StreamIterator_next(swigCPtr), false);
    if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Index index {
    get {
      IntPtr cPtr = libMetaDataNetPINVOKE.StreamIterator_index_get(swigCPtr);
      // Like the element accessors, this Index wrapper does not own its pointer. Each get creates a new
      // object, and disposing it leaves the iterator's native Index alive.
      Index ret = (cPtr == IntPtr.Zero) ? null : new Index(cPtr, false);
      if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool isDefaultMember(string memberName) {
    bool ret = libMetaDataNetPINVOKE.StreamIterator_isDefaultMember(swigCPtr, memberName);
    if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool usesStructure(Structure comparedStructure) {
    bool ret = libMetaDataNetPINVOKE.StreamIterator_usesStructure(swigCPtr, Structure.getCPtr(comparedStructure));
    if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// dim is passed as is to the native call, which builds the returned text.
  /// </summary>
  public string str(uint dim) {
    string ret = libMetaDataNetPINVOKE.StreamIterator_str(swigCPtr, dim);
    if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
