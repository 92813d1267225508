using System;
using System.Collections;
using System.Collections.Generic;

namespace Autodesk.Melrolia.OpenMelrolia
{
    /// <summary>
    /// Provides .NET enumeration for iterating NURBS surface CVs with the MItSurfaceCV iterator. While iterating,
    /// positions and components can be queried.
    /// </summary>
    public class MCSurfaceCV : IEnumerable<MItSurfaceCV>
    {
        /// <summary>
        /// The base iterator that this object enumerates.
        /// </summary>
        public MItSurfaceCV iter { get; private set; }

        /// <summary>
        /// Constructs an enumerable iterator from an existing MItSurfaceCV.
        /// </summary>
        /// <param name="baseIter">The iterator that will be enumerated.</param>
        public MCSurfaceCV(MItSurfaceCV baseIter)
        {
            // Rejected here so iter is never null. The other constructors keep the same rule by
            // building a new iterator.
            if (baseIter == null)
                throw new ArgumentNullException("baseIter");

            this.iter = baseIter;
        }

        /// <summary>
        /// Constructs an enumerable iterator from an MObject.
        /// </summary>
        /// <param name="surface">The surface to enumerate.</param>
        public MCSurfaceCV(MObject surface)
        {
            if (surface == null)
                throw new ArgumentNullException("surface");

            this.iter = new MItSurfaceCV(surface);
        }

        /// <summary>
        /// Constructs an enumerable iterator for surface components.
        /// </summary>
        /// <param name="surface">The surface to enumerate.</param>
        /// <param name="component">The surface component to enumerate (pass MObject.kNullObj to iterate over the whole surface).</param>
        public MCSurfaceCV(MDagPath surface, MObject component = null)
        {
            if (surface == null)
                throw new ArgumentNullException("surface");

            // A C# default parameter must be a compile-time constant, so MObject.kNullObj cannot
            // be the default. Null is the default instead and is mapped here, which per the
            // summary iterates the whole surface.
            if (component == null)
                component = MObject.kNullObj;

            this.iter = new MItSurfaceCV(surface, component);
        }

        /// <summary>
        /// Returns an enumerable containing the position of each surface CV.
        /// </summary>
        /// <param name="space">The transform space to return the positions.</param>
        /// <returns>A collection of 3D points of the surface CVs.</returns>
        public IEnumerable<MPoint> Points(MSpace.Space space = MSpace.Space.kPreTransform)
        {
            // The delegate captures the space argument, so every position read through this
            // enumerable uses the space given at this call. Points, Objects and GetEnumerator all
            // wrap the same iter instance.
            return new MItEnumerable<MItSurfaceCV, MPoint>(iter,
                delegate(MItSurfaceCV iterArg) { return iterArg.position(space); });
        }

        /// <summary>
        /// Returns an enumerable containing the objects enumerated over by the base iterator.
        /// </summary>
        public IEnumerable<MObject> Objects
        {
            get
            {
                return new MItEnumerable<MItSurfaceCV, MObject>(iter,
                    delegate(MItSurfaceCV iterArg) { return iterArg.currentItem; });
            }
        }

        /// <summary>
        /// Implements IEnumerable&lt;MItSurfaceCV&gt;.
        /// </summary>
        /// <returns>An enumerator that produces MItSurfaceCV objects.</returns>
        public IEnumerator<MItSurfaceCV> GetEnumerator()
        {
            // The selector hands back the iterator itself rather than a value read from it, so
            // callers query position or component on each element.
            return new MItEnumerable<MItSurfaceCV, MItSurfaceCV>(iter,
                delegate(MItSurfaceCV iterArg) { return iterArg; });
        }

        /// <summary>
        /// Implements IEnumerable.
        /// </summary>
        /// <returns>An enumerator that produces MItSurfaceCV objects.</returns>
        IEnumerator IEnumerable.GetEnumerator()
        {
            return this.GetEnumerator();
        }
    }
}
