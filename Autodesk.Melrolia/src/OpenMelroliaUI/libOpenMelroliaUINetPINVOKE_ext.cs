/*
 * Binds two managed delegates as native conversion callbacks; both delegate instances must stay
 * referenced while native code can still invoke them, or the garbage collector may reclaim them.
 */
namespace Autodesk.Melrolia.OpenMelroliaUI
{
    using System.Runtime.InteropServices;

    [global::System.Security.SuppressUnmanagedCodeSecurity]
    internal class libOpenMelroliaUINetPINVOKE_ext {
        [DllImport("swigfiles", EntryPoint="CSharp_manipAndPlugConversionOverride")]
        internal static extern void connect_manipAndPlugConversion(global::System.Runtime.InteropServices.HandleRef jarg1, MPxManipContainer.manipToPlugdelegate func1, MPxManipContainer.plugToManipdelegate func2);
    }
}
