/*
 * Wraps one native clipboard item that ties an animation curve object to its node name, attribute
 * names and addressing counts (rows, children, attributes). Construction either creates an empty
 * native item or copies another one, and in both cases the wrapper owns and later deletes it.
 * Ownership, disposal and the pending-exception check after each native call work as in the
 * clipboard wrapper. assign hands back a non-owning wrapper around whatever pointer the native
 * assignment returns, while the animCurve getter returns an owning MObject wrapper.
 */
namespace Autodesk.Melrolia.OpenMelroliaAnim {
	using System;
	using System.Runtime.InteropServices;
	
public class MAnimCurveClipboardItem : IDisposable {
  /// <summary>
  /// Zeroed by Dispose; after that every native call is made with a null pointer.
  /// </summary>
  private HandleRef swigCPtr;
  internal bool swigCMemOwn;
  public MAnimCurveClipboardItem( IntPtr cPtr, bool cMemoryOwn ) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef( this, cPtr );
  }

  public static HandleRef getCPtr( MAnimCurveClipboardItem obj ) {
    return ( obj==null ) ? new HandleRef( null, IntPtr.Zero ) : obj.swigCPtr;
  }

  ~MAnimCurveClipboardItem() {
    Dispose();
  }

  /// <summary>
  /// Deletes the native item only if owned, clearing ownership first so a second Dispose or the
  /// finalizer cannot delete it again.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaAnimNetPINVOKE.delete_MAnimCurveClipboardItem( swigCPtr );
        }
        swigCPtr = new HandleRef( null, IntPtr.Zero );
      }
      GC.SuppressFinalize(this);
    }
  }

  public MAnimCurveClipboardItem() : this( libOpenMelroliaAnimNetPINVOKE.new_MAnimCurveClipboardItem__SWIG_0(), true ) {
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies from r into a new owned native item; a null r passes a zero handle to the native copy.
  /// </summary>
  public MAnimCurveClipboardItem( MAnimCurveClipboardItem r ) : this( libOpenMelroliaAnimNetPINVOKE.new_MAnimCurveClipboardItem__SWIG_1( MAnimCurveClipboardItem.getCPtr( r ) ), true ) {
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The three counts are written back through ref parameters, so callers must pass initialized
  /// variables; their prior values are not read by this wrapper.
  /// </summary>
  public void getAddressingInfo( ref uint rowCount, ref uint childCount, ref uint attributeCount ) {
    libOpenMelroliaAnimNetPINVOKE.MAnimCurveClipboardItem_getAddressingInfo( swigCPtr, ref rowCount, ref childCount, ref attributeCount );
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setAddressingInfo( uint rowCount, uint childCount, uint attributeCount ) {
    libOpenMelroliaAnimNetPINVOKE.MAnimCurveClipboardItem_setAddressingInfo( swigCPtr, rowCount, childCount, attributeCount );
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setNameInfo( string nodeName, string fullName, string leafName ) {
    libOpenMelroliaAnimNetPINVOKE.MAnimCurveClipboardItem_setNameInfo( swigCPtr, nodeName, fullName, leafName );
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result is wrapped with ownership false, so disposing it leaves the native item alone; it
  /// is a second wrapper around the pointer the native assignment returns.
  /// </summary>
  public MAnimCurveClipboardItem assign( MAnimCurveClipboardItem from ) {
    MAnimCurveClipboardItem ret = new MAnimCurveClipboardItem( libOpenMelroliaAnimNetPINVOKE.MAnimCurveClipboardItem_assign( swigCPtr, MAnimCurveClipboardItem.getCPtr( from ) ), false );
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Comparison is done natively on the wrapped items, not by .NET reference equality.
  /// </summary>
  public bool equalEqual( MAnimCurveClipboardItem rhs ) {
    bool ret = libOpenMelroliaAnimNetPINVOKE.MAnimCurveClipboardItem_equalEqual( swigCPtr, MAnimCurveClipboardItem.getCPtr( rhs ) );
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Autodesk.Melrolia.OpenMelrolia.MObject animCurve {
    set {
      libOpenMelroliaAnimNetPINVOKE.MAnimCurveClipboardItem_animCurve_set( swigCPtr, Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr( value ) );
      if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = libOpenMelroliaAnimNetPINVOKE.MAnimCurveClipboardItem_animCurve_get( swigCPtr );
      // The returned MObject wrapper owns its native object, and a zero pointer becomes null; the
      // setter above passes a zero handle when given null.
      Autodesk.Melrolia.OpenMelrolia.MObject ret = ( cPtr == IntPtr.Zero ) ? null : new Autodesk.Melrolia.OpenMelrolia.MObject( cPtr, true );
      if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string fullAttributeName {
    get {
      string ret = libOpenMelroliaAnimNetPINVOKE.MAnimCurveClipboardItem_fullAttributeName_get( swigCPtr );
      if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string leafAttributeName {
    get {
      string ret = libOpenMelroliaAnimNetPINVOKE.MAnimCurveClipboardItem_leafAttributeName_get( swigCPtr );
      if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string nodeName {
    get {
      string ret = libOpenMelroliaAnimNetPINVOKE.MAnimCurveClipboardItem_nodeName_get( swigCPtr );
      if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public MFnAnimCurve.AnimCurveType animCurveType {
    get {
      // The native integer is cast straight to the enum, so a value with no matching member still
      // comes back without an error.
      MFnAnimCurve.AnimCurveType ret = (MFnAnimCurve.AnimCurveType)libOpenMelroliaAnimNetPINVOKE.MAnimCurveClipboardItem_animCurveType_get( swigCPtr );
      if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Static, so no instance pointer is passed; the string comes straight from the native side.
  /// </summary>
  public static string className {
    get {
      string ret = libOpenMelroliaAnimNetPINVOKE.MAnimCurveClipboardItem_className_get();
      if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
}
}
