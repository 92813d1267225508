/*
 * Wraps a native render pass definition. It reports the definition's ID, name, group and
 * description, looks up attribute types, adds float, double and int parameters, and fetches an
 * implementation for a named renderer. Each method passes the stored handle to
 * libOpenMelroliaRenderNetPINVOKE and rethrows any pending native error before returning.
 * Ownership follows swigCMemOwn as set by whoever constructs the wrapper, and Dispose or the
 * finalizer deletes the native definition only while that flag is true.
 */
#pragma warning disable 1591

namespace Autodesk.Melrolia.OpenMelroliaRender {

using System;
using System.Runtime.InteropServices;

public class MRenderPassDef : IDisposable {
  private HandleRef swigCPtr;
  internal bool swigCMemOwn;
  
  public MRenderPassDef(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(MRenderPassDef obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MRenderPassDef() {
    Dispose();
  }

  /// <summary>
  /// Ownership is cleared before delete_MRenderPassDef and the handle is zeroed afterward, so
  /// repeated calls do nothing further.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaRenderNetPINVOKE.delete_MRenderPassDef(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// fbType is sent as its int value. A non-zero result goes first to
  /// MPxRenderPassImpl.CastFromIntPtr. When that returns null, a new non-owning wrapper is made, so
  /// disposing the result never deletes the implementation. A zero pointer returns null.
  /// </summary>
  public MPxRenderPassImpl getImplementation(string renderer, MPxRenderPassImpl.PassTypeBit fbType, uint numChannels) {
    global::System.IntPtr cPtr = libOpenMelroliaRenderNetPINVOKE.MRenderPassDef_getImplementation__SWIG_0(swigCPtr, renderer, (int)fbType, numChannels);
    MPxRenderPassImpl ret = null;
    if (cPtr != global::System.IntPtr.Zero) {
      ret = MPxRenderPassImpl.CastFromIntPtr(cPtr);
      if (ret == null) ret = new MPxRenderPassImpl(cPtr, false);
    }
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This shorter overload calls a different native entry point with only the renderer name. The
  /// same wrapping and null rules apply.
  /// </summary>
  public MPxRenderPassImpl getImplementation(string renderer) {
    global::System.IntPtr cPtr = libOpenMelroliaRenderNetPINVOKE.MRenderPassDef_getImplementation__SWIG_2(swigCPtr, renderer);
    MPxRenderPassImpl ret = null;
    if (cPtr != global::System.IntPtr.Zero) {
      ret = MPxRenderPassImpl.CastFromIntPtr(cPtr);
      if (ret == null) ret = new MPxRenderPassImpl(cPtr, false);
    }
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// getID, getName, getGroup and getDescription each read one string from the native definition on
  /// every call, and none of them is cached.
  /// </summary>
  public string getID() {
    string ret = libOpenMelroliaRenderNetPINVOKE.MRenderPassDef_getID__SWIG_0(swigCPtr);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string getName() {
    string ret = libOpenMelroliaRenderNetPINVOKE.MRenderPassDef_getName__SWIG_0(swigCPtr);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string getGroup() {
    string ret = libOpenMelroliaRenderNetPINVOKE.MRenderPassDef_getGroup__SWIG_0(swigCPtr);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string getDescription() {
    string ret = libOpenMelroliaRenderNetPINVOKE.MRenderPassDef_getDescription__SWIG_0(swigCPtr);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The attribute name is passed as given, and the result string comes straight from the native
  /// call.
  /// </summary>
  public string getAttributeType(string attributeName) {
    string ret = libOpenMelroliaRenderNetPINVOKE.MRenderPassDef_getAttributeType__SWIG_0(swigCPtr, attributeName);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The bounds and default are sent unchanged, and nothing here checks that minValue &lt;=
  /// defaultValue &lt;= maxValue.
  /// </summary>
  public void addFloatParameter(string longName, string shortName, string UIName, float minValue, float maxValue, float defaultValue) {
    libOpenMelroliaRenderNetPINVOKE.MRenderPassDef_addFloatParameter(swigCPtr, longName, shortName, UIName, minValue, maxValue, defaultValue);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void addDoubleParameter(string longName, string shortName, string UIName, double minValue, double maxValue, double defaultValue) {
    libOpenMelroliaRenderNetPINVOKE.MRenderPassDef_addDoubleParameter(swigCPtr, longName, shortName, UIName, minValue, maxValue, defaultValue);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void addIntParameter(string longName, string shortName, string UIName, int minValue, int maxValue, int defaultValue) {
    libOpenMelroliaRenderNetPINVOKE.MRenderPassDef_addIntParameter(swigCPtr, longName, shortName, UIName, minValue, maxValue, defaultValue);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static, so it needs no instance or handle.
  /// </summary>
  public static string className() {
    string ret = libOpenMelroliaRenderNetPINVOKE.MRenderPassDef_className();
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
#pragma warning restore 1591
