/*
 * Assembly-level, repeatable marker that records a Type together with a numeric id, a name and an
 * MPxData.DataType; all four are set by the constructor, and only DataType can be changed
 * afterwards, through its named-property setter.
 */
using System;

namespace Autodesk.Melrolia.OpenMelrolia
{
    [AttributeUsage(AttributeTargets.Assembly, AllowMultiple = true, Inherited = false)]
    public sealed class MPxDataClassAttribute : Attribute
    {
        public Type Type { get { return __Type; } }
        public String Name { get { return __Name; } }
        public UInt32 MTypeId { get { return __MTypeId; } }
        public MPxData.DataType DataType { get { return __DataType; } set { __DataType = value; } }
        public MPxDataClassAttribute(Type tp, UInt32 id, String name, MPxData.DataType dataType)
        {
            __Type = tp;
            __Name = name;
            __MTypeId = id;
            __DataType = dataType;
        }

        private Type __Type;
        private String __Name;
        private UInt32 __MTypeId;
        private MPxData.DataType __DataType;
    }
}
