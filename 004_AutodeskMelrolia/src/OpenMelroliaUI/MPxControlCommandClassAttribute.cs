/*
 * Repeatable assembly-level attribute storing a name and a Type, both set once at construction.
 */
namespace Autodesk.Melrolia.OpenMelroliaUI {
    using System;

    [AttributeUsage(AttributeTargets.Assembly, Inherited = false, AllowMultiple = true)]
    public sealed class MPxControlCommandClassAttribute : Attribute {
        private string __Name;
        private Type __Type;

        /// <summary>
        /// Unlike the sibling markers, this constructor takes the name before the type, so callers
        /// must follow this signature's argument order.
        /// </summary>
        public MPxControlCommandClassAttribute(string name, Type type) {
            this.__Name = name;
            this.__Type = type;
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
