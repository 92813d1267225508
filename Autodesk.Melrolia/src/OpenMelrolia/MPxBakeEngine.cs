namespace Autodesk.Melrolia.OpenMelrolia
{
using System;
using System.Diagnostics;

	public class MPxBakeEngineAttribute : CommonAttribute 
	{
		public MPxBakeEngineAttribute(Type _tp, string _name) : base(_tp, _name)
		{
		}
	}


	/// <summary>
	/// Registers the bake engine creator under the attribute's name.
	/// </summary>
	internal class MPxBakeEngineClass : RegisterClass
	{

		private MPxBakeEngineAttribute myAttr;

		public MPxBakeEngineClass(MPxBakeEngineAttribute cca)
		{
			myAttr = cca;

			myCreateInvoke = new CreatorHandle(Creator);
		}

		public override bool register(MFnPlugin plugin)
		{
			plugin.registerBakeEngine(myAttr.Name, myCreateInvoke);
			return true;
		}
		public override void unRegister(MFnPlugin plugin)
		{
			plugin.unregisterBakeEngine(myAttr.Name);
		}
		/// <summary>
		/// Any exception during creation or ownership transfer results in IntPtr.Zero with the
		/// message written to debug output.
		/// </summary>
		public IntPtr Creator()
		{
			MPxBakeEngine userClass = null;
			try
			{
				userClass = Activator.CreateInstance(myAttr.Type) as MPxBakeEngine;
				// store the user object so it cannot be Garbage collected, the count will be decremented automatically
				// from the native side when the node will be destroyed.
				userClass.MakeNativeTakeOwnership();
			}
			catch (Exception e)
			{
				Debug.WriteLine(e.Message);
				return IntPtr.Zero;
			}
				
			return MPxBakeEngine.getCPtr(userClass).Handle;
		}
	}
}
