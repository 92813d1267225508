/*
 * Wraps a native 4x4 float matrix held through an unmanaged pointer, so that .NET code can build,
 * read, change and combine matrices. Each member forwards to a native entry point with the wrapped
 * pointer, then rethrows any exception the native side left pending. Results come back in two
 * ways. In-place operations return wrappers that do not own their pointer. Operations that yield a
 * new matrix return owning wrappers that free native memory when disposed or finalized. Element
 * access and enumeration make one native call per value.
 */
namespace Autodesk.Melrolia.OpenMelrolia {

using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

/// <summary>
/// Instances either own the native matrix, and delete it in Dispose, or only refer to memory owned
/// elsewhere. Which one depends on the constructor flag.
/// </summary>
public class MFloatMatrix : IEnumerable<float>, IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable for the length of each native call that receives it. A
  /// zero handle marks a disposed wrapper.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper is responsible for deleting the native matrix. Dispose clears it
  /// before deleting, so the delete runs at most once.
  /// </summary>
  internal bool swigCMemOwn;


  /// <summary>
  /// Native constructor taking a flat double array. The marshalling declares it as 16 elements,
  /// unlike the double[,] constructor, which uses a different entry point.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("swigfiles", EntryPoint="CSharp_new_MFloatMatrix__SWIG_2")]
  public static extern IntPtr new_MFloatMatrix_from_double_array([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPArray, SizeConst=16)] double[] jarg1);

  [global::System.Runtime.InteropServices.DllImport("swigfiles", EntryPoint="CSharp_new_MFloatMatrix__SWIG_3")]
  public static extern IntPtr new_MFloatMatrix_from_float_array([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPArray, SizeConst=16)] float[] jarg1);


  /// <summary>
  /// Builds an owning matrix from a flat 16-element double array and surfaces any pending native
  /// exception.
  /// </summary>
  public MFloatMatrix(double[] m) : this(new_MFloatMatrix_from_double_array(m), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public MFloatMatrix(float[] m) : this(new_MFloatMatrix_from_float_array(m), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }


  /// <summary>
  /// Yields all 16 values row by row, (0,0), (0,1) … (3,3), and each value costs a separate native
  /// call through the indexer.
  /// </summary>
  public IEnumerator<float> GetEnumerator() {
    for (uint i = 0; i < 4; ++i) {
      for (uint j = 0; j < 4; ++j) {
        yield return this[i, j];
      }
    }
  }

  IEnumerator IEnumerable.GetEnumerator() {
    return GetEnumerator();
  }

  /// <summary>
  /// Adopts an existing native pointer without copying. cMemoryOwn decides whether Dispose will
  /// delete it.
  /// </summary>
  public MFloatMatrix(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Maps null to a zero handle, so native calls receive a null pointer instead of this method
  /// throwing.
  /// </summary>
  public static HandleRef getCPtr(MFloatMatrix obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~MFloatMatrix() {
    Dispose();
  }

  /// <summary>
  /// The lock and the zeroed handle make repeat calls harmless. A second call finds a zero handle
  /// and skips the delete. Non-owning wrappers only drop their pointer.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaNetPINVOKE.delete_MFloatMatrix(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Reading fetches one element natively. Writing copies the whole matrix out, changes one cell
  /// and writes all of it back, so each write costs two native round trips.
  /// </summary>
  public float this[uint row, uint col] {
    get {
      return functor(row, col);
    }
    set {
      float[,] m = matrix;
      // An out-of-range row or col throws here from the managed array, before anything is written
      // back.
      m[row, col] = value;
      matrix = m;
    }
  }

  public MFloatMatrix() : this(libOpenMelroliaNetPINVOKE.new_MFloatMatrix__SWIG_0(), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public MFloatMatrix(MFloatMatrix src) : this(libOpenMelroliaNetPINVOKE.new_MFloatMatrix__SWIG_1(MFloatMatrix.getCPtr(src)), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public MFloatMatrix(double[,] m) : this(libOpenMelroliaNetPINVOKE.new_MFloatMatrix__SWIG_2(m), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public MFloatMatrix(float[,] m) : this(libOpenMelroliaNetPINVOKE.new_MFloatMatrix__SWIG_3(m), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a non-owning wrapper around the pointer the native assign returns. Disposing it never
  /// frees native memory; the owner of that memory decides its lifetime.
  /// </summary>
  public MFloatMatrix assign(MFloatMatrix arg0) {
    MFloatMatrix ret = new MFloatMatrix(libOpenMelroliaNetPINVOKE.MFloatMatrix_assign(swigCPtr, MFloatMatrix.getCPtr(arg0)), false);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads a single element by row and column through the native accessor.
  /// </summary>
  public float functor(uint row, uint col) {
    float ret = libOpenMelroliaNetPINVOKE.MFloatMatrix_functor__SWIG_0(swigCPtr, row, col);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fills the caller's double[,] from the native matrix; the caller allocates the array.
  /// </summary>
  public void get(double[,] dest) {
    libOpenMelroliaNetPINVOKE.MFloatMatrix_get__SWIG_0(swigCPtr, dest);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void get(float[,] dest) {
    libOpenMelroliaNetPINVOKE.MFloatMatrix_get__SWIG_1(swigCPtr, dest);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like assign, these in-place operations return non-owning wrappers, so the result can be
  /// chained without a second owner of the same memory.
  /// </summary>
  public MFloatMatrix setToIdentity() {
    MFloatMatrix ret = new MFloatMatrix(libOpenMelroliaNetPINVOKE.MFloatMatrix_setToIdentity(swigCPtr), false);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public MFloatMatrix setToProduct(MFloatMatrix left, MFloatMatrix right) {
    MFloatMatrix ret = new MFloatMatrix(libOpenMelroliaNetPINVOKE.MFloatMatrix_setToProduct(swigCPtr, MFloatMatrix.getCPtr(left), MFloatMatrix.getCPtr(right)), false);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public MFloatMatrix plusEqual(MFloatMatrix right) {
    MFloatMatrix ret = new MFloatMatrix(libOpenMelroliaNetPINVOKE.MFloatMatrix_plusEqual(swigCPtr, MFloatMatrix.getCPtr(right)), false);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owning wrapper around a freshly produced native matrix, unlike plusEqual.
  /// </summary>
  public MFloatMatrix plus(MFloatMatrix right) {
    MFloatMatrix ret = new MFloatMatrix(libOpenMelroliaNetPINVOKE.MFloatMatrix_plus(swigCPtr, MFloatMatrix.getCPtr(right)), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public MFloatMatrix minusEqual(MFloatMatrix right) {
    MFloatMatrix ret = new MFloatMatrix(libOpenMelroliaNetPINVOKE.MFloatMatrix_minusEqual(swigCPtr, MFloatMatrix.getCPtr(right)), false);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public MFloatMatrix minus(MFloatMatrix right) {
    MFloatMatrix ret = new MFloatMatrix(libOpenMelroliaNetPINVOKE.MFloatMatrix_minus(swigCPtr, MFloatMatrix.getCPtr(right)), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public MFloatMatrix multiplyEqual(MFloatMatrix right) {
    MFloatMatrix ret = new MFloatMatrix(libOpenMelroliaNetPINVOKE.MFloatMatrix_multiplyEqual__SWIG_0(swigCPtr, MFloatMatrix.getCPtr(right)), false);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public MFloatMatrix multiply(MFloatMatrix right) {
    MFloatMatrix ret = new MFloatMatrix(libOpenMelroliaNetPINVOKE.MFloatMatrix_multiply__SWIG_0(swigCPtr, MFloatMatrix.getCPtr(right)), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Scales by a scalar in place. The multiply(float) overload below returns a new owning matrix
  /// instead.
  /// </summary>
  public MFloatMatrix multiplyEqual(float arg0) {
    MFloatMatrix ret = new MFloatMatrix(libOpenMelroliaNetPINVOKE.MFloatMatrix_multiplyEqual__SWIG_1(swigCPtr, arg0), false);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public MFloatMatrix multiply(float arg0) {
    MFloatMatrix ret = new MFloatMatrix(libOpenMelroliaNetPINVOKE.MFloatMatrix_multiply__SWIG_1(swigCPtr, arg0), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool equalEqual(MFloatMatrix other) {
    bool ret = libOpenMelroliaNetPINVOKE.MFloatMatrix_equalEqual(swigCPtr, MFloatMatrix.getCPtr(other));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool notEqual(MFloatMatrix other) {
    bool ret = libOpenMelroliaNetPINVOKE.MFloatMatrix_notEqual(swigCPtr, MFloatMatrix.getCPtr(other));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Compares within the given tolerance. The overload without tolerance leaves the tolerance to
  /// the native default.
  /// </summary>
  public bool isEquivalent(MFloatMatrix other, float tolerance) {
    bool ret = libOpenMelroliaNetPINVOKE.MFloatMatrix_isEquivalent__SWIG_0(swigCPtr, MFloatMatrix.getCPtr(other), tolerance);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isEquivalent(MFloatMatrix other) {
    bool ret = libOpenMelroliaNetPINVOKE.MFloatMatrix_isEquivalent__SWIG_1(swigCPtr, MFloatMatrix.getCPtr(other));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each get returns a fresh float[,] copy from native code. Changing that copy has no effect
  /// until it is assigned back through the setter, as the indexer does.
  /// </summary>
  public float[,] matrix
  { 
    set {
      libOpenMelroliaNetPINVOKE.MFloatMatrix_matrix_set(swigCPtr, value);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      float[,] ret = libOpenMelroliaNetPINVOKE.MFloatMatrix_matrix_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Returns null when the native call yields a zero pointer; otherwise returns a new owning
  /// matrix.
  /// </summary>
  public MFloatMatrix transpose
  { 
    get {
      IntPtr cPtr = libOpenMelroliaNetPINVOKE.MFloatMatrix_transpose_get(swigCPtr);
      MFloatMatrix ret = (cPtr == IntPtr.Zero) ? null : new MFloatMatrix(cPtr, true);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Same null-on-zero-pointer rule as transpose; the returned matrix is owned and must be disposed
  /// or left to the finalizer.
  /// </summary>
  public MFloatMatrix inverse
  { 
    get {
      IntPtr cPtr = libOpenMelroliaNetPINVOKE.MFloatMatrix_inverse_get(swigCPtr);
      MFloatMatrix ret = (cPtr == IntPtr.Zero) ? null : new MFloatMatrix(cPtr, true);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public MFloatMatrix adjoint
  { 
    get {
      IntPtr cPtr = libOpenMelroliaNetPINVOKE.MFloatMatrix_adjoint_get(swigCPtr);
      MFloatMatrix ret = (cPtr == IntPtr.Zero) ? null : new MFloatMatrix(cPtr, true);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public MFloatMatrix homogenize
  { 
    get {
      IntPtr cPtr = libOpenMelroliaNetPINVOKE.MFloatMatrix_homogenize_get(swigCPtr);
      MFloatMatrix ret = (cPtr == IntPtr.Zero) ? null : new MFloatMatrix(cPtr, true);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Determinant values are computed natively on every read; nothing is cached.
  /// </summary>
  public float det4x4
  { 
    get {
      float ret = libOpenMelroliaNetPINVOKE.MFloatMatrix_det4x4_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public float det3x3
  { 
    get {
      float ret = libOpenMelroliaNetPINVOKE.MFloatMatrix_det3x3_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Static, so it needs no instance or native pointer.
  /// </summary>
  public static string className
  { 
    get {
      string ret = libOpenMelroliaNetPINVOKE.MFloatMatrix_className_get();
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }


}

}
