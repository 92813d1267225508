/*
 * Wraps three native animation classes, a wire deformer function set, an IK handle group and the
 * IK system, as managed classes whose methods and properties forward to static entry points on
 * libOpenMelroliaAnimNetPINVOKE. Each wrapper keeps a HandleRef to its native object and an
 * ownership flag. Dispose, called directly or from the finalizer, deletes an owned native object
 * at most once and then zeroes the handle. After each native call the code checks
 * SWIGPendingException and rethrows any error the native side recorded, so a result is returned
 * only when nothing is pending. Returned MObjects are wrapped with ownership set.
 */
namespace Autodesk.Melrolia.OpenMelroliaAnim {

/// <summary>
/// Wire deformer function set layered on the dependency-node wrapper; it keeps its own pointer
/// alongside the one passed to the base.
/// </summary>
public class MFnWireDeformer : Autodesk.Melrolia.OpenMelrolia.MFnDependencyNode {
  /// <summary>
  /// Pointer to the native wire deformer as this type, not the upcast form handed to the base; all
  /// calls in this class pass this handle.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The base gets the pointer converted by MFnWireDeformer_SWIGUpcast along with the ownership
  /// flag, while this class keeps the unconverted cPtr, so each layer talks to native code through
  /// the pointer type it expects.
  /// </summary>
  public MFnWireDeformer(global::System.IntPtr cPtr, bool cMemoryOwn) : base(libOpenMelroliaAnimNetPINVOKE.MFnWireDeformer_SWIGUpcast(cPtr), cMemoryOwn) {
    // Using this as the HandleRef wrapper keeps the managed object reachable during each P/Invoke
    // call, so the finalizer cannot delete the native object in the middle of a call.
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls receive a null pointer instead of a
  /// NullReferenceException being thrown here.
  /// </summary>
  public static System.Runtime.InteropServices.HandleRef getCPtr(MFnWireDeformer obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases an owned native object if the caller never called Dispose.
  /// </summary>
  ~MFnWireDeformer() {
    Dispose();
  }

  /// <summary>
  /// Can be called more than once: after the first call the handle is zero, so later calls skip
  /// deletion but still reach base.Dispose.
  /// </summary>
  public override void Dispose() {
    // Locking on the instance keeps an explicit Dispose and the finalizer from deleting the native
    // object at the same time.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call, so a re-entrant or repeated Dispose sees
          // it as not owned and cannot delete the same object twice.
          swigCMemOwn = false;
          libOpenMelroliaAnimNetPINVOKE.delete_MFnWireDeformer(swigCPtr);
        }
        // The handle is zeroed even when the object was not owned, so the wrapper stops using a
        // pointer whose lifetime it does not control.
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Once disposed there is nothing left to finalize, so the finalizer queue entry is dropped.
      global::System.GC.SuppressFinalize(this);
      // The base is disposed after this layer has released its own pointer.
      base.Dispose();
    }
  }

  /// <summary>
  /// The native code returns a raw number, which is cast straight to MFn.Type without any check of
  /// its range.
  /// </summary>
  public override Autodesk.Melrolia.OpenMelrolia.MFn.Type type() {
    Autodesk.Melrolia.OpenMelrolia.MFn.Type ret = (Autodesk.Melrolia.OpenMelrolia.MFn.Type)libOpenMelroliaAnimNetPINVOKE.MFnWireDeformer_type(swigCPtr);
    // The result is read first and discarded if the native side left an exception pending; every
    // wrapper in this document follows this call-then-check order.
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it hides the base className rather than overriding it; which one runs depends on
  /// the type named at the call site.
  /// </summary>
  new public static string className() {
    string ret = libOpenMelroliaAnimNetPINVOKE.MFnWireDeformer_className();
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passing true means the wrapper owns and will delete the new native object. The
  /// pending-exception check runs only after ownership has been taken, so if it throws, Dispose or
  /// the finalizer still handles the pointer.
  /// </summary>
  public MFnWireDeformer() : this(libOpenMelroliaAnimNetPINVOKE.new_MFnWireDeformer__SWIG_0(), true) {
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Attaches the function set to an existing node given as an MObject; a null arg0 is passed to
  /// native code as a zero pointer.
  /// </summary>
  public MFnWireDeformer(Autodesk.Melrolia.OpenMelrolia.MObject arg0) : this(libOpenMelroliaAnimNetPINVOKE.new_MFnWireDeformer__SWIG_1(Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(arg0)), true) {
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the new node as an owned MObject. The exception check follows the wrapping, so a
  /// failed create may still allocate a wrapper.
  /// </summary>
  public Autodesk.Melrolia.OpenMelrolia.MObject create() {
    Autodesk.Melrolia.OpenMelrolia.MObject ret = new Autodesk.Melrolia.OpenMelrolia.MObject(libOpenMelroliaAnimNetPINVOKE.MFnWireDeformer_create__SWIG_0(swigCPtr), true);
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards the geometry object's pointer as it is; no check is made on the managed side.
  /// </summary>
  public void addGeometry(Autodesk.Melrolia.OpenMelrolia.MObject arg0) {
    libOpenMelroliaAnimNetPINVOKE.MFnWireDeformer_addGeometry(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(arg0));
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void removeGeometry(Autodesk.Melrolia.OpenMelrolia.MObject arg0) {
    libOpenMelroliaAnimNetPINVOKE.MFnWireDeformer_removeGeometry(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(arg0));
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Fills the caller-supplied array in place instead of returning a new one, so the caller must
  /// construct objects before the call.
  /// </summary>
  public void getAffectedGeometry(Autodesk.Melrolia.OpenMelrolia.MObjectArray objects) {
    libOpenMelroliaAnimNetPINVOKE.MFnWireDeformer_getAffectedGeometry(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MObjectArray.getCPtr(objects));
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void addWire(Autodesk.Melrolia.OpenMelrolia.MObject arg0) {
    libOpenMelroliaAnimNetPINVOKE.MFnWireDeformer_addWire(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(arg0));
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the wire curve at wireIndex as an owned MObject; because the index is a uint, negative
  /// values cannot be passed.
  /// </summary>
  public Autodesk.Melrolia.OpenMelrolia.MObject wire(uint wireIndex) {
    Autodesk.Melrolia.OpenMelrolia.MObject ret = new Autodesk.Melrolia.OpenMelrolia.MObject(libOpenMelroliaAnimNetPINVOKE.MFnWireDeformer_wire__SWIG_0(swigCPtr, wireIndex), true);
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each per-wire getter in this group reads the value for one wire index, and its matching setter
  /// writes it by the same index.
  /// </summary>
  public float wireDropOffDistance(uint wireIndex) {
    float ret = libOpenMelroliaAnimNetPINVOKE.MFnWireDeformer_wireDropOffDistance__SWIG_0(swigCPtr, wireIndex);
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes dropOff for one wire; the value is passed through without any range check here.
  /// </summary>
  public void setWireDropOffDistance(uint wireIndex, float dropOff) {
    libOpenMelroliaAnimNetPINVOKE.MFnWireDeformer_setWireDropOffDistance(swigCPtr, wireIndex, dropOff);
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public float wireScale(uint wireIndex) {
    float ret = libOpenMelroliaAnimNetPINVOKE.MFnWireDeformer_wireScale__SWIG_0(swigCPtr, wireIndex);
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setWireScale(uint wireIndex, float scale) {
    libOpenMelroliaAnimNetPINVOKE.MFnWireDeformer_setWireScale(swigCPtr, wireIndex, scale);
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the holding shape for a wire as an owned MObject, like wire() does.
  /// </summary>
  public Autodesk.Melrolia.OpenMelrolia.MObject holdingShape(uint wireIndex) {
    Autodesk.Melrolia.OpenMelrolia.MObject ret = new Autodesk.Melrolia.OpenMelrolia.MObject(libOpenMelroliaAnimNetPINVOKE.MFnWireDeformer_holdingShape__SWIG_0(swigCPtr, wireIndex), true);
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards the holding curve's pointer, which is zero if holdingCurve is null.
  /// </summary>
  public void setHoldingShape(uint wireIndex, Autodesk.Melrolia.OpenMelrolia.MObject holdingCurve) {
    libOpenMelroliaAnimNetPINVOKE.MFnWireDeformer_setHoldingShape(swigCPtr, wireIndex, Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(holdingCurve));
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Count of dropoff locators on one wire; locatorIndex values for setDropoffLocator and
  /// getDropoffLocator are taken per wire.
  /// </summary>
  public uint numDropoffLocators(uint wireIndex) {
    uint ret = libOpenMelroliaAnimNetPINVOKE.MFnWireDeformer_numDropoffLocators__SWIG_0(swigCPtr, wireIndex);
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets both the parameter and the percentage of one locator in a single native call.
  /// </summary>
  public void setDropoffLocator(uint wireIndex, uint locatorIndex, float param, float percentage) {
    libOpenMelroliaAnimNetPINVOKE.MFnWireDeformer_setDropoffLocator(swigCPtr, wireIndex, locatorIndex, param, percentage);
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The two ref arguments are outputs: the native side writes param and percentage back into the
  /// caller's variables.
  /// </summary>
  public void getDropoffLocator(uint wireIndex, uint locatorIndex, ref float param, ref float percentage) {
    libOpenMelroliaAnimNetPINVOKE.MFnWireDeformer_getDropoffLocator(swigCPtr, wireIndex, locatorIndex, ref param, ref percentage);
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Read-only, since the wire count is changed through addWire rather than set directly.
  /// </summary>
  public uint numWires {
    get {
      uint ret = libOpenMelroliaAnimNetPINVOKE.MFnWireDeformer_numWires_get(swigCPtr);
      if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Deformer-wide settings follow from here; each property accessor is a separate native round
  /// trip.
  /// </summary>
  public float envelope {
    set {
      libOpenMelroliaAnimNetPINVOKE.MFnWireDeformer_envelope_set(swigCPtr, value);
      if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      float ret = libOpenMelroliaAnimNetPINVOKE.MFnWireDeformer_envelope_get(swigCPtr);
      if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public float rotation {
    set {
      libOpenMelroliaAnimNetPINVOKE.MFnWireDeformer_rotation_set(swigCPtr, value);
      if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      float ret = libOpenMelroliaAnimNetPINVOKE.MFnWireDeformer_rotation_get(swigCPtr);
      if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public float localIntensity {
    set {
      libOpenMelroliaAnimNetPINVOKE.MFnWireDeformer_localIntensity_set(swigCPtr, value);
      if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      float ret = libOpenMelroliaAnimNetPINVOKE.MFnWireDeformer_localIntensity_get(swigCPtr);
      if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public float crossingEffect {
    set {
      libOpenMelroliaAnimNetPINVOKE.MFnWireDeformer_crossingEffect_set(swigCPtr, value);
      if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      float ret = libOpenMelroliaAnimNetPINVOKE.MFnWireDeformer_crossingEffect_get(swigCPtr);
      if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}


/// <summary>
/// Wraps a native IK handle group directly, with no base class, so it manages its own ownership
/// flag.
/// </summary>
public class MIkHandleGroup : global::System.IDisposable {
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; Dispose clears it before deleting.
  /// </summary>
  internal bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing pointer; cMemoryOwn decides whether Dispose deletes it.
  /// </summary>
  public MIkHandleGroup(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static System.Runtime.InteropServices.HandleRef getCPtr(MIkHandleGroup obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~MIkHandleGroup() {
    Dispose();
  }

  /// <summary>
  /// Same lock, clear-flag-then-delete, zero-handle steps as the wire deformer wrapper, but with no
  /// base to dispose.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaAnimNetPINVOKE.delete_MIkHandleGroup(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Creates and owns a new native handle group.
  /// </summary>
  public MIkHandleGroup() : this(libOpenMelroliaAnimNetPINVOKE.new_MIkHandleGroup(), true) {
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Read-write, like solverID below.
  /// </summary>
  public int priority {
    set {
      libOpenMelroliaAnimNetPINVOKE.MIkHandleGroup_priority_set(swigCPtr, value);
      if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = libOpenMelroliaAnimNetPINVOKE.MIkHandleGroup_priority_get(swigCPtr);
      if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public int solverID {
    set {
      libOpenMelroliaAnimNetPINVOKE.MIkHandleGroup_solverID_set(swigCPtr, value);
      if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = libOpenMelroliaAnimNetPINVOKE.MIkHandleGroup_solverID_get(swigCPtr);
      if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// This property and the two counts after it expose only getters.
  /// </summary>
  public int solverPriority {
    get {
      int ret = libOpenMelroliaAnimNetPINVOKE.MIkHandleGroup_solverPriority_get(swigCPtr);
      if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public int dofCount {
    get {
      int ret = libOpenMelroliaAnimNetPINVOKE.MIkHandleGroup_dofCount_get(swigCPtr);
      if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public int handleCount {
    get {
      int ret = libOpenMelroliaAnimNetPINVOKE.MIkHandleGroup_handleCount_get(swigCPtr);
      if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Returns the native result of the check and rethrows only if an exception is pending.
  /// </summary>
  public bool checkEffectorAtGoal() {
    bool ret = libOpenMelroliaAnimNetPINVOKE.MIkHandleGroup_checkEffectorAtGoal__SWIG_0(swigCPtr);
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Runs the native solve on this group; any error is reported only through the pending-exception
  /// check.
  /// </summary>
  public void solve() {
    libOpenMelroliaAnimNetPINVOKE.MIkHandleGroup_solve(swigCPtr);
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// ith is a signed int here, unlike the uint indices on the wire deformer. The result is wrapped
  /// as an owned MObject.
  /// </summary>
  public Autodesk.Melrolia.OpenMelrolia.MObject handle(int ith) {
    Autodesk.Melrolia.OpenMelrolia.MObject ret = new Autodesk.Melrolia.OpenMelrolia.MObject(libOpenMelroliaAnimNetPINVOKE.MIkHandleGroup_handle__SWIG_0(swigCPtr, ith), true);
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance or native pointer.
  /// </summary>
  public static string className {
    get {
      string ret = libOpenMelroliaAnimNetPINVOKE.MIkHandleGroup_className_get();
      if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}


/// <summary>
/// Wraps the native IK system. Apart from the constructor and Dispose, every member is static and
/// calls native code without an instance pointer.
/// </summary>
public class MIkSystem : global::System.IDisposable {
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  internal bool swigCMemOwn;

  public MIkSystem(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static System.Runtime.InteropServices.HandleRef getCPtr(MIkSystem obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~MIkSystem() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaAnimNetPINVOKE.delete_MIkSystem(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Looks up a solver by name and returns it as an owned MObject.
  /// </summary>
  public static Autodesk.Melrolia.OpenMelrolia.MObject findSolver(string name) {
    Autodesk.Melrolia.OpenMelrolia.MObject ret = new Autodesk.Melrolia.OpenMelrolia.MObject(libOpenMelroliaAnimNetPINVOKE.MIkSystem_findSolver__SWIG_0(name), true);
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fills the caller's string array with solver names rather than returning one.
  /// </summary>
  public static void getSolvers(Autodesk.Melrolia.OpenMelrolia.MStringArray names) {
    libOpenMelroliaAnimNetPINVOKE.MIkSystem_getSolvers(Autodesk.Melrolia.OpenMelrolia.MStringArray.getCPtr(names));
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static, so the value is stored on the native side rather than in any MIkSystem instance.
  /// </summary>
  public static bool isGlobalSnap {
    set {
      libOpenMelroliaAnimNetPINVOKE.MIkSystem_isGlobalSnap_set(value);
      if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = libOpenMelroliaAnimNetPINVOKE.MIkSystem_isGlobalSnap_get();
      if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static bool isGlobalSolve {
    set {
      libOpenMelroliaAnimNetPINVOKE.MIkSystem_isGlobalSolve_set(value);
      if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = libOpenMelroliaAnimNetPINVOKE.MIkSystem_isGlobalSolve_get();
      if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static string className {
    get {
      string ret = libOpenMelroliaAnimNetPINVOKE.MIkSystem_className_get();
      if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Creates and owns a native instance, even though every other member is static.
  /// </summary>
  public MIkSystem() : this(libOpenMelroliaAnimNetPINVOKE.new_MIkSystem(), true) {
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
