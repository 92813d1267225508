/*
 * Exposes a native dirty flag through static members that take no instance pointer, so the flag
 * lives on the native side and not in any wrapper. setDirtyFlag marks it for a given context,
 * resetDirtyFlag clears it, and isDirty reads it. Each call rethrows any exception the native side
 * left pending. Instances follow the same ownership pattern: an owned handle is deleted once in
 * Dispose and then zeroed.
 */
namespace Autodesk.Melrolia.OpenMelroliaUI {

using System;
using System.Runtime.InteropServices;

public class MToolsInfo : IDisposable {
  private HandleRef swigCPtr;
  internal bool swigCMemOwn;

  /// <summary>
  /// With cMemoryOwn false, Dispose only zeroes the handle and leaves the native object alive.
  /// </summary>
  public MToolsInfo(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(MToolsInfo obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MToolsInfo() {
    Dispose();
  }

  /// <summary>
  /// Clearing ownership before the delete and zeroing the handle afterwards make repeated Dispose
  /// calls harmless.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaUINetPINVOKE.delete_MToolsInfo(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public static void setDirtyFlag(MPxContext context) {
    // MPxContext.getCPtr turns a null context into a zero pointer rather than throwing.
    libOpenMelroliaUINetPINVOKE.MToolsInfo_setDirtyFlag(MPxContext.getCPtr(context));
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void resetDirtyFlag() {
    libOpenMelroliaUINetPINVOKE.MToolsInfo_resetDirtyFlag();
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  public static bool isDirty {
    get {
      // The value is read from native state on every access; nothing is cached here.
      bool ret = libOpenMelroliaUINetPINVOKE.MToolsInfo_isDirty_get();
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static string className {
    get {
      string ret = libOpenMelroliaUINetPINVOKE.MToolsInfo_className_get();
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Default constructor that creates a native instance and takes ownership of it.
  /// </summary>
  public MToolsInfo() : this(libOpenMelroliaUINetPINVOKE.new_MToolsInfo(), true) {
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
