/*
 * Holds an iteration filter on a native object: a single MFn.Type, the kind of object to yield
 * (objFilterType), and an optional list of type codes carried in an MIntArray. Each setting is
 * written to the native object behind the handle, and the getters read it back from there. The
 * copy constructor makes a new, owned native object from another wrapper's handle.
 */
namespace Autodesk.Melrolia.OpenMelrolia {
using System;
using System.Runtime.InteropServices;

public class MIteratorType : IDisposable {
  private HandleRef swigCPtr;
  internal bool swigCMemOwn;

  public MIteratorType(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(MIteratorType obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MIteratorType() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaNetPINVOKE.delete_MIteratorType(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Creates a native filter with native defaults and owns it.
  /// </summary>
  public MIteratorType() : this(libOpenMelroliaNetPINVOKE.new_MIteratorType__SWIG_0(), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies from arg0's handle into a new owned object; a null arg0 reaches the native side as a
  /// zero handle.
  /// </summary>
  public MIteratorType(MIteratorType arg0) : this(libOpenMelroliaNetPINVOKE.new_MIteratorType__SWIG_2(MIteratorType.getCPtr(arg0)), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// MFn.Type is sent as its int value.
  /// </summary>
  public void setFilterType(MFn.Type type) {
    libOpenMelroliaNetPINVOKE.MIteratorType_setFilterType__SWIG_0(swigCPtr, (int)type);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public MFn.Type filterType {
    get {
      MFn.Type ret = (MFn.Type)libOpenMelroliaNetPINVOKE.MIteratorType_filterType_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The ordinals kMObject=0, kMDagPathObject=1 and kMPlugObject=2 are what setObjectType sends and
  /// objectType casts back.
  /// </summary>
  public enum objFilterType {
    kMObject,
    kMDagPathObject,
    kMPlugObject
  }

  public MIteratorType.objFilterType objectType {
    get {
      MIteratorType.objFilterType ret = (MIteratorType.objFilterType)libOpenMelroliaNetPINVOKE.MIteratorType_objectType_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public void setObjectType(MIteratorType.objFilterType objType) {
    libOpenMelroliaNetPINVOKE.MIteratorType_setObjectType__SWIG_0(swigCPtr, (int)objType);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the list only by its handle.
  /// </summary>
  public void setFilterList(MIntArray listOfFilters) {
    libOpenMelroliaNetPINVOKE.MIteratorType_setFilterList__SWIG_0(swigCPtr, MIntArray.getCPtr(listOfFilters));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns nothing, so any result reaches the caller only through listOfFilters; a null array is
  /// passed as a zero handle.
  /// </summary>
  public void getFilterList(MIntArray listOfFilters) {
    libOpenMelroliaNetPINVOKE.MIteratorType_getFilterList(swigCPtr, MIntArray.getCPtr(listOfFilters));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool filterListEnabled() {
    bool ret = libOpenMelroliaNetPINVOKE.MIteratorType_filterListEnabled(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
