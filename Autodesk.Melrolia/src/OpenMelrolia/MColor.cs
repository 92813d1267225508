/*
 * Wraps a native four-channel color with r, g, b and a float fields, and supports construction
 * from several color models and component types, arithmetic, comparison and conversion. Each
 * operation passes this wrapper's handle to libOpenMelroliaNetPINVOKE and then rethrows any
 * exception the native call left pending. Results come in two kinds. assign and the in-place
 * operators return a non-owning wrapper over the pointer native code returns. multiply, divide,
 * plus and minus return a new owning wrapper, which Dispose or the finalizer frees. The
 * array-based overloads pin a managed float array only for the length of one native call.
 */
namespace Autodesk.Melrolia.OpenMelrolia {

using System;
using System.Runtime.InteropServices;

public class MColor : IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper. It is zero after Dispose, and any member called after
  /// that passes a null pointer to native code.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Every public constructor except the pointer-adopting one sets this true, as do multiply,
  /// divide, plus and minus. It is false for wrappers returned by assign, the in-place operators
  /// and kOpaqueBlack.
  /// </summary>
  internal bool swigCMemOwn;
  public MColor(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(MColor obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Frees an owned native color if Dispose was never called. Once Dispose has run, it suppresses
  /// this finalizer.
  /// </summary>
  ~MColor() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaNetPINVOKE.delete_MColor(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Reads and writes components through _GetItem and _SetItem. The index goes to native code
  /// unchecked on the managed side.
  /// </summary>
  public float this[int index]  {
    set {
      _SetItem(index, value);
    } 
    get {
      return _GetItem(index);
    } 
  }

  /// <summary>
  /// Each member is passed to native code as its int value, so kRGB is 0, kHSV 1, kCMY 2 and kCMYK
  /// 3. Reordering the members changes what native code receives.
  /// </summary>
  public enum MColorType {
    kRGB,
    kHSV,
    kCMY,
    kCMYK
  };

  public MColor() : this(libOpenMelroliaNetPINVOKE.new_MColor__SWIG_0(), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owned native color from src. A null src is passed as a zero pointer.
  /// </summary>
  public MColor(MColor src) : this(libOpenMelroliaNetPINVOKE.new_MColor__SWIG_1(MColor.getCPtr(src)), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public MColor(float rr, float gg, float bb, float aa) : this(libOpenMelroliaNetPINVOKE.new_MColor__SWIG_2(rr, gg, bb, aa), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public MColor(float rr, float gg, float bb) : this(libOpenMelroliaNetPINVOKE.new_MColor__SWIG_3(rr, gg, bb), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// With two floats the native constructor receives only rr and gg. A single float argument
  /// instead selects the alpha-only overload below.
  /// </summary>
  public MColor(float rr, float gg) : this(libOpenMelroliaNetPINVOKE.new_MColor__SWIG_4(rr, gg), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  private static unsafe IntPtr SwigConstructMColor(float[] d) {
    // fixed pins d so the garbage collector cannot move it while native code uses it, and the
    // pointer is valid only inside this block. A null or empty array yields a zero pointer. No
    // length is passed, so d must hold as many floats as native code reads.
    fixed (float* ptrToD = d) {
      return libOpenMelroliaNetPINVOKE.new_MColor__SWIG_5((IntPtr)ptrToD);
    }
  }

  public MColor(float[] d) : this(SwigConstructMColor(d), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public MColor(float alpha) : this(libOpenMelroliaNetPINVOKE.new_MColor__SWIG_6(alpha), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The overload is chosen by component type. new MColor(MColorType.kRGB, 10, 20, 30) binds here,
  /// because constant ints in byte range convert to byte, which is preferred over ushort, float and
  /// double. A component of 300 does not fit in a byte and selects the ushort overload instead.
  /// </summary>
  public MColor(MColorType colorModel, byte c1, byte c2, byte c3, byte alpha) : this(libOpenMelroliaNetPINVOKE.new_MColor__SWIG_7((int)colorModel, c1, c2, c3, alpha), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public MColor(MColorType colorModel, byte c1, byte c2, byte c3) : this(libOpenMelroliaNetPINVOKE.new_MColor__SWIG_8((int)colorModel, c1, c2, c3), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public MColor(MColorType colorModel, ushort c1, ushort c2, ushort c3, ushort alpha) : this(libOpenMelroliaNetPINVOKE.new_MColor__SWIG_9((int)colorModel, c1, c2, c3, alpha), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public MColor(MColorType colorModel, ushort c1, ushort c2, ushort c3) : this(libOpenMelroliaNetPINVOKE.new_MColor__SWIG_10((int)colorModel, c1, c2, c3), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// No scaling or range check happens here. The components go to native code as given, with
  /// colorModel cast to int.
  /// </summary>
  public MColor(MColorType colorModel, float c1, float c2, float c3, float alpha) : this(libOpenMelroliaNetPINVOKE.new_MColor__SWIG_11((int)colorModel, c1, c2, c3, alpha), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public MColor(MColorType colorModel, float c1, float c2, float c3) : this(libOpenMelroliaNetPINVOKE.new_MColor__SWIG_12((int)colorModel, c1, c2, c3), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public MColor(MColorType colorModel, double c1, double c2, double c3, double alpha) : this(libOpenMelroliaNetPINVOKE.new_MColor__SWIG_13((int)colorModel, c1, c2, c3, alpha), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public MColor(MColorType colorModel, double c1, double c2, double c3) : this(libOpenMelroliaNetPINVOKE.new_MColor__SWIG_14((int)colorModel, c1, c2, c3), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a non-owning wrapper over the pointer that native assign returns. It is a separate
  /// managed object from this one, and disposing it never frees memory.
  /// </summary>
  public MColor assign(MColor src) {
    MColor ret = new MColor(libOpenMelroliaNetPINVOKE.MColor_assign(swigCPtr, MColor.getCPtr(src)), false);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike multiply, the result wrapper is created without ownership, so it frees nothing when
  /// disposed. multiply returns an owned new color instead.
  /// </summary>
  public MColor multiplyEqual(float scalar) {
    MColor ret = new MColor(libOpenMelroliaNetPINVOKE.MColor_multiplyEqual__SWIG_0(swigCPtr, scalar), false);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public MColor multiply(float scalar) {
    // The result is a newly owned native color, released by that wrapper's Dispose or finalizer.
    MColor ret = new MColor(libOpenMelroliaNetPINVOKE.MColor_multiply__SWIG_0(swigCPtr, scalar), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public MColor multiplyEqual(MColor other) {
    MColor ret = new MColor(libOpenMelroliaNetPINVOKE.MColor_multiplyEqual__SWIG_1(swigCPtr, MColor.getCPtr(other)), false);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public MColor multiply(MColor other) {
    MColor ret = new MColor(libOpenMelroliaNetPINVOKE.MColor_multiply__SWIG_1(swigCPtr, MColor.getCPtr(other)), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Division by zero is not checked here; the scalar goes straight to native code.
  /// </summary>
  public MColor divideEqual(float scalar) {
    MColor ret = new MColor(libOpenMelroliaNetPINVOKE.MColor_divideEqual(swigCPtr, scalar), false);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public MColor divide(float scalar) {
    MColor ret = new MColor(libOpenMelroliaNetPINVOKE.MColor_divide(swigCPtr, scalar), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public MColor plusEqual(MColor other) {
    MColor ret = new MColor(libOpenMelroliaNetPINVOKE.MColor_plusEqual(swigCPtr, MColor.getCPtr(other)), false);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public MColor plus(MColor other) {
    MColor ret = new MColor(libOpenMelroliaNetPINVOKE.MColor_plus(swigCPtr, MColor.getCPtr(other)), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The parameterless overload takes only this color, while minus(other) takes a second operand.
  /// Both return owned results.
  /// </summary>
  public MColor minus() {
    MColor ret = new MColor(libOpenMelroliaNetPINVOKE.MColor_minus__SWIG_0(swigCPtr), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public MColor minus(MColor other) {
    MColor ret = new MColor(libOpenMelroliaNetPINVOKE.MColor_minus__SWIG_1(swigCPtr, MColor.getCPtr(other)), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The comparison is done in native code, and a null other is sent as a zero pointer.
  /// </summary>
  public bool equalEqual(MColor other) {
    bool ret = libOpenMelroliaNetPINVOKE.MColor_equalEqual(swigCPtr, MColor.getCPtr(other));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool notEqual(MColor other) {
    bool ret = libOpenMelroliaNetPINVOKE.MColor_notEqual(swigCPtr, MColor.getCPtr(other));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public unsafe bool get(float[] d) {
    // Pins d only for the duration of the native call. No length is passed, so d must be large
    // enough for whatever native code reads or writes, and a null array gives a zero pointer.
    fixed (float* ptrToD = d) {
      bool ret = libOpenMelroliaNetPINVOKE.MColor_get__SWIG_0(swigCPtr, (IntPtr)ptrToD);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// The three components come back through the ref parameters, and their earlier values are sent
  /// along too. The bool is the native call's result.
  /// </summary>
  public bool get(MColorType colorModel, ref float arg1, ref float arg2, ref float arg3) {
    bool ret = libOpenMelroliaNetPINVOKE.MColor_get__SWIG_1(swigCPtr, (int)colorModel, ref arg1, ref arg2, ref arg3);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool get(MColorType colorModel, ref float arg1, ref float arg2, ref float arg3, ref float alpha) {
    bool ret = libOpenMelroliaNetPINVOKE.MColor_get__SWIG_2(swigCPtr, (int)colorModel, ref arg1, ref arg2, ref arg3, ref alpha);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool set(MColorType colorModel, float arg1, float arg2, float arg3, float alpha) {
    // colorModel is sent as its int value; kHSV, for example, is sent as 1.
    bool ret = libOpenMelroliaNetPINVOKE.MColor_set__SWIG_0(swigCPtr, (int)colorModel, arg1, arg2, arg3, alpha);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool set(MColorType colorModel, float arg1, float arg2, float arg3) {
    bool ret = libOpenMelroliaNetPINVOKE.MColor_set__SWIG_1(swigCPtr, (int)colorModel, arg1, arg2, arg3);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static MColor kOpaqueBlack { 
    get {
      // Each read builds a new non-owning wrapper around the pointer native code returns, or
      // returns null when that pointer is zero.
      IntPtr temp = libOpenMelroliaNetPINVOKE.MColor_kOpaqueBlack_get(); if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      MColor ret = (temp == IntPtr.Zero) ? null : new MColor(temp, false);
      return ret;
    } 
  }

  public float r { 
    set {
      // Each component accessor reads or writes native memory directly, so no value is cached in
      // the wrapper.
      libOpenMelroliaNetPINVOKE.MColor_r_set(swigCPtr, value);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      float ret = libOpenMelroliaNetPINVOKE.MColor_r_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public float g {
    set {
      libOpenMelroliaNetPINVOKE.MColor_g_set(swigCPtr, value);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      float ret = libOpenMelroliaNetPINVOKE.MColor_g_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public float b {
    set {
      libOpenMelroliaNetPINVOKE.MColor_b_set(swigCPtr, value);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      float ret = libOpenMelroliaNetPINVOKE.MColor_b_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public float a {
    set {
      libOpenMelroliaNetPINVOKE.MColor_a_set(swigCPtr, value);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      float ret = libOpenMelroliaNetPINVOKE.MColor_a_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Backs the indexer setter; the index travels unchecked to the native accessor.
  /// </summary>
  private void _SetItem(int index, float value) {
    libOpenMelroliaNetPINVOKE.MColor__SetItem(swigCPtr, index, value);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Backs the indexer getter; any pending native exception is raised here before the value is
  /// returned.
  /// </summary>
  private float _GetItem(int index) {
    float ret = libOpenMelroliaNetPINVOKE.MColor__GetItem(swigCPtr, index);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
