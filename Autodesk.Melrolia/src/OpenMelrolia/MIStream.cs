/*
 * Holds a native pointer in a HandleRef for interop calls; getCPtr turns a null wrapper into a
 * zero handle, and this class never frees the pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Melrolia.OpenMelrolia {

public class MIStream {
  private HandleRef swigCPtr;

  public MIStream(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected MIStream() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  public static HandleRef getCPtr(MIStream obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
