/*
 * Wraps a native footprint object that takes in entries from byte buffers with sizes, reports
 * totals through totalSize and totalFragments, and can be emptied with clear. Each member is a
 * direct native call followed by a check that rethrows any exception the native side left pending.
 * Ownership follows the cMemoryOwn flag, so Dispose deletes the native object only when this
 * wrapper created it or was given ownership.
 */
namespace Autodesk.Melrolia.MetaData {

using System;
using System.Runtime.InteropServices;

public class Footprint : global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  internal bool swigCMemOwn;

  /// <summary>
  /// With cMemoryOwn false, deletion is left to whoever owns the native object.
  /// </summary>
  public Footprint(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(Footprint obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~Footprint() {
    Dispose();
  }

  /// <summary>
  /// Deletes only when owning and zeroes the handle either way; a repeat call makes no native call.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libMetaDataNetPINVOKE.delete_Footprint(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Stored in the native object; the wrapper keeps no copy of the value.
  /// </summary>
  public bool fSkipObject {
    set {
      libMetaDataNetPINVOKE.Footprint_fSkipObject_set(swigCPtr, value);
      if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = libMetaDataNetPINVOKE.Footprint_fSkipObject_get(swigCPtr);
      if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public Footprint() : this(libMetaDataNetPINVOKE.new_Footprint(), true) {
    if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public ulong totalSize() {
    ulong ret = libMetaDataNetPINVOKE.Footprint_totalSize(swigCPtr);
    if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ulong totalFragments() {
    ulong ret = libMetaDataNetPINVOKE.Footprint_totalFragments(swigCPtr);
    if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void clear() {
    libMetaDataNetPINVOKE.Footprint_clear(swigCPtr);
    if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The byte array and size are handed to the native call as given.
  /// </summary>
  public virtual void addMember(byte[] where, ulong howBig) {
    libMetaDataNetPINVOKE.Footprint_addMember(swigCPtr, where, howBig);
    if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void addObject(byte[] where, ulong howBig) {
    libMetaDataNetPINVOKE.Footprint_addObject(swigCPtr, where, howBig);
    if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static; me and request go through getCPtr, so a null argument reaches the native side as a
  /// zero pointer.
  /// </summary>
  public static bool Debug(Footprint me, Print request) {
    bool ret = libMetaDataNetPINVOKE.Footprint_Debug__SWIG_0(Footprint.getCPtr(me), Print.getCPtr(request));
    if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Works like the Print overload, with another Footprint as request.
  /// </summary>
  public static bool Debug(Footprint me, Footprint request) {
    bool ret = libMetaDataNetPINVOKE.Footprint_Debug__SWIG_1(Footprint.getCPtr(me), Footprint.getCPtr(request));
    if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
