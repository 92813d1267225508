/*
 * Wraps a native attribute index that is either an integer or a floating value, optionally with
 * lower and upper bounds forming a range. Four constructors cover empty, copy, int and double
 * starts, and each one owns the native object it creates. The int and double overloads of get and
 * set chosen by C# type pick which native entry is called, and setType or the type property
 * records which kind the index holds. Comparison and assignment work on the native objects rather
 * than on managed references. Each native call is followed by a pending-exception check that
 * rethrows on the managed side.
 */
namespace Autodesk.Melrolia.OpenMelrolia {

using System;
using System.Runtime.InteropServices;

public class MAttributeIndex : IDisposable {
  /// <summary>
  /// Ownership flag: true means Dispose must delete the native index; set false just before
  /// deletion so a later Dispose or finalizer run does not repeat it.
  /// </summary>
  internal bool swigCMemOwn;
  /// <summary>
  /// Native pointer plus this wrapper as the keeping-alive object; becomes zero after Dispose.
  /// </summary>
  private HandleRef swigCPtr;

  public MAttributeIndex(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(MAttributeIndex obj) {
    // Null maps to a zero handle, so for example the copy constructor with a null argument passes
    // a null pointer to the native side.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MAttributeIndex() {
    Dispose(); 
  }

  /// <summary>
  /// Called both directly and from the finalizer; the zero-handle check makes second and later
  /// calls skip native work, and SuppressFinalize prevents another run from the collector.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaNetPINVOKE.delete_MAttributeIndex(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// kInteger and kFloat pass to native code as their ordinal ints 0 and 1 through the (int) casts
  /// below.
  /// </summary>
  public enum MIndexType {
    kInteger,
    kFloat 
  }

  public MAttributeIndex() : this(libOpenMelroliaNetPINVOKE.new_MAttributeIndex__SWIG_0(), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies natively from other's pointer; the new wrapper owns the copy, independent of other's
  /// lifetime.
  /// </summary>
  public MAttributeIndex(MAttributeIndex other) : this(libOpenMelroliaNetPINVOKE.new_MAttributeIndex__SWIG_1(MAttributeIndex.getCPtr(other)), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overload resolution chooses the native entry: new MAttributeIndex(3) binds here, while new
  /// MAttributeIndex(3.0) binds to the double constructor below.
  /// </summary>
  public MAttributeIndex(int value) : this(libOpenMelroliaNetPINVOKE.new_MAttributeIndex__SWIG_2(value), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public MAttributeIndex(double value) : this(libOpenMelroliaNetPINVOKE.new_MAttributeIndex__SWIG_3(value), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The out variable's declared type picks the overload; an int variable calls the integer reader,
  /// a double variable the floating one.
  /// </summary>
  public void getLower(out int value) {
    libOpenMelroliaNetPINVOKE.MAttributeIndex_getLower__SWIG_0(swigCPtr, out value);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getLower(out double value) {
    libOpenMelroliaNetPINVOKE.MAttributeIndex_getLower__SWIG_1(swigCPtr, out value);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getUpper(out int value) {
    libOpenMelroliaNetPINVOKE.MAttributeIndex_getUpper__SWIG_0(swigCPtr, out value);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getUpper(out double value) {
    libOpenMelroliaNetPINVOKE.MAttributeIndex_getUpper__SWIG_1(swigCPtr, out value);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getValue(out int value) {
    libOpenMelroliaNetPINVOKE.MAttributeIndex_getValue__SWIG_0(swigCPtr, out value);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getValue(out double value) {
    libOpenMelroliaNetPINVOKE.MAttributeIndex_getValue__SWIG_1(swigCPtr, out value);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sends the enum as its int value, same as the type property setter; both end in the same kind
  /// of native state change.
  /// </summary>
  public void setType(MIndexType type) {
    libOpenMelroliaNetPINVOKE.MAttributeIndex_setType(swigCPtr, (int)type);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Int and double setters go to distinct native functions, so passing 2 versus 2.0 reaches
  /// different code paths.
  /// </summary>
  public void setValue(int value) {
    libOpenMelroliaNetPINVOKE.MAttributeIndex_setValue__SWIG_0(swigCPtr, value);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setValue(double value) {
    libOpenMelroliaNetPINVOKE.MAttributeIndex_setValue__SWIG_1(swigCPtr, value);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setLower(int value) {
    libOpenMelroliaNetPINVOKE.MAttributeIndex_setLower__SWIG_0(swigCPtr, value);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setLower(double value) {
    libOpenMelroliaNetPINVOKE.MAttributeIndex_setLower__SWIG_1(swigCPtr, value);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setUpper(int value) {
    libOpenMelroliaNetPINVOKE.MAttributeIndex_setUpper__SWIG_0(swigCPtr, value);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setUpper(double value) {
    libOpenMelroliaNetPINVOKE.MAttributeIndex_setUpper__SWIG_1(swigCPtr, value);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps the pointer the native assign returns without ownership, so disposing the result leaves
  /// the native object alive; the result is a new managed wrapper, not this one.
  /// </summary>
  public MAttributeIndex assign(MAttributeIndex other) {
    MAttributeIndex ret = new MAttributeIndex(libOpenMelroliaNetPINVOKE.MAttributeIndex_assign(swigCPtr, MAttributeIndex.getCPtr(other)), false);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Compares the native indexes, not managed references; two separate wrappers can be equal here
  /// while ReferenceEquals is false.
  /// </summary>
  public bool equalEqual(MAttributeIndex other) {
    bool ret = libOpenMelroliaNetPINVOKE.MAttributeIndex_equalEqual(swigCPtr, MAttributeIndex.getCPtr(other));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool notEqual(MAttributeIndex other) {
    bool ret = libOpenMelroliaNetPINVOKE.MAttributeIndex_notEqual(swigCPtr, MAttributeIndex.getCPtr(other));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public MAttributeIndex.MIndexType type {
    set {
      libOpenMelroliaNetPINVOKE.MAttributeIndex_type_set(swigCPtr, (int)value);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      MAttributeIndex.MIndexType ret = (MAttributeIndex.MIndexType)libOpenMelroliaNetPINVOKE.MAttributeIndex_type_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Read-only range flags below are each a separate native query; none caches its answer on the
  /// managed side.
  /// </summary>
  public bool hasRange {
    get {
      bool ret = libOpenMelroliaNetPINVOKE.MAttributeIndex_hasRange_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool hasValidRange {
    get {
      bool ret = libOpenMelroliaNetPINVOKE.MAttributeIndex_hasValidRange_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool hasLowerBound {
    get {
      bool ret = libOpenMelroliaNetPINVOKE.MAttributeIndex_hasLowerBound_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool hasUpperBound {
    get {
      bool ret = libOpenMelroliaNetPINVOKE.MAttributeIndex_hasUpperBound_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool isBounded {
    get {
      bool ret = libOpenMelroliaNetPINVOKE.MAttributeIndex_isBounded_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Static, so it uses no instance pointer and works before any index exists.
  /// </summary>
  public static string className {
    get {
      string ret = libOpenMelroliaNetPINVOKE.MAttributeIndex_className_get();
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
}
}
