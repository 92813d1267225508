/*
 * Assembly-level attribute holding two Types and a name. AllowMultiple is false, so an assembly
 * can carry it at most once, unlike the repeatable markers beside it.
 */
namespace Autodesk.Melrolia.OpenMelroliaUI {
    using System;

    [AttributeUsage(AttributeTargets.Assembly, Inherited = false, AllowMultiple = false)]
    public sealed class MPxModelEditorCommandClassAttribute : Attribute {
        private Type __CmdType;
        private string __Name;
        private Type __ViewType;

        /// <summary>
        /// The order is command type, view type, then name. All three are stored unchecked and
        /// never change afterwards.
        /// </summary>
        public MPxModelEditorCommandClassAttribute(Type cmdTp, Type viewTp, string name) {
            this.__CmdType = cmdTp;
            this.__ViewType = viewTp;
            this.__Name = name;
        }
        public Type CmdType {
            get {
                return this.__CmdType;
            }
        }
        public string Name {
            get {
                return this.__Name;
            }
        }
        public Type ViewType {
            get {
                return this.__ViewType;
            }
        }
    }
}
