/*
 * Registers a managed transform class together with its transformation matrix class. The
 * constructor wraps Creator, TransformInitializer and MatrixCreator in delegates. register passes
 * them to MFnPlugin.registerTransform with two type ids, one for the transform and one for the
 * matrix. Native code calls Creator and MatrixCreator to build objects; each hands ownership to
 * the native side and returns its pointer or IntPtr.Zero. The initializer runs the class's matrix
 * initializer method, found by reflection. unRegister removes the node by the transform id.
 */
using Autodesk.Melrolia.OpenMelrolia;
using System;
using System.Reflection;

namespace Autodesk.Melrolia.OpenMelrolia
{
	// Class: MPxTransformClass ---------------------------------
	//
	// Class for registering dependency nodes
	//
	// -------------------------------------------------------------------
	internal class MPxTransformClass : RegisterClass
	{
		// Constructor: MPxTransformClass() ---------------------------
		//
		// Creates a new MPxTransformClass
		//
		// --------------------------------------------------------------------
		public MPxTransformClass(MPxTransformClassAttribute attr)
		{
			myAttr = attr;
			// Delegates are held in fields so the function pointers derived from them stay valid
			// while this object lives.
			myCreateInvoke = new CreatorHandle(this.Creator);
			myTransformInitializer = new InitializerHandler(this.TransformInitializer);
			myMatrixCreatorInvoker = new MatrixCreator(this.MatrixCreator);
		}

		// public: register ---------------------------
		//
		// register a new MPxTransformClass
		//
		// -------------------------------------------------
		public override bool register(MFnPlugin plugin)
		{
			var transformTypeId = new MTypeId(myAttr.MTypeId);
			var matrixTypeId = new MTypeId(myAttr.MatrixTypeId);
			IntPtr functor_ptr = RegisterClass.RegisterCSharpMInitializerFunctor(System.Runtime.InteropServices.Marshal.GetFunctionPointerForDelegate(myTransformInitializer));

			plugin.registerTransform(myAttr.Name, transformTypeId, myCreateInvoke, functor_ptr, myMatrixCreatorInvoker, matrixTypeId, myAttr.Classification);
			return true;
		}

		public override void unRegister(MFnPlugin plugin)
		{
			var transformTypeId = new MTypeId(myAttr.MTypeId);
			plugin.deregisterNode(transformTypeId);
		}

		public IntPtr Creator()
		{
			System.Type classType = myAttr.Type;
			MPxTransform melroliaObject = null;
			try
			{
				melroliaObject = Activator.CreateInstance(classType) as MPxTransform;
				melroliaObject.MakeNativeTakeOwnership();
			}
			catch (Exception)
			{
				return IntPtr.Zero;
			}
			return MPxTransform.getCPtr(melroliaObject).Handle;
		}

		public int TransformInitializer()
		{
			int stat = 0;

			// Invoke the [MPxMatrixInitializer()] attributed method on the class.
			MethodInfo matrixInitializer = null;
			// GetMethods returns public methods, static and instance. The first one carrying
			// exactly one MPxMatrixInitializerAttribute is taken. Because the order from
			// GetMethods is not defined, the choice among several marked methods is unspecified.
			MethodInfo[] mis = myAttr.Type.GetMethods();
			foreach (MethodInfo mi in mis)
			{
				var paramInitializers = mi.GetCustomAttributes(typeof(MPxMatrixInitializerAttribute), false);
				if (paramInitializers != null && paramInitializers.Length == 1)
				{
					matrixInitializer = mi;
					break;
				}
			}
			if (matrixInitializer != null)
			{
				// The null target and empty argument list fit only a static parameterless method.
				// Any other signature makes Invoke throw, and that exception is not caught here.
				// If no method is marked, nothing runs and 0 is still returned.
				matrixInitializer.Invoke(null, null);
			}

			return stat;
		}

		public IntPtr MatrixCreator()
		{
			System.Type classType = myAttr.MatrixType;
			MPxTransformationMatrix melroliaObject = null;
			try
			{
				// A MatrixType that is not an MPxTransformationMatrix yields null from as, so the
				// next call throws and IntPtr.Zero is returned.
				melroliaObject = Activator.CreateInstance(classType) as MPxTransformationMatrix;
				melroliaObject.MakeNativeTakeOwnership();
			}
			catch (Exception)
			{
				return IntPtr.Zero;
			}
			return MPxTransformationMatrix.getCPtr(melroliaObject).Handle;
		}

		private InitializerHandler myTransformInitializer;
		private MatrixCreator myMatrixCreatorInvoker;
		private MPxTransformClassAttribute myAttr;

	} // MPxTransformClass
} // Autodesk.Melrolia.OpenMelrolia
