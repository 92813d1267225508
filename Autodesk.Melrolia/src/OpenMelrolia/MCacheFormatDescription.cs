/*
 * Wraps a native cache format description behind a handle. Each member forwards swigCPtr and its
 * arguments to a libOpenMelroliaNetPINVOKE entry point, then rethrows any exception that native
 * code left pending before a result is used. Enum values cross the boundary as int, and MTime and
 * MStringArray arguments cross as their own handles via getCPtr. Results come back as plain
 * values, as new wrappers that own their native object, or, for timePerFrame, as a wrapper that
 * only borrows a native member. Channel queries take a uint index; addChannel returns a uint and
 * numChannels reports the count native code holds.
 */
namespace Autodesk.Melrolia.OpenMelrolia {

using System;
using System.Runtime.InteropServices;

public class MCacheFormatDescription : IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper; HandleRef keeps the wrapper reachable while a
  /// P/Invoke call that uses it is running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper is responsible for the native object's lifetime; set from the
  /// constructor's cMemoryOwn argument.
  /// </summary>
  internal bool swigCMemOwn;

  public MCacheFormatDescription(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so callers can pass null straight through to native
  /// code.
  /// </summary>
  public static HandleRef getCPtr(MCacheFormatDescription obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// With an owned, non-zero handle, the flag is cleared before the throw, so the handle stays set
  /// and SuppressFinalize is not reached; a second call then takes the non-owning path, resets the
  /// handle to zero and suppresses finalization.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          throw new MethodAccessException("C++ destructor does not have public access");
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public void setDistribution(CacheFileDistribution distribution) {
    // The enum crosses as its declaration-order int, for example kOneFilePerFrame is sent as 2, so
    // reordering CacheFileDistribution changes what native code receives.
    libOpenMelroliaNetPINVOKE.MCacheFormatDescription_setDistribution(swigCPtr, (int)distribution);
    // Native errors are recorded as pending instead of being thrown across the boundary; checking
    // right after the call turns them into a managed exception.
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void addDescriptionInfo(string info) {
    libOpenMelroliaNetPINVOKE.MCacheFormatDescription_addDescriptionInfo(swigCPtr, info);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint addChannel(string channelName, string interpretation, CacheDataType dataType, CacheSamplingType samplingType, MTime samplingRate, MTime startTime, MTime endTime) {
    // Each MTime goes by handle, so a null MTime reaches native code as a zero pointer through
    // getCPtr.
    uint ret = libOpenMelroliaNetPINVOKE.MCacheFormatDescription_addChannel__SWIG_0(swigCPtr, channelName, interpretation, (int)dataType, (int)samplingType, MTime.getCPtr(samplingRate), MTime.getCPtr(startTime), MTime.getCPtr(endTime));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CacheFileDistribution getDistribution() {
    // A C# cast from int does not validate, so a native value outside the declared members becomes
    // an unnamed CacheFileDistribution value.
    CacheFileDistribution ret = (CacheFileDistribution)libOpenMelroliaNetPINVOKE.MCacheFormatDescription_getDistribution(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void getStartAndEndTimes(MTime startTime, MTime endTime) {
    // Returns nothing, so any result can reach the caller only through the two MTime objects whose
    // handles are passed in.
    libOpenMelroliaNetPINVOKE.MCacheFormatDescription_getStartAndEndTimes(swigCPtr, MTime.getCPtr(startTime), MTime.getCPtr(endTime));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getDescriptionInfo(MStringArray info) {
    // This overload passes the caller's array by handle; the parameterless overload below instead
    // returns a new array.
    libOpenMelroliaNetPINVOKE.MCacheFormatDescription_getDescriptionInfo__SWIG_0(swigCPtr, MStringArray.getCPtr(info));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public MStringArray getDescriptionInfo() {
    // The ownership flag is true, so the returned MStringArray takes responsibility for the native
    // array it wraps.
    MStringArray ret = new MStringArray(libOpenMelroliaNetPINVOKE.MCacheFormatDescription_getDescriptionInfo__SWIG_1(swigCPtr), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string getChannelName(uint channelIndex) {
    string ret = libOpenMelroliaNetPINVOKE.MCacheFormatDescription_getChannelName(swigCPtr, channelIndex);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string getChannelInterpretation(uint channelIndex) {
    string ret = libOpenMelroliaNetPINVOKE.MCacheFormatDescription_getChannelInterpretation(swigCPtr, channelIndex);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CacheDataType getChannelDataType(uint channelIndex) {
    CacheDataType ret = (CacheDataType)libOpenMelroliaNetPINVOKE.MCacheFormatDescription_getChannelDataType(swigCPtr, channelIndex);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CacheSamplingType getChannelSamplingType(uint channelIndex) {
    CacheSamplingType ret = (CacheSamplingType)libOpenMelroliaNetPINVOKE.MCacheFormatDescription_getChannelSamplingType(swigCPtr, channelIndex);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public MTime getChannelSamplingRate(uint channelIndex) {
    // Owned wrapper, like the start and end time getters below, unlike timePerFrame, which only
    // borrows its native value.
    MTime ret = new MTime(libOpenMelroliaNetPINVOKE.MCacheFormatDescription_getChannelSamplingRate(swigCPtr, channelIndex), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public MTime getChannelStartTime(uint channelIndex) {
    MTime ret = new MTime(libOpenMelroliaNetPINVOKE.MCacheFormatDescription_getChannelStartTime(swigCPtr, channelIndex), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public MTime getChannelEndTime(uint channelIndex) {
    MTime ret = new MTime(libOpenMelroliaNetPINVOKE.MCacheFormatDescription_getChannelEndTime(swigCPtr, channelIndex), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public MTime timePerFrame {
    set {
      // Only the value's handle is passed; a null value goes as a zero pointer.
      libOpenMelroliaNetPINVOKE.MCacheFormatDescription_timePerFrame_set(swigCPtr, MTime.getCPtr(value));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = libOpenMelroliaNetPINVOKE.MCacheFormatDescription_timePerFrame_get(swigCPtr);
      // Yields null when native code returns no pointer. Otherwise the MTime refers to this
      // description's member and does not own it.
      MTime ret = (cPtr == IntPtr.Zero) ? null : new MTime(cPtr, false);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public uint numChannels {
    get {
      uint ret = libOpenMelroliaNetPINVOKE.MCacheFormatDescription_numChannels_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static string className {
    get {
      string ret = libOpenMelroliaNetPINVOKE.MCacheFormatDescription_className_get();
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Members take the default values 0, 1 and 2, the ints exchanged with native code.
  /// </summary>
  public enum CacheFileDistribution {
    kNoFile,
    kOneFile,
    kOneFilePerFrame
  }

  public enum CacheDataType {
    kUnknownData,
    kDouble,
    kDoubleArray,
    kDoubleVectorArray,
    kInt32Array,
    kFloatArray,
    kFloatVectorArray
  }

  public enum CacheSamplingType {
    kRegular,
    kIrregular
  }
}

}
