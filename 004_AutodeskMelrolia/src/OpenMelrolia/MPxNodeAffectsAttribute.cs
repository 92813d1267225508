/*
 * Two markers state dependencies between named attributes: a class-level one naming an input and
 * the output it affects, and a field-level one naming the input a field is affected by.
 */
using System;

namespace Autodesk.Melrolia.OpenMelrolia
{
    /// <summary>
    /// Inherited = true lets a subclass report its base class's pairs when attributes are queried
    /// with inheritance.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true, Inherited = true)]
    public sealed class MPxNodeAffectsAttribute : Attribute
    {
        public String In { get { return __In; } }
        public String Out { get { return __Out; } }
        public MPxNodeAffectsAttribute(String inAttr, String outAttr)
        {
            __In = inAttr;
            __Out = outAttr;
        }

        private String __In;
        private String __Out;
    }

    [AttributeUsage(AttributeTargets.Field, AllowMultiple = true, Inherited = true)]
    public sealed class MPxNodeAffectedByAttribute : Attribute
    {
        public String By { get { return __By; } }
        public MPxNodeAffectedByAttribute(String byAttr)
        {
            __By = byAttr;
        }

        private String __By;
    }
}
