/*
 * Wraps a native counter object holding an unsigned 64-bit value. It uses the same ownership-based
 * disposal as the other wrappers and checks for a pending exception after each native call.
 */
namespace Autodesk.Melrolia.MetaData {

using System;
using System.Runtime.InteropServices;

public class Count : global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  internal bool swigCMemOwn;

  public Count(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(Count obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~Count() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libMetaDataNetPINVOKE.delete_Count(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The native assign result comes back as a non-owning wrapper, so disposing it leaves the native
  /// object in place.
  /// </summary>
  public Count assign(ulong rhsCounter) {
    Count ret = new Count(libMetaDataNetPINVOKE.Count_assign(swigCPtr, rhsCounter), false);
    if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads and writes go straight to the native field; nothing is cached on this side.
  /// </summary>
  public ulong staticObjectCount {
    set {
      libMetaDataNetPINVOKE.Count_staticObjectCount_set(swigCPtr, value);
      if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      ulong ret = libMetaDataNetPINVOKE.Count_staticObjectCount_get(swigCPtr);
      if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Creates a native counter that this wrapper owns and deletes on Dispose.
  /// </summary>
  public Count() : this(libMetaDataNetPINVOKE.new_Count(), true) {
    if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
