/*
 * Wraps a native Euler-rotation object behind a managed class: each instance holds a pointer to
 * native memory and a flag that says whether it must free that memory. Every constructor,
 * operation and property forwards to a matching entry point in libOpenMelroliaNetPINVOKE, then
 * checks SWIGPendingException and rethrows any error the native side recorded during the call.
 * Methods that build a fresh native value return owning wrappers, while the assign, set and
 * in-place methods return non-owning wrappers. Only owning wrappers release memory, in Dispose or
 * the finalizer. The nested RotationOrder enum crosses the boundary as a plain int.
 */
namespace Autodesk.Melrolia.OpenMelrolia {

using System;
using System.Runtime.InteropServices;

public class MEulerRotation : IDisposable {
  /// <summary>
  /// HandleRef pairs the native pointer with this wrapper, so the garbage collector cannot finalize
  /// the wrapper while a native call using the pointer is still running. A zero handle marks a
  /// disposed or empty wrapper.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose calls delete_MEulerRotation. When false, the native object is left alone.
  /// Because the field is internal, other code in this assembly can read or change it.
  /// </summary>
  internal bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer as given; cMemoryOwn decides whether this wrapper frees it.
  /// Passing IntPtr.Zero gives a wrapper that Dispose treats as already released.
  /// </summary>
  public MEulerRotation(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null obj yields a zero handle, so a null argument reaches the native call as a zero pointer
  /// instead of failing here with NullReferenceException.
  /// </summary>
  public static HandleRef getCPtr(MEulerRotation obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer runs only if Dispose was never called, because Dispose suppresses finalization.
  /// It frees the native object only if this wrapper still owns it.
  /// </summary>
  ~MEulerRotation() {
    Dispose();
  }

  /// <summary>
  /// The lock on the instance keeps two callers from both reaching the delete. For example, an
  /// owned wrapper disposed twice deletes and zeroes its handle on the first call; the second call
  /// finds a zero handle and only suppresses finalization.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing the flag before the native delete means a later Dispose can never free the
          // same memory again.
          swigCMemOwn = false;
          libOpenMelroliaNetPINVOKE.delete_MEulerRotation(swigCPtr);
        }
        // Non-owning wrappers also get their handle zeroed, so after Dispose no wrapper keeps
        // pointing at the native object.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Each constructor creates a native object and passes true, so the new wrapper owns it and frees
  /// it later. The pending-exception check right after turns a native-side error into a managed
  /// throw before the object is used.
  /// </summary>
  public MEulerRotation() : this(libOpenMelroliaNetPINVOKE.new_MEulerRotation__SWIG_0(), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Makes a native copy of src; a null src arrives as a zero pointer via getCPtr.
  /// </summary>
  public MEulerRotation(MEulerRotation src) : this(libOpenMelroliaNetPINVOKE.new_MEulerRotation__SWIG_1(MEulerRotation.getCPtr(src)), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// ord is sent as its int value, so the numbering of RotationOrder must match what the native
  /// side expects.
  /// </summary>
  public MEulerRotation(MVector v, MEulerRotation.RotationOrder ord) : this(libOpenMelroliaNetPINVOKE.new_MEulerRotation__SWIG_2(MVector.getCPtr(v), (int)ord), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public MEulerRotation(MVector v) : this(libOpenMelroliaNetPINVOKE.new_MEulerRotation__SWIG_3(MVector.getCPtr(v)), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public MEulerRotation(double xx, double yy, double zz, MEulerRotation.RotationOrder ord) : this(libOpenMelroliaNetPINVOKE.new_MEulerRotation__SWIG_4(xx, yy, zz, (int)ord), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// With no order argument, the native overload decides which order the new rotation gets.
  /// </summary>
  public MEulerRotation(double xx, double yy, double zz) : this(libOpenMelroliaNetPINVOKE.new_MEulerRotation__SWIG_5(xx, yy, zz), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result is wrapped with ownership false: it holds whatever pointer the native assign
  /// returns but never frees it, so that native object must outlive ret. The other assign and
  /// setValue overloads and the Equal and It methods follow the same rule.
  /// </summary>
  public MEulerRotation assign(MEulerRotation src) {
    MEulerRotation ret = new MEulerRotation(libOpenMelroliaNetPINVOKE.MEulerRotation_assign__SWIG_0(swigCPtr, MEulerRotation.getCPtr(src)), false);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public MEulerRotation assign(MQuaternion q) {
    MEulerRotation ret = new MEulerRotation(libOpenMelroliaNetPINVOKE.MEulerRotation_assign__SWIG_1(swigCPtr, MQuaternion.getCPtr(q)), false);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public MEulerRotation assign(MMatrix m) {
    MEulerRotation ret = new MEulerRotation(libOpenMelroliaNetPINVOKE.MEulerRotation_assign__SWIG_2(swigCPtr, MMatrix.getCPtr(m)), false);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public MEulerRotation assign(MVector v) {
    MEulerRotation ret = new MEulerRotation(libOpenMelroliaNetPINVOKE.MEulerRotation_assign__SWIG_3(swigCPtr, MVector.getCPtr(v)), false);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same arguments as the matching constructor, but passed together with this wrapper's pointer,
  /// and the result is non-owning.
  /// </summary>
  public MEulerRotation setValue(MVector v, MEulerRotation.RotationOrder ord) {
    MEulerRotation ret = new MEulerRotation(libOpenMelroliaNetPINVOKE.MEulerRotation_setValue__SWIG_0(swigCPtr, MVector.getCPtr(v), (int)ord), false);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public MEulerRotation setValue(MVector v) {
    MEulerRotation ret = new MEulerRotation(libOpenMelroliaNetPINVOKE.MEulerRotation_setValue__SWIG_1(swigCPtr, MVector.getCPtr(v)), false);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public MEulerRotation setValue(double xx, double yy, double zz, MEulerRotation.RotationOrder ord) {
    MEulerRotation ret = new MEulerRotation(libOpenMelroliaNetPINVOKE.MEulerRotation_setValue__SWIG_2(swigCPtr, xx, yy, zz, (int)ord), false);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public MEulerRotation setValue(double xx, double yy, double zz) {
    MEulerRotation ret = new MEulerRotation(libOpenMelroliaNetPINVOKE.MEulerRotation_setValue__SWIG_3(swigCPtr, xx, yy, zz), false);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike plusEqual, the result is an owning wrapper around a separate native object. The caller
  /// should dispose it, or leave it to the finalizer.
  /// </summary>
  public MEulerRotation plus(MEulerRotation other) {
    MEulerRotation ret = new MEulerRotation(libOpenMelroliaNetPINVOKE.MEulerRotation_plus(swigCPtr, MEulerRotation.getCPtr(other)), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result is non-owning, like every Equal method here.
  /// </summary>
  public MEulerRotation plusEqual(MEulerRotation other) {
    MEulerRotation ret = new MEulerRotation(libOpenMelroliaNetPINVOKE.MEulerRotation_plusEqual(swigCPtr, MEulerRotation.getCPtr(other)), false);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Binary subtraction. The result is owned, like plus.
  /// </summary>
  public MEulerRotation minus(MEulerRotation other) {
    MEulerRotation ret = new MEulerRotation(libOpenMelroliaNetPINVOKE.MEulerRotation_minus__SWIG_0(swigCPtr, MEulerRotation.getCPtr(other)), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public MEulerRotation minusEqual(MEulerRotation other) {
    MEulerRotation ret = new MEulerRotation(libOpenMelroliaNetPINVOKE.MEulerRotation_minusEqual(swigCPtr, MEulerRotation.getCPtr(other)), false);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This no-argument overload passes only this wrapper's pointer; the result is owned.
  /// </summary>
  public MEulerRotation minus() {
    MEulerRotation ret = new MEulerRotation(libOpenMelroliaNetPINVOKE.MEulerRotation_minus__SWIG_1(swigCPtr), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public MEulerRotation multiply(MEulerRotation other) {
    MEulerRotation ret = new MEulerRotation(libOpenMelroliaNetPINVOKE.MEulerRotation_multiply__SWIG_0(swigCPtr, MEulerRotation.getCPtr(other)), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public MEulerRotation multiply(MQuaternion other) {
    MEulerRotation ret = new MEulerRotation(libOpenMelroliaNetPINVOKE.MEulerRotation_multiply__SWIG_1(swigCPtr, MQuaternion.getCPtr(other)), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The scalar is passed by value; the result is owned like the other multiply overloads.
  /// </summary>
  public MEulerRotation multiply(double other) {
    MEulerRotation ret = new MEulerRotation(libOpenMelroliaNetPINVOKE.MEulerRotation_multiply__SWIG_2(swigCPtr, other), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes the same three argument kinds as multiply (rotation, quaternion, double), but every
  /// result is non-owning.
  /// </summary>
  public MEulerRotation multiplyEqual(MEulerRotation other) {
    MEulerRotation ret = new MEulerRotation(libOpenMelroliaNetPINVOKE.MEulerRotation_multiplyEqual__SWIG_0(swigCPtr, MEulerRotation.getCPtr(other)), false);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public MEulerRotation multiplyEqual(MQuaternion other) {
    MEulerRotation ret = new MEulerRotation(libOpenMelroliaNetPINVOKE.MEulerRotation_multiplyEqual__SWIG_1(swigCPtr, MQuaternion.getCPtr(other)), false);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public MEulerRotation multiplyEqual(double other) {
    MEulerRotation ret = new MEulerRotation(libOpenMelroliaNetPINVOKE.MEulerRotation_multiplyEqual__SWIG_2(swigCPtr, other), false);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native bool directly; no wrapper is built, so there is no ownership to track.
  /// </summary>
  public bool equalEqual(MEulerRotation other) {
    bool ret = libOpenMelroliaNetPINVOKE.MEulerRotation_equalEqual(swigCPtr, MEulerRotation.getCPtr(other));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool notEqual(MEulerRotation other) {
    bool ret = libOpenMelroliaNetPINVOKE.MEulerRotation_notEqual(swigCPtr, MEulerRotation.getCPtr(other));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The overload without tolerance leaves the tolerance to the native side.
  /// </summary>
  public bool isEquivalent(MEulerRotation other, double tolerance) {
    bool ret = libOpenMelroliaNetPINVOKE.MEulerRotation_isEquivalent__SWIG_0(swigCPtr, MEulerRotation.getCPtr(other), tolerance);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isEquivalent(MEulerRotation other) {
    bool ret = libOpenMelroliaNetPINVOKE.MEulerRotation_isEquivalent__SWIG_1(swigCPtr, MEulerRotation.getCPtr(other));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The same tolerance pattern as isEquivalent: an explicit value here, a native default in the
  /// overload below.
  /// </summary>
  public bool isZero(double tolerance) {
    bool ret = libOpenMelroliaNetPINVOKE.MEulerRotation_isZero__SWIG_0(swigCPtr, tolerance);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isZero() {
    bool ret = libOpenMelroliaNetPINVOKE.MEulerRotation_isZero__SWIG_1(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The axis goes over as a pointer and the angle as a double; the result is non-owning like the
  /// other in-place calls.
  /// </summary>
  public MEulerRotation incrementalRotateBy(MVector axis, double angle) {
    MEulerRotation ret = new MEulerRotation(libOpenMelroliaNetPINVOKE.MEulerRotation_incrementalRotateBy(swigCPtr, MVector.getCPtr(axis), angle), false);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result is non-owning; the inverse property below returns an owning wrapper instead.
  /// </summary>
  public MEulerRotation invertIt() {
    MEulerRotation ret = new MEulerRotation(libOpenMelroliaNetPINVOKE.MEulerRotation_invertIt(swigCPtr), false);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// reorder returns an owned result, while reorderIt just below returns a non-owning one.
  /// </summary>
  public MEulerRotation reorder(MEulerRotation.RotationOrder ord) {
    MEulerRotation ret = new MEulerRotation(libOpenMelroliaNetPINVOKE.MEulerRotation_reorder(swigCPtr, (int)ord), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public MEulerRotation reorderIt(MEulerRotation.RotationOrder ord) {
    MEulerRotation ret = new MEulerRotation(libOpenMelroliaNetPINVOKE.MEulerRotation_reorderIt(swigCPtr, (int)ord), false);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// boundIt has an overload taking a source rotation and one acting on this rotation alone; both
  /// return non-owning wrappers.
  /// </summary>
  public MEulerRotation boundIt(MEulerRotation src) {
    MEulerRotation ret = new MEulerRotation(libOpenMelroliaNetPINVOKE.MEulerRotation_boundIt__SWIG_0(swigCPtr, MEulerRotation.getCPtr(src)), false);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public MEulerRotation boundIt() {
    MEulerRotation ret = new MEulerRotation(libOpenMelroliaNetPINVOKE.MEulerRotation_boundIt__SWIG_1(swigCPtr), false);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Non-owning result. The static alternateSolution and alternateSolutionProperty return owning
  /// wrappers instead.
  /// </summary>
  public MEulerRotation setToAlternateSolution(MEulerRotation src) {
    MEulerRotation ret = new MEulerRotation(libOpenMelroliaNetPINVOKE.MEulerRotation_setToAlternateSolution__SWIG_0(swigCPtr, MEulerRotation.getCPtr(src)), false);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public MEulerRotation setToAlternateSolution() {
    MEulerRotation ret = new MEulerRotation(libOpenMelroliaNetPINVOKE.MEulerRotation_setToAlternateSolution__SWIG_1(swigCPtr), false);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// closestSolution and closestCut return owned results. Their setTo counterparts, with either
  /// (src, dst) or just dst, return non-owning ones.
  /// </summary>
  public MEulerRotation closestSolution(MEulerRotation dst) {
    MEulerRotation ret = new MEulerRotation(libOpenMelroliaNetPINVOKE.MEulerRotation_closestSolution__SWIG_0(swigCPtr, MEulerRotation.getCPtr(dst)), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public MEulerRotation setToClosestSolution(MEulerRotation src, MEulerRotation dst) {
    MEulerRotation ret = new MEulerRotation(libOpenMelroliaNetPINVOKE.MEulerRotation_setToClosestSolution__SWIG_0(swigCPtr, MEulerRotation.getCPtr(src), MEulerRotation.getCPtr(dst)), false);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public MEulerRotation setToClosestSolution(MEulerRotation dst) {
    MEulerRotation ret = new MEulerRotation(libOpenMelroliaNetPINVOKE.MEulerRotation_setToClosestSolution__SWIG_1(swigCPtr, MEulerRotation.getCPtr(dst)), false);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public MEulerRotation closestCut(MEulerRotation dst) {
    MEulerRotation ret = new MEulerRotation(libOpenMelroliaNetPINVOKE.MEulerRotation_closestCut__SWIG_0(swigCPtr, MEulerRotation.getCPtr(dst)), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null src or dst is passed as a zero pointer via getCPtr.
  /// </summary>
  public MEulerRotation setToClosestCut(MEulerRotation src, MEulerRotation dst) {
    MEulerRotation ret = new MEulerRotation(libOpenMelroliaNetPINVOKE.MEulerRotation_setToClosestCut__SWIG_0(swigCPtr, MEulerRotation.getCPtr(src), MEulerRotation.getCPtr(dst)), false);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public MEulerRotation setToClosestCut(MEulerRotation dst) {
    MEulerRotation ret = new MEulerRotation(libOpenMelroliaNetPINVOKE.MEulerRotation_setToClosestCut__SWIG_1(swigCPtr, MEulerRotation.getCPtr(dst)), false);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This static method passes no instance pointer, only the matrix and the order int, and returns
  /// an owning wrapper.
  /// </summary>
  public static MEulerRotation decompose(MMatrix matrix, MEulerRotation.RotationOrder ord) {
    MEulerRotation ret = new MEulerRotation(libOpenMelroliaNetPINVOKE.MEulerRotation_decompose(MMatrix.getCPtr(matrix), (int)ord), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static counterparts of boundIt and setToAlternateSolution, with owned results.
  /// </summary>
  public static MEulerRotation bound(MEulerRotation src) {
    MEulerRotation ret = new MEulerRotation(libOpenMelroliaNetPINVOKE.MEulerRotation_bound(MEulerRotation.getCPtr(src)), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static MEulerRotation alternateSolution(MEulerRotation src) {
    MEulerRotation ret = new MEulerRotation(libOpenMelroliaNetPINVOKE.MEulerRotation_alternateSolution(MEulerRotation.getCPtr(src)), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each read builds a new wrapper, or returns null if the native side gives a zero pointer.
  /// Ownership is false, so disposing the wrapper never frees the native value.
  /// </summary>
  public static MEulerRotation identity {
    get {
      IntPtr cPtr = libOpenMelroliaNetPINVOKE.MEulerRotation_identity_get();
      MEulerRotation ret = (cPtr == IntPtr.Zero) ? null : new MEulerRotation(cPtr, false);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The index is a uint, so it cannot be negative. There is no range check here, so any
  /// out-of-range handling happens in the native call behind _GetItem and _SetItem.
  /// </summary>
  public double this[uint index]  {
    set {
      _SetItem(index, value);      
    } 
    get {
      return _GetItem(index);
    } 
  }

  /// <summary>
  /// x, y and z read and write the native fields on every access; nothing is cached on the managed
  /// side.
  /// </summary>
  public double x {
    set {
      libOpenMelroliaNetPINVOKE.MEulerRotation_x_set(swigCPtr, value);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      double ret = libOpenMelroliaNetPINVOKE.MEulerRotation_x_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public double y {
    set {
      libOpenMelroliaNetPINVOKE.MEulerRotation_y_set(swigCPtr, value);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      double ret = libOpenMelroliaNetPINVOKE.MEulerRotation_y_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public double z {
    set {
      libOpenMelroliaNetPINVOKE.MEulerRotation_z_set(swigCPtr, value);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      double ret = libOpenMelroliaNetPINVOKE.MEulerRotation_z_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The getter casts the native int back without validation. An int outside 0 to 5 becomes an enum
  /// value with no name.
  /// </summary>
  public MEulerRotation.RotationOrder order {
    set {
      libOpenMelroliaNetPINVOKE.MEulerRotation_order_set(swigCPtr, (int)value);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      MEulerRotation.RotationOrder ret = (MEulerRotation.RotationOrder)libOpenMelroliaNetPINVOKE.MEulerRotation_order_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Each read allocates a new owning wrapper (null on a zero pointer), so repeated reads produce
  /// separate native objects to be freed.
  /// </summary>
  public MQuaternion asQuaternion {
    get {
      IntPtr cPtr = libOpenMelroliaNetPINVOKE.MEulerRotation_asQuaternion_get(swigCPtr);
      MQuaternion ret = (cPtr == IntPtr.Zero) ? null : new MQuaternion(cPtr, true);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Same pattern as asQuaternion: a fresh owning MMatrix on each read, or null.
  /// </summary>
  public MMatrix asMatrix {
    get {
      IntPtr cPtr = libOpenMelroliaNetPINVOKE.MEulerRotation_asMatrix_get(swigCPtr);
      MMatrix ret = (cPtr == IntPtr.Zero) ? null : new MMatrix(cPtr, true);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public MVector asVector {
    get {
      IntPtr cPtr = libOpenMelroliaNetPINVOKE.MEulerRotation_asVector_get(swigCPtr);
      MVector ret = (cPtr == IntPtr.Zero) ? null : new MVector(cPtr, true);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Unlike invertIt, this property gives a new owned rotation.
  /// </summary>
  public MEulerRotation inverse {
    get {
      IntPtr cPtr = libOpenMelroliaNetPINVOKE.MEulerRotation_inverse_get(swigCPtr);
      MEulerRotation ret = (cPtr == IntPtr.Zero) ? null : new MEulerRotation(cPtr, true);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The property forms of bound and alternateSolution also return owned wrappers, or null on a
  /// zero pointer.
  /// </summary>
  public MEulerRotation boundProperty {
    get {
      IntPtr cPtr = libOpenMelroliaNetPINVOKE.MEulerRotation_boundProperty_get(swigCPtr);
      MEulerRotation ret = (cPtr == IntPtr.Zero) ? null : new MEulerRotation(cPtr, true);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public MEulerRotation alternateSolutionProperty {
    get {
      IntPtr cPtr = libOpenMelroliaNetPINVOKE.MEulerRotation_alternateSolutionProperty_get(swigCPtr);
      MEulerRotation ret = (cPtr == IntPtr.Zero) ? null : new MEulerRotation(cPtr, true);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Private backing for the indexer setter; the native call receives the raw uint index.
  /// </summary>
  private void _SetItem(uint index, double value) {
    libOpenMelroliaNetPINVOKE.MEulerRotation__SetItem(swigCPtr, index, value);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  private double _GetItem(uint index) {
    double ret = libOpenMelroliaNetPINVOKE.MEulerRotation__GetItem(swigCPtr, index);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// The members take the implicit values 0 to 5 in order, kXYZ = 0 through kZYX = 5. Reordering or
/// inserting members changes the ints sent to native code.
/// </summary>
public enum RotationOrder {
  kXYZ,
  kYZX,
  kZXY,
  kXZY,
  kYXZ,
  kZYX
}

}

}
