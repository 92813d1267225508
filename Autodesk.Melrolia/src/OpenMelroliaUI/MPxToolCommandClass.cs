/*
 * Registers a tool command through the shared command registration base, with both wrapper hooks
 * overridden to do nothing.
 */
using Autodesk.Melrolia.OpenMelrolia;

namespace Autodesk.Melrolia.OpenMelroliaUI
{
	// Class: MPxToolCommandClass ---------------------------------
	//
	// Class for registering tools
	//
	// -------------------------------------------------------------------
	internal class MPxToolCommandClass : OpenMelrolia.MPxCommandClassBase
	{
		// Constructor: MPxToolCommandClass() ---------------------------
		//
		// Creates a new MPxToolCommandClass
		//
		// --------------------------------------------------------------------
		public MPxToolCommandClass(OpenMelrolia.MPxCommandClassAttribute attr)
			:
			base(attr)
		{
		}

		/// <summary>
		/// The wrapper hook reports success without registering anything, and its unregister
		/// counterpart is empty.
		/// </summary>
		internal override bool registerCommandWrapper(OpenMelrolia.MFnPlugin plugin) { return true; }
		internal override void unregisterCommandWrapper(OpenMelrolia.MFnPlugin plugin) { }

	}
} // Autodesk.Melrolia.OpenMelroliaUI
