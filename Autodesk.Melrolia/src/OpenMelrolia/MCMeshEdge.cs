/*
 * Wraps a mesh-edge iterator so that its per-edge queries can be read as .NET sequences. Each
 * constructor leaves exactly one MItMeshEdge in iter. Every sequence property or method hands that
 * same iterator to an MItEnumerable, along with a lambda that reads one value at the iterator's
 * current position, so all the sequences share one iterator's state.
 */
namespace Autodesk.Melrolia.OpenMelrolia {
using System;
using System.Collections;
using System.Collections.Generic;

public class MCMeshEdge : IEnumerable<MItMeshEdge> {
  public MItMeshEdge iter { get; private set; }

  public MCMeshEdge(MItMeshEdge baseIter) {
    if (baseIter == null) {
      throw new ArgumentNullException("baseIter");
    }
    iter = baseIter;
  }

  public MCMeshEdge(MDagPath polyobject, MObject component = null) {
    if (polyobject == null) {
      throw new ArgumentNullException("polyobject");
    }
    // A missing component is replaced by MObject.kNullObj, so the native iterator is never handed
    // a null component.
    if (component == null) {
      component = MObject.kNullObj;
    }
    iter = new MItMeshEdge(polyobject, component);
  }
  public MCMeshEdge(MObject polyobject) {
    if (polyobject == null) {
      throw new ArgumentNullException("polyobject");
    }
    iter = new MItMeshEdge(polyobject);
  }

  public IEnumerable<MObject> Objects {
    get {
      return new MItEnumerable<MItMeshEdge, MObject>(iter, iterArg => iterArg.currentItem());
    }
  }
  public IEnumerable<MPoint> Centers(MSpace.Space space = MSpace.Space.kPreTransform) {
    return new MItEnumerable<MItMeshEdge, MPoint>(iter, iterArg => iterArg.center(space));
  }
  public IEnumerable<int> Indices {
    get {
      return new MItEnumerable<MItMeshEdge, int>(iter, iterArg => iterArg.indexProperty);
    }
  }
  /// <summary>
  /// The length starts at 0 and is filled through the ref argument; like Centers, it defaults to
  /// kPreTransform.
  /// </summary>
  public IEnumerable<double> Lengths(MSpace.Space space = MSpace.Space.kPreTransform) {
    return new MItEnumerable<MItMeshEdge, double>(iter,
      (iterArg) => {
        double length = 0;
        iterArg.getLength(ref length, space);
        return length;
      }
    );
  }
  /// <summary>
  /// Yields how many edges are connected to each edge, not their indices; ConnectedFaces does the
  /// same for faces.
  /// </summary>
  public IEnumerable<int> ConnectedEdges {
    get {
      return new MItEnumerable<MItMeshEdge, int>(iter,
        (iterArg) => {
          int numEdges;
          iterArg.numConnectedEdges(out numEdges);
          return numEdges;
        }
      );
    }
  }
  public IEnumerable<int> ConnectedFaces {
    get {
      return new MItEnumerable<MItMeshEdge, int>(iter,
        (iterArg) => {
          int numFaces;
          iterArg.numConnectedFaces(out numFaces);
          return numFaces;
        }
      );
    }
  }
  /// <summary>
  /// Each element is the iterator itself, not a copy, so any value read from it belongs to whatever
  /// edge it is on at the time of reading.
  /// </summary>
  public IEnumerator<MItMeshEdge> GetEnumerator() {
     return new MItEnumerable<MItMeshEdge, MItMeshEdge>(iter, iterArg => iterArg);
  }
  IEnumerator IEnumerable.GetEnumerator() {
    return GetEnumerator();
  }
}

}
