/*
 * Specialises IndexType for the index pair type, overriding clone and typeName and adding static
 * factory and type-name calls. It keeps its own handle from the pointer it was given while passing
 * an upcast pointer to IndexType.
 */
namespace Autodesk.Melrolia.MetaData {

using System;
using System.Runtime.InteropServices;

public class IndexTypeIndexPair : IndexType {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  public IndexTypeIndexPair(global::System.IntPtr cPtr, bool cMemoryOwn) : base(libMetaDataNetPINVOKE.IndexTypeIndexPair_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(IndexTypeIndexPair obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~IndexTypeIndexPair() {
    Dispose();
  }

  /// <summary>
  /// Deletes the native object when owning, which clears the shared ownership flag before
  /// base.Dispose runs; IndexType.Dispose then sees the flag false, skips its throwing branch and
  /// just zeroes its handle.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libMetaDataNetPINVOKE.delete_IndexTypeIndexPair(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Wraps the clone as a plain, non-owning IndexType, not as IndexTypeIndexPair.
  /// </summary>
  public override IndexType clone() {
    global::System.IntPtr cPtr = libMetaDataNetPINVOKE.IndexTypeIndexPair_clone(swigCPtr);
    IndexType ret = (cPtr == global::System.IntPtr.Zero) ? null : new IndexType(cPtr, false);
    if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike clone, doCreate returns an owning Index built from the string.
  /// </summary>
  public static Index doCreate(string value) {
    Index ret = new Index(libMetaDataNetPINVOKE.IndexTypeIndexPair_doCreate(value), true);
    if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string typeName() {
    string ret = libMetaDataNetPINVOKE.IndexTypeIndexPair_typeName(swigCPtr);
    if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so the name is available without an instance; typeName is the instance counterpart.
  /// </summary>
  public static string theTypeName() {
    string ret = libMetaDataNetPINVOKE.IndexTypeIndexPair_theTypeName();
    if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
