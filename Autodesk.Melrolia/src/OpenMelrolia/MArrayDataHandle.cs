/*
 * Wraps a native array data handle, held as a pointer, and forwards each public call to a matching
 * libOpenMelroliaNetPINVOKE entry point. After every native call the code checks
 * SWIGPendingException and rethrows any exception the native side queued, so failures surface as
 * .NET exceptions before a result is returned. The swigCMemOwn flag decides whether Dispose
 * deletes the native object. Handles built by the constructors and by the value and builder
 * methods are created as owning; the wrapper returned by assign is not.
 */
namespace Autodesk.Melrolia.OpenMelrolia {

using System;
using System.Runtime.InteropServices;

public class MArrayDataHandle : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable while a P/Invoke call that uses the pointer is still
  /// running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Internal, so other code in the assembly can read or clear ownership; when it is false, Dispose
  /// only zeroes the pointer and leaves the native object alone.
  /// </summary>
  internal bool swigCMemOwn;

  public MArrayDataHandle(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero pointer, so the native side receives null instead of the managed
  /// call throwing NullReferenceException.
  /// </summary>
  public static HandleRef getCPtr(MArrayDataHandle obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MArrayDataHandle() {
    Dispose();
  }

  /// <summary>
  /// The lock and the zero-pointer check make repeat calls harmless: the flag is cleared before the
  /// delete, and the pointer is zeroed even for non-owning wrappers, so a second Dispose or the
  /// finalizer finds a zero handle and skips the delete.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaNetPINVOKE.delete_MArrayDataHandle(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Ownership is true, so this wrapper's Dispose deletes the native handle it creates from arg0.
  /// </summary>
  public MArrayDataHandle(MDataHandle arg0) : this(libOpenMelroliaNetPINVOKE.new_MArrayDataHandle__SWIG_0(MDataHandle.getCPtr(arg0)), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public MDataHandle inputValue() {
    // The returned MDataHandle is marked as owning, so disposing it deletes its own native object.
    MDataHandle ret = new MDataHandle(libOpenMelroliaNetPINVOKE.MArrayDataHandle_inputValue__SWIG_0(swigCPtr), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public MDataHandle outputValue() {
    MDataHandle ret = new MDataHandle(libOpenMelroliaNetPINVOKE.MArrayDataHandle_outputValue__SWIG_0(swigCPtr), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public MArrayDataHandle inputArrayValue() {
    MArrayDataHandle ret = new MArrayDataHandle(libOpenMelroliaNetPINVOKE.MArrayDataHandle_inputArrayValue__SWIG_0(swigCPtr), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public MArrayDataHandle outputArrayValue() {
    MArrayDataHandle ret = new MArrayDataHandle(libOpenMelroliaNetPINVOKE.MArrayDataHandle_outputArrayValue__SWIG_0(swigCPtr), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only a native result of 0 maps to true; any other value, for example 1 or -1, maps to false.
  /// </summary>
  public bool next() {
    int ret = libOpenMelroliaNetPINVOKE.MArrayDataHandle_next(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return (ret == 0) ? true : false;
  }

  public uint elementCount() {
    uint ret = libOpenMelroliaNetPINVOKE.MArrayDataHandle_elementCount__SWIG_0(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint elementIndex() {
    uint ret = libOpenMelroliaNetPINVOKE.MArrayDataHandle_elementIndex__SWIG_0(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void jumpToElement(uint index) {
    libOpenMelroliaNetPINVOKE.MArrayDataHandle_jumpToElement(swigCPtr, index);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void jumpToArrayElement(uint position) {
    libOpenMelroliaNetPINVOKE.MArrayDataHandle_jumpToArrayElement(swigCPtr, position);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setClean() {
    libOpenMelroliaNetPINVOKE.MArrayDataHandle_setClean(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setAllClean() {
    libOpenMelroliaNetPINVOKE.MArrayDataHandle_setAllClean(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public MArrayDataBuilder builder() {
    // The builder wrapper owns its native object; it can later be passed back through set.
    MArrayDataBuilder ret = new MArrayDataBuilder(libOpenMelroliaNetPINVOKE.MArrayDataHandle_builder__SWIG_0(swigCPtr), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(MArrayDataBuilder builder) {
    // A null builder is sent as a zero pointer through getCPtr.
    libOpenMelroliaNetPINVOKE.MArrayDataHandle_set(swigCPtr, MArrayDataBuilder.getCPtr(builder));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a separate native handle from other, owned by the new wrapper; a null other is passed
  /// as a zero pointer.
  /// </summary>
  public MArrayDataHandle(MArrayDataHandle other) : this(libOpenMelroliaNetPINVOKE.new_MArrayDataHandle__SWIG_2(MArrayDataHandle.getCPtr(other)), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public MArrayDataHandle assign(MArrayDataHandle other) {
    // Wrapped with ownership false, so disposing the returned wrapper never deletes the native
    // object it points to.
    MArrayDataHandle ret = new MArrayDataHandle(libOpenMelroliaNetPINVOKE.MArrayDataHandle_assign(swigCPtr, MArrayDataHandle.getCPtr(other)), false);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string className {
    get {
      // The name is fetched from native code on every get and is not cached.
      string ret = libOpenMelroliaNetPINVOKE.MArrayDataHandle_className_get();
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}

}
