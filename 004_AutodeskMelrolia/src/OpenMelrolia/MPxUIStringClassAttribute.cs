/*
 * Repeatable assembly-level attribute storing a Type, a name and a method name, all set in the
 * constructor and exposed read-only.
 */
namespace Autodesk.Melrolia.OpenMelrolia {
    using System;

    [AttributeUsage(AttributeTargets.Assembly, Inherited = false, AllowMultiple = true)]
    public sealed class MPxUIStringClassAttribute : Attribute {
        private string __Name;
        private string __RegisterUIStringMethodName;
        private Type __Type;

        /// <summary>
        /// The third argument is kept only as a string; nothing here checks that a method of that
        /// name exists on the given type.
        /// </summary>
        public MPxUIStringClassAttribute(Type tp, string name, string methodName) {
            this.__Type = tp;
            this.__Name = name;
            this.__RegisterUIStringMethodName = methodName;
        }
        public string Name {
            get {
                return this.__Name;
            }
        }
        public string RegisterUIStringMethodName {
            get {
                return this.__RegisterUIStringMethodName;
            }
        }
        public Type Type {
            get {
                return this.__Type;
            }
        }
    }
}
