/*
 * Wraps a native animation-curve clipboard object behind a HandleRef, so .NET code can fill it,
 * clear it and read back its items, time range and unitless input range. Each wrapper records
 * whether it owns the native object, and Dispose and the finalizer use that flag to decide whether
 * to delete it. Every call into libOpenMelroliaAnimNetPINVOKE is followed by a check of
 * SWIGPendingException, which rethrows in .NET any error the native side recorded during that
 * call. Values read back are wrapped in new objects on each access.
 */
namespace Autodesk.Melrolia.OpenMelroliaAnim {
	using System;
	using System.Runtime.InteropServices;
	
public class MAnimCurveClipboard : IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper; it is reset to a zero handle once disposed, so later
  /// native calls receive a null pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native object; wrappers made with false only borrow it.
  /// </summary>
  internal bool swigCMemOwn;
  public MAnimCurveClipboard( IntPtr cPtr, bool cMemoryOwn ) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef( this, cPtr );
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so passing null to set hands the native side a null
  /// pointer rather than throwing here.
  /// </summary>
  public static HandleRef getCPtr( MAnimCurveClipboard obj ) {
    return ( obj==null ) ? new HandleRef( null, IntPtr.Zero ) : obj.swigCPtr;
  }

  ~MAnimCurveClipboard() {
    Dispose();
  }

  /// <summary>
  /// The lock stops a finalizer and an explicit call from deleting twice; ownership is cleared
  /// before the delete, and the handle is zeroed, so any repeat call does nothing but suppress
  /// finalization again.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaAnimNetPINVOKE.delete_MAnimCurveClipboard( swigCPtr );
        }
        swigCPtr = new HandleRef( null, IntPtr.Zero );
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The native object is created here and owned, so disposing this wrapper deletes it.
  /// </summary>
  public MAnimCurveClipboard() : this( libOpenMelroliaAnimNetPINVOKE.new_MAnimCurveClipboard(), true ) {
    // Native errors are queued rather than thrown across the boundary; this check turns a queued
    // error into a .NET exception right after the call.
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void set( MAnimCurveClipboard cb ) {
    libOpenMelroliaAnimNetPINVOKE.MAnimCurveClipboard_set__SWIG_0( swigCPtr, MAnimCurveClipboard.getCPtr( cb ) );
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void set( MAnimCurveClipboardItemArray clipboardItemArray ) {
    libOpenMelroliaAnimNetPINVOKE.MAnimCurveClipboard_set__SWIG_1( swigCPtr, MAnimCurveClipboardItemArray.getCPtr( clipboardItemArray ) );
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the five-range overload below, plus the strictValidation flag passed through
  /// unchanged.
  /// </summary>
  public void set( MAnimCurveClipboardItemArray clipboardItemArray, Autodesk.Melrolia.OpenMelrolia.MTime startTime, Autodesk.Melrolia.OpenMelrolia.MTime endTime, float startUnitlessInput, float endUnitlessInput, bool strictValidation ) {
    libOpenMelroliaAnimNetPINVOKE.MAnimCurveClipboard_set__SWIG_2( swigCPtr, MAnimCurveClipboardItemArray.getCPtr( clipboardItemArray ), Autodesk.Melrolia.OpenMelrolia.MTime.getCPtr( startTime ), Autodesk.Melrolia.OpenMelrolia.MTime.getCPtr( endTime ), startUnitlessInput, endUnitlessInput, strictValidation );
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void set( MAnimCurveClipboardItemArray clipboardItemArray, Autodesk.Melrolia.OpenMelrolia.MTime startTime, Autodesk.Melrolia.OpenMelrolia.MTime endTime, float startUnitlessInput, float endUnitlessInput ) {
    libOpenMelroliaAnimNetPINVOKE.MAnimCurveClipboard_set__SWIG_3( swigCPtr, MAnimCurveClipboardItemArray.getCPtr( clipboardItemArray ), Autodesk.Melrolia.OpenMelrolia.MTime.getCPtr( startTime ), Autodesk.Melrolia.OpenMelrolia.MTime.getCPtr( endTime ), startUnitlessInput, endUnitlessInput );
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void clear() {
    libOpenMelroliaAnimNetPINVOKE.MAnimCurveClipboard_clear( swigCPtr );
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a wrapper built with ownership false, so disposing it never deletes the shared native
  /// clipboard; each get makes a new wrapper, and a zero pointer yields null.
  /// </summary>
  public static MAnimCurveClipboard theAPIClipboard {
    get {
      IntPtr cPtr = libOpenMelroliaAnimNetPINVOKE.MAnimCurveClipboard_theAPIClipboard_get();
      MAnimCurveClipboard ret = ( cPtr == IntPtr.Zero ) ? null : new MAnimCurveClipboard( cPtr, false );
      if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool isEmpty {
    get {
      bool ret = libOpenMelroliaAnimNetPINVOKE.MAnimCurveClipboard_isEmpty_get( swigCPtr );
      if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public MAnimCurveClipboardItemArray clipboardItems {
    get {
      IntPtr cPtr = libOpenMelroliaAnimNetPINVOKE.MAnimCurveClipboard_clipboardItems_get( swigCPtr );
      // Unlike theAPIClipboard, this wrapper is marked as owner, so the native array it points to
      // is deleted when the returned object is disposed or finalized.
      MAnimCurveClipboardItemArray ret = ( cPtr == IntPtr.Zero ) ? null : new MAnimCurveClipboardItemArray( cPtr, true );
      if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public Autodesk.Melrolia.OpenMelrolia.MTime startTime {
    get {
      IntPtr cPtr = libOpenMelroliaAnimNetPINVOKE.MAnimCurveClipboard_startTime_get( swigCPtr );
      // The MTime wrapper owns its native value; endTime below follows the same pattern.
      Autodesk.Melrolia.OpenMelrolia.MTime ret = ( cPtr == IntPtr.Zero ) ? null : new Autodesk.Melrolia.OpenMelrolia.MTime( cPtr, true );
      if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public Autodesk.Melrolia.OpenMelrolia.MTime endTime {
    get {
      IntPtr cPtr = libOpenMelroliaAnimNetPINVOKE.MAnimCurveClipboard_endTime_get( swigCPtr );
      Autodesk.Melrolia.OpenMelrolia.MTime ret = ( cPtr == IntPtr.Zero ) ? null : new Autodesk.Melrolia.OpenMelrolia.MTime( cPtr, true );
      if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public float startUnitlessInput {
    get {
      float ret = libOpenMelroliaAnimNetPINVOKE.MAnimCurveClipboard_startUnitlessInput_get( swigCPtr );
      if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public float endUnitlessInput {
    get {
      float ret = libOpenMelroliaAnimNetPINVOKE.MAnimCurveClipboard_endUnitlessInput_get( swigCPtr );
      if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
}
}
