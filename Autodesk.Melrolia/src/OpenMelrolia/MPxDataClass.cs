/*
 * Registers a custom data type with a plugin using the attribute's name, type id and data type,
 * and builds instances of the attribute's type on request. Deregistration uses only the id,
 * rebuilt from myAttr.MTypeId on each call, so it must equal the id used to register.
 */
using System;
using System.Runtime.CompilerServices;

namespace Autodesk.Melrolia.OpenMelrolia
{
    internal class MPxDataClass : RegisterClass
    {
        private MPxDataClassAttribute myAttr;
		
        public MPxDataClass(MPxDataClassAttribute attr)
        {
            myAttr = attr;
            myCreateInvoke = new CreatorHandle(creator);
        }
		
        public override bool register(MFnPlugin plugin)
        {
            MTypeId id = new MTypeId(myAttr.MTypeId);
            plugin.registerData(myAttr.Name, id, myCreateInvoke, myAttr.DataType);
            return true;
        }
		
        public override void unRegister(MFnPlugin plugin)
        {
            MTypeId id = new MTypeId(myAttr.MTypeId);
            plugin.deregisterData(id);
        }
		
        internal IntPtr creator()
        {
            MPxData d = null;
            Type t = myAttr.Type;
            try
            {
                d = Activator.CreateInstance(t) as MPxData;
                d.MakeNativeTakeOwnership();
            }
            catch (Exception)
            {
                // A creation failure, or a type not derived from MPxData, returns IntPtr.Zero.
                return IntPtr.Zero;
            }

            return MPxData.getCPtr(d).Handle;
        }
    }
}
