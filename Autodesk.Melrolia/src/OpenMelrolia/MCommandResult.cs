/*
 * Wraps a native command result so managed code can ask which kind of value a command produced and
 * then read it. The caller checks resultType against the Type enum and then calls the matching
 * getResult overload: scalars come back through out parameters, while arrays, vectors and matrices
 * are written into wrapper objects the caller passes in. Each wrapper method and property forwards
 * through libOpenMelroliaNetPINVOKE with swigCPtr. It then rethrows any exception the native side
 * left pending. Disposing the object, or letting the finalizer run, frees the native result only
 * if this wrapper owns it.
 */
namespace Autodesk.Melrolia.OpenMelrolia {

using System;
using System.Runtime.InteropServices;

public class MCommandResult : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable for the length of each native call, so the finalizer
  /// cannot free the native object while a call is still using it; after Dispose it holds
  /// IntPtr.Zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native object; when false the pointer is borrowed and the
  /// native side keeps ownership.
  /// </summary>
  internal bool swigCMemOwn;

  /// <summary>
  /// Pass cMemoryOwn false when wrapping a pointer that something else will free, or the native
  /// object is deleted twice.
  /// </summary>
  public MCommandResult(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(MCommandResult obj) {
    // A null wrapper becomes a zero handle, so native code receives a null pointer instead of a
    // NullReferenceException being thrown here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Safety net for callers that never call Dispose; it goes through the same path, so ownership
  /// rules still apply.
  /// </summary>
  ~MCommandResult() {
    Dispose();
  }
  public enum Type {
    /// <summary>
    /// Members take the implicit values 0 through 12 in this order, and resultType casts the native
    /// integer straight to this enum, so the order must match the native numbering.
    /// </summary>
    kInvalid,
    kInt,
    kInt64,
    kIntArray,
    kInt64Array,
    kDouble,
    kDoubleArray,
    kString,
    kStringArray,
    kVector,
    kVectorArray,
    kMatrix,
    kMatrixArray
  }


  public virtual void Dispose() {
    // The lock keeps a Dispose call and the finalizer from both reaching the delete for the same
    // pointer.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so a repeated Dispose cannot delete again even
          // before the handle is zeroed.
          swigCMemOwn = false;
          libOpenMelroliaNetPINVOKE.delete_MCommandResult(swigCPtr);
        }
        // A zeroed handle makes later Dispose calls no-ops; any method called after this passes a
        // null pointer to native code.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  


 /// <summary>
 /// A wrapper built this way owns its native object, so Dispose frees it.
 /// </summary>
 public MCommandResult() : this(libOpenMelroliaNetPINVOKE.new_MCommandResult__SWIG_0(), true) {
  // Native errors do not unwind into managed code; they are stored as pending and rethrown here
  // after the call returns.
  if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
}


 public void getResult(out  int result) {
  libOpenMelroliaNetPINVOKE.MCommandResult_getResult__SWIG_0(swigCPtr, out result);
  if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
}


 public void getResult(out  long result) {
  libOpenMelroliaNetPINVOKE.MCommandResult_getResult__SWIG_1(swigCPtr, out result);
  if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
}


 /// <summary>
 /// The caller must supply an allocated MIntArray; native code fills that object rather than
 /// returning a new one.
 /// </summary>
 public void getResult(MIntArray result) {
  libOpenMelroliaNetPINVOKE.MCommandResult_getResult__SWIG_2(swigCPtr, MIntArray.getCPtr(result));
  if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
}


 public void getResult(MInt64Array result) {
  libOpenMelroliaNetPINVOKE.MCommandResult_getResult__SWIG_3(swigCPtr, MInt64Array.getCPtr(result));
  if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
}


 public void getResult(out  double result) {
  libOpenMelroliaNetPINVOKE.MCommandResult_getResult__SWIG_4(swigCPtr, out result);
  if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
}


 public void getResult(MDoubleArray result) {
  libOpenMelroliaNetPINVOKE.MCommandResult_getResult__SWIG_5(swigCPtr, MDoubleArray.getCPtr(result));
  if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
}


 public void getResult(out  string result) {
  libOpenMelroliaNetPINVOKE.MCommandResult_getResult__SWIG_6(swigCPtr, out result);
  if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
}


 public void getResult(MStringArray result) {
  libOpenMelroliaNetPINVOKE.MCommandResult_getResult__SWIG_7(swigCPtr, MStringArray.getCPtr(result));
  if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
}


 public void getResult(MVector result) {
  libOpenMelroliaNetPINVOKE.MCommandResult_getResult__SWIG_8(swigCPtr, MVector.getCPtr(result));
  if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
}


 public void getResult(MVectorArray result) {
  libOpenMelroliaNetPINVOKE.MCommandResult_getResult__SWIG_9(swigCPtr, MVectorArray.getCPtr(result));
  if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
}


 /// <summary>
 /// A matrix result comes back flattened into one MDoubleArray, with its shape in numRows and
 /// numColumns; for example, 2 rows by 3 columns gives 6 values.
 /// </summary>
 public void getResult(MDoubleArray result, out  int numRows, out int numColumns) {
  libOpenMelroliaNetPINVOKE.MCommandResult_getResult__SWIG_10(swigCPtr, MDoubleArray.getCPtr(result), out numRows, out numColumns);
  if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
}


 public MCommandResult.Type resultType { 
  get {
    // The cast does no range check, so a native value outside 0 to 12 still yields an unnamed Type
    // value.
    MCommandResult.Type ret = (MCommandResult.Type)libOpenMelroliaNetPINVOKE.MCommandResult_resultType_get(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  } 
}

 public string stringResult { 
  get {
    string ret = libOpenMelroliaNetPINVOKE.MCommandResult_stringResult_get(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  } 
}

 /// <summary>
 /// Static because it needs no instance; the name comes from the native layer.
 /// </summary>
 public static string className { 
  get {
    string ret = libOpenMelroliaNetPINVOKE.MCommandResult_className_get();
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  } 
}

}

}
