/*
 * Registers a context command with the plugin, optionally paired with a tool command built from
 * the attribute's ToolType and ToolName. Creator runs when native code needs a context command. It
 * instantiates one, attaches a delegate that produces the context through makeObj, and connects
 * appendSyntax so the command's syntax is filled from attributes. The attribute's Type may be
 * either an MPxContextCommand subclass or a context type, which is then used with a default
 * MPxContextCommand.
 */
using System;
using Autodesk.Melrolia.OpenMelrolia;


namespace Autodesk.Melrolia.OpenMelroliaUI {
  class MPxContextCommandClass : Autodesk.Melrolia.OpenMelrolia.RegisterClass 
{
	MPxContextCommandClassAttribute myAttr;
	MPxToolCommandClass myToolCommand;
	Autodesk.Melrolia.OpenMelrolia.appendSyntaxHelperHandle myAppendSyntaxInvoker;
	public MPxContextCommandClass(MPxContextCommandClassAttribute __attr) 
	{
		myAttr = __attr;
		myCreateInvoke = new Autodesk.Melrolia.OpenMelrolia.CreatorHandle(Creator);
		myAppendSyntaxInvoker= new appendSyntaxHelperHandle(appendSyntax);
	}

	public override bool register(Autodesk.Melrolia.OpenMelrolia.MFnPlugin plugin) 
	{

		// The tool command is registered first, so its creator and syntax-creator invokers exist
		// before they are passed to registerContextCommand.
		myToolCommand = null;

		if (myAttr.ToolType != null) 
		{
		  MPxCommandClassAttribute cmdAttr = new MPxCommandClassAttribute(myAttr.ToolType, myAttr.ToolName);
			myToolCommand = new MPxToolCommandClass(cmdAttr);
			myToolCommand.register(plugin);
		}
		// Any exception from native registration is reported as false rather than propagated.
		try {
			if (myAttr.ToolType == null)
				plugin.registerContextCommand(myAttr.Name, myCreateInvoke);
			else {
				string ToolName = myAttr.ToolName;
				plugin.registerContextCommand(myAttr.Name, myCreateInvoke, ToolName, myToolCommand.myCreateInvoke, myToolCommand.mySyntaxCreatorInvoker);
			}
		} catch (Exception) { 
			return false; 
		}
		return true;
	}

	public override void unRegister(Autodesk.Melrolia.OpenMelrolia.MFnPlugin plugin) 
	{
		// Teardown runs in the reverse order of register, and exceptions from context
		// deregistration are ignored.
		if (myToolCommand != null)
			myToolCommand.unRegister(plugin);

		try {
			if (myAttr.ToolType == null)
				plugin.deregisterContextCommand(myAttr.Name);
			else {
				plugin.deregisterContextCommand(myAttr.Name, myAttr.ToolName);
			}
		} catch (Exception) {
		}
	}

    /// <summary>
    /// Called from native code with a context command pointer; fills that command's _syntax from
    /// its runtime type's attributes.
    /// </summary>
    internal int appendSyntax(IntPtr contextCmd)
    {
      MPxContextCommand cmd = MPxContextCommand.CastFromIntPtr(contextCmd);
      System.Type cmdType = cmd.GetType();
      Autodesk.Melrolia.OpenMelrolia.MSyntax s = cmd._syntax;

      Autodesk.Melrolia.OpenMelrolia.Utility.retrieveSyntaxAttribute (s, cmdType);

      return (int)MStatus.StatusCode.kSuccess;
    }

   internal IntPtr Creator()
	{
		MPxContextCommand contextCmd = null;
		MPxContextCommand.SwigDelegateMPxContextCommand_2 myMakeObj = null;
		{
			contextCmd = null;
			// Stays true when Type is not an MPxContextCommand subclass; makeObj then creates Type
			// itself as the context.
			Boolean useDefaultContextCommand = true;
			try {
				if (myAttr.Type.IsSubclassOf(typeof(MPxContextCommand))) {
						contextCmd = System.Activator.CreateInstance(myAttr.Type) as MPxContextCommand;
						useDefaultContextCommand = false;
				}
				else {
					contextCmd = new MPxContextCommand();
				}
				contextCmd.MakeNativeTakeOwnership();
				if (myMakeObj == null) {
					// The lambda captures this command and the flag, so each command later builds
					// its context the same way.
					myMakeObj= new MPxContextCommand.SwigDelegateMPxContextCommand_2(() =>{
						return makeObj(contextCmd, useDefaultContextCommand);
					});
				}
				contextCmd.SetMakeObjDelegate(myMakeObj);

				
				var cmdPtrHandle = MPxContextCommand.getCPtr(contextCmd);
				Autodesk.Melrolia.OpenMelrolia.Utility.appendSyntaxConnect(cmdPtrHandle.Handle, myAppendSyntaxInvoker);

			} catch (Exception) 
			{
				return IntPtr.Zero;
			}
		}

		return MPxContextCommand.getCPtr(contextCmd).Handle;
		
	}
	
	private IntPtr makeObj(MPxContextCommand contextCommand, Boolean useDefaultContextCommand)
	{
		MPxContext obj = null;
		try
		{
			// Default path: create Type as an MPxContext. A type that is not one casts to null,
			// and the resulting exception returns IntPtr.Zero. Otherwise the user's context
			// command supplies the context.
			if (useDefaultContextCommand)
			{
				obj = System.Activator.CreateInstance(myAttr.Type) as MPxContext;
				obj.MakeNativeTakeOwnership();
			}
			else
			{
				obj = contextCommand.makeObj();
				// Ownership of either result passes to native code before its handle is returned.
				obj.MakeNativeTakeOwnership();
			}

		} catch (Exception) {
			return IntPtr.Zero;
		}
		return MPxContext.getCPtr(obj).Handle;
	}
}
}
