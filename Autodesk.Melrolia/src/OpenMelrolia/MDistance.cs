/*
 * Wraps a native distance object behind a handle, forwarding every constructor, property and
 * method to libOpenMelroliaNetPINVOKE and, after each call, throwing any exception the native side
 * left pending. An instance either owns its native object, deleting it on Dispose or finalization,
 * or only borrows the pointer, as the wrapper returned by assign does. Static members such as
 * uiUnit, internalUnit, setUIUnit, internalToUI and uiToInternal pass no instance pointer, so
 * whatever they read or change is not tied to any one distance.
 */
namespace Autodesk.Melrolia.OpenMelrolia {
using System;
using System.Runtime.InteropServices;

public class MDistance : IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper; the HandleRef keeps the wrapper from being collected
  /// while a native call that uses it is running, and it becomes a zero handle once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when Dispose must delete the native object; false for borrowed pointers such as the one
  /// assign returns.
  /// </summary>
  internal bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing pointer without allocating; cMemoryOwn must be true only when this wrapper
  /// alone is responsible for deleting it.
  /// </summary>
  public MDistance(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(MDistance obj) {
    // A null wrapper maps to a zero handle instead of throwing, so new MDistance((MDistance)null)
    // hands a null pointer to the native copy constructor.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Reached only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~MDistance() {
    Dispose();
  }

  public virtual void Dispose() {
    // Serializes concurrent Dispose calls so the native delete runs at most once.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete, so if the delete throws, a later Dispose finds
          // it unowned and does not try again.
          swigCMemOwn = false;
          libOpenMelroliaNetPINVOKE.delete_MDistance(swigCPtr);
        }
        // The handle is zeroed whether or not the object was owned, so a second Dispose does
        // nothing and later member calls pass a null pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Allocates a native object owned by this wrapper; the pending-exception check runs only after
  /// the chained constructor has stored the pointer.
  /// </summary>
  public MDistance() : this(libOpenMelroliaNetPINVOKE.new_MDistance__SWIG_0(), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The unit crosses as its integer value, for example kMeters as 8.
  /// </summary>
  public MDistance(double value, MDistance.Unit unitSystem) : this(libOpenMelroliaNetPINVOKE.new_MDistance__SWIG_1(value, (int)unitSystem), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public MDistance(double value) : this(libOpenMelroliaNetPINVOKE.new_MDistance__SWIG_2(value), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The new wrapper owns a separate native object built from src, and src keeps ownership of its
  /// own.
  /// </summary>
  public MDistance(MDistance src) : this(libOpenMelroliaNetPINVOKE.new_MDistance__SWIG_3(MDistance.getCPtr(src)), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public MDistance assign(MDistance src) {
    // The wrapper returned here does not own the pointer the native assign gives back, so
    // disposing it frees nothing and it stays usable only while that native object exists.
    MDistance ret = new MDistance(libOpenMelroliaNetPINVOKE.MDistance_assign(swigCPtr, MDistance.getCPtr(src)), false);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Applies newUnit to the native object through its own native entry point, distinct from the one
  /// the unit property setter uses.
  /// </summary>
  public void setUnit(MDistance.Unit newUnit) {
    libOpenMelroliaNetPINVOKE.MDistance_setUnit(swigCPtr, (int)newUnit);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public double asUnits(MDistance.Unit newUnit) {
    double ret = libOpenMelroliaNetPINVOKE.MDistance_asUnits__SWIG_0(swigCPtr, (int)newUnit);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes no instance, so the setting applies to no particular MDistance.
  /// </summary>
  public static void setUIUnit(MDistance.Unit newUnit) {
    libOpenMelroliaNetPINVOKE.MDistance_setUIUnit((int)newUnit);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Converts a bare double through the native library without any MDistance instance.
  /// </summary>
  public static double internalToUI(double internalValue) {
    double ret = libOpenMelroliaNetPINVOKE.MDistance_internalToUI(internalValue);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double uiToInternal(double uiValue) {
    double ret = libOpenMelroliaNetPINVOKE.MDistance_uiToInternal(uiValue);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static void setInternalUnit(MDistance.Unit internalUnit) {
    libOpenMelroliaNetPINVOKE.MDistance_setInternalUnit((int)internalUnit);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// unit and value go to the native object on every access; nothing is cached in the wrapper, so
  /// reads reflect any change made through another wrapper of the same pointer.
  /// </summary>
  public MDistance.Unit unit { 
    set {
      libOpenMelroliaNetPINVOKE.MDistance_unit_set(swigCPtr, (int)value);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      // The native integer is cast straight to Unit with no range check, so a value outside 0 to 9
      // yields an unnamed enum value instead of an exception.
      MDistance.Unit ret = (MDistance.Unit)libOpenMelroliaNetPINVOKE.MDistance_unit_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public double value { 
    set {
      libOpenMelroliaNetPINVOKE.MDistance_value_set(swigCPtr, value);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      double ret = libOpenMelroliaNetPINVOKE.MDistance_value_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// asInches through asMeters are read-only; each get queries the native object afresh and returns
  /// its double unchanged.
  /// </summary>
  public double asInches {
    get {
      double ret = libOpenMelroliaNetPINVOKE.MDistance_asInches_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public double asFeet {
    get {
      double ret = libOpenMelroliaNetPINVOKE.MDistance_asFeet_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public double asYards {
    get {
      double ret = libOpenMelroliaNetPINVOKE.MDistance_asYards_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public double asMiles {
    get {
      double ret = libOpenMelroliaNetPINVOKE.MDistance_asMiles_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public double asMillimeters {
    get {
      double ret = libOpenMelroliaNetPINVOKE.MDistance_asMillimeters_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public double asCentimeters {
    get {
      double ret = libOpenMelroliaNetPINVOKE.MDistance_asCentimeters_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public double asKilometers {
    get {
      double ret = libOpenMelroliaNetPINVOKE.MDistance_asKilometers_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public double asMeters {
    get {
      double ret = libOpenMelroliaNetPINVOKE.MDistance_asMeters_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// uiUnit and internalUnit are static properties over native entry points that take no instance
  /// pointer, each cast between Unit and int the same way as the instance members.
  /// </summary>
  public static MDistance.Unit uiUnit { 
    set {
      libOpenMelroliaNetPINVOKE.MDistance_uiUnit_set((int)value);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      MDistance.Unit ret = (MDistance.Unit)libOpenMelroliaNetPINVOKE.MDistance_uiUnit_get();
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static MDistance.Unit internalUnit { 
    set {
      libOpenMelroliaNetPINVOKE.MDistance_internalUnit_set((int)value);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      MDistance.Unit ret = (MDistance.Unit)libOpenMelroliaNetPINVOKE.MDistance_internalUnit_get();
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Reads a string from the native library on every get; it needs no instance.
  /// </summary>
  public static string className {
    get {
      string ret = libOpenMelroliaNetPINVOKE.MDistance_className_get();
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Members take consecutive values from zero, kInvalid 0 through kLast 9, and these integers are
  /// what every cast in this class sends to or reads from the native side.
  /// </summary>
  public enum Unit {
    kInvalid,
    kInches,
    kFeet,
    kYards,
    kMiles,
    kMillimeters,
    kCentimeters,
    kKilometers,
    kMeters,
    kLast
  }

}

}
