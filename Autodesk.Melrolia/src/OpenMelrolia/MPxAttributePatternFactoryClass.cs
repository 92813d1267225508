namespace Autodesk.Melrolia.OpenMelrolia
{
using System;
using System.Diagnostics;

	public class MPxAttributePatternFactoryClassAttribute : CommonAttribute
	{
		public MPxAttributePatternFactoryClassAttribute(Type tp, string name) : base(tp, name)
		{
		}
	}


	/// <summary>
	/// Registers the attribute pattern factory creator under the attribute's name and removes it on
	/// unregister.
	/// </summary>
	internal class MPxAttributePatternFactoryClass : RegisterClass
	{

		private MPxAttributePatternFactoryClassAttribute myAttr;

		public MPxAttributePatternFactoryClass(MPxAttributePatternFactoryClassAttribute cca)
		{
			myAttr = cca;
			
			myCreateInvoke = new CreatorHandle(Creator);
		}

		public override bool register(MFnPlugin plugin)
		{
			plugin.registerAttributePatternFactory(myAttr.Name, myCreateInvoke);
			return true;
		}
		public override void unRegister(MFnPlugin plugin)
		{
			plugin.deregisterAttributePatternFactory(myAttr.Name);
		}
		/// <summary>
		/// Returns IntPtr.Zero on any creation failure, including a type that is not an
		/// MPxAttributePatternFactory, after writing the message to debug output.
		/// </summary>
		public IntPtr Creator()
		{
			MPxAttributePatternFactory userClass = null;
			try
			{
				userClass = Activator.CreateInstance(myAttr.Type) as MPxAttributePatternFactory;
				// store the user object so it cannot be Garbage collected, the count will be decremented automatically
				// from the native side when the node will be destroyed.
				userClass.MakeNativeTakeOwnership();
			}
			catch (Exception e)
			{
				Debug.WriteLine(e.Message);
				return IntPtr.Zero;
			}
				
			return MPxAttributePatternFactory.getCPtr(userClass).Handle;
		}
	}
}
