namespace Autodesk.Melrolia.OpenMelrolia
{
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Subdivision Surface Edges functions class.
    /// </summary>
    public class MCSubdEdge : IEnumerable<MItSubdEdge>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MCSubdEdge"/> class.
        /// </summary>
        /// <param name="baseIter">this is a required parameter.</param>
        public MCSubdEdge(MItSubdEdge baseIter)
        {
            // Null is rejected here rather than surfacing later as a zero native pointer.
            if (baseIter == null)
            {
                throw new ArgumentNullException("baseIter");
            }

            // The caller's iterator is stored, not copied, so its position and its disposal stay
            // shared with the caller.
            this.iter = baseIter;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="MCSubdEdge"/> class.
        /// </summary>
        /// <param name="subdobject">this is a required parameter.</param>
        public MCSubdEdge(MObject subdobject)
        {
            if (subdobject == null)
            {
                throw new ArgumentNullException("subdobject");
            }

            // This class has no Dispose. The iterator created here is freed through iter.Dispose()
            // or its finalizer.
            this.iter = new MItSubdEdge(subdobject);
        }

        /// <summary>
        /// Gets or sets an iteration variable.
        /// </summary>
        public MItSubdEdge iter { get; private set; }

        /// <summary>
        /// Gets the indices.
        /// </summary>
        /// <value>
        /// A list of values.
        /// </value>
        public IEnumerable<ulong> Indices
        {
            // Built over the same iter as GetEnumerator, so both walks use one iterator instance.
            get { return new MItEnumerable<MItSubdEdge, ulong>(this.iter, iterArg => iterArg.index()); }
        }

        /// <summary>
        /// Gets an enumerator for this collection.
        /// </summary>
        /// <returns>an enumerator.</returns>
        public IEnumerator<MItSubdEdge> GetEnumerator()
        {
            // The identity selector yields the iterator object itself as each element, not a
            // snapshot of the current edge.
            return new MItEnumerable<MItSubdEdge, MItSubdEdge>(this.iter, iterArg => iterArg);
        }

        /// <summary>
        /// Gets an enumerator for this collection.
        /// </summary>
        /// <returns>an enumerator.</returns>
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            // Non-generic callers get the same enumerator as generic ones.
            return this.GetEnumerator();
        }
    } // End MCSubdEdge class
} // namespace Autodesk.Melrolia.OpenMelrolia
