/*
 * Wraps a native three-component float vector in a C# class, and sends every operation through a
 * stored native handle to entry points on libOpenMelroliaNetPINVOKE. Each public constructor gets
 * a native pointer from a matching new_ entry point and chains to the (IntPtr, bool) constructor,
 * which records the handle and whether this wrapper owns it. Dispose, whether called directly or
 * from the finalizer, deletes the native object only when the wrapper owns it. After most native
 * calls the code checks SWIGPendingException.Pending and throws the retrieved exception, so native
 * errors surface at the C# call site. Results come back as new wrappers with an ownership flag
 * chosen per method.
 */
namespace Autodesk.Melrolia.OpenMelrolia {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Instances are not safe to use after Dispose, because every member passes swigCPtr and Dispose
/// replaces it with a zero handle.
/// </summary>
public class MFloatVector : IDisposable {
  /// <summary>
  /// Holding the pointer in a HandleRef that references this wrapper keeps the wrapper reachable
  /// for the length of any P/Invoke call that receives the handle, so the finalizer cannot delete
  /// the native object mid-call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose calls delete_MFloatVector; it is internal, so other types in the
  /// assembly can read or change ownership.
  /// </summary>
  internal bool swigCMemOwn;

  /// <summary>
  /// Takes the pointer and the ownership decision as given; passing true for a pointer another
  /// object also owns would let both delete it.
  /// </summary>
  public MFloatVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a zero handle, so native entry points receive a null pointer rather
  /// than the call throwing in C#.
  /// </summary>
  public static HandleRef getCPtr(MFloatVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~MFloatVector() {
    Dispose();
  }

  /// <summary>
  /// Locking on the instance stops two threads from both seeing a live, owned handle and deleting
  /// the native object twice.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Ownership is cleared before the delete call, so a later Dispose cannot delete again even
        // if the handle were somehow still set.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaNetPINVOKE.delete_MFloatVector(swigCPtr);
        }
        // Zeroing the handle applies to owned and borrowed pointers alike, so a second Dispose
        // skips the whole block; for example, calling Dispose three times deletes at most once.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Called on every Dispose, including when the handle was already zero, so the finalizer
      // never runs after an explicit Dispose.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The index is passed to native code unchanged, and no range check happens on the C# side.
  /// </summary>
  public float this[uint index]  {
    set {
      _SetItem(index, value);
    } 
    get {
      return _GetItem(index);
    } 
  }

  /// <summary>
  /// The new wrapper owns its native object. The pending-exception check runs only after the
  /// chained constructor has already stored the pointer.
  /// </summary>
  public MFloatVector() : this(libOpenMelroliaNetPINVOKE.new_MFloatVector__SWIG_0(), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null arg0 reaches native code as a null pointer through getCPtr.
  /// </summary>
  public MFloatVector(MFloatVector arg0) : this(libOpenMelroliaNetPINVOKE.new_MFloatVector__SWIG_1(MFloatVector.getCPtr(arg0)), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public MFloatVector(MVector arg0) : this(libOpenMelroliaNetPINVOKE.new_MFloatVector__SWIG_2(MVector.getCPtr(arg0)), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public MFloatVector(MFloatPoint arg0) : this(libOpenMelroliaNetPINVOKE.new_MFloatVector__SWIG_3(MFloatPoint.getCPtr(arg0)), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public MFloatVector(MPoint arg0) : this(libOpenMelroliaNetPINVOKE.new_MFloatVector__SWIG_4(MPoint.getCPtr(arg0)), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each of the three floats is passed by value to its own native constructor overload.
  /// </summary>
  public MFloatVector(float xx, float yy, float zz) : this(libOpenMelroliaNetPINVOKE.new_MFloatVector__SWIG_5(xx, yy, zz), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only two components are supplied; the value of z is set by the native side.
  /// </summary>
  public MFloatVector(float xx, float yy) : this(libOpenMelroliaNetPINVOKE.new_MFloatVector__SWIG_6(xx, yy), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A static helper is needed because a constructor initializer cannot contain a fixed block.
  /// </summary>
  public MFloatVector(float[] f) : this(SwigConstructMFloatVector(f), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only the array's address goes to native code, not its length. A null or empty array gives a
  /// null pointer.
  /// </summary>
  private static IntPtr SwigConstructMFloatVector(float[] f) {
    unsafe {
      // Pinning keeps the garbage collector from moving the array while native code reads it. The
      // pointer is valid only inside this block.
      fixed(float* swig_cast_f = f) {
        IntPtr ret = libOpenMelroliaNetPINVOKE.new_MFloatVector__SWIG_7((IntPtr)swig_cast_f);
        return ret;
      }
    }
  }

  /// <summary>
  /// A double array goes to a separate native constructor from the float version, chosen by
  /// overload resolution on the array type.
  /// </summary>
  public MFloatVector(double[] d) : this(SwigConstructMFloatVector(d), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Follows the same pinning rules as the float helper: null or empty yields a null pointer, and
  /// no length is passed.
  /// </summary>
  private static IntPtr SwigConstructMFloatVector(double[] d) {
    unsafe {
      fixed(double* swig_cast_d = d) {
        IntPtr ret = libOpenMelroliaNetPINVOKE.new_MFloatVector__SWIG_8((IntPtr)swig_cast_d);
        return ret;
      }
    }
  }

  /// <summary>
  /// The result is wrapped with ownership false. Disposing it only clears its handle and never
  /// deletes anything.
  /// </summary>
  public MFloatVector assign(MFloatVector src) {
    MFloatVector ret = new MFloatVector(libOpenMelroliaNetPINVOKE.MFloatVector_assign(swigCPtr, MFloatVector.getCPtr(src)), false);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a fresh wrapper that owns its native result, so the caller should dispose it.
  /// </summary>
  public MFloatVector crossProduct(MFloatVector right) {
    MFloatVector ret = new MFloatVector(libOpenMelroliaNetPINVOKE.MFloatVector_crossProduct(swigCPtr, MFloatVector.getCPtr(right)), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This in-place form returns a non-owning wrapper, unlike divide, whose result is owned.
  /// </summary>
  public MFloatVector divideEqual(float scalar) {
    MFloatVector ret = new MFloatVector(libOpenMelroliaNetPINVOKE.MFloatVector_divideEqual(swigCPtr, scalar), false);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a new owned wrapper. The C# side does not check for a zero scalar.
  /// </summary>
  public MFloatVector divide(float scalar) {
    MFloatVector ret = new MFloatVector(libOpenMelroliaNetPINVOKE.MFloatVector_divide(swigCPtr, scalar), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each integer width maps to its own native entry point. For example, v.multiplyEqual(2) picks
  /// this int overload, while v.multiplyEqual((short)2) picks the short one.
  /// </summary>
  public MFloatVector multiplyEqual(int scalar) {
    MFloatVector ret = new MFloatVector(libOpenMelroliaNetPINVOKE.MFloatVector_multiplyEqual__SWIG_0(swigCPtr, scalar), false);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public MFloatVector multiplyEqual(short scalar) {
    MFloatVector ret = new MFloatVector(libOpenMelroliaNetPINVOKE.MFloatVector_multiplyEqual__SWIG_1(swigCPtr, scalar), false);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public MFloatVector multiplyEqual(uint scalar) {
    MFloatVector ret = new MFloatVector(libOpenMelroliaNetPINVOKE.MFloatVector_multiplyEqual__SWIG_2(swigCPtr, scalar), false);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public MFloatVector multiplyEqual(ushort scalar) {
    MFloatVector ret = new MFloatVector(libOpenMelroliaNetPINVOKE.MFloatVector_multiplyEqual__SWIG_3(swigCPtr, scalar), false);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public MFloatVector multiplyEqual(float scalar) {
    MFloatVector ret = new MFloatVector(libOpenMelroliaNetPINVOKE.MFloatVector_multiplyEqual__SWIG_4(swigCPtr, scalar), false);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A double scalar chooses the __SWIG_5 entry point; passing 2.0 lands here, and passing 2f picks
  /// the float overload.
  /// </summary>
  public MFloatVector multiplyEqual(double arg0) {
    MFloatVector ret = new MFloatVector(libOpenMelroliaNetPINVOKE.MFloatVector_multiplyEqual__SWIG_5(swigCPtr, arg0), false);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The multiply overloads mirror multiplyEqual's set of scalar types, but their results are owned
  /// wrappers. For example, v.multiply(3u) calls __SWIG_2 and returns a wrapper the caller should
  /// dispose.
  /// </summary>
  public MFloatVector multiply(int scalar) {
    MFloatVector ret = new MFloatVector(libOpenMelroliaNetPINVOKE.MFloatVector_multiply__SWIG_0(swigCPtr, scalar), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public MFloatVector multiply(short scalar) {
    MFloatVector ret = new MFloatVector(libOpenMelroliaNetPINVOKE.MFloatVector_multiply__SWIG_1(swigCPtr, scalar), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public MFloatVector multiply(uint scalar) {
    MFloatVector ret = new MFloatVector(libOpenMelroliaNetPINVOKE.MFloatVector_multiply__SWIG_2(swigCPtr, scalar), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public MFloatVector multiply(ushort scalar) {
    MFloatVector ret = new MFloatVector(libOpenMelroliaNetPINVOKE.MFloatVector_multiply__SWIG_3(swigCPtr, scalar), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public MFloatVector multiply(float scalar) {
    MFloatVector ret = new MFloatVector(libOpenMelroliaNetPINVOKE.MFloatVector_multiply__SWIG_4(swigCPtr, scalar), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// With a double argument such as 0.5, overload resolution picks this version rather than the
  /// float one.
  /// </summary>
  public MFloatVector multiply(double scalar) {
    MFloatVector ret = new MFloatVector(libOpenMelroliaNetPINVOKE.MFloatVector_multiply__SWIG_5(swigCPtr, scalar), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a new owned vector and leaves both operands' handles as they were.
  /// </summary>
  public MFloatVector plus(MFloatVector other) {
    MFloatVector ret = new MFloatVector(libOpenMelroliaNetPINVOKE.MFloatVector_plus(swigCPtr, MFloatVector.getCPtr(other)), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes this wrapper's handle as the left operand and returns a non-owning wrapper for the
  /// native result.
  /// </summary>
  public MFloatVector plusEqual(MFloatVector other) {
    MFloatVector ret = new MFloatVector(libOpenMelroliaNetPINVOKE.MFloatVector_plusEqual(swigCPtr, MFloatVector.getCPtr(other)), false);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The parameterless overload takes only this handle and returns an owned result.
  /// </summary>
  public MFloatVector minus() {
    MFloatVector ret = new MFloatVector(libOpenMelroliaNetPINVOKE.MFloatVector_minus__SWIG_0(swigCPtr), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The two-operand overload sends both handles to a different native entry point from the
  /// parameterless minus.
  /// </summary>
  public MFloatVector minus(MFloatVector other) {
    MFloatVector ret = new MFloatVector(libOpenMelroliaNetPINVOKE.MFloatVector_minus__SWIG_1(swigCPtr, MFloatVector.getCPtr(other)), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public MFloatVector minusEqual(MFloatVector other) {
    MFloatVector ret = new MFloatVector(libOpenMelroliaNetPINVOKE.MFloatVector_minusEqual(swigCPtr, MFloatVector.getCPtr(other)), false);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Matrix operands are passed through MFloatMatrix.getCPtr, so a null matrix becomes a null
  /// pointer.
  /// </summary>
  public MFloatVector multiply(MFloatMatrix arg0) {
    MFloatVector ret = new MFloatVector(libOpenMelroliaNetPINVOKE.MFloatVector_multiply__SWIG_6(swigCPtr, MFloatMatrix.getCPtr(arg0)), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike multiply with a matrix, the result is not owned by the returned wrapper.
  /// </summary>
  public MFloatVector multiplyEqual(MFloatMatrix arg0) {
    MFloatVector ret = new MFloatVector(libOpenMelroliaNetPINVOKE.MFloatVector_multiplyEqual__SWIG_6(swigCPtr, MFloatMatrix.getCPtr(arg0)), false);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload returns a plain float instead of a wrapper, so there is nothing to dispose.
  /// </summary>
  public float multiply(MFloatVector other) {
    float ret = libOpenMelroliaNetPINVOKE.MFloatVector_multiply__SWIG_7(swigCPtr, MFloatVector.getCPtr(other));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Compares through native code rather than by C# reference, so two wrappers for the same values
  /// can compare equal.
  /// </summary>
  public bool notEqual(MFloatVector other) {
    bool ret = libOpenMelroliaNetPINVOKE.MFloatVector_notEqual(swigCPtr, MFloatVector.getCPtr(other));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wrapper identity plays no part in the result; only the native comparison decides it.
  /// </summary>
  public bool equalEqual(MFloatVector other) {
    bool ret = libOpenMelroliaNetPINVOKE.MFloatVector_equalEqual(swigCPtr, MFloatVector.getCPtr(other));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The array is pinned only for the native call, and its address is passed without a length.
  /// </summary>
  public void get(float[] arg0) {
    unsafe {
      fixed(float* swig_cast_arg0 = arg0) {
        libOpenMelroliaNetPINVOKE.MFloatVector_get(swigCPtr, (IntPtr)swig_cast_arg0);
        if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      }
    }
  }

  /// <summary>
  /// Acts on the native object this wrapper points to, and any other wrapper of the same pointer
  /// sees the change.
  /// </summary>
  public void normalize() {
    libOpenMelroliaNetPINVOKE.MFloatVector_normalize(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native float result directly, with no wrapper created.
  /// </summary>
  public float angle(MFloatVector other) {
    float ret = libOpenMelroliaNetPINVOKE.MFloatVector_angle(swigCPtr, MFloatVector.getCPtr(other));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passing the tolerance chooses __SWIG_0; the one-argument overload lets the native side use its
  /// own tolerance.
  /// </summary>
  public bool isEquivalent(MFloatVector other, float tolerance) {
    bool ret = libOpenMelroliaNetPINVOKE.MFloatVector_isEquivalent__SWIG_0(swigCPtr, MFloatVector.getCPtr(other), tolerance);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// With no tolerance argument, the native entry point supplies whatever default it uses.
  /// </summary>
  public bool isEquivalent(MFloatVector other) {
    bool ret = libOpenMelroliaNetPINVOKE.MFloatVector_isEquivalent__SWIG_1(swigCPtr, MFloatVector.getCPtr(other));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Works like isEquivalent: the explicit tolerance goes to __SWIG_0.
  /// </summary>
  public bool isParallel(MFloatVector other, float tolerance) {
    bool ret = libOpenMelroliaNetPINVOKE.MFloatVector_isParallel__SWIG_0(swigCPtr, MFloatVector.getCPtr(other), tolerance);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native side supplies the tolerance for this overload.
  /// </summary>
  public bool isParallel(MFloatVector other) {
    bool ret = libOpenMelroliaNetPINVOKE.MFloatVector_isParallel__SWIG_1(swigCPtr, MFloatVector.getCPtr(other));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a new owned wrapper and leaves the matrix wrapper's handle as it was.
  /// </summary>
  public MFloatVector transformAsNormal(MFloatMatrix matrix) {
    MFloatVector ret = new MFloatVector(libOpenMelroliaNetPINVOKE.MFloatVector_transformAsNormal(swigCPtr, MFloatMatrix.getCPtr(matrix)), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each read builds a new non-owning wrapper, so two reads are different C# objects even when
  /// they hold the same pointer; compare them with equalEqual. A zero native pointer yields null.
  /// </summary>
  public static MFloatVector zero { 
    get {
      IntPtr cPtr = libOpenMelroliaNetPINVOKE.MFloatVector_zero_get();
      MFloatVector ret = (cPtr == IntPtr.Zero) ? null : new MFloatVector(cPtr, false);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Follows the same pattern as zero: a new borrowed wrapper on each read, or null for a zero
  /// pointer.
  /// </summary>
  public static MFloatVector one { 
    get {
      IntPtr cPtr = libOpenMelroliaNetPINVOKE.MFloatVector_one_get();
      MFloatVector ret = (cPtr == IntPtr.Zero) ? null : new MFloatVector(cPtr, false);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// None of the axis wrappers own their pointer, so disposing one never deletes the native object
  /// it points to.
  /// </summary>
  public static MFloatVector xAxis { 
    get {
      IntPtr cPtr = libOpenMelroliaNetPINVOKE.MFloatVector_xAxis_get();
      MFloatVector ret = (cPtr == IntPtr.Zero) ? null : new MFloatVector(cPtr, false);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static MFloatVector yAxis { 
    get {
      IntPtr cPtr = libOpenMelroliaNetPINVOKE.MFloatVector_yAxis_get();
      MFloatVector ret = (cPtr == IntPtr.Zero) ? null : new MFloatVector(cPtr, false);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static MFloatVector zAxis { 
    get {
      IntPtr cPtr = libOpenMelroliaNetPINVOKE.MFloatVector_zAxis_get();
      MFloatVector ret = (cPtr == IntPtr.Zero) ? null : new MFloatVector(cPtr, false);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static MFloatVector xNegAxis { 
    get {
      IntPtr cPtr = libOpenMelroliaNetPINVOKE.MFloatVector_xNegAxis_get();
      MFloatVector ret = (cPtr == IntPtr.Zero) ? null : new MFloatVector(cPtr, false);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static MFloatVector yNegAxis { 
    get {
      IntPtr cPtr = libOpenMelroliaNetPINVOKE.MFloatVector_yNegAxis_get();
      MFloatVector ret = (cPtr == IntPtr.Zero) ? null : new MFloatVector(cPtr, false);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static MFloatVector zNegAxis { 
    get {
      IntPtr cPtr = libOpenMelroliaNetPINVOKE.MFloatVector_zNegAxis_get();
      MFloatVector ret = (cPtr == IntPtr.Zero) ? null : new MFloatVector(cPtr, false);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Each get or set is a separate native call; reading x, y and z costs three calls.
  /// </summary>
  public float x { 
    set {
      libOpenMelroliaNetPINVOKE.MFloatVector_x_set(swigCPtr, value);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      float ret = libOpenMelroliaNetPINVOKE.MFloatVector_x_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public float y { 
    set {
      libOpenMelroliaNetPINVOKE.MFloatVector_y_set(swigCPtr, value);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      float ret = libOpenMelroliaNetPINVOKE.MFloatVector_y_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public float z { 
    set {
      libOpenMelroliaNetPINVOKE.MFloatVector_z_set(swigCPtr, value);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      float ret = libOpenMelroliaNetPINVOKE.MFloatVector_z_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Read-only, with its value computed by native code on each access.
  /// </summary>
  public float length { 
    get {
      float ret = libOpenMelroliaNetPINVOKE.MFloatVector_length_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Unlike the static constants, this result is owned (true), so each read allocates a native
  /// object the caller should dispose.
  /// </summary>
  public MFloatVector normal { 
    get {
      IntPtr cPtr = libOpenMelroliaNetPINVOKE.MFloatVector_normal_get(swigCPtr);
      MFloatVector ret = (cPtr == IntPtr.Zero) ? null : new MFloatVector(cPtr, true);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Backs the indexer setter, passing the unsigned index straight through to native code.
  /// </summary>
  private void _SetItem(uint index, float value) {
    libOpenMelroliaNetPINVOKE.MFloatVector__SetItem(swigCPtr, index, value);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Backs the indexer getter; any error the native side reports comes back as a thrown exception
  /// through the pending check.
  /// </summary>
  private float _GetItem(uint index) {
    float ret = libOpenMelroliaNetPINVOKE.MFloatVector__GetItem(swigCPtr, index);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
