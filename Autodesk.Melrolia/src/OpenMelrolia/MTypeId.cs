/*
 * Wraps a native type identifier in the same way as other wrappers: a HandleRef plus an ownership
 * flag, with Dispose deleting the native object only when it is owned. The constructors create
 * owned native ids from nothing, from one uint, from a prefix and id pair, or from another
 * MTypeId. Comparisons and the id getter all go through native calls that rethrow pending
 * exceptions.
 */
namespace Autodesk.Melrolia.OpenMelrolia {
using System;
using System.Runtime.InteropServices;

public class MTypeId : IDisposable {
  private HandleRef swigCPtr;
  internal bool swigCMemOwn;
  public MTypeId(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero handle, so native code receives a null pointer.
  /// </summary>
  public static HandleRef getCPtr(MTypeId obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MTypeId() {
    Dispose();
  }

  /// <summary>
  /// Deletes owned memory at most once; repeated calls find a zero handle and skip deletion.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaNetPINVOKE.delete_MTypeId(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public MTypeId() : this(libOpenMelroliaNetPINVOKE.new_MTypeId__SWIG_0(), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public MTypeId(uint id) : this(libOpenMelroliaNetPINVOKE.new_MTypeId__SWIG_1(id), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// prefix and id are forwarded unchanged as two separate uints.
  /// </summary>
  public MTypeId(uint prefix, uint id) : this(libOpenMelroliaNetPINVOKE.new_MTypeId__SWIG_2(prefix, id), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public MTypeId(MTypeId src) : this(libOpenMelroliaNetPINVOKE.new_MTypeId__SWIG_3(MTypeId.getCPtr(src)), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned wrapper does not own its pointer, so disposing it frees nothing.
  /// </summary>
  public MTypeId assign(MTypeId rhs) {
    MTypeId ret = new MTypeId(libOpenMelroliaNetPINVOKE.MTypeId_assign(swigCPtr, MTypeId.getCPtr(rhs)), false);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Read from native code on every access.
  /// </summary>
  public uint id {
    get {
      uint ret = libOpenMelroliaNetPINVOKE.MTypeId_id_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Compares the values in native code; a null rhs is sent as a zero handle.
  /// </summary>
  public bool equalEqual(MTypeId rhs) {
    bool ret = libOpenMelroliaNetPINVOKE.MTypeId_equalEqual(swigCPtr, MTypeId.getCPtr(rhs));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool notEqual(MTypeId rhs) {
    bool ret = libOpenMelroliaNetPINVOKE.MTypeId_notEqual(swigCPtr, MTypeId.getCPtr(rhs));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static String className {
    get {
      String ret = libOpenMelroliaNetPINVOKE.MTypeId_className_get();
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}

}
