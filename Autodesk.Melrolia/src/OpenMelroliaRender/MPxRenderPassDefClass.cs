/*
 * Assembly-level, repeatable attributes for render passes. MPxRenderPassDefClassAttribute
 * describes a pass definition by id, name, group and description. MPxRenderPassImplClassAttribute
 * ties a managed implementation type to a pass id and to the id of the definition it implements.
 * Both carry an Overload flag, neither derives from CommonAttribute, and every value is fixed by
 * the constructor because the setters are internal.
 */
namespace Autodesk.Melrolia.OpenMelroliaRender
{
	using System;


	[System.AttributeUsage(System.AttributeTargets.Assembly,AllowMultiple=true,Inherited = false)]
	public class MPxRenderPassDefClassAttribute : Attribute
	{
		public MPxRenderPassDefClassAttribute(string passId,string passName,string passGroup,string passDesc, bool overload)
		{
			PassId = passId;
			PassName = passName;
			PassGroup = passGroup;
			PassDesc = passDesc;
			Overload = overload;
		}

		public string PassId
		{
			get; internal set;
		}
		public string PassName
		{
			get; internal set;
		}
		public string PassGroup
		{
			get; internal set;
		}
		public string PassDesc
		{
			get; internal set;
		}

		public bool Overload
		{
			get; internal set;
		}
	}

	[System.AttributeUsage(System.AttributeTargets.Assembly,AllowMultiple=true,Inherited = false)]
	public class MPxRenderPassImplClassAttribute : Attribute
	{
		public MPxRenderPassImplClassAttribute(Type _type, string _passId, string _passDefId, bool _overload)
		{
			PassId = _passId;
			PassDefId = _passDefId;
			Type = _type;
			Overload = _overload;
		}

		public Type Type
		{
			get; internal set;
		}
		public string PassId
		{
			get; internal set;
		}
		public string PassDefId
		{
			get; internal set;
		}
		public bool Overload
		{
			get; internal set;
		}
	}
}
