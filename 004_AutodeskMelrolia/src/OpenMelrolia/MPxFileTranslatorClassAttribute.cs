/*
 * Repeatable assembly-level attribute carrying a Type plus four strings: a name, a pixmap name, an
 * option script and a default options string. The constructor stores all five and the properties
 * only read them, so each application of the attribute describes one complete entry.
 */
namespace Autodesk.Melrolia.OpenMelrolia {
    using System;

    [AttributeUsage(AttributeTargets.Assembly, Inherited = false, AllowMultiple = true)]
    public sealed class MPxFileTranslatorClassAttribute : Attribute {
        private string __DefaultOptions;
        private string __Name;
        private string __OptionScript;
        private string __PixmapName;
        private Type __Type;

        /// <summary>
        /// All four strings are required positional arguments, and as attribute arguments they must
        /// be compile-time constants. Null or empty values are kept as given.
        /// </summary>
        public MPxFileTranslatorClassAttribute(Type tp, string name, string pixmapName, string optionScript, string defaultOptions) {
            this.__Type = tp;
            this.__Name = name;
            this.__PixmapName = pixmapName;
            this.__OptionScript = optionScript;
            this.__DefaultOptions = defaultOptions;
        }
        /// <summary>
        /// Returned exactly as passed in; no parsing happens here.
        /// </summary>
        public string DefaultOptions {
            get {
                return this.__DefaultOptions;
            }
        }
        public string Name {
            get {
                return this.__Name;
            }
        }
        public string OptionScript {
            get {
                return this.__OptionScript;
            }
        }
        public string PixmapName {
            get {
                return this.__PixmapName;
            }
        }
        public Type Type {
            get {
                return this.__Type;
            }
        }
    }
}
