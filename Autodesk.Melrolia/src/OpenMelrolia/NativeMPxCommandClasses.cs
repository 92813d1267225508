/*
 * Registers managed command types with the plugin by reading attributes on the command type.
 * register marks a command undoable if the type implements IUndoMPxCommand. If any syntax
 * attribute is present, it hands native code a callback to SyntaxCreator, which builds an MSyntax
 * from the attributes and copies it into the native syntax. Subclasses do the actual plugin
 * registration, and Creator makes a new command instance whenever native code asks for one. The
 * constraint variant also connects each created command to appendSyntax, which fills that
 * command's own syntax from the attributes.
 */
using System;
using System.Runtime.InteropServices;



namespace Autodesk.Melrolia.OpenMelrolia {
  abstract class MPxCommandClassBase : RegisterClass 
{
	protected MPxCommandClassBaseAttribute myAttr;
	/// <summary>
	/// Stays IntPtr.Zero until register finds a syntax attribute; context-command registration
	/// passes it along for a tool command.
	/// </summary>
	public IntPtr mySyntaxCreatorInvoker;

	/// <summary>
	/// Kept in a field so the delegate behind the function pointer is not garbage-collected while
	/// native code can still call it.
	/// </summary>
	private SyntaxCreatorHandler mySyntaxCreatorHandle;


	abstract internal bool registerCommandWrapper (MFnPlugin plugin);

	abstract internal void unregisterCommandWrapper (MFnPlugin plugin);

	public MPxCommandClassBase(MPxCommandClassBaseAttribute cca) 
	{
		myAttr = cca;
		myCreateInvoke = new CreatorHandle(Creator);
		mySyntaxCreatorInvoker = IntPtr.Zero;
	}

	public override bool register(MFnPlugin plugin) 
	{

        // Undoability comes from the type, replacing the attribute's value, and is set before
        // registerCommandWrapper runs.
        if (typeof(IUndoMPxCommand).IsAssignableFrom(myAttr.Type))
        {
            myAttr.undoable = true;
        }

        // Only the first syntax attribute found matters: one creator slot is requested and the
        // loop stops. A zero pointer means no slot was obtained, and registration fails with an
        // exception.
        object[] attrs = myAttr.Type.GetCustomAttributes(false);
        for (int i = 0; i < attrs.Length; i++)
        {
            if(attrs[i].GetType() == typeof(MPxCommandSyntaxModeAttribute) ||
                attrs[i].GetType() == typeof(MPxCommandSyntaxFlagAttribute) ||
                attrs[i].GetType() == typeof(MPxCommandSyntaxArgAttribute) ||
                attrs[i].GetType() == typeof(MPxCommandSyntaxSelectionAttribute))
            {
                myAttr.hasSyntax = true;
                mySyntaxCreatorHandle = new SyntaxCreatorHandler(this.SyntaxCreator);
                mySyntaxCreatorInvoker = RegisterClass.RegisterCSharpMSyntaxCreator(Marshal.GetFunctionPointerForDelegate<SyntaxCreatorHandler>(mySyntaxCreatorHandle));
                if (mySyntaxCreatorInvoker != System.IntPtr.Zero)
                { 
                    break;
                }
                else
                {
                    throw new System.Exception("Out of MSyntax creator slots, please reduce the number of MSynax creators or restart Melrolia.");
                }
            }
        }

		return registerCommandWrapper(plugin);
	}

	public override void unRegister(MFnPlugin plugin) 
	{
		unregisterCommandWrapper(plugin);
	}

	public bool Undoable {
	       get {
			return myAttr.undoable;
	       }
	}

	public bool HasSyntax {
	       get {
			return myAttr.hasSyntax;
	       }
	}

	virtual public IntPtr Creator()
	{
		MPxCommand obj = null;
		try {
			// If the type is not an MPxCommand, the cast gives null, the next line throws, and the
			// caller receives IntPtr.Zero.
			obj = System.Activator.CreateInstance(myAttr.Type) as MPxCommand;
			obj.CommandClass = this;
			obj.MakeNativeTakeOwnership();
		} catch (Exception) {
			return IntPtr.Zero;
		}
		return MPxCommand.getCPtr(obj).Handle;
	}

	virtual internal MSyntax getSyntax ()
	{
		// Each call replaces the stored syntax with a fresh, empty one.
		mySyntax = new MSyntax();
		return mySyntax;
	}

	virtual internal void SyntaxCreator(IntPtr nativeMSyntaxPtr)
	{
		System.Type cmdType = myAttr.Type;
		MSyntax s = getSyntax();

		// Query and edit start disabled, and each mode attribute can only turn them on, so a
		// kQuery attribute plus a kEdit attribute enables both.
		s.enableQuery(false);
		s.enableEdit(false);

		foreach (var modeAttr in cmdType.GetCustomAttributes (typeof (MPxCommandSyntaxModeAttribute), false)) {
			MPxCommandSyntaxModeAttribute cmdModeAttr = modeAttr as MPxCommandSyntaxModeAttribute;
			switch (cmdModeAttr.Mode) {
			case MPxCommandSyntaxModeAttribute.CommandMode.kNone:
				break;
			case MPxCommandSyntaxModeAttribute.CommandMode.kQuery:
				s.enableQuery(true);
				break;
			case MPxCommandSyntaxModeAttribute.CommandMode.kEdit:
				s.enableEdit(true);
				break;
			case MPxCommandSyntaxModeAttribute.CommandMode.kBoth:
				s.enableQuery(true);
				s.enableEdit(true);
				break;
			default:
				break;
			}
		}

		Autodesk.Melrolia.OpenMelrolia.Utility.retrieveSyntaxAttribute (s, cmdType);

		// The finished syntax is copied with assign into a wrapper around the native MSyntax that
		// the callback received.
		MSyntax MyCSharpMSyntax = new MSyntax (nativeMSyntaxPtr, false);
		MyCSharpMSyntax.assign(s);

	}

	MSyntax mySyntax;

}


class MPxConstraintCommandClass: MPxCommandClassBase
{
 	public MPxConstraintCommandClass(MPxCommandClassBaseAttribute attr):
		base(attr)
	{
		// Created once per class and reused for every command instance that Creator connects.
		myAppendSyntaxInvoker = new appendSyntaxHelperHandle(appendSyntax);
	}

	internal override bool registerCommandWrapper (MFnPlugin plugin)
	{
		plugin.registerConstraintCommand(myAttr.Name, myCreateInvoke);
		return true;
	}

	internal override void unregisterCommandWrapper (MFnPlugin plugin)
	{
		plugin.deregisterConstraintCommand(myAttr.Name);
	}

	public override IntPtr Creator()
	{
		Autodesk.Melrolia.OpenMelroliaAnim.MPxConstraintCommand obj;
		try {
			obj = System.Activator.CreateInstance(myAttr.Type) as Autodesk.Melrolia.OpenMelroliaAnim.MPxConstraintCommand;
			obj.CommandClass = this;
			obj.MakeNativeTakeOwnership();

			// Each new constraint command is linked to appendSyntax before its handle is returned;
			// a failure here also yields IntPtr.Zero.
			Utility.appendSyntaxConnect(Autodesk.Melrolia.OpenMelroliaAnim.MPxConstraintCommand.getCPtr(obj).Handle, myAppendSyntaxInvoker);

		} catch (Exception) {
			return IntPtr.Zero;
		}
		return Autodesk.Melrolia.OpenMelroliaAnim.MPxConstraintCommand.getCPtr(obj).Handle;
	}

    private appendSyntaxHelperHandle myAppendSyntaxInvoker;

    /// <summary>
    /// Called from native code with a constraint command pointer. It fills that command's own
    /// _syntax from the attributes of its runtime type and reports kSuccess as an int.
    /// </summary>
    internal int appendSyntax(IntPtr constraintCommand)
    {
      MPxCommand cmdBase = MPxCommand.CastFromIntPtr(constraintCommand);
      Autodesk.Melrolia.OpenMelroliaAnim.MPxConstraintCommand cmd = cmdBase as Autodesk.Melrolia.OpenMelroliaAnim.MPxConstraintCommand;
      System.Type cmdType = cmd.GetType();

      MSyntax s = cmd._syntax;

      Autodesk.Melrolia.OpenMelrolia.Utility.retrieveSyntaxAttribute (s, cmdType);

      return (int)MStatus.StatusCode.kSuccess;
    }

}
}
