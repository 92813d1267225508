/*
 * Exposes a native attribute pattern to managed code: a named set of root attributes that can be
 * looked up by name or by number, counted, added to and removed from. Every member passes its
 * handle to libOpenMelroliaNetPINVOKE and then checks SWIGPendingException, so a native failure
 * surfaces as a managed exception after the call returns. Wrappers made by the constructors own
 * their native object. Those returned by assign, findPattern and attrPattern do not, so disposing
 * them leaves the native pattern alive.
 */
namespace Autodesk.Melrolia.OpenMelrolia {
using System;
using System.Runtime.InteropServices;

public class MAttributePattern : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native pattern; when false, the wrapper only borrows it.
  /// </summary>
  internal bool swigCMemOwn;

  public MAttributePattern(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a zero handle instead of throwing, so a null argument reaches the
  /// native side as a zero pointer.
  /// </summary>
  public static HandleRef getCPtr(MAttributePattern obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MAttributePattern() {
    Dispose();
  }

  /// <summary>
  /// Runs under a lock on the wrapper. With ownership true, the first call deletes the native
  /// pattern and clears the flag. Any later call, or the finalizer, finds a zero handle and only
  /// suppresses finalization again.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaNetPINVOKE.delete_MAttributePattern(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public MAttributePattern() : this(libOpenMelroliaNetPINVOKE.new_MAttributePattern__SWIG_0(), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public MAttributePattern(string name) : this(libOpenMelroliaNetPINVOKE.new_MAttributePattern__SWIG_1(name), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native side copies rhs, and the new wrapper owns that copy.
  /// </summary>
  public MAttributePattern(MAttributePattern rhs) : this(libOpenMelroliaNetPINVOKE.new_MAttributePattern__SWIG_2(MAttributePattern.getCPtr(rhs)), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result wraps the pointer that the native assignment returns without owning it, so
  /// disposing the result does not free any pattern.
  /// </summary>
  public MAttributePattern assign(MAttributePattern rhs) {
    MAttributePattern ret = new MAttributePattern(libOpenMelroliaNetPINVOKE.MAttributePattern_assign(swigCPtr, MAttributePattern.getCPtr(rhs)), false);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool equalEqual(MAttributePattern rhs) {
    bool ret = libOpenMelroliaNetPINVOKE.MAttributePattern_equalEqual(swigCPtr, MAttributePattern.getCPtr(rhs));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When the native lookup yields a zero pointer, this returns null, so callers must check for
  /// null before using the result.
  /// </summary>
  public static MAttributePattern findPattern(string name) {
    IntPtr cPtr = libOpenMelroliaNetPINVOKE.MAttributePattern_findPattern(name);
    MAttributePattern ret = (cPtr == IntPtr.Zero) ? null : new MAttributePattern(cPtr, false);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same zero-to-null mapping as findPattern, and the returned wrapper likewise does not
  /// own the pattern.
  /// </summary>
  public static MAttributePattern attrPattern(uint n) {
    IntPtr cPtr = libOpenMelroliaNetPINVOKE.MAttributePattern_attrPattern(n);
    MAttributePattern ret = (cPtr == IntPtr.Zero) ? null : new MAttributePattern(cPtr, false);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the pattern lookups, this MObject is created owning its native object, so disposing it
  /// frees that object.
  /// </summary>
  public MObject rootAttr(uint idx) {
    MObject ret = new MObject(libOpenMelroliaNetPINVOKE.MAttributePattern_rootAttr__SWIG_0(swigCPtr, idx), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void removeRootAttr(uint idx) {
    libOpenMelroliaNetPINVOKE.MAttributePattern_removeRootAttr__SWIG_0(swigCPtr, idx);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Removes a root attribute by its object rather than by its position.
  /// </summary>
  public void removeRootAttr(MObject attr) {
    libOpenMelroliaNetPINVOKE.MAttributePattern_removeRootAttr__SWIG_1(swigCPtr, MObject.getCPtr(attr));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void addRootAttr(MObject attr) {
    libOpenMelroliaNetPINVOKE.MAttributePattern_addRootAttr(swigCPtr, MObject.getCPtr(attr));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public static uint attrPatternCount { get {    uint ret = libOpenMelroliaNetPINVOKE.MAttributePattern_attrPatternCount_get();
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
	return ret;   
} }

  public string name { get {    string ret = libOpenMelroliaNetPINVOKE.MAttributePattern_name_get(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
	return ret;   
} }

  public uint rootAttrCount { get {    uint ret = libOpenMelroliaNetPINVOKE.MAttributePattern_rootAttrCount_get(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
	return ret;   
} }

  public static string className { get {    string ret = libOpenMelroliaNetPINVOKE.MAttributePattern_className_get();
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
	return ret;   
} }

}
}
