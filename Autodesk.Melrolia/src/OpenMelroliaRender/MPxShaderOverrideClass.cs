/*
 * Registers a managed shader override with the draw registry. register passes the draw
 * classification, the registrant id and a creator delegate to MDrawRegistry, and unRegister must
 * pass the same classification and id. When the registry calls Creator with a native object
 * pointer, Creator wraps it in an MObject. It constructs the attribute's type with that MObject as
 * the single constructor argument, gives ownership to the native side and returns the native
 * pointer.
 */
using Autodesk.Melrolia.OpenMelrolia;
using System;

namespace Autodesk.Melrolia.OpenMelroliaRender
{
	// Class: MPxShaderOverrideClass ---------------------------------
	//
	// Class for registering shader overrides
	//
	// -------------------------------------------------------------------
	internal class MPxShaderOverrideClass : RegisterClass
	{
		// Constructor: MPxShaderOverrideClass() ---------------------------
		//
		// Creates a new MPxShaderOverrideClass
		//
		// --------------------------------------------------------------------
		public MPxShaderOverrideClass(MPxShaderOverrideClassAttribute attr)
		{
			myAttr = attr;
			// No plain creator is used. Construction goes through the draw creator, which is held
			// in a field so its delegate stays reachable.
			myCreateInvoke = null;
			myDrawCreateInvoker = new DrawRegisterCreator(this.Creator);
		}

		// public: register ---------------------------
		//
		// register a new MPxShaderOverrideClass with MDrawRegistry
		//
		// -------------------------------------------------
		public override bool register(MFnPlugin plugin)
		{
			MDrawRegistry.registerShaderOverrideCreator(myAttr.DrawClassification, myAttr.RegistrantId, myDrawCreateInvoker);
			return true;
		}

		// public: unRegister ---------------------------
		//
		// unregister a MPxShaderOverrideClass with MDrawRegistry
		//
		// -------------------------------------------------
		public override void unRegister(MFnPlugin plugin)
		{
			MDrawRegistry.deregisterShaderOverrideCreator(myAttr.DrawClassification, myAttr.RegistrantId);
		}

		// internal: Creator ---------------------------
		//
		// create call back for MDrawRegistry::registerShaderOverrideCreator
		//
		// --------------------------------------------
		internal IntPtr Creator(IntPtr pObject)
		{
			OpenMelroliaRender.MHWRender.MPxShaderOverride paramOverride = null;
			try
			{
				var pUserObject = new MObject(pObject, false);
				var args = new System.Collections.ArrayList();
				args.Add(pUserObject);

				// The type needs a public constructor taking an MObject. Without one, or if the
				// result is not an MPxShaderOverride, an exception is thrown and IntPtr.Zero is
				// returned.
				paramOverride = Activator.CreateInstance(myAttr.Type, args.ToArray()) as OpenMelroliaRender.MHWRender.MPxShaderOverride;
				paramOverride.MakeNativeTakeOwnership();
			}
			catch (Exception)
			{
				return IntPtr.Zero;
			}
			return OpenMelroliaRender.MHWRender.MPxShaderOverride.getCPtr(paramOverride).Handle;
		}

		private MPxShaderOverrideClassAttribute myAttr;
		private DrawRegisterCreator myDrawCreateInvoker;

	} // MPxShaderOverrideClass

} // Autodesk.Melrolia.OpenMelroliaRender
