/*
 * Wraps a native UI event object and exposes its cursor position, modifier state and mouse button
 * through native calls, each of which rethrows any exception native code left pending. Position is
 * read by filling ref shorts supplied by the caller. Modifiers and buttons cross the boundary as
 * ints and are cast to the nested enums. The wrapper keeps only a native handle and an ownership
 * flag, and Dispose, which the finalizer also invokes, deletes the native event only when that
 * flag is set.
 */
using System;
using System.Runtime.InteropServices;
using Autodesk.Melrolia.OpenMelrolia;
using Autodesk.Melrolia.OpenMelroliaUI;

namespace Autodesk.Melrolia.OpenMelroliaUI {

public class MEvent : global::System.IDisposable {
  /// <summary>
  /// Zeroed by Dispose; later Dispose calls test it and skip the delete.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  internal bool swigCMemOwn;

  /// <summary>
  /// Wraps a native event without copying it; cMemoryOwn decides whether Dispose deletes it.
  /// </summary>
  public MEvent(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }
  
  /// <summary>
  /// Null yields a zero handle, so native code receives a null pointer.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(MEvent obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
  
  ~MEvent() {
    Dispose();
  }
  
  /// <summary>
  /// The ownership flag is cleared before the delete and the handle is zeroed after it, so repeat
  /// calls, including the finalizer's, never delete twice. The lock serialises callers.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaUINetPINVOKE.delete_MEvent(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Creates a new native event owned by this wrapper.
  /// </summary>
  public MEvent() : this(libOpenMelroliaUINetPINVOKE.new_MEvent(), true) {
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native code writes both coordinates through the refs; as ref requires, the caller must
  /// initialise both variables before the call.
  /// </summary>
  public void getPosition(ref short x_pos, ref short y_pos) {
    libOpenMelroliaUINetPINVOKE.MEvent_getPosition(swigCPtr, ref x_pos, ref y_pos);
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setPosition(short x_pos, short y_pos) {
    libOpenMelroliaUINetPINVOKE.MEvent_setPosition(swigCPtr, x_pos, y_pos);
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Uses the same ref-filling pattern as getPosition, through a separate native entry.
  /// </summary>
  public void getWindowPosition(ref short x_pos, ref short y_pos) {
    libOpenMelroliaUINetPINVOKE.MEvent_getWindowPosition(swigCPtr, ref x_pos, ref y_pos);
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The enum is sent as its int value; for example, controlKey is sent as 4.
  /// </summary>
  public void setModifiers(MEvent.ModifierType modType) {
    libOpenMelroliaUINetPINVOKE.MEvent_setModifiers(swigCPtr, (int)modType);
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native int is cast straight to the enum without validation, so a value other than 64 or
  /// 128 comes back as an unnamed enum value.
  /// </summary>
  public MEvent.MouseButtonType mouseButton {
    get {
      MEvent.MouseButtonType ret = (MEvent.MouseButtonType)libOpenMelroliaUINetPINVOKE.MEvent_mouseButton_get(swigCPtr);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool isModifierKeyRelease {
    get {
      bool ret = libOpenMelroliaUINetPINVOKE.MEvent_isModifierKeyRelease_get(swigCPtr);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Cast without validation. Since shiftKey and controlKey use separate bits, a value carrying
  /// both, 5, would come back with no member naming it.
  /// </summary>
  public MEvent.ModifierType modifiers {
    get {
      MEvent.ModifierType ret = (MEvent.ModifierType)libOpenMelroliaUINetPINVOKE.MEvent_modifiers_get(swigCPtr);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool isModifierNone {
    get {
      bool ret = libOpenMelroliaUINetPINVOKE.MEvent_isModifierNone_get(swigCPtr);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool isModifierShift {
    get {
      bool ret = libOpenMelroliaUINetPINVOKE.MEvent_isModifierShift_get(swigCPtr);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool isModifierControl {
    get {
      bool ret = libOpenMelroliaUINetPINVOKE.MEvent_isModifierControl_get(swigCPtr);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool isModifierLeftMouseButton {
    get {
      bool ret = libOpenMelroliaUINetPINVOKE.MEvent_isModifierLeftMouseButton_get(swigCPtr);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool isModifierMiddleMouseButton {
    get {
      bool ret = libOpenMelroliaUINetPINVOKE.MEvent_isModifierMiddleMouseButton_get(swigCPtr);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// A static property here, whereas the array wrappers expose className as a static method.
  /// </summary>
  public static string className {
    get {
      string ret = libOpenMelroliaUINetPINVOKE.MEvent_className_get();
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  
  /// <summary>
  /// The members occupy distinct bits, 1 and 4, but the enum lacks [Flags], so ToString of a
  /// combined value shows a bare number.
  /// </summary>
  public enum ModifierType {
    shiftKey = 1,
    controlKey = 4
  }

  /// <summary>
  /// The members also occupy distinct bits, 64 and 128, and this enum also lacks [Flags].
  /// </summary>
  public enum MouseButtonType {
    kLeftMouse = 64,
    kMiddleMouse = 128
  }
}

}
