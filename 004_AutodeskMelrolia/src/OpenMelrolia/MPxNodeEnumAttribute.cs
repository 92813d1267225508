/*
 * Field-level markers for enum attributes: MPxNodeEnumAttribute extends the common definition with
 * a default, given by index or by field name, and Int16 bounds, while each repeatable
 * MPxEnumFieldAttribute supplies one field name.
 */
using System;

namespace Autodesk.Melrolia.OpenMelrolia
{
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = false, Inherited = false)]
    public sealed class MPxNodeEnumAttribute : MPxNodeAttrDefAttribute
    {
        /// <summary>
        /// The constructor does not set these, so values left unnamed stay zero or null.
        /// </summary>
        private Int16 __DefaultIndex;
        private String __DefaultField;
        private Int16 __Min;
        private Int16 __Max;

        public Int16 DefaultIndex { get { return __DefaultIndex; } set { __DefaultIndex = value; } }
        public String DefaultField { get { return __DefaultField; } set { __DefaultField = value; } }
        public Int16 Min { get { return __Min; } set { __Min = value; } }
        public Int16 Max { get { return __Max; } set { __Max = value; } }
        public MPxNodeEnumAttribute(String shortName, String longName)
            : base(shortName, longName)
        {
        }
    }

    [AttributeUsage(AttributeTargets.Field, AllowMultiple = true, Inherited = false)]
    public sealed class MPxEnumFieldAttribute : Attribute
    {
        public String Field { get { return __Field; } }
        public MPxEnumFieldAttribute(String field)
        {
            __Field = field;
        }

        private String __Field;
    }
}
