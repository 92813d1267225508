/*
 * Wraps a native attribute whose values carry a unit, one of angle, distance or time per the Type
 * enum, and forwards each call through swigCPtr. Most settings come in four overloads: a plain
 * double passed by value or by ref, or an MTime, MAngle or MDistance passed as its own native
 * pointer. Every native call is followed by a check for a pending native exception, which is
 * rethrown so the failure appears at the call site. A typical sequence is create to make the
 * attribute, then the setters for limits and default, with the has properties returning a native
 * flag for each limit.
 */
namespace Autodesk.Melrolia.OpenMelrolia {
using System;
using System.Runtime.InteropServices;

public class MFnUnitAttribute : MFnAttribute {
  /// <summary>
  /// Pointer to this class's native object, used for every call here; the base class receives the
  /// upcast pointer instead. Dispose sets it to zero.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn decides whether Dispose deletes the native object; the pointer is upcast for the
  /// base so both levels refer to the same object.
  /// </summary>
  public MFnUnitAttribute(IntPtr cPtr, bool cMemoryOwn) : base(libOpenMelroliaNetPINVOKE.MFnUnitAttribute_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(MFnUnitAttribute obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer rather than a
    // managed exception.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MFnUnitAttribute() {
    Dispose();
  }

  public override void Dispose() {
    // Runs under a lock on this instance so concurrent Dispose and finalizer calls cannot both
    // delete; the flag is cleared before the delete and the handle zeroed, so any later call skips
    // straight to the base Dispose.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaNetPINVOKE.delete_MFnUnitAttribute(swigCPtr);
        }
        // The handle is zeroed even when the wrapper does not own the object, so later calls
        // through this wrapper pass a null pointer to native code.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // SuppressFinalize keeps the finalizer from running Dispose again after an explicit call;
      // the base class's Dispose then runs, still inside the lock.
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Members travel to and from native code as their int values, kInvalid = 0 through kLast = 4, so
  /// reordering or inserting members changes what create sends and what unitType reports.
  /// </summary>
  public enum Type {
    kInvalid,
    kAngle,
    kDistance,
    kTime,
    kLast
  };


  public
override MFn.Type type() {
    MFn.Type ret = (MFn.Type)libOpenMelroliaNetPINVOKE.MFnUnitAttribute_type(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// new hides the base static className; which one runs depends on the class named in the call,
  /// not on any instance.
  /// </summary>
  public new static string className() {
    string ret = libOpenMelroliaNetPINVOKE.MFnUnitAttribute_className();
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both public constructors chain to the pointer constructor with ownership true; the pending
  /// check runs only after that chaining, so a native failure is thrown after the wrapper already
  /// holds the returned pointer.
  /// </summary>
  public MFnUnitAttribute() : this(libOpenMelroliaNetPINVOKE.new_MFnUnitAttribute__SWIG_0(), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public MFnUnitAttribute(MObject arg0) : this(libOpenMelroliaNetPINVOKE.new_MFnUnitAttribute__SWIG_1(MObject.getCPtr(arg0)), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// unitType goes to native as its int (for example kDistance is 2) along with defaultValue; the
  /// returned MObject is marked as owning its native object.
  /// </summary>
  public MObject create(string fullName, string briefName, MFnUnitAttribute.Type unitType, double defaultValue) {
    MObject ret = new MObject(libOpenMelroliaNetPINVOKE.MFnUnitAttribute_create__SWIG_0(swigCPtr, fullName, briefName, (int)unitType, defaultValue), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Omits defaultValue and calls a separate native overload.
  /// </summary>
  public MObject create(string fullName, string briefName, MFnUnitAttribute.Type unitType) {
    MObject ret = new MObject(libOpenMelroliaNetPINVOKE.MFnUnitAttribute_create__SWIG_2(swigCPtr, fullName, briefName, (int)unitType), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The typed overloads take no unitType; the C# type of the default (MTime, MAngle or MDistance)
  /// selects which native entry point runs.
  /// </summary>
  public MObject create(string fullName, string briefName, MTime defaultValue) {
    MObject ret = new MObject(libOpenMelroliaNetPINVOKE.MFnUnitAttribute_create__SWIG_3(swigCPtr, fullName, briefName, MTime.getCPtr(defaultValue)), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public MObject create(string fullName, string briefName, MAngle defaultValue) {
    MObject ret = new MObject(libOpenMelroliaNetPINVOKE.MFnUnitAttribute_create__SWIG_5(swigCPtr, fullName, briefName, MAngle.getCPtr(defaultValue)), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// As with every create, the pending check runs after the MObject wrapper is built, so on a
  /// native error that wrapper is dropped unused and left for the garbage collector.
  /// </summary>
  public MObject create(string fullName, string briefName, MDistance defaultValue) {
    MObject ret = new MObject(libOpenMelroliaNetPINVOKE.MFnUnitAttribute_create__SWIG_7(swigCPtr, fullName, briefName, MDistance.getCPtr(defaultValue)), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// minValue is passed by ref, so whatever the native call writes replaces the caller's variable;
  /// C# requires it to be assigned before the call.
  /// </summary>
  public void getMin(ref double minValue) {
    libOpenMelroliaNetPINVOKE.MFnUnitAttribute_getMin__SWIG_0(swigCPtr, ref minValue);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns nothing; any result can only come back through the MTime passed in, so pass an
  /// existing instance.
  /// </summary>
  public void getMin(MTime minValue) {
    libOpenMelroliaNetPINVOKE.MFnUnitAttribute_getMin__SWIG_1(swigCPtr, MTime.getCPtr(minValue));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getMin(MAngle minValue) {
    libOpenMelroliaNetPINVOKE.MFnUnitAttribute_getMin__SWIG_2(swigCPtr, MAngle.getCPtr(minValue));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getMin(MDistance minValue) {
    libOpenMelroliaNetPINVOKE.MFnUnitAttribute_getMin__SWIG_3(swigCPtr, MDistance.getCPtr(minValue));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The max getters follow the same pattern as the min getters: the double comes back by ref, unit
  /// types through the object passed in.
  /// </summary>
  public void getMax(ref double maxValue) {
    libOpenMelroliaNetPINVOKE.MFnUnitAttribute_getMax__SWIG_0(swigCPtr, ref maxValue);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getMax(MTime maxValue) {
    libOpenMelroliaNetPINVOKE.MFnUnitAttribute_getMax__SWIG_1(swigCPtr, MTime.getCPtr(maxValue));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getMax(MAngle maxValue) {
    libOpenMelroliaNetPINVOKE.MFnUnitAttribute_getMax__SWIG_2(swigCPtr, MAngle.getCPtr(maxValue));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getMax(MDistance maxValue) {
    libOpenMelroliaNetPINVOKE.MFnUnitAttribute_getMax__SWIG_3(swigCPtr, MDistance.getCPtr(maxValue));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Soft limits have their own getters and setters, separate from the hard ones; nothing here ties
  /// the two together, so any relation between them rests with the native side.
  /// </summary>
  public void getSoftMin(ref double minValue) {
    libOpenMelroliaNetPINVOKE.MFnUnitAttribute_getSoftMin__SWIG_0(swigCPtr, ref minValue);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getSoftMin(MTime minValue) {
    libOpenMelroliaNetPINVOKE.MFnUnitAttribute_getSoftMin__SWIG_1(swigCPtr, MTime.getCPtr(minValue));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getSoftMin(MAngle minValue) {
    libOpenMelroliaNetPINVOKE.MFnUnitAttribute_getSoftMin__SWIG_2(swigCPtr, MAngle.getCPtr(minValue));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getSoftMin(MDistance minValue) {
    libOpenMelroliaNetPINVOKE.MFnUnitAttribute_getSoftMin__SWIG_3(swigCPtr, MDistance.getCPtr(minValue));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getSoftMax(ref double maxValue) {
    libOpenMelroliaNetPINVOKE.MFnUnitAttribute_getSoftMax__SWIG_0(swigCPtr, ref maxValue);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getSoftMax(MTime maxValue) {
    libOpenMelroliaNetPINVOKE.MFnUnitAttribute_getSoftMax__SWIG_1(swigCPtr, MTime.getCPtr(maxValue));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getSoftMax(MAngle maxValue) {
    libOpenMelroliaNetPINVOKE.MFnUnitAttribute_getSoftMax__SWIG_2(swigCPtr, MAngle.getCPtr(maxValue));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getSoftMax(MDistance maxValue) {
    libOpenMelroliaNetPINVOKE.MFnUnitAttribute_getSoftMax__SWIG_3(swigCPtr, MDistance.getCPtr(maxValue));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The double overload passes a bare number with no unit attached, unlike the MTime, MAngle and
  /// MDistance overloads, which pass an object.
  /// </summary>
  public void setMin(double minValue) {
    libOpenMelroliaNetPINVOKE.MFnUnitAttribute_setMin__SWIG_0(swigCPtr, minValue);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setMin(MTime minValue) {
    libOpenMelroliaNetPINVOKE.MFnUnitAttribute_setMin__SWIG_1(swigCPtr, MTime.getCPtr(minValue));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setMin(MAngle minValue) {
    libOpenMelroliaNetPINVOKE.MFnUnitAttribute_setMin__SWIG_2(swigCPtr, MAngle.getCPtr(minValue));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setMin(MDistance minValue) {
    libOpenMelroliaNetPINVOKE.MFnUnitAttribute_setMin__SWIG_3(swigCPtr, MDistance.getCPtr(minValue));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The double argument is passed by value here, unlike getMax, whose double is by ref.
  /// </summary>
  public void setMax(double maxValue) {
    libOpenMelroliaNetPINVOKE.MFnUnitAttribute_setMax__SWIG_0(swigCPtr, maxValue);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setMax(MTime maxValue) {
    libOpenMelroliaNetPINVOKE.MFnUnitAttribute_setMax__SWIG_1(swigCPtr, MTime.getCPtr(maxValue));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setMax(MAngle maxValue) {
    libOpenMelroliaNetPINVOKE.MFnUnitAttribute_setMax__SWIG_2(swigCPtr, MAngle.getCPtr(maxValue));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setMax(MDistance maxValue) {
    libOpenMelroliaNetPINVOKE.MFnUnitAttribute_setMax__SWIG_3(swigCPtr, MDistance.getCPtr(maxValue));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Setting a soft limit does not touch the hard limit set through setMin in this wrapper; each
  /// maps to its own native call.
  /// </summary>
  public void setSoftMin(double minValue) {
    libOpenMelroliaNetPINVOKE.MFnUnitAttribute_setSoftMin__SWIG_0(swigCPtr, minValue);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setSoftMin(MTime minValue) {
    libOpenMelroliaNetPINVOKE.MFnUnitAttribute_setSoftMin__SWIG_1(swigCPtr, MTime.getCPtr(minValue));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setSoftMin(MAngle minValue) {
    libOpenMelroliaNetPINVOKE.MFnUnitAttribute_setSoftMin__SWIG_2(swigCPtr, MAngle.getCPtr(minValue));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setSoftMin(MDistance minValue) {
    libOpenMelroliaNetPINVOKE.MFnUnitAttribute_setSoftMin__SWIG_3(swigCPtr, MDistance.getCPtr(minValue));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each setter only forwards its argument; no check here compares min against max, or soft limits
  /// against hard ones, before the call.
  /// </summary>
  public void setSoftMax(double maxValue) {
    libOpenMelroliaNetPINVOKE.MFnUnitAttribute_setSoftMax__SWIG_0(swigCPtr, maxValue);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setSoftMax(MTime maxValue) {
    libOpenMelroliaNetPINVOKE.MFnUnitAttribute_setSoftMax__SWIG_1(swigCPtr, MTime.getCPtr(maxValue));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setSoftMax(MAngle maxValue) {
    libOpenMelroliaNetPINVOKE.MFnUnitAttribute_setSoftMax__SWIG_2(swigCPtr, MAngle.getCPtr(maxValue));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setSoftMax(MDistance maxValue) {
    libOpenMelroliaNetPINVOKE.MFnUnitAttribute_setSoftMax__SWIG_3(swigCPtr, MDistance.getCPtr(maxValue));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like the min getters, the double overload writes through ref and the unit overloads through
  /// the object given.
  /// </summary>
  public void getDefault(ref double defaultValue) {
    libOpenMelroliaNetPINVOKE.MFnUnitAttribute_getDefault__SWIG_0(swigCPtr, ref defaultValue);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getDefault(MTime defaultValue) {
    libOpenMelroliaNetPINVOKE.MFnUnitAttribute_getDefault__SWIG_1(swigCPtr, MTime.getCPtr(defaultValue));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getDefault(MAngle defaultValue) {
    libOpenMelroliaNetPINVOKE.MFnUnitAttribute_getDefault__SWIG_2(swigCPtr, MAngle.getCPtr(defaultValue));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getDefault(MDistance defaultValue) {
    libOpenMelroliaNetPINVOKE.MFnUnitAttribute_getDefault__SWIG_3(swigCPtr, MDistance.getCPtr(defaultValue));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each overload forwards to a distinct native setter chosen by the argument's C# type.
  /// </summary>
  public void setDefault(double defaultValue) {
    libOpenMelroliaNetPINVOKE.MFnUnitAttribute_setDefault__SWIG_0(swigCPtr, defaultValue);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setDefault(MTime defaultValue) {
    libOpenMelroliaNetPINVOKE.MFnUnitAttribute_setDefault__SWIG_1(swigCPtr, MTime.getCPtr(defaultValue));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setDefault(MAngle defaultValue) {
    libOpenMelroliaNetPINVOKE.MFnUnitAttribute_setDefault__SWIG_2(swigCPtr, MAngle.getCPtr(defaultValue));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setDefault(MDistance defaultValue) {
    libOpenMelroliaNetPINVOKE.MFnUnitAttribute_setDefault__SWIG_3(swigCPtr, MDistance.getCPtr(defaultValue));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Read-only; every read makes a native call and casts the returned int to Type without checking
  /// its range.
  /// </summary>
  public MFnUnitAttribute.Type unitType { 
    get {
      MFnUnitAttribute.Type ret = (MFnUnitAttribute.Type)libOpenMelroliaNetPINVOKE.MFnUnitAttribute_unitType_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Queried from native on each read rather than cached here, so repeated reads each cost a native
  /// call and a pending-exception check.
  /// </summary>
  public bool hasMin { 
    get {
      bool ret = libOpenMelroliaNetPINVOKE.MFnUnitAttribute_hasMin_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool hasMax { 
    get {
      bool ret = libOpenMelroliaNetPINVOKE.MFnUnitAttribute_hasMax_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool hasSoftMin { 
    get {
      bool ret = libOpenMelroliaNetPINVOKE.MFnUnitAttribute_hasSoftMin_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// All four has properties share the same pattern: a native read, a pending-exception check, then
  /// the returned bool.
  /// </summary>
  public bool hasSoftMax { 
    get {
      bool ret = libOpenMelroliaNetPINVOKE.MFnUnitAttribute_hasSoftMax_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}

}
