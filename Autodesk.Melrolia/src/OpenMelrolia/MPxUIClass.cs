/*
 * Attributes for UI procedures and UI string registration. MPxUIClassAttribute stores the names of
 * the creation and deletion procedures, with optional batch variants. MPxUIStringClassAttribute
 * adds a method name to CommonAttribute's type and name.
 */
namespace Autodesk.Melrolia.OpenMelrolia
{

using System;

	public class MPxUIClassAttribute : Attribute
	{
		public MPxUIClassAttribute(string _creationProc, string _deletionProc, string _creationBatchProc, string _deletionBatchProc )
		{
			Creation = _creationProc;
			Deletion = _deletionProc;
			CreationBatch = _creationBatchProc;
			DeletionBatch = _deletionBatchProc;
		}

		/// <summary>
		/// The two-argument form sets both batch names to empty strings rather than leaving them
		/// null, so readers always get a non-null value.
		/// </summary>
		public MPxUIClassAttribute(string _creationProc, string _deletionProc )
		{
			Creation = _creationProc;
			Deletion = _deletionProc;
			
			CreationBatch = "";
			DeletionBatch = "";
		}

		public string Creation
		{
			get; internal set;
		}
		public string Deletion
		{
			get; internal set;
		}
		public string CreationBatch
		{
			get; internal set;
		}
		public string DeletionBatch
		{
			get; internal set;
		}
	}

	public class MPxUIStringClassAttribute : CommonAttribute
	{
		public MPxUIStringClassAttribute(Type _type, string _name, string methodName) : base(_type,_name)
		{
			RegisterUIStringMethodName = methodName;
		}

		public string RegisterUIStringMethodName
		{
			get; internal set;
		}

	}

}
