/*
 * Assembly-level, repeatable attribute tying a shader override's managed type to a draw
 * classification string and a registrant id. It derives from Attribute directly, and its setters
 * are internal.
 */
namespace Autodesk.Melrolia.OpenMelroliaRender
{
    using System;

    [System.AttributeUsage(System.AttributeTargets.Assembly,AllowMultiple=true,Inherited = false)]
	public class MPxShaderOverrideClassAttribute : Attribute
	{
		public MPxShaderOverrideClassAttribute(Type _type, string _drawClassification, string _registrantId)
		{
			Type= _type;
			DrawClassification = _drawClassification;
			RegistrantId = _registrantId;
		}

		public Type Type {
			get; internal set;
		}
		public string DrawClassification {
			get; internal set;
		}
		public string RegistrantId {
			get; internal set;
		}
	}
}
