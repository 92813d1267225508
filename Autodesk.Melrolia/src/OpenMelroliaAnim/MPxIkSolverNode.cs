/*
 * Exposes a native IK solver node to managed code and lets managed subclasses override its virtual
 * methods in both directions. Managed calls pass swigCPtr to libOpenMelroliaAnimNetPINVOKE entry
 * points. For each overridable method they pick the "SwigExplicit" entry when a subclass overrides
 * it, and the plain entry otherwise. Native calls come back through delegates that
 * SwigDirectorConnect registers right after the protected constructor creates the native object.
 * Each SwigDirector* callback wraps raw pointers in non-owning managed objects and calls the
 * matching virtual method. After every native call a pending managed exception is rethrown, and
 * Dispose frees the native object only when this wrapper owns it.
 */
namespace Autodesk.Melrolia.OpenMelroliaAnim {
/// <summary>
/// Managed wrapper over a native IK solver node. It keeps its own HandleRef next to the one the
/// base class holds for the upcast pointer, and it adds the solver hooks, the solver settings and
/// the reverse-call plumbing on top of the generic node behaviour.
/// </summary>
public class MPxIkSolverNode : Autodesk.Melrolia.OpenMelrolia.MPxNode {
  /// <summary>
  /// Native pointer for this object as this exact type. It is set once in the public constructor
  /// and zeroed by Dispose, after which every call passes a null pointer. The HandleRef also keeps
  /// this wrapper reachable for the length of each native call that receives it.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the upcast pointer, while this class keeps the pointer exactly as
  /// passed. All calls into libOpenMelroliaAnimNetPINVOKE in this file use swigCPtr, not the base's
  /// copy.
  /// </summary>
  public MPxIkSolverNode(System.IntPtr cPtr, bool cMemoryOwn) : base(libOpenMelroliaAnimNetPINVOKE.MPxIkSolverNode_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets callers pass a possibly null wrapper to native code: null becomes a HandleRef with
  /// IntPtr.Zero instead of throwing. A disposed wrapper also yields a zero handle, because Dispose
  /// has already cleared swigCPtr.
  /// </summary>
  public static System.Runtime.InteropServices.HandleRef getCPtr(MPxIkSolverNode obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Finalizer for wrappers that were never disposed explicitly. It goes through the same Dispose
  /// path, so the ownership check and pointer clearing apply on the GC thread too.
  /// </summary>
  ~MPxIkSolverNode() {
    Dispose();
  }

  /// <summary>
  /// Releases the native object at most once. The Handle check makes a second call, or a finalizer
  /// call after an explicit Dispose, skip deletion. Only an owning wrapper (cMemoryOwn true, as
  /// made by the protected constructor) calls delete_MPxIkSolverNode. A non-owning wrapper just
  /// forgets the pointer.
  /// </summary>
  public override void Dispose() {
    // Locking on the instance serializes an explicit Dispose with another thread's Dispose, so two
    // callers cannot both see a non-zero handle and delete twice.
    lock(this) {
      if(swigCPtr.Handle != System.IntPtr.Zero) {
        if(swigCMemOwn) {
          // The ownership flag is cleared before the native delete and before base.Dispose runs
          // below, so the base class sees the flag already false.
          swigCMemOwn = false;
          libOpenMelroliaAnimNetPINVOKE.delete_MPxIkSolverNode(swigCPtr);
        }
        // Replacing the handle with a zero one makes later method calls pass a null pointer and
        // makes repeated Dispose calls skip this block.
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
      // Finalization is suppressed whether or not there was anything to free. The base class then
      // disposes its own upcast handle.
      System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Reports the node type to callers. The native integer result is cast straight to the NodeType
  /// enum with no range check.
  /// </summary>
  public override Autodesk.Melrolia.OpenMelrolia.MPxNode.NodeType type() {
    // When a managed subclass overrides type(), this base body is reached only through base.type()
    // or native code. The explicit entry runs the native base implementation directly, while the
    // plain entry dispatches virtually and would reach the managed override again through the
    // director.
    Autodesk.Melrolia.OpenMelrolia.MPxNode.NodeType ret = (Autodesk.Melrolia.OpenMelrolia.MPxNode.NodeType)((SwigDerivedClassHasMethod("type", swigMethodTypes21) ? libOpenMelroliaAnimNetPINVOKE.MPxIkSolverNode_typeSwigExplicitMPxIkSolverNode(swigCPtr) : libOpenMelroliaAnimNetPINVOKE.MPxIkSolverNode_type(swigCPtr)));
    // Native code records a managed exception instead of unwinding through the boundary. This
    // check rethrows it here, so the caller sees it after the native call has already returned.
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Solver hook that takes no arguments and returns nothing. The same explicit-or-plain choice as
  /// type() applies, keyed by the preSolve signature in swigMethodTypes39.
  /// </summary>
  public virtual void preSolve() {
    // The reflection check runs on every call. For a node created by the protected constructor
    // with no preSolve override it is false, and the plain native entry is used.
    if (SwigDerivedClassHasMethod("preSolve", swigMethodTypes39)) libOpenMelroliaAnimNetPINVOKE.MPxIkSolverNode_preSolveSwigExplicitMPxIkSolverNode(swigCPtr); else libOpenMelroliaAnimNetPINVOKE.MPxIkSolverNode_preSolve(swigCPtr);
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Main solver hook. A subclass overriding doSolve gets it called from native code through
  /// SwigDirectordoSolve. A call to base.doSolve() from that override lands here and takes the
  /// explicit native entry.
  /// </summary>
  public virtual void doSolve() {
    if (SwigDerivedClassHasMethod("doSolve", swigMethodTypes40)) libOpenMelroliaAnimNetPINVOKE.MPxIkSolverNode_doSolveSwigExplicitMPxIkSolverNode(swigCPtr); else libOpenMelroliaAnimNetPINVOKE.MPxIkSolverNode_doSolve(swigCPtr);
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Solver hook with the same dispatch pattern as preSolve and doSolve. This class does not
  /// enforce any call order among the three.
  /// </summary>
  public virtual void postSolve() {
    if (SwigDerivedClassHasMethod("postSolve", swigMethodTypes41)) libOpenMelroliaAnimNetPINVOKE.MPxIkSolverNode_postSolveSwigExplicitMPxIkSolverNode(swigCPtr); else libOpenMelroliaAnimNetPINVOKE.MPxIkSolverNode_postSolve(swigCPtr);
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the solver's type name, marshalled from native as a managed string. With an override
  /// present, only base.solverTypeName() reaches this body.
  /// </summary>
  public virtual string solverTypeName() {
    string ret = (SwigDerivedClassHasMethod("solverTypeName", swigMethodTypes42) ? libOpenMelroliaAnimNetPINVOKE.MPxIkSolverNode_solverTypeNameSwigExplicitMPxIkSolverNode(swigCPtr) : libOpenMelroliaAnimNetPINVOKE.MPxIkSolverNode_solverTypeName(swigCPtr));
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Virtual query that a subclass can override to answer from managed code. Native callers reach
  /// the override through SwigDirectorisSingleChainOnly. It reads through a different native entry
  /// than the singleChainOnly property below, so the two are separate members.
  /// </summary>
  public virtual bool isSingleChainOnly() {
    bool ret = (SwigDerivedClassHasMethod("isSingleChainOnly", swigMethodTypes43) ? libOpenMelroliaAnimNetPINVOKE.MPxIkSolverNode_isSingleChainOnlySwigExplicitMPxIkSolverNode(swigCPtr) : libOpenMelroliaAnimNetPINVOKE.MPxIkSolverNode_isSingleChainOnly(swigCPtr));
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Virtual query with the same explicit-or-plain dispatch. Its native entry is separate from the
  /// positionOnly property's getter.
  /// </summary>
  public virtual bool isPositionOnly() {
    bool ret = (SwigDerivedClassHasMethod("isPositionOnly", swigMethodTypes44) ? libOpenMelroliaAnimNetPINVOKE.MPxIkSolverNode_isPositionOnlySwigExplicitMPxIkSolverNode(swigCPtr) : libOpenMelroliaAnimNetPINVOKE.MPxIkSolverNode_isPositionOnly(swigCPtr));
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Virtual query for joint limit support. Its native entry is separate from the
  /// supportJointLimits property.
  /// </summary>
  public virtual bool hasJointLimitSupport() {
    bool ret = (SwigDerivedClassHasMethod("hasJointLimitSupport", swigMethodTypes45) ? libOpenMelroliaAnimNetPINVOKE.MPxIkSolverNode_hasJointLimitSupportSwigExplicitMPxIkSolverNode(swigCPtr) : libOpenMelroliaAnimNetPINVOKE.MPxIkSolverNode_hasJointLimitSupport(swigCPtr));
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Virtual query for solution uniqueness. Its native entry is separate from the uniqueSolution
  /// property.
  /// </summary>
  public virtual bool hasUniqueSolution() {
    bool ret = (SwigDerivedClassHasMethod("hasUniqueSolution", swigMethodTypes46) ? libOpenMelroliaAnimNetPINVOKE.MPxIkSolverNode_hasUniqueSolutionSwigExplicitMPxIkSolverNode(swigCPtr) : libOpenMelroliaAnimNetPINVOKE.MPxIkSolverNode_hasUniqueSolution(swigCPtr));
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Virtual query with no matching property here. A subclass overrides it to change what the
  /// native side receives through SwigDirectorgroupHandlesByTopology.
  /// </summary>
  public virtual bool groupHandlesByTopology() {
    bool ret = (SwigDerivedClassHasMethod("groupHandlesByTopology", swigMethodTypes47) ? libOpenMelroliaAnimNetPINVOKE.MPxIkSolverNode_groupHandlesByTopologySwigExplicitMPxIkSolverNode(swigCPtr) : libOpenMelroliaAnimNetPINVOKE.MPxIkSolverNode_groupHandlesByTopology(swigCPtr));
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards the tolerance unchanged. There is no managed-side check, so a value such as -1.0 or
  /// NaN reaches native code as is. The funcValueTolerance property below is read-only, so this
  /// method is the way to change it from managed code.
  /// </summary>
  public virtual void setFuncValueTolerance(double tolerance) {
    if (SwigDerivedClassHasMethod("setFuncValueTolerance", swigMethodTypes48)) libOpenMelroliaAnimNetPINVOKE.MPxIkSolverNode_setFuncValueToleranceSwigExplicitMPxIkSolverNode(swigCPtr, tolerance); else libOpenMelroliaAnimNetPINVOKE.MPxIkSolverNode_setFuncValueTolerance(swigCPtr, tolerance);
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards the iteration limit unchanged, including zero or negative values. The maxIterations
  /// property below only reads the result back.
  /// </summary>
  public virtual void setMaxIterations(int value) {
    if (SwigDerivedClassHasMethod("setMaxIterations", swigMethodTypes49)) libOpenMelroliaAnimNetPINVOKE.MPxIkSolverNode_setMaxIterationsSwigExplicitMPxIkSolverNode(swigCPtr, value); else libOpenMelroliaAnimNetPINVOKE.MPxIkSolverNode_setMaxIterations(swigCPtr, value);
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the group's native pointer. MIkHandleGroup.getCPtr turns a null argument into
  /// IntPtr.Zero, so null reaches native as a null pointer.
  /// </summary>
  public virtual void setHandleGroup(MIkHandleGroup arg0) {
    if (SwigDerivedClassHasMethod("setHandleGroup", swigMethodTypes50)) libOpenMelroliaAnimNetPINVOKE.MPxIkSolverNode_setHandleGroupSwigExplicitMPxIkSolverNode(swigCPtr, MIkHandleGroup.getCPtr(arg0)); else libOpenMelroliaAnimNetPINVOKE.MPxIkSolverNode_setHandleGroup(swigCPtr, MIkHandleGroup.getCPtr(arg0));
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the handle object's native pointer obtained through MObject.getCPtr. The native side
  /// works on the caller's MObject, not on a copy made here.
  /// </summary>
  public virtual void snapHandle(Autodesk.Melrolia.OpenMelrolia.MObject handle) {
    if (SwigDerivedClassHasMethod("snapHandle", swigMethodTypes51)) libOpenMelroliaAnimNetPINVOKE.MPxIkSolverNode_snapHandleSwigExplicitMPxIkSolverNode(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(handle)); else libOpenMelroliaAnimNetPINVOKE.MPxIkSolverNode_snapHandle(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(handle));
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Non-virtual and with no director branch: it always calls the single native create entry on
  /// this object.
  /// </summary>
  public void create() {
    libOpenMelroliaAnimNetPINVOKE.MPxIkSolverNode_create(swigCPtr);
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Public non-virtual call that hands the native side the array's own pointer, so native code
  /// works directly on the storage behind da.
  /// </summary>
  public void _getJointAngles(Autodesk.Melrolia.OpenMelrolia.MDoubleArray da) {
    libOpenMelroliaAnimNetPINVOKE.MPxIkSolverNode__getJointAngles(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MDoubleArray.getCPtr(da));
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Public non-virtual counterpart that passes da by its native pointer. It uses the
  /// underscore-prefixed native entry, not the one behind the protected setJointAngles.
  /// </summary>
  public void _setJointAngles(Autodesk.Melrolia.OpenMelrolia.MDoubleArray da) {
    libOpenMelroliaAnimNetPINVOKE.MPxIkSolverNode__setJointAngles(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MDoubleArray.getCPtr(da));
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Public non-virtual call with no arguments, through the underscore-prefixed native entry.
  /// </summary>
  public void _setToRestAngles() {
    libOpenMelroliaAnimNetPINVOKE.MPxIkSolverNode__setToRestAngles(swigCPtr);
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Protected variant for subclasses. It uses a different native entry from _getJointAngles and
  /// passes arg0's pointer in the same way.
  /// </summary>
  protected void getJointAngles(Autodesk.Melrolia.OpenMelrolia.MDoubleArray arg0) {
    libOpenMelroliaAnimNetPINVOKE.MPxIkSolverNode_getJointAngles(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MDoubleArray.getCPtr(arg0));
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Protected variant for subclasses, through a native entry separate from _setJointAngles.
  /// </summary>
  protected void setJointAngles(Autodesk.Melrolia.OpenMelrolia.MDoubleArray arg0) {
    libOpenMelroliaAnimNetPINVOKE.MPxIkSolverNode_setJointAngles(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MDoubleArray.getCPtr(arg0));
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Protected variant for subclasses, through a native entry separate from _setToRestAngles.
  /// </summary>
  protected void setToRestAngles() {
    libOpenMelroliaAnimNetPINVOKE.MPxIkSolverNode_setToRestAngles(swigCPtr);
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Constructor for managed subclasses. It chains to the public constructor with a freshly created
  /// native object and ownership true, so this wrapper's Dispose deletes it.
  /// </summary>
  protected MPxIkSolverNode() : this(libOpenMelroliaAnimNetPINVOKE.new_MPxIkSolverNode(), true) {
    // Checked only after this(...) has run, so by the time a creation exception is rethrown, the
    // base and swigCPtr already hold the new pointer.
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    // Director registration needs the native object from new_MPxIkSolverNode, which is why it runs
    // after the chained constructor and not before.
    SwigDirectorConnect();
    ConnectManagedObjectToDirector(true);
  }

  /// <summary>
  /// Reads and writes a native field directly on each access. Nothing is cached on the managed
  /// side, so a change made by native code shows on the next get.
  /// </summary>
  public bool rotatePlane {
    set {
      libOpenMelroliaAnimNetPINVOKE.MPxIkSolverNode_rotatePlane_set(swigCPtr, value);
      if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = libOpenMelroliaAnimNetPINVOKE.MPxIkSolverNode_rotatePlane_get(swigCPtr);
      if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Native field accessor, kept separate from the isSingleChainOnly virtual query above.
  /// </summary>
  public bool singleChainOnly {
    set {
      libOpenMelroliaAnimNetPINVOKE.MPxIkSolverNode_singleChainOnly_set(swigCPtr, value);
      if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = libOpenMelroliaAnimNetPINVOKE.MPxIkSolverNode_singleChainOnly_get(swigCPtr);
      if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Native field accessor. Each get and set crosses into native code and then checks for a pending
  /// exception.
  /// </summary>
  public bool positionOnly {
    set {
      libOpenMelroliaAnimNetPINVOKE.MPxIkSolverNode_positionOnly_set(swigCPtr, value);
      if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = libOpenMelroliaAnimNetPINVOKE.MPxIkSolverNode_positionOnly_get(swigCPtr);
      if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Native field accessor, kept separate from hasJointLimitSupport.
  /// </summary>
  public bool supportJointLimits {
    set {
      libOpenMelroliaAnimNetPINVOKE.MPxIkSolverNode_supportJointLimits_set(swigCPtr, value);
      if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = libOpenMelroliaAnimNetPINVOKE.MPxIkSolverNode_supportJointLimits_get(swigCPtr);
      if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Native field accessor, kept separate from hasUniqueSolution.
  /// </summary>
  public bool uniqueSolution {
    set {
      libOpenMelroliaAnimNetPINVOKE.MPxIkSolverNode_uniqueSolution_set(swigCPtr, value);
      if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = libOpenMelroliaAnimNetPINVOKE.MPxIkSolverNode_uniqueSolution_get(swigCPtr);
      if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The setter stores the group's native pointer, with null becoming IntPtr.Zero through getCPtr.
  /// </summary>
  public MIkHandleGroup handleGroup {
    set {
      libOpenMelroliaAnimNetPINVOKE.MPxIkSolverNode_handleGroup_set(swigCPtr, MIkHandleGroup.getCPtr(value));
      if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      // Each get builds a new wrapper, so two reads give two distinct managed objects over the
      // same native pointer, and reference equality between them fails.
      System.IntPtr cPtr = libOpenMelroliaAnimNetPINVOKE.MPxIkSolverNode_handleGroup_get(swigCPtr);
      // A zero pointer maps to null. Otherwise the wrapper is created with ownership false, so
      // disposing it never deletes the group.
      MIkHandleGroup ret = (cPtr == System.IntPtr.Zero) ? null : new MIkHandleGroup(cPtr, false);
      if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Read-only view of a native matrix field. The wrapper is non-owning, so its lifetime follows
  /// the native node and disposing it leaves the matrix alone.
  /// </summary>
  public Autodesk.Melrolia.OpenMelrolia.MMatrix toWorldSpace {
    get {
      System.IntPtr cPtr = libOpenMelroliaAnimNetPINVOKE.MPxIkSolverNode_toWorldSpace_get(swigCPtr);
      Autodesk.Melrolia.OpenMelrolia.MMatrix ret = (cPtr == System.IntPtr.Zero) ? null : new Autodesk.Melrolia.OpenMelrolia.MMatrix(cPtr, false);
      if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Read-only, with the same non-owning, new-wrapper-per-read pattern as toWorldSpace.
  /// </summary>
  public Autodesk.Melrolia.OpenMelrolia.MMatrix toSolverSpace {
    get {
      System.IntPtr cPtr = libOpenMelroliaAnimNetPINVOKE.MPxIkSolverNode_toSolverSpace_get(swigCPtr);
      Autodesk.Melrolia.OpenMelrolia.MMatrix ret = (cPtr == System.IntPtr.Zero) ? null : new Autodesk.Melrolia.OpenMelrolia.MMatrix(cPtr, false);
      if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Read-only mirror of the native value. Change it with setFuncValueTolerance, then read it back
  /// here.
  /// </summary>
  public double funcValueTolerance {
    get {
      double ret = libOpenMelroliaAnimNetPINVOKE.MPxIkSolverNode_funcValueTolerance_get(swigCPtr);
      if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Read-only mirror of the native value set through setMaxIterations.
  /// </summary>
  public int maxIterations {
    get {
      int ret = libOpenMelroliaAnimNetPINVOKE.MPxIkSolverNode_maxIterations_get(swigCPtr);
      if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Static: the native getter needs no instance pointer, so it works even before any node exists.
  /// </summary>
  public static string className {
    get {
      string ret = libOpenMelroliaAnimNetPINVOKE.MPxIkSolverNode_className_get();
      if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Builds one delegate for each base or IK method that the runtime subclass overrides and hands
  /// the whole set, together with a deletion callback, to the native object. Slots whose method is
  /// not overridden keep a null delegate.
  /// </summary>
  private void SwigDirectorConnect() {
    // Index 0 pairs swigMethodTypes0, SwigDelegateMPxIkSolverNode_0 and swigDelegate0. Every later
    // index follows the same pattern, and that index is also the delegate's position in the
    // director_connect call.
    if (SwigDerivedClassHasMethod("postConstructor", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateMPxIkSolverNode_0(SwigDirectorpostConstructor);
    if (SwigDerivedClassHasMethod("compute", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateMPxIkSolverNode_1(SwigDirectorcompute);
    if (SwigDerivedClassHasMethod("getInternalValueInContext", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateMPxIkSolverNode_2(SwigDirectorgetInternalValueInContext);
    if (SwigDerivedClassHasMethod("setInternalValueInContext", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateMPxIkSolverNode_3(SwigDirectorsetInternalValueInContext);
    if (SwigDerivedClassHasMethod("getInternalValue", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateMPxIkSolverNode_4(SwigDirectorgetInternalValue);
    if (SwigDerivedClassHasMethod("setInternalValue", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateMPxIkSolverNode_5(SwigDirectorsetInternalValue);
    if (SwigDerivedClassHasMethod("internalArrayCount", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateMPxIkSolverNode_6(SwigDirectorinternalArrayCount);
    if (SwigDerivedClassHasMethod("copyInternalData", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateMPxIkSolverNode_7(SwigDirectorcopyInternalData);
    if (SwigDerivedClassHasMethod("legalConnection", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateMPxIkSolverNode_8(SwigDirectorlegalConnection);
    if (SwigDerivedClassHasMethod("legalDisconnection", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateMPxIkSolverNode_9(SwigDirectorlegalDisconnection);
    if (SwigDerivedClassHasMethod("setDependentsDirty", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateMPxIkSolverNode_10(SwigDirectorsetDependentsDirty);
    if (SwigDerivedClassHasMethod("preEvaluation", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateMPxIkSolverNode_11(SwigDirectorpreEvaluation);
    if (SwigDerivedClassHasMethod("postEvaluation", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateMPxIkSolverNode_12(SwigDirectorpostEvaluation);
    if (SwigDerivedClassHasMethod("schedulingType", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateMPxIkSolverNode_13(SwigDirectorschedulingType);
    if (SwigDerivedClassHasMethod("connectionMade", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateMPxIkSolverNode_14(SwigDirectorconnectionMade);
    if (SwigDerivedClassHasMethod("connectionBroken", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateMPxIkSolverNode_15(SwigDirectorconnectionBroken);
    if (SwigDerivedClassHasMethod("dependsOn", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateMPxIkSolverNode_16(SwigDirectordependsOn);
    if (SwigDerivedClassHasMethod("isPassiveOutput", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateMPxIkSolverNode_17(SwigDirectorisPassiveOutput);
    if (SwigDerivedClassHasMethod("shouldSave", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateMPxIkSolverNode_18(SwigDirectorshouldSave);
    if (SwigDerivedClassHasMethod("passThroughToOne", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateMPxIkSolverNode_19(SwigDirectorpassThroughToOne);
    if (SwigDerivedClassHasMethod("passThroughToMany", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateMPxIkSolverNode_20(SwigDirectorpassThroughToMany);
    // Slot 21 uses the same check as type() above, so the choice between the explicit and plain
    // native entries there matches whether this delegate is registered.
    if (SwigDerivedClassHasMethod("type", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateMPxIkSolverNode_21(SwigDirectortype);
    if (SwigDerivedClassHasMethod("isAbstractClass", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateMPxIkSolverNode_22(SwigDirectorisAbstractClass);
    // The four getFilesToArchive slots, 23 to 26, differ only in their parameter arrays. Each is
    // registered on its own, depending on which overload the subclass overrides.
    if (SwigDerivedClassHasMethod("getFilesToArchive", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateMPxIkSolverNode_23(SwigDirectorgetFilesToArchive__SWIG_0);
    if (SwigDerivedClassHasMethod("getFilesToArchive", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateMPxIkSolverNode_24(SwigDirectorgetFilesToArchive__SWIG_1);
    if (SwigDerivedClassHasMethod("getFilesToArchive", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateMPxIkSolverNode_25(SwigDirectorgetFilesToArchive__SWIG_2);
    if (SwigDerivedClassHasMethod("getFilesToArchive", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateMPxIkSolverNode_26(SwigDirectorgetFilesToArchive__SWIG_3);
    if (SwigDerivedClassHasMethod("getExternalContent", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateMPxIkSolverNode_27(SwigDirectorgetExternalContent);
    if (SwigDerivedClassHasMethod("setExternalContent", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateMPxIkSolverNode_28(SwigDirectorsetExternalContent);
    if (SwigDerivedClassHasMethod("typeId", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateMPxIkSolverNode_29(SwigDirectortypeId);
    if (SwigDerivedClassHasMethod("typeName", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateMPxIkSolverNode_30(SwigDirectortypeName);
    if (SwigDerivedClassHasMethod("name", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateMPxIkSolverNode_31(SwigDirectorname);
    if (SwigDerivedClassHasMethod("thisMObject", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateMPxIkSolverNode_32(SwigDirectorthisMObject);
    if (SwigDerivedClassHasMethod("setExistWithoutInConnections", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateMPxIkSolverNode_33(SwigDirectorsetExistWithoutInConnections);
    // Slots 34 and 35 both look up the parameterless overload of existWithoutInConnections, so a
    // single override fills both.
    if (SwigDerivedClassHasMethod("existWithoutInConnections", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateMPxIkSolverNode_34(SwigDirectorexistWithoutInConnections__SWIG_0);
    if (SwigDerivedClassHasMethod("existWithoutInConnections", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateMPxIkSolverNode_35(SwigDirectorexistWithoutInConnections__SWIG_1);
    if (SwigDerivedClassHasMethod("setExistWithoutOutConnections", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateMPxIkSolverNode_36(SwigDirectorsetExistWithoutOutConnections);
    if (SwigDerivedClassHasMethod("existWithoutOutConnections", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateMPxIkSolverNode_37(SwigDirectorexistWithoutOutConnections__SWIG_0);
    if (SwigDerivedClassHasMethod("existWithoutOutConnections", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateMPxIkSolverNode_38(SwigDirectorexistWithoutOutConnections__SWIG_1);
    // Slots 39 to 51 cover the solver-specific methods. The public wrappers above test the same
    // swigMethodTypes arrays, so registration and dispatch agree.
    if (SwigDerivedClassHasMethod("preSolve", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateMPxIkSolverNode_39(SwigDirectorpreSolve);
    if (SwigDerivedClassHasMethod("doSolve", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateMPxIkSolverNode_40(SwigDirectordoSolve);
    if (SwigDerivedClassHasMethod("postSolve", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateMPxIkSolverNode_41(SwigDirectorpostSolve);
    if (SwigDerivedClassHasMethod("solverTypeName", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateMPxIkSolverNode_42(SwigDirectorsolverTypeName);
    if (SwigDerivedClassHasMethod("isSingleChainOnly", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateMPxIkSolverNode_43(SwigDirectorisSingleChainOnly);
    if (SwigDerivedClassHasMethod("isPositionOnly", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateMPxIkSolverNode_44(SwigDirectorisPositionOnly);
    if (SwigDerivedClassHasMethod("hasJointLimitSupport", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateMPxIkSolverNode_45(SwigDirectorhasJointLimitSupport);
    if (SwigDerivedClassHasMethod("hasUniqueSolution", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateMPxIkSolverNode_46(SwigDirectorhasUniqueSolution);
    if (SwigDerivedClassHasMethod("groupHandlesByTopology", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateMPxIkSolverNode_47(SwigDirectorgroupHandlesByTopology);
    if (SwigDerivedClassHasMethod("setFuncValueTolerance", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateMPxIkSolverNode_48(SwigDirectorsetFuncValueTolerance);
    if (SwigDerivedClassHasMethod("setMaxIterations", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateMPxIkSolverNode_49(SwigDirectorsetMaxIterations);
    if (SwigDerivedClassHasMethod("setHandleGroup", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateMPxIkSolverNode_50(SwigDirectorsetHandleGroup);
    if (SwigDerivedClassHasMethod("snapHandle", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateMPxIkSolverNode_51(SwigDirectorsnapHandle);
    // Callback the native side receives for when the native object goes away.
    Autodesk.Melrolia.OpenMelrolia.ObjectReferenceHolder.SwigDelegateOnDirectorDeletion deletionDelegate;
    try {
      // Binds a static OnSwigCPtrDeletion method declared on the runtime type, found through
      // reflection. CreateDelegate throws if no such method exists or its signature does not
      // match.
      deletionDelegate = (Autodesk.Melrolia.OpenMelrolia.ObjectReferenceHolder.SwigDelegateOnDirectorDeletion)System.Delegate.CreateDelegate(typeof(Autodesk.Melrolia.OpenMelrolia.ObjectReferenceHolder.SwigDelegateOnDirectorDeletion), GetType(), "OnSwigCPtrDeletion");
    } catch (System.Exception) {
      // Without a matching static method on the subclass, the shared ObjectReferenceHolder.Remove
      // handler is used.
      deletionDelegate = Autodesk.Melrolia.OpenMelrolia.ObjectReferenceHolder.Remove;
    }
    // Passes all 52 delegate slots in index order, 0 through 51, with null for methods not
    // overridden. The native side matches each delegate by position, so the order here must follow
    // the slot numbering.
    libOpenMelroliaAnimNetPINVOKE.MPxIkSolverNode_director_connect(swigCPtr, deletionDelegate, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51);
  }

  /// <summary>
  /// Returns true only when the runtime type, or a class between it and this one, declares the
  /// method with exactly the given parameter types. For a subclass overriding doSolve(), GetMethod
  /// finds that override, and IsSubclassOf(typeof(MPxIkSolverNode)) is true. For a plain
  /// MPxIkSolverNode, or for compute inherited unchanged from MPxNode, the declaring type is this
  /// class or the base, so the result is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
    // Public and non-public instance methods are both searched, and the exact type array selects
    // one overload. With an empty array, only the parameterless overload matches.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf excludes the type itself, so the declarations in this class never count as an
    // override.
    bool hasDerivedMethod = methodInfo != null && methodInfo.DeclaringType.IsSubclassOf(typeof(MPxIkSolverNode));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native-to-managed bridge with no try block: an exception thrown by postConstructor is not
  /// converted to a status code here.
  /// </summary>
  private void SwigDirectorpostConstructor() {
    postConstructor();
  }

  /// <summary>
  /// Converts the override's bool into a native status code: true gives kSuccess and false gives
  /// kUnknownParameter. An exception gives the status derived from it.
  /// </summary>
  private int SwigDirectorcompute(global::System.IntPtr plug, global::System.IntPtr dataBlock) {
    try {
      // Both arguments are wrapped with ownership false, so these temporary wrappers never delete
      // the plug or data block that native code passed in.
      bool result = compute(new Autodesk.Melrolia.OpenMelrolia.MPlug(plug, false), new Autodesk.Melrolia.OpenMelrolia.MDataBlock(dataBlock, false));
      return result ? (int)Autodesk.Melrolia.OpenMelrolia.MStatus.StatusCode.kSuccess : (int)Autodesk.Melrolia.OpenMelrolia.MStatus.StatusCode.kUnknownParameter;
    } catch (System.Exception e) {
      // Builds the report from the exception's message, source, stack trace and target site.
      string msg = "Exception found: \nMessage --- "+e.Message+"\nSource --- "+e.Source+"\nStackTrace --- "+e.StackTrace+"\nTargetSite --- "+e.TargetSite;
      // The error goes both to the host's error display and to a modal Windows Forms message box.
      // MessageBox.Show blocks this callback until the box is closed.
      Autodesk.Melrolia.OpenMelrolia.MGlobal.displayError(msg);
      System.Windows.Forms.MessageBox.Show(msg, "Critical Error");
      // The native caller gets the status code mapped from the exception, not an exception.
      return (int)Autodesk.Melrolia.OpenMelrolia.MStatusFromException.Get(e);
    }
  }

  /// <summary>
  /// Passes the override's bool straight back. Plug, data handle and context are all non-owning
  /// wrappers, and there is no exception handling.
  /// </summary>
  private bool SwigDirectorgetInternalValueInContext(global::System.IntPtr plug, global::System.IntPtr dataHandle, global::System.IntPtr ctx) {
    return getInternalValueInContext(new Autodesk.Melrolia.OpenMelrolia.MPlug(plug, false), new Autodesk.Melrolia.OpenMelrolia.MDataHandle(dataHandle, false), new Autodesk.Melrolia.OpenMelrolia.MDGContext(ctx, false));
  }

  /// <summary>
  /// Same bridging as the getter variant, with all three wrappers non-owning.
  /// </summary>
  private bool SwigDirectorsetInternalValueInContext(global::System.IntPtr plug, global::System.IntPtr dataHandle, global::System.IntPtr ctx) {
    return setInternalValueInContext(new Autodesk.Melrolia.OpenMelrolia.MPlug(plug, false), new Autodesk.Melrolia.OpenMelrolia.MDataHandle(dataHandle, false), new Autodesk.Melrolia.OpenMelrolia.MDGContext(ctx, false));
  }

  /// <summary>
  /// Context-free variant. The bool goes back unchanged.
  /// </summary>
  private bool SwigDirectorgetInternalValue(global::System.IntPtr plug, global::System.IntPtr dataHandle) {
    return getInternalValue(new Autodesk.Melrolia.OpenMelrolia.MPlug(plug, false), new Autodesk.Melrolia.OpenMelrolia.MDataHandle(dataHandle, false));
  }

  /// <summary>
  /// Context-free setter bridge with non-owning wrappers.
  /// </summary>
  private bool SwigDirectorsetInternalValue(global::System.IntPtr plug, global::System.IntPtr dataHandle) {
    return setInternalValue(new Autodesk.Melrolia.OpenMelrolia.MPlug(plug, false), new Autodesk.Melrolia.OpenMelrolia.MDataHandle(dataHandle, false));
  }

  /// <summary>
  /// The count is returned as the override gives it, with no check for negative values.
  /// </summary>
  private int SwigDirectorinternalArrayCount(global::System.IntPtr plug, global::System.IntPtr ctx) {
    return internalArrayCount(new Autodesk.Melrolia.OpenMelrolia.MPlug(plug, false), new Autodesk.Melrolia.OpenMelrolia.MDGContext(ctx, false));
  }

  private void SwigDirectorcopyInternalData(global::System.IntPtr arg0) {
    // A zero pointer becomes null. Any other pointer goes through MPxNode.CastFromIntPtr to reach
    // the managed node object behind it.
    copyInternalData(arg0 == global::System.IntPtr.Zero ? null : Autodesk.Melrolia.OpenMelrolia.MPxNode.CastFromIntPtr(arg0));
  }

  /// <summary>
  /// isLegal is passed by reference, so the override's write to it reaches the native caller's
  /// flag. The bool return is then mapped to kSuccess or kUnknownParameter, as in compute.
  /// </summary>
  private int SwigDirectorlegalConnection(global::System.IntPtr plug, global::System.IntPtr otherPlug, bool asSrc, ref bool isLegal) {
    try {
      bool result = legalConnection(new Autodesk.Melrolia.OpenMelrolia.MPlug(plug, false), new Autodesk.Melrolia.OpenMelrolia.MPlug(otherPlug, false), asSrc, ref isLegal);
      return result ? (int)Autodesk.Melrolia.OpenMelrolia.MStatus.StatusCode.kSuccess : (int)Autodesk.Melrolia.OpenMelrolia.MStatus.StatusCode.kUnknownParameter;
    } catch (System.Exception e) {
      string msg = "Exception found: \nMessage --- "+e.Message+"\nSource --- "+e.Source+"\nStackTrace --- "+e.StackTrace+"\nTargetSite --- "+e.TargetSite;
      Autodesk.Melrolia.OpenMelrolia.MGlobal.displayError(msg);
      System.Windows.Forms.MessageBox.Show(msg, "Critical Error");
      return (int)Autodesk.Melrolia.OpenMelrolia.MStatusFromException.Get(e);
    }
  }

  /// <summary>
  /// Same shape as legalConnection: the result flag travels through ref and the return value
  /// becomes a status code.
  /// </summary>
  private int SwigDirectorlegalDisconnection(global::System.IntPtr plug, global::System.IntPtr otherPlug, bool asSrc, ref bool isLegal) {
    try {
      bool result = legalDisconnection(new Autodesk.Melrolia.OpenMelrolia.MPlug(plug, false), new Autodesk.Melrolia.OpenMelrolia.MPlug(otherPlug, false), asSrc, ref isLegal);
      return result ? (int)Autodesk.Melrolia.OpenMelrolia.MStatus.StatusCode.kSuccess : (int)Autodesk.Melrolia.OpenMelrolia.MStatus.StatusCode.kUnknownParameter;
    } catch (System.Exception e) {
      string msg = "Exception found: \nMessage --- "+e.Message+"\nSource --- "+e.Source+"\nStackTrace --- "+e.StackTrace+"\nTargetSite --- "+e.TargetSite;
      Autodesk.Melrolia.OpenMelrolia.MGlobal.displayError(msg);
      System.Windows.Forms.MessageBox.Show(msg, "Critical Error");
      return (int)Autodesk.Melrolia.OpenMelrolia.MStatusFromException.Get(e);
    }
  }

  /// <summary>
  /// A void override has no result to map, so success is reported as 0 and only an exception
  /// produces another code.
  /// </summary>
  private int SwigDirectorsetDependentsDirty(global::System.IntPtr plug, global::System.IntPtr plugArray) {
    try {
      setDependentsDirty(new Autodesk.Melrolia.OpenMelrolia.MPlug(plug, false), new Autodesk.Melrolia.OpenMelrolia.MPlugArray(plugArray, false));
      return 0;
    } catch (System.Exception e) {
      string msg = "Exception found: \nMessage --- "+e.Message+"\nSource --- "+e.Source+"\nStackTrace --- "+e.StackTrace+"\nTargetSite --- "+e.TargetSite;
      Autodesk.Melrolia.OpenMelrolia.MGlobal.displayError(msg);
      System.Windows.Forms.MessageBox.Show(msg, "Critical Error");
      return (int)Autodesk.Melrolia.OpenMelrolia.MStatusFromException.Get(e);
    }
  }

  /// <summary>
  /// Wraps the context and evaluation node without ownership. It returns 0 unless the override
  /// throws.
  /// </summary>
  private int SwigDirectorpreEvaluation(global::System.IntPtr context, global::System.IntPtr evaluationNode) {
    try {
      preEvaluation(new Autodesk.Melrolia.OpenMelrolia.MDGContext(context, false), new Autodesk.Melrolia.OpenMelrolia.MEvaluationNode(evaluationNode, false));
      return 0;
    } catch (System.Exception e) {
      string msg = "Exception found: \nMessage --- "+e.Message+"\nSource --- "+e.Source+"\nStackTrace --- "+e.StackTrace+"\nTargetSite --- "+e.TargetSite;
      Autodesk.Melrolia.OpenMelrolia.MGlobal.displayError(msg);
      System.Windows.Forms.MessageBox.Show(msg, "Critical Error");
      return (int)Autodesk.Melrolia.OpenMelrolia.MStatusFromException.Get(e);
    }
  }

  /// <summary>
  /// evalType is forwarded unchanged as uint. It returns 0 on success.
  /// </summary>
  private int SwigDirectorpostEvaluation(global::System.IntPtr context, global::System.IntPtr evaluationNode, uint evalType) {
    try {
      postEvaluation(new Autodesk.Melrolia.OpenMelrolia.MDGContext(context, false), new Autodesk.Melrolia.OpenMelrolia.MEvaluationNode(evaluationNode, false), evalType);
      return 0;
    } catch (System.Exception e) {
      string msg = "Exception found: \nMessage --- "+e.Message+"\nSource --- "+e.Source+"\nStackTrace --- "+e.StackTrace+"\nTargetSite --- "+e.TargetSite;
      Autodesk.Melrolia.OpenMelrolia.MGlobal.displayError(msg);
      System.Windows.Forms.MessageBox.Show(msg, "Critical Error");
      return (int)Autodesk.Melrolia.OpenMelrolia.MStatusFromException.Get(e);
    }
  }

  /// <summary>
  /// Casts the override's enum result to int for the native side.
  /// </summary>
  private int SwigDirectorschedulingType() {
    return (int)schedulingType();
  }

  /// <summary>
  /// Maps the override's bool to kSuccess or kUnknownParameter. Exceptions go through the shared
  /// report-and-convert path.
  /// </summary>
  private int SwigDirectorconnectionMade(global::System.IntPtr plug, global::System.IntPtr otherPlug, bool asSrc) {
    try {
      bool result = connectionMade(new Autodesk.Melrolia.OpenMelrolia.MPlug(plug, false), new Autodesk.Melrolia.OpenMelrolia.MPlug(otherPlug, false), asSrc);
      return result ? (int)Autodesk.Melrolia.OpenMelrolia.MStatus.StatusCode.kSuccess : (int)Autodesk.Melrolia.OpenMelrolia.MStatus.StatusCode.kUnknownParameter;
    } catch (System.Exception e) {
      string msg = "Exception found: \nMessage --- "+e.Message+"\nSource --- "+e.Source+"\nStackTrace --- "+e.StackTrace+"\nTargetSite --- "+e.TargetSite;
      Autodesk.Melrolia.OpenMelrolia.MGlobal.displayError(msg);
      System.Windows.Forms.MessageBox.Show(msg, "Critical Error");
      return (int)Autodesk.Melrolia.OpenMelrolia.MStatusFromException.Get(e);
    }
  }

  /// <summary>
  /// Same mapping as connectionMade.
  /// </summary>
  private int SwigDirectorconnectionBroken(global::System.IntPtr plug, global::System.IntPtr otherPlug, bool asSrc) {
    try {
      bool result = connectionBroken(new Autodesk.Melrolia.OpenMelrolia.MPlug(plug, false), new Autodesk.Melrolia.OpenMelrolia.MPlug(otherPlug, false), asSrc);
      return result ? (int)Autodesk.Melrolia.OpenMelrolia.MStatus.StatusCode.kSuccess : (int)Autodesk.Melrolia.OpenMelrolia.MStatus.StatusCode.kUnknownParameter;
    } catch (System.Exception e) {
      string msg = "Exception found: \nMessage --- "+e.Message+"\nSource --- "+e.Source+"\nStackTrace --- "+e.StackTrace+"\nTargetSite --- "+e.TargetSite;
      Autodesk.Melrolia.OpenMelrolia.MGlobal.displayError(msg);
      System.Windows.Forms.MessageBox.Show(msg, "Critical Error");
      return (int)Autodesk.Melrolia.OpenMelrolia.MStatusFromException.Get(e);
    }
  }

  /// <summary>
  /// The answer travels back through the ref depends flag. The method itself returns 0 unless the
  /// override throws.
  /// </summary>
  private int SwigDirectordependsOn(global::System.IntPtr plug, global::System.IntPtr otherPlug, ref bool depends) {
    try {
      dependsOn(new Autodesk.Melrolia.OpenMelrolia.MPlug(plug, false), new Autodesk.Melrolia.OpenMelrolia.MPlug(otherPlug, false), ref depends);
      return 0;
    } catch (System.Exception e) {
      string msg = "Exception found: \nMessage --- "+e.Message+"\nSource --- "+e.Source+"\nStackTrace --- "+e.StackTrace+"\nTargetSite --- "+e.TargetSite;
      Autodesk.Melrolia.OpenMelrolia.MGlobal.displayError(msg);
      System.Windows.Forms.MessageBox.Show(msg, "Critical Error");
      return (int)Autodesk.Melrolia.OpenMelrolia.MStatusFromException.Get(e);
    }
  }

  /// <summary>
  /// The bool goes back unchanged. The plug wrapper is non-owning.
  /// </summary>
  private bool SwigDirectorisPassiveOutput(global::System.IntPtr plug) {
    return isPassiveOutput(new Autodesk.Melrolia.OpenMelrolia.MPlug(plug, false));
  }

  /// <summary>
  /// isSaving is written back through ref, and the bool return is mapped to a status code.
  /// </summary>
  private int SwigDirectorshouldSave(global::System.IntPtr plug, ref bool isSaving) {
    try {
      bool result = shouldSave(new Autodesk.Melrolia.OpenMelrolia.MPlug(plug, false), ref isSaving);
      return result ? (int)Autodesk.Melrolia.OpenMelrolia.MStatus.StatusCode.kSuccess : (int)Autodesk.Melrolia.OpenMelrolia.MStatus.StatusCode.kUnknownParameter;
    } catch (System.Exception e) {
      string msg = "Exception found: \nMessage --- "+e.Message+"\nSource --- "+e.Source+"\nStackTrace --- "+e.StackTrace+"\nTargetSite --- "+e.TargetSite;
      Autodesk.Melrolia.OpenMelrolia.MGlobal.displayError(msg);
      System.Windows.Forms.MessageBox.Show(msg, "Critical Error");
      return (int)Autodesk.Melrolia.OpenMelrolia.MStatusFromException.Get(e);
    }
  }

  /// <summary>
  /// Hands native code the raw pointer of the plug the override returns, taken from its HandleRef.
  /// No copy is made here.
  /// </summary>
  private global::System.IntPtr SwigDirectorpassThroughToOne(global::System.IntPtr plug) {
    return Autodesk.Melrolia.OpenMelrolia.MPlug.getCPtr(passThroughToOne(new Autodesk.Melrolia.OpenMelrolia.MPlug(plug, false))).Handle;
  }

  /// <summary>
  /// The override fills or reads the non-owning plug array in place. Its bool goes back unchanged.
  /// </summary>
  private bool SwigDirectorpassThroughToMany(global::System.IntPtr plug, global::System.IntPtr plugArray) {
    return passThroughToMany(new Autodesk.Melrolia.OpenMelrolia.MPlug(plug, false), new Autodesk.Melrolia.OpenMelrolia.MPlugArray(plugArray, false));
  }

  /// <summary>
  /// Calls the virtual type(), so a subclass override answers. The enum is cast to int for the
  /// native side.
  /// </summary>
  private int SwigDirectortype() {
    return (int)type();
  }

  /// <summary>
  /// The bool goes back unchanged, with no exception handling.
  /// </summary>
  private bool SwigDirectorisAbstractClass() {
    return isAbstractClass();
  }

  /// <summary>
  /// Three-argument overload, registered in slot 23. Native code receives the returned array's raw
  /// pointer.
  /// </summary>
  private global::System.IntPtr SwigDirectorgetFilesToArchive__SWIG_0(bool shortName, bool unresolvedName, bool markCouldBeImageSequence) {
    return Autodesk.Melrolia.OpenMelrolia.MStringArray.getCPtr(getFilesToArchive(shortName, unresolvedName, markCouldBeImageSequence)).Handle;
  }

  /// <summary>
  /// Two-argument overload for slot 24, returning the array's raw pointer in the same way.
  /// </summary>
  private global::System.IntPtr SwigDirectorgetFilesToArchive__SWIG_1(bool shortName, bool unresolvedName) {
    return Autodesk.Melrolia.OpenMelrolia.MStringArray.getCPtr(getFilesToArchive(shortName, unresolvedName)).Handle;
  }

  /// <summary>
  /// One-argument overload for slot 25.
  /// </summary>
  private global::System.IntPtr SwigDirectorgetFilesToArchive__SWIG_2(bool shortName) {
    return Autodesk.Melrolia.OpenMelrolia.MStringArray.getCPtr(getFilesToArchive(shortName)).Handle;
  }

  /// <summary>
  /// Parameterless overload for slot 26.
  /// </summary>
  private global::System.IntPtr SwigDirectorgetFilesToArchive__SWIG_3() {
    return Autodesk.Melrolia.OpenMelrolia.MStringArray.getCPtr(getFilesToArchive()).Handle;
  }

  /// <summary>
  /// The table is wrapped without ownership, and the override fills or reads it in place.
  /// </summary>
  private void SwigDirectorgetExternalContent(global::System.IntPtr table) {
    getExternalContent(new Autodesk.Melrolia.OpenMelrolia.MExternalContentInfoTable(table, false));
  }

  /// <summary>
  /// The location table is wrapped without ownership, so the override works on the native caller's
  /// table.
  /// </summary>
  private void SwigDirectorsetExternalContent(global::System.IntPtr table) {
    setExternalContent(new Autodesk.Melrolia.OpenMelrolia.MExternalContentLocationTable(table, false));
  }

  /// <summary>
  /// Returns the raw pointer of the MTypeId that the override produces.
  /// </summary>
  private global::System.IntPtr SwigDirectortypeId() {
    return Autodesk.Melrolia.OpenMelrolia.MTypeId.getCPtr(typeId()).Handle;
  }

  /// <summary>
  /// The string is marshalled back to native code.
  /// </summary>
  private string SwigDirectortypeName() {
    return typeName();
  }

  /// <summary>
  /// The string is marshalled back to native code.
  /// </summary>
  private string SwigDirectorname() {
    return name();
  }

  /// <summary>
  /// Returns the raw pointer behind the MObject that the override produces.
  /// </summary>
  private global::System.IntPtr SwigDirectorthisMObject() {
    return Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(thisMObject()).Handle;
  }

  /// <summary>
  /// Void override: 0 on success, or the exception's mapped status.
  /// </summary>
  private int SwigDirectorsetExistWithoutInConnections(bool flag) {
    try {
      setExistWithoutInConnections(flag);
      return 0;
    } catch (System.Exception e) {
      string msg = "Exception found: \nMessage --- "+e.Message+"\nSource --- "+e.Source+"\nStackTrace --- "+e.StackTrace+"\nTargetSite --- "+e.TargetSite;
      Autodesk.Melrolia.OpenMelrolia.MGlobal.displayError(msg);
      System.Windows.Forms.MessageBox.Show(msg, "Critical Error");
      return (int)Autodesk.Melrolia.OpenMelrolia.MStatusFromException.Get(e);
    }
  }

  /// <summary>
  /// Bridges slot 34 to the parameterless overload.
  /// </summary>
  private bool SwigDirectorexistWithoutInConnections__SWIG_0() {
    return existWithoutInConnections();
  }

  /// <summary>
  /// Bridges slot 35, which calls the same parameterless overload as slot 34.
  /// </summary>
  private bool SwigDirectorexistWithoutInConnections__SWIG_1() {
    return existWithoutInConnections();
  }

  /// <summary>
  /// Void override: 0 on success, or the exception's mapped status.
  /// </summary>
  private int SwigDirectorsetExistWithoutOutConnections(bool flag) {
    try {
      setExistWithoutOutConnections(flag);
      return 0;
    } catch (System.Exception e) {
      string msg = "Exception found: \nMessage --- "+e.Message+"\nSource --- "+e.Source+"\nStackTrace --- "+e.StackTrace+"\nTargetSite --- "+e.TargetSite;
      Autodesk.Melrolia.OpenMelrolia.MGlobal.displayError(msg);
      System.Windows.Forms.MessageBox.Show(msg, "Critical Error");
      return (int)Autodesk.Melrolia.OpenMelrolia.MStatusFromException.Get(e);
    }
  }

  /// <summary>
  /// Bridges slot 37 to the parameterless overload.
  /// </summary>
  private bool SwigDirectorexistWithoutOutConnections__SWIG_0() {
    return existWithoutOutConnections();
  }

  /// <summary>
  /// Bridges slot 38, which calls the same parameterless overload as slot 37.
  /// </summary>
  private bool SwigDirectorexistWithoutOutConnections__SWIG_1() {
    return existWithoutOutConnections();
  }

  /// <summary>
  /// Called by native code when the subclass overrides preSolve. Since the virtual call lands in
  /// the override, native code reaches the managed solver logic here. It returns 0 on success or
  /// the status mapped from an exception.
  /// </summary>
  private int SwigDirectorpreSolve() {
    try {
      preSolve();
      return 0;
    } catch (System.Exception e) {
      string msg = "Exception found: \nMessage --- "+e.Message+"\nSource --- "+e.Source+"\nStackTrace --- "+e.StackTrace+"\nTargetSite --- "+e.TargetSite;
      Autodesk.Melrolia.OpenMelrolia.MGlobal.displayError(msg);
      System.Windows.Forms.MessageBox.Show(msg, "Critical Error");
      return (int)Autodesk.Melrolia.OpenMelrolia.MStatusFromException.Get(e);
    }
  }

  /// <summary>
  /// Native entry point into a managed doSolve override. An exception is reported and shown, and
  /// then turned into a status instead of crossing into native code.
  /// </summary>
  private int SwigDirectordoSolve() {
    try {
      doSolve();
      return 0;
    } catch (System.Exception e) {
      string msg = "Exception found: \nMessage --- "+e.Message+"\nSource --- "+e.Source+"\nStackTrace --- "+e.StackTrace+"\nTargetSite --- "+e.TargetSite;
      Autodesk.Melrolia.OpenMelrolia.MGlobal.displayError(msg);
      System.Windows.Forms.MessageBox.Show(msg, "Critical Error");
      return (int)Autodesk.Melrolia.OpenMelrolia.MStatusFromException.Get(e);
    }
  }

  /// <summary>
  /// Native entry point into a managed postSolve override, with the same exception-to-status
  /// conversion.
  /// </summary>
  private int SwigDirectorpostSolve() {
    try {
      postSolve();
      return 0;
    } catch (System.Exception e) {
      string msg = "Exception found: \nMessage --- "+e.Message+"\nSource --- "+e.Source+"\nStackTrace --- "+e.StackTrace+"\nTargetSite --- "+e.TargetSite;
      Autodesk.Melrolia.OpenMelrolia.MGlobal.displayError(msg);
      System.Windows.Forms.MessageBox.Show(msg, "Critical Error");
      return (int)Autodesk.Melrolia.OpenMelrolia.MStatusFromException.Get(e);
    }
  }

  /// <summary>
  /// The managed string from the override is marshalled back as the solver type name.
  /// </summary>
  private string SwigDirectorsolverTypeName() {
    return solverTypeName();
  }

  /// <summary>
  /// Returns the override's answer unchanged. There is no try block.
  /// </summary>
  private bool SwigDirectorisSingleChainOnly() {
    return isSingleChainOnly();
  }

  /// <summary>
  /// Returns the override's answer unchanged.
  /// </summary>
  private bool SwigDirectorisPositionOnly() {
    return isPositionOnly();
  }

  /// <summary>
  /// Returns the override's answer unchanged.
  /// </summary>
  private bool SwigDirectorhasJointLimitSupport() {
    return hasJointLimitSupport();
  }

  /// <summary>
  /// Returns the override's answer unchanged.
  /// </summary>
  private bool SwigDirectorhasUniqueSolution() {
    return hasUniqueSolution();
  }

  /// <summary>
  /// Returns the override's answer unchanged.
  /// </summary>
  private bool SwigDirectorgroupHandlesByTopology() {
    return groupHandlesByTopology();
  }

  /// <summary>
  /// Forwards the tolerance from native code to the managed override. It returns 0 on success or
  /// the exception's mapped status.
  /// </summary>
  private int SwigDirectorsetFuncValueTolerance(double tolerance) {
    try {
      setFuncValueTolerance(tolerance);
      return 0;
    } catch (System.Exception e) {
      string msg = "Exception found: \nMessage --- "+e.Message+"\nSource --- "+e.Source+"\nStackTrace --- "+e.StackTrace+"\nTargetSite --- "+e.TargetSite;
      Autodesk.Melrolia.OpenMelrolia.MGlobal.displayError(msg);
      System.Windows.Forms.MessageBox.Show(msg, "Critical Error");
      return (int)Autodesk.Melrolia.OpenMelrolia.MStatusFromException.Get(e);
    }
  }

  /// <summary>
  /// Forwards the iteration count to the override, with the same status convention.
  /// </summary>
  private int SwigDirectorsetMaxIterations(int value) {
    try {
      setMaxIterations(value);
      return 0;
    } catch (System.Exception e) {
      string msg = "Exception found: \nMessage --- "+e.Message+"\nSource --- "+e.Source+"\nStackTrace --- "+e.StackTrace+"\nTargetSite --- "+e.TargetSite;
      Autodesk.Melrolia.OpenMelrolia.MGlobal.displayError(msg);
      System.Windows.Forms.MessageBox.Show(msg, "Critical Error");
      return (int)Autodesk.Melrolia.OpenMelrolia.MStatusFromException.Get(e);
    }
  }

  /// <summary>
  /// A zero pointer becomes null. Otherwise a non-owning MIkHandleGroup wraps the native group.
  /// </summary>
  private void SwigDirectorsetHandleGroup(global::System.IntPtr arg0) {
    setHandleGroup(arg0 == global::System.IntPtr.Zero ? null : new MIkHandleGroup(arg0, false));
  }

  /// <summary>
  /// Always builds a non-owning MObject wrapper, even for a zero pointer.
  /// </summary>
  private void SwigDirectorsnapHandle(global::System.IntPtr handle) {
    snapHandle(new Autodesk.Melrolia.OpenMelrolia.MObject(handle, false));
  }

  /// <summary>
  /// Parameter signatures used for the reflection lookup in SwigDerivedClassHasMethod. Entry i
  /// describes the managed method behind delegate slot i, and an empty array matches a
  /// parameterless overload.
  /// </summary>
  private static System.Type[] swigMethodTypes0 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes1 = new System.Type[] { typeof(Autodesk.Melrolia.OpenMelrolia.MPlug), typeof(Autodesk.Melrolia.OpenMelrolia.MDataBlock) };
  private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(Autodesk.Melrolia.OpenMelrolia.MPlug), typeof(Autodesk.Melrolia.OpenMelrolia.MDataHandle), typeof(Autodesk.Melrolia.OpenMelrolia.MDGContext) };
  private static System.Type[] swigMethodTypes3 = new System.Type[] { typeof(Autodesk.Melrolia.OpenMelrolia.MPlug), typeof(Autodesk.Melrolia.OpenMelrolia.MDataHandle), typeof(Autodesk.Melrolia.OpenMelrolia.MDGContext) };
  private static System.Type[] swigMethodTypes4 = new System.Type[] { typeof(Autodesk.Melrolia.OpenMelrolia.MPlug), typeof(Autodesk.Melrolia.OpenMelrolia.MDataHandle) };
  private static System.Type[] swigMethodTypes5 = new System.Type[] { typeof(Autodesk.Melrolia.OpenMelrolia.MPlug), typeof(Autodesk.Melrolia.OpenMelrolia.MDataHandle) };
  private static System.Type[] swigMethodTypes6 = new System.Type[] { typeof(Autodesk.Melrolia.OpenMelrolia.MPlug), typeof(Autodesk.Melrolia.OpenMelrolia.MDGContext) };
  private static System.Type[] swigMethodTypes7 = new System.Type[] { typeof(Autodesk.Melrolia.OpenMelrolia.MPxNode) };
  /// <summary>
  /// MakeByRefType describes the ref bool parameter. A plain typeof(bool) would not match the ref
  /// isLegal signature, and the override would go undetected.
  /// </summary>
  private static System.Type[] swigMethodTypes8 = new System.Type[] { typeof(Autodesk.Melrolia.OpenMelrolia.MPlug), typeof(Autodesk.Melrolia.OpenMelrolia.MPlug), typeof(bool), typeof(bool).MakeByRefType() };
  private static System.Type[] swigMethodTypes9 = new System.Type[] { typeof(Autodesk.Melrolia.OpenMelrolia.MPlug), typeof(Autodesk.Melrolia.OpenMelrolia.MPlug), typeof(bool), typeof(bool).MakeByRefType() };
  private static System.Type[] swigMethodTypes10 = new System.Type[] { typeof(Autodesk.Melrolia.OpenMelrolia.MPlug), typeof(Autodesk.Melrolia.OpenMelrolia.MPlugArray) };
  private static System.Type[] swigMethodTypes11 = new System.Type[] { typeof(Autodesk.Melrolia.OpenMelrolia.MDGContext), typeof(Autodesk.Melrolia.OpenMelrolia.MEvaluationNode) };
  private static System.Type[] swigMethodTypes12 = new System.Type[] { typeof(Autodesk.Melrolia.OpenMelrolia.MDGContext), typeof(Autodesk.Melrolia.OpenMelrolia.MEvaluationNode), typeof(uint) };
  private static System.Type[] swigMethodTypes13 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes14 = new System.Type[] { typeof(Autodesk.Melrolia.OpenMelrolia.MPlug), typeof(Autodesk.Melrolia.OpenMelrolia.MPlug), typeof(bool) };
  private static System.Type[] swigMethodTypes15 = new System.Type[] { typeof(Autodesk.Melrolia.OpenMelrolia.MPlug), typeof(Autodesk.Melrolia.OpenMelrolia.MPlug), typeof(bool) };
  /// <summary>
  /// The third type is by-reference to match the ref depends parameter of dependsOn.
  /// </summary>
  private static System.Type[] swigMethodTypes16 = new System.Type[] { typeof(Autodesk.Melrolia.OpenMelrolia.MPlug), typeof(Autodesk.Melrolia.OpenMelrolia.MPlug), typeof(bool).MakeByRefType() };
  private static System.Type[] swigMethodTypes17 = new System.Type[] { typeof(Autodesk.Melrolia.OpenMelrolia.MPlug) };
  /// <summary>
  /// By-reference bool to match the ref isSaving parameter of shouldSave.
  /// </summary>
  private static System.Type[] swigMethodTypes18 = new System.Type[] { typeof(Autodesk.Melrolia.OpenMelrolia.MPlug), typeof(bool).MakeByRefType() };
  private static System.Type[] swigMethodTypes19 = new System.Type[] { typeof(Autodesk.Melrolia.OpenMelrolia.MPlug) };
  private static System.Type[] swigMethodTypes20 = new System.Type[] { typeof(Autodesk.Melrolia.OpenMelrolia.MPlug), typeof(Autodesk.Melrolia.OpenMelrolia.MPlugArray) };
  /// <summary>
  /// Shared by type() and SwigDirectorConnect, so both agree on whether type is overridden.
  /// </summary>
  private static System.Type[] swigMethodTypes21 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes22 = new System.Type[] {  };
  /// <summary>
  /// Arrays 23 to 26 tell apart the four getFilesToArchive overloads by parameter count: three,
  /// two, one and none.
  /// </summary>
  private static System.Type[] swigMethodTypes23 = new System.Type[] { typeof(bool), typeof(bool), typeof(bool) };
  private static System.Type[] swigMethodTypes24 = new System.Type[] { typeof(bool), typeof(bool) };
  private static System.Type[] swigMethodTypes25 = new System.Type[] { typeof(bool) };
  private static System.Type[] swigMethodTypes26 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes27 = new System.Type[] { typeof(Autodesk.Melrolia.OpenMelrolia.MExternalContentInfoTable) };
  private static System.Type[] swigMethodTypes28 = new System.Type[] { typeof(Autodesk.Melrolia.OpenMelrolia.MExternalContentLocationTable) };
  private static System.Type[] swigMethodTypes29 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes30 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes31 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes32 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes33 = new System.Type[] { typeof(bool) };
  private static System.Type[] swigMethodTypes34 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes35 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes36 = new System.Type[] { typeof(bool) };
  private static System.Type[] swigMethodTypes37 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes38 = new System.Type[] {  };
  /// <summary>
  /// Arrays 39 to 47 are empty because the solver hooks and queries take no parameters. The public
  /// wrappers above reuse them for their dispatch choice.
  /// </summary>
  private static System.Type[] swigMethodTypes39 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes40 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes41 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes42 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes43 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes44 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes45 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes46 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes47 = new System.Type[] {  };
  /// <summary>
  /// Single double for setFuncValueTolerance. A subclass method taking float would not match.
  /// </summary>
  private static System.Type[] swigMethodTypes48 = new System.Type[] { typeof(double) };
  private static System.Type[] swigMethodTypes49 = new System.Type[] { typeof(int) };
  /// <summary>
  /// Matches setHandleGroup(MIkHandleGroup). An override with any other parameter type is not
  /// detected.
  /// </summary>
  private static System.Type[] swigMethodTypes50 = new System.Type[] { typeof(MIkHandleGroup) };
  private static System.Type[] swigMethodTypes51 = new System.Type[] { typeof(Autodesk.Melrolia.OpenMelrolia.MObject) };
  /// <summary>
  /// Native-facing signatures for each slot: objects become IntPtr, status results become int, and
  /// bools and strings pass through. Slot i's delegate type must fit the matching SwigDirector*
  /// method.
  /// </summary>
  internal delegate void SwigDelegateMPxIkSolverNode_0();
  internal delegate int SwigDelegateMPxIkSolverNode_1(global::System.IntPtr plug, global::System.IntPtr dataBlock);
  internal delegate bool SwigDelegateMPxIkSolverNode_2(global::System.IntPtr plug, global::System.IntPtr dataHandle, global::System.IntPtr ctx);
  internal delegate bool SwigDelegateMPxIkSolverNode_3(global::System.IntPtr plug, global::System.IntPtr dataHandle, global::System.IntPtr ctx);
  internal delegate bool SwigDelegateMPxIkSolverNode_4(global::System.IntPtr plug, global::System.IntPtr dataHandle);
  internal delegate bool SwigDelegateMPxIkSolverNode_5(global::System.IntPtr plug, global::System.IntPtr dataHandle);
  internal delegate int SwigDelegateMPxIkSolverNode_6(global::System.IntPtr plug, global::System.IntPtr ctx);
  internal delegate void SwigDelegateMPxIkSolverNode_7(global::System.IntPtr arg0);
  /// <summary>
  /// ref bool lets the callback write the legality flag back into native memory.
  /// </summary>
  internal delegate int SwigDelegateMPxIkSolverNode_8(global::System.IntPtr plug, global::System.IntPtr otherPlug, bool asSrc, ref bool isLegal);
  internal delegate int SwigDelegateMPxIkSolverNode_9(global::System.IntPtr plug, global::System.IntPtr otherPlug, bool asSrc, ref bool isLegal);
  internal delegate int SwigDelegateMPxIkSolverNode_10(global::System.IntPtr plug, global::System.IntPtr plugArray);
  internal delegate int SwigDelegateMPxIkSolverNode_11(global::System.IntPtr context, global::System.IntPtr evaluationNode);
  internal delegate int SwigDelegateMPxIkSolverNode_12(global::System.IntPtr context, global::System.IntPtr evaluationNode, uint evalType);
  /// <summary>
  /// Slot 13 returns the scheduling type as a plain int.
  /// </summary>
  internal delegate int SwigDelegateMPxIkSolverNode_13();
  internal delegate int SwigDelegateMPxIkSolverNode_14(global::System.IntPtr plug, global::System.IntPtr otherPlug, bool asSrc);
  internal delegate int SwigDelegateMPxIkSolverNode_15(global::System.IntPtr plug, global::System.IntPtr otherPlug, bool asSrc);
  internal delegate int SwigDelegateMPxIkSolverNode_16(global::System.IntPtr plug, global::System.IntPtr otherPlug, ref bool depends);
  internal delegate bool SwigDelegateMPxIkSolverNode_17(global::System.IntPtr plug);
  internal delegate int SwigDelegateMPxIkSolverNode_18(global::System.IntPtr plug, ref bool isSaving);
  /// <summary>
  /// Slots that return objects give back a raw pointer, not a wrapper.
  /// </summary>
  internal delegate global::System.IntPtr SwigDelegateMPxIkSolverNode_19(global::System.IntPtr plug);
  internal delegate bool SwigDelegateMPxIkSolverNode_20(global::System.IntPtr plug, global::System.IntPtr plugArray);
  /// <summary>
  /// Slot 21 returns the node type enum as an int.
  /// </summary>
  internal delegate int SwigDelegateMPxIkSolverNode_21();
  internal delegate bool SwigDelegateMPxIkSolverNode_22();
  internal delegate global::System.IntPtr SwigDelegateMPxIkSolverNode_23(bool shortName, bool unresolvedName, bool markCouldBeImageSequence);
  internal delegate global::System.IntPtr SwigDelegateMPxIkSolverNode_24(bool shortName, bool unresolvedName);
  internal delegate global::System.IntPtr SwigDelegateMPxIkSolverNode_25(bool shortName);
  internal delegate global::System.IntPtr SwigDelegateMPxIkSolverNode_26();
  internal delegate void SwigDelegateMPxIkSolverNode_27(global::System.IntPtr table);
  internal delegate void SwigDelegateMPxIkSolverNode_28(global::System.IntPtr table);
  internal delegate global::System.IntPtr SwigDelegateMPxIkSolverNode_29();
  internal delegate string SwigDelegateMPxIkSolverNode_30();
  internal delegate string SwigDelegateMPxIkSolverNode_31();
  internal delegate global::System.IntPtr SwigDelegateMPxIkSolverNode_32();
  internal delegate int SwigDelegateMPxIkSolverNode_33(bool flag);
  internal delegate bool SwigDelegateMPxIkSolverNode_34();
  internal delegate bool SwigDelegateMPxIkSolverNode_35();
  internal delegate int SwigDelegateMPxIkSolverNode_36(bool flag);
  internal delegate bool SwigDelegateMPxIkSolverNode_37();
  internal delegate bool SwigDelegateMPxIkSolverNode_38();
  /// <summary>
  /// Slots 39 to 41 return int status codes for the three solver hooks.
  /// </summary>
  internal delegate int SwigDelegateMPxIkSolverNode_39();
  internal delegate int SwigDelegateMPxIkSolverNode_40();
  internal delegate int SwigDelegateMPxIkSolverNode_41();
  internal delegate string SwigDelegateMPxIkSolverNode_42();
  internal delegate bool SwigDelegateMPxIkSolverNode_43();
  internal delegate bool SwigDelegateMPxIkSolverNode_44();
  internal delegate bool SwigDelegateMPxIkSolverNode_45();
  internal delegate bool SwigDelegateMPxIkSolverNode_46();
  internal delegate bool SwigDelegateMPxIkSolverNode_47();
  /// <summary>
  /// Slots 48 and 49 return status codes for the two setters.
  /// </summary>
  internal delegate int SwigDelegateMPxIkSolverNode_48(double tolerance);
  internal delegate int SwigDelegateMPxIkSolverNode_49(int value);
  internal delegate void SwigDelegateMPxIkSolverNode_50(global::System.IntPtr arg0);
  internal delegate void SwigDelegateMPxIkSolverNode_51(global::System.IntPtr handle);
  /// <summary>
  /// The delegates are kept in fields for the life of this object so the garbage collector cannot
  /// reclaim them while native code still holds their function pointers. Slots for methods that are
  /// not overridden stay null.
  /// </summary>
  private SwigDelegateMPxIkSolverNode_0 swigDelegate0;
  private SwigDelegateMPxIkSolverNode_1 swigDelegate1;
  private SwigDelegateMPxIkSolverNode_2 swigDelegate2;
  private SwigDelegateMPxIkSolverNode_3 swigDelegate3;
  private SwigDelegateMPxIkSolverNode_4 swigDelegate4;
  private SwigDelegateMPxIkSolverNode_5 swigDelegate5;
  private SwigDelegateMPxIkSolverNode_6 swigDelegate6;
  private SwigDelegateMPxIkSolverNode_7 swigDelegate7;
  private SwigDelegateMPxIkSolverNode_8 swigDelegate8;
  private SwigDelegateMPxIkSolverNode_9 swigDelegate9;
  private SwigDelegateMPxIkSolverNode_10 swigDelegate10;
  private SwigDelegateMPxIkSolverNode_11 swigDelegate11;
  private SwigDelegateMPxIkSolverNode_12 swigDelegate12;
  private SwigDelegateMPxIkSolverNode_13 swigDelegate13;
  private SwigDelegateMPxIkSolverNode_14 swigDelegate14;
  private SwigDelegateMPxIkSolverNode_15 swigDelegate15;
  private SwigDelegateMPxIkSolverNode_16 swigDelegate16;
  private SwigDelegateMPxIkSolverNode_17 swigDelegate17;
  private SwigDelegateMPxIkSolverNode_18 swigDelegate18;
  private SwigDelegateMPxIkSolverNode_19 swigDelegate19;
  private SwigDelegateMPxIkSolverNode_20 swigDelegate20;
  private SwigDelegateMPxIkSolverNode_21 swigDelegate21;
  private SwigDelegateMPxIkSolverNode_22 swigDelegate22;
  private SwigDelegateMPxIkSolverNode_23 swigDelegate23;
  private SwigDelegateMPxIkSolverNode_24 swigDelegate24;
  private SwigDelegateMPxIkSolverNode_25 swigDelegate25;
  private SwigDelegateMPxIkSolverNode_26 swigDelegate26;
  private SwigDelegateMPxIkSolverNode_27 swigDelegate27;
  private SwigDelegateMPxIkSolverNode_28 swigDelegate28;
  private SwigDelegateMPxIkSolverNode_29 swigDelegate29;
  private SwigDelegateMPxIkSolverNode_30 swigDelegate30;
  private SwigDelegateMPxIkSolverNode_31 swigDelegate31;
  private SwigDelegateMPxIkSolverNode_32 swigDelegate32;
  private SwigDelegateMPxIkSolverNode_33 swigDelegate33;
  private SwigDelegateMPxIkSolverNode_34 swigDelegate34;
  private SwigDelegateMPxIkSolverNode_35 swigDelegate35;
  private SwigDelegateMPxIkSolverNode_36 swigDelegate36;
  private SwigDelegateMPxIkSolverNode_37 swigDelegate37;
  private SwigDelegateMPxIkSolverNode_38 swigDelegate38;
  private SwigDelegateMPxIkSolverNode_39 swigDelegate39;
  private SwigDelegateMPxIkSolverNode_40 swigDelegate40;
  private SwigDelegateMPxIkSolverNode_41 swigDelegate41;
  private SwigDelegateMPxIkSolverNode_42 swigDelegate42;
  private SwigDelegateMPxIkSolverNode_43 swigDelegate43;
  private SwigDelegateMPxIkSolverNode_44 swigDelegate44;
  private SwigDelegateMPxIkSolverNode_45 swigDelegate45;
  private SwigDelegateMPxIkSolverNode_46 swigDelegate46;
  private SwigDelegateMPxIkSolverNode_47 swigDelegate47;
  private SwigDelegateMPxIkSolverNode_48 swigDelegate48;
  private SwigDelegateMPxIkSolverNode_49 swigDelegate49;
  private SwigDelegateMPxIkSolverNode_50 swigDelegate50;
  /// <summary>
  /// Last slot, for snapHandle. It is filled only when a subclass overrides snapHandle(MObject).
  /// </summary>
  private SwigDelegateMPxIkSolverNode_51 swigDelegate51;
}

}
