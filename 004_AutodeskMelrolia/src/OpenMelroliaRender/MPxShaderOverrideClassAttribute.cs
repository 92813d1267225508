/*
 * Assembly attribute, allowed several times per assembly, that pairs a shader override type with a
 * draw classification string and a registrant id. All three are set only by the constructor and
 * exposed through get-only properties.
 */
using System;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Security.Permissions;
using Microsoft.VisualC;
using Autodesk.Melrolia.Runtime;


namespace Autodesk.Melrolia.OpenMelroliaRender
{
	#region Attributes

	[AttributeUsage(AttributeTargets.Assembly, AllowMultiple=true, Inherited=false)]
	public sealed class MPxShaderOverrideClassAttribute : Attribute
	{
		private System.Type __Type;
		public System.Type Type
		{
			get { return __Type; }
		}

		private string __DrawClassification;
		public string DrawClassification
		{
			get { return __DrawClassification; }
		}

		private string __RegistrantId;
		public string RegistrantId
		{
			get { return __RegistrantId; }
		}

		public MPxShaderOverrideClassAttribute(Type type, string drawClassification, string registrantId)
		{
			__Type = type;
			__DrawClassification = drawClassification;
			__RegistrantId = registrantId;
		}
	}

	#endregion
}
