/*
 * Wraps a native index type derived from RefCounted, exposing cloning, a string form, dense-mode
 * queries and a full set of comparison operators as native calls. The base class is built with the
 * pointer converted by IndexType_SWIGUpcast, while this class keeps the unconverted pointer for
 * its own calls, so the two handles can differ. Comparison methods take another IndexType and pass
 * its handle, with null becoming a zero pointer.
 */
namespace Autodesk.Melrolia.MetaData {

using System;
using System.Runtime.InteropServices;

public class IndexType : RefCounted {
  /// <summary>
  /// Handle for IndexType native calls, separate from the one held by RefCounted.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  public IndexType(global::System.IntPtr cPtr, bool cMemoryOwn) : base(libMetaDataNetPINVOKE.IndexType_SWIGUpcast(cPtr), cMemoryOwn) {
	swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(IndexType obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// An owning instance cannot be released here: the ownership flag is cleared and
  /// MethodAccessException thrown, so on that call the handle stays set and base.Dispose is not
  /// reached. A non-owning instance zeroes its handle, suppresses finalization and disposes the
  /// base part.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          throw new global::System.MethodAccessException("C++ destructor does not have public access");
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
	  base.Dispose();
    }
  }

  /// <summary>
  /// The clone comes back as a non-owning IndexType, or null for a zero pointer; the pending check
  /// runs after the wrapper is made.
  /// </summary>
  public virtual IndexType clone() {
    global::System.IntPtr cPtr = libMetaDataNetPINVOKE.IndexType_clone(swigCPtr);
    IndexType ret = (cPtr == global::System.IntPtr.Zero) ? null : new IndexType(cPtr, false);
    if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual string asString() {
    string ret = libMetaDataNetPINVOKE.IndexType_asString(swigCPtr);
    if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool supportsDenseMode() {
    bool ret = libMetaDataNetPINVOKE.IndexType_supportsDenseMode(swigCPtr);
    if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native result for this and rhs as an unsigned value.
  /// </summary>
  public virtual uint denseSpaceBetween(IndexType rhs) {
    uint ret = libMetaDataNetPINVOKE.IndexType_denseSpaceBetween(swigCPtr, IndexType.getCPtr(rhs));
    if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each comparison maps to its own native call; none is derived from another on this side, so
  /// notEqual is not computed as the negation of equalEqual.
  /// </summary>
  public virtual bool equalEqual(IndexType rhs) {
    bool ret = libMetaDataNetPINVOKE.IndexType_equalEqual(swigCPtr, IndexType.getCPtr(rhs));
    if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool notEqual(IndexType rhs) {
    bool ret = libMetaDataNetPINVOKE.IndexType_notEqual(swigCPtr, IndexType.getCPtr(rhs));
    if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool lessThan(IndexType rhs) {
    bool ret = libMetaDataNetPINVOKE.IndexType_lessThan(swigCPtr, IndexType.getCPtr(rhs));
    if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool lessThanEqual(IndexType rhs) {
    bool ret = libMetaDataNetPINVOKE.IndexType_lessThanEqual(swigCPtr, IndexType.getCPtr(rhs));
    if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool greaterThan(IndexType rhs) {
    bool ret = libMetaDataNetPINVOKE.IndexType_greaterThan(swigCPtr, IndexType.getCPtr(rhs));
    if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool greaterThanEqual(IndexType rhs) {
    bool ret = libMetaDataNetPINVOKE.IndexType_greaterThanEqual(swigCPtr, IndexType.getCPtr(rhs));
    if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual string typeName() {
    string ret = libMetaDataNetPINVOKE.IndexType_typeName(swigCPtr);
    if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
