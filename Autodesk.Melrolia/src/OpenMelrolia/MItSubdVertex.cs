/*
 * Wraps a native iterator over the vertices of a subdivision surface object, using the same
 * handle, ownership flag and disposal pattern as the edge and face wrappers. MCSubdVertex holds
 * one in iter and walks it through MItEnumerable, either yielding the iterator itself at each step
 * or projecting index(). Level is set and read as a signed int, as on the edge iterator, and
 * isValid reports on the current vertex.
 */
namespace Autodesk.Melrolia.OpenMelrolia {

using System;
using System.Runtime.InteropServices;

public class MItSubdVertex : global::Autodesk.Melrolia.OpenMelrolia.MIterator, IDisposable {
  /// <summary>
  /// Native vertex-iterator pointer; it becomes zero after Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  internal bool swigCMemOwn;

  /// <summary>
  /// Stores the pointer as given; ownership decides whether Dispose deletes the native object.
  /// </summary>
  public MItSubdVertex(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle instead of throwing.
  /// </summary>
  public static HandleRef getCPtr(MItSubdVertex obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MItSubdVertex() {
    Dispose();
  }

  /// <summary>
  /// The native delete runs only while the handle is nonzero and owned, so a second call does
  /// nothing.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaNetPINVOKE.delete_MItSubdVertex(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Creates and owns the native vertex iterator for the given object.
  /// </summary>
  public MItSubdVertex(MObject subdObject) : this(libOpenMelroliaNetPINVOKE.new_MItSubdVertex__SWIG_0(MObject.getCPtr(subdObject)), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native 0 maps to true, and any other value such as 1 maps to false.
  /// </summary>
  public bool next() {
    bool ret = libOpenMelroliaNetPINVOKE.MItSubdVertex_next(swigCPtr) == 0;
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void reset() {
    libOpenMelroliaNetPINVOKE.MItSubdVertex_reset(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Signed level, matching the edge iterator; the face iterator uses uint instead.
  /// </summary>
  public void setLevel(int level) {
    libOpenMelroliaNetPINVOKE.MItSubdVertex_setLevel__SWIG_0(swigCPtr, level);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Current vertex index, yielded by MCSubdVertex.Indices on each step.
  /// </summary>
  public ulong index() {
    ulong ret = libOpenMelroliaNetPINVOKE.MItSubdVertex_index__SWIG_0(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isDone { get {
    bool ret = libOpenMelroliaNetPINVOKE.MItSubdVertex_isDone_get(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  } 
  }

  public int level { get {
    int ret = libOpenMelroliaNetPINVOKE.MItSubdVertex_level_get(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  } 
  }

  public bool isValid { get {
    bool ret = libOpenMelroliaNetPINVOKE.MItSubdVertex_isValid_get(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  } 
  }

  public static string className { get {
    string ret = libOpenMelroliaNetPINVOKE.MItSubdVertex_className_get();
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  } 
  }

}
}
