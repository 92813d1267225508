/*
 * Bridges a managed shape class, named by its registration attribute, to native shape
 * registration. The constructor wraps creator, UICreator and NodeInitializer in delegates.
 * register passes those delegates and the type id to MFnPlugin.registerShape. Native code later
 * calls creator and UICreator to build the shape and its UI object. Each hands ownership of the
 * new object to the native side and returns its native pointer, or IntPtr.Zero on failure.
 */
using Autodesk.Melrolia.OpenMelrolia;
using System;

namespace Autodesk.Melrolia.OpenMelrolia
{
	// Class: MPxShapeClass ---------------------------------
	//
	// Class for registering shapes
	//
	// -------------------------------------------------------------------
	internal class MPxShapeClass : MPxNodeClass
	{
		// Constructor: MPxShapeClass() ---------------------------
		//
		// Creates a new MPxShapeClass
		//
		// --------------------------------------------------------------------
		public MPxShapeClass(MPxShapeClassAttribute attr)
			:
			base(attr)
		{
			// The delegates are stored in fields so they stay reachable for this object's
			// lifetime. A function pointer made from a delegate is only valid while that delegate
			// is not collected.
			myCreateInvoke = new CreatorHandle(creator);
			myUICreatorInvoker = new CreatorHandle(UICreator);
			myNodeInitializer = new InitializerHandler(NodeInitializer);
		}

		// public: register ---------------------------
		//
		// register a new MPxShapeClass
		//
		// -------------------------------------------------
		public override bool register(MFnPlugin plugin)
		{
			MTypeId typeId = new MTypeId(myAttr.MTypeId);
			IntPtr functor_ptr = RegisterClass.RegisterCSharpMInitializerFunctor(System.Runtime.InteropServices.Marshal.GetFunctionPointerForDelegate(myNodeInitializer));

			// A null Classification selects the overload without a classification argument.
			// register reports true in either case.
			if (myAttr.Classification == null)
				plugin.registerShape(myAttr.Name, typeId, myCreateInvoke, functor_ptr, myUICreatorInvoker);
			else
				plugin.registerShape(myAttr.Name, typeId, myCreateInvoke, functor_ptr, myUICreatorInvoker, myAttr.Classification);

			return true;
		}

		// internal: creator ---------------------------
		//
		// create call back for MFnPlugin::registerShape
		//
		// --------------------------------------------
		internal IntPtr creator()
		{
			System.Type classType = myAttr.Type;
			MPxSurfaceShape melroliaObject = null;
			try
			{
				// If the attribute's type is not an MPxSurfaceShape, as yields null, the next call
				// throws, and the catch returns IntPtr.Zero.
				melroliaObject = System.Activator.CreateInstance(classType) as MPxSurfaceShape;
				melroliaObject.MakeNativeTakeOwnership();
			}
			catch (Exception)
			{
				return IntPtr.Zero;
			}
			return MPxSurfaceShape.getCPtr(melroliaObject).Handle;
		}

		internal IntPtr UICreator()
		{
			OpenMelroliaUI.MPxSurfaceShapeUI melroliaObject = null;
			try
			{
				// UIType is read from the attribute cast to MPxShapeClassAttribute. A failed cast
				// or a failed UI creation ends in the catch and returns IntPtr.Zero.
				var shapeAttr = myAttr as MPxShapeClassAttribute;
				melroliaObject = Activator.CreateInstance(shapeAttr.UIType) as OpenMelroliaUI.MPxSurfaceShapeUI;
				melroliaObject.MakeNativeTakeOwnership();
			}
			catch (Exception)
			{
				return IntPtr.Zero;
			}
			return OpenMelroliaUI.MPxSurfaceShapeUI.getCPtr(melroliaObject).Handle;
		}

		private CreatorHandle myUICreatorInvoker;

	} // MPxShapeClass
} // Autodesk.Melrolia.OpenMelrolia
