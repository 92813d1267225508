namespace Autodesk.Melrolia.MetaData {

using System;
using System.Runtime.InteropServices;

using Autodesk.Melrolia.OpenMelrolia;

/// <summary>
/// Always owns its native object: Dispose deletes it whenever the handle is non-zero, and there is
/// no ownership flag.
/// </summary>
internal class IndexWrap : global::System.IDisposable {
  private HandleRef swigCPtr;

  internal IndexWrap(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IndexWrap obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IndexWrap() {
    Dispose();
  }

  /// <summary>
  /// Returns null when native code gives back zero. Otherwise the returned Index owns the pointer.
  /// </summary>
  internal Index createIndex(string value) {
    IntPtr ret = libMetaDataNetPINVOKE_ext.IndexCreatorGetIndex(swigCPtr, value);
    if (ret == IntPtr.Zero) return null;
    return new Index(ret, true);
  }

  // Immediately frees the native code memory managed by the wrapper object.
  // Make sure there are no references to this object that are going to be dereferenced
  // after calling this method.
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        libMetaDataNetPINVOKE_ext.delete_IndexWrap(swigCPtr);
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }
}
}
