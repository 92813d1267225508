namespace Autodesk.Melrolia.OpenMelrolia
{
    using System;
    using System.Collections;
    using System.Collections.Generic;

    /// <summary>
    /// An <see cref="IEnumerable{T}"/> interface around <see cref="MItEdits"/>
    /// and queries over <see cref="MObject"/>.
    /// </summary>
    public class MCEdits : IEnumerable<MItEdits>
    {
        /// <summary>
        /// Underlying edits iterator for the enumerable.
        /// </summary>
        public MItEdits iter { get; private set; }

        /// <summary>
        /// Constructs a new <see cref="MCEdits"/> using the provided
        /// <see cref="MItEdits"/>.
        /// The underlying <see cref="iter"/> takes ownership of
        /// <paramref name="baseIter"/>.
        /// </summary>
        /// <param name="baseIter"></param>
        public MCEdits(MItEdits baseIter)
        {
            // Null is rejected here so that every enumerable gets a live iter.
            if (baseIter == null)
            {
                throw new ArgumentNullException("baseIter");
            }

            this.iter = baseIter;
        }

        /// <summary>
        /// Preferable constructor to the one taking a base <see cref="MItEdits"/>
        /// due to weird ownership concerns.
        /// </summary>
        /// <param name="editsOwner"></param>
        /// <param name="targetNode"></param>
        /// <param name="editStatus"></param>
        /// <param name="direction"></param>
        public MCEdits(MObject editsOwner, MObject targetNode = null, MItEdits.EditStatus editStatus = MItEdits.EditStatus.ALL_EDITS, MItEdits.Direction direction = MItEdits.Direction.kForward)
        {
            // Only editsOwner is required. Checking it here fails before any native iterator is
            // created.
            if (editsOwner == null)
            {
                throw new ArgumentNullException("editsOwner");
            }

            // A null targetNode is replaced with MObject.kNullObj, so the native constructor gets
            // a null-object value, not a zero pointer. For example, new MCEdits(owner) walks
            // ALL_EDITS, kForward, with kNullObj as the target.
            this.iter = new MItEdits(editsOwner, targetNode == null ? MObject.kNullObj : targetNode, editStatus, direction);
        }

        /// <summary>
        /// Preferable constructor to the one taking a base <see cref="MItEdits"/>
        /// due to weird ownership concerns.
        /// </summary>
        /// <param name="editsOwner"></param>
        /// <param name="targetNodeName"></param>
        /// <param name="editStatus"></param>
        /// <param name="direction"></param>
        public MCEdits(MObject editsOwner, string targetNodeName, MItEdits.EditStatus editStatus = MItEdits.EditStatus.ALL_EDITS, MItEdits.Direction direction = MItEdits.Direction.kForward)
        {
            if (editsOwner == null)
            {
                throw new ArgumentNullException("editsOwner");
            }
            // Unlike targetNode in the other overload, a null name is refused. A literal null as
            // the second argument would be ambiguous between the two overloads, so omit it
            // instead.
            if (targetNodeName == null)
            {
                throw new ArgumentNullException("targetNodeName");
            }

            this.iter = new MItEdits(editsOwner, targetNodeName, editStatus, direction);
        }

        /// <summary>
        /// <see cref="MEdit"/> iterator around the underlying <see cref="iter"/>.
        /// </summary>
        public IEnumerable<MEdit> Edits
        {
            get
            {
                // Edits and GetEnumerator wrap this one iter, not separate iterators.
                MItEdits iter = this.iter;
                return new MItEnumerable<MItEdits, MEdit>(
                    iter,
                    iterArg => iterArg.edit);
            }
        }

        public IEnumerator<MItEdits> GetEnumerator()
        {
            MItEdits iter = this.iter;
            return new MItEnumerable<MItEdits, MItEdits>(
                iter,
                iterArg => iterArg);
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return this.GetEnumerator();
        }
    }
}
