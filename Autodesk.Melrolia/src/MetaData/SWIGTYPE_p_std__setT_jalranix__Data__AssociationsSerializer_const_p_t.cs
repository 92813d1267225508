/*
 * Carries an opaque native pointer between managed calls without reading, owning or freeing the
 * memory behind it.
 */
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Melrolia.MetaData {

public class SWIGTYPE_p_std__setT_jalranix__Data__AssociationsSerializer_const_p_t {
  private HandleRef swigCPtr;

  /// <summary>
  /// Pairing the pointer with this object keeps the wrapper reachable while native code uses the
  /// handle.
  /// </summary>
  public SWIGTYPE_p_std__setT_jalranix__Data__AssociationsSerializer_const_p_t(global::System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__setT_jalranix__Data__AssociationsSerializer_const_p_t() {
    swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
  }

  public static HandleRef getCPtr(SWIGTYPE_p_std__setT_jalranix__Data__AssociationsSerializer_const_p_t obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
}

}
