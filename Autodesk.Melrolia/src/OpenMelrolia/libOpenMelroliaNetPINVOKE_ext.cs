/*
 * Declares raw-pointer entry points that create, read the content pointer of, and free native
 * string objects; nothing here wraps or finalizes them, so callers manage each IntPtr's lifetime.
 */
namespace Autodesk.Melrolia.OpenMelrolia {
    using System;
    using System.Runtime.InteropServices;

    [global::System.Security.SuppressUnmanagedCodeSecurity]
    internal class libOpenMelroliaNetPINVOKE_ext {
        
        [DllImport("swigfiles", EntryPoint="CSharp_Free_StdStringPtr")]
        internal static extern void FreeStdStringPtr(IntPtr jarg2);

        [DllImport("swigfiles", EntryPoint = "CSharp_New_StdStringPtr")]
        internal static extern IntPtr NewStdStringPtr(IntPtr jarg2);

        [DllImport("swigfiles", EntryPoint="CSharp_Get_StdStringContentPtr")]
        internal static extern IntPtr GetStdStringContentPtr(IntPtr jarg2);

    }
}
