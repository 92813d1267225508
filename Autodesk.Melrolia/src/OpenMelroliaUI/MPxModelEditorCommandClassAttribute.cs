/*
 * Registration attribute for a model editor command. It holds CommonAttribute's command type and
 * name, plus a view type.
 */
namespace Autodesk.Melrolia.OpenMelroliaUI
{
using System;

	public class MPxModelEditorCommandClassAttribute : Autodesk.Melrolia.OpenMelrolia.CommonAttribute
	{
		public MPxModelEditorCommandClassAttribute(Type _cmdType, Type _viewType, string _name) : base(_cmdType, _name)
		{
			ViewType = _viewType;
		}

		public Type ViewType
		{
			get; internal set;
		}
	}
}
