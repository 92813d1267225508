/*
 * Wraps a native angle object behind a managed handle and forwards each constructor, method and
 * property to a matching entry point on libOpenMelroliaNetPINVOKE. Every forwarded call passes the
 * stored handle and its arguments, then checks SWIGPendingException and rethrows any error the
 * native side recorded during the call. Ownership is fixed when the wrapper is built: the public
 * constructors own the native object they create, while assign returns a wrapper that does not.
 * The static members take no angle object, so the unit settings they read and write live on the
 * native side and are shared rather than per instance.
 */
namespace Autodesk.Melrolia.OpenMelrolia {
  using System;
  using System.Runtime.InteropServices;

public class MAngle : IDisposable {
  /// <summary>
  /// The HandleRef pairs the native pointer with this wrapper, which keeps the wrapper reachable
  /// until any native call that receives it returns.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native object. When false, the wrapper only borrows the pointer
  /// and leaves the object's lifetime to its owner.
  /// </summary>
  internal bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer. Pass true only if this wrapper alone should delete it,
  /// because two owning wrappers over one pointer would each try to delete it.
  /// </summary>
  public MAngle(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a zero handle, so native code receives a null pointer instead of the
  /// call failing with a managed NullReferenceException.
  /// </summary>
  public static HandleRef getCPtr(MAngle obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer reuses Dispose, so an owning wrapper that was never disposed still frees its
  /// native object when it is collected.
  /// </summary>
  ~MAngle() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock serializes overlapping Dispose calls on the same wrapper.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so a repeated Dispose cannot delete the same
          // native object twice.
          swigCMemOwn = false;
          libOpenMelroliaNetPINVOKE.delete_MAngle(swigCPtr);
        }
        // After the handle is zeroed, later Dispose calls skip the delete, and any member call
        // passes a null pointer to native code.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Once Dispose has run, the finalizer is not needed to repeat this cleanup.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Each member crosses to native code as its int value, running from kInvalid at 0 to kLast at 5,
  /// so reordering the members changes what native code receives.
  /// </summary>
  public enum Unit {
    kInvalid,
    kRadians,
    kDegrees,
    kAngMinutes,
    kAngSeconds,
    kLast
  }

  /// <summary>
  /// Creates a new native angle and owns it. The pending-exception check turns a native-side error
  /// into a managed exception.
  /// </summary>
  public MAngle() : this(libOpenMelroliaNetPINVOKE.new_MAngle__SWIG_0(), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies src on the native side. A null src is passed as a zero pointer.
  /// </summary>
  public MAngle(MAngle src) : this(libOpenMelroliaNetPINVOKE.new_MAngle__SWIG_1(MAngle.getCPtr(src)), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The unit is passed as its int value, so kDegrees arrives as 2.
  /// </summary>
  public MAngle(double value, MAngle.Unit u) : this(libOpenMelroliaNetPINVOKE.new_MAngle__SWIG_2(value, (int)u), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes only the number and no unit.
  /// </summary>
  public MAngle(double value) : this(libOpenMelroliaNetPINVOKE.new_MAngle__SWIG_3(value), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public MAngle assign(MAngle other) {
    // The result is wrapped with ownership false, so disposing it never deletes the native object.
    // It is valid only while that native object exists.
    MAngle ret = new MAngle(libOpenMelroliaNetPINVOKE.MAngle_assign(swigCPtr, MAngle.getCPtr(other)), false);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setUnit(MAngle.Unit newUnit) {
    libOpenMelroliaNetPINVOKE.MAngle_setUnit(swigCPtr, (int)newUnit);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public double asUnits(MAngle.Unit otherUnit) {
    double ret = libOpenMelroliaNetPINVOKE.MAngle_asUnits__SWIG_0(swigCPtr, (int)otherUnit);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This static call takes no angle object, so the setting it changes is not tied to any one
  /// instance.
  /// </summary>
  public static void setUIUnit(MAngle.Unit newUnit) {
    libOpenMelroliaNetPINVOKE.MAngle_setUIUnit((int)newUnit);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Converts a plain double without any angle object.
  /// </summary>
  public static double internalToUI(double internalValue) {
    double ret = libOpenMelroliaNetPINVOKE.MAngle_internalToUI(internalValue);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double uiToInternal(double uiValue) {
    double ret = libOpenMelroliaNetPINVOKE.MAngle_uiToInternal(uiValue);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static void setInternalUnit(MAngle.Unit internalUnit) {
    libOpenMelroliaNetPINVOKE.MAngle_setInternalUnit((int)internalUnit);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The getter casts the native int straight to Unit with no range check, so an unexpected native
  /// value yields an unnamed enum value rather than an error.
  /// </summary>
  public MAngle.Unit unit {
    set {
      libOpenMelroliaNetPINVOKE.MAngle_unit_set(swigCPtr, (int)value);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      MAngle.Unit ret = (MAngle.Unit)libOpenMelroliaNetPINVOKE.MAngle_unit_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Reads and writes the stored number on the native object. This wrapper does no conversion.
  /// </summary>
  public double value {
    set {
      libOpenMelroliaNetPINVOKE.MAngle_value_set(swigCPtr, value);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      double ret = libOpenMelroliaNetPINVOKE.MAngle_value_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The property is read-only and makes a native call on every access. Any conversion happens on
  /// the native side.
  /// </summary>
  public double asRadians {
    get {
      double ret = libOpenMelroliaNetPINVOKE.MAngle_asRadians_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public double asDegrees {
    get {
      double ret = libOpenMelroliaNetPINVOKE.MAngle_asDegrees_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public double asAngMinutes {
    get {
      double ret = libOpenMelroliaNetPINVOKE.MAngle_asAngMinutes_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public double asAngSeconds {
    get {
      double ret = libOpenMelroliaNetPINVOKE.MAngle_asAngSeconds_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// This is a static setting held by native code. Like unit, its getter casts the int without a
  /// range check.
  /// </summary>
  public static MAngle.Unit uiUnit {
    set {
      libOpenMelroliaNetPINVOKE.MAngle_uiUnit_set((int)value);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      MAngle.Unit ret = (MAngle.Unit)libOpenMelroliaNetPINVOKE.MAngle_uiUnit_get();
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// This is a static setting stored natively, separate from uiUnit, and its getter also casts the
  /// int without a range check.
  /// </summary>
  public static MAngle.Unit internalUnit {
    set {
      libOpenMelroliaNetPINVOKE.MAngle_internalUnit_set((int)value);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      MAngle.Unit ret = (MAngle.Unit)libOpenMelroliaNetPINVOKE.MAngle_internalUnit_get();
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Fetched from native code on every access rather than cached.
  /// </summary>
  public static string className {
    get {
      string ret = libOpenMelroliaNetPINVOKE.MAngle_className_get();
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}

}
