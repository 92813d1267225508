/*
 * Wraps a native node-class object behind a managed handle, so callers can read its type id, type
 * name, classification, plugin name and attributes, and can change its classification and
 * extension attributes. Every call passes the stored handle to the interop class and then checks
 * whether the native side left a pending exception, which it rethrows in managed code. The two
 * public constructors create a native object that this wrapper owns. Dispose, or the finalizer,
 * deletes that object once and then clears the handle.
 */
namespace Autodesk.Melrolia.OpenMelrolia {

using System;
using System.Runtime.InteropServices;

public class MNodeClass : IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper, which keeps the wrapper reachable while a native call
  /// that received the pointer is running; Dispose sets it to zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; a wrapper built with false never deletes
  /// it.
  /// </summary>
  internal bool swigCMemOwn;

  public MNodeClass(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers pass this object to native calls; a null argument becomes a zero pointer
  /// rather than a NullReferenceException.
  /// </summary>
  public static HandleRef getCPtr(MNodeClass obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Covers wrappers that were never disposed explicitly by running the same Dispose logic.
  /// </summary>
  ~MNodeClass() {
    Dispose();
  }

  public virtual void Dispose() {
    // Serialises Dispose calls made on the same wrapper.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete, so a repeated Dispose cannot delete the same
          // native object twice.
          swigCMemOwn = false;
          libOpenMelroliaNetPINVOKE.delete_MNodeClass(swigCPtr);
        }
        // With the handle at zero, later Dispose calls skip this whole block, whether or not the
        // object was owned.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }    
      // Runs even when the handle was already zero, so no finalizer stays queued after an explicit
      // Dispose.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Passes true, so the new native object belongs to this wrapper and Dispose deletes it.
  /// </summary>
  public MNodeClass(string nodeClassName) : this(libOpenMelroliaNetPINVOKE.new_MNodeClass__SWIG_0(nodeClassName), true) {
    // An error raised natively is held as a pending exception and is not thrown across the
    // boundary; this check rethrows it here, and every member below repeats the same pattern.
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public MNodeClass(MTypeId nodeTypeId) : this(libOpenMelroliaNetPINVOKE.new_MNodeClass__SWIG_1(MTypeId.getCPtr(nodeTypeId)), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void addToClassification(string str) {
    libOpenMelroliaNetPINVOKE.MNodeClass_addToClassification(swigCPtr, str);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void removeFromClassification(string str) {
    libOpenMelroliaNetPINVOKE.MNodeClass_removeFromClassification(swigCPtr, str);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void addExtensionAttribute(MObject attr) {
    libOpenMelroliaNetPINVOKE.MNodeClass_addExtensionAttribute(swigCPtr, MObject.getCPtr(attr));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void removeExtensionAttribute(MObject attr) {
    libOpenMelroliaNetPINVOKE.MNodeClass_removeExtensionAttribute(swigCPtr, MObject.getCPtr(attr));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void removeExtensionAttributeIfUnset(MObject attr) {
    libOpenMelroliaNetPINVOKE.MNodeClass_removeExtensionAttributeIfUnset(swigCPtr, MObject.getCPtr(attr));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Nothing is returned; the caller's array handle goes to the native call, and a null array
  /// arrives there as a zero pointer.
  /// </summary>
  public void getAttributes(MObjectArray attr) {
    libOpenMelroliaNetPINVOKE.MNodeClass_getAttributes(swigCPtr, MObjectArray.getCPtr(attr));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned MObject is built with true, so it owns its native object and deletes it when
  /// disposed.
  /// </summary>
  public MObject attribute(uint index) {
    MObject ret = new MObject(libOpenMelroliaNetPINVOKE.MNodeClass_attribute__SWIG_0(swigCPtr, index), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public MObject attribute(string attrName) {
    MObject ret = new MObject(libOpenMelroliaNetPINVOKE.MNodeClass_attribute__SWIG_2(swigCPtr, attrName), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool hasAttribute(string attrName) {
    bool ret = libOpenMelroliaNetPINVOKE.MNodeClass_hasAttribute__SWIG_0(swigCPtr, attrName);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A zero native pointer yields null rather than a wrapper; otherwise the new MTypeId owns the
  /// native value and deletes it later.
  /// </summary>
  public MTypeId typeId { get { IntPtr cPtr = libOpenMelroliaNetPINVOKE.MNodeClass_typeId_get(swigCPtr); MTypeId ret = (cPtr == IntPtr.Zero) ? null : new MTypeId(cPtr, true); if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve(); return ret; } }
  public string typeName { get { string ret = libOpenMelroliaNetPINVOKE.MNodeClass_typeName_get(swigCPtr); if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve(); return ret; } }
  public string classification { get { string ret = libOpenMelroliaNetPINVOKE.MNodeClass_classification_get(swigCPtr); if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve(); return ret; } }
  public string pluginName { get { string ret = libOpenMelroliaNetPINVOKE.MNodeClass_pluginName_get(swigCPtr); if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve(); return ret; } }
  public uint attributeCount { get { uint ret = libOpenMelroliaNetPINVOKE.MNodeClass_attributeCount_get(swigCPtr); if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve(); return ret; } }
  /// <summary>
  /// Static, so it needs no instance and passes no handle.
  /// </summary>
  public static string className { get { string ret = libOpenMelroliaNetPINVOKE.MNodeClass_className_get(); if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve(); return ret; } }

}

}
