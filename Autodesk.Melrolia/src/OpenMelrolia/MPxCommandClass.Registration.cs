/*
 * Registers a command by the attribute's name with the creator and syntax-creator delegates held
 * by the base class, and deregisters it by the same name.
 */
using System;
using System.Runtime.CompilerServices;

namespace Autodesk.Melrolia.OpenMelrolia
{
    internal class MPxCommandClass : MPxCommandClassBase
    {
        public MPxCommandClass(MPxCommandClassBaseAttribute attr)
            : base(attr)
        {
        }
		
        internal override bool registerCommandWrapper(MFnPlugin plugin)
        {
            try
            {
                plugin.registerCommand(myAttr.Name, myCreateInvoke, mySyntaxCreatorInvoker);
            }
            catch (Exception)
            {
                // Any exception from registerCommand is reported as a false return rather than
                // passed on.
                return false;
            }
            return true;
        }
		
        internal override void unregisterCommandWrapper(MFnPlugin plugin)
        {
            plugin.deregisterCommand(myAttr.Name);
        }
    }
}
