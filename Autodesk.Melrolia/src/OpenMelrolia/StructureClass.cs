using Autodesk.Melrolia.OpenMelrolia;
using System;

namespace Autodesk.Melrolia.OpenMelrolia
{
	// Attribute: StructureClassAttribute --------------------------------
	//
	// Attribute for decorating class as derived from StructureClassAttribute
	//
	// ------------------------------------------------------------------------
	[System.AttributeUsage(System.AttributeTargets.Assembly, AllowMultiple=true, Inherited=false)]
	public class StructureClassAttribute : System.Attribute
	{
		public StructureClassAttribute(System.Type _type)
		{
			Type = _type;
		}

		public System.Type Type { get; internal set; }
	} // StructureClassAttribute

	// Class: StructureClass ---------------------------------
	//
	// Class for registering structures
	//
	// -------------------------------------------------------------------
	internal class StructureClass : RegisterClass
	{
		// Constructor: StructureClass() ---------------------------
		//
		// Creates a new StructureClass
		//
		// --------------------------------------------------------------------
		public StructureClass(StructureClassAttribute attr)
		{
			myAttr = attr;
		}

		// public: register ---------------------------
		//
		// register a new StructureClass
		//
		// -------------------------------------------------
		public override bool register(MFnPlugin plugin)
		{
			// The structure is built from the reflected .NET type and registered in one step.
			Autodesk.Melrolia.MetaData.Structure.CreateAndRegisterFromDotNetType(myAttr.Type);
			return true;
		}

		// public: unRegister ---------------------------
		//
		// unregister a StructureClass
		//
		// -------------------------------------------------
		public override void unRegister(MFnPlugin plugin)
		{
			// Lookup uses the full type name, so the registered structure must carry that name to
			// be found.
			Autodesk.Melrolia.MetaData.Structure aStruct = Autodesk.Melrolia.MetaData.Structure.structureByName(myAttr.Type.ToString());
			// A structure that is not found is skipped, so unregistering twice is harmless.
			if (aStruct != null)
			{
				Autodesk.Melrolia.MetaData.Structure.deregisterStructure(aStruct);
			}
		}

		private StructureClassAttribute myAttr;
	} // StructureClass
} // Autodesk.Melrolia.OpenMelrolia
