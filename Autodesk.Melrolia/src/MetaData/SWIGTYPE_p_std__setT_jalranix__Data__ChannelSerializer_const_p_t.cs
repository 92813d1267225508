/*
 * Wraps a native pointer for passing back to native code; nothing here releases or inspects that
 * memory.
 */
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Melrolia.MetaData {

public class SWIGTYPE_p_std__setT_jalranix__Data__ChannelSerializer_const_p_t {
  private HandleRef swigCPtr;

  public SWIGTYPE_p_std__setT_jalranix__Data__ChannelSerializer_const_p_t(global::System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__setT_jalranix__Data__ChannelSerializer_const_p_t() {
    swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
  }

  /// <summary>
  /// Maps a null wrapper to a zero pointer, so callers need no null check.
  /// </summary>
  public static HandleRef getCPtr(SWIGTYPE_p_std__setT_jalranix__Data__ChannelSerializer_const_p_t obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
}

}
