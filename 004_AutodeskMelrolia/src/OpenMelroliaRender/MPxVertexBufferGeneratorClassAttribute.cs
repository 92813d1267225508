/*
 * Repeatable assembly-level attribute that pairs a Type with a buffer name, both set once in the
 * constructor and read through properties.
 */
namespace Autodesk.Melrolia.OpenMelroliaRender {
    using System;

    [AttributeUsage(AttributeTargets.Assembly, Inherited = false, AllowMultiple = true)]
    public sealed class MPxVertexBufferGeneratorClassAttribute : Attribute {
        private string __BufferName;
        private Type __Type;

        /// <summary>
        /// The type comes first, then the buffer name, and neither is checked.
        /// </summary>
        public MPxVertexBufferGeneratorClassAttribute(Type tp, string bufferName) {
            this.__Type = tp;
            this.__BufferName = bufferName;
        }
        public string BufferName {
            get {
                return this.__BufferName;
            }
        }
        public Type Type {
            get {
                return this.__Type;
            }
        }
    }
}
