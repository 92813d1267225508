/*
 * Creates a native vector array from a rectangular double or float array by pinning it and passing
 * its address and count in one bundle.
 */
namespace Autodesk.Melrolia.OpenMelrolia {

using System;

public partial class MVectorArray {
  private static IntPtr SwigConstructMVectorArray(double[,] src, uint count) {
    // A null or empty src gives a null pointer, which reaches native code as IntPtr.Zero inside
    // the bundle. A pending native error is thrown before any pointer is returned.
    unsafe { fixed (double* src_pin = src) {
      libOpenMelroliaNetPINVOKE.ArrayAndSizeBundle arg0_bundle = new libOpenMelroliaNetPINVOKE.ArrayAndSizeBundle((IntPtr)src_pin, count);
      IntPtr ret = libOpenMelroliaNetPINVOKE.new_MVectorArray__SWIG_3(arg0_bundle);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } }
  }

  private static IntPtr SwigConstructMVectorArray(float[,] src, uint count) {
    unsafe { fixed (float* src_pin = src) {
      libOpenMelroliaNetPINVOKE.ArrayAndSizeBundle arg0_bundle = new libOpenMelroliaNetPINVOKE.ArrayAndSizeBundle((IntPtr)src_pin, count);
      IntPtr ret = libOpenMelroliaNetPINVOKE.new_MVectorArray__SWIG_4(arg0_bundle);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } }
  }
}

}
