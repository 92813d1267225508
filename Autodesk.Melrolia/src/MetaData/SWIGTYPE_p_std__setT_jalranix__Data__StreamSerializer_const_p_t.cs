/*
 * Holds a raw native address as a HandleRef so it can travel between native calls unchanged and
 * unowned.
 */
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Melrolia.MetaData {

public class SWIGTYPE_p_std__setT_jalranix__Data__StreamSerializer_const_p_t {
  private HandleRef swigCPtr;

  public SWIGTYPE_p_std__setT_jalranix__Data__StreamSerializer_const_p_t(global::System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets a subclass start with a zero pointer and no wrapper object attached.
  /// </summary>
  protected SWIGTYPE_p_std__setT_jalranix__Data__StreamSerializer_const_p_t() {
    swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
  }

  public static HandleRef getCPtr(SWIGTYPE_p_std__setT_jalranix__Data__StreamSerializer_const_p_t obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
}

}
