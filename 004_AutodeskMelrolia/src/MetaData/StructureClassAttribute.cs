/*
 * Assembly-level attribute that records one Type per application, and an assembly may carry it
 * several times, once for each type.
 */
namespace Autodesk.Melrolia.MetaData {
    using System;

    [AttributeUsage(AttributeTargets.Assembly, Inherited = false, AllowMultiple = true)]
    public sealed class StructureClassAttribute : Attribute {
        private Type __Type;

        /// <summary>
        /// The argument is stored without a check, so a null passes straight through to the
        /// property.
        /// </summary>
        public StructureClassAttribute(Type tp) {
            this.__Type = tp;
        }
        public Type Type {
            get {
                return this.__Type;
            }
        }
    }
}
