/*
 * Repeatable assembly-level attribute that holds four strings and no Type: a creation and a
 * deletion procedure, plus a batch variant of each. There are two constructors, and the shorter
 * one leaves the batch pair empty.
 */
namespace Autodesk.Melrolia.OpenMelrolia {
    using System;

    [AttributeUsage(AttributeTargets.Assembly, Inherited = false, AllowMultiple = true)]
    public sealed class MPxUIClassAttribute : Attribute {
        private string __Creation;
        private string __CreationBatch;
        private string __Deletion;
        private string __DeletionBatch;

        /// <summary>
        /// The batch fields are set to empty strings rather than left null, so after this
        /// constructor CreationBatch and DeletionBatch return "" instead of null.
        /// </summary>
        public MPxUIClassAttribute(string creationProc, string deletionProc) {
            this.__Creation = creationProc;
            this.__Deletion = deletionProc;
            this.__CreationBatch = "";
            this.__DeletionBatch = "";
        }

        /// <summary>
        /// Supplies all four strings, and the batch values are stored as given, so a null passed in
        /// comes back as null.
        /// </summary>
        public MPxUIClassAttribute(string creationProc, string deletionProc, string creationBatchProc, string deletionBatchProc) {
            this.__Creation = creationProc;
            this.__Deletion = deletionProc;
            this.__CreationBatch = creationBatchProc;
            this.__DeletionBatch = deletionBatchProc;
        }
        public string Creation {
            get {
                return this.__Creation;
            }
        }
        public string Deletion {
            get {
                return this.__Deletion;
            }
        }
        public string CreationBatch {
            get {
                return this.__CreationBatch;
            }
        }
        public string DeletionBatch {
            get {
                return this.__DeletionBatch;
            }
        }
    }
}
