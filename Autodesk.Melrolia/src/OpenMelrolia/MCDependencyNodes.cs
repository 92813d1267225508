namespace Autodesk.Melrolia.OpenMelrolia
{
    using System;
    using System.Collections;
    using System.Collections.Generic;

    /// <summary>
    /// An <see cref="IEnumerable{T}"/> interface around <see cref="MItDependencyNodes"/> and <see cref="MObject"/>.
    /// </summary>
    public class MCDependencyNodes : IEnumerable<MItDependencyNodes>
    {
        /// <summary>
        /// Underlying iterator for the enumerable.
        /// </summary>
        public MItDependencyNodes iter { get; private set; }

        /// <summary>
        /// Constructs a new <see cref="MCDependencyNodes"/>.
        /// The underlying <see cref="iter"/> takes ownerships of
        /// <paramref name="baseIter"/>.
        /// </summary>
        /// <param name="baseIter"></param>
        public MCDependencyNodes(MItDependencyNodes baseIter)
        {
            // Rejecting null here keeps iter non-null for every enumerable built later.
            if (baseIter == null)
            {
                throw new ArgumentNullException("baseIter");
            }

            this.iter = baseIter;
        }

        /// <summary>
        /// Preferable constructor to the one taking a base <see cref="MItDependencyNodes"/>
        /// due to weird ownership concerns.
        /// </summary>
        /// <param name="filter"></param>
        public MCDependencyNodes(MFn.Type filter = MFn.Type.kInvalid)
        {
            // The iterator made here is created with ownership, so its native object is freed by
            // its own Dispose or finalizer. This class has no Dispose of its own.
            this.iter = new MItDependencyNodes(filter);
        }

        /// <summary>
        /// Provides more exotic iteration behaviors.
        /// </summary>
        /// <param name="infoObject"></param>
        public MCDependencyNodes(MIteratorType infoObject)
        {
            // Fails before any native iterator is created.
            if (infoObject == null)
            {
                throw new ArgumentNullException("infoObject");
            }

            this.iter = new MItDependencyNodes(infoObject);
        }

        /// <summary>
        /// <see cref="MObject"/> iterator around the underlying <see cref="iter"/>.
        /// </summary>
        public IEnumerable<MObject> Objects
        {
            get
            {
                // This wraps the same iter rather than a new iterator, so Objects and
                // GetEnumerator both drive one native iterator.
                MItDependencyNodes iter = this.iter;
                return new MItEnumerable<MItDependencyNodes, MObject>(
                    iter,
                    iterArg => iterArg.thisNode);
            }
        }

        public IEnumerator<MItDependencyNodes> GetEnumerator()
        {
            // Each call returns a new enumerator over the same iter.
            MItDependencyNodes iter = this.iter;
            return new MItEnumerable<MItDependencyNodes, MItDependencyNodes>(
                iter,
                iterArg => iterArg);
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return this.GetEnumerator();
        }
    }
}
