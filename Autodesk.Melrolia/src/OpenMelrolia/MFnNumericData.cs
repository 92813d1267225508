/*
 * Wraps a native numeric-data function set in a managed class, with every call going through
 * libOpenMelroliaNetPINVOKE. Each instance keeps a HandleRef to its own native pointer and passes
 * the upcast pointer to MFnData, so both layers refer to the same native object. Constructors
 * create or attach a native object and mark it owned; Dispose frees it only while that ownership
 * flag is set. Each wrapped call passes swigCPtr to a native entry point, then checks
 * SWIGPendingException.Pending and throws whatever the native side queued. The getters and setters
 * are grouped by element count (two, three or four) and element type (short, int, float, double).
 */
namespace Autodesk.Melrolia.OpenMelrolia {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Function set for simple numeric data objects, layered on MFnData; the base class holds an upcast
/// view of the same native pointer.
/// </summary>
public class MFnNumericData : MFnData {
  /// <summary>
  /// Native pointer for this class's own entry points; it is zeroed once Dispose has run.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the upcast pointer, while this class keeps the raw pointer; cMemoryOwn
  /// decides whether Dispose deletes the native object.
  /// </summary>
  public MFnNumericData(IntPtr cPtr, bool cMemoryOwn) : base(libOpenMelroliaNetPINVOKE.MFnNumericData_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives callers a zero handle for a null wrapper instead of dereferencing it, so a null argument
  /// reaches native code as a null pointer.
  /// </summary>
  public static HandleRef getCPtr(MFnNumericData obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer reuses Dispose, so native memory that is still owned is freed even when the
  /// caller never disposes.
  /// </summary>
  ~MFnNumericData() {
    Dispose();
  }

  /// <summary>
  /// Holding the lock on this keeps a finalizer and an explicit Dispose from freeing the same
  /// pointer twice.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // swigCMemOwn is cleared before the delete call, so a later Dispose finds nothing to free
        // even if the handle were still set.
        if(swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaNetPINVOKE.delete_MFnNumericData(swigCPtr);
        }
        // Zeroing the handle makes repeated Dispose calls skip the native branch entirely.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Finalization is suppressed only after cleanup, and the base Dispose then releases the
      // state that MFnData holds for the upcast pointer.
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// The native result comes back as an integer and is cast straight to MFn.Type, with no range
  /// check on the managed side.
  /// </summary>
  public override MFn.Type type() { MFn.Type ret = (MFn.Type)libOpenMelroliaNetPINVOKE.MFnNumericData_type(swigCPtr); if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve(); return ret;  }

  /// <summary>
  /// The new modifier hides MFnData's static className, so the result depends on the compile-time
  /// type the call is written against.
  /// </summary>
  new public static string className() { string ret = libOpenMelroliaNetPINVOKE.MFnNumericData_className(); if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve(); return ret;  }

  /// <summary>
  /// Element layouts understood by the native object; the values are passed to and from native code
  /// as plain ints.
  /// </summary>
  public enum Type {
    kInvalid = 0,
    kBoolean = 1,
    kByte = 2,
    kChar = 3,
    kShort = 4,
    k2Short = 5,
    k3Short = 6,
    kLong = 7,
    /// <summary>
    /// Int aliases share their values with the Long members (kInt equals kLong, which is 7), so
    /// comparing against either name gives the same result.
    /// </summary>
    kInt = kLong,
    k2Long = 8,
    k2Int = k2Long,
    k3Long = 9,
    k3Int = k3Long,
    kInt64 = 10,
    kFloat = 11,
    k2Float = 12,
    k3Float = 13,
    kDouble = 14,
    k2Double = 15,
    k3Double = 16,
    k4Double = 17,
    kAddr = 18,
    /// <summary>
    /// kLast, at 19, lies one past kAddr and marks the end of the range, not a usable layout.
    /// </summary>
    kLast = 19
  }
  /// <summary>
  /// The this() chain builds and wraps the native object before the pending-exception check runs,
  /// so when it throws, the finalizer can still free the owned object.
  /// </summary>
  public MFnNumericData() : this(libOpenMelroliaNetPINVOKE.new_MFnNumericData__SWIG_0(), true) { if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve(); }

  /// <summary>
  /// Attaches the function set to an existing MObject; a null argument is passed as a zero pointer
  /// by MObject.getCPtr.
  /// </summary>
  public MFnNumericData(MObject arg0) : this(libOpenMelroliaNetPINVOKE.new_MFnNumericData__SWIG_1(MObject.getCPtr(arg0)), true) { if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve(); }

  /// <summary>
  /// The returned MObject is created with ownership set to true, so it is responsible for its
  /// native wrapper; dataType is passed across as its int value.
  /// </summary>
  public MObject create(MFnNumericData.Type dataType) { MObject ret = new MObject(libOpenMelroliaNetPINVOKE.MFnNumericData_create__SWIG_0(swigCPtr, (int)dataType), true); if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  /// <summary>
  /// The native integer is cast back to Type; because of the alias members, a result of 8 compares
  /// equal to both k2Long and k2Int.
  /// </summary>
  public MFnNumericData.Type numericType() { MFnNumericData.Type ret = (MFnNumericData.Type)libOpenMelroliaNetPINVOKE.MFnNumericData_numericType__SWIG_0(swigCPtr); if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  /// <summary>
  /// C# overload resolution chooses the native entry point from the out parameter types; for
  /// example, two out int variables select the __SWIG_1 variant.
  /// </summary>
  public void getData(out short val1, out short val2) { libOpenMelroliaNetPINVOKE.MFnNumericData_getData__SWIG_0(swigCPtr, out val1, out val2); if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve(); }

  public void getData(out int val1, out int val2) { libOpenMelroliaNetPINVOKE.MFnNumericData_getData__SWIG_1(swigCPtr, out val1, out val2); if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve(); }

  public void getData(out float val1, out float val2) { libOpenMelroliaNetPINVOKE.MFnNumericData_getData__SWIG_2(swigCPtr, out val1, out val2); if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve(); }

  public void getData(out double val1, out double val2) { libOpenMelroliaNetPINVOKE.MFnNumericData_getData__SWIG_3(swigCPtr, out val1, out val2); if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve(); }

  public void getData(out short val1, out short val2, out short val3) { libOpenMelroliaNetPINVOKE.MFnNumericData_getData__SWIG_4(swigCPtr, out val1, out val2, out val3); if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve(); }

  public void getData(out int val1, out int val2, out int val3) { libOpenMelroliaNetPINVOKE.MFnNumericData_getData__SWIG_5(swigCPtr, out val1, out val2, out val3); if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve(); }

  public void getData(out float val1, out float val2, out float val3) { libOpenMelroliaNetPINVOKE.MFnNumericData_getData__SWIG_6(swigCPtr, out val1, out val2, out val3); if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve(); }

  public void getData(out double val1, out double val2, out double val3) { libOpenMelroliaNetPINVOKE.MFnNumericData_getData__SWIG_7(swigCPtr, out val1, out val2, out val3); if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve(); }

  /// <summary>
  /// val4 is ref rather than out, so C# requires the caller to assign it before the call, while the
  /// first three are plain outputs.
  /// </summary>
  public void getData(out double val1, out double val2, out double val3, ref double val4) { libOpenMelroliaNetPINVOKE.MFnNumericData_getData__SWIG_8(swigCPtr, out val1, out val2, out val3, ref val4); if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve(); }

  /// <summary>
  /// The setData overloads mirror getData; argument types pick the entry point, so literal 1 and 2
  /// bind to the int overload and 1.0f and 2.0f bind to the float overload.
  /// </summary>
  public void setData(short val1, short val2) { libOpenMelroliaNetPINVOKE.MFnNumericData_setData__SWIG_0(swigCPtr, val1, val2); if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve(); }

  public void setData(int val1, int val2) { libOpenMelroliaNetPINVOKE.MFnNumericData_setData__SWIG_1(swigCPtr, val1, val2); if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve(); }

  public void setData(float val1, float val2) { libOpenMelroliaNetPINVOKE.MFnNumericData_setData__SWIG_2(swigCPtr, val1, val2); if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve(); }

  public void setData(double val1, double val2) { libOpenMelroliaNetPINVOKE.MFnNumericData_setData__SWIG_3(swigCPtr, val1, val2); if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve(); }

  public void setData(short val1, short val2, short val3) { libOpenMelroliaNetPINVOKE.MFnNumericData_setData__SWIG_4(swigCPtr, val1, val2, val3); if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve(); }

  public void setData(int val1, int val2, int val3) { libOpenMelroliaNetPINVOKE.MFnNumericData_setData__SWIG_5(swigCPtr, val1, val2, val3); if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve(); }

  public void setData(float val1, float val2, float val3) { libOpenMelroliaNetPINVOKE.MFnNumericData_setData__SWIG_6(swigCPtr, val1, val2, val3); if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve(); }

  public void setData(double val1, double val2, double val3) { libOpenMelroliaNetPINVOKE.MFnNumericData_setData__SWIG_7(swigCPtr, val1, val2, val3); if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve(); }

  /// <summary>
  /// Only the double type has a four-element setter, matching k4Double, the only four-element
  /// member of Type.
  /// </summary>
  public void setData(double val1, double val2, double val3, double val4) { libOpenMelroliaNetPINVOKE.MFnNumericData_setData__SWIG_8(swigCPtr, val1, val2, val3, val4); if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve(); }

  /// <summary>
  /// Named getters call entry points distinct from the getData overloads and fix the element type
  /// by their names, so no overload resolution is involved.
  /// </summary>
  public void getData2Short(out short val1, out short val2) { libOpenMelroliaNetPINVOKE.MFnNumericData_getData2Short(swigCPtr, out val1, out val2); if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve(); }

  public void getData2Int(out int val1, out int val2) { libOpenMelroliaNetPINVOKE.MFnNumericData_getData2Int(swigCPtr, out val1, out val2); if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve(); }

  public void getData2Float(out float val1, out float val2) { libOpenMelroliaNetPINVOKE.MFnNumericData_getData2Float(swigCPtr, out val1, out val2); if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve(); }

  public void getData2Double(out double val1, out double val2) { libOpenMelroliaNetPINVOKE.MFnNumericData_getData2Double(swigCPtr, out val1, out val2); if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve(); }

  public void getData3Short(out short val1, out short val2, out short val3) { libOpenMelroliaNetPINVOKE.MFnNumericData_getData3Short(swigCPtr, out val1, out val2, out val3); if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve(); }

  public void getData3Int(out int val1, out int val2, out int val3) { libOpenMelroliaNetPINVOKE.MFnNumericData_getData3Int(swigCPtr, out val1, out val2, out val3); if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve(); }

  public void getData3Float(out float val1, out float val2, out float val3) { libOpenMelroliaNetPINVOKE.MFnNumericData_getData3Float(swigCPtr, out val1, out val2, out val3); if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve(); }

  public void getData3Double(out double val1, out double val2, out double val3) { libOpenMelroliaNetPINVOKE.MFnNumericData_getData3Double(swigCPtr, out val1, out val2, out val3); if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve(); }

  /// <summary>
  /// As with the four-element getData overload, val4 is passed by ref and must be initialised by
  /// the caller.
  /// </summary>
  public void getData4Double(out double val1, out double val2, out double val3, ref double val4) { libOpenMelroliaNetPINVOKE.MFnNumericData_getData4Double(swigCPtr, out val1, out val2, out val3, ref val4); if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve(); }

  /// <summary>
  /// Named setters fix the element type by their names, so an argument of another type is converted
  /// by C# to that type rather than choosing a different entry point.
  /// </summary>
  public void setData2Short(short val1, short val2) { libOpenMelroliaNetPINVOKE.MFnNumericData_setData2Short(swigCPtr, val1, val2); if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve(); }

  public void setData2Int(int val1, int val2) { libOpenMelroliaNetPINVOKE.MFnNumericData_setData2Int(swigCPtr, val1, val2); if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve(); }

  public void setData2Float(float val1, float val2) { libOpenMelroliaNetPINVOKE.MFnNumericData_setData2Float(swigCPtr, val1, val2); if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve(); }

  public void setData2Double(double val1, double val2) { libOpenMelroliaNetPINVOKE.MFnNumericData_setData2Double(swigCPtr, val1, val2); if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve(); }

  public void setData3Short(short val1, short val2, short val3) { libOpenMelroliaNetPINVOKE.MFnNumericData_setData3Short(swigCPtr, val1, val2, val3); if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve(); }

  public void setData3Int(int val1, int val2, int val3) { libOpenMelroliaNetPINVOKE.MFnNumericData_setData3Int(swigCPtr, val1, val2, val3); if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve(); }

  public void setData3Float(float val1, float val2, float val3) { libOpenMelroliaNetPINVOKE.MFnNumericData_setData3Float(swigCPtr, val1, val2, val3); if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve(); }

  public void setData3Double(double val1, double val2, double val3) { libOpenMelroliaNetPINVOKE.MFnNumericData_setData3Double(swigCPtr, val1, val2, val3); if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve(); }

  /// <summary>
  /// All named setters end with the same pending-exception check, so a native failure surfaces as a
  /// managed exception right after the write.
  /// </summary>
  public void setData4Double(double val1, double val2, double val3, double val4) { libOpenMelroliaNetPINVOKE.MFnNumericData_setData4Double(swigCPtr, val1, val2, val3, val4); if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve(); }

}

}
