/*
 * Wraps a native user-data object and ties it to its managed wrapper through
 * ObjectReferenceHolder, keyed by the native handle. The public constructor creates the native
 * object, connects a deletion callback, then registers the wrapper with the weak flag set;
 * MakeNativeTakeOwnership later registers it with the flag cleared and gives up managed deletion.
 * Data and CastFromIntPtr look the wrapper back up from the handle.
 */
namespace Autodesk.Melrolia.OpenMelrolia {

using System;
using System.Runtime.InteropServices;

public class MUserData : IDisposable {
  private HandleRef swigCPtr;
  internal bool swigCMemOwn;

  /// <summary>
  /// Exposes swigCMemOwn directly, so setting it decides whether Dispose deletes the native object.
  /// </summary>
  public bool OwnerShip {
    get { return swigCMemOwn; }
    set { swigCMemOwn = value; }
  }

  public MUserData Data {
    // Yields null when whatever is registered under this handle is not an MUserData, because of
    // the as-cast in CastFromIntPtr.
    get { return CastFromIntPtr(this.swigCPtr.Handle); }
  }

  public static MUserData getData(MUserData data) {
    return ( data == null ) ? null : data.Data;
  }

  public MUserData(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(MUserData obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MUserData() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaNetPINVOKE.delete_MUserData(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public MUserData(bool deleteAfterUse) : this(libOpenMelroliaNetPINVOKE.new_MUserData(deleteAfterUse), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    // The deletion callback is connected before the wrapper is registered under its handle, and
    // both happen only after the native constructor reported no pending exception.
    SwigDirectorConnect();
ConnectManagedObjectToDirector(true);
  }

  public bool deleteAfterUse {
    set {
      libOpenMelroliaNetPINVOKE.MUserData_deleteAfterUse_set(swigCPtr, value);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = libOpenMelroliaNetPINVOKE.MUserData_deleteAfterUse_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static string className {
    get {
      string ret = libOpenMelroliaNetPINVOKE.MUserData_className_get();
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }


	  internal bool ConnectManagedObjectToDirector(bool isWeakRef) {
	  ObjectReferenceHolder.Add(swigCPtr.Handle, this, isWeakRef);
	  return true;
	}
	
	/// <summary>
	/// Registers with the weak flag cleared and drops swigCMemOwn, so a later Dispose zeroes the
	/// handle without deleting the native object.
	/// </summary>
	internal bool MakeNativeTakeOwnership() {
	  bool ret = ConnectManagedObjectToDirector(false);
	  if ( ret == true ) {
	    swigCMemOwn = false;
	  }
	  return ret;
	}
	
	internal static MUserData CastFromIntPtr(IntPtr handle) {
	  MUserData ret = ObjectReferenceHolder.Cast(handle) as MUserData;
	  return ret;
	}
  
  private void SwigDirectorConnect() {
    ObjectReferenceHolder.SwigDelegateOnDirectorDeletion d;
    try {
      // Binds to a static method named OnSwigCPtrDeletion on the runtime type; if none exists,
      // creation throws and ObjectReferenceHolder.Remove is used as the callback instead.
      d = (ObjectReferenceHolder.SwigDelegateOnDirectorDeletion)Delegate.CreateDelegate(typeof(ObjectReferenceHolder.SwigDelegateOnDirectorDeletion), this.GetType(), "OnSwigCPtrDeletion");
    } catch (Exception) {
      d = ObjectReferenceHolder.Remove;
    }
    libOpenMelroliaNetPINVOKE.MUserData_director_connect(swigCPtr, d);
  }
}

}
