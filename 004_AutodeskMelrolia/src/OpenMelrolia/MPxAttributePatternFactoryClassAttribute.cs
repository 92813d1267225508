/*
 * Assembly-level attribute that pairs a Type with a name. It may be applied many times to one
 * assembly, and the constructor fixes both values with no setters afterwards.
 */
namespace Autodesk.Melrolia.OpenMelrolia {
    using System;

    [AttributeUsage(AttributeTargets.Assembly, Inherited = false, AllowMultiple = true)]
    public sealed class MPxAttributePatternFactoryClassAttribute : Attribute {
        private string __Name;
        private Type __Type;

        /// <summary>
        /// Arguments come type first, then name, and neither is checked for null.
        /// </summary>
        public MPxAttributePatternFactoryClassAttribute(Type tp, string name) {
            this.__Type = tp;
            this.__Name = name;
        }
        public string Name {
            get {
                return this.__Name;
            }
        }
        public Type Type {
            get {
                return this.__Type;
            }
        }
    }
}
