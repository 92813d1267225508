/*
 * Wraps a native dependency-graph iterator in a managed class. Every member forwards to a
 * libOpenMelroliaNetPINVOKE entry point, passing the native pointer held in swigCPtr, casting enum
 * arguments to int on the way in and casting results back on the way out. After each native call
 * the wrapper checks SWIGPendingException and rethrows anything the native side recorded, so
 * native failures surface as managed exceptions at the call site. The constructors create the
 * native iterator and adopt it as owned, resetTo reuses it, and Dispose, called directly or from
 * the finalizer, deletes it once and zeroes the handle.
 */
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Melrolia.OpenMelrolia {
/// <summary>
/// The only managed state is the handle and the ownership flag, so every query below goes to the
/// native iterator on each call and nothing is cached here.
/// </summary>
public class MItDependencyGraph : MIterator, IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable until each P/Invoke call that uses it returns; Dispose
  /// replaces it with a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when Dispose must delete the native iterator; cleared before deletion so a repeated
  /// Dispose cannot delete it twice.
  /// </summary>
  internal bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing pointer without checking it. With cMemoryOwn false, Dispose only drops the
  /// handle and leaves freeing to whoever owns the pointer; every typed constructor below chains
  /// here with true.
  /// </summary>
  public MItDependencyGraph(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers hand this iterator to native calls; a null wrapper yields a zero handle
  /// instead of a NullReferenceException.
  /// </summary>
  public static HandleRef getCPtr(MItDependencyGraph obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Finalizer path for wrappers that were never disposed explicitly; it runs the same Dispose
  /// logic.
  /// </summary>
  ~MItDependencyGraph() {  Dispose();  }

  /// <summary>
  /// Repeated calls are harmless: once the handle is zero, a later call skips straight to
  /// suppressing finalization.
  /// </summary>
  public virtual void Dispose() {
    // Locking the instance keeps the check, delete and clear steps from interleaving between two
    // Dispose calls on the same object.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Non-owning wrappers skip deletion but still zero their handle below.
        if(swigCMemOwn) {
          // Ownership is given up before the native delete runs, so no later path sees this
          // wrapper as the owner.
          swigCMemOwn = false;
          libOpenMelroliaNetPINVOKE.delete_MItDependencyGraph(swigCPtr);
        }
        // From here on every method of this instance passes a zero handle to its native call.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Reached on owning, non-owning and already-disposed paths alike, so the finalizer never
      // runs after an explicit Dispose.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Values are implicit, kDownstream 0 and kUpstream 1, and reach native code as plain ints, so
  /// reordering or inserting members changes what the native side receives.
  /// </summary>
  public enum Direction {
    kDownstream,
    kUpstream
  }

  /// <summary>
  /// kDepthFirst is 0 and kBreadthFirst is 1; the same ordering rule applies as for Direction.
  /// </summary>
  public enum Traversal {
    kDepthFirst,
    kBreadthFirst
  }

  /// <summary>
  /// kNodeLevel is 0 and kPlugLevel is 1. Casting a native int back to this enum never throws, so
  /// an unexpected value would come back as an unnamed Level.
  /// </summary>
  public enum Level {
    kNodeLevel,
    kPlugLevel
  }

  /// <summary>
  /// Node-rooted form with every option: the native iterator is created first, adopted with
  /// ownership true through the pointer constructor, and only then checked for a pending exception.
  /// Each shorter overload below calls its own native entry point with fewer arguments, so the
  /// omitted values are chosen natively rather than by C# defaults.
  /// </summary>
  public MItDependencyGraph(MObject rootNode, MFn.Type filter, Direction direction, Traversal traversal, Level level) : this(libOpenMelroliaNetPINVOKE.new_MItDependencyGraph__SWIG_0(MObject.getCPtr(rootNode), (int)filter, (int)direction, (int)traversal, (int)level), true) {
    // The pointer is already adopted when this check runs, so if it throws, any non-zero pointer
    // stays with the partly built wrapper and is released by its finalizer.
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public MItDependencyGraph(MObject rootNode, MFn.Type filter, Direction direction, Traversal traversal) : this(libOpenMelroliaNetPINVOKE.new_MItDependencyGraph__SWIG_2(MObject.getCPtr(rootNode), (int)filter, (int)direction, (int)traversal), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public MItDependencyGraph(MObject rootNode, MFn.Type filter, Direction direction) : this(libOpenMelroliaNetPINVOKE.new_MItDependencyGraph__SWIG_3(MObject.getCPtr(rootNode), (int)filter, (int)direction), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public MItDependencyGraph(MObject rootNode, MFn.Type filter) : this(libOpenMelroliaNetPINVOKE.new_MItDependencyGraph__SWIG_4(MObject.getCPtr(rootNode), (int)filter), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Root-only node form; MObject.getCPtr turns the root into the handle passed to native code.
  /// </summary>
  public MItDependencyGraph(MObject rootNode) : this(libOpenMelroliaNetPINVOKE.new_MItDependencyGraph__SWIG_5(MObject.getCPtr(rootNode)), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Plug-rooted counterpart of the node forms, converting the root with MPlug.getCPtr; the same
  /// one-argument-fewer pattern runs down to the root-only overload.
  /// </summary>
  public MItDependencyGraph(MPlug rootPlug, MFn.Type filter, Direction direction, Traversal traversal, Level level) : this(libOpenMelroliaNetPINVOKE.new_MItDependencyGraph__SWIG_6(MPlug.getCPtr(rootPlug), (int)filter, (int)direction, (int)traversal, (int)level), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public MItDependencyGraph(MPlug rootPlug, MFn.Type filter, Direction direction, Traversal traversal) : this(libOpenMelroliaNetPINVOKE.new_MItDependencyGraph__SWIG_8(MPlug.getCPtr(rootPlug), (int)filter, (int)direction, (int)traversal), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public MItDependencyGraph(MPlug rootPlug, MFn.Type filter, Direction direction) : this(libOpenMelroliaNetPINVOKE.new_MItDependencyGraph__SWIG_9(MPlug.getCPtr(rootPlug), (int)filter, (int)direction), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public MItDependencyGraph(MPlug rootPlug, MFn.Type filter) : this(libOpenMelroliaNetPINVOKE.new_MItDependencyGraph__SWIG_10(MPlug.getCPtr(rootPlug), (int)filter), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Root-only plug form; all traversal options are left to the native entry point.
  /// </summary>
  public MItDependencyGraph(MPlug rootPlug) : this(libOpenMelroliaNetPINVOKE.new_MItDependencyGraph__SWIG_11(MPlug.getCPtr(rootPlug)), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Node-plus-plug form that also passes an MIteratorType and, unlike the single-root forms, takes
  /// no filter. All three objects are converted through their own getCPtr before the call.
  /// </summary>
  public MItDependencyGraph(MObject rootNode, MPlug rootPlug, MIteratorType infoObject, Direction direction, Traversal traversal, Level level) : this(libOpenMelroliaNetPINVOKE.new_MItDependencyGraph__SWIG_12(MObject.getCPtr(rootNode), MPlug.getCPtr(rootPlug), MIteratorType.getCPtr(infoObject), (int)direction, (int)traversal, (int)level), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public MItDependencyGraph(MObject rootNode, MPlug rootPlug, MIteratorType infoObject, Direction direction, Traversal traversal) : this(libOpenMelroliaNetPINVOKE.new_MItDependencyGraph__SWIG_14(MObject.getCPtr(rootNode), MPlug.getCPtr(rootPlug), MIteratorType.getCPtr(infoObject), (int)direction, (int)traversal), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public MItDependencyGraph(MObject rootNode, MPlug rootPlug, MIteratorType infoObject, Direction direction) : this(libOpenMelroliaNetPINVOKE.new_MItDependencyGraph__SWIG_15(MObject.getCPtr(rootNode), MPlug.getCPtr(rootPlug), MIteratorType.getCPtr(infoObject), (int)direction), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Shortest combined form: direction, traversal and level are all chosen natively.
  /// </summary>
  public MItDependencyGraph(MObject rootNode, MPlug rootPlug, MIteratorType infoObject) : this(libOpenMelroliaNetPINVOKE.new_MItDependencyGraph__SWIG_16(MObject.getCPtr(rootNode), MPlug.getCPtr(rootPlug), MIteratorType.getCPtr(infoObject)), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards to the native reset on the same native object; the handle and ownership flag are
  /// untouched.
  /// </summary>
  public void reset() {
    libOpenMelroliaNetPINVOKE.MItDependencyGraph_reset(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The resetTo overloads mirror the constructors one for one but retarget this existing native
  /// iterator instead of allocating a new one, so the wrapper keeps its handle and ownership.
  /// </summary>
  public void resetTo(MObject rootNode, MFn.Type filter, Direction direction, Traversal traversal, Level level) {
    libOpenMelroliaNetPINVOKE.MItDependencyGraph_resetTo__SWIG_0(swigCPtr, MObject.getCPtr(rootNode), (int)filter, (int)direction, (int)traversal, (int)level);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void resetTo(MObject rootNode, MFn.Type filter, Direction direction, Traversal traversal) {
    libOpenMelroliaNetPINVOKE.MItDependencyGraph_resetTo__SWIG_1(swigCPtr, MObject.getCPtr(rootNode), (int)filter, (int)direction, (int)traversal);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void resetTo(MObject rootNode, MFn.Type filter, Direction direction) {
    libOpenMelroliaNetPINVOKE.MItDependencyGraph_resetTo__SWIG_2(swigCPtr, MObject.getCPtr(rootNode), (int)filter, (int)direction);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void resetTo(MObject rootNode, MFn.Type filter) {
    libOpenMelroliaNetPINVOKE.MItDependencyGraph_resetTo__SWIG_3(swigCPtr, MObject.getCPtr(rootNode), (int)filter);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Root-only node reset; as with the constructors, omitted options are decided by the native
  /// entry point.
  /// </summary>
  public void resetTo(MObject rootNode) {
    libOpenMelroliaNetPINVOKE.MItDependencyGraph_resetTo__SWIG_4(swigCPtr, MObject.getCPtr(rootNode));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Plug-rooted resetTo family, shaped like the node-rooted one above.
  /// </summary>
  public void resetTo(MPlug rootPlug, MFn.Type filter, Direction direction, Traversal traversal, Level level) {
    libOpenMelroliaNetPINVOKE.MItDependencyGraph_resetTo__SWIG_5(swigCPtr, MPlug.getCPtr(rootPlug), (int)filter, (int)direction, (int)traversal, (int)level);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void resetTo(MPlug rootPlug, MFn.Type filter, Direction direction, Traversal traversal) {
    libOpenMelroliaNetPINVOKE.MItDependencyGraph_resetTo__SWIG_6(swigCPtr, MPlug.getCPtr(rootPlug), (int)filter, (int)direction, (int)traversal);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void resetTo(MPlug rootPlug, MFn.Type filter, Direction direction) {
    libOpenMelroliaNetPINVOKE.MItDependencyGraph_resetTo__SWIG_7(swigCPtr, MPlug.getCPtr(rootPlug), (int)filter, (int)direction);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void resetTo(MPlug rootPlug, MFn.Type filter) {
    libOpenMelroliaNetPINVOKE.MItDependencyGraph_resetTo__SWIG_8(swigCPtr, MPlug.getCPtr(rootPlug), (int)filter);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void resetTo(MPlug rootPlug) {
    libOpenMelroliaNetPINVOKE.MItDependencyGraph_resetTo__SWIG_9(swigCPtr, MPlug.getCPtr(rootPlug));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Node, plug and MIteratorType resetTo family, again without a filter argument.
  /// </summary>
  public void resetTo(MObject rootNode, MPlug rootPlug, MIteratorType infoObject, Direction direction, Traversal traversal, Level level) {
    libOpenMelroliaNetPINVOKE.MItDependencyGraph_resetTo__SWIG_10(swigCPtr, MObject.getCPtr(rootNode), MPlug.getCPtr(rootPlug), MIteratorType.getCPtr(infoObject), (int)direction, (int)traversal, (int)level);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void resetTo(MObject rootNode, MPlug rootPlug, MIteratorType infoObject, Direction direction, Traversal traversal) {
    libOpenMelroliaNetPINVOKE.MItDependencyGraph_resetTo__SWIG_11(swigCPtr, MObject.getCPtr(rootNode), MPlug.getCPtr(rootPlug), MIteratorType.getCPtr(infoObject), (int)direction, (int)traversal);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void resetTo(MObject rootNode, MPlug rootPlug, MIteratorType infoObject, Direction direction) {
    libOpenMelroliaNetPINVOKE.MItDependencyGraph_resetTo__SWIG_12(swigCPtr, MObject.getCPtr(rootNode), MPlug.getCPtr(rootPlug), MIteratorType.getCPtr(infoObject), (int)direction);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Shortest combined reset, passing only the three objects converted through their getCPtr.
  /// </summary>
  public void resetTo(MObject rootNode, MPlug rootPlug, MIteratorType infoObject) {
    libOpenMelroliaNetPINVOKE.MItDependencyGraph_resetTo__SWIG_13(swigCPtr, MObject.getCPtr(rootNode), MPlug.getCPtr(rootPlug), MIteratorType.getCPtr(infoObject));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new MObject around the returned pointer with ownership true, so every call returns a
  /// distinct managed instance even when the root is unchanged.
  /// </summary>
  public MObject rootNode() {
    MObject ret = new MObject(libOpenMelroliaNetPINVOKE.MItDependencyGraph_rootNode__SWIG_0(swigCPtr), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern as rootNode, producing a new MPlug wrapper on each call.
  /// </summary>
  public MPlug rootPlug() {
    MPlug ret = new MPlug(libOpenMelroliaNetPINVOKE.MItDependencyGraph_rootPlug__SWIG_0(swigCPtr), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes no argument; any change to the filter happens inside the native iterator, and the
  /// currentFilter property below reads the result back.
  /// </summary>
  public void setCurrentFilter() {
    libOpenMelroliaNetPINVOKE.MItDependencyGraph_setCurrentFilter(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Also argument-free; read currentFilter afterwards to see the native result.
  /// </summary>
  public void resetFilter() {
    libOpenMelroliaNetPINVOKE.MItDependencyGraph_resetFilter(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Pruning is switched on and off natively; isPruningOnFilter reports the current setting with a
  /// fresh native call.
  /// </summary>
  public void enablePruningOnFilter() {
    libOpenMelroliaNetPINVOKE.MItDependencyGraph_enablePruningOnFilter(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void disablePruningOnFilter() {
    libOpenMelroliaNetPINVOKE.MItDependencyGraph_disablePruningOnFilter(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native int is cast back to Direction, so it follows the value mapping of that enum.
  /// </summary>
  public Direction currentDirection() {
    Direction ret = (Direction)libOpenMelroliaNetPINVOKE.MItDependencyGraph_currentDirection__SWIG_0(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Toggles take no argument and return nothing; read the new state through currentDirection or
  /// isDirectionDownStream.
  /// </summary>
  public void toggleDirection() {
    libOpenMelroliaNetPINVOKE.MItDependencyGraph_toggleDirection(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Cast back to Traversal with the same mapping rule as Direction.
  /// </summary>
  public Traversal currentTraversal() {
    Traversal ret = (Traversal)libOpenMelroliaNetPINVOKE.MItDependencyGraph_currentTraversal__SWIG_0(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No return value; query currentTraversal or isTraversalDepthFirst for the new order.
  /// </summary>
  public void toggleTraversal() {
    libOpenMelroliaNetPINVOKE.MItDependencyGraph_toggleTraversal(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// atNodeLevel and currentLevel each ask the native object directly, so both reflect any
  /// toggleLevel or resetTo made since.
  /// </summary>
  public bool atNodeLevel() {
    bool ret = libOpenMelroliaNetPINVOKE.MItDependencyGraph_atNodeLevel__SWIG_0(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native int cast back to Level: 0 gives kNodeLevel, 1 gives kPlugLevel.
  /// </summary>
  public Level currentLevel() {
    Level ret = (Level)libOpenMelroliaNetPINVOKE.MItDependencyGraph_currentLevel__SWIG_0(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The flag is passed straight through; isTraversingOverWorldSpaceDependents reads the native
  /// setting back.
  /// </summary>
  public void setTraversalOverWorldSpaceDependents(bool val) {
    libOpenMelroliaNetPINVOKE.MItDependencyGraph_setTraversalOverWorldSpaceDependents(swigCPtr, val);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like the other toggles, the new level has to be read back through currentLevel or atNodeLevel.
  /// </summary>
  public void toggleLevel() {
    libOpenMelroliaNetPINVOKE.MItDependencyGraph_toggleLevel(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns true only when the native call returns exactly 0; any other int gives false. For
  /// example, a native 0 gives true and a native 1 gives false.
  /// </summary>
  public bool next() {
    int ret = libOpenMelroliaNetPINVOKE.MItDependencyGraph_next(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret == 0;
  }

  /// <summary>
  /// Forwards with only the handle; the effect on the traversal lives entirely in the native
  /// iterator.
  /// </summary>
  public void prune() {
    libOpenMelroliaNetPINVOKE.MItDependencyGraph_prune(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// thisNode and currentItem call different native entry points, and each wraps its result in a
  /// new MObject with ownership true.
  /// </summary>
  public MObject thisNode() {
    MObject ret = new MObject(libOpenMelroliaNetPINVOKE.MItDependencyGraph_thisNode__SWIG_0(swigCPtr), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// MCDependencyGraph.Objects projects each iteration step through this method, so its elements
  /// are these fresh wrappers.
  /// </summary>
  public MObject currentItem() {
    MObject ret = new MObject(libOpenMelroliaNetPINVOKE.MItDependencyGraph_currentItem__SWIG_0(swigCPtr), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain bool from native code, fetched again on every call.
  /// </summary>
  public bool thisNodeHasUnknownType() {
    bool ret = libOpenMelroliaNetPINVOKE.MItDependencyGraph_thisNodeHasUnknownType__SWIG_0(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// MCDependencyGraph.Plugs projects each iteration step through this method; each call yields a
  /// new MPlug wrapper.
  /// </summary>
  public MPlug thisPlug() {
    MPlug ret = new MPlug(libOpenMelroliaNetPINVOKE.MItDependencyGraph_thisPlug__SWIG_0(swigCPtr), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same new-wrapper-per-call pattern as thisPlug.
  /// </summary>
  public MPlug previousPlug() {
    MPlug ret = new MPlug(libOpenMelroliaNetPINVOKE.MItDependencyGraph_previousPlug__SWIG_0(swigCPtr), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Output parameter: the native side writes into the caller-supplied array through its handle, so
  /// the caller must create the array beforehand, and nothing is returned.
  /// </summary>
  public void getNodesVisited(MObjectArray nodesVisted) {
    libOpenMelroliaNetPINVOKE.MItDependencyGraph_getNodesVisited(swigCPtr, MObjectArray.getCPtr(nodesVisted));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same fill-the-caller's-array pattern, with an MPlugArray.
  /// </summary>
  public void getPlugsVisited(MPlugArray plugsVisted) {
    libOpenMelroliaNetPINVOKE.MItDependencyGraph_getPlugsVisited(swigCPtr, MPlugArray.getCPtr(plugsVisted));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Fills path through its handle instead of returning a new array.
  /// </summary>
  public void getNodePath(MObjectArray path) {
    libOpenMelroliaNetPINVOKE.MItDependencyGraph_getNodePath(swigCPtr, MObjectArray.getCPtr(path));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Plug counterpart of getNodePath, writing into the supplied MPlugArray.
  /// </summary>
  public void getPlugPath(MPlugArray path) {
    libOpenMelroliaNetPINVOKE.MItDependencyGraph_getPlugPath(swigCPtr, MPlugArray.getCPtr(path));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Read-write property backed by native state. The setter sends the enum as int and the getter
  /// casts the native int back, with no range check in either direction.
  /// </summary>
  public MFn.Type currentFilter {
    set {
      // Any int value of the enum is forwarded unchecked, including MFn.Type.kInvalid.
      libOpenMelroliaNetPINVOKE.MItDependencyGraph_currentFilter_set(swigCPtr, (int)value);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      MFn.Type ret = (MFn.Type)libOpenMelroliaNetPINVOKE.MItDependencyGraph_currentFilter_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Read-only; each read is a separate native call, so the value tracks enablePruningOnFilter and
  /// disablePruningOnFilter immediately.
  /// </summary>
  public bool isPruningOnFilter {
    get {
      bool ret = libOpenMelroliaNetPINVOKE.MItDependencyGraph_isPruningOnFilter_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Read-only and uncached, so it changes after toggleDirection or resetTo.
  /// </summary>
  public bool isDirectionDownStream {
    get {
      bool ret = libOpenMelroliaNetPINVOKE.MItDependencyGraph_isDirectionDownStream_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Uncached native query that follows toggleTraversal.
  /// </summary>
  public bool isTraversalDepthFirst {
    get {
      bool ret = libOpenMelroliaNetPINVOKE.MItDependencyGraph_isTraversalDepthFirst_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Reflects the last value passed to setTraversalOverWorldSpaceDependents, read again on each
  /// access.
  /// </summary>
  public bool isTraversingOverWorldSpaceDependents {
    get {
      bool ret = libOpenMelroliaNetPINVOKE.MItDependencyGraph_isTraversingOverWorldSpaceDependents_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Uncached native query, so a loop that tests it before each step sees any advance made by next.
  /// </summary>
  public bool isDone {
    get {
      bool ret = libOpenMelroliaNetPINVOKE.MItDependencyGraph_isDone_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Static: the native call takes no instance handle, so it needs no constructed or undisposed
  /// iterator.
  /// </summary>
  public static string className {
    get {
      // The native string is returned as is, still subject to the pending-exception check below.
      string ret = libOpenMelroliaNetPINVOKE.MItDependencyGraph_className_get();
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
}
}
