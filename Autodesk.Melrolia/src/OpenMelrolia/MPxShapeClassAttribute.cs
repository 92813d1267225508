/*
 * Node registration attribute for surface shapes. It adds a UI type and sets NodeType to
 * kSurfaceShape after the base constructor runs.
 */
namespace Autodesk.Melrolia.OpenMelrolia
{
using System;

	public sealed class MPxShapeClassAttribute : MPxNodeClassAttribute
	{
		public Type UIType
		{
			get; internal set;
		}

		public MPxShapeClassAttribute(System.Type tp, Type uiTp, string name, uint id) : base (tp,name,id)
		{
			UIType = uiTp;
			this.NodeType = MPxNode.NodeType.kSurfaceShape;
		}
	}
}
