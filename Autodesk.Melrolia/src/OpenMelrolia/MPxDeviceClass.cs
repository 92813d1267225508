/*
 * Declares an attribute that names a device and its implementing type, and the registrar that
 * registers that device with a plugin. Both register and unRegister catch exceptions: register
 * reports a failure by returning false, and unRegister ignores it. The creator builds the
 * attribute's type as an MPxMidiInputDevice and returns its native pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Autodesk.Melrolia.OpenMelroliaUI;

namespace Autodesk.Melrolia.OpenMelrolia
{
    public class MPxDeviceClassAttribute : CommonAttribute
    {
        /// <summary>
        /// The parameters come name first, then type, but the base constructor receives them type
        /// first.
        /// </summary>
        public MPxDeviceClassAttribute(String _name, Type _tp) : base(_tp, _name)
        {
        }
    }

    internal class MPxDeviceClass : RegisterClass
    {
        private MPxDeviceClassAttribute myAttr;
        
        public MPxDeviceClass(MPxDeviceClassAttribute cca)
        {
            myAttr = cca;
            myCreateInvoke = new CreatorHandle(Creator);
        }
		
        public override bool register(MFnPlugin plugin)
        {
            try
            {
                plugin.registerDevice(myAttr.Name, myCreateInvoke);
            }
            catch (Exception)
            {
                return false;
            }
            return true;
        }
		
        public override void unRegister(MFnPlugin plugin)
        {
            try
            {
                plugin.deregisterDevice(myAttr.Name);
            }
            catch (Exception)
            {
            }
        }

        internal IntPtr Creator()
        {
            MPxMidiInputDevice obj = null;
            try
            {
                obj = Activator.CreateInstance(myAttr.Type) as MPxMidiInputDevice;
                obj.MakeNativeTakeOwnership();
            }
            catch (Exception)
            {
                // A type that is not an MPxMidiInputDevice, or a constructor that throws, returns
                // IntPtr.Zero.
                return IntPtr.Zero;
            }
            return MPxMidiInputDevice.getCPtr(obj).Handle;
        }
    }
}
