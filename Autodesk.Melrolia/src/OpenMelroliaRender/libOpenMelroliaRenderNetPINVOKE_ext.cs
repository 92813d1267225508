/*
 * Declares native entry points for light-link parsing and for creating a draw-override bridge that
 * calls back into managed code through a delegate. The library is named swigfiles.dll here but
 * swigfiles elsewhere; on Windows the loader appends .dll, so both name the same file.
 */
namespace Autodesk.Melrolia.OpenMelroliaRender {
    using System;
    using System.Runtime.InteropServices;
    using Autodesk.Melrolia.OpenMelrolia;
    using Autodesk.Melrolia.OpenMelroliaRender.MHWRender;

    [global::System.Security.SuppressUnmanagedCodeSecurity]
    internal class libOpenMelroliaRenderNetPINVOKE_ext {
        /// <summary>
        /// Each parseLinks overload from SWIG_0 to SWIG_5 takes one fewer trailing argument than
        /// the one before, from six down to one.
        /// </summary>
        [DllImport("swigfiles.dll", EntryPoint = "CSharp_MLightLinks_parseLinks__SWIG_0")]
        internal static extern void MLightLinks_parseLinks__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3, HandleRef jarg4, bool jarg5, bool jarg6);

        [DllImport("swigfiles.dll", EntryPoint = "CSharp_MLightLinks_parseLinks__SWIG_1")]
        internal static extern void MLightLinks_parseLinks__SWIG_1(HandleRef jarg1, HandleRef jarg2, bool jarg3, HandleRef jarg4, bool jarg5);

        [DllImport("swigfiles.dll", EntryPoint = "CSharp_MLightLinks_parseLinks__SWIG_2")]
        internal static extern void MLightLinks_parseLinks__SWIG_2(HandleRef jarg1, HandleRef jarg2, bool jarg3, HandleRef jarg4);

        [DllImport("swigfiles.dll", EntryPoint = "CSharp_MLightLinks_parseLinks__SWIG_3")]
        internal static extern void MLightLinks_parseLinks__SWIG_3(HandleRef jarg1, HandleRef jarg2, bool jarg3);

        [DllImport("swigfiles.dll", EntryPoint = "CSharp_MLightLinks_parseLinks__SWIG_4")]
        internal static extern void MLightLinks_parseLinks__SWIG_4(HandleRef jarg1, HandleRef jarg2);

        [DllImport("swigfiles.dll", EntryPoint = "CSharp_MLightLinks_parseLinks__SWIG_5")]
        internal static extern void MLightLinks_parseLinks__SWIG_5(HandleRef jarg1);

        /// <summary>
        /// The delegate is marshaled to a function pointer that stays valid only while managed code
        /// keeps the delegate instance referenced.
        /// </summary>
        [DllImport("swigfiles.dll", EntryPoint = "CSharp_MHWRender_new_MPxDrawOverrideBridge")]
        internal static extern System.IntPtr new_MHWRender_MPxDrawOverrideBridge(
            System.Runtime.InteropServices.HandleRef jarg1,
            MPxDrawOverride.GeometryDrawOverrideCbBridge jarg2,
            bool jarg3);
    }
}
