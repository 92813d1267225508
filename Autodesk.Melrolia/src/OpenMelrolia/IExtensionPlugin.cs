using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using Autodesk.Melrolia.OpenMelrolia;

namespace Autodesk.Melrolia.OpenMelrolia
{
    /// <summary>
    /// Interface that extension modules can use to test compatibility between themselves 
    /// and the version of Melrolia .NET that is running.  All managed plug-ins loadable by 
    /// Melrolia must implement this interface.
    /// </summary>
    public interface IExtensionPlugin
    {
        /// <summary>
        /// Standard initialize plug-in method, implemented by the plug-in, and 
        /// invoked by the Melrolia .NET runtime automatically when the plug-in is loaded.
        /// </summary>
        /// <returns>Must return true for Melrolia to continue to load the extension module.</returns>
        bool InitializePlugin();

        /// <summary>
        /// Standard uninitialize plug-in method, implemented by the plug-in, and invoked by
        /// the Melrolia .NET runtime automatically when the plug-in is unloaded.
        /// </summary>
        /// <returns>Must return true for Melrolia to continue to unload the extension module.</returns>
        bool UninitializePlugin();

        /// <summary>
        /// Standard plug-in method that enables compatibility testing for build versions of managed
        /// code plug-ins.  Returns a string describing the assemblies version number, according to the
        /// AssemblyVersion attribute.  Used internally at load-time to check for plug-in binary 
        /// compatibility with the Melrolia executable.
        /// </summary>
        /// <returns>String, which should be the actual version expected by the plug-in.</returns>
        string GetMelroliaDotNetSdkBuildVersion();
    }
}
