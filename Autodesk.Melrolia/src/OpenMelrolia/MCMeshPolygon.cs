/*
 * Exposes a mesh polygon iterator as a set of lazy sequences. The object holds one MItMeshPolygon,
 * either supplied directly or built from a DAG path, with an optional component, or from a mesh
 * object. Each property or method wraps that same iterator in an MItEnumerable with a projection
 * that reads one value at a time. Objects, vertex counts, centers, normals, indices and the
 * class's own enumerator therefore all share one iterator instance and its state.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace Autodesk.Melrolia.OpenMelrolia
{
    public class MCMeshPolygon : IEnumerable<MItMeshPolygon>
    {
        /// <summary>
        /// Set only by the constructors and never null once one of them returns; the private setter
        /// keeps outside code from swapping it.
        /// </summary>
        public MItMeshPolygon iter { get; private set; }

        public MCMeshPolygon(MItMeshPolygon baseIter) {
            if (baseIter == null) {
                throw new ArgumentNullException("baseIter");
            }
            this.iter = baseIter;
        }
        
        public MCMeshPolygon(MDagPath polyobject, MObject component = null) {
            if (polyobject == null) {
                throw new ArgumentNullException("polyobject");
            }
            // A missing component is replaced with MObject.kNullObj, so the iterator constructor
            // always receives an object rather than a null reference.
            if (component == null) {
                component = MObject.kNullObj;
            }
            this.iter = new MItMeshPolygon(polyobject, component);
        }
        
        public MCMeshPolygon(MObject polyobject) {
            if (polyobject == null) {
                throw new ArgumentNullException("polyobject");
            }
            this.iter = new MItMeshPolygon(polyobject);
        }
        
        public IEnumerable<MObject> Objects {
            get {
                return new MItEnumerable<MItMeshPolygon, MObject>(iter, (MItMeshPolygon iterArg) => iterArg.currentItem());
            }
        }
        
        public IEnumerable<uint> PolygonVertexCounts {
            get {
                return new MItEnumerable<MItMeshPolygon, uint>(iter, (MItMeshPolygon iterArg) => iterArg.polygonVertexCount());
            }
        }
        
        public IEnumerable<MPoint> Centers(MSpace.Space space = MSpace.Space.kPreTransform) {
            return new MItEnumerable<MItMeshPolygon, MPoint>(iter, (MItMeshPolygon iterArg) => iterArg.center(space));
        }
        
        public IEnumerable<MVector> Normals(MSpace.Space space = MSpace.Space.kPreTransform) {
            return new MItEnumerable<MItMeshPolygon, MVector>(iter, (MItMeshPolygon iterArg) => {
                // A new MVector is made for each item because getNormal fills the vector it is
                // given; sharing one would make every yielded normal the same object.
                MVector result = new MVector();
                iterArg.getNormal(result, space);
                return result;
            });
        }
        
        public IEnumerable<uint> Indices {
            get {
                return new MItEnumerable<MItMeshPolygon, uint>(iter, (MItMeshPolygon iterArg) => iterArg.index());
            }
        }
        
        public IEnumerator<MItMeshPolygon> GetEnumerator() {
            // The identity projection hands out the iterator object itself rather than a copy of
            // polygon data, so an item reflects the iterator's state at the time it is read.
            return new MItEnumerable<MItMeshPolygon, MItMeshPolygon>(iter, (MItMeshPolygon iterArg) => iterArg);
        }
        
        IEnumerator IEnumerable.GetEnumerator() {
            return this.GetEnumerator();
        }
    }
}
