using System;

namespace Autodesk.Melrolia.OpenMelrolia
{
	/// <summary>
	/// The attribute will register the main entry type of the plug-in 
	/// with dotnet with the MelroliaDotNetRuntime, as well enabling to specify
	/// the minimum supported Melrolia version beyond that specified by the 
	/// plug-in assembly itself.
	/// 
	/// The namespace qualification of the enclosing assembly will be used
	/// as the name of the plug-in, so please ensure that it is unique,
	/// and also that it does not match that of other plug-in assemblies
	/// that are loaded (or might be loaded in the future).
	/// </summary>
	[AttributeUsage(AttributeTargets.Assembly, AllowMultiple = false,	Inherited = false)]
	public class ExtensionPluginAttribute : Attribute
	{
		/// <summary>
		/// Default value an add-on can use for RequiredApiVersion; only the string "Any" is shown
		/// here, and no constructor assigns it.
		/// </summary>
		public static string DefaltRequiredApiVersion
		{
			get
			{
				return "Any";
			}
		}
		
		/// <summary>
		/// The type of the plug-in main entry class. The type must be a decendent 
		/// of either MPxCommand, MPxNode, or MPxFileTranslator, and have a
		/// public no-paramater contructor. The implementations in those classes of
		/// 'initializePlugin' and 'uninitializePalugin' should be placed directly in
		/// the constructor and a Dispose function respectively.
		/// 
		/// A plug-in with multiple commands, nodes, or translators (plug-in entry points)
		/// can be implemented by using one plug-in type that serves simply as a bootstrap
		/// to register the commands and nodes and deregister them on unload. When that is done
		/// the EntryType in the plug-in assembly attribute should be set to this bootstrap type.
		/// </summary>
		public Type EntryType { get; internal set; }

		public string Vendor { get; internal set; }
		public string Version { get; internal set; }
		public string RequiredApiVersion { get; internal set; }

		/// <summary>
		/// Leaves every property null; the internal setters mean only this assembly can fill them
		/// in afterwards.
		/// </summary>
		internal ExtensionPluginAttribute() {}
		
		public ExtensionPluginAttribute(Type entryPointType)
		{
			this.EntryType = entryPointType;
			// Without an explicit version the requirement is recorded as "Unknown", which differs
			// from DefaltRequiredApiVersion.
			this.RequiredApiVersion = "Unknown";
		}
		
		/// <summary>
		/// EntryType stays null here, so the entry class must be supplied some other way.
		/// </summary>
		public ExtensionPluginAttribute(string requiredApiVersion)
		{
			RequiredApiVersion = requiredApiVersion;
		}

		public ExtensionPluginAttribute(Type entryPointType, string requiredApiVersion)
		{
			this.EntryType = entryPointType;
			this.RequiredApiVersion = requiredApiVersion;
		}
	}
}
