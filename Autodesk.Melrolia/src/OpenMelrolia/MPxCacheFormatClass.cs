/*
 * Registers a cache format with a plugin under the attribute's name and builds instances of the
 * attribute's type when asked for one, returning each instance's native pointer. register and
 * unRegister both use myAttr.Name, so the name must match between the two calls.
 */
using System;
using System.Runtime.CompilerServices;

namespace Autodesk.Melrolia.OpenMelrolia
{
    internal class MPxCacheFormatClass : RegisterClass
    {
        private MPxCacheFormatClassAttribute myAttr;
		
        public MPxCacheFormatClass(MPxCacheFormatClassAttribute cca)
        {
            myAttr = cca;
            myCreateInvoke = new CreatorHandle(Creator);
        }
		
        public override bool register(MFnPlugin plugin)
        {
            plugin.registerCacheFormat(myAttr.Name, myCreateInvoke);
            return true;
        }
		
        public override void unRegister(MFnPlugin plugin)
        {
            plugin.deregisterCacheFormat(myAttr.Name);
        }
		
        public IntPtr Creator()
        {
            MPxCacheFormat obj = null;
            try
            {
                obj = Activator.CreateInstance(myAttr.Type) as MPxCacheFormat;
                obj.MakeNativeTakeOwnership();
            }
            catch (Exception)
            {
                // Any failure, including a type that does not derive from MPxCacheFormat (the
                // as-cast then yields null and the next call throws), returns IntPtr.Zero instead
                // of throwing.
                return IntPtr.Zero;
            }
            return MPxCacheFormat.getCPtr(obj).Handle;
        }
    }
}
