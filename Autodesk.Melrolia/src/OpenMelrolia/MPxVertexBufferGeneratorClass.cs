/*
 * Registers a managed vertex buffer generator with the draw registry under the name held in its
 * attribute. register and unRegister both key on that name and do not use the plugin argument.
 * When the registry calls Creator, it builds an instance of the attribute's type, hands ownership
 * to the native side and returns the native pointer. Creation errors are reported through
 * MGlobal.displayError.
 */
using Autodesk.Melrolia.OpenMelrolia;
using System;

namespace Autodesk.Melrolia.OpenMelrolia
{
	/// <summary>
	/// Applied with the generator's type and its registration name, both passed on to
	/// CommonAttribute.
	/// </summary>
	public class MPxVertexBufferGeneratorClassAttribute : CommonAttribute
	{
		public MPxVertexBufferGeneratorClassAttribute(System.Type _tp, string _name) : base(_tp, _name) { }
	}

	// Class: MPxVertexBufferGeneratorClass ---------------------------------
	//
	// Class for registering vertex buffer generators
	//
	// -------------------------------------------------------------------
	internal class MPxVertexBufferGeneratorClass : RegisterClass
	{
		// Constructor: MPxVertexBufferGeneratorClass() ---------------------------
		//
		// Creates a new MPxVertexBufferGeneratorClass
		//
		// --------------------------------------------------------------------
		public MPxVertexBufferGeneratorClass(MPxVertexBufferGeneratorClassAttribute attr)
		{
			myAttr = attr;
			// The Creator delegate is kept in the base field so it stays reachable while this
			// object lives.
			myCreateInvoke = new CreatorHandle(this.Creator);
		}

		// public: register ---------------------------
		//
		// register a new MPxVertexBufferGeneratorClass
		//
		// -------------------------------------------------
		public override bool register(MFnPlugin plugin)
		{
			OpenMelroliaRender.MDrawRegistry.registerVertexBufferGenerator(myAttr.Name, myCreateInvoke);
			return true;
		}

		// public: unRegister ---------------------------
		//
		// unregister a MPxVertexBufferGeneratorClass
		//
		// -------------------------------------------------
		public override void unRegister(MFnPlugin plugin)
		{
			OpenMelroliaRender.MDrawRegistry.deregisterVertexBufferGenerator(myAttr.Name);
		}

		// internal: Creator() ---------------------------
		//
		// create call back for MDrawRegistry::registerVertexBufferGenerator
		//
		// ---------------------------------------
		internal IntPtr Creator()
		{
			OpenMelroliaRender.MHWRender.MPxVertexBufferGenerator paramGen = null;
			try
			{
				// A type that is not an MPxVertexBufferGenerator gives null from as, so the next
				// call throws and its message is displayed.
				paramGen = Activator.CreateInstance(myAttr.Type) as OpenMelroliaRender.MHWRender.MPxVertexBufferGenerator;
				paramGen.MakeNativeTakeOwnership();
			}
			catch (Exception ex)
			{
				MGlobal.displayError(ex.Message);
			}
			return OpenMelroliaRender.MHWRender.MPxVertexBufferGenerator.getCPtr(paramGen).Handle;
		}

		private MPxVertexBufferGeneratorClassAttribute myAttr;
	} // MPxVertexBufferGeneratorClass
} // Autodesk.Melrolia.OpenMelrolia
