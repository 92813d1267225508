/*
 * Wraps a native iterator over the edges of a subdivision surface object, holding its pointer and
 * ownership the same way as the selection-list wrapper. MCSubdEdge keeps one instance in iter and
 * exposes it through MItEnumerable, projecting index() to produce its Indices sequence. Besides
 * stepping with reset, next and isDone, the wrapper reads and sets the level as an int and the
 * sharpness flag, and reports isValid and isBoundary for the current edge.
 */
namespace Autodesk.Melrolia.OpenMelrolia {

using System;
using System.Runtime.InteropServices;

public class MItSubdEdge : global::Autodesk.Melrolia.OpenMelrolia.MIterator, IDisposable {
  /// <summary>
  /// Native edge-iterator pointer; it becomes zero after Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  internal bool swigCMemOwn;

  /// <summary>
  /// Ownership comes from cMemoryOwn; a wrapper built with false never deletes the native edge
  /// iterator.
  /// </summary>
  public MItSubdEdge(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper gives a zero handle rather than throwing.
  /// </summary>
  public static HandleRef getCPtr(MItSubdEdge obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MItSubdEdge() {
    Dispose();
  }

  /// <summary>
  /// The zeroed handle makes repeat calls no-ops, so the finalizer's call after an explicit Dispose
  /// deletes nothing twice.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaNetPINVOKE.delete_MItSubdEdge(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Creates the native iterator from the subdivision object and takes ownership of it.
  /// </summary>
  public MItSubdEdge(MObject subdObject) : this(libOpenMelroliaNetPINVOKE.new_MItSubdEdge__SWIG_0(MObject.getCPtr(subdObject)), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    libOpenMelroliaNetPINVOKE.MItSubdEdge_reset(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A native result of 0 maps to true, and any other value to false.
  /// </summary>
  public bool next() {
    bool ret = libOpenMelroliaNetPINVOKE.MItSubdEdge_next(swigCPtr) == 0;
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Level is passed as a signed int here, while the face iterator takes a uint.
  /// </summary>
  public void setLevel(int level) {
    libOpenMelroliaNetPINVOKE.MItSubdEdge_setLevel__SWIG_0(swigCPtr, level);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Index of the current edge as an unsigned 64-bit value; MCSubdEdge.Indices yields this once per
  /// step.
  /// </summary>
  public ulong index() {
    ulong ret = libOpenMelroliaNetPINVOKE.MItSubdEdge_index__SWIG_0(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the sharpness of the current edge through the native iterator; isSharp reads it back.
  /// </summary>
  public void setSharpness(bool sharp) {
    libOpenMelroliaNetPINVOKE.MItSubdEdge_setSharpness__SWIG_0(swigCPtr, sharp);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool isDone { get {
    bool ret = libOpenMelroliaNetPINVOKE.MItSubdEdge_isDone_get(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  } 
  }

  public bool isValid { get {
    bool ret = libOpenMelroliaNetPINVOKE.MItSubdEdge_isValid_get(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  } 
  }

  public int level { get {
    int ret = libOpenMelroliaNetPINVOKE.MItSubdEdge_level_get(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  } 
  }

  public bool isSharp { get {
    bool ret = libOpenMelroliaNetPINVOKE.MItSubdEdge_isSharp_get(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  } 
  }

  public bool isBoundary { get {
    bool ret = libOpenMelroliaNetPINVOKE.MItSubdEdge_isBoundary_get(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  } 
  }

  public static string className { get {
    string ret = libOpenMelroliaNetPINVOKE.MItSubdEdge_className_get();
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  } 
  }

}
}
