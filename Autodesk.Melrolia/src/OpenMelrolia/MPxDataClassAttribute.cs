/*
 * Registration attribute for a custom data class. It adds a numeric type id and a data kind to
 * CommonAttribute's type and name.
 */
namespace Autodesk.Melrolia.OpenMelrolia
{

using System;

	public class MPxDataClassAttribute : CommonAttribute
	{
		public MPxDataClassAttribute(Type tp,uint id, string name, Autodesk.Melrolia.OpenMelrolia.MPxData.DataType dataType) : base(tp,name)
		{
			this.MTypeId = id;
			DataType = dataType;
		}

		public uint MTypeId
		{
			get; internal set;
		}
		public Autodesk.Melrolia.OpenMelrolia.MPxData.DataType DataType
		{
			get; set;
		}
	}
}
