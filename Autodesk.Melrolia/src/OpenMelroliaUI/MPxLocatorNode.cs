/*
 * Wraps a native locator node so that managed subclasses can both call into it and override its
 * behaviour. A managed instance holds a handle to its native object, and each overridable method
 * picks one of two native entry points depending on whether the runtime subclass declares that
 * method. The parameterless constructor creates and owns a native node, then connects delegates so
 * that native code can call the overrides back. Those callbacks wrap raw pointers in non-owning
 * managed objects, forward them to the virtual methods and convert results or exceptions to status
 * codes. Static properties read and write attribute handles shared by every instance, and every
 * native call is followed by a check for a pending exception.
 */
using System;
using System.Runtime.InteropServices;
using Autodesk.Melrolia.OpenMelrolia;

namespace Autodesk.Melrolia.OpenMelroliaUI {

/// <summary>
/// Sits between the native node and user subclasses. Overridable members go through a reflection
/// test on the runtime type, so a subclass only needs to declare a matching method for native code
/// to reach it. color and colorRGB are not virtual and always call the native code directly.
/// </summary>
public class MPxLocatorNode : Autodesk.Melrolia.OpenMelrolia.MPxNode {
  /// <summary>
  /// Handle to the native object typed as this class. The base class gets the upcast pointer
  /// instead. HandleRef keeps this managed object reachable for the length of each native call that
  /// receives it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Holds the callback for slot 0. Every delegate handed to native code lives in a field like this
  /// one so the garbage collector cannot reclaim it while native code still holds its function
  /// pointer. A slot stays null when the subclass does not declare the matching method, and null is
  /// what gets passed to the native connect call.
  /// </summary>
  private SwigDelegateMPxLocatorNode_0 swigDelegate0;
  private SwigDelegateMPxLocatorNode_1 swigDelegate1;
  private SwigDelegateMPxLocatorNode_2 swigDelegate2;
  private SwigDelegateMPxLocatorNode_3 swigDelegate3;
  private SwigDelegateMPxLocatorNode_4 swigDelegate4;
  private SwigDelegateMPxLocatorNode_5 swigDelegate5;
  private SwigDelegateMPxLocatorNode_6 swigDelegate6;
  private SwigDelegateMPxLocatorNode_7 swigDelegate7;
  private SwigDelegateMPxLocatorNode_8 swigDelegate8;
  private SwigDelegateMPxLocatorNode_9 swigDelegate9;
  private SwigDelegateMPxLocatorNode_10 swigDelegate10;
  private SwigDelegateMPxLocatorNode_11 swigDelegate11;
  private SwigDelegateMPxLocatorNode_12 swigDelegate12;
  private SwigDelegateMPxLocatorNode_13 swigDelegate13;
  private SwigDelegateMPxLocatorNode_14 swigDelegate14;
  private SwigDelegateMPxLocatorNode_15 swigDelegate15;
  private SwigDelegateMPxLocatorNode_16 swigDelegate16;
  private SwigDelegateMPxLocatorNode_17 swigDelegate17;
  private SwigDelegateMPxLocatorNode_18 swigDelegate18;
  private SwigDelegateMPxLocatorNode_19 swigDelegate19;
  private SwigDelegateMPxLocatorNode_20 swigDelegate20;
  private SwigDelegateMPxLocatorNode_21 swigDelegate21;
  private SwigDelegateMPxLocatorNode_22 swigDelegate22;
  private SwigDelegateMPxLocatorNode_23 swigDelegate23;
  private SwigDelegateMPxLocatorNode_24 swigDelegate24;
  private SwigDelegateMPxLocatorNode_25 swigDelegate25;
  private SwigDelegateMPxLocatorNode_26 swigDelegate26;
  private SwigDelegateMPxLocatorNode_27 swigDelegate27;
  private SwigDelegateMPxLocatorNode_28 swigDelegate28;
  private SwigDelegateMPxLocatorNode_29 swigDelegate29;
  private SwigDelegateMPxLocatorNode_30 swigDelegate30;
  private SwigDelegateMPxLocatorNode_31 swigDelegate31;
  private SwigDelegateMPxLocatorNode_32 swigDelegate32;
  private SwigDelegateMPxLocatorNode_33 swigDelegate33;
  private SwigDelegateMPxLocatorNode_34 swigDelegate34;
  private SwigDelegateMPxLocatorNode_35 swigDelegate35;
  private SwigDelegateMPxLocatorNode_36 swigDelegate36;
  private SwigDelegateMPxLocatorNode_37 swigDelegate37;
  private SwigDelegateMPxLocatorNode_38 swigDelegate38;
  private SwigDelegateMPxLocatorNode_39 swigDelegate39;
  private SwigDelegateMPxLocatorNode_40 swigDelegate40;
  private SwigDelegateMPxLocatorNode_41 swigDelegate41;
  private SwigDelegateMPxLocatorNode_42 swigDelegate42;
  private SwigDelegateMPxLocatorNode_43 swigDelegate43;
  private SwigDelegateMPxLocatorNode_44 swigDelegate44;
  private SwigDelegateMPxLocatorNode_45 swigDelegate45;
  private SwigDelegateMPxLocatorNode_46 swigDelegate46;
  private SwigDelegateMPxLocatorNode_47 swigDelegate47;

  /// <summary>
  /// Wraps an existing native pointer. cMemoryOwn decides whether Dispose later deletes the native
  /// object. It is true only when this wrapper created the object itself, as the parameterless
  /// constructor does. The base class receives the upcast pointer from the native helper, so both
  /// levels of the hierarchy refer to the same object at their own static types.
  /// </summary>
  public MPxLocatorNode(IntPtr cPtr, bool cMemoryOwn) : base(libOpenMelroliaUINetPINVOKE.MPxLocatorNode_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native functions receive a null pointer rather than a
  /// managed NullReferenceException being raised here.
  /// </summary>
  public static HandleRef getCPtr(MPxLocatorNode obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer reuses Dispose. Because Dispose calls GC.SuppressFinalize, an object that was
  /// disposed explicitly is not finalized again.
  /// </summary>
  ~MPxLocatorNode() {
    Dispose();
  }

  /// <summary>
  /// Runs under a lock on this instance so a finalizer and an explicit call cannot both delete the
  /// native object. The ownership flag is cleared before the native delete, and the handle is
  /// zeroed afterwards. A second call therefore sees a zero handle and skips straight to
  /// base.Dispose, which releases the base-level handle.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Only an owning wrapper deletes the native object. Wrappers built with cMemoryOwn false
        // just drop their handle.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaUINetPINVOKE.delete_MPxLocatorNode(swigCPtr);
        }
        // The handle is reset even when the wrapper did not own the object, so later calls through
        // this wrapper pass a null pointer instead of a stale one.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Creates a native node owned by this wrapper. Any exception raised during native construction
  /// is rethrown before any callbacks are registered. Connection then happens in two steps:
  /// SwigDirectorConnect builds and registers the override delegates, and
  /// ConnectManagedObjectToDirector runs after it.
  /// </summary>
  public MPxLocatorNode() : this(libOpenMelroliaUINetPINVOKE.new_MPxLocatorNode(), true) {
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    ConnectManagedObjectToDirector(true);
  }

  /// <summary>
  /// The runtime type is checked for its own parameterless type method, using the empty array
  /// swigMethodTypes21. If the subclass declares one, the explicit native entry point is used. This
  /// is the usual director arrangement that keeps a base call from an override routing back into
  /// that same override. The native integer result is cast to the enum unchanged.
  /// </summary>
  public override MPxNode.NodeType type() {
    MPxNode.NodeType ret = (MPxNode.NodeType)(SwigDerivedClassHasMethod("type", swigMethodTypes21) ? libOpenMelroliaUINetPINVOKE.MPxLocatorNode_typeSwigExplicitMPxLocatorNode(swigCPtr) : libOpenMelroliaUINetPINVOKE.MPxLocatorNode_type(swigCPtr));
    // Native code records failures as a pending managed exception instead of throwing across the
    // boundary. Checking right after the call turns that record into a real exception before the
    // result is used.
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The two enum arguments cross the boundary as their integer values and are turned back into
  /// enums by SwigDirectordraw when native code calls an override. A null view or path reaches
  /// native code as a null pointer through getCPtr.
  /// </summary>
  public virtual void draw(M3dView view, MDagPath path, M3dView.DisplayStyle style, M3dView.DisplayStatus arg3) {
    if (SwigDerivedClassHasMethod("draw", swigMethodTypes39)) libOpenMelroliaUINetPINVOKE.MPxLocatorNode_drawSwigExplicitMPxLocatorNode(swigCPtr, M3dView.getCPtr(view), MDagPath.getCPtr(path), (int)style, (int)arg3); else libOpenMelroliaUINetPINVOKE.MPxLocatorNode_draw(swigCPtr, M3dView.getCPtr(view), MDagPath.getCPtr(path), (int)style, (int)arg3);
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same dispatch as type. With no subclass declaration, the plain native entry point runs. A
  /// subclass that declares isBounded is detected through swigMethodTypes40 and takes the explicit
  /// path.
  /// </summary>
  public virtual bool isBounded() {
    bool ret = SwigDerivedClassHasMethod("isBounded", swigMethodTypes40) ? libOpenMelroliaUINetPINVOKE.MPxLocatorNode_isBoundedSwigExplicitMPxLocatorNode(swigCPtr) : libOpenMelroliaUINetPINVOKE.MPxLocatorNode_isBounded(swigCPtr);
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native result is wrapped with ownership set to true, so the returned MBoundingBox is
  /// responsible for the native object it points at. Callers can keep it without it being tied to
  /// this node's lifetime.
  /// </summary>
  public virtual MBoundingBox boundingBox() {
    MBoundingBox ret = new MBoundingBox((SwigDerivedClassHasMethod("boundingBox", swigMethodTypes41) ? libOpenMelroliaUINetPINVOKE.MPxLocatorNode_boundingBoxSwigExplicitMPxLocatorNode(swigCPtr) : libOpenMelroliaUINetPINVOKE.MPxLocatorNode_boundingBox(swigCPtr)), true);
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Not virtual, so a subclass cannot redirect it and no reflection test runs. The status is
  /// passed as its integer value and the packed colour comes back as an unsigned integer.
  /// </summary>
  public uint color(M3dView.DisplayStatus displayStatus) {
    uint ret = libOpenMelroliaUINetPINVOKE.MPxLocatorNode_color(swigCPtr, (int)displayStatus);
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like color, but the result is wrapped as an owning MColor. Each call yields a new wrapper over
  /// the native result.
  /// </summary>
  public MColor colorRGB(M3dView.DisplayStatus displayStatus) {
    MColor ret = new MColor(libOpenMelroliaUINetPINVOKE.MPxLocatorNode_colorRGB(swigCPtr, (int)displayStatus), true);
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Follows the same two-path dispatch as the other overridable queries, detected through
  /// swigMethodTypes42.
  /// </summary>
  public virtual bool excludeAsLocator() {
    bool ret = SwigDerivedClassHasMethod("excludeAsLocator", swigMethodTypes42) ? libOpenMelroliaUINetPINVOKE.MPxLocatorNode_excludeAsLocatorSwigExplicitMPxLocatorNode(swigCPtr) : libOpenMelroliaUINetPINVOKE.MPxLocatorNode_excludeAsLocator(swigCPtr);
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool isTransparent() {
    bool ret = SwigDerivedClassHasMethod("isTransparent", swigMethodTypes43) ? libOpenMelroliaUINetPINVOKE.MPxLocatorNode_isTransparentSwigExplicitMPxLocatorNode(swigCPtr) : libOpenMelroliaUINetPINVOKE.MPxLocatorNode_isTransparent(swigCPtr);
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Detected through swigMethodTypes44. The result is returned unchanged after the
  /// pending-exception check.
  /// </summary>
  public virtual bool drawLast() {
    bool ret = SwigDerivedClassHasMethod("drawLast", swigMethodTypes44) ? libOpenMelroliaUINetPINVOKE.MPxLocatorNode_drawLastSwigExplicitMPxLocatorNode(swigCPtr) : libOpenMelroliaUINetPINVOKE.MPxLocatorNode_drawLast(swigCPtr);
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// If a subclass declares this method, native code can reach it through slot 45. Calling it from
  /// managed code goes through the same explicit-or-plain choice as the other queries.
  /// </summary>
  public virtual bool useClosestPointForSelection() {
    bool ret = SwigDerivedClassHasMethod("useClosestPointForSelection", swigMethodTypes45) ? libOpenMelroliaUINetPINVOKE.MPxLocatorNode_useClosestPointForSelectionSwigExplicitMPxLocatorNode(swigCPtr) : libOpenMelroliaUINetPINVOKE.MPxLocatorNode_useClosestPointForSelection(swigCPtr);
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both ray arguments are passed by handle. The resulting point is wrapped as an owning MPoint,
  /// so it stays valid on its own after the call.
  /// </summary>
  public virtual MPoint closestPoint(MPoint cursorRayPoint, MVector cursorRayDir) {
    MPoint ret = new MPoint((SwigDerivedClassHasMethod("closestPoint", swigMethodTypes46) ? libOpenMelroliaUINetPINVOKE.MPxLocatorNode_closestPointSwigExplicitMPxLocatorNode(swigCPtr, MPoint.getCPtr(cursorRayPoint), MVector.getCPtr(cursorRayDir)) : libOpenMelroliaUINetPINVOKE.MPxLocatorNode_closestPoint(swigCPtr, MPoint.getCPtr(cursorRayPoint), MVector.getCPtr(cursorRayDir))), true);
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a new owning MSelectionMask around whatever the chosen native entry point produced.
  /// </summary>
  public virtual MSelectionMask getShapeSelectionMask() {
    MSelectionMask ret = new MSelectionMask((SwigDerivedClassHasMethod("getShapeSelectionMask", swigMethodTypes47) ? libOpenMelroliaUINetPINVOKE.MPxLocatorNode_getShapeSelectionMaskSwigExplicitMPxLocatorNode(swigCPtr) : libOpenMelroliaUINetPINVOKE.MPxLocatorNode_getShapeSelectionMask(swigCPtr)), true);
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static attribute handles are shared by every instance and every subclass, and are usable
  /// before any node exists. Setting one replaces the value seen by all nodes, not just the
  /// caller's.
  /// </summary>
  public static MObject underWorldObject {
    set {
      // Sends the handle of the given wrapper. Whatever that wrapper points at when the call is
      // made is what native code stores.
      libOpenMelroliaUINetPINVOKE.MPxLocatorNode_underWorldObject_set(MObject.getCPtr(value));
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = libOpenMelroliaUINetPINVOKE.MPxLocatorNode_underWorldObject_get();
      // A zero pointer becomes null rather than an empty wrapper. Otherwise a new MObject is
      // created on every read, with false as its ownership argument, the opposite of the true used
      // for values returned by boundingBox or colorRGB. Two reads therefore yield two distinct
      // managed objects.
      MObject ret = (cPtr == IntPtr.Zero) ? null : new MObject(cPtr, false);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Same get and set shape as underWorldObject. The X, Y and Z properties that follow each reach
  /// their own pair of native accessors.
  /// </summary>
  public static MObject localPosition {
    set {
      libOpenMelroliaUINetPINVOKE.MPxLocatorNode_localPosition_set(MObject.getCPtr(value));
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = libOpenMelroliaUINetPINVOKE.MPxLocatorNode_localPosition_get();
      MObject ret = (cPtr == IntPtr.Zero) ? null : new MObject(cPtr, false);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static MObject localPositionX {
    set {
      libOpenMelroliaUINetPINVOKE.MPxLocatorNode_localPositionX_set(MObject.getCPtr(value));
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = libOpenMelroliaUINetPINVOKE.MPxLocatorNode_localPositionX_get();
      MObject ret = (cPtr == IntPtr.Zero) ? null : new MObject(cPtr, false);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static MObject localPositionY {
    set {
      libOpenMelroliaUINetPINVOKE.MPxLocatorNode_localPositionY_set(MObject.getCPtr(value));
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = libOpenMelroliaUINetPINVOKE.MPxLocatorNode_localPositionY_get();
      MObject ret = (cPtr == IntPtr.Zero) ? null : new MObject(cPtr, false);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static MObject localPositionZ {
    set {
      libOpenMelroliaUINetPINVOKE.MPxLocatorNode_localPositionZ_set(MObject.getCPtr(value));
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = libOpenMelroliaUINetPINVOKE.MPxLocatorNode_localPositionZ_get();
      MObject ret = (cPtr == IntPtr.Zero) ? null : new MObject(cPtr, false);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The world-space position handles mirror the local ones: one combined property plus one per
  /// axis, each a thin pair of native get and set calls.
  /// </summary>
  public static MObject worldPosition {
    set {
      libOpenMelroliaUINetPINVOKE.MPxLocatorNode_worldPosition_set(MObject.getCPtr(value));
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = libOpenMelroliaUINetPINVOKE.MPxLocatorNode_worldPosition_get();
      MObject ret = (cPtr == IntPtr.Zero) ? null : new MObject(cPtr, false);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static MObject worldPositionX {
    set {
      libOpenMelroliaUINetPINVOKE.MPxLocatorNode_worldPositionX_set(MObject.getCPtr(value));
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = libOpenMelroliaUINetPINVOKE.MPxLocatorNode_worldPositionX_get();
      MObject ret = (cPtr == IntPtr.Zero) ? null : new MObject(cPtr, false);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static MObject worldPositionY {
    set {
      libOpenMelroliaUINetPINVOKE.MPxLocatorNode_worldPositionY_set(MObject.getCPtr(value));
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = libOpenMelroliaUINetPINVOKE.MPxLocatorNode_worldPositionY_get();
      MObject ret = (cPtr == IntPtr.Zero) ? null : new MObject(cPtr, false);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static MObject worldPositionZ {
    set {
      libOpenMelroliaUINetPINVOKE.MPxLocatorNode_worldPositionZ_set(MObject.getCPtr(value));
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = libOpenMelroliaUINetPINVOKE.MPxLocatorNode_worldPositionZ_get();
      MObject ret = (cPtr == IntPtr.Zero) ? null : new MObject(cPtr, false);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Scale handles use the same pattern. Reading one never touches any node instance, since no
  /// swigCPtr is passed.
  /// </summary>
  public static MObject localScale {
    set {
      libOpenMelroliaUINetPINVOKE.MPxLocatorNode_localScale_set(MObject.getCPtr(value));
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = libOpenMelroliaUINetPINVOKE.MPxLocatorNode_localScale_get();
      MObject ret = (cPtr == IntPtr.Zero) ? null : new MObject(cPtr, false);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static MObject localScaleX {
    set {
      libOpenMelroliaUINetPINVOKE.MPxLocatorNode_localScaleX_set(MObject.getCPtr(value));
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = libOpenMelroliaUINetPINVOKE.MPxLocatorNode_localScaleX_get();
      MObject ret = (cPtr == IntPtr.Zero) ? null : new MObject(cPtr, false);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static MObject localScaleY {
    set {
      libOpenMelroliaUINetPINVOKE.MPxLocatorNode_localScaleY_set(MObject.getCPtr(value));
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = libOpenMelroliaUINetPINVOKE.MPxLocatorNode_localScaleY_get();
      MObject ret = (cPtr == IntPtr.Zero) ? null : new MObject(cPtr, false);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static MObject localScaleZ {
    set {
      libOpenMelroliaUINetPINVOKE.MPxLocatorNode_localScaleZ_set(MObject.getCPtr(value));
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = libOpenMelroliaUINetPINVOKE.MPxLocatorNode_localScaleZ_get();
      MObject ret = (cPtr == IntPtr.Zero) ? null : new MObject(cPtr, false);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The bounding-box handle family (box, min, max, size and their per-axis parts) is exposed
  /// through the same static accessors. These are attribute handles, separate from the MBoundingBox
  /// value the boundingBox method returns.
  /// </summary>
  public static MObject nodeBoundingBox {
    set {
      libOpenMelroliaUINetPINVOKE.MPxLocatorNode_nodeBoundingBox_set(MObject.getCPtr(value));
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = libOpenMelroliaUINetPINVOKE.MPxLocatorNode_nodeBoundingBox_get();
      MObject ret = (cPtr == IntPtr.Zero) ? null : new MObject(cPtr, false);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static MObject nodeBoundingBoxMin {
    set {
      libOpenMelroliaUINetPINVOKE.MPxLocatorNode_nodeBoundingBoxMin_set(MObject.getCPtr(value));
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = libOpenMelroliaUINetPINVOKE.MPxLocatorNode_nodeBoundingBoxMin_get();
      MObject ret = (cPtr == IntPtr.Zero) ? null : new MObject(cPtr, false);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static MObject nodeBoundingBoxMinX {
    set {
      libOpenMelroliaUINetPINVOKE.MPxLocatorNode_nodeBoundingBoxMinX_set(MObject.getCPtr(value));
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = libOpenMelroliaUINetPINVOKE.MPxLocatorNode_nodeBoundingBoxMinX_get();
      MObject ret = (cPtr == IntPtr.Zero) ? null : new MObject(cPtr, false);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static MObject nodeBoundingBoxMinY {
    set {
      libOpenMelroliaUINetPINVOKE.MPxLocatorNode_nodeBoundingBoxMinY_set(MObject.getCPtr(value));
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = libOpenMelroliaUINetPINVOKE.MPxLocatorNode_nodeBoundingBoxMinY_get();
      MObject ret = (cPtr == IntPtr.Zero) ? null : new MObject(cPtr, false);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static MObject nodeBoundingBoxMinZ {
    set {
      libOpenMelroliaUINetPINVOKE.MPxLocatorNode_nodeBoundingBoxMinZ_set(MObject.getCPtr(value));
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = libOpenMelroliaUINetPINVOKE.MPxLocatorNode_nodeBoundingBoxMinZ_get();
      MObject ret = (cPtr == IntPtr.Zero) ? null : new MObject(cPtr, false);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static MObject nodeBoundingBoxMax {
    set {
      libOpenMelroliaUINetPINVOKE.MPxLocatorNode_nodeBoundingBoxMax_set(MObject.getCPtr(value));
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = libOpenMelroliaUINetPINVOKE.MPxLocatorNode_nodeBoundingBoxMax_get();
      MObject ret = (cPtr == IntPtr.Zero) ? null : new MObject(cPtr, false);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static MObject nodeBoundingBoxMaxX {
    set {
      libOpenMelroliaUINetPINVOKE.MPxLocatorNode_nodeBoundingBoxMaxX_set(MObject.getCPtr(value));
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = libOpenMelroliaUINetPINVOKE.MPxLocatorNode_nodeBoundingBoxMaxX_get();
      MObject ret = (cPtr == IntPtr.Zero) ? null : new MObject(cPtr, false);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static MObject nodeBoundingBoxMaxY {
    set {
      libOpenMelroliaUINetPINVOKE.MPxLocatorNode_nodeBoundingBoxMaxY_set(MObject.getCPtr(value));
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = libOpenMelroliaUINetPINVOKE.MPxLocatorNode_nodeBoundingBoxMaxY_get();
      MObject ret = (cPtr == IntPtr.Zero) ? null : new MObject(cPtr, false);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static MObject nodeBoundingBoxMaxZ {
    set {
      libOpenMelroliaUINetPINVOKE.MPxLocatorNode_nodeBoundingBoxMaxZ_set(MObject.getCPtr(value));
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = libOpenMelroliaUINetPINVOKE.MPxLocatorNode_nodeBoundingBoxMaxZ_get();
      MObject ret = (cPtr == IntPtr.Zero) ? null : new MObject(cPtr, false);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static MObject nodeBoundingBoxSize {
    set {
      libOpenMelroliaUINetPINVOKE.MPxLocatorNode_nodeBoundingBoxSize_set(MObject.getCPtr(value));
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = libOpenMelroliaUINetPINVOKE.MPxLocatorNode_nodeBoundingBoxSize_get();
      MObject ret = (cPtr == IntPtr.Zero) ? null : new MObject(cPtr, false);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static MObject nodeBoundingBoxSizeX {
    set {
      libOpenMelroliaUINetPINVOKE.MPxLocatorNode_nodeBoundingBoxSizeX_set(MObject.getCPtr(value));
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = libOpenMelroliaUINetPINVOKE.MPxLocatorNode_nodeBoundingBoxSizeX_get();
      MObject ret = (cPtr == IntPtr.Zero) ? null : new MObject(cPtr, false);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static MObject nodeBoundingBoxSizeY {
    set {
      libOpenMelroliaUINetPINVOKE.MPxLocatorNode_nodeBoundingBoxSizeY_set(MObject.getCPtr(value));
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = libOpenMelroliaUINetPINVOKE.MPxLocatorNode_nodeBoundingBoxSizeY_get();
      MObject ret = (cPtr == IntPtr.Zero) ? null : new MObject(cPtr, false);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static MObject nodeBoundingBoxSizeZ {
    set {
      libOpenMelroliaUINetPINVOKE.MPxLocatorNode_nodeBoundingBoxSizeZ_set(MObject.getCPtr(value));
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = libOpenMelroliaUINetPINVOKE.MPxLocatorNode_nodeBoundingBoxSizeZ_get();
      MObject ret = (cPtr == IntPtr.Zero) ? null : new MObject(cPtr, false);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The center property and the boundingBoxCenter X, Y and Z properties follow the same
  /// null-on-zero read and handle-passing write.
  /// </summary>
  public static MObject center {
    set {
      libOpenMelroliaUINetPINVOKE.MPxLocatorNode_center_set(MObject.getCPtr(value));
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = libOpenMelroliaUINetPINVOKE.MPxLocatorNode_center_get();
      MObject ret = (cPtr == IntPtr.Zero) ? null : new MObject(cPtr, false);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static MObject boundingBoxCenterX {
    set {
      libOpenMelroliaUINetPINVOKE.MPxLocatorNode_boundingBoxCenterX_set(MObject.getCPtr(value));
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = libOpenMelroliaUINetPINVOKE.MPxLocatorNode_boundingBoxCenterX_get();
      MObject ret = (cPtr == IntPtr.Zero) ? null : new MObject(cPtr, false);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static MObject boundingBoxCenterY {
    set {
      libOpenMelroliaUINetPINVOKE.MPxLocatorNode_boundingBoxCenterY_set(MObject.getCPtr(value));
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = libOpenMelroliaUINetPINVOKE.MPxLocatorNode_boundingBoxCenterY_get();
      MObject ret = (cPtr == IntPtr.Zero) ? null : new MObject(cPtr, false);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static MObject boundingBoxCenterZ {
    set {
      libOpenMelroliaUINetPINVOKE.MPxLocatorNode_boundingBoxCenterZ_set(MObject.getCPtr(value));
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = libOpenMelroliaUINetPINVOKE.MPxLocatorNode_boundingBoxCenterZ_get();
      MObject ret = (cPtr == IntPtr.Zero) ? null : new MObject(cPtr, false);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The four matrix handles here and the two parent matrix handles below are plain static
  /// accessors as well. No conversion happens in managed code.
  /// </summary>
  public static MObject matrix {
    set {
      libOpenMelroliaUINetPINVOKE.MPxLocatorNode_matrix_set(MObject.getCPtr(value));
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = libOpenMelroliaUINetPINVOKE.MPxLocatorNode_matrix_get();
      MObject ret = (cPtr == IntPtr.Zero) ? null : new MObject(cPtr, false);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static MObject inverseMatrix {
    set {
      libOpenMelroliaUINetPINVOKE.MPxLocatorNode_inverseMatrix_set(MObject.getCPtr(value));
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = libOpenMelroliaUINetPINVOKE.MPxLocatorNode_inverseMatrix_get();
      MObject ret = (cPtr == IntPtr.Zero) ? null : new MObject(cPtr, false);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static MObject worldMatrix {
    set {
      libOpenMelroliaUINetPINVOKE.MPxLocatorNode_worldMatrix_set(MObject.getCPtr(value));
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = libOpenMelroliaUINetPINVOKE.MPxLocatorNode_worldMatrix_get();
      MObject ret = (cPtr == IntPtr.Zero) ? null : new MObject(cPtr, false);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static MObject worldInverseMatrix {
    set {
      libOpenMelroliaUINetPINVOKE.MPxLocatorNode_worldInverseMatrix_set(MObject.getCPtr(value));
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = libOpenMelroliaUINetPINVOKE.MPxLocatorNode_worldInverseMatrix_get();
      MObject ret = (cPtr == IntPtr.Zero) ? null : new MObject(cPtr, false);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static MObject parentMatrix {
    set {
      libOpenMelroliaUINetPINVOKE.MPxLocatorNode_parentMatrix_set(MObject.getCPtr(value));
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = libOpenMelroliaUINetPINVOKE.MPxLocatorNode_parentMatrix_get();
      MObject ret = (cPtr == IntPtr.Zero) ? null : new MObject(cPtr, false);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static MObject parentInverseMatrix {
    set {
      libOpenMelroliaUINetPINVOKE.MPxLocatorNode_parentInverseMatrix_set(MObject.getCPtr(value));
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = libOpenMelroliaUINetPINVOKE.MPxLocatorNode_parentInverseMatrix_get();
      MObject ret = (cPtr == IntPtr.Zero) ? null : new MObject(cPtr, false);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The display-state and grouping handles that follow are all static MObject accessors built
  /// identically. Each read ends with the pending-exception check before returning.
  /// </summary>
  public static MObject visibility {
    set {
      libOpenMelroliaUINetPINVOKE.MPxLocatorNode_visibility_set(MObject.getCPtr(value));
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = libOpenMelroliaUINetPINVOKE.MPxLocatorNode_visibility_get();
      MObject ret = (cPtr == IntPtr.Zero) ? null : new MObject(cPtr, false);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static MObject intermediateObject {
    set {
      libOpenMelroliaUINetPINVOKE.MPxLocatorNode_intermediateObject_set(MObject.getCPtr(value));
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = libOpenMelroliaUINetPINVOKE.MPxLocatorNode_intermediateObject_get();
      MObject ret = (cPtr == IntPtr.Zero) ? null : new MObject(cPtr, false);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static MObject isTemplated {
    set {
      libOpenMelroliaUINetPINVOKE.MPxLocatorNode_isTemplated_set(MObject.getCPtr(value));
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = libOpenMelroliaUINetPINVOKE.MPxLocatorNode_isTemplated_get();
      MObject ret = (cPtr == IntPtr.Zero) ? null : new MObject(cPtr, false);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static MObject instObjGroups {
    set {
      libOpenMelroliaUINetPINVOKE.MPxLocatorNode_instObjGroups_set(MObject.getCPtr(value));
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = libOpenMelroliaUINetPINVOKE.MPxLocatorNode_instObjGroups_get();
      MObject ret = (cPtr == IntPtr.Zero) ? null : new MObject(cPtr, false);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static MObject objectGroups {
    set {
      libOpenMelroliaUINetPINVOKE.MPxLocatorNode_objectGroups_set(MObject.getCPtr(value));
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = libOpenMelroliaUINetPINVOKE.MPxLocatorNode_objectGroups_get();
      MObject ret = (cPtr == IntPtr.Zero) ? null : new MObject(cPtr, false);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static MObject objectGrpCompList {
    set {
      libOpenMelroliaUINetPINVOKE.MPxLocatorNode_objectGrpCompList_set(MObject.getCPtr(value));
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = libOpenMelroliaUINetPINVOKE.MPxLocatorNode_objectGrpCompList_get();
      MObject ret = (cPtr == IntPtr.Zero) ? null : new MObject(cPtr, false);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static MObject objectGroupId {
    set {
      libOpenMelroliaUINetPINVOKE.MPxLocatorNode_objectGroupId_set(MObject.getCPtr(value));
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = libOpenMelroliaUINetPINVOKE.MPxLocatorNode_objectGroupId_get();
      MObject ret = (cPtr == IntPtr.Zero) ? null : new MObject(cPtr, false);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static MObject objectGroupColor {
    set {
      libOpenMelroliaUINetPINVOKE.MPxLocatorNode_objectGroupColor_set(MObject.getCPtr(value));
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = libOpenMelroliaUINetPINVOKE.MPxLocatorNode_objectGroupColor_get();
      MObject ret = (cPtr == IntPtr.Zero) ? null : new MObject(cPtr, false);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static MObject useObjectColor {
    set {
      libOpenMelroliaUINetPINVOKE.MPxLocatorNode_useObjectColor_set(MObject.getCPtr(value));
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = libOpenMelroliaUINetPINVOKE.MPxLocatorNode_useObjectColor_get();
      MObject ret = (cPtr == IntPtr.Zero) ? null : new MObject(cPtr, false);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Last of the MObject attribute handles. Like the others, a failure reported by native code
  /// surfaces as an exception from the getter or setter rather than as a null result.
  /// </summary>
  public static MObject objectColor {
    set {
      libOpenMelroliaUINetPINVOKE.MPxLocatorNode_objectColor_set(MObject.getCPtr(value));
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = libOpenMelroliaUINetPINVOKE.MPxLocatorNode_objectColor_get();
      MObject ret = (cPtr == IntPtr.Zero) ? null : new MObject(cPtr, false);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Read-only. The native string is marshalled to a managed string on each read.
  /// </summary>
  public static string className {
    get {
      string ret = libOpenMelroliaUINetPINVOKE.MPxLocatorNode_className_get();
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Runs once from the parameterless constructor. For each of the 48 slots, numbered 0 to 47, it
  /// creates a delegate only when the runtime type declares the matching method with the exact
  /// parameter types in swigMethodTypesN. All slots, null or not, plus a deletion callback are then
  /// passed in slot order to the native connect function. For example, a subclass that declares
  /// only draw ends up with slot 39 set and the other 47 slots null.
  /// </summary>
  private void SwigDirectorConnect() {
    // Parameterless, tested through the empty swigMethodTypes0.
    if (SwigDerivedClassHasMethod("postConstructor", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateMPxLocatorNode_0(SwigDirectorpostConstructor);
    if (SwigDerivedClassHasMethod("compute", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateMPxLocatorNode_1(SwigDirectorcompute);
    if (SwigDerivedClassHasMethod("getInternalValueInContext", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateMPxLocatorNode_2(SwigDirectorgetInternalValueInContext);
    if (SwigDerivedClassHasMethod("setInternalValueInContext", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateMPxLocatorNode_3(SwigDirectorsetInternalValueInContext);
    if (SwigDerivedClassHasMethod("getInternalValue", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateMPxLocatorNode_4(SwigDirectorgetInternalValue);
    if (SwigDerivedClassHasMethod("setInternalValue", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateMPxLocatorNode_5(SwigDirectorsetInternalValue);
    if (SwigDerivedClassHasMethod("internalArrayCount", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateMPxLocatorNode_6(SwigDirectorinternalArrayCount);
    if (SwigDerivedClassHasMethod("copyInternalData", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateMPxLocatorNode_7(SwigDirectorcopyInternalData);
    if (SwigDerivedClassHasMethod("legalConnection", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateMPxLocatorNode_8(SwigDirectorlegalConnection);
    if (SwigDerivedClassHasMethod("legalDisconnection", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateMPxLocatorNode_9(SwigDirectorlegalDisconnection);
    if (SwigDerivedClassHasMethod("setDependentsDirty", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateMPxLocatorNode_10(SwigDirectorsetDependentsDirty);
    if (SwigDerivedClassHasMethod("preEvaluation", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateMPxLocatorNode_11(SwigDirectorpreEvaluation);
    if (SwigDerivedClassHasMethod("postEvaluation", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateMPxLocatorNode_12(SwigDirectorpostEvaluation);
    if (SwigDerivedClassHasMethod("schedulingType", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateMPxLocatorNode_13(SwigDirectorschedulingType);
    if (SwigDerivedClassHasMethod("connectionMade", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateMPxLocatorNode_14(SwigDirectorconnectionMade);
    if (SwigDerivedClassHasMethod("connectionBroken", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateMPxLocatorNode_15(SwigDirectorconnectionBroken);
    if (SwigDerivedClassHasMethod("dependsOn", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateMPxLocatorNode_16(SwigDirectordependsOn);
    if (SwigDerivedClassHasMethod("isPassiveOutput", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateMPxLocatorNode_17(SwigDirectorisPassiveOutput);
    if (SwigDerivedClassHasMethod("shouldSave", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateMPxLocatorNode_18(SwigDirectorshouldSave);
    if (SwigDerivedClassHasMethod("passThroughToOne", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateMPxLocatorNode_19(SwigDirectorpassThroughToOne);
    if (SwigDerivedClassHasMethod("passThroughToMany", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateMPxLocatorNode_20(SwigDirectorpassThroughToMany);
    // Slot 21 is the same test the type method uses to choose its native entry point. Both look at
    // the same method with the same empty type list, so declaring type affects calls in both
    // directions.
    if (SwigDerivedClassHasMethod("type", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateMPxLocatorNode_21(SwigDirectortype);
    if (SwigDerivedClassHasMethod("isAbstractClass", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateMPxLocatorNode_22(SwigDirectorisAbstractClass);
    // Four slots, 23 to 26, cover the four getFilesToArchive overloads. They differ only by how
    // many bool parameters swigMethodTypes23 to 26 list, three down to zero, so each managed
    // overload is detected on its own.
    if (SwigDerivedClassHasMethod("getFilesToArchive", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateMPxLocatorNode_23(SwigDirectorgetFilesToArchive__SWIG_0);
    if (SwigDerivedClassHasMethod("getFilesToArchive", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateMPxLocatorNode_24(SwigDirectorgetFilesToArchive__SWIG_1);
    if (SwigDerivedClassHasMethod("getFilesToArchive", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateMPxLocatorNode_25(SwigDirectorgetFilesToArchive__SWIG_2);
    if (SwigDerivedClassHasMethod("getFilesToArchive", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateMPxLocatorNode_26(SwigDirectorgetFilesToArchive__SWIG_3);
    if (SwigDerivedClassHasMethod("getExternalContent", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateMPxLocatorNode_27(SwigDirectorgetExternalContent);
    if (SwigDerivedClassHasMethod("setExternalContent", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateMPxLocatorNode_28(SwigDirectorsetExternalContent);
    if (SwigDerivedClassHasMethod("typeId", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateMPxLocatorNode_29(SwigDirectortypeId);
    if (SwigDerivedClassHasMethod("typeName", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateMPxLocatorNode_30(SwigDirectortypeName);
    if (SwigDerivedClassHasMethod("name", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateMPxLocatorNode_31(SwigDirectorname);
    if (SwigDerivedClassHasMethod("thisMObject", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateMPxLocatorNode_32(SwigDirectorthisMObject);
    if (SwigDerivedClassHasMethod("setExistWithoutInConnections", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateMPxLocatorNode_33(SwigDirectorsetExistWithoutInConnections);
    // Slots 34 and 35 are both tested with empty parameter lists, so either is connected exactly
    // when the other is.
    if (SwigDerivedClassHasMethod("existWithoutInConnections", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateMPxLocatorNode_34(SwigDirectorexistWithoutInConnections__SWIG_0);
    if (SwigDerivedClassHasMethod("existWithoutInConnections", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateMPxLocatorNode_35(SwigDirectorexistWithoutInConnections__SWIG_1);
    if (SwigDerivedClassHasMethod("setExistWithoutOutConnections", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateMPxLocatorNode_36(SwigDirectorsetExistWithoutOutConnections);
    if (SwigDerivedClassHasMethod("existWithoutOutConnections", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateMPxLocatorNode_37(SwigDirectorexistWithoutOutConnections__SWIG_0);
    if (SwigDerivedClassHasMethod("existWithoutOutConnections", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateMPxLocatorNode_38(SwigDirectorexistWithoutOutConnections__SWIG_1);
    // Slots 39 to 47 are this class's own overridable members. The lower slots come from the node
    // base class. The order here must match the argument order of the native connect call.
    if (SwigDerivedClassHasMethod("draw", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateMPxLocatorNode_39(SwigDirectordraw);
    if (SwigDerivedClassHasMethod("isBounded", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateMPxLocatorNode_40(SwigDirectorisBounded);
    if (SwigDerivedClassHasMethod("boundingBox", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateMPxLocatorNode_41(SwigDirectorboundingBox);
    if (SwigDerivedClassHasMethod("excludeAsLocator", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateMPxLocatorNode_42(SwigDirectorexcludeAsLocator);
    if (SwigDerivedClassHasMethod("isTransparent", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateMPxLocatorNode_43(SwigDirectorisTransparent);
    if (SwigDerivedClassHasMethod("drawLast", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateMPxLocatorNode_44(SwigDirectordrawLast);
    if (SwigDerivedClassHasMethod("useClosestPointForSelection", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateMPxLocatorNode_45(SwigDirectoruseClosestPointForSelection);
    if (SwigDerivedClassHasMethod("closestPoint", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateMPxLocatorNode_46(SwigDirectorclosestPoint);
    if (SwigDerivedClassHasMethod("getShapeSelectionMask", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateMPxLocatorNode_47(SwigDirectorgetShapeSelectionMask);
    // Native code uses this callback when it deletes its side of the object. It is resolved
    // separately from the override slots.
    ObjectReferenceHolder.SwigDelegateOnDirectorDeletion swigDelegateForObjectReferenceHolder;
    try {
      // Binds a static method named OnSwigCPtrDeletion on the runtime type, if one with the
      // delegate's signature exists. This form of Delegate.CreateDelegate throws when no such
      // method is found, which leads to the fallback below.
      swigDelegateForObjectReferenceHolder = (ObjectReferenceHolder.SwigDelegateOnDirectorDeletion)Delegate.CreateDelegate(
        typeof(ObjectReferenceHolder.SwigDelegateOnDirectorDeletion),
        GetType(), "OnSwigCPtrDeletion");
    } catch (Exception) {
      // Without a matching static method on the subclass, ObjectReferenceHolder.Remove is used as
      // the deletion callback.
      swigDelegateForObjectReferenceHolder = ObjectReferenceHolder.Remove;
    }
    // Passes the deletion callback first, then slots 0 to 47 in order. Because the delegates are
    // also stored in fields, they stay alive as long as this managed object does.
    libOpenMelroliaUINetPINVOKE.MPxLocatorNode_director_connect(swigCPtr, swigDelegateForObjectReferenceHolder, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47);
  }

  /// <summary>
  /// Looks up a public or non-public instance method on the runtime type with exactly these
  /// parameter types. It answers true only when the method found is declared in a class strictly
  /// below MPxLocatorNode. If the subclass does not redeclare draw, the lookup finds
  /// MPxLocatorNode.draw and IsSubclassOf on the same type gives false. For compute, with no
  /// subclass declaration, the declaring type is MPxNode, which is not a subclass, so the answer is
  /// also false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // A null lookup result short-circuits before DeclaringType is read.
    bool hasDerivedMethod = methodInfo != null && methodInfo.DeclaringType.IsSubclassOf(typeof(MPxLocatorNode));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Slot 0 target. It forwards straight to postConstructor with no status conversion and no
  /// exception handling here.
  /// </summary>
  private void SwigDirectorpostConstructor() {
    postConstructor();
  }

  /// <summary>
  /// Slot 1 target. It wraps the plug and data block pointers in non-owning managed objects, so
  /// their disposal leaves the native objects alone. A true result maps to kSuccess and false maps
  /// to kUnknownParameter. For example, compute returning false gives native code the
  /// kUnknownParameter code.
  /// </summary>
  private int SwigDirectorcompute(IntPtr plug, IntPtr dataBlock) {
    bool success = false;
    try {
      success = this.compute(new MPlug(plug, false), new MDataBlock(dataBlock, false));
      return success ? (int)MStatus.StatusCode.kSuccess : (int)MStatus.StatusCode.kUnknownParameter;
    } catch (Exception e) {
      // Builds the report from the message, source, stack trace and the method that threw, one
      // labelled line each.
      string message = "Exception found: \n"
        + "Message --- " + e.Message
        + "\nSource --- " + e.Source
        + "\nStackTrace --- " + e.StackTrace
        + "\nTargetSite --- " + e.TargetSite
      ;
      // The report is sent to the host's error display and also shown in a modal message box. The
      // box blocks the calling thread until it is dismissed, so evaluation pauses until the user
      // responds.
      MGlobal.displayError(message);
      System.Windows.Forms.MessageBox.Show(message, "Critical Error");
      // MStatusFromException.Get maps the caught exception to the status code returned to native
      // code.
      return (int)MStatusFromException.Get(e);
    }
  }

  /// <summary>
  /// The three native pointers are wrapped as non-owning objects. The bool result goes back to
  /// native code as is, with no status conversion.
  /// </summary>
  private bool SwigDirectorgetInternalValueInContext(IntPtr plug, IntPtr dataHandle, IntPtr ctx) {
    return this.getInternalValueInContext(new MPlug(plug, false), new MDataHandle(dataHandle, false), new MDGContext(ctx, false));
  }

  private bool SwigDirectorsetInternalValueInContext(IntPtr plug, IntPtr dataHandle, IntPtr ctx) {
    return this.setInternalValueInContext(new MPlug(plug, false), new MDataHandle(dataHandle, false), new MDGContext(ctx, false));
  }

  /// <summary>
  /// Same as the context variant without the context argument. A true or false result passes
  /// straight through.
  /// </summary>
  private bool SwigDirectorgetInternalValue(IntPtr plug, IntPtr dataHandle) {
    return this.getInternalValue(new MPlug(plug, false), new MDataHandle(dataHandle, false));
  }

  private bool SwigDirectorsetInternalValue(IntPtr plug, IntPtr dataHandle) {
    return this.setInternalValue(new MPlug(plug, false), new MDataHandle(dataHandle, false));
  }

  /// <summary>
  /// The integer count returned by the override goes straight back to native code.
  /// </summary>
  private int SwigDirectorinternalArrayCount(IntPtr plug, IntPtr ctx) {
    return this.internalArrayCount(new MPlug(plug, false), new MDGContext(ctx, false));
  }

  /// <summary>
  /// A null native pointer arrives as null. Any other pointer is converted with
  /// MPxNode.CastFromIntPtr before the override sees it.
  /// </summary>
  private void SwigDirectorcopyInternalData(IntPtr arg0) {
    this.copyInternalData((arg0 == IntPtr.Zero) ? null : MPxNode.CastFromIntPtr(arg0));
  }

  /// <summary>
  /// isLegal is passed by reference, so whatever the override assigns is written back into native
  /// memory. The return value separately reports success. For example, an override that sets
  /// isLegal to false and returns true gives native code kSuccess together with a false flag.
  /// </summary>
  private int SwigDirectorlegalConnection(IntPtr plug, IntPtr otherPlug, bool asSrc, ref bool isLegal) {
    bool success = false;
    try {
      success = this.legalConnection(new MPlug(plug, false), new MPlug(otherPlug, false), asSrc, ref isLegal);
      return success ? (int)MStatus.StatusCode.kSuccess : (int)MStatus.StatusCode.kUnknownParameter;
    } catch (Exception e) {
      string message = "Exception found: \n"
        + "Message --- " + e.Message
        + "\nSource --- " + e.Source
        + "\nStackTrace --- " + e.StackTrace
        + "\nTargetSite --- " + e.TargetSite
      ;
      MGlobal.displayError(message);
      System.Windows.Forms.MessageBox.Show(message, "Critical Error");
      return (int)MStatusFromException.Get(e);
    }
  }

  /// <summary>
  /// Same shape as SwigDirectorlegalConnection, including the by-reference verdict and the
  /// exception report.
  /// </summary>
  private int SwigDirectorlegalDisconnection(IntPtr plug, IntPtr otherPlug, bool asSrc, ref bool isLegal) {
    bool success = false;
    try {
      success = this.legalDisconnection(new MPlug(plug, false), new MPlug(otherPlug, false), asSrc, ref isLegal);
      return success ? (int)MStatus.StatusCode.kSuccess : (int)MStatus.StatusCode.kUnknownParameter;
    } catch (Exception e) {
      string message = "Exception found: \n"
        + "Message --- " + e.Message
        + "\nSource --- " + e.Source
        + "\nStackTrace --- " + e.StackTrace
        + "\nTargetSite --- " + e.TargetSite
      ;
      MGlobal.displayError(message);
      System.Windows.Forms.MessageBox.Show(message, "Critical Error");
      return (int)MStatusFromException.Get(e);
    }
  }

  /// <summary>
  /// The override returns nothing, so reaching the end without an exception always yields kSuccess.
  /// Any dependents the override adds go into the wrapped plug array, which refers to native
  /// storage without owning it.
  /// </summary>
  private int SwigDirectorsetDependentsDirty(IntPtr plug, IntPtr plugArray) {
    try {
      this.setDependentsDirty(new MPlug(plug, false), new MPlugArray(plugArray, false));
      return (int)MStatus.StatusCode.kSuccess;
    } catch (Exception e) {
      string message = "Exception found: \n"
        + "Message --- " + e.Message
        + "\nSource --- " + e.Source
        + "\nStackTrace --- " + e.StackTrace
        + "\nTargetSite --- " + e.TargetSite
      ;
      MGlobal.displayError(message);
      System.Windows.Forms.MessageBox.Show(message, "Critical Error");
      return (int)MStatusFromException.Get(e);
    }
  }

  /// <summary>
  /// Wraps the context and evaluation node without ownership. Success is reported unless the
  /// override throws.
  /// </summary>
  private int SwigDirectorpreEvaluation(IntPtr context, IntPtr evaluationNode) {
    try {
      this.preEvaluation(new MDGContext(context, false), new MEvaluationNode(evaluationNode, false));
      return (int)MStatus.StatusCode.kSuccess;
    } catch (Exception e) {
      string message = "Exception found: \n"
        + "Message --- " + e.Message
        + "\nSource --- " + e.Source
        + "\nStackTrace --- " + e.StackTrace
        + "\nTargetSite --- " + e.TargetSite
      ;
      MGlobal.displayError(message);
      System.Windows.Forms.MessageBox.Show(message, "Critical Error");
      return (int)MStatusFromException.Get(e);
    }
  }

  /// <summary>
  /// evalType is passed through as an unsigned integer, unchanged.
  /// </summary>
  private int SwigDirectorpostEvaluation(IntPtr context, IntPtr evaluationNode, uint evalType) {
    try {
      this.postEvaluation(new MDGContext(context, false), new MEvaluationNode(evaluationNode, false), evalType);
      return (int)MStatus.StatusCode.kSuccess;
    } catch (Exception e) {
      string message = "Exception found: \n"
        + "Message --- " + e.Message
        + "\nSource --- " + e.Source
        + "\nStackTrace --- " + e.StackTrace
        + "\nTargetSite --- " + e.TargetSite
      ;
      MGlobal.displayError(message);
      System.Windows.Forms.MessageBox.Show(message, "Critical Error");
      return (int)MStatusFromException.Get(e);
    }
  }

  /// <summary>
  /// The override's enum result goes to native code as its integer value.
  /// </summary>
  private int SwigDirectorschedulingType() {
    return (int)this.schedulingType();
  }

  /// <summary>
  /// Returns kSuccess or kUnknownParameter from the override's bool result. Exceptions are reported
  /// and converted as in compute.
  /// </summary>
  private int SwigDirectorconnectionMade(IntPtr plug, IntPtr otherPlug, bool asSrc) {
    bool success = false;
    try {
      success = this.connectionMade(new MPlug(plug, false), new MPlug(otherPlug, false), asSrc);
      return success ? (int)MStatus.StatusCode.kSuccess : (int)MStatus.StatusCode.kUnknownParameter;
    } catch (Exception e) {
      string message = "Exception found: \n"
        + "Message --- " + e.Message
        + "\nSource --- " + e.Source
        + "\nStackTrace --- " + e.StackTrace
        + "\nTargetSite --- " + e.TargetSite
      ;
      MGlobal.displayError(message);
      System.Windows.Forms.MessageBox.Show(message, "Critical Error");
      return (int)MStatusFromException.Get(e);
    }
  }

  /// <summary>
  /// Mirror of SwigDirectorconnectionMade for the broken-connection case, with the same status
  /// mapping.
  /// </summary>
  private int SwigDirectorconnectionBroken(IntPtr plug, IntPtr otherPlug, bool asSrc) {
    bool success = false;
    try {
      success = this.connectionBroken(new MPlug(plug, false), new MPlug(otherPlug, false), asSrc);
      return success ? (int)MStatus.StatusCode.kSuccess : (int)MStatus.StatusCode.kUnknownParameter;
    } catch (Exception e) {
      string message = "Exception found: \n"
        + "Message --- " + e.Message
        + "\nSource --- " + e.Source
        + "\nStackTrace --- " + e.StackTrace
        + "\nTargetSite --- " + e.TargetSite
      ;
      MGlobal.displayError(message);
      System.Windows.Forms.MessageBox.Show(message, "Critical Error");
      return (int)MStatusFromException.Get(e);
    }
  }

  /// <summary>
  /// depends is written back to native memory through the reference. The status depends only on
  /// whether the override threw.
  /// </summary>
  private int SwigDirectordependsOn(IntPtr plug, IntPtr otherPlug, ref bool depends) {
    try {
      this.dependsOn(new MPlug(plug, false), new MPlug(otherPlug, false), ref depends);
      return (int)MStatus.StatusCode.kSuccess;
    } catch (Exception e) {
      string message = "Exception found: \n"
        + "Message --- " + e.Message
        + "\nSource --- " + e.Source
        + "\nStackTrace --- " + e.StackTrace
        + "\nTargetSite --- " + e.TargetSite
      ;
      MGlobal.displayError(message);
      System.Windows.Forms.MessageBox.Show(message, "Critical Error");
      return (int)MStatusFromException.Get(e);
    }
  }

  /// <summary>
  /// The plug is wrapped without ownership and the bool result is returned directly.
  /// </summary>
  private bool SwigDirectorisPassiveOutput(IntPtr plug) {
    return this.isPassiveOutput(new MPlug(plug, false));
  }

  /// <summary>
  /// isSaving is written back through the reference, and the bool result becomes kSuccess or
  /// kUnknownParameter.
  /// </summary>
  private int SwigDirectorshouldSave(IntPtr plug, ref bool isSaving) {
    bool success = false;
    try {
      success = this.shouldSave(new MPlug(plug, false), ref isSaving);
      return success ? (int)MStatus.StatusCode.kSuccess : (int)MStatus.StatusCode.kUnknownParameter;
    } catch (Exception e) {
      string message = "Exception found: \n"
        + "Message --- " + e.Message
        + "\nSource --- " + e.Source
        + "\nStackTrace --- " + e.StackTrace
        + "\nTargetSite --- " + e.TargetSite
      ;
      MGlobal.displayError(message);
      System.Windows.Forms.MessageBox.Show(message, "Critical Error");
      return (int)MStatusFromException.Get(e);
    }
  }

  /// <summary>
  /// Hands native code the pointer held by the returned MPlug wrapper itself, not a copy. Native
  /// code therefore sees the same object that wrapper refers to.
  /// </summary>
  private IntPtr SwigDirectorpassThroughToOne(IntPtr plug) {
    return MPlug.getCPtr(this.passThroughToOne(new MPlug(plug, false))).Handle;
  }

  /// <summary>
  /// The plug array is wrapped without ownership, so entries the override adds land in the native
  /// array the caller passed in.
  /// </summary>
  private bool SwigDirectorpassThroughToMany(IntPtr plug, IntPtr plugArray) {
    return this.passThroughToMany(new MPlug(plug, false), new MPlugArray(plugArray, false));
  }

  /// <summary>
  /// Slot 21 target. It calls the virtual type method, which reaches the subclass's declaration,
  /// and sends the enum back as an integer.
  /// </summary>
  private int SwigDirectortype() {
    return (int)this.type();
  }

  private bool SwigDirectorisAbstractClass() {
    return this.isAbstractClass();
  }

  /// <summary>
  /// Slots 23 to 26 each call the managed overload with the same number of bool arguments. The
  /// returned string array's pointer goes back to native code.
  /// </summary>
  private IntPtr SwigDirectorgetFilesToArchive__SWIG_0(bool shortName, bool unresolvedName, bool markCouldBeImageSequence) {
    return MStringArray.getCPtr(this.getFilesToArchive(shortName, unresolvedName, markCouldBeImageSequence)).Handle;
  }

  private IntPtr SwigDirectorgetFilesToArchive__SWIG_1(bool shortName, bool unresolvedName) {
    return MStringArray.getCPtr(this.getFilesToArchive(shortName, unresolvedName)).Handle;
  }

  private IntPtr SwigDirectorgetFilesToArchive__SWIG_2(bool shortName) {
    return MStringArray.getCPtr(this.getFilesToArchive(shortName)).Handle;
  }

  private IntPtr SwigDirectorgetFilesToArchive__SWIG_3() {
    return MStringArray.getCPtr(this.getFilesToArchive()).Handle;
  }

  /// <summary>
  /// The table is wrapped without ownership so the override fills the caller's native table
  /// directly.
  /// </summary>
  private void SwigDirectorgetExternalContent(IntPtr table) {
    this.getExternalContent(new MExternalContentInfoTable(table, false));
  }

  /// <summary>
  /// Same as the getter slot but with a location table, again wrapped without ownership.
  /// </summary>
  private void SwigDirectorsetExternalContent(IntPtr table) {
    this.setExternalContent(new MExternalContentLocationTable(table, false));
  }

  /// <summary>
  /// The returned MTypeId is reduced to its native pointer.
  /// </summary>
  private IntPtr SwigDirectortypeId() {
    return MTypeId.getCPtr(this.typeId()).Handle;
  }

  /// <summary>
  /// The override's string goes back through the string delegate signature of slot 30.
  /// </summary>
  private string SwigDirectortypeName() {
    return this.typeName();
  }

  private string SwigDirectorname() {
    return this.name();
  }

  /// <summary>
  /// Returns the pointer behind the MObject the override produced.
  /// </summary>
  private IntPtr SwigDirectorthisMObject() {
    return MObject.getCPtr(this.thisMObject()).Handle;
  }

  /// <summary>
  /// The override returns nothing, so the status is kSuccess unless it throws. A throw is reported
  /// and converted like the other status-returning callbacks.
  /// </summary>
  private int SwigDirectorsetExistWithoutInConnections(bool flag) {
    try {
      this.setExistWithoutInConnections(flag);
      return (int)MStatus.StatusCode.kSuccess;
    } catch (Exception e) {
      string message = "Exception found: \n"
        + "Message --- " + e.Message
        + "\nSource --- " + e.Source
        + "\nStackTrace --- " + e.StackTrace
        + "\nTargetSite --- " + e.TargetSite
      ;
      MGlobal.displayError(message);
      System.Windows.Forms.MessageBox.Show(message, "Critical Error");
      return (int)MStatusFromException.Get(e);
    }
  }

  /// <summary>
  /// Both this slot and the next call the parameterless existWithoutInConnections and return its
  /// result unchanged.
  /// </summary>
  private bool SwigDirectorexistWithoutInConnections__SWIG_0() {
    return this.existWithoutInConnections();
  }

  private bool SwigDirectorexistWithoutInConnections__SWIG_1() {
    return this.existWithoutInConnections();
  }

  /// <summary>
  /// Output-side counterpart of SwigDirectorsetExistWithoutInConnections, with the same exception
  /// reporting.
  /// </summary>
  private int SwigDirectorsetExistWithoutOutConnections(bool flag) {
    try {
      this.setExistWithoutOutConnections(flag);
      return (int)MStatus.StatusCode.kSuccess;
    } catch (Exception e) {
      string message = "Exception found: \n"
        + "Message --- " + e.Message
        + "\nSource --- " + e.Source
        + "\nStackTrace --- " + e.StackTrace
        + "\nTargetSite --- " + e.TargetSite
      ;
      MGlobal.displayError(message);
      System.Windows.Forms.MessageBox.Show(message, "Critical Error");
      return (int)MStatusFromException.Get(e);
    }
  }

  /// <summary>
  /// Both this slot and the next forward to the parameterless existWithoutOutConnections.
  /// </summary>
  private bool SwigDirectorexistWithoutOutConnections__SWIG_0() {
    return this.existWithoutOutConnections();
  }

  private bool SwigDirectorexistWithoutOutConnections__SWIG_1() {
    return this.existWithoutOutConnections();
  }

  /// <summary>
  /// Native code passes style and status as integers. They are cast back to the enums before
  /// calling the override, reversing the conversion the draw method does on the way out.
  /// </summary>
  private void SwigDirectordraw(IntPtr view, IntPtr path, int style, int arg3) {
    this.draw(new M3dView(view, false), new MDagPath(path, false), (M3dView.DisplayStyle)style, (M3dView.DisplayStatus)arg3);
  }

  /// <summary>
  /// Returns the override's bool directly, with no exception handling in this slot.
  /// </summary>
  private bool SwigDirectorisBounded() {
    return this.isBounded();
  }

  /// <summary>
  /// Returns the pointer held by the MBoundingBox the override produced.
  /// </summary>
  private IntPtr SwigDirectorboundingBox() {
    return MBoundingBox.getCPtr(this.boundingBox()).Handle;
  }

  /// <summary>
  /// Slot 42 target. The bool result passes through unchanged.
  /// </summary>
  private bool SwigDirectorexcludeAsLocator() {
    return this.excludeAsLocator();
  }

  private bool SwigDirectorisTransparent() {
    return this.isTransparent();
  }

  /// <summary>
  /// Slot 44 target. It forwards to drawLast and returns its answer.
  /// </summary>
  private bool SwigDirectordrawLast() {
    return this.drawLast();
  }

  private bool SwigDirectoruseClosestPointForSelection() {
    return this.useClosestPointForSelection();
  }

  /// <summary>
  /// Wraps both ray arguments without ownership, calls the override and hands back the pointer of
  /// the point it returns.
  /// </summary>
  private IntPtr SwigDirectorclosestPoint(IntPtr cursorRayPoint, IntPtr cursorRayDir) {
    return MPoint.getCPtr(this.closestPoint(new MPoint(cursorRayPoint, false), new MVector(cursorRayDir, false))).Handle;
  }

  /// <summary>
  /// Slot 47 target. It returns the pointer behind the override's MSelectionMask.
  /// </summary>
  private IntPtr SwigDirectorgetShapeSelectionMask() {
    return MSelectionMask.getCPtr(this.getShapeSelectionMask()).Handle;
  }

  /// <summary>
  /// swigMethodTypesN lists the exact parameter types that SwigDerivedClassHasMethod uses for slot
  /// N. If a list no longer matches the managed method's signature, the override simply goes
  /// undetected and native code falls back to its own behaviour without any error.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{};
  private static Type[] swigMethodTypes1 = new Type[]{ typeof(MPlug), typeof(MDataBlock) };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(MPlug), typeof(MDataHandle), typeof(MDGContext) };
  private static Type[] swigMethodTypes3 = new Type[]{ typeof(MPlug), typeof(MDataHandle), typeof(MDGContext) };
  private static Type[] swigMethodTypes4 = new Type[]{ typeof(MPlug), typeof(MDataHandle) };
  private static Type[] swigMethodTypes5 = new Type[]{ typeof(MPlug), typeof(MDataHandle) };
  private static Type[] swigMethodTypes6 = new Type[]{ typeof(MPlug), typeof(MDGContext) };
  private static Type[] swigMethodTypes7 = new Type[]{ typeof(MPxNode) };
  /// <summary>
  /// By-reference parameters must be listed with MakeByRefType, otherwise GetMethod will not match
  /// a method that takes ref bool.
  /// </summary>
  private static Type[] swigMethodTypes8 = new Type[]{ typeof(MPlug), typeof(MPlug), typeof(bool), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes9 = new Type[]{ typeof(MPlug), typeof(MPlug), typeof(bool), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes10 = new Type[]{ typeof(MPlug), typeof(MPlugArray) };
  private static Type[] swigMethodTypes11 = new Type[]{ typeof(MDGContext), typeof(MEvaluationNode) };
  private static Type[] swigMethodTypes12 = new Type[]{ typeof(MDGContext), typeof(MEvaluationNode), typeof(uint) };
  private static Type[] swigMethodTypes13 = new Type[]{};
  private static Type[] swigMethodTypes14 = new Type[]{ typeof(MPlug), typeof(MPlug), typeof(bool) };
  private static Type[] swigMethodTypes15 = new Type[]{ typeof(MPlug), typeof(MPlug), typeof(bool) };
  private static Type[] swigMethodTypes16 = new Type[]{ typeof(MPlug), typeof(MPlug), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes17 = new Type[]{ typeof(MPlug) };
  private static Type[] swigMethodTypes18 = new Type[]{ typeof(MPlug), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes19 = new Type[]{ typeof(MPlug) };
  private static Type[] swigMethodTypes20 = new Type[]{ typeof(MPlug), typeof(MPlugArray) };
  private static Type[] swigMethodTypes21 = new Type[]{};
  private static Type[] swigMethodTypes22 = new Type[]{};
  /// <summary>
  /// Three, two, one and zero bools distinguish the four getFilesToArchive overloads, in slot order
  /// 23 to 26.
  /// </summary>
  private static Type[] swigMethodTypes23 = new Type[]{ typeof(bool), typeof(bool), typeof(bool) };
  private static Type[] swigMethodTypes24 = new Type[]{ typeof(bool), typeof(bool) };
  private static Type[] swigMethodTypes25 = new Type[]{ typeof(bool) };
  private static Type[] swigMethodTypes26 = new Type[]{};
  private static Type[] swigMethodTypes27 = new Type[]{ typeof(MExternalContentInfoTable) };
  private static Type[] swigMethodTypes28 = new Type[]{ typeof(MExternalContentLocationTable) };
  private static Type[] swigMethodTypes29 = new Type[]{};
  private static Type[] swigMethodTypes30 = new Type[]{};
  private static Type[] swigMethodTypes31 = new Type[]{};
  private static Type[] swigMethodTypes32 = new Type[]{};
  private static Type[] swigMethodTypes33 = new Type[]{ typeof(bool) };
  private static Type[] swigMethodTypes34 = new Type[]{};
  private static Type[] swigMethodTypes35 = new Type[]{};
  private static Type[] swigMethodTypes36 = new Type[]{ typeof(bool) };
  private static Type[] swigMethodTypes37 = new Type[]{};
  private static Type[] swigMethodTypes38 = new Type[]{};
  /// <summary>
  /// The enum types must be listed as enums, not int, because the managed draw signature takes the
  /// enums.
  /// </summary>
  private static Type[] swigMethodTypes39 = new Type[]{ typeof(M3dView), typeof(MDagPath), typeof(M3dView.DisplayStyle), typeof(M3dView.DisplayStatus) };
  private static Type[] swigMethodTypes40 = new Type[]{};
  private static Type[] swigMethodTypes41 = new Type[]{};
  private static Type[] swigMethodTypes42 = new Type[]{};
  private static Type[] swigMethodTypes43 = new Type[]{};
  private static Type[] swigMethodTypes44 = new Type[]{};
  private static Type[] swigMethodTypes45 = new Type[]{};
  private static Type[] swigMethodTypes46 = new Type[]{ typeof(MPoint), typeof(MVector) };
  private static Type[] swigMethodTypes47 = new Type[]{};
  /// <summary>
  /// Signatures that native code calls through, one per slot. Native objects appear as IntPtr,
  /// statuses and enums as int, and by-reference results as ref bool. They are declared in text
  /// order of their names (1, 10, 11 and so on), but each number matches the slot and director
  /// method with the same number.
  /// </summary>
  internal delegate void SwigDelegateMPxLocatorNode_0();
  internal delegate int SwigDelegateMPxLocatorNode_1(IntPtr plug, IntPtr dataBlock);
  internal delegate int SwigDelegateMPxLocatorNode_10(IntPtr plug, IntPtr plugArray);
  internal delegate int SwigDelegateMPxLocatorNode_11(IntPtr context, IntPtr evaluationNode);
  internal delegate int SwigDelegateMPxLocatorNode_12(IntPtr context, IntPtr evaluationNode, uint evalType);
  internal delegate int SwigDelegateMPxLocatorNode_13();
  internal delegate int SwigDelegateMPxLocatorNode_14(IntPtr plug, IntPtr otherPlug, bool asSrc);
  internal delegate int SwigDelegateMPxLocatorNode_15(IntPtr plug, IntPtr otherPlug, bool asSrc);
  internal delegate int SwigDelegateMPxLocatorNode_16(IntPtr plug, IntPtr otherPlug, ref bool depends);
  internal delegate bool SwigDelegateMPxLocatorNode_17(IntPtr plug);
  internal delegate int SwigDelegateMPxLocatorNode_18(IntPtr plug, ref bool isSaving);
  internal delegate IntPtr SwigDelegateMPxLocatorNode_19(IntPtr plug);
  internal delegate bool SwigDelegateMPxLocatorNode_2(IntPtr plug, IntPtr dataHandle, IntPtr ctx);
  internal delegate bool SwigDelegateMPxLocatorNode_20(IntPtr plug, IntPtr plugArray);
  internal delegate int SwigDelegateMPxLocatorNode_21();
  internal delegate bool SwigDelegateMPxLocatorNode_22();
  internal delegate IntPtr SwigDelegateMPxLocatorNode_23(bool shortName, bool unresolvedName, bool markCouldBeImageSequence);
  internal delegate IntPtr SwigDelegateMPxLocatorNode_24(bool shortName, bool unresolvedName);
  internal delegate IntPtr SwigDelegateMPxLocatorNode_25(bool shortName);
  internal delegate IntPtr SwigDelegateMPxLocatorNode_26();
  internal delegate void SwigDelegateMPxLocatorNode_27(IntPtr table);
  internal delegate void SwigDelegateMPxLocatorNode_28(IntPtr table);
  internal delegate IntPtr SwigDelegateMPxLocatorNode_29();
  internal delegate bool SwigDelegateMPxLocatorNode_3(IntPtr plug, IntPtr dataHandle, IntPtr ctx);
  /// <summary>
  /// Slots 30 and 31 return managed strings, which are marshalled for native code when the delegate
  /// returns.
  /// </summary>
  internal delegate string SwigDelegateMPxLocatorNode_30();
  internal delegate string SwigDelegateMPxLocatorNode_31();
  internal delegate IntPtr SwigDelegateMPxLocatorNode_32();
  internal delegate int SwigDelegateMPxLocatorNode_33(bool flag);
  internal delegate bool SwigDelegateMPxLocatorNode_34();
  internal delegate bool SwigDelegateMPxLocatorNode_35();
  internal delegate int SwigDelegateMPxLocatorNode_36(bool flag);
  internal delegate bool SwigDelegateMPxLocatorNode_37();
  internal delegate bool SwigDelegateMPxLocatorNode_38();
  /// <summary>
  /// Slot 39 carries the view and path as pointers and both enums as ints, matching
  /// SwigDirectordraw.
  /// </summary>
  internal delegate void SwigDelegateMPxLocatorNode_39(IntPtr view, IntPtr path, int style, int arg3);
  internal delegate bool SwigDelegateMPxLocatorNode_4(IntPtr plug, IntPtr dataHandle);
  internal delegate bool SwigDelegateMPxLocatorNode_40();
  internal delegate IntPtr SwigDelegateMPxLocatorNode_41();
  internal delegate bool SwigDelegateMPxLocatorNode_42();
  internal delegate bool SwigDelegateMPxLocatorNode_43();
  internal delegate bool SwigDelegateMPxLocatorNode_44();
  internal delegate bool SwigDelegateMPxLocatorNode_45();
  internal delegate IntPtr SwigDelegateMPxLocatorNode_46(IntPtr cursorRayPoint, IntPtr cursorRayDir);
  internal delegate IntPtr SwigDelegateMPxLocatorNode_47();
  internal delegate bool SwigDelegateMPxLocatorNode_5(IntPtr plug, IntPtr dataHandle);
  internal delegate int SwigDelegateMPxLocatorNode_6(IntPtr plug, IntPtr ctx);
  internal delegate void SwigDelegateMPxLocatorNode_7(IntPtr arg0);
  /// <summary>
  /// Slots 8 and 9 share one shape: two plugs, a direction flag and a by-reference verdict, with an
  /// integer status as the return.
  /// </summary>
  internal delegate int SwigDelegateMPxLocatorNode_8(IntPtr plug, IntPtr otherPlug, bool asSrc, ref bool isLegal);
  internal delegate int SwigDelegateMPxLocatorNode_9(IntPtr plug, IntPtr otherPlug, bool asSrc, ref bool isLegal);
}

}
