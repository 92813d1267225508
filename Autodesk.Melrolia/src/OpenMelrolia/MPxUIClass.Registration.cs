/*
 * Registers script-level UI hooks for a plugin. MPxUIClass uses an exists command to check that
 * the creation and deletion procedures are known, registers them with MFnPlugin.registerUI, then
 * runs the creation procedure suited to the current mode. MPxUIStringClass checks its named
 * procedure the same way. It then registers a callback that, when invoked, runs a method on the
 * attribute's type to register string resources. Neither unRegister does anything.
 */
using Autodesk.Melrolia.OpenMelrolia;
using System;
using System.Reflection;

namespace Autodesk.Melrolia.OpenMelrolia
{
	internal class MPxUIClass : OpenMelrolia.RegisterClass
	{
		public MPxUIClass(MPxUIClassAttribute attr)
		{
			myAttr = attr;
			myCreateInvoke = null;
		}

		public override bool register(MFnPlugin plugin)
		{
			// For a Creation of "buildMyUI" the check runs "exists buildMyUI". A result of 0 makes
			// register return false before anything is registered.
			string validCreate = "exists " + myAttr.Creation;
			string validDelete = "exists " + myAttr.Deletion;
			try
			{
				Int32 commandResult = 0;
				MGlobal.executeCommand(validCreate, out commandResult);
				if (commandResult == 0)
				{
					// This means that the class which creats the UI doesn't exist
					return false;
				}

				MGlobal.executeCommand(validDelete, out commandResult);
				if (commandResult == 0)
				{
					// This means that the class which deletes the UI doesn't exist
					return false;
				}

				plugin.registerUI(myAttr.Creation, myAttr.Deletion, myAttr.CreationBatch, myAttr.DeletionBatch);
				// registerUI is called before the creation procedure runs. In batch mode
				// CreationBatch is run instead of Creation, and an empty name skips the run. An
				// exception from any step is shown with displayError and makes register return
				// false.
				if (MGlobal.melroliaState == MGlobal.MMelroliaState.kBatch)
				{
					if (myAttr.CreationBatch.Length > 0) MGlobal.executeCommand(myAttr.CreationBatch, false, false);
				}
				else
				{
					if (myAttr.Creation.Length > 0) MGlobal.executeCommand(myAttr.Creation, false, false);
				}
			}
			catch (Exception ex)
			{
				MGlobal.displayError(ex.Message);
				return false;
			}
			return true;
		}

		public override void unRegister(MFnPlugin plugin)
		{
		}

		private MPxUIClassAttribute myAttr;
	}

	internal class MPxUIStringClass : RegisterClass
	{
		public MPxUIStringClass(MPxUIStringClassAttribute attr)
		{
			myAttr = attr;
			myCreateInvoke = null;
			myRegisterMStringResourcesInvoker = new InitializerHandler(this.registerMStringResources);
		}

		public override bool register(MFnPlugin plugin)
		{
			string validCommand = "exists " + myAttr.Name;
			try
			{
				Int32 commandResult = 0;
				MGlobal.executeCommand(validCommand, out commandResult);
				if (commandResult == 0)
				{
					// This means that the class which creats the UI doesn't exist
					return false;
				}

				IntPtr functor_ptr = RegisterClass.RegisterCSharpMInitializerFunctor(System.Runtime.InteropServices.Marshal.GetFunctionPointerForDelegate(myRegisterMStringResourcesInvoker));
				plugin.registerUIStrings(functor_ptr, myAttr.Name);
			}
			catch (Exception)
			{
				return false;
			}
			return true;
		}

		public override void unRegister(MFnPlugin plugin)
		{
		}

		internal int registerMStringResources()
		{
			MethodInfo resourceRegistration = null;
			// GetMethod with Type.EmptyTypes matches only a public method taking no parameters.
			// Invoke with a null target works only if that method is static.
			resourceRegistration = myAttr.Type.GetMethod(
							   myAttr.RegisterUIStringMethodName,
							   Type.EmptyTypes);

			if (resourceRegistration != null)
			{
				resourceRegistration.Invoke(null, null);
			}

			return 0;
		}

		private MPxUIStringClassAttribute myAttr;
		private InitializerHandler myRegisterMStringResourcesInvoker;
	}
} // Autodesk.Melrolia.OpenMelrolia
