/*
 * Wraps a native three-component double vector in a disposable managed class, so that every
 * constructor, operator, property and method hands the handle in swigCPtr to a native entry point
 * and wraps any pointer that comes back. After each native call, the code checks a
 * pending-exception slot and rethrows any error recorded there as a managed exception before the
 * result is used. Each wrapper carries an ownership flag that decides whether Dispose frees the
 * native object. Constructors and value-returning operations produce owning wrappers, while
 * assign, the compound "Equal" methods and the static constant properties produce non-owning ones.
 */
namespace Autodesk.Melrolia.OpenMelrolia {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Holds one native vector through a handle; call Dispose (or rely on the finalizer) to release the
/// native memory when this wrapper owns it.
/// </summary>
public class MVector : IDisposable {
  /// <summary>
  /// Native pointer wrapped in a HandleRef tied to this object, so the wrapper stays reachable
  /// until a platform-invoke call using it has returned; Dispose sets it to zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper is responsible for freeing the native object; Dispose clears it
  /// before deleting, so the delete runs at most once.
  /// </summary>
  internal bool swigCMemOwn;
  /// <summary>
  /// Passed to the native side as its int value (kXaxis = 0 through kWaxis = 3) by rotateBy(Axis,
  /// double).
  /// </summary>
  public enum Axis {
    kXaxis,
    kYaxis,
    kZaxis,
    kWaxis
  }

  /// <summary>
  /// Binary minus forwards to minus(MVector), which returns a new owning vector and leaves both
  /// operands unchanged.
  /// </summary>
  public static MVector operator -(MVector lhs, MVector rhs) {
    return lhs.minus(rhs);
  }

  /// <summary>
  /// Unary negation forwards to the parameterless minus(), which also returns a new owning vector.
  /// </summary>
  public static MVector operator -(MVector vec) {
    return vec.minus();
  }

  public static MVector operator +(MVector lhs, MVector rhs) {
    return lhs.plus(rhs);
  }

  /// <summary>
  /// Both double operator forms call multiply(double) on the vector operand, so 2.0 * v and v * 2.0
  /// take the same native path.
  /// </summary>
  public static MVector operator *(MVector lhs, double val) {
    return lhs.multiply(val);
  }

  public static MVector operator *(double val, MVector rhs) {
    return rhs.multiply(val);
  }

  /// <summary>
  /// The uint forms route to multiply(uint), a separate native entry from the double one; no
  /// operator is declared for two vectors, and the vector-by-vector multiply returns a double.
  /// </summary>
  public static MVector operator *(MVector lhs, uint val) {
    return lhs.multiply(val);
  }

  public static MVector operator *(uint val, MVector rhs) {
    return rhs.multiply(val);
  }



  /// <summary>
  /// Adopts an existing native pointer; pass cMemoryOwn true only if this wrapper must delete it,
  /// because otherwise Dispose just drops the handle.
  /// </summary>
  public MVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so passing null to any method below sends a null native
  /// pointer rather than throwing here.
  /// </summary>
  public static HandleRef getCPtr(MVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs on the finalizer thread only if Dispose was never called, because Dispose suppresses
  /// finalization.
  /// </summary>
  ~MVector() {
    Dispose();
  }

  /// <summary>
  /// Idempotent: a second call sees a zero handle and only repeats SuppressFinalize.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      // A zero handle means the object was already disposed or never had a native object, so there
      // is nothing to release.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before delete_MVector, so even a re-entrant call cannot free the
          // same native object twice.
          swigCMemOwn = false;
          libOpenMelroliaNetPINVOKE.delete_MVector(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the memory, so a non-owning
        // wrapper also stops pointing at the native object.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Suppressing finalization inside Dispose stops the finalizer from calling Dispose again
      // after an explicit dispose.
      GC.SuppressFinalize(this);
    }
  }

  /* SWIG specific code for wrapping the C++ operator[] functions */  
  public double this[uint index] {
    // The index is unsigned, so negative values cannot be passed; bounds handling for indices such
    // as 3 or above is left to the native _SetItem and _GetItem.
    set {
        _SetItem(index,value);
    } 
    get {
        return _GetItem(index);
    } 
  }


  /// <summary>
  /// Every public constructor wraps a new native object with ownership true, then rethrows any
  /// error the native constructor recorded.
  /// </summary>
  public MVector() : this(libOpenMelroliaNetPINVOKE.new_MVector__SWIG_0(), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a separate native copy of arg0; a null arg0 is passed through getCPtr as a null
  /// pointer.
  /// </summary>
  public MVector(MVector arg0) : this(libOpenMelroliaNetPINVOKE.new_MVector__SWIG_1(MVector.getCPtr(arg0)), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public MVector(MFloatVector arg0) : this(libOpenMelroliaNetPINVOKE.new_MVector__SWIG_2(MFloatVector.getCPtr(arg0)), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public MVector(MPoint arg0) : this(libOpenMelroliaNetPINVOKE.new_MVector__SWIG_3(MPoint.getCPtr(arg0)), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public MVector(MFloatPoint arg0) : this(libOpenMelroliaNetPINVOKE.new_MVector__SWIG_4(MFloatPoint.getCPtr(arg0)), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The three doubles become the x, y and z components, so new MVector(1, 2, 3) has x = 1, y = 2
  /// and z = 3 as read back through the properties.
  /// </summary>
  public MVector(double xx, double yy, double zz) : this(libOpenMelroliaNetPINVOKE.new_MVector__SWIG_5(xx, yy, zz), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only two components are supplied here; the third component's value is set by the native
  /// constructor.
  /// </summary>
  public MVector(double xx, double yy) : this(libOpenMelroliaNetPINVOKE.new_MVector__SWIG_6(xx, yy), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The array is pinned in a static helper because a constructor's this(...) initializer cannot
  /// contain a fixed block.
  /// </summary>
  private static unsafe IntPtr SwigConstructMVector(double[] d) {
    // The pinned address is valid only inside this block, so the native constructor must read the
    // elements during the call; a null or empty array yields a zero pointer, and array length is
    // not checked here.
    fixed (double* swig_ptrTo_d = d) {
      return libOpenMelroliaNetPINVOKE.new_MVector__SWIG_7((IntPtr)swig_ptrTo_d);
    }
  }

  /// <summary>
  /// Passes the double array through the pinning helper; the same pattern with float[] calls a
  /// separate native constructor.
  /// </summary>
  public MVector(double[] d) : this(SwigConstructMVector(d), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  private static unsafe IntPtr SwigConstructMVector(float[] f) {
    fixed (float* swig_ptrTo_f = f) {
      return libOpenMelroliaNetPINVOKE.new_MVector__SWIG_8((IntPtr)swig_ptrTo_f);
    }
  }

  public MVector(float[] f) : this(SwigConstructMVector(f), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a non-owning wrapper around the pointer the native assignment returns, so disposing
  /// the result frees nothing.
  /// </summary>
  public MVector assign(MVector src) {
    MVector ret = new MVector(libOpenMelroliaNetPINVOKE.MVector_assign(swigCPtr, MVector.getCPtr(src)), false);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result is a new owning vector; this vector and right are not modified by the wrapper.
  /// </summary>
  public MVector crossProduct(MVector right) {
    MVector ret = new MVector(libOpenMelroliaNetPINVOKE.MVector_crossProduct(swigCPtr, MVector.getCPtr(right)), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a scalar double rather than a vector, unlike the scalar and matrix overloads of
  /// multiply.
  /// </summary>
  public double multiply(MVector right) {
    double ret = libOpenMelroliaNetPINVOKE.MVector_multiply__SWIG_0(swigCPtr, MVector.getCPtr(right));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The divideEqual and multiplyEqual overloads return non-owning wrappers, while their divide and
  /// multiply counterparts return owning ones; keep that pairing if adding overloads, or results
  /// will be double-freed or leaked.
  /// </summary>
  public MVector divideEqual(double scalar) {
    MVector ret = new MVector(libOpenMelroliaNetPINVOKE.MVector_divideEqual(swigCPtr, scalar), false);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a new owning vector; any handling of a zero scalar happens on the native side, and an
  /// error recorded there is rethrown below.
  /// </summary>
  public MVector divide(double scalar) {
    MVector ret = new MVector(libOpenMelroliaNetPINVOKE.MVector_divide(swigCPtr, scalar), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each integer width has its own native entry, so C# overload resolution picks the native
  /// overload by the argument's static type, for example int versus short.
  /// </summary>
  public MVector multiplyEqual(int scalar) {
    MVector ret = new MVector(libOpenMelroliaNetPINVOKE.MVector_multiplyEqual__SWIG_0(swigCPtr, scalar), false);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public MVector multiplyEqual(short scalar) {
    MVector ret = new MVector(libOpenMelroliaNetPINVOKE.MVector_multiplyEqual__SWIG_1(swigCPtr, scalar), false);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public MVector multiplyEqual(uint scalar) {
    MVector ret = new MVector(libOpenMelroliaNetPINVOKE.MVector_multiplyEqual__SWIG_2(swigCPtr, scalar), false);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public MVector multiplyEqual(ushort scalar) {
    MVector ret = new MVector(libOpenMelroliaNetPINVOKE.MVector_multiplyEqual__SWIG_3(swigCPtr, scalar), false);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public MVector multiplyEqual(float scalar) {
    MVector ret = new MVector(libOpenMelroliaNetPINVOKE.MVector_multiplyEqual__SWIG_4(swigCPtr, scalar), false);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public MVector multiplyEqual(double scalar) {
    MVector ret = new MVector(libOpenMelroliaNetPINVOKE.MVector_multiplyEqual__SWIG_5(swigCPtr, scalar), false);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Produces a new owning vector, leaving this one untouched, in contrast to multiplyEqual(int).
  /// </summary>
  public MVector multiply(int scalar) {
    MVector ret = new MVector(libOpenMelroliaNetPINVOKE.MVector_multiply__SWIG_1(swigCPtr, scalar), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public MVector multiply(short scalar) {
    MVector ret = new MVector(libOpenMelroliaNetPINVOKE.MVector_multiply__SWIG_2(swigCPtr, scalar), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public MVector multiply(uint scalar) {
    MVector ret = new MVector(libOpenMelroliaNetPINVOKE.MVector_multiply__SWIG_3(swigCPtr, scalar), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public MVector multiply(ushort scalar) {
    MVector ret = new MVector(libOpenMelroliaNetPINVOKE.MVector_multiply__SWIG_4(swigCPtr, scalar), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public MVector multiply(float scalar) {
    MVector ret = new MVector(libOpenMelroliaNetPINVOKE.MVector_multiply__SWIG_5(swigCPtr, scalar), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public MVector multiply(double scalar) {
    MVector ret = new MVector(libOpenMelroliaNetPINVOKE.MVector_multiply__SWIG_6(swigCPtr, scalar), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Backs operator +; the sum is a new owning vector.
  /// </summary>
  public MVector plus(MVector other) {
    MVector ret = new MVector(libOpenMelroliaNetPINVOKE.MVector_plus(swigCPtr, MVector.getCPtr(other)), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike plus, this returns a non-owning wrapper, so callers need not dispose the result to
  /// avoid a leak.
  /// </summary>
  public MVector plusEqual(MVector other) {
    MVector ret = new MVector(libOpenMelroliaNetPINVOKE.MVector_plusEqual(swigCPtr, MVector.getCPtr(other)), false);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Backs unary operator -; returns a new owning vector.
  /// </summary>
  public MVector minus() {
    MVector ret = new MVector(libOpenMelroliaNetPINVOKE.MVector_minus__SWIG_0(swigCPtr), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public MVector minusEqual(MVector other) {
    MVector ret = new MVector(libOpenMelroliaNetPINVOKE.MVector_minusEqual(swigCPtr, MVector.getCPtr(other)), false);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public MVector minus(MVector other) {
    MVector ret = new MVector(libOpenMelroliaNetPINVOKE.MVector_minus__SWIG_1(swigCPtr, MVector.getCPtr(other)), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Multiplies this vector by a matrix into a new owning vector; the MMatrix handle comes from
  /// MMatrix.getCPtr, so a null matrix is passed as a null pointer.
  /// </summary>
  public MVector multiply(MMatrix arg0) {
    MVector ret = new MVector(libOpenMelroliaNetPINVOKE.MVector_multiply__SWIG_7(swigCPtr, MMatrix.getCPtr(arg0)), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Matrix counterpart of the compound multiply, and like the others it returns a non-owning
  /// wrapper.
  /// </summary>
  public MVector multiplyEqual(MMatrix arg0) {
    MVector ret = new MVector(libOpenMelroliaNetPINVOKE.MVector_multiplyEqual__SWIG_6(swigCPtr, MMatrix.getCPtr(arg0)), false);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The == and != operators are not overloaded on this class, so they compare wrapper references;
  /// notEqual and equalEqual are the way to compare components natively.
  /// </summary>
  public bool notEqual(MVector other) {
    bool ret = libOpenMelroliaNetPINVOKE.MVector_notEqual(swigCPtr, MVector.getCPtr(other));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Exact native comparison; isEquivalent offers the tolerance-based check.
  /// </summary>
  public bool equalEqual(MVector other) {
    bool ret = libOpenMelroliaNetPINVOKE.MVector_equalEqual(swigCPtr, MVector.getCPtr(other));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// All four doubles are forwarded unchanged to one native rotation call, and the rotated result
  /// is a new owning vector.
  /// </summary>
  public MVector rotateBy(double x, double y, double z, double w) {
    MVector ret = new MVector(libOpenMelroliaNetPINVOKE.MVector_rotateBy__SWIG_0(swigCPtr, x, y, z, w), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// rotXYZ is pinned for the duration of the call and order is sent as its int value; a null array
  /// reaches the native side as a zero pointer, and the element count is not checked here.
  /// </summary>
  public unsafe MVector rotateBy(double[] rotXYZ, MTransformationMatrix.RotationOrder order) {
    fixed (double* swig_ptrTo_rotXYZ = rotXYZ) {
      MVector ret = new MVector(libOpenMelroliaNetPINVOKE.MVector_rotateBy__SWIG_1(swigCPtr, (IntPtr)swig_ptrTo_rotXYZ, (int)order), true);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// The Axis value is cast to int, so kYaxis travels as 1.
  /// </summary>
  public MVector rotateBy(MVector.Axis axis, double angle) {
    MVector ret = new MVector(libOpenMelroliaNetPINVOKE.MVector_rotateBy__SWIG_2(swigCPtr, (int)axis, angle), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public MVector rotateBy(MQuaternion arg0) {
    MVector ret = new MVector(libOpenMelroliaNetPINVOKE.MVector_rotateBy__SWIG_3(swigCPtr, MQuaternion.getCPtr(arg0)), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public MVector rotateBy(MEulerRotation arg0) {
    MVector ret = new MVector(libOpenMelroliaNetPINVOKE.MVector_rotateBy__SWIG_4(swigCPtr, MEulerRotation.getCPtr(arg0)), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a new owning quaternion produced by the native side, not a vector.
  /// </summary>
  public MQuaternion rotateTo(MVector arg0) {
    MQuaternion ret = new MQuaternion(libOpenMelroliaNetPINVOKE.MVector_rotateTo(swigCPtr, MVector.getCPtr(arg0)), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Pins arg0 so the native call can write into it directly; the caller must supply an array large
  /// enough for what the native side writes, since length is not checked here.
  /// </summary>
  public unsafe void get(double[] arg0) {
    fixed (double* swig_ptrTo_arg0 = arg0) {
      libOpenMelroliaNetPINVOKE.MVector_get(swigCPtr, (IntPtr)swig_ptrTo_arg0);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// Changes this vector in place and returns nothing; use the normal property for a separate
  /// normalized copy.
  /// </summary>
  public void normalize() {
    libOpenMelroliaNetPINVOKE.MVector_normalize(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The value comes straight from the native angle computation; its unit is not converted here.
  /// </summary>
  public double angle(MVector other) {
    double ret = libOpenMelroliaNetPINVOKE.MVector_angle(swigCPtr, MVector.getCPtr(other));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The tolerance overloads and the no-tolerance overloads of isEquivalent and isParallel call
  /// different native entries, so the no-argument forms use whatever default the native side
  /// applies.
  /// </summary>
  public bool isEquivalent(MVector other, double tolerance) {
    bool ret = libOpenMelroliaNetPINVOKE.MVector_isEquivalent__SWIG_0(swigCPtr, MVector.getCPtr(other), tolerance);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isEquivalent(MVector other) {
    bool ret = libOpenMelroliaNetPINVOKE.MVector_isEquivalent__SWIG_1(swigCPtr, MVector.getCPtr(other));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isParallel(MVector other, double tolerance) {
    bool ret = libOpenMelroliaNetPINVOKE.MVector_isParallel__SWIG_0(swigCPtr, MVector.getCPtr(other), tolerance);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isParallel(MVector other) {
    bool ret = libOpenMelroliaNetPINVOKE.MVector_isParallel__SWIG_1(swigCPtr, MVector.getCPtr(other));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a new owning vector and does not modify this one.
  /// </summary>
  public MVector transformAsNormal(MMatrix matrix) {
    MVector ret = new MVector(libOpenMelroliaNetPINVOKE.MVector_transformAsNormal(swigCPtr, MMatrix.getCPtr(matrix)), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each read of a static constant builds a fresh non-owning wrapper around native storage, so
  /// disposing it never frees the shared constant.
  /// </summary>
  public static MVector zero {
    get {
      IntPtr cPtr = libOpenMelroliaNetPINVOKE.MVector_zero_get();
      // A zero pointer from the native getter yields null instead of a wrapper with an empty
      // handle; the same rule holds for one and the axis properties.
      MVector ret = (cPtr == IntPtr.Zero) ? null : new MVector(cPtr, false);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static MVector one {
    get {
      IntPtr cPtr = libOpenMelroliaNetPINVOKE.MVector_one_get();
      MVector ret = (cPtr == IntPtr.Zero) ? null : new MVector(cPtr, false);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static MVector xAxis {
    get {
      IntPtr cPtr = libOpenMelroliaNetPINVOKE.MVector_xAxis_get();
      MVector ret = (cPtr == IntPtr.Zero) ? null : new MVector(cPtr, false);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static MVector yAxis {
    get {
      IntPtr cPtr = libOpenMelroliaNetPINVOKE.MVector_yAxis_get();
      MVector ret = (cPtr == IntPtr.Zero) ? null : new MVector(cPtr, false);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static MVector zAxis {
    get {
      IntPtr cPtr = libOpenMelroliaNetPINVOKE.MVector_zAxis_get();
      MVector ret = (cPtr == IntPtr.Zero) ? null : new MVector(cPtr, false);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static MVector xNegAxis {
    get {
      IntPtr cPtr = libOpenMelroliaNetPINVOKE.MVector_xNegAxis_get();
      MVector ret = (cPtr == IntPtr.Zero) ? null : new MVector(cPtr, false);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static MVector yNegAxis {
    get {
      IntPtr cPtr = libOpenMelroliaNetPINVOKE.MVector_yNegAxis_get();
      MVector ret = (cPtr == IntPtr.Zero) ? null : new MVector(cPtr, false);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static MVector zNegAxis {
    get {
      IntPtr cPtr = libOpenMelroliaNetPINVOKE.MVector_zNegAxis_get();
      MVector ret = (cPtr == IntPtr.Zero) ? null : new MVector(cPtr, false);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Each component read or write is a native call with its own pending-exception check, so reading
  /// x, y and z costs three native calls.
  /// </summary>
  public double x {
    set {
      libOpenMelroliaNetPINVOKE.MVector_x_set(swigCPtr, value);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      double ret = libOpenMelroliaNetPINVOKE.MVector_x_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public double y {
    set {
      libOpenMelroliaNetPINVOKE.MVector_y_set(swigCPtr, value);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      double ret = libOpenMelroliaNetPINVOKE.MVector_y_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public double z {
    set {
      libOpenMelroliaNetPINVOKE.MVector_z_set(swigCPtr, value);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      double ret = libOpenMelroliaNetPINVOKE.MVector_z_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Read-only; the value is computed by the native side on every read.
  /// </summary>
  public double length {
    get {
      double ret = libOpenMelroliaNetPINVOKE.MVector_length_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Unlike the static constants, the returned vector is owning, so each read allocates native
  /// memory that the caller should dispose.
  /// </summary>
  public MVector normal {
    get {
      IntPtr cPtr = libOpenMelroliaNetPINVOKE.MVector_normal_get(swigCPtr);
      // A zero pointer from the native getter yields null, so callers must check before using the
      // result.
      MVector ret = (cPtr == IntPtr.Zero) ? null : new MVector(cPtr, true);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Backing setter for the indexer; any out-of-range error comes from the native call and is
  /// rethrown here.
  /// </summary>
  private void _SetItem(uint index, double value) {
    libOpenMelroliaNetPINVOKE.MVector__SetItem(swigCPtr, index, value);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Backing getter for the indexer; the index reaches the native side unchanged, for example 2 for
  /// the third component.
  /// </summary>
  private double _GetItem(uint index) {
    double ret = libOpenMelroliaNetPINVOKE.MVector__GetItem(swigCPtr, index);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
