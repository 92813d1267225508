/*
 * Wraps a mesh vertex iterator so that vertices can be walked with foreach and LINQ. Each
 * constructor stores one iterator in iter: it is either passed in directly, built from a DAG path
 * with an optional component, or built from a mesh object. Objects, Indices, Positions, Normals
 * and the enumerator all wrap that same iterator in MItEnumerable, each with its own selector that
 * reads one value per vertex.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace Autodesk.Melrolia.OpenMelrolia
{
    public class MCMeshVertex : IEnumerable<MItMeshVertex>
    {
        public MItMeshVertex iter { get; private set; }

        public MCMeshVertex(MItMeshVertex baseIter)
        {
            if (baseIter == null) { throw new ArgumentNullException("baseIter"); }

            iter = baseIter;
        }

        public MCMeshVertex(MDagPath polyobject, MObject component = null)
        {
            if (polyobject == null) { throw new ArgumentNullException("polyobject"); }
            // A C# null component is replaced by kNullObj before the iterator is built, so
            // omitting the argument passes the null object rather than null.
            if (component == null) { component = MObject.kNullObj; }

            iter = new MItMeshVertex(polyobject, component);
        }

        public MCMeshVertex(MObject polyobject)
        {
            if (polyobject == null) { throw new ArgumentNullException("polyobject"); }

            iter = new MItMeshVertex(polyobject);
        }

        public IEnumerable<MObject> Objects
        {
            get { return new MItEnumerable<MItMeshVertex, MObject>(iter, (iterArg) => { return iterArg.currentItem(); }); }
        }

        public IEnumerable<int> Indices
        {
            get { return new MItEnumerable<MItMeshVertex, int>(iter, (iterArg) => { return iterArg.index(); }); }
        }

        public IEnumerable<MPoint> Positions(MSpace.Space space = MSpace.Space.kPreTransform)
        {
            return new MItEnumerable<MItMeshVertex, MPoint>(iter, (iterArg) => { return iterArg.position(space); });
        }

        public IEnumerable<MVector> Normals(MSpace.Space space = MSpace.Space.kPreTransform)
        {
            // getNormal writes into the vector it is given, so a new MVector is created for each
            // vertex and every yielded normal is a separate object.
            return new MItEnumerable<MItMeshVertex, MVector>(iter, (iterArg) => { var result = new MVector(); iterArg.getNormal(result, space); return result; });
        }

        public IEnumerator<MItMeshVertex> GetEnumerator()
        {
            return new MItEnumerable<MItMeshVertex, MItMeshVertex>(iter, (iterArg) => { return iterArg; });
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
}
