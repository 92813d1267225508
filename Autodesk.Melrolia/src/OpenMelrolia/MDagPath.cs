/*
 * Wraps a native DAG path object for managed code and forwards every operation to a native
 * function through the libOpenMelroliaNetPINVOKE class. Each wrapper holds a native pointer and an
 * ownership flag, and Dispose or the finalizer frees the native object only when the wrapper owns
 * it. After each native call the wrapper checks for an exception the native side recorded and
 * rethrows it in managed code. The event region subscribes handlers per path. Public events keep
 * per-assembly message objects in shared static maps on MMessage, and private events forward to
 * static holders on MDagMessage.
 */
namespace Autodesk.Melrolia.OpenMelrolia {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Instances created by the public constructors own their native object. Instances returned by
/// assign do not own theirs, so disposing one of those only clears its handle.
/// </summary>
public class MDagPath : IDisposable {
  /// <summary>
  /// Pairs the native pointer with this wrapper, so the wrapper stays reachable until a P/Invoke
  /// call that receives the pair returns. Dispose sets it to a zero pointer afterwards.
  /// </summary>
  HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native object. It is internal, so other types in the assembly
  /// can read or change ownership.
  /// </summary>
  internal bool swigCMemOwn;
  /// <summary>
  /// Points this path at the DAG object named by fullPath, using a temporary selection list to
  /// resolve the name. If any step throws, the exception is swallowed and this path is reset to an
  /// empty default path instead.
  /// </summary>
  public void InitFromString(string fullPath)
  {
     try {
    MSelectionList sel = new MSelectionList();
    sel.add( fullPath );
    MDagPath dag = new MDagPath();
    // Takes the first entry of the list. Index 0 exists only if add actually inserted something
    // for the string.
    sel.getDagPath( 0, dag );
    // Copies the resolved path into this existing native object rather than swapping pointers, so
    // swigCPtr and the ownership flag stay as they were.
    this.set(dag);
     }
     catch {
    // Any failure, whether a bad name or a rethrown native exception, is turned into an empty
    // path. Callers cannot tell a failed lookup from a real empty path except through properties
    // such as isValid.
    MDagPath dag = new MDagPath();
    this.set(dag);
     }
  }

  /// <summary>
  /// Wraps an existing native pointer without copying it. cMemoryOwn decides whether this wrapper's
  /// Dispose will delete that object.
  /// </summary>
  public MDagPath(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers pass this path to native calls. A null path becomes a zero pointer rather
  /// than throwing, and ownership is never transferred.
  /// </summary>
  public static HandleRef getCPtr(MDagPath obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MDagPath() {
    // Finalization runs the same cleanup as an explicit Dispose, so an undisposed owning wrapper
    // still frees its native object eventually.
    Dispose();
  }

  /// <summary>
  /// Safe to call more than once. After the first call the handle is zero, so later calls skip
  /// deletion and only suppress finalization again.
  /// </summary>
  public virtual void Dispose() {
    // Serializes an explicit Dispose with any other Dispose running on the same instance, so the
    // native delete cannot happen twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call. A repeated Dispose therefore cannot delete
          // again, even if the handle were still set.
          swigCMemOwn = false;
          libOpenMelroliaNetPINVOKE.delete_MDagPath(swigCPtr);
        }
        // The handle is zeroed for both owning and non-owning wrappers, so a disposed wrapper
        // passes a null pointer to any later native call.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs on every call, including from the finalizer, so the finalizer never runs after an
      // explicit Dispose.
      GC.SuppressFinalize(this);
    }
  }

#region Custom for events
    /// <summary>
    /// Keeps handlers per assembly and per path. The assembly is the one whose module defines the
    /// handler's method, not the one that subscribes. For example, a lambda written in plugin A and
    /// subscribed from code in plugin B is filed under A. The same pattern repeats in each public
    /// event below.
    /// </summary>
    public event EventHandler<MLockDagEventFunctionArgs> NodeLockDAGQuery{
            add {
                if (value != null){
                    var currentAssembly = value.Method.Module.Assembly;
                    MMessage temp;
                    // The first subscription from an assembly creates and stores that assembly's
                    // message object. Later subscriptions from the same assembly reuse it.
                    if ( MMessage.MLockMessageMap.TryGetValue( currentAssembly, out temp )==false ) {
                        temp = new MLockMessage();
                        MMessage.MLockMessageMap.Add(currentAssembly, temp);
                    }

                    // The cast expects that the map entry for this assembly was created as an
                    // MLockMessage.
                    var tempCast = temp as MLockMessage;
                    // The indexer holds a separate handler list for each path. Here += reads the
                    // list for this path, combines it with value, and writes it back.
                    tempCast.NodeLockDAGQuery[this] += value;
                }
            }
            remove {
        // A null handler is ignored both on add and on remove.
        if (value == null) return;
        var currentAssembly = value.Method.Module.Assembly;
        MMessage temp;
        // If the assembly never subscribed, there is nothing to remove. The remove path returns
        // without creating a map entry, unlike add.
        if (!MMessage.MLockMessageMap.TryGetValue(currentAssembly, out temp))
          return;

        var tempCast = temp as MLockMessage;
        tempCast.NodeLockDAGQuery[this] -= value;
            }
    }

    /// <summary>
    /// Uses MDagMessageMap and MDagMessage rather than the lock map. All the DAG events from here
    /// through WorldMatrixModified share that one per-assembly MDagMessage entry.
    /// </summary>
    public event EventHandler<MParentChildFunctionArgs> ParentAddedDagPath{
            add {
                if (value != null){
                    var currentAssembly = value.Method.Module.Assembly;
                    MMessage temp;
                    if ( MMessage.MDagMessageMap.TryGetValue( currentAssembly, out temp )==false ) {
                        temp = new MDagMessage();
                        MMessage.MDagMessageMap.Add(currentAssembly, temp);
                    }

                    var tempCast = temp as MDagMessage;
                    tempCast.ParentAddedDagPath[this] += value;
                }
            }
            remove {
        if (value == null) return;
        var currentAssembly = value.Method.Module.Assembly;
        MMessage temp;
        if (!MMessage.MDagMessageMap.TryGetValue(currentAssembly, out temp))
          return;

        var tempCast = temp as MDagMessage;
        tempCast.ParentAddedDagPath[this] -= value;
            }
    }

    public event EventHandler<MParentChildFunctionArgs> ParentRemovedDagPath{
            add {
                if (value != null){
                    var currentAssembly = value.Method.Module.Assembly;
                    MMessage temp;
                    if ( MMessage.MDagMessageMap.TryGetValue( currentAssembly, out temp )==false ) {
                        temp = new MDagMessage();
                        MMessage.MDagMessageMap.Add(currentAssembly, temp);
                    }

                    var tempCast = temp as MDagMessage;
                    tempCast.ParentRemovedDagPath[this] += value;
                }
            }
            remove {
        if (value == null) return;
        var currentAssembly = value.Method.Module.Assembly;
        MMessage temp;
        if (!MMessage.MDagMessageMap.TryGetValue(currentAssembly, out temp))
          return;

        var tempCast = temp as MDagMessage;
        tempCast.ParentRemovedDagPath[this] -= value;
            }
    }

    public event EventHandler<MParentChildFunctionArgs> ChildAddedDagPath{
            add {
                if (value != null){
                    var currentAssembly = value.Method.Module.Assembly;
                    MMessage temp;
                    if ( MMessage.MDagMessageMap.TryGetValue( currentAssembly, out temp )==false ) {
                        temp = new MDagMessage();
                        MMessage.MDagMessageMap.Add(currentAssembly, temp);
                    }

                    var tempCast = temp as MDagMessage;
                    tempCast.ChildAddedDagPath[this] += value;
                }
            }
            remove {
        if (value == null) return;
        var currentAssembly = value.Method.Module.Assembly;
        MMessage temp;
        if (!MMessage.MDagMessageMap.TryGetValue(currentAssembly, out temp))
          return;

        var tempCast = temp as MDagMessage;
        tempCast.ChildAddedDagPath[this] -= value;
            }
    }

    public event EventHandler<MParentChildFunctionArgs> ChildRemovedDagPath{
            add {
                if (value != null){
                    var currentAssembly = value.Method.Module.Assembly;
                    MMessage temp;
                    if ( MMessage.MDagMessageMap.TryGetValue( currentAssembly, out temp )==false ) {
                        temp = new MDagMessage();
                        MMessage.MDagMessageMap.Add(currentAssembly, temp);
                    }

                    var tempCast = temp as MDagMessage;
                    tempCast.ChildRemovedDagPath[this] += value;
                }
            }
            remove {
        if (value == null) return;
        var currentAssembly = value.Method.Module.Assembly;
        MMessage temp;
        if (!MMessage.MDagMessageMap.TryGetValue(currentAssembly, out temp))
          return;

        var tempCast = temp as MDagMessage;
        tempCast.ChildRemovedDagPath[this] -= value;
            }
    }

    public event EventHandler<MParentChildFunctionArgs> ChildReorderedDagPath{
            add {
                if (value != null){
                    var currentAssembly = value.Method.Module.Assembly;
                    MMessage temp;
                    if ( MMessage.MDagMessageMap.TryGetValue( currentAssembly, out temp )==false ) {
                        temp = new MDagMessage();
                        MMessage.MDagMessageMap.Add(currentAssembly, temp);
                    }

                    var tempCast = temp as MDagMessage;
                    tempCast.ChildReorderedDagPath[this] += value;
                }
            }
            remove {
        if (value == null) return;
        var currentAssembly = value.Method.Module.Assembly;
        MMessage temp;
        if (!MMessage.MDagMessageMap.TryGetValue(currentAssembly, out temp))
          return;

        var tempCast = temp as MDagMessage;
        tempCast.ChildReorderedDagPath[this] -= value;
            }
    }

    /// <summary>
    /// Unlike its neighbours, this handler type is MMessageParentChildFunctionArgs. Its list lives
    /// in the AllDagChangesDagPath indexer of the same shared message object.
    /// </summary>
    public event EventHandler<MMessageParentChildFunctionArgs> AllDagChangesDagPath{
            add {
                if (value != null){
                    var currentAssembly = value.Method.Module.Assembly;
                    MMessage temp;
                    if ( MMessage.MDagMessageMap.TryGetValue( currentAssembly, out temp )==false ) {
                        temp = new MDagMessage();
                        MMessage.MDagMessageMap.Add(currentAssembly, temp);
                    }

                    var tempCast = temp as MDagMessage;
                    tempCast.AllDagChangesDagPath[this] += value;
                }
            }
            remove {
        if (value == null) return;
        var currentAssembly = value.Method.Module.Assembly;
        MMessage temp;
        if (!MMessage.MDagMessageMap.TryGetValue(currentAssembly, out temp))
          return;

        var tempCast = temp as MDagMessage;
        tempCast.AllDagChangesDagPath[this] -= value;
            }
    }

    public event EventHandler<MParentChildFunctionArgs> InstanceAddedDagPath{
            add {
                if (value != null){
                    var currentAssembly = value.Method.Module.Assembly;
                    MMessage temp;
                    if ( MMessage.MDagMessageMap.TryGetValue( currentAssembly, out temp )==false ) {
                        temp = new MDagMessage();
                        MMessage.MDagMessageMap.Add(currentAssembly, temp);
                    }

                    var tempCast = temp as MDagMessage;
                    tempCast.InstanceAddedDagPath[this] += value;
                }
            }
            remove {
        if (value == null) return;
        var currentAssembly = value.Method.Module.Assembly;
        MMessage temp;
        if (!MMessage.MDagMessageMap.TryGetValue(currentAssembly, out temp))
          return;

        var tempCast = temp as MDagMessage;
        tempCast.InstanceAddedDagPath[this] -= value;
            }
    }

    public event EventHandler<MParentChildFunctionArgs> InstanceRemovedDagPath{
            add {
                if (value != null){
                    var currentAssembly = value.Method.Module.Assembly;
                    MMessage temp;
                    if ( MMessage.MDagMessageMap.TryGetValue( currentAssembly, out temp )==false ) {
                        temp = new MDagMessage();
                        MMessage.MDagMessageMap.Add(currentAssembly, temp);
                    }

                    var tempCast = temp as MDagMessage;
                    tempCast.InstanceRemovedDagPath[this] += value;
                }
            }
            remove {
        if (value == null) return;
        var currentAssembly = value.Method.Module.Assembly;
        MMessage temp;
        if (!MMessage.MDagMessageMap.TryGetValue(currentAssembly, out temp))
          return;

        var tempCast = temp as MDagMessage;
        tempCast.InstanceRemovedDagPath[this] -= value;
            }
    }

    /// <summary>
    /// This event's handlers take MWorldMatrixModifiedFunctionArgs. They are still stored in the
    /// shared per-assembly MDagMessage, keyed by this path.
    /// </summary>
    public event EventHandler<MWorldMatrixModifiedFunctionArgs> WorldMatrixModified{
            add {
                if (value != null){
                    var currentAssembly = value.Method.Module.Assembly;
                    MMessage temp;
                    if ( MMessage.MDagMessageMap.TryGetValue( currentAssembly, out temp )==false ) {
                        temp = new MDagMessage();
                        MMessage.MDagMessageMap.Add(currentAssembly, temp);
                    }

                    var tempCast = temp as MDagMessage;
                    tempCast.WorldMatrixModified[this] += value;
                }
            }
            remove {
        if (value == null) return;
        var currentAssembly = value.Method.Module.Assembly;
        MMessage temp;
        if (!MMessage.MDagMessageMap.TryGetValue(currentAssembly, out temp))
          return;

        var tempCast = temp as MDagMessage;
        tempCast.WorldMatrixModified[this] -= value;
            }
    }


  /// <summary>
  /// These private events skip the assembly map and add directly to static holders on MDagMessage,
  /// keyed by this path. Handlers therefore go into one store for every assembly.
  /// </summary>
  private event EventHandler<MMessageParentChildFunctionArgs> ParentAdded
    {
                add { MDagMessage.EventHolder_ParentAdded[this] += value; }
                remove { MDagMessage.EventHolder_ParentAdded[this] -= value; }
        }
  private event EventHandler<MMessageParentChildFunctionArgs> ParentRemoved
    {
                add { MDagMessage.EventHolder_ParentRemoved[this] += value; }
                remove { MDagMessage.EventHolder_ParentRemoved[this] -= value; }
        }
  private event EventHandler<MMessageParentChildFunctionArgs> ChildAdded
    {
                add { MDagMessage.EventHolder_ChildAdded[this] += value; }
                remove { MDagMessage.EventHolder_ChildAdded[this] -= value; }
        }
  private event EventHandler<MMessageParentChildFunctionArgs> ChildRemoved
    {
                add { MDagMessage.EventHolder_ChildRemoved[this] += value; }
                remove { MDagMessage.EventHolder_ChildRemoved[this] -= value; }
        }
  private event EventHandler<MMessageParentChildFunctionArgs> ChildReordered
    {
                add { MDagMessage.EventHolder_ChildReordered[this] += value; }
                remove { MDagMessage.EventHolder_ChildReordered[this] -= value; }
        }
  private event EventHandler<MMessageParentChildFunctionArgs> InstanceAdded
    {
                add { MDagMessage.EventHolder_InstanceAdded[this] += value; }
                remove { MDagMessage.EventHolder_InstanceAdded[this] -= value; }
        }
  private event EventHandler<MMessageParentChildFunctionArgs> InstanceRemoved
    {
                add { MDagMessage.EventHolder_InstanceRemoved[this] += value; }
                remove { MDagMessage.EventHolder_InstanceRemoved[this] -= value; }
        }
#endregion

  /// <summary>
  /// Creates and owns a new native path. The pending-exception check runs only after the wrapper
  /// has taken the pointer, so a throw leaves cleanup to the finalizer.
  /// </summary>
  public MDagPath() : this(libOpenMelroliaNetPINVOKE.new_MDagPath__SWIG_0(), true) {
    // Native code cannot throw across the P/Invoke boundary. It records the exception, and this
    // check rethrows it as a managed exception. Every native call in the class is followed by the
    // same check.
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates an owning native copy of src. A null src is passed on as a zero pointer through
  /// getCPtr.
  /// </summary>
  public MDagPath(MDagPath src) : this(libOpenMelroliaNetPINVOKE.new_MDagPath__SWIG_1(MDagPath.getCPtr(src)), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Fills the caller's pathArray on the native side rather than returning a new array. Both
  /// arguments must be live wrappers.
  /// </summary>
  public static void getAllPathsTo(MObject node, MDagPathArray pathArray) {
    libOpenMelroliaNetPINVOKE.MDagPath_getAllPathsTo(MObject.getCPtr(node), MDagPathArray.getCPtr(pathArray));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This overload writes into an existing path object. The overload further down instead returns a
  /// new owning path.
  /// </summary>
  public static void getAPathTo(MObject node, MDagPath path) {
    libOpenMelroliaNetPINVOKE.MDagPath_getAPathTo__SWIG_0(MObject.getCPtr(node), MDagPath.getCPtr(path));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getAllPathsBelow(MDagPathArray pathArray) {
    libOpenMelroliaNetPINVOKE.MDagPath_getAllPathsBelow(swigCPtr, MDagPathArray.getCPtr(pathArray));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool hasFn(MFn.Type type) {
    bool ret = libOpenMelroliaNetPINVOKE.MDagPath_hasFn__SWIG_0(swigCPtr, (int)type);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void extendToShape() {
    libOpenMelroliaNetPINVOKE.MDagPath_extendToShape(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void extendToShapeDirectlyBelow(uint arg0) {
    libOpenMelroliaNetPINVOKE.MDagPath_extendToShapeDirectlyBelow(swigCPtr, arg0);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The count is returned through the ref argument rather than as a return value.
  /// </summary>
  public void numberOfShapesDirectlyBelow(ref uint arg0) {
    libOpenMelroliaNetPINVOKE.MDagPath_numberOfShapesDirectlyBelow(swigCPtr, ref arg0);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void push(MObject child) {
    libOpenMelroliaNetPINVOKE.MDagPath_push(swigCPtr, MObject.getCPtr(child));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// pop takes a count, while the overload below takes none and leaves the number removed to the
  /// native side.
  /// </summary>
  public void pop(uint num) {
    libOpenMelroliaNetPINVOKE.MDagPath_pop__SWIG_0(swigCPtr, num);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void pop() {
    libOpenMelroliaNetPINVOKE.MDagPath_pop__SWIG_1(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public MObject child(uint i) {
    // Each call wraps a newly returned native object as owning, so every child returned must be
    // disposed or finalized separately.
    MObject ret = new MObject(libOpenMelroliaNetPINVOKE.MDagPath_child__SWIG_0(swigCPtr, i), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public MDagPath assign(MDagPath src) {
    // The returned wrapper does not own its native object. Disposing it never deletes anything,
    // and it is only usable while the native object it points to stays alive.
    MDagPath ret = new MDagPath(libOpenMelroliaNetPINVOKE.MDagPath_assign(swigCPtr, MDagPath.getCPtr(src)), false);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool equalEqual(MDagPath src) {
    bool ret = libOpenMelroliaNetPINVOKE.MDagPath_equalEqual(swigCPtr, MDagPath.getCPtr(src));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Copies src into this wrapper's native object in place. InitFromString relies on this to update
  /// the path without replacing swigCPtr.
  /// </summary>
  public void set(MDagPath src) {
    libOpenMelroliaNetPINVOKE.MDagPath_set(swigCPtr, MDagPath.getCPtr(src));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Writes into the caller's path object. The overload with i selects among entries, and the one
  /// without leaves the choice to the native side.
  /// </summary>
  public void getPath(MDagPath path, uint i) {
    libOpenMelroliaNetPINVOKE.MDagPath_getPath__SWIG_0(swigCPtr, MDagPath.getCPtr(path), i);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getPath(MDagPath path) {
    libOpenMelroliaNetPINVOKE.MDagPath_getPath__SWIG_1(swigCPtr, MDagPath.getCPtr(path));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public static MDagPath getAPathTo(MObject node) {
    // Returns a new owning path. Compare the void overload above, which fills a path the caller
    // supplies.
    MDagPath ret = new MDagPath(libOpenMelroliaNetPINVOKE.MDagPath_getAPathTo__SWIG_1(MObject.getCPtr(node)), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native side returns an int, which is cast to the enum without checking that a matching
  /// member exists. The same int conversion happens in reverse in hasFn.
  /// </summary>
  public MFn.Type apiType { get {
    MFn.Type temp = (MFn.Type)libOpenMelroliaNetPINVOKE.MDagPath_apiType_get(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return temp;
  } }

  public bool isValid { get {
    bool ret = libOpenMelroliaNetPINVOKE.MDagPath_isValid_get(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  } }

  public MObject node { get {
    IntPtr tmp = libOpenMelroliaNetPINVOKE.MDagPath_node_get(swigCPtr);
    // A zero pointer from the native side becomes null rather than a wrapper around nothing.
    // Otherwise the result is owning and must be disposed like any other owned object. The matrix
    // and draw-override properties below follow the same rule.
    MObject ret = (tmp == IntPtr.Zero) ? null : new MObject(tmp, true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  } }

  public MObject transform { get {
    IntPtr tmp = libOpenMelroliaNetPINVOKE.MDagPath_transform_get(swigCPtr);
    MObject ret = (tmp == IntPtr.Zero) ? null : new MObject(tmp, true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  } }

  public uint length { get {
    uint ret = libOpenMelroliaNetPINVOKE.MDagPath_length_get(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  } }

  public uint childCount { get {
    uint ret = libOpenMelroliaNetPINVOKE.MDagPath_childCount_get(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  } }

  /// <summary>
  /// Each read makes a fresh native call and a new owning MMatrix. Repeated reads allocate
  /// repeatedly, so cache the result when using it in a loop.
  /// </summary>
  public MMatrix inclusiveMatrix { get {
    IntPtr tmp = libOpenMelroliaNetPINVOKE.MDagPath_inclusiveMatrix_get(swigCPtr);
    MMatrix ret = (tmp == IntPtr.Zero) ? null : new MMatrix(tmp, true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  } }

  public MMatrix exclusiveMatrix { get {
    IntPtr tmp = libOpenMelroliaNetPINVOKE.MDagPath_exclusiveMatrix_get(swigCPtr);
    MMatrix ret = (tmp == IntPtr.Zero) ? null : new MMatrix(tmp, true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  } }

  public MMatrix inclusiveMatrixInverse { get {
    IntPtr tmp = libOpenMelroliaNetPINVOKE.MDagPath_inclusiveMatrixInverse_get(swigCPtr);
    MMatrix ret = (tmp == IntPtr.Zero) ? null : new MMatrix(tmp, true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  } }

  public MMatrix exclusiveMatrixInverse { get {
    IntPtr tmp = libOpenMelroliaNetPINVOKE.MDagPath_exclusiveMatrixInverse_get(swigCPtr);
    MMatrix ret = (tmp == IntPtr.Zero) ? null : new MMatrix(tmp, true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  } }

  public uint pathCount { get {
    uint ret = libOpenMelroliaNetPINVOKE.MDagPath_pathCount_get(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  } }

  /// <summary>
  /// Each read calls the native side again, so the value reflects the path's current state rather
  /// than a value cached in this wrapper.
  /// </summary>
  public string fullPathName { get {
    string ret = libOpenMelroliaNetPINVOKE.MDagPath_fullPathName_get(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  } }

  public string partialPathName { get {
    string ret = libOpenMelroliaNetPINVOKE.MDagPath_partialPathName_get(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  } }

  public bool isInstanced { get {
    bool ret = libOpenMelroliaNetPINVOKE.MDagPath_isInstanced_get(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  } }

  public uint instanceNumber { get {
    uint ret = libOpenMelroliaNetPINVOKE.MDagPath_instanceNumber_get(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  } }

  public bool isVisible { get {
    bool ret = libOpenMelroliaNetPINVOKE.MDagPath_isVisible_get(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  } }

  public bool isTemplated { get {
    bool ret = libOpenMelroliaNetPINVOKE.MDagPath_isTemplated_get(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  } }

  public MDAGDrawOverrideInfo drawOverrideInfo { get {
    IntPtr tmp = libOpenMelroliaNetPINVOKE.MDagPath_drawOverrideInfo_get(swigCPtr);
    MDAGDrawOverrideInfo ret = (tmp == IntPtr.Zero) ? null : new MDAGDrawOverrideInfo(tmp, true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  } }

  public uint displayStatus { get {
    uint ret = libOpenMelroliaNetPINVOKE.MDagPath_displayStatus_get(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  } }

  /// <summary>
  /// Static, so it makes no use of any instance handle and can be read before any path exists.
  /// </summary>
  public static string className { get {
    string ret = libOpenMelroliaNetPINVOKE.MDagPath_className_get();
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  } }

}

}
