/*
 * Wraps a native float point behind a .NET class. Each member passes the stored native handle to a
 * matching entry point in libOpenMelroliaNetPINVOKE, along with handles or pinned arrays for its
 * arguments, and then rethrows any exception the native layer left pending. Pointers that come
 * back are wrapped again, and the ownership flag given to each wrapper decides whether Dispose
 * deletes the native object. Constructors and value-returning arithmetic make owning wrappers,
 * while assign, the in-place operators, cartesianize, rationalize, homogenize and origin make
 * non-owning ones. Dispose, called directly or by the finalizer, lets this wrapper delete its
 * native object at most once.
 */
namespace Autodesk.Melrolia.OpenMelrolia {

using System;
using System.Runtime.InteropServices;

public class MFloatPoint : IDisposable {
  /// <summary>
  /// The HandleRef pairs the native pointer with this wrapper, so the wrapper stays reachable while
  /// a native call that uses it is running. Dispose replaces it with a zero pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object on Dispose. It is internal, so other code
  /// in the assembly can read or change it.
  /// </summary>
  internal bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer. With cMemoryOwn false, this wrapper never deletes the
  /// object, which is how results of assign or plusEqual are wrapped.
  /// </summary>
  public MFloatPoint(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a zero-pointer HandleRef. Passing null to a constructor or an operator
  /// therefore sends a null pointer to the native side instead of throwing here.
  /// </summary>
  public static HandleRef getCPtr(MFloatPoint obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Covers wrappers that were never disposed, so owned native memory is still released when the
  /// object is collected.
  /// </summary>
  ~MFloatPoint() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock makes the check, clear and delete sequence atomic against another Dispose call on
    // the same object.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // The flag is cleared before the delete, so a repeated Dispose finds it false and never
          // deletes twice. Non-owning wrappers skip the delete but still drop their pointer.
          swigCMemOwn = false;
          libOpenMelroliaNetPINVOKE.delete_MFloatPoint(swigCPtr);
        }
        // The zero pointer marks the wrapper as disposed. Any member called afterwards passes a
        // zero handle to the native side.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Called on every Dispose path, so the finalizer does not run Dispose again for this object.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Forwards to _SetItem and _GetItem without checking the index in C#. For example, p[2] = 5f
  /// becomes _SetItem(2, 5f), and any native error surfaces through the pending-exception check.
  /// </summary>
  public float this[uint index] {
    set {
      _SetItem(index, value);
    } 
    get {
      return _GetItem(index);
    } 
  }

  /// <summary>
  /// The native object is created inside the constructor initializer and owned by this wrapper. The
  /// pending-exception check runs only after the pointer has been stored.
  /// </summary>
  public MFloatPoint() : this(libOpenMelroliaNetPINVOKE.new_MFloatPoint__SWIG_0(), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copy constructor. A null srcpt is sent as a zero handle through getCPtr.
  /// </summary>
  public MFloatPoint(MFloatPoint srcpt) : this(libOpenMelroliaNetPINVOKE.new_MFloatPoint__SWIG_1(MFloatPoint.getCPtr(srcpt)), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the float point from an MPoint. The conversion itself happens on the native side.
  /// </summary>
  public MFloatPoint(MPoint srcpt) : this(libOpenMelroliaNetPINVOKE.new_MFloatPoint__SWIG_2(MPoint.getCPtr(srcpt)), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public MFloatPoint(MFloatVector src) : this(libOpenMelroliaNetPINVOKE.new_MFloatPoint__SWIG_3(MFloatVector.getCPtr(src)), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public MFloatPoint(MVector src) : this(libOpenMelroliaNetPINVOKE.new_MFloatPoint__SWIG_4(MVector.getCPtr(src)), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Four-component form. The w value goes to the native constructor unchanged.
  /// </summary>
  public MFloatPoint(float xx, float yy, float zz, float ww) : this(libOpenMelroliaNetPINVOKE.new_MFloatPoint__SWIG_5(xx, yy, zz, ww), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Three-component form. Any w value is chosen by the native constructor, not by this code.
  /// </summary>
  public MFloatPoint(float xx, float yy, float zz) : this(libOpenMelroliaNetPINVOKE.new_MFloatPoint__SWIG_6(xx, yy, zz), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public MFloatPoint(float xx, float yy) : this(libOpenMelroliaNetPINVOKE.new_MFloatPoint__SWIG_7(xx, yy), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Pins the array so the garbage collector cannot move it while the native constructor reads it.
  /// Only the address is passed, not the length, and under C# fixed rules a null or empty array
  /// yields a null pointer.
  /// </summary>
  private static IntPtr SwigConstructMFloatPoint(float[] f) {
    unsafe {
      fixed (float *swig_ptrTo_f = f) {
        IntPtr ret = libOpenMelroliaNetPINVOKE.new_MFloatPoint__SWIG_8((IntPtr)swig_ptrTo_f);
        return ret;
      }
    }  }

  /// <summary>
  /// Uses the static helper because a constructor initializer cannot hold an unsafe fixed block.
  /// </summary>
  public MFloatPoint(float[] f) : this(SwigConstructMFloatPoint(f), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Double-array counterpart of the float helper, with the same pinning, the same address-only
  /// passing and the same null-or-empty behaviour.
  /// </summary>
  private static IntPtr SwigConstructMFloatPoint(double[] d) {
    unsafe {
      fixed (double *swig_ptrTo_d = d) {
        IntPtr ret = libOpenMelroliaNetPINVOKE.new_MFloatPoint__SWIG_9((IntPtr)swig_ptrTo_d);
        return ret;
      }
    }  }

  public MFloatPoint(double[] d) : this(SwigConstructMFloatPoint(d), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Pins the caller's array and lets the native side write the components into it. The caller
  /// allocates the array, and its length is not passed.
  /// </summary>
  public void get(double[] dest) {
    unsafe {
      fixed (double *swig_ptrTo_dest = dest) {
        libOpenMelroliaNetPINVOKE.MFloatPoint_get__SWIG_0(swigCPtr, (IntPtr)swig_ptrTo_dest);
        if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      }
    }
  }

  /// <summary>
  /// Float-array form of get. It uses the same pinning, and the length is again not passed.
  /// </summary>
  public void get(float[] dest) {
    unsafe {
      fixed (float *swig_ptrTo_dest = dest) {
        libOpenMelroliaNetPINVOKE.MFloatPoint_get__SWIG_1(swigCPtr, (IntPtr)swig_ptrTo_dest);
        if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      }
    }
  }

  /// <summary>
  /// Overwrites this point in place from an MPoint. No new wrapper is created.
  /// </summary>
  public void setCast(MPoint srcpt) {
    libOpenMelroliaNetPINVOKE.MFloatPoint_setCast__SWIG_0(swigCPtr, MPoint.getCPtr(srcpt));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setCast(MVector src) {
    libOpenMelroliaNetPINVOKE.MFloatPoint_setCast__SWIG_1(swigCPtr, MVector.getCPtr(src));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// In-place overwrite from a pinned double array. Only its address is passed.
  /// </summary>
  public void setCast(double[] d) {
    unsafe {
      fixed (double *swig_ptrTo_d = d) {
        libOpenMelroliaNetPINVOKE.MFloatPoint_setCast__SWIG_2(swigCPtr, (IntPtr)swig_ptrTo_d);
        if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      }
    }
  }

  /// <summary>
  /// The result is created with ownership false, so disposing it never deletes the native object it
  /// points to.
  /// </summary>
  public MFloatPoint assign(MFloatPoint src) {
    MFloatPoint ret = new MFloatPoint(libOpenMelroliaNetPINVOKE.MFloatPoint_assign(swigCPtr, MFloatPoint.getCPtr(src)), false);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Point minus point gives an owned MFloatVector, which is released by its own Dispose or
  /// finalizer.
  /// </summary>
  public MFloatVector minus(MFloatPoint other) {
    MFloatVector ret = new MFloatVector(libOpenMelroliaNetPINVOKE.MFloatPoint_minus__SWIG_0(swigCPtr, MFloatPoint.getCPtr(other)), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a newly owned point wrapper, separate from this wrapper's handle.
  /// </summary>
  public MFloatPoint plus(MFloatVector other) {
    MFloatPoint ret = new MFloatPoint(libOpenMelroliaNetPINVOKE.MFloatPoint_plus(swigCPtr, MFloatVector.getCPtr(other)), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public MFloatPoint minus(MFloatVector other) {
    MFloatPoint ret = new MFloatPoint(libOpenMelroliaNetPINVOKE.MFloatPoint_minus__SWIG_1(swigCPtr, MFloatVector.getCPtr(other)), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The in-place operators return non-owning wrappers around the pointer the native call returns.
  /// Disposing the result only clears that wrapper.
  /// </summary>
  public MFloatPoint plusEqual(MFloatVector vector) {
    MFloatPoint ret = new MFloatPoint(libOpenMelroliaNetPINVOKE.MFloatPoint_plusEqual(swigCPtr, MFloatVector.getCPtr(vector)), false);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public MFloatPoint minusEqual(MFloatVector vector) {
    MFloatPoint ret = new MFloatPoint(libOpenMelroliaNetPINVOKE.MFloatPoint_minusEqual(swigCPtr, MFloatVector.getCPtr(vector)), false);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// C# overload resolution picks the native entry point from the argument's static type. For
  /// example, multiply(2) calls the int form, multiply((short)2) the short form, multiply(2u) the
  /// uint form, multiply(2.5f) the float form and multiply(2.5) the double form.
  /// </summary>
  public MFloatPoint multiply(int scale) {
    MFloatPoint ret = new MFloatPoint(libOpenMelroliaNetPINVOKE.MFloatPoint_multiply__SWIG_0(swigCPtr, scale), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public MFloatPoint multiply(short scale) {
    MFloatPoint ret = new MFloatPoint(libOpenMelroliaNetPINVOKE.MFloatPoint_multiply__SWIG_1(swigCPtr, scale), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public MFloatPoint multiply(uint scale) {
    MFloatPoint ret = new MFloatPoint(libOpenMelroliaNetPINVOKE.MFloatPoint_multiply__SWIG_2(swigCPtr, scale), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public MFloatPoint multiply(ushort scale) {
    MFloatPoint ret = new MFloatPoint(libOpenMelroliaNetPINVOKE.MFloatPoint_multiply__SWIG_3(swigCPtr, scale), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public MFloatPoint multiply(float scale) {
    MFloatPoint ret = new MFloatPoint(libOpenMelroliaNetPINVOKE.MFloatPoint_multiply__SWIG_4(swigCPtr, scale), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public MFloatPoint multiply(double scale) {
    MFloatPoint ret = new MFloatPoint(libOpenMelroliaNetPINVOKE.MFloatPoint_multiply__SWIG_5(swigCPtr, scale), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only a float form exists, so an int argument converts implicitly. For example, divide(2)
  /// passes 2f.
  /// </summary>
  public MFloatPoint divide(float scale) {
    MFloatPoint ret = new MFloatPoint(libOpenMelroliaNetPINVOKE.MFloatPoint_divide(swigCPtr, scale), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Multiplying by a matrix returns an owned point wrapper.
  /// </summary>
  public MFloatPoint multiply(MFloatMatrix arg0) {
    MFloatPoint ret = new MFloatPoint(libOpenMelroliaNetPINVOKE.MFloatPoint_multiply__SWIG_6(swigCPtr, MFloatMatrix.getCPtr(arg0)), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Matrix and scalar in-place forms all return non-owning wrappers. The scalar overloads resolve
  /// by static type just as multiply does.
  /// </summary>
  public MFloatPoint multiplyEqual(MFloatMatrix arg0) {
    MFloatPoint ret = new MFloatPoint(libOpenMelroliaNetPINVOKE.MFloatPoint_multiplyEqual__SWIG_0(swigCPtr, MFloatMatrix.getCPtr(arg0)), false);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public MFloatPoint multiplyEqual(int arg0) {
    MFloatPoint ret = new MFloatPoint(libOpenMelroliaNetPINVOKE.MFloatPoint_multiplyEqual__SWIG_1(swigCPtr, arg0), false);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public MFloatPoint multiplyEqual(short arg0) {
    MFloatPoint ret = new MFloatPoint(libOpenMelroliaNetPINVOKE.MFloatPoint_multiplyEqual__SWIG_2(swigCPtr, arg0), false);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public MFloatPoint multiplyEqual(uint arg0) {
    MFloatPoint ret = new MFloatPoint(libOpenMelroliaNetPINVOKE.MFloatPoint_multiplyEqual__SWIG_3(swigCPtr, arg0), false);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public MFloatPoint multiplyEqual(ushort arg0) {
    MFloatPoint ret = new MFloatPoint(libOpenMelroliaNetPINVOKE.MFloatPoint_multiplyEqual__SWIG_4(swigCPtr, arg0), false);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public MFloatPoint multiplyEqual(float arg0) {
    MFloatPoint ret = new MFloatPoint(libOpenMelroliaNetPINVOKE.MFloatPoint_multiplyEqual__SWIG_5(swigCPtr, arg0), false);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public MFloatPoint multiplyEqual(double arg0) {
    MFloatPoint ret = new MFloatPoint(libOpenMelroliaNetPINVOKE.MFloatPoint_multiplyEqual__SWIG_6(swigCPtr, arg0), false);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The bool comes straight from the native comparison. A null other is sent as a zero handle.
  /// </summary>
  public bool equalEqual(MFloatPoint other) {
    bool ret = libOpenMelroliaNetPINVOKE.MFloatPoint_equalEqual(swigCPtr, MFloatPoint.getCPtr(other));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool notEqual(MFloatPoint other) {
    bool ret = libOpenMelroliaNetPINVOKE.MFloatPoint_notEqual(swigCPtr, MFloatPoint.getCPtr(other));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// cartesianize, rationalize and homogenize act on the native object and return non-owning
  /// wrappers around the pointer the native side gives back.
  /// </summary>
  public MFloatPoint cartesianize() {
    MFloatPoint ret = new MFloatPoint(libOpenMelroliaNetPINVOKE.MFloatPoint_cartesianize(swigCPtr), false);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public MFloatPoint rationalize() {
    MFloatPoint ret = new MFloatPoint(libOpenMelroliaNetPINVOKE.MFloatPoint_rationalize(swigCPtr), false);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public MFloatPoint homogenize() {
    MFloatPoint ret = new MFloatPoint(libOpenMelroliaNetPINVOKE.MFloatPoint_homogenize(swigCPtr), false);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The distance is computed natively. A null other is passed as a zero handle.
  /// </summary>
  public float distanceTo(MFloatPoint other) {
    float ret = libOpenMelroliaNetPINVOKE.MFloatPoint_distanceTo(swigCPtr, MFloatPoint.getCPtr(other));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Caller-supplied tolerance. The overload below omits it and lets the native side choose the
  /// comparison.
  /// </summary>
  public bool isEquivalent(MFloatPoint other, float tolerance) {
    bool ret = libOpenMelroliaNetPINVOKE.MFloatPoint_isEquivalent__SWIG_0(swigCPtr, MFloatPoint.getCPtr(other), tolerance);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isEquivalent(MFloatPoint other) {
    bool ret = libOpenMelroliaNetPINVOKE.MFloatPoint_isEquivalent__SWIG_1(swigCPtr, MFloatPoint.getCPtr(other));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns null when the native side yields a zero pointer. Otherwise each read builds a new
  /// non-owning wrapper, so disposing it never deletes the native object.
  /// </summary>
  public static MFloatPoint origin {
    get {
      IntPtr cPtr = libOpenMelroliaNetPINVOKE.MFloatPoint_origin_get();
      MFloatPoint ret = (cPtr == IntPtr.Zero) ? null : new MFloatPoint(cPtr, false);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Each get and set goes to the native object. No value is cached in this wrapper, so reads
  /// reflect in-place changes made by setCast or the Equal operators.
  /// </summary>
  public float x {
    set {
      libOpenMelroliaNetPINVOKE.MFloatPoint_x_set(swigCPtr, value);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      float ret = libOpenMelroliaNetPINVOKE.MFloatPoint_x_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public float y {
    set {
      libOpenMelroliaNetPINVOKE.MFloatPoint_y_set(swigCPtr, value);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      float ret = libOpenMelroliaNetPINVOKE.MFloatPoint_y_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public float z {
    set {
      libOpenMelroliaNetPINVOKE.MFloatPoint_z_set(swigCPtr, value);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      float ret = libOpenMelroliaNetPINVOKE.MFloatPoint_z_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public float w {
    set {
      libOpenMelroliaNetPINVOKE.MFloatPoint_w_set(swigCPtr, value);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      float ret = libOpenMelroliaNetPINVOKE.MFloatPoint_w_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The string is read from the native side on every access.
  /// </summary>
  public static string className {
    get {
      string ret = libOpenMelroliaNetPINVOKE.MFloatPoint_className_get();
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Backs the indexer setter, passing the index unchanged to the native call.
  /// </summary>
  private void _SetItem(uint index, float value) {
    libOpenMelroliaNetPINVOKE.MFloatPoint__SetItem(swigCPtr, index, value);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Backs the indexer getter and returns the float read natively after the pending-exception
  /// check.
  /// </summary>
  private float _GetItem(uint index) {
    float ret = libOpenMelroliaNetPINVOKE.MFloatPoint__GetItem(swigCPtr, index);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
