/*
 * Event payload that carries an MObjectArray inside a native object. The constructor hands the
 * array's native pointer to native code and owns the result. The objects getter wraps the returned
 * pointer, and every call rethrows any exception the native side left pending.
 */
namespace Autodesk.Melrolia.OpenMelrolia {
using System;
using System.Runtime.InteropServices;

public class MObjArrayArgs : System.EventArgs, global::System.IDisposable {
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  internal bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing pointer; ownership follows cMemoryOwn.
  /// </summary>
  public MObjArrayArgs(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static System.Runtime.InteropServices.HandleRef getCPtr(MObjArrayArgs obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~MObjArrayArgs() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaNetPINVOKE.delete_MObjArrayArgs(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// A null inObjects is sent as a zero pointer.
  /// </summary>
  public  MObjArrayArgs(MObjectArray inObjects) : this(libOpenMelroliaNetPINVOKE.new_MObjArrayArgs(MObjectArray.getCPtr(inObjects)), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public  MObjectArray objects {
    get {
      // Each read builds a new MObjectArray wrapper with false as its ownership flag.
      MObjectArray tmpValue = new MObjectArray(libOpenMelroliaNetPINVOKE.MObjArrayArgs_objects_get(swigCPtr), false);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return tmpValue;
    } 
  }

}

}
