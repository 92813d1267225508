/*
 * Wraps a native iterator whose elements are Channel objects, with C++-style iterator operators as
 * named methods. assign, equalEqual and notEqual work on positions, __ref__ and __deref__ read the
 * current Channel, and next returns the advanced position. Each call passes the wrapper's handle
 * to libMetaDataNetPINVOKE and then rethrows any pending native error. begin, end, cbegin and cend
 * hand out ChannelIterator objects. Wrappers built with ownership false never free native memory
 * on Dispose.
 */
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Melrolia.MetaData {

public class AssociationsIterator : IDisposable {
  /// <summary>
  /// Tying the pointer to this object in a HandleRef keeps the wrapper from being collected while a
  /// native call that uses it is still running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native object; Dispose clears it before deleting,
  /// so deletion happens at most once.
  /// </summary>
  internal bool swigCMemOwn;

  public AssociationsIterator(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(AssociationsIterator obj) {
    // A null wrapper maps to a zero handle, which is what the native functions receive whenever a
    // caller passes null for an iterator argument.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AssociationsIterator() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libMetaDataNetPINVOKE.delete_AssociationsIterator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public AssociationsIterator() : this(libMetaDataNetPINVOKE.new_AssociationsIterator__SWIG_0(), true) {
    if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a second native iterator from arg0, and this wrapper owns it; a null arg0 reaches the
  /// native side as a zero pointer.
  /// </summary>
  public AssociationsIterator(AssociationsIterator arg0) : this(libMetaDataNetPINVOKE.new_AssociationsIterator__SWIG_1(AssociationsIterator.getCPtr(arg0)), true) {
    if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public AssociationsIterator assign(AssociationsIterator arg0) {
    // The result wraps the pointer the native assign returns with ownership false, so disposing it
    // never frees that iterator.
    AssociationsIterator ret = new AssociationsIterator(libMetaDataNetPINVOKE.AssociationsIterator_assign(swigCPtr, AssociationsIterator.getCPtr(arg0)), false);
    if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool notEqual(AssociationsIterator arg0) {
    bool ret = libMetaDataNetPINVOKE.AssociationsIterator_notEqual(swigCPtr, AssociationsIterator.getCPtr(arg0));
    if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool equalEqual(AssociationsIterator arg0) {
    bool ret = libMetaDataNetPINVOKE.AssociationsIterator_equalEqual(swigCPtr, AssociationsIterator.getCPtr(arg0));
    if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Channel __ref__() {
    // Unlike __deref__, this makes no zero check, so even a zero pointer yields a non-null Channel
    // wrapper.
    Channel ret = new Channel(libMetaDataNetPINVOKE.AssociationsIterator___ref____SWIG_0(swigCPtr), false);
    if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Channel __deref__() {
    IntPtr cPtr = libMetaDataNetPINVOKE.AssociationsIterator___deref__(swigCPtr);
    Channel ret = (cPtr == IntPtr.Zero) ? null : new Channel(cPtr, false);
    if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public AssociationsIterator next() {
    // The advanced position comes back as a new non-owning wrapper around the pointer the native
    // side returns.
    AssociationsIterator ret = new AssociationsIterator(libMetaDataNetPINVOKE.AssociationsIterator_next(swigCPtr), false);
    if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool valid() {
    bool ret = libMetaDataNetPINVOKE.AssociationsIterator_valid(swigCPtr);
    if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The two Debug overloads choose a native entry point by request type, Print or Footprint; a
  /// null me is passed as a zero pointer.
  /// </summary>
  public static bool Debug(AssociationsIterator me, Print request) {
    bool ret = libMetaDataNetPINVOKE.AssociationsIterator_Debug__SWIG_0(AssociationsIterator.getCPtr(me), Print.getCPtr(request));
    if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool Debug(AssociationsIterator me, Footprint request) {
    bool ret = libMetaDataNetPINVOKE.AssociationsIterator_Debug__SWIG_1(AssociationsIterator.getCPtr(me), Footprint.getCPtr(request));
    if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Stream findDataStream(string arg0) {
    // A zero pointer from the native lookup comes back as null rather than as a Stream wrapper.
    IntPtr cPtr = libMetaDataNetPINVOKE.AssociationsIterator_findDataStream__SWIG_0(swigCPtr, arg0);
    Stream ret = (cPtr == IntPtr.Zero) ? null : new Stream(cPtr, false);
    if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ChannelIterator begin() {
    // Unlike the other accessors, begin, end, cbegin and cend wrap their results with ownership
    // true, so each returned ChannelIterator must be disposed to free its native object.
    ChannelIterator ret = new ChannelIterator(libMetaDataNetPINVOKE.AssociationsIterator_begin(swigCPtr), true);
    if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ChannelIterator end() {
    ChannelIterator ret = new ChannelIterator(libMetaDataNetPINVOKE.AssociationsIterator_end(swigCPtr), true);
    if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ChannelIterator cbegin() {
    ChannelIterator ret = new ChannelIterator(libMetaDataNetPINVOKE.AssociationsIterator_cbegin(swigCPtr), true);
    if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ChannelIterator cend() {
    ChannelIterator ret = new ChannelIterator(libMetaDataNetPINVOKE.AssociationsIterator_cend(swigCPtr), true);
    if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
