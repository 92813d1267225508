/*
 * Wraps a native four-part IFF tag that MIffFile takes to name groups and chunks. Tags can be
 * built empty, from four bytes, or from one uint, and are compared through the native equalEqual
 * call. The static properties expose predefined native tags as wrappers that do not own their
 * memory, so disposing one leaves the shared native tag alone. Each access builds a new wrapper,
 * so two reads of the same property are distinct managed objects; compare them with equalEqual
 * rather than by reference. Every native call is followed by a check of SWIGPendingException that
 * rethrows any queued exception.
 */
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Melrolia.OpenMelrolia {
public class MIffTag : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Internal, so other wrappers in the assembly can adjust ownership; the static tag properties
  /// create wrappers with this set to false.
  /// </summary>
  internal bool swigCMemOwn;

  public MIffTag(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(MIffTag obj) {
    // A null tag becomes a zero handle, which is how MIffFile methods pass a missing tag across.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MIffTag() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Only owning wrappers delete the native tag; non-owning ones, such as kFORM's, just have
        // their handle zeroed, and the flag is cleared first so repeat calls do nothing.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaNetPINVOKE.delete_MIffTag(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public MIffTag() : this(libOpenMelroliaNetPINVOKE.new_MIffTag__SWIG_0(), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The bytes are passed in argument order a, b, c, d; how they combine into one tag is decided on
  /// the native side.
  /// </summary>
  public MIffTag(byte a, byte b, byte c, byte d) : this(libOpenMelroliaNetPINVOKE.new_MIffTag__SWIG_1(a, b, c, d), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes the whole tag as one unsigned value instead of four separate bytes.
  /// </summary>
  public MIffTag(uint tag) : this(libOpenMelroliaNetPINVOKE.new_MIffTag__SWIG_2(tag), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Compares the native tags, not the wrappers, so two distinct wrappers for equal tags return
  /// true; a null argument is sent as a zero handle.
  /// </summary>
  public bool equalEqual(MIffTag tag) {
    bool ret = libOpenMelroliaNetPINVOKE.MIffTag_equalEqual(swigCPtr, MIffTag.getCPtr(tag));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static MIffTag kFORM {
    get {
      IntPtr cPtr = libOpenMelroliaNetPINVOKE.MIffTag_kFORM_get();
      // Null when the native getter yields a zero pointer; otherwise the wrapper is created with
      // ownership false, so Dispose only zeroes its handle and never deletes the shared native
      // tag.
      MIffTag ret = (cPtr == IntPtr.Zero) ? null : new MIffTag(cPtr, false);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static MIffTag kCAT {
    get {
      IntPtr cPtr = libOpenMelroliaNetPINVOKE.MIffTag_kCAT_get();
      MIffTag ret = (cPtr == IntPtr.Zero) ? null : new MIffTag(cPtr, false);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static MIffTag kLIST {
    get {
      IntPtr cPtr = libOpenMelroliaNetPINVOKE.MIffTag_kLIST_get();
      MIffTag ret = (cPtr == IntPtr.Zero) ? null : new MIffTag(cPtr, false);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static MIffTag kPROP {
    get {
      IntPtr cPtr = libOpenMelroliaNetPINVOKE.MIffTag_kPROP_get();
      MIffTag ret = (cPtr == IntPtr.Zero) ? null : new MIffTag(cPtr, false);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// kFOR4 through kPRO8 repeat kFORM's pattern: a new non-owning wrapper on every read, or null
  /// for a zero pointer.
  /// </summary>
  public static MIffTag kFOR4 {
    get {
      IntPtr cPtr = libOpenMelroliaNetPINVOKE.MIffTag_kFOR4_get();
      MIffTag ret = (cPtr == IntPtr.Zero) ? null : new MIffTag(cPtr, false);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static MIffTag kFOR8 {
    get {
      IntPtr cPtr = libOpenMelroliaNetPINVOKE.MIffTag_kFOR8_get();
      MIffTag ret = (cPtr == IntPtr.Zero) ? null : new MIffTag(cPtr, false);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static MIffTag kCAT4 {
    get {
      IntPtr cPtr = libOpenMelroliaNetPINVOKE.MIffTag_kCAT4_get();
      MIffTag ret = (cPtr == IntPtr.Zero) ? null : new MIffTag(cPtr, false);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static MIffTag kCAT8 {
    get {
      IntPtr cPtr = libOpenMelroliaNetPINVOKE.MIffTag_kCAT8_get();
      MIffTag ret = (cPtr == IntPtr.Zero) ? null : new MIffTag(cPtr, false);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static MIffTag kLIS4 {
    get {
      IntPtr cPtr = libOpenMelroliaNetPINVOKE.MIffTag_kLIS4_get();
      MIffTag ret = (cPtr == IntPtr.Zero) ? null : new MIffTag(cPtr, false);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static MIffTag kLIS8 {
    get {
      IntPtr cPtr = libOpenMelroliaNetPINVOKE.MIffTag_kLIS8_get();
      MIffTag ret = (cPtr == IntPtr.Zero) ? null : new MIffTag(cPtr, false);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static MIffTag kPRO4 {
    get {
      IntPtr cPtr = libOpenMelroliaNetPINVOKE.MIffTag_kPRO4_get();
      MIffTag ret = (cPtr == IntPtr.Zero) ? null : new MIffTag(cPtr, false);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static MIffTag kPRO8 {
    get {
      IntPtr cPtr = libOpenMelroliaNetPINVOKE.MIffTag_kPRO8_get();
      // As with every tag property, two reads give different objects, so match the result against
      // a tag with equalEqual.
      MIffTag ret = (cPtr == IntPtr.Zero) ? null : new MIffTag(cPtr, false);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}
}
