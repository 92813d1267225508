/*
 * Declares an attribute that names a material information type, and a registrar that hands the
 * plugin a factory delegate under that name on register and removes it by name on unregister. The
 * factory builds the named type around the native pointer, gives ownership to native code and
 * returns its native handle, or a zero pointer on failure.
 */
using System;
using System.Runtime.CompilerServices;

namespace Autodesk.Melrolia.OpenMelrolia
{
    public class MPxMaterialInformationClassAttribute : CommonAttribute
    {
        public MPxMaterialInformationClassAttribute(Type _tp, string _name) : base(_tp, _name)
        {
        }
    }

    /// <summary>
    /// Registers a material information factory under the attribute's name.
    /// </summary>
    internal class MPxMaterialInformationClass : RegisterClass
    {
        private MPxMaterialInformationClassAttribute myAttr;
        private MMaterialInfoFactoryHandler myMaterialInvoke;

        public MPxMaterialInformationClass(MPxMaterialInformationClassAttribute cca)
        {
            myAttr = cca;
            // The delegate is held in a field so the instance given to registerMaterialInfo stays
            // referenced by this object.
            myMaterialInvoke = new MMaterialInfoFactoryHandler(Creator);
        }

        public override bool register(MFnPlugin plugin)
        {
            plugin.registerMaterialInfo(myAttr.Name, myMaterialInvoke);
            return true;
        }

        public override void unRegister(MFnPlugin plugin)
        {
            plugin.unregisterMaterialInfo(myAttr.Name);
        }

        /// <summary>
        /// Native code passes the material node; the user type must have a public constructor
        /// taking one MObject.
        /// </summary>
        internal IntPtr Creator(IntPtr pObject)
        {
            MPxMaterialInformation obj = null;
            try
            {
                // A missing constructor throws here, and a type that is not MPxMaterialInformation
                // yields null, which throws on the next call; both end in the catch.
                obj = Activator.CreateInstance(myAttr.Type, new MObject(pObject, false)) as MPxMaterialInformation;
                obj.MakeNativeTakeOwnership();
            }
            catch (Exception)
            {
                return IntPtr.Zero;
            }
            return MPxMaterialInformation.getCPtr(obj).Handle;
        }
    }
}
