/*
 * Root wrapper for a native UI control: it owns the native pointer and ownership flag, deletes the
 * native object on Dispose when owned, and registers itself under its native pointer so native
 * handles can be mapped back to managed objects.
 */
namespace Autodesk.Melrolia.OpenMelroliaUI {

using System;
using System.Runtime.InteropServices;

public class MPxUIControl : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Internal so derived wrappers read and clear the same flag during their own Dispose.
  /// </summary>
  internal bool swigCMemOwn;
  
  public MPxUIControl(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  public static HandleRef getCPtr(MPxUIControl obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  ~MPxUIControl() {
    Dispose();
  }
  
  virtual public void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaUINetPINVOKE.delete_MPxUIControl(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Protected, so only subclasses create a new owned native control; registration is weak.
  /// </summary>
  protected MPxUIControl() : this(libOpenMelroliaUINetPINVOKE.new_MPxUIControl(), true) {
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    ConnectManagedObjectToDirector(true);
  }

  public static string className {
    get {
      string ret = libOpenMelroliaUINetPINVOKE.MPxUIControl_className_get();
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  internal bool ConnectManagedObjectToDirector(bool isWeakRef) {
    Autodesk.Melrolia.OpenMelrolia.ObjectReferenceHolder.Add(swigCPtr.Handle, this, isWeakRef);
    return true;
  }

  /// <summary>
  /// Registers a strong reference and gives up ownership, so Dispose no longer deletes the native
  /// object and native code controls its lifetime.
  /// </summary>
  internal bool MakeNativeTakeOwnership() {
    bool returnVal = ConnectManagedObjectToDirector(false);
    if (returnVal)
      swigCMemOwn = false;
    return returnVal;
  }

  /// <summary>
  /// Returns null when the handle is not registered or its object is not an MPxUIControl.
  /// </summary>
  static internal MPxUIControl CastFromIntPtr(IntPtr handle) {
    MPxUIControl retObj = Autodesk.Melrolia.OpenMelrolia.ObjectReferenceHolder.Cast(handle) as MPxUIControl;
    return retObj;
  }

  private void SwigDirectorConnect() {
    Autodesk.Melrolia.OpenMelrolia.ObjectReferenceHolder.SwigDelegateOnDirectorDeletion swigOnDelete;
    try {
      swigOnDelete = (Autodesk.Melrolia.OpenMelrolia.ObjectReferenceHolder.SwigDelegateOnDirectorDeletion)
          Delegate.CreateDelegate(typeof(Autodesk.Melrolia.OpenMelrolia.ObjectReferenceHolder.SwigDelegateOnDirectorDeletion), this.GetType(), "OnSwigCPtrDeletion");
    } catch (Exception) {
      swigOnDelete = Autodesk.Melrolia.OpenMelrolia.ObjectReferenceHolder.Remove;
    }

    // Only the deletion callback is connected; this class has no overridable native methods.
    libOpenMelroliaUINetPINVOKE.MPxUIControl_director_connect(swigCPtr, swigOnDelete);
  }

}

}
