/*
 * Registration attribute for a context command. Its constructor takes the name before the type,
 * the reverse of CommonAttribute, and ToolType and ToolName start null.
 */
namespace Autodesk.Melrolia.OpenMelroliaUI
{
using System;

	public class MPxContextCommandClassAttribute : Autodesk.Melrolia.OpenMelrolia.CommonAttribute
	{
		public MPxContextCommandClassAttribute(string _name,Type _contextTp) : base(_contextTp,_name)
		{
			ToolType = null;
			ToolName = null;
		}

		public Type ToolType
		{
			get; set;
		}
		public string ToolName
		{
			get; set;
		}
	}
}
