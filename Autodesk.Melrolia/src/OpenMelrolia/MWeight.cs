/*
 * Wraps a native weight object with two float values, influence and seam, which are read and
 * written through native getters and setters on every access. Construction, copying, assignment
 * and disposal follow the same ownership pattern as the other wrappers: an owned pointer is
 * deleted once in Dispose, and assign returns a non-owning wrapper.
 */
namespace Autodesk.Melrolia.OpenMelrolia {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Container for skin cluster weights.
/// </summary>
public class MWeight : IDisposable {
  /// <summary>
  /// Becomes zero after Dispose, and any later property access then passes a zero pointer to the
  /// native side.
  /// </summary>
  private HandleRef swigCPtr;
  internal bool swigCMemOwn;

  public MWeight(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(MWeight obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MWeight() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // The ownership flag is cleared before the delete and the handle is zeroed afterwards, so a
      // second Dispose does nothing.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaNetPINVOKE.delete_MWeight(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public MWeight() : this(libOpenMelroliaNetPINVOKE.new_MWeight__SWIG_0(), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The wrapper owns the pointer that the native copy call returns, independently of src's
  /// wrapper.
  /// </summary>
  public MWeight(MWeight src) : this(libOpenMelroliaNetPINVOKE.new_MWeight__SWIG_1(MWeight.getCPtr(src)), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result is built with cMemoryOwn false, so disposing it never deletes the native object.
  /// </summary>
  public MWeight assign(MWeight other) {
    MWeight ret = new MWeight(libOpenMelroliaNetPINVOKE.MWeight_assign(swigCPtr, MWeight.getCPtr(other)), false);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Nothing is cached here. Each get and each set makes its own native call.
  /// </summary>
  public float influence {
    set {
      libOpenMelroliaNetPINVOKE.MWeight_influence_set(swigCPtr, value);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      float ret = libOpenMelroliaNetPINVOKE.MWeight_influence_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Passes every get and set straight to the native side, just as influence does.
  /// </summary>
  public float seam {
    set {
      libOpenMelroliaNetPINVOKE.MWeight_seam_set(swigCPtr, value);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      float ret = libOpenMelroliaNetPINVOKE.MWeight_seam_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static string className {
    get {
      string ret = libOpenMelroliaNetPINVOKE.MWeight_className_get();
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}

}
