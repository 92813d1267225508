/*
 * Contract for a plugin that a caller can initialize, uninitialize and ask for its SDK build
 * version string.
 */
namespace Autodesk.Melrolia.OpenMelrolia
{
    using System.Runtime.InteropServices;

    public interface IExtensionPlugin
    {
        /// <summary>
        /// U1 marshals the bool as a one-byte value for native callers, not as a four-byte Win32
        /// BOOL.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        bool InitializePlugin();

        [return: MarshalAs(UnmanagedType.U1)]
        bool UninitializePlugin();

        string GetMelroliaDotNetSdkBuildVersion();
    }
}
