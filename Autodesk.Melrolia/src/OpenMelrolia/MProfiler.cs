/*
 * Exposes a native profiling API through static calls into libOpenMelroliaNetPINVOKE: adding and
 * removing named categories, switching their recording on or off, emitting single signal events
 * and begin/end ranges, reading recorded events back by index, and getting or setting the buffer
 * size. Each static method passes its arguments straight to one native entry point, casting enum
 * colors to int and arrays to handles. It then checks SWIGPendingException and rethrows anything
 * the native side recorded before returning. Instances hold only a native handle and an ownership
 * flag, which no member except Dispose reads.
 */
namespace Autodesk.Melrolia.OpenMelrolia {using System;
using System.Runtime.InteropServices;

/// <summary>Utility object used to query instrumentation                          attached to the Melrolia source code.      </summary>
public class MProfiler : IDisposable {
  /// <summary>
  /// Native pointer wrapped with this object as owner; it is set to IntPtr.Zero once Dispose has
  /// released it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper is responsible for the native object's lifetime; Dispose checks it
  /// before anything else.
  /// </summary>
  internal bool swigCMemOwn;

  /// <summary>Internal method used by Melrolia when returning native references.</summary>
  public MProfiler(System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native code receives a null pointer instead of the
  /// call failing on the C# side.
  /// </summary>
  public static HandleRef getCPtr(MProfiler obj) {
    return (obj == null) ? new HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The lock keeps concurrent Dispose calls from both reading the same handle and ownership flag.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != System.IntPtr.Zero) {
        // For an owning wrapper, the flag is cleared before the throw. The handle stays set and
        // SuppressFinalize is not reached, so a second Dispose call takes the non-owning path and
        // zeroes the handle.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          throw new System.MethodAccessException("C++ destructor does not have public access");
        }
        // Zeroing the handle makes later Dispose calls no-ops, and getCPtr then returns a zero
        // pointer for this object.
        swigCPtr = new HandleRef(null, System.IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Members are numbered implicitly from 0. There are six letters (A, B, C, D, E, G) with three
  /// levels each, so kColorA_L1 is 0, kColorG_L3 is 17 and kColorCount is 18.
  /// </summary>
  public enum ProfilingColor {
    kColorA_L1,
    kColorA_L2,
    kColorA_L3,
    kColorB_L1,
    kColorB_L2,
    kColorB_L3,
    kColorC_L1,
    kColorC_L2,
    kColorC_L3,
    kColorD_L1,
    kColorD_L2,
    kColorD_L3,
    kColorE_L1,
    kColorE_L2,
    kColorE_L3,
    kColorG_L1,
    kColorG_L2,
    kColorG_L3,
    kColorCount
  }

  /// <summary>
  /// Returns whatever int the native side assigns. As with every call here, the value is discarded
  /// if a native exception is pending.
  /// </summary>
  public static int addCategory(string categoryName) {
    int ret = libOpenMelroliaNetPINVOKE.MProfiler_addCategory(categoryName);
    // The native call cannot throw across the interop boundary, so it stores the exception. This
    // check must follow the call immediately, or the error is lost or surfaces on a later
    // unrelated call.
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static int removeCategory(string categoryName) {
    int ret = libOpenMelroliaNetPINVOKE.MProfiler_removeCategory(categoryName);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fills the caller-supplied array in place rather than returning a new one. A null array is sent
  /// as a zero pointer through getCPtr.
  /// </summary>
  public static void getAllCategories(MStringArray categoryNames) {
    libOpenMelroliaNetPINVOKE.MProfiler_getAllCategories(MStringArray.getCPtr(categoryNames));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// getCategoryIndex and getCategoryName translate between the two keys that the overloads of
  /// categoryRecording and setCategoryRecording accept.
  /// </summary>
  public static int getCategoryIndex(string categoryName) {
    int ret = libOpenMelroliaNetPINVOKE.MProfiler_getCategoryIndex(categoryName);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string getCategoryName(int categoryId) {
    string ret = libOpenMelroliaNetPINVOKE.MProfiler_getCategoryName(categoryId);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool categoryRecording(string categoryName) {
    bool ret = libOpenMelroliaNetPINVOKE.MProfiler_categoryRecording__SWIG_0(categoryName);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool categoryRecording(int categoryId) {
    bool ret = libOpenMelroliaNetPINVOKE.MProfiler_categoryRecording__SWIG_1(categoryId);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static void setCategoryRecording(string categoryName, bool active) {
    libOpenMelroliaNetPINVOKE.MProfiler_setCategoryRecording__SWIG_0(categoryName, active);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void setCategoryRecording(int categoryId, bool active) {
    libOpenMelroliaNetPINVOKE.MProfiler_setCategoryRecording__SWIG_1(categoryId, active);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Records a single point event. The overload without a description calls a separate native entry
  /// point and does not forward a default value.
  /// </summary>
  public static void signalEvent(int categoryId, MProfiler.ProfilingColor colorIndex, string eventName, 
      string description) {
    libOpenMelroliaNetPINVOKE.MProfiler_signalEvent__SWIG_0(categoryId, (int)colorIndex, eventName, description);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void signalEvent(int categoryId, MProfiler.ProfilingColor colorIndex, string eventName) {
    libOpenMelroliaNetPINVOKE.MProfiler_signalEvent__SWIG_1(categoryId, (int)colorIndex, eventName);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Opens a timed range and returns the int id assigned on the native side. eventEnd takes an
  /// event id as its only argument.
  /// </summary>
  public static int eventBegin(int categoryId, MProfiler.ProfilingColor colorIndex, string eventName, 
      string description) {
    int ret = libOpenMelroliaNetPINVOKE.MProfiler_eventBegin__SWIG_0(categoryId, (int)colorIndex, eventName, description);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static int eventBegin(int categoryId, MProfiler.ProfilingColor colorIndex, string eventName) {
    int ret = libOpenMelroliaNetPINVOKE.MProfiler_eventBegin__SWIG_1(categoryId, (int)colorIndex, eventName);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static void eventEnd(int eventId) {
    libOpenMelroliaNetPINVOKE.MProfiler_eventEnd(eventId);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The getters below take an eventIndex, which is a separate parameter from the eventId used by
  /// eventEnd.
  /// </summary>
  public static int getEventCount() {
    int ret = libOpenMelroliaNetPINVOKE.MProfiler_getEventCount();
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The time is returned as a ulong, while getEventDuration returns an int; no unit conversion is
  /// done here.
  /// </summary>
  public static ulong getEventTime(int eventIndex) {
    ulong ret = libOpenMelroliaNetPINVOKE.MProfiler_getEventTime(eventIndex);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static int getEventDuration(int eventIndex) {
    int ret = libOpenMelroliaNetPINVOKE.MProfiler_getEventDuration(eventIndex);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string getEventName(int eventIndex) {
    string ret = libOpenMelroliaNetPINVOKE.MProfiler_getEventName(eventIndex);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string getDescription(int eventIndex) {
    string ret = libOpenMelroliaNetPINVOKE.MProfiler_getDescription(eventIndex);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static int getEventCategory(int eventIndex) {
    int ret = libOpenMelroliaNetPINVOKE.MProfiler_getEventCategory(eventIndex);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static int getThreadId(int eventIndex) {
    int ret = libOpenMelroliaNetPINVOKE.MProfiler_getThreadId(eventIndex);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static int getCPUId(int eventIndex) {
    int ret = libOpenMelroliaNetPINVOKE.MProfiler_getCPUId(eventIndex);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool isSignalEvent(int eventIndex) {
    bool ret = libOpenMelroliaNetPINVOKE.MProfiler_isSignalEvent(eventIndex);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static MProfiler.ProfilingColor getColor(int eventIndex) {
    // The cast does not check the range. A native value outside 0 to 18 becomes an unnamed
    // ProfilingColor value instead of raising an error.
    MProfiler.ProfilingColor ret = (MProfiler.ProfilingColor)libOpenMelroliaNetPINVOKE.MProfiler_getColor(eventIndex);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static int getBufferSize() {
    int ret = libOpenMelroliaNetPINVOKE.MProfiler_getBufferSize();
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The value is forwarded unchanged, with no validation of zero or negative sizes on this side.
  /// </summary>
  public static void setBufferSize(int sizeInMegaytes) {
    libOpenMelroliaNetPINVOKE.MProfiler_setBufferSize(sizeInMegaytes);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static and independent of any instance; it returns the name reported by the native library.
  /// </summary>
  public static string className() {
    string ret = libOpenMelroliaNetPINVOKE.MProfiler_className();
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
