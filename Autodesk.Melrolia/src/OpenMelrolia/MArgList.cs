/*
 * Wraps a native argument list: values are appended with the addArg overloads and read back by
 * index through the as… accessors, flagIndex and length. Each call passes the stored handle to
 * libOpenMelroliaNetPINVOKE and then rethrows any exception the native side left pending. Bool,
 * int, double and string results come back as C# values. Distance, angle, time, vector, point,
 * matrix and array results come back as new wrappers, each owning the native object it receives.
 * The readers that take a ref index let the native call write a value back into the caller's
 * variable, so sequential parsing has to keep using that variable.
 */
namespace Autodesk.Melrolia.OpenMelrolia {
  using System;
  using System.Runtime.InteropServices;

public class MArgList : IDisposable {
  /// <summary>
  /// The HandleRef pairs the native pointer with this wrapper, which keeps the wrapper alive until
  /// any native call using it returns.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native list. When false, the wrapper only borrows the pointer.
  /// </summary>
  internal bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing pointer. Give true only when no other wrapper will also delete it.
  /// </summary>
  public MArgList(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null list becomes a zero handle, so native code sees a null pointer.
  /// </summary>
  public static HandleRef getCPtr(MArgList obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer falls back to Dispose, so an owning wrapper still frees the native list when
  /// collected.
  /// </summary>
  ~MArgList() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before deleting, so a second Dispose cannot delete the list again.
          swigCMemOwn = false;
          libOpenMelroliaNetPINVOKE.delete_MArgList(swigCPtr);
        }
        // Zeroing the handle turns later Dispose calls into no-ops. Member calls made after this
        // pass a null pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // After an explicit Dispose, the finalizer has nothing left to do.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// This static value is read from native code on every access rather than held as a managed
  /// constant.
  /// </summary>
  public static uint kInvalidArgIndex {
    get {
      uint ret = libOpenMelroliaNetPINVOKE.MArgList_kInvalidArgIndex_get();
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Creates and owns a new native list.
  /// </summary>
  public MArgList() : this(libOpenMelroliaNetPINVOKE.new_MArgList__SWIG_0(), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies other natively. A null other is passed as a zero pointer.
  /// </summary>
  public MArgList(MArgList other) : this(libOpenMelroliaNetPINVOKE.new_MArgList__SWIG_1(MArgList.getCPtr(other)), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The index is passed by value, so the caller's variable is unchanged. This wrapper does no
  /// bounds check, and any native error surfaces only through the pending-exception check.
  /// </summary>
  public bool asBool(uint index) {
    bool ret = libOpenMelroliaNetPINVOKE.MArgList_asBool__SWIG_0(swigCPtr, index);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int asInt(uint index) {
    int ret = libOpenMelroliaNetPINVOKE.MArgList_asInt__SWIG_0(swigCPtr, index);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double asDouble(uint index) {
    double ret = libOpenMelroliaNetPINVOKE.MArgList_asDouble__SWIG_0(swigCPtr, index);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The interop layer converts the native string into a managed string.
  /// </summary>
  public string asString(uint index) {
    string ret = libOpenMelroliaNetPINVOKE.MArgList_asString__SWIG_0(swigCPtr, index);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned MDistance owns its native object, so disposing or finalizing it deletes whatever
  /// object this call returned.
  /// </summary>
  public MDistance asDistance(uint index) {
    MDistance ret = new MDistance(libOpenMelroliaNetPINVOKE.MArgList_asDistance__SWIG_0(swigCPtr, index), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// As with asDistance, the returned MAngle owns the native object and deletes it on dispose.
  /// </summary>
  public MAngle asAngle(uint index) {
    MAngle ret = new MAngle(libOpenMelroliaNetPINVOKE.MArgList_asAngle__SWIG_0(swigCPtr, index), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned MTime owns and later deletes its native object.
  /// </summary>
  public MTime asTime(uint index) {
    MTime ret = new MTime(libOpenMelroliaNetPINVOKE.MArgList_asTime__SWIG_0(swigCPtr, index), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The index is passed by ref, so the native call can write a new value back into the caller's
  /// variable. numElements is forwarded unchanged.
  /// </summary>
  public MVector asVector(ref uint index, uint numElements) {
    MVector ret = new MVector(libOpenMelroliaNetPINVOKE.MArgList_asVector__SWIG_0(swigCPtr, ref index, numElements), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same ref-index behaviour as the overload above, but without numElements and through a
  /// different native entry point.
  /// </summary>
  public MVector asVector(ref uint index) {
    MVector ret = new MVector(libOpenMelroliaNetPINVOKE.MArgList_asVector__SWIG_2(swigCPtr, ref index), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The index is passed by ref as in asVector, and the returned MPoint owns its native object.
  /// </summary>
  public MPoint asPoint(ref uint index, uint numElements) {
    MPoint ret = new MPoint(libOpenMelroliaNetPINVOKE.MArgList_asPoint__SWIG_0(swigCPtr, ref index, numElements), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public MPoint asPoint(ref uint index) {
    MPoint ret = new MPoint(libOpenMelroliaNetPINVOKE.MArgList_asPoint__SWIG_2(swigCPtr, ref index), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The index is passed by ref, so the caller sees any value the native side writes back. The
  /// returned MMatrix is owning.
  /// </summary>
  public MMatrix asMatrix(ref uint index) {
    MMatrix ret = new MMatrix(libOpenMelroliaNetPINVOKE.MArgList_asMatrix__SWIG_0(swigCPtr, ref index), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Ref index as in the other readers; the returned array wrapper owns its native object.
  /// </summary>
  public MIntArray asIntArray(ref uint index) {
    MIntArray ret = new MIntArray(libOpenMelroliaNetPINVOKE.MArgList_asIntArray__SWIG_0(swigCPtr, ref index), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Ref index; the returned MDoubleArray is owning.
  /// </summary>
  public MDoubleArray asDoubleArray(ref uint index) {
    MDoubleArray ret = new MDoubleArray(libOpenMelroliaNetPINVOKE.MArgList_asDoubleArray__SWIG_0(swigCPtr, ref index), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Ref index; the returned MStringArray is owning.
  /// </summary>
  public MStringArray asStringArray(ref uint index) {
    MStringArray ret = new MStringArray(libOpenMelroliaNetPINVOKE.MArgList_asStringArray__SWIG_0(swigCPtr, ref index), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result is wrapped with ownership false, so disposing it leaves the native list alive. It
  /// is usable only while that list exists.
  /// </summary>
  public MArgList assign(MArgList other) {
    MArgList ret = new MArgList(libOpenMelroliaNetPINVOKE.MArgList_assign(swigCPtr, MArgList.getCPtr(other)), false);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both flag strings go to native code, and the index comes back as computed there. Nothing here
  /// compares it with length.
  /// </summary>
  public uint flagIndex(string shortFlag, string longFlag) {
    uint ret = libOpenMelroliaNetPINVOKE.MArgList_flagIndex__SWIG_0(swigCPtr, shortFlag, longFlag);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single-flag overload calling a separate native entry point.
  /// </summary>
  public uint flagIndex(string shortFlag) {
    uint ret = libOpenMelroliaNetPINVOKE.MArgList_flagIndex__SWIG_1(swigCPtr, shortFlag);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// C# overload resolution picks the native entry point from the argument's static type: addArg(1)
  /// calls the int version, while addArg(1.0) calls the double version.
  /// </summary>
  public void addArg(bool arg) {
    libOpenMelroliaNetPINVOKE.MArgList_addArg__SWIG_0(swigCPtr, arg);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void addArg(int arg) {
    libOpenMelroliaNetPINVOKE.MArgList_addArg__SWIG_1(swigCPtr, arg);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void addArg(double arg) {
    libOpenMelroliaNetPINVOKE.MArgList_addArg__SWIG_2(swigCPtr, arg);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The interop layer converts the managed string for the native call.
  /// </summary>
  public void addArg(string arg) {
    libOpenMelroliaNetPINVOKE.MArgList_addArg__SWIG_3(swigCPtr, arg);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only the wrapper's handle is passed, so a null arg becomes a zero pointer, and the ownership
  /// flag of arg is left as it was.
  /// </summary>
  public void addArg(MDistance arg) {
    libOpenMelroliaNetPINVOKE.MArgList_addArg__SWIG_4(swigCPtr, MDistance.getCPtr(arg));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the MAngle handle; a null arg becomes a zero pointer.
  /// </summary>
  public void addArg(MAngle arg) {
    libOpenMelroliaNetPINVOKE.MArgList_addArg__SWIG_5(swigCPtr, MAngle.getCPtr(arg));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the MTime handle; null becomes a zero pointer.
  /// </summary>
  public void addArg(MTime arg) {
    libOpenMelroliaNetPINVOKE.MArgList_addArg__SWIG_6(swigCPtr, MTime.getCPtr(arg));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the MVector handle; null becomes a zero pointer.
  /// </summary>
  public void addArg(MVector arg) {
    libOpenMelroliaNetPINVOKE.MArgList_addArg__SWIG_7(swigCPtr, MVector.getCPtr(arg));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the MPoint handle; null becomes a zero pointer.
  /// </summary>
  public void addArg(MPoint arg) {
    libOpenMelroliaNetPINVOKE.MArgList_addArg__SWIG_8(swigCPtr, MPoint.getCPtr(arg));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Here className is a static method, whereas MAngle and MArrayDataBuilder expose it as a
  /// property. It is fetched from native code on every call.
  /// </summary>
  public static string className() {
    string ret = libOpenMelroliaNetPINVOKE.MArgList_className();
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The count is read from native code on every access, so it reflects addArg calls without any
  /// managed caching.
  /// </summary>
  public uint length {
    get {
      uint ret = libOpenMelroliaNetPINVOKE.MArgList_length_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}

}
