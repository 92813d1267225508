/*
 * Declares the attribute for control commands and the registrar that registers them by name. Each
 * instance built by the creator is also connected, through Utility.appendSyntaxConnect, to this
 * registrar's appendSyntax callback. That callback later receives the native command pointer,
 * recovers the managed object, and fills its syntax from attributes on the command's runtime type.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Autodesk.Melrolia.OpenMelrolia;

namespace Autodesk.Melrolia.OpenMelroliaUI
{
    public class MPxControlCommandClassAttribute : CommonAttribute
    {
        public MPxControlCommandClassAttribute(Type _tp, string _name) : base(_tp, _name)
        {
        }
    }

    internal class MPxControlCommandClass : RegisterClass
    {
        private MPxControlCommandClassAttribute myAttr;
        /// <summary>
        /// One delegate serves every instance this registrar creates, so all connected commands
        /// share it.
        /// </summary>
        private appendSyntaxHelperHandle myAppendSyntaxInvoker;

        public MPxControlCommandClass(MPxControlCommandClassAttribute attr)
        {
            myAttr = attr;
            myCreateInvoke = new CreatorHandle(Creator);
            myAppendSyntaxInvoker = new appendSyntaxHelperHandle(appendSyntax);
        }

        public override bool register(MFnPlugin plugin)
        {
            plugin.registerControlCommand(myAttr.Name, myCreateInvoke);
            return true;
        }

        public override void unRegister(MFnPlugin plugin)
        {
            plugin.deregisterControlCommand(myAttr.Name);
        }

        internal IntPtr Creator()
        {
            MPxControlCommand obj = null;
            try
            {
                obj = Activator.CreateInstance(myAttr.Type) as MPxControlCommand;
                obj.MakeNativeTakeOwnership();
                HandleRef objRef = MPxControlCommand.getCPtr(obj);
                // The connection is made after ownership is handed over and uses the native
                // handle. If it throws, the creator returns IntPtr.Zero as well.
                Utility.appendSyntaxConnect(objRef.Handle, myAppendSyntaxInvoker);
            }
            catch (Exception)
            {
                return IntPtr.Zero;
            }
            return MPxControlCommand.getCPtr(obj).Handle;
        }

		internal int appendSyntax(IntPtr controlCmd) 
		{
            MPxControlCommand objCtrlCmd = MPxControlCommand.CastFromIntPtr(controlCmd);
			// GetType gives the runtime subclass, so syntax attributes declared on the concrete
			// command class are read.
			Type t = objCtrlCmd.GetType();
            MSyntax syntax = objCtrlCmd._syntax;
			
            Utility.retrieveSyntaxAttribute(syntax, t);

            return (int)MStatus.kSuccess;
		}
    }
}
