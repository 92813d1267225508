/*
 * Middle layer between IndexString and IndexType: it holds its own native pointer, releases it on
 * Dispose before handing off to IndexType, and exposes type naming, cloning and a static factory.
 */
namespace Autodesk.Melrolia.MetaData {
using System;
using System.Runtime.InteropServices;

public class IndexTypeIndexString : IndexType {
  private HandleRef swigCPtr;

  public IndexTypeIndexString(IntPtr cPtr, bool cMemoryOwn) : base(libMetaDataNetPINVOKE.IndexTypeIndexString_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(IndexTypeIndexString obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IndexTypeIndexString() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before deletion, so a repeated Dispose cannot delete
          // twice.
          swigCMemOwn = false;
          libMetaDataNetPINVOKE.delete_IndexTypeIndexString(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public override IndexType clone() {
    IntPtr cPtr = libMetaDataNetPINVOKE.IndexTypeIndexString_clone(swigCPtr);
    // A zero pointer from native code becomes null; otherwise the clone is wrapped as a plain
    // IndexType with ownership false, so disposing that wrapper does not delete the clone.
    IndexType ret = (cPtr == IntPtr.Zero) ? null : new IndexType(cPtr, false);
    if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Index doCreate(string value) {
    // The result of the factory is owned by the returned Index wrapper.
    Index ret = new Index(libMetaDataNetPINVOKE.IndexTypeIndexString_doCreate(value), true);
    if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string typeName() {
    string ret = libMetaDataNetPINVOKE.IndexTypeIndexString_typeName(swigCPtr);
    if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static counterpart of typeName, usable without an instance.
  /// </summary>
  public static string theTypeName() {
    string ret = libMetaDataNetPINVOKE.IndexTypeIndexString_theTypeName();
    if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
