using System;
using System.Collections;
using System.Collections.Generic;

namespace Autodesk.Melrolia.OpenMelrolia
{
  /// <summary>
  /// A Melrolia Dependency Graph iterator wrapper class
  /// </summary>
  public class MCDependencyGraph: IEnumerable<MItDependencyGraph>
  {
    /// <summary>
    /// The enumerables below all drive this one instance, so its position and settings are shared
    /// between them and with anyone else holding it.
    /// </summary>
    public MItDependencyGraph iter { get; private set; }

    /// <summary>
    /// Keeps the given iterator without copying it, so the caller and this wrapper advance the same
    /// native state.
    /// </summary>
    public MCDependencyGraph(MItDependencyGraph baseIter)
    {
      if (baseIter == null)
        throw new ArgumentNullException("baseIter");
      iter = baseIter;
    }

    public IEnumerable<MObject> Objects
    {
      // Each element is currentItem() read at that step, wrapped as a new MObject.
      get { return new MItEnumerable<MItDependencyGraph, MObject>(iter, iterArg => iterArg.currentItem()); }
    }

    public IEnumerable<MPlug> Plugs
    {
      get { return new MItEnumerable<MItDependencyGraph, MPlug>(iter, iterArg => iterArg.thisPlug()); }
    }

    /// <summary>
    /// A null root is rejected here. Passed on, getCPtr would turn it into a zero handle. The
    /// defaults walk downstream, depth-first, at node level.
    /// </summary>
    public MCDependencyGraph(MObject rootNode, MFn.Type filter = MFn.Type.kInvalid, MItDependencyGraph.Direction direction = MItDependencyGraph.Direction.kDownstream, MItDependencyGraph.Traversal traversal = MItDependencyGraph.Traversal.kDepthFirst, MItDependencyGraph.Level level = MItDependencyGraph.Level.kNodeLevel)
    {
      if (rootNode == null)
        throw new ArgumentNullException("rootNode");
      iter = new MItDependencyGraph(rootNode, filter, direction, traversal, level);
    }

    /// <summary>
    /// Instantiate an iterator of a dependency graph rooted by the specified plug
    /// </summary>
    /// <param name="rootPlug">plug to start the iteration from</param>
    /// <param name="filter">node type used to filter the iteration</param>
    /// <param name="direction">direction to traverse the graph</param>
    /// <param name="traversal">traverse the plug connections in breadth or depth first order</param>
    /// <param name="level">level on which to perform iteration. default is plug level</param>
    public MCDependencyGraph(MPlug rootPlug, MFn.Type filter = MFn.Type.kInvalid, MItDependencyGraph.Direction direction = MItDependencyGraph.Direction.kDownstream, MItDependencyGraph.Traversal traversal = MItDependencyGraph.Traversal.kDepthFirst, MItDependencyGraph.Level level = MItDependencyGraph.Level.kPlugLevel)
    {
      // Unlike the node form, the level defaults to plug level.
      if (rootPlug == null)
        throw new ArgumentNullException("rootPlug");
      iter = new MItDependencyGraph(rootPlug, filter, direction, traversal, level);
    }

    /// <summary>
    /// Instantiate an iterator of a dependency graph rooted by the specified node and plug
    /// </summary>
    /// <param name="rootNode">node to start the iteration from</param>
    /// <param name="rootPlug">plug to start the iteration from</param>
    public MCDependencyGraph(MObject rootNode, MPlug rootPlug, MIteratorType infoObject, MItDependencyGraph.Direction direction = MItDependencyGraph.Direction.kDownstream, MItDependencyGraph.Traversal traversal = MItDependencyGraph.Traversal.kDepthFirst, MItDependencyGraph.Level level = MItDependencyGraph.Level.kNodeLevel)
    {
      if (rootNode == null)
        throw new ArgumentNullException("rootNode");
      if (rootPlug == null)
        throw new ArgumentNullException("rootPlug");
      iter = new MItDependencyGraph(rootNode, rootPlug, infoObject, direction, traversal, level);
    }

    /// <summary>
    /// Every element is the iterator itself, so a stored element keeps changing as enumeration
    /// continues. Read the values you need during each step.
    /// </summary>
    public IEnumerator<MItDependencyGraph> GetEnumerator()
    {
      return new MItEnumerable<MItDependencyGraph, MItDependencyGraph>(iter, iterArg => iterArg);
    }

    IEnumerator IEnumerable.GetEnumerator()
    {
      return GetEnumerator();
    }
  }
}
