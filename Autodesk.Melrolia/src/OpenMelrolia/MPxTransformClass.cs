/*
 * Registration attributes for custom transforms. MPxTransformClassAttribute pairs the transform's
 * managed type, name and type id with a matrix type and that matrix's own id.
 * MPxMatrixInitializerAttribute marks a method with no data, at most once per method.
 */
namespace Autodesk.Melrolia.OpenMelrolia
{

using System;


	public class MPxTransformClassAttribute : CommonAttribute
	{
		public MPxTransformClassAttribute(Type tp, string name, uint id, Type mtp, uint mid) : base(tp,name)
		{
			this.MTypeId = id;
			MatrixType = mtp;
			MatrixTypeId = mid;
		}

		 public uint MTypeId
		 {
			 get; internal set;
		 }
		 public string Classification
		 {
			 get; set;
		 }
		 public Type MatrixType
		 {
			 get; set;
		 }
		 public uint MatrixTypeId
		 {
			 get; set;
		 }
		
	}

	[System.AttributeUsage(System.AttributeTargets.Method, AllowMultiple = false, Inherited = false)]
	public sealed class MPxMatrixInitializerAttribute : Attribute
	{
		public MPxMatrixInitializerAttribute()
		{
		}
	}
}
