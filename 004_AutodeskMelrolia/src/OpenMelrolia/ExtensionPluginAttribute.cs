/*
 * Assembly attribute, at most one per assembly and not inherited, that names a plugin's entry type
 * along with vendor, version and required API version strings. All four values are set only in a
 * constructor and are read back through get-only properties.
 */
using System;

namespace Autodesk.Melrolia.OpenMelrolia
{
	#region Attributes

	[AttributeUsage(AttributeTargets.Assembly, AllowMultiple=false, Inherited=false)]
	public sealed class ExtensionPluginAttribute : Attribute
	{
		private Type entryClass_;
		private string m_vendor;
		private string m_version;
		private string m_requiredApiVersion;

		public ExtensionPluginAttribute(Type entryPointType, string vendor, string version, string apiVersion)
		{
			entryClass_ = entryPointType;
			m_vendor = vendor;
			m_version = version;
			m_requiredApiVersion = apiVersion;
		}

		/// <summary>
		/// Sets vendor and version to "Unknown" and the required API version to "Any".
		/// ExtensionLoader reads only Type from this attribute, taking the first one it finds.
		/// </summary>
		public ExtensionPluginAttribute(Type entryPointType)
		{
			entryClass_ = entryPointType;
			m_vendor = "Unknown";
			m_version = "Unknown";
			m_requiredApiVersion = "Any";
		}

		public Type Type
		{
			get { return entryClass_; }
		}

		public string Vendor
		{
			get { return m_vendor; }
		}

		public string Version
		{
			get { return m_version; }
		}

		public string RequiredApiVersion
		{
			get { return m_requiredApiVersion; }
		}
	}

	#endregion
}
