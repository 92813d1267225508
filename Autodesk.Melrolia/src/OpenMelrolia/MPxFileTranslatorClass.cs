/*
 * Registers a file translator under the attribute's name, together with its option script and
 * default options, and builds translator instances of the attribute's type on request. The second
 * argument is always the literal "none" and the last is always true, so only the name, option
 * script and default options vary between attributes. A creation failure returns IntPtr.Zero.
 */
using System;
using System.Runtime.CompilerServices;

namespace Autodesk.Melrolia.OpenMelrolia
{
    internal class MPxFileTranslatorClass : RegisterClass
    {
        private MPxFileTranslatorClassAttribute myAttr;
        
        public MPxFileTranslatorClass(MPxFileTranslatorClassAttribute attr)
        {
            myAttr = attr;
            myCreateInvoke = new CreatorHandle(Creator);
        }
		
        public override bool register(MFnPlugin plugin)
        {
            plugin.registerFileTranslator(myAttr.Name, "none", myCreateInvoke, myAttr.OptionScript, myAttr.DefaultOptions, true);
            return true;
        }
		
        public override void unRegister(MFnPlugin plugin)
        {
            plugin.deregisterFileTranslator(myAttr.Name);
        }
		
        internal IntPtr Creator()
        {
            MPxFileTranslator obj = null;
            try
            {
                obj = Activator.CreateInstance(myAttr.Type) as MPxFileTranslator;
                obj.MakeNativeTakeOwnership();
            }
            catch (Exception)
            {
                return IntPtr.Zero;
            }
            return MPxFileTranslator.getCPtr(obj).Handle;
        }
    }
}
