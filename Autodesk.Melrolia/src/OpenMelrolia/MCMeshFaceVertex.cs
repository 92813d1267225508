/*
 * Gives LINQ-style sequences over a mesh face-vertex iterator: each property or method wraps the
 * single stored MItMeshFaceVertex in an MItEnumerable together with a selector lambda that reads
 * one value from it. The constructors either adopt an existing iterator or build a new one from a
 * mesh object or DAG path. Every sequence and the non-generic and generic enumerators get the same
 * iter object, so they all read from one shared iterator.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace Autodesk.Melrolia.OpenMelrolia
{
    /// <summary>
    /// Implementing IEnumerable&lt;MItMeshFaceVertex&gt; lets a foreach loop run directly over this
    /// object, yielding the iterator itself rather than a value read from it.
    /// </summary>
    public class MCMeshFaceVertex : IEnumerable<MItMeshFaceVertex>
    {
        public MItMeshFaceVertex iter     { get; private set; }

        public MCMeshFaceVertex(MItMeshFaceVertex baseIter)
        {
            // Null is rejected here so that no sequence is built over a missing iterator.
            if (baseIter == null)
                throw new ArgumentNullException("baseIter");

            iter = baseIter;
        }

        public MCMeshFaceVertex(MDagPath polyobject, MObject component = null)
        {
            if (polyobject == null)
                throw new ArgumentNullException("polyobject");
            // A null component becomes MObject.kNullObj before the native constructor is called,
            // so callers can omit the argument.
            if (component == null)
                component = MObject.kNullObj;

            iter = new MItMeshFaceVertex(polyobject, component);
        }

        public MCMeshFaceVertex(MObject polyobject)
        {
            if (polyobject == null)
                throw new ArgumentNullException("polyobject");

            iter = new MItMeshFaceVertex(polyobject);
        }

        /// <summary>
        /// Each get builds a new MItEnumerable, so reading the property twice gives two enumerables
        /// over the same iter object.
        /// </summary>
        public IEnumerable<MObject>     Objects     { get { return new MItEnumerable<MItMeshFaceVertex, MObject>(iter, iterArg => iterArg.currentItem      ); } }
        public IEnumerable<int>         VertIds     { get { return new MItEnumerable<MItMeshFaceVertex, int>(iter, iterArg => iterArg.vertId              ); } }
        public IEnumerable<int>         FaceIds     { get { return new MItEnumerable<MItMeshFaceVertex, int>(iter, iterArg => iterArg.faceId              ); } }
        public IEnumerable<int>         FaceVertIds { get { return new MItEnumerable<MItMeshFaceVertex, int>(iter, iterArg => iterArg.faceVertId          ); } }
        public IEnumerable<int>         NormalIds   { get { return new MItEnumerable<MItMeshFaceVertex, int>(iter, iterArg => iterArg.normalId            ); } }
        public IEnumerable<int>         TangentIds  { get { return new MItEnumerable<MItMeshFaceVertex, int>(iter, iterArg => iterArg.tangentId           ); } }

        public IEnumerable<MPoint>      Positions (MSpace.Space space = MSpace.Space.kPreTransform) { return new MItEnumerable<MItMeshFaceVertex, MPoint>(iter, iterArg => iterArg.position(space)); }

        /// <summary>
        /// getNormal fills a vector supplied by the caller instead of returning one, so the lambda
        /// creates a fresh MVector for each element; a single vector shared across elements would
        /// make every yielded value the same object.
        /// </summary>
        public IEnumerable<MVector>     Normals         (MSpace.Space space = MSpace.Space.kPreTransform      ) { return new MItEnumerable<MItMeshFaceVertex, MVector>(iter, iterArg => { MVector normal = new MVector(); iterArg.getNormal(normal, space); return normal; }); }
        /// <summary>
        /// The parameter order here is uvset then space, while getTangent takes space then uvSet;
        /// the lambda swaps them. Binormals below does the same.
        /// </summary>
        public IEnumerable<MVector>     Tangents        (string uvset, MSpace.Space space = MSpace.Space.kPreTransform      ) { return new MItEnumerable<MItMeshFaceVertex, MVector>(iter, iterArg => iterArg.getTangent(space, uvset)); }
        public IEnumerable<MVector>     Binormals       (string uvset, MSpace.Space space = MSpace.Space.kPreTransform      ) { return new MItEnumerable<MItMeshFaceVertex, MVector>(iter, iterArg => iterArg.getBinormal(space, uvset)); }

        public IEnumerator<MItMeshFaceVertex> GetEnumerator()
        { 
            // The identity selector passes on whatever iterator object the lambda receives,
            // without copying any of its values.
            return new MItEnumerable<MItMeshFaceVertex, MItMeshFaceVertex>(iter, iterArg => iterArg);
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
}
