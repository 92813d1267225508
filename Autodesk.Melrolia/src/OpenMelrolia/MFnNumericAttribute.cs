/*
 * Wraps a native numeric-attribute function set for .NET: each public member passes swigCPtr and
 * its arguments to a matching libOpenMelroliaNetPINVOKE entry point. After the call it checks
 * SWIGPendingException and rethrows any exception the native side queued, before returning a
 * result. A wrapper either adopts an existing native pointer or asks the native side for a new
 * one. The base class receives an upcast form of that same pointer, so both layers address one
 * native object. The create overloads, createColor, createPoint and child return MObject wrappers
 * built with true as their second argument. Dispose, called directly or by the finalizer, deletes
 * the owned native object at most once per wrapper and then chains to the base.
 */
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Melrolia.OpenMelrolia {

/// <summary>
/// Holds two views of one native object: swigCPtr here, and the upcast pointer given to
/// MFnAttribute. Ownership is tracked by the inherited swigCMemOwn flag, which Dispose reads.
/// </summary>
public class MFnNumericAttribute : MFnAttribute {
  /// <summary>
  /// Native pointer used by every call in this class. As a HandleRef, it keeps this wrapper
  /// reachable while a platform call that uses it is running. Dispose resets it to IntPtr.Zero, and
  /// every later call then passes a zero handle.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Adopts cPtr without copying. The base gets the result of MFnNumericAttribute_SWIGUpcast along
  /// with cMemoryOwn, while this class keeps the raw cPtr. When cMemoryOwn is false, Dispose never
  /// deletes the native object.
  /// </summary>
  public MFnNumericAttribute(IntPtr cPtr, bool cMemoryOwn) : base(libOpenMelroliaNetPINVOKE.MFnNumericAttribute_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(MFnNumericAttribute obj) {
    // Lets other wrappers pass this object to native calls. A null wrapper maps to a zero handle
    // instead of throwing, so callers can forward optional arguments directly.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Safety net for wrappers that were never disposed. It runs the same Dispose path, so the native
  /// object is released by whichever comes first.
  /// </summary>
  ~MFnNumericAttribute() {
    Dispose();
  }

  public override void Dispose() {
    // Locking on the instance serializes an explicit Dispose against the finalizer or another
    // thread calling Dispose.
    lock(this) {
      // A zero handle means the wrapper was already released or adopted a null pointer. Either way
      // the native delete is skipped, but finalizer suppression and the base Dispose still run.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // The ownership flag is cleared before the native delete. A repeated call therefore
          // cannot reach delete_MFnNumericAttribute a second time, even if the delete throws.
          swigCMemOwn = false;
          libOpenMelroliaNetPINVOKE.delete_MFnNumericAttribute(swigCPtr);
        }
        // The handle is reset whether or not this wrapper owned the object, so a non-owning
        // wrapper also stops pointing at it after Dispose.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Once Dispose has run, the finalizer has nothing left to do, so it is removed from the
      // finalization queue.
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public override MFn.Type type() {
    // The native call returns an integer code that is cast to MFn.Type. An unknown code still
    // casts, yielding an enum value with no named member.
    MFn.Type ret = (MFn.Type)libOpenMelroliaNetPINVOKE.MFnNumericAttribute_type(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static and marked new, so it hides the base class's className. Which one runs depends on the
  /// type named at the call site, not on the runtime object.
  /// </summary>
  public static new string className() {
    string ret = libOpenMelroliaNetPINVOKE.MFnNumericAttribute_className();
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The chained constructor runs first and marks the new native object as owned. If the
  /// pending-exception check then throws, the wrapper already exists, and its finalizer can still
  /// release that object.
  /// </summary>
  public MFnNumericAttribute() : this(libOpenMelroliaNetPINVOKE.new_MFnNumericAttribute__SWIG_0(), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owned function set from arg0's native pointer. A null arg0 is sent to native code
  /// as a zero handle.
  /// </summary>
  public MFnNumericAttribute(MObject arg0) : this(libOpenMelroliaNetPINVOKE.new_MFnNumericAttribute__SWIG_1(MObject.getCPtr(arg0)), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// unitType crosses to native code as its int value. The returned pointer is wrapped with true as
  /// the MObject constructor's second argument, which this class's own constructors use as the
  /// ownership flag.
  /// </summary>
  public MObject create(string fullName, string briefName, MFnNumericData.Type unitType, double defaultValue) {
    MObject ret = new MObject(libOpenMelroliaNetPINVOKE.MFnNumericAttribute_create__SWIG_0(swigCPtr, fullName, briefName, (int)unitType, defaultValue), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as the four-argument create, except no default value is passed to the native side.
  /// </summary>
  public MObject create(string fullName, string briefName, MFnNumericData.Type unitType) {
    MObject ret = new MObject(libOpenMelroliaNetPINVOKE.MFnNumericAttribute_create__SWIG_2(swigCPtr, fullName, briefName, (int)unitType), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a wrapped MObject exactly as the create overloads do. Only the native entry point
  /// differs.
  /// </summary>
  public MObject createColor(string fullName, string briefName) {
    MObject ret = new MObject(libOpenMelroliaNetPINVOKE.MFnNumericAttribute_createColor__SWIG_0(swigCPtr, fullName, briefName), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a wrapped MObject exactly as the create overloads do. Only the native entry point
  /// differs.
  /// </summary>
  public MObject createPoint(string fullName, string briefName) {
    MObject ret = new MObject(libOpenMelroliaNetPINVOKE.MFnNumericAttribute_createPoint__SWIG_0(swigCPtr, fullName, briefName), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The three child MObjects go through MObject.getCPtr, so any null child arrives as a zero
  /// handle instead of raising a .NET exception.
  /// </summary>
  public MObject create(string fullName, string briefName, MObject child1, MObject child2, MObject child3) {
    MObject ret = new MObject(libOpenMelroliaNetPINVOKE.MFnNumericAttribute_create__SWIG_3(swigCPtr, fullName, briefName, MObject.getCPtr(child1), MObject.getCPtr(child2), MObject.getCPtr(child3)), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Two-child form of the overload above, with the same null handling for child1 and child2.
  /// </summary>
  public MObject create(string fullName, string briefName, MObject child1, MObject child2) {
    MObject ret = new MObject(libOpenMelroliaNetPINVOKE.MFnNumericAttribute_create__SWIG_5(swigCPtr, fullName, briefName, MObject.getCPtr(child1), MObject.getCPtr(child2)), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// index is unsigned, so negative values cannot be passed. Whatever native object comes back is
  /// wrapped with true as the second argument, like the create results.
  /// </summary>
  public MObject child(uint index) {
    MObject ret = new MObject(libOpenMelroliaNetPINVOKE.MFnNumericAttribute_child__SWIG_0(swigCPtr, index), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the minimum into min1 by reference. Because the parameter is ref rather than out, the
  /// caller must assign min1 before the call, and it keeps that value unless the native side writes
  /// over it.
  /// </summary>
  public void getMin(ref double min1) {
    libOpenMelroliaNetPINVOKE.MFnNumericAttribute_getMin__SWIG_0(swigCPtr, ref min1);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Two-component form of getMin. Both arguments are ref, so both must be assigned beforehand.
  /// </summary>
  public void getMin(ref double min1, ref double min2) {
    libOpenMelroliaNetPINVOKE.MFnNumericAttribute_getMin__SWIG_1(swigCPtr, ref min1, ref min2);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Three-component form of getMin, with the same ref rule for all three arguments.
  /// </summary>
  public void getMin(ref double min1, ref double min2, ref double min3) {
    libOpenMelroliaNetPINVOKE.MFnNumericAttribute_getMin__SWIG_2(swigCPtr, ref min1, ref min2, ref min3);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Mirrors getMin with the same ref semantics. Callers must assign max1 before the call.
  /// </summary>
  public void getMax(ref double max1) {
    libOpenMelroliaNetPINVOKE.MFnNumericAttribute_getMax__SWIG_0(swigCPtr, ref max1);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getMax(ref double max1, ref double max2) {
    libOpenMelroliaNetPINVOKE.MFnNumericAttribute_getMax__SWIG_1(swigCPtr, ref max1, ref max2);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getMax(ref double max1, ref double max2, ref double max3) {
    libOpenMelroliaNetPINVOKE.MFnNumericAttribute_getMax__SWIG_2(swigCPtr, ref max1, ref max2, ref max3);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only a single-value form exists, unlike getMin, which has one to three components.
  /// </summary>
  public void getSoftMin(ref double min1) {
    libOpenMelroliaNetPINVOKE.MFnNumericAttribute_getSoftMin(swigCPtr, ref min1);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only a single-value form exists, unlike getMax, which has one to three components.
  /// </summary>
  public void getSoftMax(ref double max1) {
    libOpenMelroliaNetPINVOKE.MFnNumericAttribute_getSoftMax(swigCPtr, ref max1);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Values go to the native setter unchecked. Nothing here compares them with the current maximum.
  /// </summary>
  public void setMin(double min1) {
    libOpenMelroliaNetPINVOKE.MFnNumericAttribute_setMin__SWIG_0(swigCPtr, min1);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Two-component form of setMin, passing min1 and min2 in order.
  /// </summary>
  public void setMin(double min1, double min2) {
    libOpenMelroliaNetPINVOKE.MFnNumericAttribute_setMin__SWIG_1(swigCPtr, min1, min2);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Three-component form of setMin.
  /// </summary>
  public void setMin(double min1, double min2, double min3) {
    libOpenMelroliaNetPINVOKE.MFnNumericAttribute_setMin__SWIG_2(swigCPtr, min1, min2, min3);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwarded unchecked, just like setMin.
  /// </summary>
  public void setMax(double max1) {
    libOpenMelroliaNetPINVOKE.MFnNumericAttribute_setMax__SWIG_0(swigCPtr, max1);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Two-component form of setMax.
  /// </summary>
  public void setMax(double max1, double max2) {
    libOpenMelroliaNetPINVOKE.MFnNumericAttribute_setMax__SWIG_1(swigCPtr, max1, max2);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Three-component form of setMax.
  /// </summary>
  public void setMax(double max1, double max2, double max3) {
    libOpenMelroliaNetPINVOKE.MFnNumericAttribute_setMax__SWIG_2(swigCPtr, max1, max2, max3);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Single value forwarded unchecked to the native soft-minimum setter.
  /// </summary>
  public void setSoftMin(double min1) {
    libOpenMelroliaNetPINVOKE.MFnNumericAttribute_setSoftMin(swigCPtr, min1);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Single value forwarded unchecked to the native soft-maximum setter.
  /// </summary>
  public void setSoftMax(double max1) {
    libOpenMelroliaNetPINVOKE.MFnNumericAttribute_setSoftMax(swigCPtr, max1);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The bool and char overloads take ref, so the caller must assign def1 first. The numeric
  /// overloads below use out and need no prior assignment.
  /// </summary>
  public void getDefault(ref bool def1) {
    libOpenMelroliaNetPINVOKE.MFnNumericAttribute_getDefault__SWIG_0(swigCPtr, ref def1);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overload resolution picks this form only when the argument is a char variable. A byte or int
  /// variable selects a different overload, or none.
  /// </summary>
  public void getDefault(ref char def1) {
    libOpenMelroliaNetPINVOKE.MFnNumericAttribute_getDefault__SWIG_1(swigCPtr, ref def1);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each getDefault overload maps to its own native entry point, so the C# argument types decide
  /// which native variant runs. For example, an int variable reaches __SWIG_2, while a double
  /// reaches __SWIG_9.
  /// </summary>
  public void getDefault(out int def1) {
    libOpenMelroliaNetPINVOKE.MFnNumericAttribute_getDefault__SWIG_2(swigCPtr, out def1);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Two-int form of getDefault. Both values come back through out parameters.
  /// </summary>
  public void getDefault(out int def1, out int def2) {
    libOpenMelroliaNetPINVOKE.MFnNumericAttribute_getDefault__SWIG_3(swigCPtr, out def1, out def2);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getDefault(out int def1, out int def2, out int def3) {
    libOpenMelroliaNetPINVOKE.MFnNumericAttribute_getDefault__SWIG_4(swigCPtr, out def1, out def2, out def3);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// long is 64-bit in .NET and is passed to the native side as such.
  /// </summary>
  public void getDefault(out long def1) {
    libOpenMelroliaNetPINVOKE.MFnNumericAttribute_getDefault__SWIG_5(swigCPtr, out def1);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The float overloads reach different native entry points than the double ones. Passing double
  /// variables therefore never reaches __SWIG_6 through __SWIG_8.
  /// </summary>
  public void getDefault(out float def1) {
    libOpenMelroliaNetPINVOKE.MFnNumericAttribute_getDefault__SWIG_6(swigCPtr, out def1);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getDefault(out float def1, out float def2) {
    libOpenMelroliaNetPINVOKE.MFnNumericAttribute_getDefault__SWIG_7(swigCPtr, out def1, out def2);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getDefault(out float def1, out float def2, out float def3) {
    libOpenMelroliaNetPINVOKE.MFnNumericAttribute_getDefault__SWIG_8(swigCPtr, out def1, out def2, out def3);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Single-double form of getDefault.
  /// </summary>
  public void getDefault(out double def1) {
    libOpenMelroliaNetPINVOKE.MFnNumericAttribute_getDefault__SWIG_9(swigCPtr, out def1);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getDefault(out double def1, out double def2) {
    libOpenMelroliaNetPINVOKE.MFnNumericAttribute_getDefault__SWIG_10(swigCPtr, out def1, out def2);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getDefault(out double def1, out double def2, out double def3) {
    libOpenMelroliaNetPINVOKE.MFnNumericAttribute_getDefault__SWIG_11(swigCPtr, out def1, out def2, out def3);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike the three out parameters before it, def4 is ref, so the caller must assign it before
  /// calling.
  /// </summary>
  public void getDefault(out double def1, out double def2, out double def3, ref double def4) {
    libOpenMelroliaNetPINVOKE.MFnNumericAttribute_getDefault__SWIG_12(swigCPtr, out def1, out def2, out def3, ref def4);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like getDefault, each setDefault overload is chosen by the C# argument types. For example,
  /// setDefault(1) resolves to the int form, while setDefault(1.0) resolves to the double form.
  /// </summary>
  public void setDefault(bool def1) {
    libOpenMelroliaNetPINVOKE.MFnNumericAttribute_setDefault__SWIG_0(swigCPtr, def1);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Selected only for a char argument. An integer literal chooses the int overload instead.
  /// </summary>
  public void setDefault(char def1) {
    libOpenMelroliaNetPINVOKE.MFnNumericAttribute_setDefault__SWIG_1(swigCPtr, def1);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Single-int form of setDefault.
  /// </summary>
  public void setDefault(int def1) {
    libOpenMelroliaNetPINVOKE.MFnNumericAttribute_setDefault__SWIG_2(swigCPtr, def1);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setDefault(int def1, int def2) {
    libOpenMelroliaNetPINVOKE.MFnNumericAttribute_setDefault__SWIG_3(swigCPtr, def1, def2);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setDefault(int def1, int def2, int def3) {
    libOpenMelroliaNetPINVOKE.MFnNumericAttribute_setDefault__SWIG_4(swigCPtr, def1, def2, def3);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Chosen for long arguments, or for integer literals too large for an int.
  /// </summary>
  public void setDefault(long def1) {
    libOpenMelroliaNetPINVOKE.MFnNumericAttribute_setDefault__SWIG_5(swigCPtr, def1);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Needs float arguments, such as 1.0f. Plain double literals resolve to the double overloads
  /// instead.
  /// </summary>
  public void setDefault(float def1) {
    libOpenMelroliaNetPINVOKE.MFnNumericAttribute_setDefault__SWIG_6(swigCPtr, def1);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setDefault(float def1, float def2) {
    libOpenMelroliaNetPINVOKE.MFnNumericAttribute_setDefault__SWIG_7(swigCPtr, def1, def2);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setDefault(float def1, float def2, float def3) {
    libOpenMelroliaNetPINVOKE.MFnNumericAttribute_setDefault__SWIG_8(swigCPtr, def1, def2, def3);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Single-double form of setDefault.
  /// </summary>
  public void setDefault(double def1) {
    libOpenMelroliaNetPINVOKE.MFnNumericAttribute_setDefault__SWIG_9(swigCPtr, def1);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setDefault(double def1, double def2) {
    libOpenMelroliaNetPINVOKE.MFnNumericAttribute_setDefault__SWIG_10(swigCPtr, def1, def2);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setDefault(double def1, double def2, double def3) {
    libOpenMelroliaNetPINVOKE.MFnNumericAttribute_setDefault__SWIG_11(swigCPtr, def1, def2, def3);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Four-double form. It is the only setDefault that takes four components.
  /// </summary>
  public void setDefault(double def1, double def2, double def3, double def4) {
    libOpenMelroliaNetPINVOKE.MFnNumericAttribute_setDefault__SWIG_12(swigCPtr, def1, def2, def3, def4);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Read-only. Each get crosses into native code and casts the returned integer to
  /// MFnNumericData.Type. Nothing is cached, so repeated reads repeat the native call.
  /// </summary>
  public MFnNumericData.Type unitType { get {
      MFnNumericData.Type ret = (MFnNumericData.Type)libOpenMelroliaNetPINVOKE.MFnNumericAttribute_unitType_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Read-only flag read fresh from native code on every access, like the other has-properties
  /// below it.
  /// </summary>
  public bool hasMin { get {
      bool ret = libOpenMelroliaNetPINVOKE.MFnNumericAttribute_hasMin_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Read-only flag read fresh from native code on every access.
  /// </summary>
  public bool hasMax { get {
      bool ret = libOpenMelroliaNetPINVOKE.MFnNumericAttribute_hasMax_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Read-only flag read fresh from native code on every access.
  /// </summary>
  public bool hasSoftMin { get {
      bool ret = libOpenMelroliaNetPINVOKE.MFnNumericAttribute_hasSoftMin_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Read-only flag read fresh from native code on every access.
  /// </summary>
  public bool hasSoftMax { get {
      bool ret = libOpenMelroliaNetPINVOKE.MFnNumericAttribute_hasSoftMax_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}

}
