/*
 * Assembly-level, repeatable marker that pairs a Type with a name; both are set only through the
 * constructor and exposed read-only.
 */
using System;

namespace Autodesk.Melrolia.OpenMelrolia
{
    [AttributeUsage(AttributeTargets.Assembly, AllowMultiple = true, Inherited = false)]
    public sealed class MPxImageFileClassAttribute : Attribute
    {
        public Type Type { get { return __Type; } }
        public String Name { get { return __Name; } }
        public MPxImageFileClassAttribute(Type tp, String name)
        {
            __Type = tp;
            __Name = name;
        }

        private Type __Type;
        private String __Name;
    }
}
