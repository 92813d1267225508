/*
 * Wraps a native variant value that carries manipulator data as a bool, short, int, unsigned int,
 * float, double or MObject. One constructor overload exists for each kind, plus a copy
 * constructor, and each owns the native object it creates. The assign overloads replace the stored
 * value and return non-owning wrappers. The isSimple and as* properties read the value back.
 * Unlike the function-set wrappers, this class has no base class, so it tracks memory ownership in
 * its own swigCMemOwn field, and Dispose ends the chain here.
 */
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Melrolia.OpenMelroliaUI {
public class MManipData : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Internal rather than private, so other classes in this assembly can change whether disposal
  /// deletes the native object.
  /// </summary>
  internal bool swigCMemOwn;

  /// <summary>
  /// Owning wrappers delete the native object in Dispose; non-owning ones, such as those returned
  /// by assign, only drop their handle.
  /// </summary>
  public MManipData(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(MManipData obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MManipData() {
    Dispose();
  }

  /// <summary>
  /// Virtual so subclasses can release their own handles and then call this method, which has no
  /// base to call.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete, so a later Dispose or the finalizer will not
          // delete the same native object again.
          swigCMemOwn = false;
          libOpenMelroliaUINetPINVOKE.delete_MManipData(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs even when the handle was already zero, so disposing twice is harmless and the
      // finalizer is switched off after the first explicit call.
      GC.SuppressFinalize(this);
    }
  }

  public MManipData() : this(libOpenMelroliaUINetPINVOKE.new_MManipData__SWIG_0(), true) {
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copy constructor: passes the source's handle to native code, and a null source reaches it as a
  /// null pointer through getCPtr.
  /// </summary>
  public MManipData(MManipData arg0) : this(libOpenMelroliaUINetPINVOKE.new_MManipData__SWIG_1(MManipData.getCPtr(arg0)), true) {
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// C# overload rules pick the constructor: new MManipData(5) picks int because 5 is an int
  /// literal, (short)5 picks short, 5u picks uint, 1.5 picks double, and 1.5f picks float.
  /// </summary>
  public MManipData(bool arg0) : this(libOpenMelroliaUINetPINVOKE.new_MManipData__SWIG_2(arg0), true) {
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  public MManipData(short arg0) : this(libOpenMelroliaUINetPINVOKE.new_MManipData__SWIG_3(arg0), true) {
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  public MManipData(int arg0) : this(libOpenMelroliaUINetPINVOKE.new_MManipData__SWIG_4(arg0), true) {
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  public MManipData(uint arg0) : this(libOpenMelroliaUINetPINVOKE.new_MManipData__SWIG_5(arg0), true) {
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  public MManipData(float arg0) : this(libOpenMelroliaUINetPINVOKE.new_MManipData__SWIG_6(arg0), true) {
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  public MManipData(double arg0) : this(libOpenMelroliaUINetPINVOKE.new_MManipData__SWIG_7(arg0), true) {
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  public MManipData(Autodesk.Melrolia.OpenMelrolia.MObject arg0) : this(libOpenMelroliaUINetPINVOKE.new_MManipData__SWIG_8(Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(arg0)), true) {
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  public MManipData assign(MManipData arg0) {
    // The result wrapper is built with ownership false, so disposing it never deletes native
    // memory. It relies on native memory that this wrapper does not keep alive.
    MManipData ret = new MManipData(libOpenMelroliaUINetPINVOKE.MManipData_assign__SWIG_0(swigCPtr, MManipData.getCPtr(arg0)), false);
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public MManipData assign(bool arg0) {
    // The same overload rules as the constructors decide which native assign runs; for example,
    // assign(2) stores an int and assign(2.0) stores a double.
    MManipData ret = new MManipData(libOpenMelroliaUINetPINVOKE.MManipData_assign__SWIG_1(swigCPtr, arg0), false);
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public MManipData assign(short arg0) {
    MManipData ret = new MManipData(libOpenMelroliaUINetPINVOKE.MManipData_assign__SWIG_2(swigCPtr, arg0), false);
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public MManipData assign(int arg0) {
    MManipData ret = new MManipData(libOpenMelroliaUINetPINVOKE.MManipData_assign__SWIG_3(swigCPtr, arg0), false);
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public MManipData assign(uint arg0) {
    MManipData ret = new MManipData(libOpenMelroliaUINetPINVOKE.MManipData_assign__SWIG_4(swigCPtr, arg0), false);
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public MManipData assign(float arg0) {
    MManipData ret = new MManipData(libOpenMelroliaUINetPINVOKE.MManipData_assign__SWIG_5(swigCPtr, arg0), false);
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public MManipData assign(double arg0) {
    MManipData ret = new MManipData(libOpenMelroliaUINetPINVOKE.MManipData_assign__SWIG_6(swigCPtr, arg0), false);
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public MManipData assign(Autodesk.Melrolia.OpenMelrolia.MObject arg0) {
    MManipData ret = new MManipData(libOpenMelroliaUINetPINVOKE.MManipData_assign__SWIG_7(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(arg0)), false);
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fetched from native code on each read. The as* accessors below do no conversion of their own,
  /// so the returned value is whatever the native getter reports for the stored kind.
  /// </summary>
  public bool isSimple {
    get {
      bool ret = libOpenMelroliaUINetPINVOKE.MManipData_isSimple_get(swigCPtr);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool asBool {
    get {
      bool ret = libOpenMelroliaUINetPINVOKE.MManipData_asBool_get(swigCPtr);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public short asShort {
    get {
      short ret = libOpenMelroliaUINetPINVOKE.MManipData_asShort_get(swigCPtr);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The property is named asLong but returns a 32-bit int, matching the int constructor and assign
  /// overloads.
  /// </summary>
  public int asLong {
    get {
      int ret = libOpenMelroliaUINetPINVOKE.MManipData_asLong_get(swigCPtr);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public uint asUnsigned {
    get {
      uint ret = libOpenMelroliaUINetPINVOKE.MManipData_asUnsigned_get(swigCPtr);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public float asFloat {
    get {
      float ret = libOpenMelroliaUINetPINVOKE.MManipData_asFloat_get(swigCPtr);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public double asDouble {
    get {
      double ret = libOpenMelroliaUINetPINVOKE.MManipData_asDouble_get(swigCPtr);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public Autodesk.Melrolia.OpenMelrolia.MObject asMObject {
    get {
      IntPtr cPtr = libOpenMelroliaUINetPINVOKE.MManipData_asMObject_get(swigCPtr);
      // A zero pointer gives null; otherwise the MObject owns its memory, so each read creates a
      // new native object that the caller should dispose.
      Autodesk.Melrolia.OpenMelrolia.MObject ret = (cPtr == IntPtr.Zero) ? null : new Autodesk.Melrolia.OpenMelrolia.MObject(cPtr, true);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// A static property, unlike the static className() method on the function-set wrappers, so
  /// callers read it without parentheses.
  /// </summary>
  public static string className {
    get {
      string ret = libOpenMelroliaUINetPINVOKE.MManipData_className_get();
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}

}
