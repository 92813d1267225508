/*
 * Class-level marker carrying one name string; AllowMultiple lets one class carry several names,
 * each as its own instance.
 */
using System;

namespace Autodesk.Melrolia.OpenMelrolia
{
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true, Inherited = false)]
    public sealed class MPxImageExtensionAttribute : Attribute
    {
        public String Name { get { return __Name; } }

        public MPxImageExtensionAttribute(String name)
        {
            __Name = name;
        }

        private String __Name;
    }
}
