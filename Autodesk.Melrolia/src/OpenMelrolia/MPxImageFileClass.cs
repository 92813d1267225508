/*
 * Declares the attribute that names an image file type, a repeatable attribute that lists its file
 * extensions, and the registrar that registers the image file with those extensions. register
 * reads every MPxImageExtensionAttribute placed directly on the registered type, appends each name
 * to a string array, and passes that array to the plugin with the creator delegate.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using Autodesk.Melrolia.OpenMelrolia;

namespace Autodesk.Melrolia.OpenMelrolia
{
    public class MPxImageFileClassAttribute : CommonAttribute
    {
        public MPxImageFileClassAttribute(Type _tp, string _name) : base(_tp, _name)
        {
        }
    }

    /// <summary>
    /// AllowMultiple lets a class list several extensions, one attribute each. Inherited=false,
    /// together with the false passed to GetCustomAttributes, means only extensions declared on the
    /// class itself are counted.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple=true, Inherited=false)]
    public class MPxImageExtensionAttribute : Attribute
    {
        public MPxImageExtensionAttribute(string _name)
        {
            Name = _name;
        }

        public string Name { get; internal set; }
    }

    internal class MPxImageFileClass : RegisterClass
    {
        /// <summary>
        /// Created once with the registrar and appended to on each register call; nothing here
        /// clears it.
        /// </summary>
        private MStringArray myStringArray;
        private MPxImageFileClassAttribute myAttr;

        public MPxImageFileClass(MPxImageFileClassAttribute attr)
        {
            myAttr = attr;
            myCreateInvoke = new CreatorHandle(Creator);
            myStringArray = new MStringArray();
        }

        public override bool register(MFnPlugin plugin)
        {
            // Retrieve extensions
            object[] extensions = myAttr.Type.GetCustomAttributes(typeof(MPxImageExtensionAttribute), false);
            // Example: a class marked with two extension attributes, "a" and "b", produces a
            // two-entry array. A class with none passes an empty array.
            foreach (object extension in extensions)
            {
                MPxImageExtensionAttribute ext = extension as MPxImageExtensionAttribute;
                myStringArray.append(ext.Name);
            }

            plugin.registerImageFile(myAttr.Name, myCreateInvoke, myStringArray);
            return true;
        }

        public override void unRegister(MFnPlugin plugin)
        {
            plugin.deregisterImageFile(myAttr.Name);
        }

        internal IntPtr Creator()
        {
            MPxImageFile obj = null;
            try
            {
                obj = Activator.CreateInstance(myAttr.Type) as MPxImageFile;
                obj.MakeNativeTakeOwnership();
            }
            catch (Exception)
            {
                return IntPtr.Zero;
            }
            return MPxImageFile.getCPtr(obj).Handle;
        }
    }
}
