/*
 * Declares two extra native entry points: one passes a shape UI handle and a raw pointer and gets
 * a raw draw-data pointer back, and the other writes a line given one handle.
 */
namespace Autodesk.Melrolia.OpenMelrolia {
    using System;
    using System.Runtime.InteropServices;

    [global::System.Security.SuppressUnmanagedCodeSecurity]
    internal class libOpenMelroliaMPxNetPINVOKE_ext {
        [DllImport("swigfiles", EntryPoint="CSharp_MPxSurfaceShapeUI_getDrawData")]
        internal static extern System.IntPtr MPxSurfaceShapeUI_getDrawData(global::System.Runtime.InteropServices.HandleRef jarg1, System.IntPtr jarg2);

        [DllImport("swigfiles", EntryPoint="CSharp_MStreamUtils_writeLine__SWIG")]
        internal static extern void MStreamUtils_writeLine__SWIG(global::System.Runtime.InteropServices.HandleRef jarg1);
    }
}
