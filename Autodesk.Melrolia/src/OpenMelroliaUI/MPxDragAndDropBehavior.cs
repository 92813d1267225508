/*
 * Registers a drag-and-drop behavior declared by attribute. MPxDragAndDropBehaviorClass keeps the
 * attribute and wraps Creator in a CreatorHandle once. On register it hands that handle and the
 * attribute's name to the plugin, and unRegister removes the behavior by the same name. Each
 * native creation request calls Creator, which builds an instance of the declared type and returns
 * its native pointer.
 */
namespace Autodesk.Melrolia.OpenMelroliaUI
{
using System;
using System.Diagnostics;

	public class MPxDragAndDropBehaviorAttribute : Autodesk.Melrolia.OpenMelrolia.CommonAttribute
	{
		public MPxDragAndDropBehaviorAttribute(string _name, Type _tp) : base(_tp, _name)
		{
		}
	}


	internal class MPxDragAndDropBehaviorClass : Autodesk.Melrolia.OpenMelrolia.RegisterClass
	{

		private MPxDragAndDropBehaviorAttribute myAttr;

		public MPxDragAndDropBehaviorClass(MPxDragAndDropBehaviorAttribute cca)
		{
			myAttr = cca;
			
			myCreateInvoke = new Autodesk.Melrolia.OpenMelrolia.CreatorHandle(Creator);
		}

		public override bool register(Autodesk.Melrolia.OpenMelrolia.MFnPlugin plugin)
		{
			plugin.registerDragAndDropBehavior(myAttr.Name, myCreateInvoke);
			return true;
		}
		public override void unRegister(Autodesk.Melrolia.OpenMelrolia.MFnPlugin plugin)
		{
			plugin.deregisterDragAndDropBehavior(myAttr.Name);
		}
		/// <summary>
		/// Returns IntPtr.Zero, after writing the message to debug output, when construction throws
		/// or the type is not an MPxDragAndDropBehavior; in that case the as-cast yields null and
		/// the next call throws.
		/// </summary>
		public IntPtr Creator()
		{
			MPxDragAndDropBehavior userClass = null;
			try
			{
				userClass = Activator.CreateInstance(myAttr.Type) as MPxDragAndDropBehavior;
				// store the user object so it cannot be Garbage collected, the count will be decremented automatically
				// from the native side when the node will be destroyed.
				userClass.MakeNativeTakeOwnership();
			}
			catch (Exception e)
			{
				Debug.WriteLine(e.Message);
				return IntPtr.Zero;
			}
				
			return MPxDragAndDropBehavior.getCPtr(userClass).Handle;
		}
	}
}
