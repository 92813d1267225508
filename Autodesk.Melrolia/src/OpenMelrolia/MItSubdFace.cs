/*
 * Wraps a native iterator over the faces of a subdivision surface object, with the same pointer,
 * ownership and disposal handling as the edge and vertex wrappers. MCSubdFace stores one in iter
 * and enumerates it through MItEnumerable, mapping each step either to the iterator itself or to
 * index(). Unlike the edge and vertex iterators, level is set and read as a uint, and there is no
 * sharpness or boundary query.
 */
namespace Autodesk.Melrolia.OpenMelrolia {

using System;
using System.Runtime.InteropServices;

public class MItSubdFace : global::Autodesk.Melrolia.OpenMelrolia.MIterator, IDisposable {
  /// <summary>
  /// Native face-iterator pointer; it becomes zero after Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  internal bool swigCMemOwn;

  /// <summary>
  /// With cMemoryOwn false, Dispose leaves the native face iterator alive.
  /// </summary>
  public MItSubdFace(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle.
  /// </summary>
  public static HandleRef getCPtr(MItSubdFace obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MItSubdFace() {
    Dispose();
  }

  /// <summary>
  /// Deletes the native object only when owned; either way the handle is zeroed, so later calls
  /// skip both branches.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaNetPINVOKE.delete_MItSubdFace(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Owning constructor: the native iterator it creates is deleted by Dispose.
  /// </summary>
  public MItSubdFace(MObject subdObject) : this(libOpenMelroliaNetPINVOKE.new_MItSubdFace__SWIG_0(MObject.getCPtr(subdObject)), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    libOpenMelroliaNetPINVOKE.MItSubdFace_reset(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native 0 gives true, and any other value gives false.
  /// </summary>
  public bool next() {
    bool ret = libOpenMelroliaNetPINVOKE.MItSubdFace_next(swigCPtr) == 0;
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a uint, so a signed level such as -1 cannot be passed without an explicit cast.
  /// </summary>
  public void setLevel(uint level) {
    libOpenMelroliaNetPINVOKE.MItSubdFace_setLevel__SWIG_0(swigCPtr, level);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Current face index; this is the value MCSubdFace.Indices yields per step.
  /// </summary>
  public ulong index() {
    ulong ret = libOpenMelroliaNetPINVOKE.MItSubdFace_index__SWIG_0(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isDone { get {
    bool ret = libOpenMelroliaNetPINVOKE.MItSubdFace_isDone_get(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  } 
  }

  public bool isValid { get {
    bool ret = libOpenMelroliaNetPINVOKE.MItSubdFace_isValid_get(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  } 
  }

  public uint level { get {
    uint ret = libOpenMelroliaNetPINVOKE.MItSubdFace_level_get(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  } 
  }

  public static string className { get {
    string ret = libOpenMelroliaNetPINVOKE.MItSubdFace_className_get();
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  } 
  }

}
}
