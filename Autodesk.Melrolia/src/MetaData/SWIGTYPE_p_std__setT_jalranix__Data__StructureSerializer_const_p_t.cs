/*
 * Keeps a native pointer in a HandleRef for later native calls, with no code to free or
 * dereference it.
 */
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Melrolia.MetaData {

public class SWIGTYPE_p_std__setT_jalranix__Data__StructureSerializer_const_p_t {
  private HandleRef swigCPtr;

  public SWIGTYPE_p_std__setT_jalranix__Data__StructureSerializer_const_p_t(global::System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__setT_jalranix__Data__StructureSerializer_const_p_t() {
    swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
  }

  /// <summary>
  /// Returns the stored handle, or a zero handle when obj is null instead of throwing.
  /// </summary>
  public static HandleRef getCPtr(SWIGTYPE_p_std__setT_jalranix__Data__StructureSerializer_const_p_t obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
}

}
