/*
 * Assembly-level, repeatable attribute naming a draw override's classification string, registrant
 * id and managed type. It derives from Attribute directly rather than from CommonAttribute.
 */
namespace Autodesk.Melrolia.OpenMelrolia
{
    using System;

    [System.AttributeUsage(System.AttributeTargets.Assembly,AllowMultiple=true,Inherited = false)]
	public class MPxDrawOverrideClassAttribute : Attribute
	{
		public MPxDrawOverrideClassAttribute(string _classification,string _registrantId,Type _type)
		{
			Classification = _classification;
			RegistID = _registrantId;
			Type = _type;
		}

		public Type Type {
			get; internal set;
		}
		public string Classification {
			get; internal set;
		}
		public string RegistID {
			get; internal set;
		}
	}
}
