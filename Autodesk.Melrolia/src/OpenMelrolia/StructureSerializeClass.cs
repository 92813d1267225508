/*
 * Registers a managed structure serializer as a metadata format. register creates an instance of
 * the attribute's type, gives its ownership to the native side, registers it as a format and keeps
 * the format's name. unRegister uses that name to find the registered serializer and deletes its
 * native object. register must therefore succeed before unRegister can find anything.
 */
using Autodesk.Melrolia.OpenMelrolia;
using System;

namespace Autodesk.Melrolia.OpenMelrolia
{
	// Attribute: StructureSerializeClassAttribute --------------------------------
	//
	// Attribute for decorating class as derived from StructureSerializeClassAttribute
	//
	// ------------------------------------------------------------------------
	[System.AttributeUsage(System.AttributeTargets.Assembly, AllowMultiple=true, Inherited=false)]
	public class StructureSerializeClassAttribute : System.Attribute
	{
		/// <summary>
		/// The type given here is instantiated by register through Activator.CreateInstance with no
		/// arguments, so it needs a public parameterless constructor. The attribute can be applied
		/// several times to an assembly.
		/// </summary>
		public StructureSerializeClassAttribute(System.Type _type)
		{
			Type = _type;
		}

		public System.Type Type { get; internal set; }
	} // StructureSerializeClassAttribute

	// Class: StructureSerializeClass ---------------------------------
	//
	// Class for registering structures
	//
	// -------------------------------------------------------------------
	internal class StructureSerializeClass : RegisterClass
	{
		// Constructor: StructureSerializeClass() ---------------------------
		//
		// Creates a new StructureSerializeClass
		//
		// --------------------------------------------------------------------
		public StructureSerializeClass(StructureSerializeClassAttribute attr)
		{
			myAttr = attr;
			myCreateInvoke = null;
		}

		// public: register ---------------------------
		//
		// register a new StructureSerializeClass
		//
		// -------------------------------------------------
		public override bool register(MFnPlugin plugin)
		{
			Autodesk.Melrolia.MetaData.StructureSerializer paramSerializer = null;
			try
			{
				// If the type is not a StructureSerializer, as gives null and the next call
				// throws. Any exception makes register return false.
				paramSerializer = Activator.CreateInstance(myAttr.Type) as Autodesk.Melrolia.MetaData.StructureSerializer;
				paramSerializer.MakeNativeTakeOwnership();
				// The name is stored only after registerFormat returns, so a failure leaves
				// myFormatName null.
				Autodesk.Melrolia.MetaData.StructureSerializer.registerFormat(paramSerializer);
				myFormatName = paramSerializer.formatType(); // stash away the name so we can de-register later
			}
			catch (Exception)
			{
				return false;
			}

			return true;
		}

		// public: unRegister ---------------------------
		//
		// unregister a StructureSerializeClass
		//
		// -------------------------------------------------
		public override void unRegister(MFnPlugin plugin)
		{
			// Removal goes through the native delete call on the serializer's pointer rather than
			// a deregister method. When no format matches the name, nothing happens.
			Autodesk.Melrolia.MetaData.StructureSerializer paramSerializer = Autodesk.Melrolia.MetaData.StructureSerializer.formatByName(myFormatName);
			if (paramSerializer != null)
				Autodesk.Melrolia.MetaData.libMetaDataNetPINVOKE.delete_StructureSerializer(Autodesk.Melrolia.MetaData.StructureSerializer.getCPtr(paramSerializer));
		}

		private StructureSerializeClassAttribute myAttr;
		private string myFormatName;

	} // StructureSerializeClass
} // Autodesk.Melrolia.OpenMelrolia
