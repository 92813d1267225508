/*
 * Repeatable assembly-level attribute storing a Type and a name, both fixed at construction.
 */
namespace Autodesk.Melrolia.OpenMelrolia {
    using System;

    [AttributeUsage(AttributeTargets.Assembly, Inherited = false, AllowMultiple = true)]
    public sealed class MPxMaterialInformationClassAttribute : Attribute {
        private string __Name;
        private Type __Type;

        /// <summary>
        /// Neither argument is validated, so the properties later return exactly what was passed.
        /// </summary>
        public MPxMaterialInformationClassAttribute(Type tp, string name) {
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
