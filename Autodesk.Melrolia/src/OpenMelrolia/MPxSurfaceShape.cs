/*
 * Wraps a native surface-shape node for managed code and lets managed subclasses override its
 * virtual behaviour. Each public member forwards the held native pointer to a matching entry in
 * libOpenMelroliaNetPINVOKE, then rethrows any exception the native side left pending. At
 * construction, SwigDirectorConnect uses reflection to find which overridable methods a subclass
 * declares. It hands the native object one delegate per override, so native calls come back
 * through the private SwigDirector* methods, which wrap raw pointers and call the override. Static
 * properties expose attribute objects shared by the class, and Dispose deletes the native object
 * only when this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace Autodesk.Melrolia.OpenMelrolia {

/// <summary>
/// One native object is reached through two pointers here: the base wrapper gets the upcast
/// pointer, and this class keeps the original one in swigCPtr for its own native calls. Subclasses
/// customise behaviour by overriding the public virtual methods, which the connect step below
/// detects.
/// </summary>
public class MPxSurfaceShape : MPxNode {
  /// <summary>
  /// Native pointer as this class's own type. HandleRef keeps this wrapper reachable while a native
  /// call that received it is still running. Dispose sets it to zero, and after that every member
  /// here passes a null pointer to native code.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Result codes returned by matchComponent, which cross the native boundary as plain ints.
  /// kMatchOk is 0 and each later member counts up by one in declaration order, so
  /// kMatchInvalidAttributeDim is 7; reordering members would change what each native value means.
  /// </summary>
  public enum MatchResult {
    kMatchOk = 0,
    kMatchNone,
    kMatchTooMany,
    kMatchInvalidName,
    kMatchInvalidAttribute,
    kMatchInvalidAttributeIndex,
    kMatchInvalidAttributeRange,
    kMatchInvalidAttributeDim
  }
;

  /// <summary>
  /// Mode passed to vertexOffsetDirection as its int value: kNormal 0, kUTangent 1, kVTangent 2,
  /// kUVNTriad 3. The callback casts the int straight back to this enum.
  /// </summary>
  public enum MVertexOffsetMode {
    kNormal = 0,
    kUTangent,
    kVTangent,
    kUVNTriad
  }
;

  /// <summary>
  /// Cache mode sent as an int to transformUsing, tweakUsing and their weighted forms, numbered 0
  /// for kNoPointCaching through 4 for kTransformOriginalPoints. Callbacks cast the int back
  /// without range checking.
  /// </summary>
  public enum MVertexCachingMode {
    kNoPointCaching = 0,
    kSavePoints,
    kRestorePoints,
    kUpdatePoints,
    kTransformOriginalPoints
  }
;

  /// <summary>
  /// Kind of change reported through the one-argument childChanged, sent to native code as 0 or 1.
  /// </summary>
  public enum MChildChanged {
    kObjectChanged = 0,
    kBoundingBoxChanged
  }
;

  /// <summary>
  /// Wraps an existing native object. The base wrapper receives the pointer converted by
  /// MPxSurfaceShape_SWIGUpcast, because the base-class view of a native object can sit at a
  /// different address than the derived view. cMemoryOwn decides whether Dispose deletes the native
  /// object; the callbacks below always pass false.
  /// </summary>
  public MPxSurfaceShape(IntPtr cPtr, bool cMemoryOwn) : base(libOpenMelroliaNetPINVOKE.MPxSurfaceShape_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives the pointer to pass for obj in native calls. A null obj becomes a zero pointer rather
  /// than a NullReferenceException, which is how null arguments such as pointCache or freezePlane
  /// reach native code.
  /// </summary>
  public static HandleRef getCPtr(MPxSurfaceShape obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs when the collector reclaims a wrapper that was never disposed, so an owned native object
  /// is still deleted. It goes through the same locked Dispose path as an explicit call.
  /// </summary>
  ~MPxSurfaceShape() {
    Dispose();
  }

  /// <summary>
  /// Release that can run more than once, under a lock on this wrapper. The handle is zeroed even
  /// when this wrapper never owned the native object. base.Dispose runs on every call, so the base
  /// wrapper also releases what it holds.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // swigCMemOwn is inherited from the base wrapper. It is cleared before the native delete,
        // so a second Dispose, from another thread or from the finalizer, finds no ownership or a
        // zero handle and deletes nothing. A wrapper made with cMemoryOwn false never deletes.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaNetPINVOKE.delete_MPxSurfaceShape(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Called inside the lock after the handle is cleared, so once Dispose has run explicitly the
      // finalizer does not run it again.
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// One field per overridable native virtual method; index N pairs with swigMethodTypesN,
  /// SwigDelegateMPxSurfaceShape_N and slot N of the native connect call. A field stays null unless
  /// SwigDirectorConnect finds an override. When set, keeping the delegate in a field stops the
  /// collector from reclaiming it while native code holds the function pointer marshalled from it.
  /// </summary>
  private SwigDelegateMPxSurfaceShape_0 swigDelegate0;
  private SwigDelegateMPxSurfaceShape_1 swigDelegate1;
  private SwigDelegateMPxSurfaceShape_2 swigDelegate2;
  private SwigDelegateMPxSurfaceShape_3 swigDelegate3;
  private SwigDelegateMPxSurfaceShape_4 swigDelegate4;
  private SwigDelegateMPxSurfaceShape_5 swigDelegate5;
  private SwigDelegateMPxSurfaceShape_6 swigDelegate6;
  private SwigDelegateMPxSurfaceShape_7 swigDelegate7;
  private SwigDelegateMPxSurfaceShape_8 swigDelegate8;
  private SwigDelegateMPxSurfaceShape_9 swigDelegate9;
  private SwigDelegateMPxSurfaceShape_10 swigDelegate10;
  private SwigDelegateMPxSurfaceShape_11 swigDelegate11;
  private SwigDelegateMPxSurfaceShape_12 swigDelegate12;
  private SwigDelegateMPxSurfaceShape_13 swigDelegate13;
  private SwigDelegateMPxSurfaceShape_14 swigDelegate14;
  private SwigDelegateMPxSurfaceShape_15 swigDelegate15;
  private SwigDelegateMPxSurfaceShape_16 swigDelegate16;
  private SwigDelegateMPxSurfaceShape_17 swigDelegate17;
  private SwigDelegateMPxSurfaceShape_18 swigDelegate18;
  private SwigDelegateMPxSurfaceShape_19 swigDelegate19;
  private SwigDelegateMPxSurfaceShape_20 swigDelegate20;
  private SwigDelegateMPxSurfaceShape_21 swigDelegate21;
  private SwigDelegateMPxSurfaceShape_22 swigDelegate22;
  private SwigDelegateMPxSurfaceShape_23 swigDelegate23;
  private SwigDelegateMPxSurfaceShape_24 swigDelegate24;
  private SwigDelegateMPxSurfaceShape_25 swigDelegate25;
  private SwigDelegateMPxSurfaceShape_26 swigDelegate26;
  private SwigDelegateMPxSurfaceShape_27 swigDelegate27;
  private SwigDelegateMPxSurfaceShape_28 swigDelegate28;
  private SwigDelegateMPxSurfaceShape_29 swigDelegate29;
  private SwigDelegateMPxSurfaceShape_30 swigDelegate30;
  private SwigDelegateMPxSurfaceShape_31 swigDelegate31;
  private SwigDelegateMPxSurfaceShape_32 swigDelegate32;
  private SwigDelegateMPxSurfaceShape_33 swigDelegate33;
  private SwigDelegateMPxSurfaceShape_34 swigDelegate34;
  private SwigDelegateMPxSurfaceShape_35 swigDelegate35;
  private SwigDelegateMPxSurfaceShape_36 swigDelegate36;
  private SwigDelegateMPxSurfaceShape_37 swigDelegate37;
  private SwigDelegateMPxSurfaceShape_38 swigDelegate38;
  /// <summary>
  /// From index 39 on, the slots serve the virtual methods declared in this class itself, isBounded
  /// through excludeAsPluginShape. Indices 0 to 38 serve methods this class inherits, such as
  /// compute and postConstructor.
  /// </summary>
  private SwigDelegateMPxSurfaceShape_39 swigDelegate39;
  private SwigDelegateMPxSurfaceShape_40 swigDelegate40;
  private SwigDelegateMPxSurfaceShape_41 swigDelegate41;
  private SwigDelegateMPxSurfaceShape_42 swigDelegate42;
  private SwigDelegateMPxSurfaceShape_43 swigDelegate43;
  private SwigDelegateMPxSurfaceShape_44 swigDelegate44;
  private SwigDelegateMPxSurfaceShape_45 swigDelegate45;
  private SwigDelegateMPxSurfaceShape_46 swigDelegate46;
  private SwigDelegateMPxSurfaceShape_47 swigDelegate47;
  private SwigDelegateMPxSurfaceShape_48 swigDelegate48;
  private SwigDelegateMPxSurfaceShape_49 swigDelegate49;
  private SwigDelegateMPxSurfaceShape_50 swigDelegate50;
  private SwigDelegateMPxSurfaceShape_51 swigDelegate51;
  private SwigDelegateMPxSurfaceShape_52 swigDelegate52;
  private SwigDelegateMPxSurfaceShape_53 swigDelegate53;
  private SwigDelegateMPxSurfaceShape_54 swigDelegate54;
  private SwigDelegateMPxSurfaceShape_55 swigDelegate55;
  private SwigDelegateMPxSurfaceShape_56 swigDelegate56;
  private SwigDelegateMPxSurfaceShape_57 swigDelegate57;
  private SwigDelegateMPxSurfaceShape_58 swigDelegate58;
  private SwigDelegateMPxSurfaceShape_59 swigDelegate59;
  private SwigDelegateMPxSurfaceShape_60 swigDelegate60;
  private SwigDelegateMPxSurfaceShape_61 swigDelegate61;
  private SwigDelegateMPxSurfaceShape_62 swigDelegate62;
  private SwigDelegateMPxSurfaceShape_63 swigDelegate63;
  private SwigDelegateMPxSurfaceShape_64 swigDelegate64;
  private SwigDelegateMPxSurfaceShape_65 swigDelegate65;
  private SwigDelegateMPxSurfaceShape_66 swigDelegate66;
  private SwigDelegateMPxSurfaceShape_67 swigDelegate67;
  private SwigDelegateMPxSurfaceShape_68 swigDelegate68;
  private SwigDelegateMPxSurfaceShape_69 swigDelegate69;
  private SwigDelegateMPxSurfaceShape_70 swigDelegate70;
  private SwigDelegateMPxSurfaceShape_71 swigDelegate71;
  private SwigDelegateMPxSurfaceShape_72 swigDelegate72;
  private SwigDelegateMPxSurfaceShape_73 swigDelegate73;
  private SwigDelegateMPxSurfaceShape_74 swigDelegate74;
  private SwigDelegateMPxSurfaceShape_75 swigDelegate75;
  private SwigDelegateMPxSurfaceShape_76 swigDelegate76;
  private SwigDelegateMPxSurfaceShape_77 swigDelegate77;

  /// <summary>
  /// Creates a new native object owned by this wrapper. The pending-exception check runs first, so
  /// a failed native construction throws before any callbacks are wired. SwigDirectorConnect then
  /// registers the subclass overrides, and ConnectManagedObjectToDirector from the base runs last,
  /// after the delegate fields are filled.
  /// </summary>
  public MPxSurfaceShape() : this(libOpenMelroliaNetPINVOKE.new_MPxSurfaceShape(), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    ConnectManagedObjectToDirector(true);
  }

  /// <summary>
  /// Overrides the inherited type(). When a subclass overrides it again, the Explicit entry point
  /// is chosen. A base.type() call from inside that override then reaches the native implementation
  /// directly instead of being routed back through the registered callback into the same override.
  /// Without a subclass override, the plain virtual entry is used. The native int is cast to
  /// MPxNode.NodeType.
  /// </summary>
  public override MPxNode.NodeType type() {
    MPxNode.NodeType ret = (MPxNode.NodeType)(SwigDerivedClassHasMethod("type", swigMethodTypes21) ? libOpenMelroliaNetPINVOKE.MPxSurfaceShape_typeSwigExplicitMPxSurfaceShape(swigCPtr) : libOpenMelroliaNetPINVOKE.MPxSurfaceShape_type(swigCPtr));
    // Native code records an exception as pending instead of throwing across the boundary; this
    // check rethrows it as a managed exception. Every native call in this class is followed by the
    // same check, before any result is returned.
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same two-way dispatch as type(): the reflection check against swigMethodTypes39 picks the
  /// Explicit entry when the runtime class declares its own isBounded(). Otherwise it picks the
  /// plain entry, which has no managed callback to reach because swigDelegate39 stayed null.
  /// </summary>
  public virtual bool isBounded() {
    bool ret = SwigDerivedClassHasMethod("isBounded", swigMethodTypes39) ? libOpenMelroliaNetPINVOKE.MPxSurfaceShape_isBoundedSwigExplicitMPxSurfaceShape(swigCPtr) : libOpenMelroliaNetPINVOKE.MPxSurfaceShape_isBounded(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native result is wrapped with ownership set to true, so disposing or collecting the
  /// returned MBoundingBox frees its native memory. Callers get an object they can keep without
  /// copying.
  /// </summary>
  public virtual MBoundingBox boundingBox() {
    MBoundingBox ret = new MBoundingBox(SwigDerivedClassHasMethod("boundingBox", swigMethodTypes40) ? libOpenMelroliaNetPINVOKE.MPxSurfaceShape_boundingBoxSwigExplicitMPxSurfaceShape(swigCPtr) : libOpenMelroliaNetPINVOKE.MPxSurfaceShape_boundingBox(swigCPtr), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// evaluationNode goes through MEvaluationNode.getCPtr, so a null argument reaches native code as
  /// a zero pointer; the matching callback always wraps the pointer it receives.
  /// </summary>
  public virtual bool evalNodeAffectsDrawDb(MEvaluationNode evaluationNode) {
    bool ret = SwigDerivedClassHasMethod("evalNodeAffectsDrawDb", swigMethodTypes41) ? libOpenMelroliaNetPINVOKE.MPxSurfaceShape_evalNodeAffectsDrawDbSwigExplicitMPxSurfaceShape(swigCPtr, MEvaluationNode.getCPtr(evaluationNode)) : libOpenMelroliaNetPINVOKE.MPxSurfaceShape_evalNodeAffectsDrawDb(swigCPtr, MEvaluationNode.getCPtr(evaluationNode));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Two-argument overload checked against its own signature array, swigMethodTypes42. A subclass
  /// that overrides only the four-argument form leaves this overload on the plain entry point, and
  /// the reverse also holds.
  /// </summary>
  public virtual void transformUsing(MMatrix mat, MObjectArray componentList) {
    if (SwigDerivedClassHasMethod("transformUsing", swigMethodTypes42)) libOpenMelroliaNetPINVOKE.MPxSurfaceShape_transformUsingSwigExplicitMPxSurfaceShape__SWIG_0(swigCPtr, MMatrix.getCPtr(mat), MObjectArray.getCPtr(componentList)); else libOpenMelroliaNetPINVOKE.MPxSurfaceShape_transformUsing__SWIG_0(swigCPtr, MMatrix.getCPtr(mat), MObjectArray.getCPtr(componentList));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// cachingMode crosses as its int value. pointCache may be null and then reaches native code as a
  /// zero pointer; the callback for this overload turns a zero pointer back into null before
  /// calling the override.
  /// </summary>
  public virtual void transformUsing(MMatrix mat, MObjectArray componentList, MPxSurfaceShape.MVertexCachingMode cachingMode, MPointArray pointCache) {
    if (SwigDerivedClassHasMethod("transformUsing", swigMethodTypes43)) libOpenMelroliaNetPINVOKE.MPxSurfaceShape_transformUsingSwigExplicitMPxSurfaceShape__SWIG_1(swigCPtr, MMatrix.getCPtr(mat), MObjectArray.getCPtr(componentList), (int)cachingMode, MPointArray.getCPtr(pointCache)); else libOpenMelroliaNetPINVOKE.MPxSurfaceShape_transformUsing__SWIG_1(swigCPtr, MMatrix.getCPtr(mat), MObjectArray.getCPtr(componentList), (int)cachingMode, MPointArray.getCPtr(pointCache));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same arguments as the four-argument transformUsing plus an array data handle, all passed by
  /// pointer. The override check looks for this exact five-parameter signature, including the
  /// MVertexCachingMode enum type.
  /// </summary>
  public virtual void tweakUsing(MMatrix mat, MObjectArray componentList, MPxSurfaceShape.MVertexCachingMode cachingMode, MPointArray pointCache, MArrayDataHandle handle) {
    if (SwigDerivedClassHasMethod("tweakUsing", swigMethodTypes44)) libOpenMelroliaNetPINVOKE.MPxSurfaceShape_tweakUsingSwigExplicitMPxSurfaceShape(swigCPtr, MMatrix.getCPtr(mat), MObjectArray.getCPtr(componentList), (int)cachingMode, MPointArray.getCPtr(pointCache), MArrayDataHandle.getCPtr(handle)); else libOpenMelroliaNetPINVOKE.MPxSurfaceShape_tweakUsing(swigCPtr, MMatrix.getCPtr(mat), MObjectArray.getCPtr(componentList), (int)cachingMode, MPointArray.getCPtr(pointCache), MArrayDataHandle.getCPtr(handle));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Not virtual, so a subclass cannot take it over: there is no reflection check and no Explicit
  /// variant, and the single native entry always runs and supplies the bool result.
  /// </summary>
  public bool convertToTweakNodePlug(MPlug plug) {
    bool ret = libOpenMelroliaNetPINVOKE.MPxSurfaceShape_convertToTweakNodePlug(swigCPtr, MPlug.getCPtr(plug));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Six arguments go by pointer or int. The callback for this method maps zero pointers for space,
  /// pointCache and freezePlane back to null, so an override must handle null in those three
  /// positions but always receives xform and componentList.
  /// </summary>
  public virtual void weightedTransformUsing(MTransformationMatrix xform, MMatrix space, MObjectArray componentList, MPxSurfaceShape.MVertexCachingMode cachingMode, MPointArray pointCache, MPlane freezePlane) {
    if (SwigDerivedClassHasMethod("weightedTransformUsing", swigMethodTypes45)) libOpenMelroliaNetPINVOKE.MPxSurfaceShape_weightedTransformUsingSwigExplicitMPxSurfaceShape(swigCPtr, MTransformationMatrix.getCPtr(xform), MMatrix.getCPtr(space), MObjectArray.getCPtr(componentList), (int)cachingMode, MPointArray.getCPtr(pointCache), MPlane.getCPtr(freezePlane)); else libOpenMelroliaNetPINVOKE.MPxSurfaceShape_weightedTransformUsing(swigCPtr, MTransformationMatrix.getCPtr(xform), MMatrix.getCPtr(space), MObjectArray.getCPtr(componentList), (int)cachingMode, MPointArray.getCPtr(pointCache), MPlane.getCPtr(freezePlane));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Weighted variant with an extra array data handle. Dispatch and null handling match
  /// weightedTransformUsing; the override check uses the seven-parameter array swigMethodTypes46.
  /// </summary>
  public virtual void weightedTweakUsing(MTransformationMatrix xform, MMatrix space, MObjectArray componentList, MPxSurfaceShape.MVertexCachingMode cachingMode, MPointArray pointCache, MPlane freezePlane, MArrayDataHandle handle) {
    if (SwigDerivedClassHasMethod("weightedTweakUsing", swigMethodTypes46)) libOpenMelroliaNetPINVOKE.MPxSurfaceShape_weightedTweakUsingSwigExplicitMPxSurfaceShape(swigCPtr, MTransformationMatrix.getCPtr(xform), MMatrix.getCPtr(space), MObjectArray.getCPtr(componentList), (int)cachingMode, MPointArray.getCPtr(pointCache), MPlane.getCPtr(freezePlane), MArrayDataHandle.getCPtr(handle)); else libOpenMelroliaNetPINVOKE.MPxSurfaceShape_weightedTweakUsing(swigCPtr, MTransformationMatrix.getCPtr(xform), MMatrix.getCPtr(space), MObjectArray.getCPtr(componentList), (int)cachingMode, MPointArray.getCPtr(pointCache), MPlane.getCPtr(freezePlane), MArrayDataHandle.getCPtr(handle));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// direction is passed by pointer to the caller's native array, so vectors written into it by the
  /// native implementation or by an override remain in the caller's MVectorArray after return. mode
  /// crosses as int 0 to 3, and normalize is passed through unchanged.
  /// </summary>
  public virtual bool vertexOffsetDirection(MObject component, MVectorArray direction, MPxSurfaceShape.MVertexOffsetMode mode, bool normalize) {
    bool ret = SwigDerivedClassHasMethod("vertexOffsetDirection", swigMethodTypes47) ? libOpenMelroliaNetPINVOKE.MPxSurfaceShape_vertexOffsetDirectionSwigExplicitMPxSurfaceShape(swigCPtr, MObject.getCPtr(component), MVectorArray.getCPtr(direction), (int)mode, normalize) : libOpenMelroliaNetPINVOKE.MPxSurfaceShape_vertexOffsetDirection(swigCPtr, MObject.getCPtr(component), MVectorArray.getCPtr(direction), (int)mode, normalize);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native result is wrapped as an owned MObject, so the caller's wrapper is responsible for
  /// freeing it.
  /// </summary>
  public virtual MObject newControlPointComponent() {
    MObject ret = new MObject(SwigDerivedClassHasMethod("newControlPointComponent", swigMethodTypes48) ? libOpenMelroliaNetPINVOKE.MPxSurfaceShape_newControlPointComponentSwigExplicitMPxSurfaceShape(swigCPtr) : libOpenMelroliaNetPINVOKE.MPxSurfaceShape_newControlPointComponent(swigCPtr), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// selectionList is passed by pointer, so entries an implementation adds to it land directly in
  /// the caller's list; nothing is returned.
  /// </summary>
  public virtual void componentToPlugs(MObject component, MSelectionList selectionList) {
    if (SwigDerivedClassHasMethod("componentToPlugs", swigMethodTypes49)) libOpenMelroliaNetPINVOKE.MPxSurfaceShape_componentToPlugsSwigExplicitMPxSurfaceShape(swigCPtr, MObject.getCPtr(component), MSelectionList.getCPtr(selectionList)); else libOpenMelroliaNetPINVOKE.MPxSurfaceShape_componentToPlugs(swigCPtr, MObject.getCPtr(component), MSelectionList.getCPtr(selectionList));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both arguments go by pointer and the native bool is returned as-is; the override check uses
  /// the mask and component-array signature in swigMethodTypes50.
  /// </summary>
  public virtual bool match(MSelectionMask mask, MObjectArray componentList) {
    bool ret = SwigDerivedClassHasMethod("match", swigMethodTypes50) ? libOpenMelroliaNetPINVOKE.MPxSurfaceShape_matchSwigExplicitMPxSurfaceShape(swigCPtr, MSelectionMask.getCPtr(mask), MObjectArray.getCPtr(componentList)) : libOpenMelroliaNetPINVOKE.MPxSurfaceShape_match(swigCPtr, MSelectionMask.getCPtr(mask), MObjectArray.getCPtr(componentList));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native int is cast to MatchResult with no range check, so a value outside 0 to 7 produces
  /// an unnamed enum value rather than an exception. item and list are both MSelectionList
  /// pointers; their order must match the native signature.
  /// </summary>
  public virtual MPxSurfaceShape.MatchResult matchComponent(MSelectionList item, MAttributeSpecArray spec, MSelectionList list) {
    MPxSurfaceShape.MatchResult ret = (MPxSurfaceShape.MatchResult)(SwigDerivedClassHasMethod("matchComponent", swigMethodTypes51) ? libOpenMelroliaNetPINVOKE.MPxSurfaceShape_matchComponentSwigExplicitMPxSurfaceShape(swigCPtr, MSelectionList.getCPtr(item), MAttributeSpecArray.getCPtr(spec), MSelectionList.getCPtr(list)) : libOpenMelroliaNetPINVOKE.MPxSurfaceShape_matchComponent(swigCPtr, MSelectionList.getCPtr(item), MAttributeSpecArray.getCPtr(spec), MSelectionList.getCPtr(list)));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returned mask is wrapped with ownership, so each call yields a new managed MSelectionMask that
  /// frees its native copy when disposed.
  /// </summary>
  public virtual MSelectionMask getShapeSelectionMask() {
    MSelectionMask ret = new MSelectionMask(SwigDerivedClassHasMethod("getShapeSelectionMask", swigMethodTypes52) ? libOpenMelroliaNetPINVOKE.MPxSurfaceShape_getShapeSelectionMaskSwigExplicitMPxSurfaceShape(swigCPtr) : libOpenMelroliaNetPINVOKE.MPxSurfaceShape_getShapeSelectionMask(swigCPtr), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same ownership and dispatch as getShapeSelectionMask, checked against its own empty signature
  /// array swigMethodTypes53.
  /// </summary>
  public virtual MSelectionMask getComponentSelectionMask() {
    MSelectionMask ret = new MSelectionMask(SwigDerivedClassHasMethod("getComponentSelectionMask", swigMethodTypes53) ? libOpenMelroliaNetPINVOKE.MPxSurfaceShape_getComponentSelectionMaskSwigExplicitMPxSurfaceShape(swigCPtr) : libOpenMelroliaNetPINVOKE.MPxSurfaceShape_getComponentSelectionMask(swigCPtr), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owned MObject; dispatch follows the usual Explicit-versus-plain choice keyed on a
  /// parameterless override.
  /// </summary>
  public virtual MObject createFullVertexGroup() {
    MObject ret = new MObject(SwigDerivedClassHasMethod("createFullVertexGroup", swigMethodTypes54) ? libOpenMelroliaNetPINVOKE.MPxSurfaceShape_createFullVertexGroupSwigExplicitMPxSurfaceShape(swigCPtr) : libOpenMelroliaNetPINVOKE.MPxSurfaceShape_createFullVertexGroup(swigCPtr), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern as createFullVertexGroup, with its own override check against swigMethodTypes55.
  /// </summary>
  public virtual MObject createFullRenderGroup() {
    MObject ret = new MObject(SwigDerivedClassHasMethod("createFullRenderGroup", swigMethodTypes55) ? libOpenMelroliaNetPINVOKE.MPxSurfaceShape_createFullRenderGroupSwigExplicitMPxSurfaceShape(swigCPtr) : libOpenMelroliaNetPINVOKE.MPxSurfaceShape_createFullRenderGroup(swigCPtr), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native int is cast to MFn.Type without validation; the callback performs the reverse cast
  /// when an override supplies the value.
  /// </summary>
  public virtual MFn.Type renderGroupComponentType() {
    MFn.Type ret = (MFn.Type)(SwigDerivedClassHasMethod("renderGroupComponentType", swigMethodTypes56) ? libOpenMelroliaNetPINVOKE.MPxSurfaceShape_renderGroupComponentTypeSwigExplicitMPxSurfaceShape(swigCPtr) : libOpenMelroliaNetPINVOKE.MPxSurfaceShape_renderGroupComponentType(swigCPtr));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both arrays go by pointer, so values an implementation appends to undoInfo stay in the
  /// caller's MDoubleArray after the call. The native bool is returned unchanged.
  /// </summary>
  public virtual bool deleteComponents(MObjectArray componentList, MDoubleArray undoInfo) {
    bool ret = SwigDerivedClassHasMethod("deleteComponents", swigMethodTypes57) ? libOpenMelroliaNetPINVOKE.MPxSurfaceShape_deleteComponentsSwigExplicitMPxSurfaceShape(swigCPtr, MObjectArray.getCPtr(componentList), MDoubleArray.getCPtr(undoInfo)) : libOpenMelroliaNetPINVOKE.MPxSurfaceShape_deleteComponents(swigCPtr, MObjectArray.getCPtr(componentList), MDoubleArray.getCPtr(undoInfo));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes the same argument types as deleteComponents but is checked against its own signature
  /// array, swigMethodTypes58, so each can be overridden independently.
  /// </summary>
  public virtual bool undeleteComponents(MObjectArray componentList, MDoubleArray undoInfo) {
    bool ret = SwigDerivedClassHasMethod("undeleteComponents", swigMethodTypes58) ? libOpenMelroliaNetPINVOKE.MPxSurfaceShape_undeleteComponentsSwigExplicitMPxSurfaceShape(swigCPtr, MObjectArray.getCPtr(componentList), MDoubleArray.getCPtr(undoInfo)) : libOpenMelroliaNetPINVOKE.MPxSurfaceShape_undeleteComponents(swigCPtr, MObjectArray.getCPtr(componentList), MDoubleArray.getCPtr(undoInfo));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This and the next four getters share one shape: a parameterless override check, then an owned
  /// MObject wrapping whatever native object the chosen entry returns.
  /// </summary>
  public virtual MObject localShapeInAttr() {
    MObject ret = new MObject(SwigDerivedClassHasMethod("localShapeInAttr", swigMethodTypes59) ? libOpenMelroliaNetPINVOKE.MPxSurfaceShape_localShapeInAttrSwigExplicitMPxSurfaceShape(swigCPtr) : libOpenMelroliaNetPINVOKE.MPxSurfaceShape_localShapeInAttr(swigCPtr), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Owned MObject result; override detection uses swigMethodTypes60.
  /// </summary>
  public virtual MObject localShapeOutAttr() {
    MObject ret = new MObject(SwigDerivedClassHasMethod("localShapeOutAttr", swigMethodTypes60) ? libOpenMelroliaNetPINVOKE.MPxSurfaceShape_localShapeOutAttrSwigExplicitMPxSurfaceShape(swigCPtr) : libOpenMelroliaNetPINVOKE.MPxSurfaceShape_localShapeOutAttr(swigCPtr), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Owned MObject result; override detection uses swigMethodTypes61.
  /// </summary>
  public virtual MObject worldShapeOutAttr() {
    MObject ret = new MObject(SwigDerivedClassHasMethod("worldShapeOutAttr", swigMethodTypes61) ? libOpenMelroliaNetPINVOKE.MPxSurfaceShape_worldShapeOutAttrSwigExplicitMPxSurfaceShape(swigCPtr) : libOpenMelroliaNetPINVOKE.MPxSurfaceShape_worldShapeOutAttr(swigCPtr), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Owned MObject result; override detection uses swigMethodTypes62.
  /// </summary>
  public virtual MObject cachedShapeAttr() {
    MObject ret = new MObject(SwigDerivedClassHasMethod("cachedShapeAttr", swigMethodTypes62) ? libOpenMelroliaNetPINVOKE.MPxSurfaceShape_cachedShapeAttrSwigExplicitMPxSurfaceShape(swigCPtr) : libOpenMelroliaNetPINVOKE.MPxSurfaceShape_cachedShapeAttr(swigCPtr), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Owned MObject result; override detection uses swigMethodTypes63.
  /// </summary>
  public virtual MObject geometryData() {
    MObject ret = new MObject(SwigDerivedClassHasMethod("geometryData", swigMethodTypes63) ? libOpenMelroliaNetPINVOKE.MPxSurfaceShape_geometryDataSwigExplicitMPxSurfaceShape(swigCPtr) : libOpenMelroliaNetPINVOKE.MPxSurfaceShape_geometryData(swigCPtr), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Parameterless bool query dispatched the same way as isBounded.
  /// </summary>
  public virtual bool canMakeLive() {
    bool ret = SwigDerivedClassHasMethod("canMakeLive", swigMethodTypes64) ? libOpenMelroliaNetPINVOKE.MPxSurfaceShape_canMakeLiveSwigExplicitMPxSurfaceShape(swigCPtr) : libOpenMelroliaNetPINVOKE.MPxSurfaceShape_canMakeLive(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// First of four closestPoint overloads. Each has its own signature array, 65 to 68, so
  /// overriding one does not reroute the others. theClosestPoint and theClosestNormal are passed by
  /// pointer, and results written into them appear in the caller's objects. tolerance is passed as
  /// a plain double.
  /// </summary>
  public virtual bool closestPoint(MPoint raySource, MVector rayDirection, MPoint theClosestPoint, MVector theClosestNormal, bool findClosestOnMiss, double tolerance) {
    bool ret = SwigDerivedClassHasMethod("closestPoint", swigMethodTypes65) ? libOpenMelroliaNetPINVOKE.MPxSurfaceShape_closestPointSwigExplicitMPxSurfaceShape__SWIG_0(swigCPtr, MPoint.getCPtr(raySource), MVector.getCPtr(rayDirection), MPoint.getCPtr(theClosestPoint), MVector.getCPtr(theClosestNormal), findClosestOnMiss, tolerance) : libOpenMelroliaNetPINVOKE.MPxSurfaceShape_closestPoint__SWIG_0(swigCPtr, MPoint.getCPtr(raySource), MVector.getCPtr(rayDirection), MPoint.getCPtr(theClosestPoint), MVector.getCPtr(theClosestNormal), findClosestOnMiss, tolerance);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as the six-argument form without tolerance; it uses a separate native entry and signature
  /// array swigMethodTypes66.
  /// </summary>
  public virtual bool closestPoint(MPoint raySource, MVector rayDirection, MPoint theClosestPoint, MVector theClosestNormal, bool findClosestOnMiss) {
    bool ret = SwigDerivedClassHasMethod("closestPoint", swigMethodTypes66) ? libOpenMelroliaNetPINVOKE.MPxSurfaceShape_closestPointSwigExplicitMPxSurfaceShape__SWIG_1(swigCPtr, MPoint.getCPtr(raySource), MVector.getCPtr(rayDirection), MPoint.getCPtr(theClosestPoint), MVector.getCPtr(theClosestNormal), findClosestOnMiss) : libOpenMelroliaNetPINVOKE.MPxSurfaceShape_closestPoint__SWIG_1(swigCPtr, MPoint.getCPtr(raySource), MVector.getCPtr(rayDirection), MPoint.getCPtr(theClosestPoint), MVector.getCPtr(theClosestNormal), findClosestOnMiss);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Point-to-point overload with tolerance; the answer is written into theClosestPoint in place,
  /// since the method returns nothing.
  /// </summary>
  public virtual void closestPoint(MPoint toThisPoint, MPoint theClosestPoint, double tolerance) {
    if (SwigDerivedClassHasMethod("closestPoint", swigMethodTypes67)) libOpenMelroliaNetPINVOKE.MPxSurfaceShape_closestPointSwigExplicitMPxSurfaceShape__SWIG_2(swigCPtr, MPoint.getCPtr(toThisPoint), MPoint.getCPtr(theClosestPoint), tolerance); else libOpenMelroliaNetPINVOKE.MPxSurfaceShape_closestPoint__SWIG_2(swigCPtr, MPoint.getCPtr(toThisPoint), MPoint.getCPtr(theClosestPoint), tolerance);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Point-to-point overload without tolerance; like the three-argument form, its only output is
  /// theClosestPoint.
  /// </summary>
  public virtual void closestPoint(MPoint toThisPoint, MPoint theClosestPoint) {
    if (SwigDerivedClassHasMethod("closestPoint", swigMethodTypes68)) libOpenMelroliaNetPINVOKE.MPxSurfaceShape_closestPointSwigExplicitMPxSurfaceShape__SWIG_3(swigCPtr, MPoint.getCPtr(toThisPoint), MPoint.getCPtr(theClosestPoint)); else libOpenMelroliaNetPINVOKE.MPxSurfaceShape_closestPoint__SWIG_3(swigCPtr, MPoint.getCPtr(toThisPoint), MPoint.getCPtr(theClosestPoint));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// evaluatedPoint is passed by pointer and filled in place; the native bool is returned
  /// unchanged.
  /// </summary>
  public virtual bool pointAtParm(MPoint atThisParm, MPoint evaluatedPoint) {
    bool ret = SwigDerivedClassHasMethod("pointAtParm", swigMethodTypes69) ? libOpenMelroliaNetPINVOKE.MPxSurfaceShape_pointAtParmSwigExplicitMPxSurfaceShape(swigCPtr, MPoint.getCPtr(atThisParm), MPoint.getCPtr(evaluatedPoint)) : libOpenMelroliaNetPINVOKE.MPxSurfaceShape_pointAtParm(swigCPtr, MPoint.getCPtr(atThisParm), MPoint.getCPtr(evaluatedPoint));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an iterator object rather than a value type, so the pointer is resolved rather than
  /// wrapped directly.
  /// </summary>
  public virtual MPxGeometryIterator geometryIteratorSetup(MObjectArray arg0, MObject arg1, bool forReadOnly) {
    IntPtr cPtr = SwigDerivedClassHasMethod("geometryIteratorSetup", swigMethodTypes70) ? libOpenMelroliaNetPINVOKE.MPxSurfaceShape_geometryIteratorSetupSwigExplicitMPxSurfaceShape__SWIG_0(swigCPtr, MObjectArray.getCPtr(arg0), MObject.getCPtr(arg1), forReadOnly) : libOpenMelroliaNetPINVOKE.MPxSurfaceShape_geometryIteratorSetup__SWIG_0(swigCPtr, MObjectArray.getCPtr(arg0), MObject.getCPtr(arg1), forReadOnly);
    // A zero pointer gives null. Otherwise MPxGeometryIterator.CastFromIntPtr is asked for a
    // matching managed object. If it yields none, the next line makes a wrapper without ownership,
    // so the caller's reference never deletes the native iterator.
    MPxGeometryIterator ret = (cPtr == IntPtr.Zero) ? null : MPxGeometryIterator.CastFromIntPtr(cPtr);
    if (ret == null && cPtr != IntPtr.Zero)
        ret = new MPxGeometryIterator(cPtr, false);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Two-argument overload with the same pointer-to-wrapper resolution as the three-argument one;
  /// forReadOnly is absent, and a separate native entry handles that case.
  /// </summary>
  public virtual MPxGeometryIterator geometryIteratorSetup(MObjectArray arg0, MObject arg1) {
    IntPtr cPtr = SwigDerivedClassHasMethod("geometryIteratorSetup", swigMethodTypes71) ? libOpenMelroliaNetPINVOKE.MPxSurfaceShape_geometryIteratorSetupSwigExplicitMPxSurfaceShape__SWIG_1(swigCPtr, MObjectArray.getCPtr(arg0), MObject.getCPtr(arg1)) : libOpenMelroliaNetPINVOKE.MPxSurfaceShape_geometryIteratorSetup__SWIG_1(swigCPtr, MObjectArray.getCPtr(arg0), MObject.getCPtr(arg1));
    MPxGeometryIterator ret = (cPtr == IntPtr.Zero) ? null : MPxGeometryIterator.CastFromIntPtr(cPtr);
    if (ret == null && cPtr != IntPtr.Zero)
        ret = new MPxGeometryIterator(cPtr, false);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// First of five acceptsGeometryIterator overloads, numbered 72 to 76. Each is matched by its
  /// exact parameter list, so an override of one leaves the other four on their plain entries.
  /// </summary>
  public virtual bool acceptsGeometryIterator(bool writeable) {
    bool ret = SwigDerivedClassHasMethod("acceptsGeometryIterator", swigMethodTypes72) ? libOpenMelroliaNetPINVOKE.MPxSurfaceShape_acceptsGeometryIteratorSwigExplicitMPxSurfaceShape__SWIG_0(swigCPtr, writeable) : libOpenMelroliaNetPINVOKE.MPxSurfaceShape_acceptsGeometryIterator__SWIG_0(swigCPtr, writeable);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Parameterless overload; override detection uses the empty array swigMethodTypes73.
  /// </summary>
  public virtual bool acceptsGeometryIterator() {
    bool ret = SwigDerivedClassHasMethod("acceptsGeometryIterator", swigMethodTypes73) ? libOpenMelroliaNetPINVOKE.MPxSurfaceShape_acceptsGeometryIteratorSwigExplicitMPxSurfaceShape__SWIG_1(swigCPtr) : libOpenMelroliaNetPINVOKE.MPxSurfaceShape_acceptsGeometryIterator__SWIG_1(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overload taking an MObject plus two flags; the MObject goes by pointer and the flags pass
  /// unchanged.
  /// </summary>
  public virtual bool acceptsGeometryIterator(MObject arg0, bool writeable, bool forReadOnly) {
    bool ret = SwigDerivedClassHasMethod("acceptsGeometryIterator", swigMethodTypes74) ? libOpenMelroliaNetPINVOKE.MPxSurfaceShape_acceptsGeometryIteratorSwigExplicitMPxSurfaceShape__SWIG_2(swigCPtr, MObject.getCPtr(arg0), writeable, forReadOnly) : libOpenMelroliaNetPINVOKE.MPxSurfaceShape_acceptsGeometryIterator__SWIG_2(swigCPtr, MObject.getCPtr(arg0), writeable, forReadOnly);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// MObject plus writeable; checked against swigMethodTypes75.
  /// </summary>
  public virtual bool acceptsGeometryIterator(MObject arg0, bool writeable) {
    bool ret = SwigDerivedClassHasMethod("acceptsGeometryIterator", swigMethodTypes75) ? libOpenMelroliaNetPINVOKE.MPxSurfaceShape_acceptsGeometryIteratorSwigExplicitMPxSurfaceShape__SWIG_3(swigCPtr, MObject.getCPtr(arg0), writeable) : libOpenMelroliaNetPINVOKE.MPxSurfaceShape_acceptsGeometryIterator__SWIG_3(swigCPtr, MObject.getCPtr(arg0), writeable);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// MObject-only overload, the last of the five; checked against swigMethodTypes76.
  /// </summary>
  public virtual bool acceptsGeometryIterator(MObject arg0) {
    bool ret = SwigDerivedClassHasMethod("acceptsGeometryIterator", swigMethodTypes76) ? libOpenMelroliaNetPINVOKE.MPxSurfaceShape_acceptsGeometryIteratorSwigExplicitMPxSurfaceShape__SWIG_4(swigCPtr, MObject.getCPtr(arg0)) : libOpenMelroliaNetPINVOKE.MPxSurfaceShape_acceptsGeometryIterator__SWIG_4(swigCPtr, MObject.getCPtr(arg0));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Last overridable method; its delegate occupies the final slot, 77, of the native connect call.
  /// </summary>
  public virtual bool excludeAsPluginShape() {
    bool ret = SwigDerivedClassHasMethod("excludeAsPluginShape", swigMethodTypes77) ? libOpenMelroliaNetPINVOKE.MPxSurfaceShape_excludeAsPluginShapeSwigExplicitMPxSurfaceShape(swigCPtr) : libOpenMelroliaNetPINVOKE.MPxSurfaceShape_excludeAsPluginShape(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Non-virtual notification with no override check; the enum crosses as 0 or 1.
  /// </summary>
  public void childChanged(MPxSurfaceShape.MChildChanged arg0) {
    libOpenMelroliaNetPINVOKE.MPxSurfaceShape_childChanged__SWIG_0(swigCPtr, (int)arg0);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Argument-free form, sent through its own native entry rather than by calling the other
  /// overload with a default.
  /// </summary>
  public void childChanged() {
    libOpenMelroliaNetPINVOKE.MPxSurfaceShape_childChanged__SWIG_1(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native matrix is wrapped with ownership, so the returned MMatrix frees it. arg1 is passed
  /// through as an unsigned int unchanged.
  /// </summary>
  public MMatrix getWorldMatrix(MDataBlock arg0, uint arg1) {
    MMatrix ret = new MMatrix(libOpenMelroliaNetPINVOKE.MPxSurfaceShape_getWorldMatrix(swigCPtr, MDataBlock.getCPtr(arg0), arg1), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static accessor for an attribute object held once for the class rather than per instance. The
  /// getter wraps the native object without ownership, so disposing the returned MObject leaves the
  /// shared attribute intact; a zero pointer yields null. The setter replaces the shared native
  /// value and sends a null value as a zero pointer.
  /// </summary>
  public static MObject mHasHistoryOnCreate {
    set {
      libOpenMelroliaNetPINVOKE.MPxSurfaceShape_mHasHistoryOnCreate_set(MObject.getCPtr(value));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = libOpenMelroliaNetPINVOKE.MPxSurfaceShape_mHasHistoryOnCreate_get();
      MObject ret = (cPtr == IntPtr.Zero) ? null : new MObject(cPtr, false);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Same static get and set pattern as mHasHistoryOnCreate. Each property has its own pair of
  /// native get and set entries, so setting one never affects another.
  /// </summary>
  public static MObject mControlPoints {
    set {
      libOpenMelroliaNetPINVOKE.MPxSurfaceShape_mControlPoints_set(MObject.getCPtr(value));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = libOpenMelroliaNetPINVOKE.MPxSurfaceShape_mControlPoints_get();
      MObject ret = (cPtr == IntPtr.Zero) ? null : new MObject(cPtr, false);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The X, Y and Z child attributes follow as three separate static properties with identical
  /// non-owning getters.
  /// </summary>
  public static MObject mControlValueX {
    set {
      libOpenMelroliaNetPINVOKE.MPxSurfaceShape_mControlValueX_set(MObject.getCPtr(value));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = libOpenMelroliaNetPINVOKE.MPxSurfaceShape_mControlValueX_get();
      MObject ret = (cPtr == IntPtr.Zero) ? null : new MObject(cPtr, false);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static MObject mControlValueY {
    set {
      libOpenMelroliaNetPINVOKE.MPxSurfaceShape_mControlValueY_set(MObject.getCPtr(value));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = libOpenMelroliaNetPINVOKE.MPxSurfaceShape_mControlValueY_get();
      MObject ret = (cPtr == IntPtr.Zero) ? null : new MObject(cPtr, false);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static MObject mControlValueZ {
    set {
      libOpenMelroliaNetPINVOKE.MPxSurfaceShape_mControlValueZ_set(MObject.getCPtr(value));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = libOpenMelroliaNetPINVOKE.MPxSurfaceShape_mControlValueZ_get();
      MObject ret = (cPtr == IntPtr.Zero) ? null : new MObject(cPtr, false);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// This property and its Min, Max and Size children, each with X, Y and Z parts, follow the same
  /// pattern; each getter returns a fresh non-owning wrapper on every read.
  /// </summary>
  public static MObject nodeBoundingBox {
    set {
      libOpenMelroliaNetPINVOKE.MPxSurfaceShape_nodeBoundingBox_set(MObject.getCPtr(value));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = libOpenMelroliaNetPINVOKE.MPxSurfaceShape_nodeBoundingBox_get();
      MObject ret = (cPtr == IntPtr.Zero) ? null : new MObject(cPtr, false);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Every read allocates a new managed MObject over the same native attribute, so comparing two
  /// reads by reference gives false even though both point at one object.
  /// </summary>
  public static MObject nodeBoundingBoxMin {
    set {
      libOpenMelroliaNetPINVOKE.MPxSurfaceShape_nodeBoundingBoxMin_set(MObject.getCPtr(value));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = libOpenMelroliaNetPINVOKE.MPxSurfaceShape_nodeBoundingBoxMin_get();
      MObject ret = (cPtr == IntPtr.Zero) ? null : new MObject(cPtr, false);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static MObject nodeBoundingBoxMinX {
    set {
      libOpenMelroliaNetPINVOKE.MPxSurfaceShape_nodeBoundingBoxMinX_set(MObject.getCPtr(value));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = libOpenMelroliaNetPINVOKE.MPxSurfaceShape_nodeBoundingBoxMinX_get();
      MObject ret = (cPtr == IntPtr.Zero) ? null : new MObject(cPtr, false);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static MObject nodeBoundingBoxMinY {
    set {
      libOpenMelroliaNetPINVOKE.MPxSurfaceShape_nodeBoundingBoxMinY_set(MObject.getCPtr(value));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = libOpenMelroliaNetPINVOKE.MPxSurfaceShape_nodeBoundingBoxMinY_get();
      MObject ret = (cPtr == IntPtr.Zero) ? null : new MObject(cPtr, false);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static MObject nodeBoundingBoxMinZ {
    set {
      libOpenMelroliaNetPINVOKE.MPxSurfaceShape_nodeBoundingBoxMinZ_set(MObject.getCPtr(value));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = libOpenMelroliaNetPINVOKE.MPxSurfaceShape_nodeBoundingBoxMinZ_get();
      MObject ret = (cPtr == IntPtr.Zero) ? null : new MObject(cPtr, false);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Max and its three components mirror the Min group, each with its own native get and set
  /// entries.
  /// </summary>
  public static MObject nodeBoundingBoxMax {
    set {
      libOpenMelroliaNetPINVOKE.MPxSurfaceShape_nodeBoundingBoxMax_set(MObject.getCPtr(value));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = libOpenMelroliaNetPINVOKE.MPxSurfaceShape_nodeBoundingBoxMax_get();
      MObject ret = (cPtr == IntPtr.Zero) ? null : new MObject(cPtr, false);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static MObject nodeBoundingBoxMaxX {
    set {
      libOpenMelroliaNetPINVOKE.MPxSurfaceShape_nodeBoundingBoxMaxX_set(MObject.getCPtr(value));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = libOpenMelroliaNetPINVOKE.MPxSurfaceShape_nodeBoundingBoxMaxX_get();
      MObject ret = (cPtr == IntPtr.Zero) ? null : new MObject(cPtr, false);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static MObject nodeBoundingBoxMaxY {
    set {
      libOpenMelroliaNetPINVOKE.MPxSurfaceShape_nodeBoundingBoxMaxY_set(MObject.getCPtr(value));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = libOpenMelroliaNetPINVOKE.MPxSurfaceShape_nodeBoundingBoxMaxY_get();
      MObject ret = (cPtr == IntPtr.Zero) ? null : new MObject(cPtr, false);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static MObject nodeBoundingBoxMaxZ {
    set {
      libOpenMelroliaNetPINVOKE.MPxSurfaceShape_nodeBoundingBoxMaxZ_set(MObject.getCPtr(value));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = libOpenMelroliaNetPINVOKE.MPxSurfaceShape_nodeBoundingBoxMaxZ_get();
      MObject ret = (cPtr == IntPtr.Zero) ? null : new MObject(cPtr, false);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Size and its components complete the bounding-box group with the same pattern.
  /// </summary>
  public static MObject nodeBoundingBoxSize {
    set {
      libOpenMelroliaNetPINVOKE.MPxSurfaceShape_nodeBoundingBoxSize_set(MObject.getCPtr(value));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = libOpenMelroliaNetPINVOKE.MPxSurfaceShape_nodeBoundingBoxSize_get();
      MObject ret = (cPtr == IntPtr.Zero) ? null : new MObject(cPtr, false);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static MObject nodeBoundingBoxSizeX {
    set {
      libOpenMelroliaNetPINVOKE.MPxSurfaceShape_nodeBoundingBoxSizeX_set(MObject.getCPtr(value));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = libOpenMelroliaNetPINVOKE.MPxSurfaceShape_nodeBoundingBoxSizeX_get();
      MObject ret = (cPtr == IntPtr.Zero) ? null : new MObject(cPtr, false);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static MObject nodeBoundingBoxSizeY {
    set {
      libOpenMelroliaNetPINVOKE.MPxSurfaceShape_nodeBoundingBoxSizeY_set(MObject.getCPtr(value));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = libOpenMelroliaNetPINVOKE.MPxSurfaceShape_nodeBoundingBoxSizeY_get();
      MObject ret = (cPtr == IntPtr.Zero) ? null : new MObject(cPtr, false);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static MObject nodeBoundingBoxSizeZ {
    set {
      libOpenMelroliaNetPINVOKE.MPxSurfaceShape_nodeBoundingBoxSizeZ_set(MObject.getCPtr(value));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = libOpenMelroliaNetPINVOKE.MPxSurfaceShape_nodeBoundingBoxSizeZ_get();
      MObject ret = (cPtr == IntPtr.Zero) ? null : new MObject(cPtr, false);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The center attribute and its three components follow the same non-owning getter and
  /// pointer-passing setter.
  /// </summary>
  public static MObject center {
    set {
      libOpenMelroliaNetPINVOKE.MPxSurfaceShape_center_set(MObject.getCPtr(value));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = libOpenMelroliaNetPINVOKE.MPxSurfaceShape_center_get();
      MObject ret = (cPtr == IntPtr.Zero) ? null : new MObject(cPtr, false);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static MObject boundingBoxCenterX {
    set {
      libOpenMelroliaNetPINVOKE.MPxSurfaceShape_boundingBoxCenterX_set(MObject.getCPtr(value));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = libOpenMelroliaNetPINVOKE.MPxSurfaceShape_boundingBoxCenterX_get();
      MObject ret = (cPtr == IntPtr.Zero) ? null : new MObject(cPtr, false);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static MObject boundingBoxCenterY {
    set {
      libOpenMelroliaNetPINVOKE.MPxSurfaceShape_boundingBoxCenterY_set(MObject.getCPtr(value));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = libOpenMelroliaNetPINVOKE.MPxSurfaceShape_boundingBoxCenterY_get();
      MObject ret = (cPtr == IntPtr.Zero) ? null : new MObject(cPtr, false);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static MObject boundingBoxCenterZ {
    set {
      libOpenMelroliaNetPINVOKE.MPxSurfaceShape_boundingBoxCenterZ_set(MObject.getCPtr(value));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = libOpenMelroliaNetPINVOKE.MPxSurfaceShape_boundingBoxCenterZ_get();
      MObject ret = (cPtr == IntPtr.Zero) ? null : new MObject(cPtr, false);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The four matrix-related attributes below share the pattern; none of them is tied to an
  /// instance, since there is no swigCPtr argument.
  /// </summary>
  public static MObject matrix {
    set {
      libOpenMelroliaNetPINVOKE.MPxSurfaceShape_matrix_set(MObject.getCPtr(value));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = libOpenMelroliaNetPINVOKE.MPxSurfaceShape_matrix_get();
      MObject ret = (cPtr == IntPtr.Zero) ? null : new MObject(cPtr, false);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static MObject inverseMatrix {
    set {
      libOpenMelroliaNetPINVOKE.MPxSurfaceShape_inverseMatrix_set(MObject.getCPtr(value));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = libOpenMelroliaNetPINVOKE.MPxSurfaceShape_inverseMatrix_get();
      MObject ret = (cPtr == IntPtr.Zero) ? null : new MObject(cPtr, false);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static MObject worldMatrix {
    set {
      libOpenMelroliaNetPINVOKE.MPxSurfaceShape_worldMatrix_set(MObject.getCPtr(value));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = libOpenMelroliaNetPINVOKE.MPxSurfaceShape_worldMatrix_get();
      MObject ret = (cPtr == IntPtr.Zero) ? null : new MObject(cPtr, false);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static MObject worldInverseMatrix {
    set {
      libOpenMelroliaNetPINVOKE.MPxSurfaceShape_worldInverseMatrix_set(MObject.getCPtr(value));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = libOpenMelroliaNetPINVOKE.MPxSurfaceShape_worldInverseMatrix_get();
      MObject ret = (cPtr == IntPtr.Zero) ? null : new MObject(cPtr, false);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static MObject parentMatrix {
    set {
      libOpenMelroliaNetPINVOKE.MPxSurfaceShape_parentMatrix_set(MObject.getCPtr(value));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = libOpenMelroliaNetPINVOKE.MPxSurfaceShape_parentMatrix_get();
      MObject ret = (cPtr == IntPtr.Zero) ? null : new MObject(cPtr, false);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static MObject parentInverseMatrix {
    set {
      libOpenMelroliaNetPINVOKE.MPxSurfaceShape_parentInverseMatrix_set(MObject.getCPtr(value));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = libOpenMelroliaNetPINVOKE.MPxSurfaceShape_parentInverseMatrix_get();
      MObject ret = (cPtr == IntPtr.Zero) ? null : new MObject(cPtr, false);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The display and grouping attributes from here to objectColor also use the static pattern and
  /// are independent of any one node.
  /// </summary>
  public static MObject visibility {
    set {
      libOpenMelroliaNetPINVOKE.MPxSurfaceShape_visibility_set(MObject.getCPtr(value));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = libOpenMelroliaNetPINVOKE.MPxSurfaceShape_visibility_get();
      MObject ret = (cPtr == IntPtr.Zero) ? null : new MObject(cPtr, false);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static MObject intermediateObject {
    set {
      libOpenMelroliaNetPINVOKE.MPxSurfaceShape_intermediateObject_set(MObject.getCPtr(value));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = libOpenMelroliaNetPINVOKE.MPxSurfaceShape_intermediateObject_get();
      MObject ret = (cPtr == IntPtr.Zero) ? null : new MObject(cPtr, false);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static MObject isTemplated {
    set {
      libOpenMelroliaNetPINVOKE.MPxSurfaceShape_isTemplated_set(MObject.getCPtr(value));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = libOpenMelroliaNetPINVOKE.MPxSurfaceShape_isTemplated_get();
      MObject ret = (cPtr == IntPtr.Zero) ? null : new MObject(cPtr, false);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Group-related attributes. Their getters return null only when the native side gives a zero
  /// pointer.
  /// </summary>
  public static MObject instObjGroups {
    set {
      libOpenMelroliaNetPINVOKE.MPxSurfaceShape_instObjGroups_set(MObject.getCPtr(value));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = libOpenMelroliaNetPINVOKE.MPxSurfaceShape_instObjGroups_get();
      MObject ret = (cPtr == IntPtr.Zero) ? null : new MObject(cPtr, false);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static MObject objectGroups {
    set {
      libOpenMelroliaNetPINVOKE.MPxSurfaceShape_objectGroups_set(MObject.getCPtr(value));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = libOpenMelroliaNetPINVOKE.MPxSurfaceShape_objectGroups_get();
      MObject ret = (cPtr == IntPtr.Zero) ? null : new MObject(cPtr, false);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static MObject objectGrpCompList {
    set {
      libOpenMelroliaNetPINVOKE.MPxSurfaceShape_objectGrpCompList_set(MObject.getCPtr(value));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = libOpenMelroliaNetPINVOKE.MPxSurfaceShape_objectGrpCompList_get();
      MObject ret = (cPtr == IntPtr.Zero) ? null : new MObject(cPtr, false);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static MObject objectGroupId {
    set {
      libOpenMelroliaNetPINVOKE.MPxSurfaceShape_objectGroupId_set(MObject.getCPtr(value));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = libOpenMelroliaNetPINVOKE.MPxSurfaceShape_objectGroupId_get();
      MObject ret = (cPtr == IntPtr.Zero) ? null : new MObject(cPtr, false);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static MObject objectGroupColor {
    set {
      libOpenMelroliaNetPINVOKE.MPxSurfaceShape_objectGroupColor_set(MObject.getCPtr(value));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = libOpenMelroliaNetPINVOKE.MPxSurfaceShape_objectGroupColor_get();
      MObject ret = (cPtr == IntPtr.Zero) ? null : new MObject(cPtr, false);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static MObject useObjectColor {
    set {
      libOpenMelroliaNetPINVOKE.MPxSurfaceShape_useObjectColor_set(MObject.getCPtr(value));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = libOpenMelroliaNetPINVOKE.MPxSurfaceShape_useObjectColor_get();
      MObject ret = (cPtr == IntPtr.Zero) ? null : new MObject(cPtr, false);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Last of the static attribute accessors.
  /// </summary>
  public static MObject objectColor {
    set {
      libOpenMelroliaNetPINVOKE.MPxSurfaceShape_objectColor_set(MObject.getCPtr(value));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = libOpenMelroliaNetPINVOKE.MPxSurfaceShape_objectColor_get();
      MObject ret = (cPtr == IntPtr.Zero) ? null : new MObject(cPtr, false);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Unlike the static getters, this is an instance property and wraps its result with ownership.
  /// Each read creates a new MObjectArray that frees its native array when disposed, so read it
  /// once and reuse the result inside a loop.
  /// </summary>
  public MObjectArray activeComponents {
    get {
      IntPtr cPtr = libOpenMelroliaNetPINVOKE.MPxSurfaceShape_activeComponents_get(swigCPtr);
      MObjectArray ret = (cPtr == IntPtr.Zero) ? null : new MObjectArray(cPtr, true);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Per-instance read through swigCPtr; the native bool is returned as-is.
  /// </summary>
  public bool hasActiveComponents {
    get {
      bool ret = libOpenMelroliaNetPINVOKE.MPxSurfaceShape_hasActiveComponents_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Per-instance flag read and written through swigCPtr, unlike the static attribute accessors
  /// above.
  /// </summary>
  public bool isRenderable {
    set {
      libOpenMelroliaNetPINVOKE.MPxSurfaceShape_isRenderable_set(swigCPtr, value);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = libOpenMelroliaNetPINVOKE.MPxSurfaceShape_isRenderable_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Static string read from native code on every access; no managed copy is cached.
  /// </summary>
  public static string className {
    get {
      string ret = libOpenMelroliaNetPINVOKE.MPxSurfaceShape_className_get();
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Builds the callback table for the native object. For each overridable method, a delegate to
  /// the matching private SwigDirector* method is created only when SwigDerivedClassHasMethod finds
  /// a subclass declaration with that exact signature. For example, a subclass that overrides only
  /// boundingBox() gets swigDelegate40 set, and the other 77 slots stay null.
  /// </summary>
  private void SwigDirectorConnect () {
    if (SwigDerivedClassHasMethod("postConstructor", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateMPxSurfaceShape_0(SwigDirectorpostConstructor);
    if (SwigDerivedClassHasMethod("compute", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateMPxSurfaceShape_1(SwigDirectorcompute);
    if (SwigDerivedClassHasMethod("getInternalValueInContext", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateMPxSurfaceShape_2(SwigDirectorgetInternalValueInContext);
    if (SwigDerivedClassHasMethod("setInternalValueInContext", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateMPxSurfaceShape_3(SwigDirectorsetInternalValueInContext);
    if (SwigDerivedClassHasMethod("getInternalValue", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateMPxSurfaceShape_4(SwigDirectorgetInternalValue);
    if (SwigDerivedClassHasMethod("setInternalValue", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateMPxSurfaceShape_5(SwigDirectorsetInternalValue);
    if (SwigDerivedClassHasMethod("internalArrayCount", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateMPxSurfaceShape_6(SwigDirectorinternalArrayCount);
    if (SwigDerivedClassHasMethod("copyInternalData", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateMPxSurfaceShape_7(SwigDirectorcopyInternalData);
    if (SwigDerivedClassHasMethod("legalConnection", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateMPxSurfaceShape_8(SwigDirectorlegalConnection);
    if (SwigDerivedClassHasMethod("legalDisconnection", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateMPxSurfaceShape_9(SwigDirectorlegalDisconnection);
    if (SwigDerivedClassHasMethod("setDependentsDirty", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateMPxSurfaceShape_10(SwigDirectorsetDependentsDirty);
    if (SwigDerivedClassHasMethod("preEvaluation", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateMPxSurfaceShape_11(SwigDirectorpreEvaluation);
    if (SwigDerivedClassHasMethod("postEvaluation", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateMPxSurfaceShape_12(SwigDirectorpostEvaluation);
    if (SwigDerivedClassHasMethod("schedulingType", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateMPxSurfaceShape_13(SwigDirectorschedulingType);
    if (SwigDerivedClassHasMethod("connectionMade", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateMPxSurfaceShape_14(SwigDirectorconnectionMade);
    if (SwigDerivedClassHasMethod("connectionBroken", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateMPxSurfaceShape_15(SwigDirectorconnectionBroken);
    if (SwigDerivedClassHasMethod("dependsOn", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateMPxSurfaceShape_16(SwigDirectordependsOn);
    if (SwigDerivedClassHasMethod("isPassiveOutput", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateMPxSurfaceShape_17(SwigDirectorisPassiveOutput);
    if (SwigDerivedClassHasMethod("shouldSave", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateMPxSurfaceShape_18(SwigDirectorshouldSave);
    if (SwigDerivedClassHasMethod("passThroughToOne", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateMPxSurfaceShape_19(SwigDirectorpassThroughToOne);
    if (SwigDerivedClassHasMethod("passThroughToMany", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateMPxSurfaceShape_20(SwigDirectorpassThroughToMany);
    if (SwigDerivedClassHasMethod("type", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateMPxSurfaceShape_21(SwigDirectortype);
    if (SwigDerivedClassHasMethod("isAbstractClass", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateMPxSurfaceShape_22(SwigDirectorisAbstractClass);
    // getFilesToArchive has four overloads, 23 to 26, taking three, two, one and zero bools. The
    // reflection check tells them apart only by that count.
    if (SwigDerivedClassHasMethod("getFilesToArchive", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateMPxSurfaceShape_23(SwigDirectorgetFilesToArchive__SWIG_0);
    if (SwigDerivedClassHasMethod("getFilesToArchive", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateMPxSurfaceShape_24(SwigDirectorgetFilesToArchive__SWIG_1);
    if (SwigDerivedClassHasMethod("getFilesToArchive", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateMPxSurfaceShape_25(SwigDirectorgetFilesToArchive__SWIG_2);
    if (SwigDerivedClassHasMethod("getFilesToArchive", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateMPxSurfaceShape_26(SwigDirectorgetFilesToArchive__SWIG_3);
    if (SwigDerivedClassHasMethod("getExternalContent", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateMPxSurfaceShape_27(SwigDirectorgetExternalContent);
    if (SwigDerivedClassHasMethod("setExternalContent", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateMPxSurfaceShape_28(SwigDirectorsetExternalContent);
    if (SwigDerivedClassHasMethod("typeId", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateMPxSurfaceShape_29(SwigDirectortypeId);
    if (SwigDerivedClassHasMethod("typeName", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateMPxSurfaceShape_30(SwigDirectortypeName);
    if (SwigDerivedClassHasMethod("name", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateMPxSurfaceShape_31(SwigDirectorname);
    if (SwigDerivedClassHasMethod("thisMObject", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateMPxSurfaceShape_32(SwigDirectorthisMObject);

    // Indices 34 and 35 use identical empty signatures, so both delegates are set together or left
    // null together, and both callbacks call the same parameterless existWithoutInConnections.
    // Indices 37 and 38 behave the same way for the out-connection pair.
    if (SwigDerivedClassHasMethod("setExistWithoutInConnections", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateMPxSurfaceShape_33(SwigDirectorsetExistWithoutInConnections);
    if (SwigDerivedClassHasMethod("existWithoutInConnections", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateMPxSurfaceShape_34(SwigDirectorexistWithoutInConnections__SWIG_0);
    if (SwigDerivedClassHasMethod("existWithoutInConnections", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateMPxSurfaceShape_35(SwigDirectorexistWithoutInConnections__SWIG_1);
    if (SwigDerivedClassHasMethod("setExistWithoutOutConnections", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateMPxSurfaceShape_36(SwigDirectorsetExistWithoutOutConnections);
    if (SwigDerivedClassHasMethod("existWithoutOutConnections", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateMPxSurfaceShape_37(SwigDirectorexistWithoutOutConnections__SWIG_0);
    if (SwigDerivedClassHasMethod("existWithoutOutConnections", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateMPxSurfaceShape_38(SwigDirectorexistWithoutOutConnections__SWIG_1);
    // Slots from here on cover the virtual methods declared in this class, in the same order as
    // their public wrappers above.
    if (SwigDerivedClassHasMethod("isBounded", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateMPxSurfaceShape_39(SwigDirectorisBounded);
    if (SwigDerivedClassHasMethod("boundingBox", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateMPxSurfaceShape_40(SwigDirectorboundingBox);
    if (SwigDerivedClassHasMethod("evalNodeAffectsDrawDb", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateMPxSurfaceShape_41(SwigDirectorevalNodeAffectsDrawDb);
    // The two transformUsing overloads get separate slots, 42 and 43, each set only if its own
    // signature is overridden.
    if (SwigDerivedClassHasMethod("transformUsing", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateMPxSurfaceShape_42(SwigDirectortransformUsing__SWIG_0);
    if (SwigDerivedClassHasMethod("transformUsing", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateMPxSurfaceShape_43(SwigDirectortransformUsing__SWIG_1);
    if (SwigDerivedClassHasMethod("tweakUsing", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateMPxSurfaceShape_44(SwigDirectortweakUsing);
    if (SwigDerivedClassHasMethod("weightedTransformUsing", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateMPxSurfaceShape_45(SwigDirectorweightedTransformUsing);
    if (SwigDerivedClassHasMethod("weightedTweakUsing", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateMPxSurfaceShape_46(SwigDirectorweightedTweakUsing);
    if (SwigDerivedClassHasMethod("vertexOffsetDirection", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateMPxSurfaceShape_47(SwigDirectorvertexOffsetDirection);
    if (SwigDerivedClassHasMethod("newControlPointComponent", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateMPxSurfaceShape_48(SwigDirectornewControlPointComponent);
    if (SwigDerivedClassHasMethod("componentToPlugs", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateMPxSurfaceShape_49(SwigDirectorcomponentToPlugs);
    if (SwigDerivedClassHasMethod("match", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateMPxSurfaceShape_50(SwigDirectormatch);
    if (SwigDerivedClassHasMethod("matchComponent", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateMPxSurfaceShape_51(SwigDirectormatchComponent);
    if (SwigDerivedClassHasMethod("getShapeSelectionMask", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateMPxSurfaceShape_52(SwigDirectorgetShapeSelectionMask);
    if (SwigDerivedClassHasMethod("getComponentSelectionMask", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateMPxSurfaceShape_53(SwigDirectorgetComponentSelectionMask);
    if (SwigDerivedClassHasMethod("createFullVertexGroup", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateMPxSurfaceShape_54(SwigDirectorcreateFullVertexGroup);
    if (SwigDerivedClassHasMethod("createFullRenderGroup", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateMPxSurfaceShape_55(SwigDirectorcreateFullRenderGroup);
    if (SwigDerivedClassHasMethod("renderGroupComponentType", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateMPxSurfaceShape_56(SwigDirectorrenderGroupComponentType);
    if (SwigDerivedClassHasMethod("deleteComponents", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateMPxSurfaceShape_57(SwigDirectordeleteComponents);
    if (SwigDerivedClassHasMethod("undeleteComponents", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateMPxSurfaceShape_58(SwigDirectorundeleteComponents);
    if (SwigDerivedClassHasMethod("localShapeInAttr", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateMPxSurfaceShape_59(SwigDirectorlocalShapeInAttr);
    if (SwigDerivedClassHasMethod("localShapeOutAttr", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateMPxSurfaceShape_60(SwigDirectorlocalShapeOutAttr);
    if (SwigDerivedClassHasMethod("worldShapeOutAttr", swigMethodTypes61))
      swigDelegate61 = new SwigDelegateMPxSurfaceShape_61(SwigDirectorworldShapeOutAttr);
    if (SwigDerivedClassHasMethod("cachedShapeAttr", swigMethodTypes62))
      swigDelegate62 = new SwigDelegateMPxSurfaceShape_62(SwigDirectorcachedShapeAttr);
    if (SwigDerivedClassHasMethod("geometryData", swigMethodTypes63))
      swigDelegate63 = new SwigDelegateMPxSurfaceShape_63(SwigDirectorgeometryData);
    if (SwigDerivedClassHasMethod("canMakeLive", swigMethodTypes64))
      swigDelegate64 = new SwigDelegateMPxSurfaceShape_64(SwigDirectorcanMakeLive);
    // Four closestPoint slots, 65 to 68, each bound to the SwigDirector overload with the matching
    // parameter list.
    if (SwigDerivedClassHasMethod("closestPoint", swigMethodTypes65))
      swigDelegate65 = new SwigDelegateMPxSurfaceShape_65(SwigDirectorclosestPoint__SWIG_0);
    if (SwigDerivedClassHasMethod("closestPoint", swigMethodTypes66))
      swigDelegate66 = new SwigDelegateMPxSurfaceShape_66(SwigDirectorclosestPoint__SWIG_1);
    if (SwigDerivedClassHasMethod("closestPoint", swigMethodTypes67))
      swigDelegate67 = new SwigDelegateMPxSurfaceShape_67(SwigDirectorclosestPoint__SWIG_2);
    if (SwigDerivedClassHasMethod("closestPoint", swigMethodTypes68))
      swigDelegate68 = new SwigDelegateMPxSurfaceShape_68(SwigDirectorclosestPoint__SWIG_3);
    if (SwigDerivedClassHasMethod("pointAtParm", swigMethodTypes69))
      swigDelegate69 = new SwigDelegateMPxSurfaceShape_69(SwigDirectorpointAtParm);
    if (SwigDerivedClassHasMethod("geometryIteratorSetup", swigMethodTypes70))
      swigDelegate70 = new SwigDelegateMPxSurfaceShape_70(SwigDirectorgeometryIteratorSetup__SWIG_0);
    if (SwigDerivedClassHasMethod("geometryIteratorSetup", swigMethodTypes71))
      swigDelegate71 = new SwigDelegateMPxSurfaceShape_71(SwigDirectorgeometryIteratorSetup__SWIG_1);
    // Five acceptsGeometryIterator slots, 72 to 76, one per overload signature.
    if (SwigDerivedClassHasMethod("acceptsGeometryIterator", swigMethodTypes72))
      swigDelegate72 = new SwigDelegateMPxSurfaceShape_72(SwigDirectoracceptsGeometryIterator__SWIG_0);
    if (SwigDerivedClassHasMethod("acceptsGeometryIterator", swigMethodTypes73))
      swigDelegate73 = new SwigDelegateMPxSurfaceShape_73(SwigDirectoracceptsGeometryIterator__SWIG_1);
    if (SwigDerivedClassHasMethod("acceptsGeometryIterator", swigMethodTypes74))
      swigDelegate74 = new SwigDelegateMPxSurfaceShape_74(SwigDirectoracceptsGeometryIterator__SWIG_2);
    if (SwigDerivedClassHasMethod("acceptsGeometryIterator", swigMethodTypes75))
      swigDelegate75 = new SwigDelegateMPxSurfaceShape_75(SwigDirectoracceptsGeometryIterator__SWIG_3);
    if (SwigDerivedClassHasMethod("acceptsGeometryIterator", swigMethodTypes76))
      swigDelegate76 = new SwigDelegateMPxSurfaceShape_76(SwigDirectoracceptsGeometryIterator__SWIG_4);
    if (SwigDerivedClassHasMethod("excludeAsPluginShape", swigMethodTypes77))
      swigDelegate77 = new SwigDelegateMPxSurfaceShape_77(SwigDirectorexcludeAsPluginShape);

    // Deletion callback handed to native code together with the method table.
    ObjectReferenceHolder.SwigDelegateOnDirectorDeletion onDelete;
    try {
      // The Type-target form of CreateDelegate binds a static method named OnSwigCPtrDeletion on
      // the runtime class. If no such method fits the delegate signature, CreateDelegate throws,
      // and the catch falls back to ObjectReferenceHolder.Remove.
      onDelete = (ObjectReferenceHolder.SwigDelegateOnDirectorDeletion)System.Delegate.CreateDelegate(
        typeof(ObjectReferenceHolder.SwigDelegateOnDirectorDeletion), GetType(), "OnSwigCPtrDeletion");
    } catch (Exception) {
      onDelete = ObjectReferenceHolder.Remove;
    }
    // Argument order must match the native connect entry exactly: onDelete first, then slots 0 to
    // 77. A null slot is marshalled as a null function pointer, which marks that method as not
    // overridden.
    libOpenMelroliaNetPINVOKE.MPxSurfaceShape_director_connect(swigCPtr, onDelete, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61, swigDelegate62, swigDelegate63, swigDelegate64, swigDelegate65, swigDelegate66, swigDelegate67, swigDelegate68, swigDelegate69, swigDelegate70, swigDelegate71, swigDelegate72, swigDelegate73, swigDelegate74, swigDelegate75, swigDelegate76, swigDelegate77);
  }

  /// <summary>
  /// Decides whether the runtime class overrides a method. It looks up an instance method by name
  /// with the exact parameter types; NonPublic is included so protected overrides are found too.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // True only when the declaring type is a strict subclass. For a subclass Foo that overrides
    // isBounded(), the lookup finds Foo.isBounded, and Foo is a subclass, so the result is true.
    // On a plain MPxSurfaceShape, or for a method declared only in MPxNode, the declaring type is
    // not a subclass of MPxSurfaceShape, so the result is false.
    bool hasDerivedMethod = methodInfo != null && methodInfo.DeclaringType.IsSubclassOf(typeof(MPxSurfaceShape));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Callback for slot 0; no arguments to convert, and no status is returned.
  /// </summary>
  private void SwigDirectorpostConstructor() {
    postConstructor();
  }

  /// <summary>
  /// Called from native code when an override of compute exists. It converts the raw pointers,
  /// calls the override, and turns the result into an MStatus code as an int.
  /// </summary>
  private int SwigDirectorcompute(IntPtr plug, IntPtr dataBlock) {
    try {
      // The plug and data block belong to the native caller, so they are wrapped without
      // ownership; disposing them inside compute does not free the caller's objects.
      bool success = compute(new MPlug(plug, false), new MDataBlock(dataBlock, false));
      // true maps to kSuccess and false to kUnknownParameter; the native caller sees only the int
      // code.
      return success ? (int)MStatus.StatusCode.kSuccess : (int)MStatus.StatusCode.kUnknownParameter;
    }
    catch (Exception exception) {
      // Joins the exception's message, source, stack trace and target site, each under a
      // newline-led label, into one text used by both reports below.
      string message = "Exception found: \nMessage --- " + exception.Message + "\nSource --- " + exception.Source + "\nStackTrace --- " + exception.StackTrace + "\nTargetSite --- " + exception.TargetSite;
      MGlobal.displayError(message);
      // MessageBox.Show is modal, so the native call that invoked compute stays blocked until the
      // dialog is dismissed.
      MessageBox.Show(message, "Critical Error");
      // The caught exception is turned into a status code by MStatusFromException.Get, so the
      // native caller receives a failure code instead of a managed exception crossing into native
      // frames.
      return (int)MStatusFromException.Get(exception);
    }
  }

  /// <summary>
  /// Wraps plug, data handle and context as non-owning objects; the override's bool goes back to
  /// native code unchanged.
  /// </summary>
  private bool SwigDirectorgetInternalValueInContext(IntPtr plug, IntPtr dataHandle, IntPtr ctx) {
    return getInternalValueInContext(new MPlug(plug, false), new MDataHandle(dataHandle, false), new MDGContext(ctx, false));
  }

  /// <summary>
  /// Setter counterpart of the previous callback, with the same three non-owning wrappers.
  /// </summary>
  private bool SwigDirectorsetInternalValueInContext(IntPtr plug, IntPtr dataHandle, IntPtr ctx) {
    return setInternalValueInContext(new MPlug(plug, false), new MDataHandle(dataHandle, false), new MDGContext(ctx, false));
  }

  /// <summary>
  /// Context-free form; two non-owning wrappers, and the bool result is passed through.
  /// </summary>
  private bool SwigDirectorgetInternalValue(IntPtr plug, IntPtr dataHandle) {
    return getInternalValue(new MPlug(plug, false), new MDataHandle(dataHandle, false));
  }

  /// <summary>
  /// Setter counterpart of getInternalValue with the same wrapping.
  /// </summary>
  private bool SwigDirectorsetInternalValue(IntPtr plug, IntPtr dataHandle) {
    return setInternalValue(new MPlug(plug, false), new MDataHandle(dataHandle, false));
  }

  /// <summary>
  /// The override's int count is returned directly to native code.
  /// </summary>
  private int SwigDirectorinternalArrayCount(IntPtr plug, IntPtr ctx) {
    return internalArrayCount(new MPlug(plug, false), new MDGContext(ctx, false));
  }

  /// <summary>
  /// A zero pointer becomes null. Otherwise the pointer is resolved through MPxNode.CastFromIntPtr
  /// rather than by creating a fresh wrapper.
  /// </summary>
  private void SwigDirectorcopyInternalData(IntPtr arg0) {
    copyInternalData((arg0 == IntPtr.Zero) ? null : MPxNode.CastFromIntPtr(arg0));
  }

  /// <summary>
  /// isLegal is a ref bool, so the value the override assigns is written back to the native caller
  /// through the marshaller. The returned bool only selects between kSuccess and kUnknownParameter.
  /// </summary>
  private int SwigDirectorlegalConnection(IntPtr plug, IntPtr otherPlug, bool asSrc, ref bool isLegal) {
    try {
      bool success = legalConnection(new MPlug(plug, false), new MPlug(otherPlug, false), asSrc, ref isLegal);
      return success ? (int)MStatus.StatusCode.kSuccess : (int)MStatus.StatusCode.kUnknownParameter;
    }
    catch (Exception exception) {
      string message = "Exception found: \nMessage --- " + exception.Message + "\nSource --- " + exception.Source + "\nStackTrace --- " + exception.StackTrace + "\nTargetSite --- " + exception.TargetSite;
      MGlobal.displayError(message);
      MessageBox.Show(message, "Critical Error");
      return (int)MStatusFromException.Get(exception);
    }
  }

  /// <summary>
  /// Mirror of the legalConnection callback for disconnections, with the same ref handling and
  /// exception reporting.
  /// </summary>
  private int SwigDirectorlegalDisconnection(IntPtr plug, IntPtr otherPlug, bool asSrc, ref bool isLegal) {
    try {
      bool success = legalDisconnection(new MPlug(plug, false), new MPlug(otherPlug, false), asSrc, ref isLegal);
      return success ? (int)MStatus.StatusCode.kSuccess : (int)MStatus.StatusCode.kUnknownParameter;
    }
    catch (Exception exception) {
      string message = "Exception found: \nMessage --- " + exception.Message + "\nSource --- " + exception.Source + "\nStackTrace --- " + exception.StackTrace + "\nTargetSite --- " + exception.TargetSite;
      MGlobal.displayError(message);
      MessageBox.Show(message, "Critical Error");
      return (int)MStatusFromException.Get(exception);
    }
  }

  /// <summary>
  /// The override returns nothing, so the callback reports kSuccess whenever it completes, and a
  /// failure code only when it throws.
  /// </summary>
  private int SwigDirectorsetDependentsDirty(IntPtr plug, IntPtr plugArray) {
    try {
      setDependentsDirty(new MPlug(plug, false), new MPlugArray(plugArray, false));
      return (int)MStatus.MStatusCode.kSuccess;
    }
    catch (Exception exception) {
      string message = "Exception found: \nMessage --- " + exception.Message + "\nSource --- " + exception.Source + "\nStackTrace --- " + exception.StackTrace + "\nTargetSite --- " + exception.TargetSite;
      MGlobal.displayError(message);
      MessageBox.Show(message, "Critical Error");
      return (int)MStatusFromException.Get(exception);
    }
  }

  /// <summary>
  /// Void override; kSuccess unless it throws, in which case the shared report-and-convert path
  /// runs.
  /// </summary>
  private int SwigDirectorpreEvaluation(IntPtr context, IntPtr evaluationNode) {
    try {
      preEvaluation(new MDGContext(context, false), new MEvaluationNode(evaluationNode, false));
      return (int)MStatus.MStatusCode.kSuccess;
    }
    catch (Exception exception) {
      string message = "Exception found: \nMessage --- " + exception.Message + "\nSource --- " + exception.Source + "\nStackTrace --- " + exception.StackTrace + "\nTargetSite --- " + exception.TargetSite;
      MGlobal.displayError(message);
      MessageBox.Show(message, "Critical Error");
      return (int)MStatusFromException.Get(exception);
    }
  }

  /// <summary>
  /// evalType is passed through unchanged as an unsigned int.
  /// </summary>
  private int SwigDirectorpostEvaluation(IntPtr context, IntPtr evaluationNode, uint evalType) {
    try {
      postEvaluation(new MDGContext(context, false), new MEvaluationNode(evaluationNode, false), evalType);
      return (int)MStatus.MStatusCode.kSuccess;
    }
    catch (Exception exception) {
      string message = "Exception found: \nMessage --- " + exception.Message + "\nSource --- " + exception.Source + "\nStackTrace --- " + exception.StackTrace + "\nTargetSite --- " + exception.TargetSite;
      MGlobal.displayError(message);
      MessageBox.Show(message, "Critical Error");
      return (int)MStatusFromException.Get(exception);
    }
  }

  /// <summary>
  /// The override's enum result is cast to int for native code.
  /// </summary>
  private int SwigDirectorschedulingType() {
    return (int) schedulingType();
  }

  /// <summary>
  /// The plug pair and direction flag go to the override; its bool becomes kSuccess or
  /// kUnknownParameter.
  /// </summary>
  private int SwigDirectorconnectionMade(IntPtr plug, IntPtr otherPlug, bool asSrc) {
    try {
      bool success = connectionMade(new MPlug(plug, false), new MPlug(otherPlug, false), asSrc);
      return success ? (int)MStatus.StatusCode.kSuccess : (int)MStatus.StatusCode.kUnknownParameter;
    }
    catch (Exception exception) {
      string message = "Exception found: \nMessage --- " + exception.Message + "\nSource --- " + exception.Source + "\nStackTrace --- " + exception.StackTrace + "\nTargetSite --- " + exception.TargetSite;
      MGlobal.displayError(message);
      MessageBox.Show(message, "Critical Error");
      return (int)MStatusFromException.Get(exception);
    }
  }

  /// <summary>
  /// Same conversion as connectionMade, for broken connections.
  /// </summary>
  private int SwigDirectorconnectionBroken(IntPtr plug, IntPtr otherPlug, bool asSrc) {
    try {
      bool success = connectionBroken(new MPlug(plug, false), new MPlug(otherPlug, false), asSrc);
      return success ? (int)MStatus.StatusCode.kSuccess : (int)MStatus.StatusCode.kUnknownParameter;
    }
    catch (Exception exception) {
      string message = "Exception found: \nMessage --- " + exception.Message + "\nSource --- " + exception.Source + "\nStackTrace --- " + exception.StackTrace + "\nTargetSite --- " + exception.TargetSite;
      MGlobal.displayError(message);
      MessageBox.Show(message, "Critical Error");
      return (int)MStatusFromException.Get(exception);
    }
  }

  /// <summary>
  /// depends is written back to the native caller through the ref parameter; the status is kSuccess
  /// unless the override throws.
  /// </summary>
  private int SwigDirectordependsOn(IntPtr plug, IntPtr otherPlug, ref bool depends) {
    try {
      dependsOn(new MPlug(plug, false), new MPlug(otherPlug, false), ref depends);
      return (int)MStatus.MStatusCode.kSuccess;
    }
    catch (Exception exception) {
      string message = "Exception found: \nMessage --- " + exception.Message + "\nSource --- " + exception.Source + "\nStackTrace --- " + exception.StackTrace + "\nTargetSite --- " + exception.TargetSite;
      MGlobal.displayError(message);
      MessageBox.Show(message, "Critical Error");
      return (int)MStatusFromException.Get(exception);
    }
  }

  /// <summary>
  /// Single non-owning plug wrapper; the bool result is returned directly.
  /// </summary>
  private bool SwigDirectorisPassiveOutput(IntPtr plug) {
    return isPassiveOutput(new MPlug(plug, false));
  }

  /// <summary>
  /// isSaving is written back through ref; the returned bool selects the status code.
  /// </summary>
  private int SwigDirectorshouldSave(IntPtr plug, ref bool isSaving) {
    try {
      bool success = shouldSave(new MPlug(plug, false), ref isSaving);
      return success ? (int)MStatus.StatusCode.kSuccess : (int)MStatus.StatusCode.kUnknownParameter;
    }
    catch (Exception exception) {
      string message = "Exception found: \nMessage --- " + exception.Message + "\nSource --- " + exception.Source + "\nStackTrace --- " + exception.StackTrace + "\nTargetSite --- " + exception.TargetSite;
      MGlobal.displayError(message);
      MessageBox.Show(message, "Critical Error");
      return (int)MStatusFromException.Get(exception);
    }
  }

  /// <summary>
  /// Returns the raw pointer behind the MPlug the override produced; a null result becomes a zero
  /// pointer through getCPtr.
  /// </summary>
  private IntPtr SwigDirectorpassThroughToOne(IntPtr plug) {
    return MPlug.getCPtr(passThroughToOne(new MPlug(plug, false))).Handle;
  }

  /// <summary>
  /// plugArray is a non-owning wrapper over the caller's array, so plugs the override adds go into
  /// the native array.
  /// </summary>
  private bool SwigDirectorpassThroughToMany(IntPtr plug, IntPtr plugArray) {
    return passThroughToMany(new MPlug(plug, false), new MPlugArray(plugArray, false));
  }

  /// <summary>
  /// Converts the override's NodeType to int for native code.
  /// </summary>
  private int SwigDirectortype() {
    return (int) type();
  }

  /// <summary>
  /// Bool result returned directly.
  /// </summary>
  private bool SwigDirectorisAbstractClass() {
    return isAbstractClass();
  }

  /// <summary>
  /// This and the next three callbacks return the raw pointer of the override's MStringArray; a
  /// null result becomes zero.
  /// </summary>
  private IntPtr SwigDirectorgetFilesToArchive__SWIG_0(bool shortName, bool unresolvedName, bool markCouldBeImageSequence) {
    return MStringArray.getCPtr(getFilesToArchive(shortName, unresolvedName, markCouldBeImageSequence)).Handle;
  }

  private IntPtr SwigDirectorgetFilesToArchive__SWIG_1(bool shortName, bool unresolvedName) {
    return MStringArray.getCPtr(getFilesToArchive(shortName, unresolvedName)).Handle;
  }

  private IntPtr SwigDirectorgetFilesToArchive__SWIG_2(bool shortName) {
    return MStringArray.getCPtr(getFilesToArchive(shortName)).Handle;
  }

  private IntPtr SwigDirectorgetFilesToArchive__SWIG_3() {
    return MStringArray.getCPtr(getFilesToArchive()).Handle;
  }

  /// <summary>
  /// The table is wrapped without ownership, so entries the override adds go into the caller's
  /// native table.
  /// </summary>
  private void SwigDirectorgetExternalContent(IntPtr table) {
    getExternalContent(new MExternalContentInfoTable(table, false));
  }

  /// <summary>
  /// Location table passed to the override as a non-owning wrapper.
  /// </summary>
  private void SwigDirectorsetExternalContent(IntPtr table) {
    setExternalContent(new MExternalContentLocationTable(table, false));
  }

  /// <summary>
  /// Returns the pointer behind the override's MTypeId.
  /// </summary>
  private IntPtr SwigDirectortypeId() {
    return MTypeId.getCPtr(typeId()).Handle;
  }

  /// <summary>
  /// The string is marshalled back to native code by the delegate's default string marshalling.
  /// </summary>
  private string SwigDirectortypeName() {
    return typeName();
  }

  /// <summary>
  /// Same string return path as typeName.
  /// </summary>
  private string SwigDirectorname() {
    return name();
  }

  /// <summary>
  /// Returns the pointer behind the MObject the override gives.
  /// </summary>
  private IntPtr SwigDirectorthisMObject() {
    return MObject.getCPtr(thisMObject()).Handle;
  }

  /// <summary>
  /// The flag passes unchanged; the status is kSuccess unless the override throws.
  /// </summary>
  private int SwigDirectorsetExistWithoutInConnections(bool flag) {
    try {
      setExistWithoutInConnections(flag);
      return (int)MStatus.MStatusCode.kSuccess;
    }
    catch (Exception exception) {
      string message = "Exception found: \nMessage --- " + exception.Message + "\nSource --- " + exception.Source + "\nStackTrace --- " + exception.StackTrace + "\nTargetSite --- " + exception.TargetSite;
      MGlobal.displayError(message);
      MessageBox.Show(message, "Critical Error");
      return (int)MStatusFromException.Get(exception);
    }
  }

  /// <summary>
  /// Both in-connection callbacks call the same parameterless method and return its bool.
  /// </summary>
  private bool SwigDirectorexistWithoutInConnections__SWIG_0() {
    return existWithoutInConnections();
  }

  private bool SwigDirectorexistWithoutInConnections__SWIG_1() {
    return existWithoutInConnections();
  }

  /// <summary>
  /// Out-connection setter with the same status handling as setExistWithoutInConnections.
  /// </summary>
  private int SwigDirectorsetExistWithoutOutConnections(bool flag) {
    try {
      setExistWithoutOutConnections(flag);
      return (int)MStatus.MStatusCode.kSuccess;
    }
    catch (Exception exception) {
      string message = "Exception found: \nMessage --- " + exception.Message + "\nSource --- " + exception.Source + "\nStackTrace --- " + exception.StackTrace + "\nTargetSite --- " + exception.TargetSite;
      MGlobal.displayError(message);
      MessageBox.Show(message, "Critical Error");
      return (int)MStatusFromException.Get(exception);
    }
  }

  /// <summary>
  /// Both out-connection callbacks forward to the same parameterless method.
  /// </summary>
  private bool SwigDirectorexistWithoutOutConnections__SWIG_0() {
    return existWithoutOutConnections();
  }

  private bool SwigDirectorexistWithoutOutConnections__SWIG_1() {
    return existWithoutOutConnections();
  }

  /// <summary>
  /// First callback for this class's own virtual methods; it returns the override's bool.
  /// </summary>
  private bool SwigDirectorisBounded() {
    return isBounded();
  }

  /// <summary>
  /// Returns only the raw pointer of the MBoundingBox the override produced; a null result becomes
  /// zero through getCPtr.
  /// </summary>
  private IntPtr SwigDirectorboundingBox() {
    return MBoundingBox.getCPtr(boundingBox()).Handle;
  }

  /// <summary>
  /// The evaluation node is wrapped without ownership before the override sees it.
  /// </summary>
  private bool SwigDirectorevalNodeAffectsDrawDb(IntPtr evaluationNode) {
    return evalNodeAffectsDrawDb(new MEvaluationNode(evaluationNode, false));
  }

  /// <summary>
  /// Matrix and component list are wrapped without ownership; nothing is returned.
  /// </summary>
  private void SwigDirectortransformUsing__SWIG_0(IntPtr mat, IntPtr componentList) {
    transformUsing(new MMatrix(mat, false), new MObjectArray(componentList, false));
  }

  /// <summary>
  /// The int mode is cast back to MVertexCachingMode, and a zero pointCache becomes null so the
  /// override can test for a missing cache.
  /// </summary>
  private void SwigDirectortransformUsing__SWIG_1(IntPtr mat, IntPtr componentList, int cachingMode, IntPtr pointCache) {
    transformUsing(new MMatrix(mat, false), new MObjectArray(componentList, false), (MPxSurfaceShape.MVertexCachingMode)cachingMode, (pointCache == IntPtr.Zero) ? null : new MPointArray(pointCache, false));
  }

  /// <summary>
  /// Same conversions as the four-argument transformUsing callback, plus a non-owning
  /// MArrayDataHandle.
  /// </summary>
  private void SwigDirectortweakUsing(IntPtr mat, IntPtr componentList, int cachingMode, IntPtr pointCache, IntPtr handle) {
    tweakUsing(new MMatrix(mat, false), new MObjectArray(componentList, false), (MPxSurfaceShape.MVertexCachingMode)cachingMode, (pointCache == IntPtr.Zero) ? null : new MPointArray(pointCache, false), new MArrayDataHandle(handle, false));
  }

  /// <summary>
  /// space, pointCache and freezePlane each become null on a zero pointer. xform and componentList
  /// are always wrapped, even if their pointers are zero.
  /// </summary>
  private void SwigDirectorweightedTransformUsing(IntPtr xform, IntPtr space, IntPtr componentList, int cachingMode, IntPtr pointCache, IntPtr freezePlane) {
    weightedTransformUsing(new MTransformationMatrix(xform, false), (space == IntPtr.Zero) ? null : new MMatrix(space, false), new MObjectArray(componentList, false), (MPxSurfaceShape.MVertexCachingMode)cachingMode, (pointCache == IntPtr.Zero) ? null : new MPointArray(pointCache, false), (freezePlane == IntPtr.Zero) ? null : new MPlane(freezePlane, false));
  }

  /// <summary>
  /// Weighted tweak variant with the same three nullable arguments and a non-owning data handle.
  /// </summary>
  private void SwigDirectorweightedTweakUsing(IntPtr xform, IntPtr space, IntPtr componentList, int cachingMode, IntPtr pointCache, IntPtr freezePlane, IntPtr handle) {
    weightedTweakUsing(new MTransformationMatrix(xform, false), (space == IntPtr.Zero) ? null : new MMatrix(space, false), new MObjectArray(componentList, false), (MPxSurfaceShape.MVertexCachingMode)cachingMode, (pointCache == IntPtr.Zero) ? null : new MPointArray(pointCache, false), (freezePlane == IntPtr.Zero) ? null : new MPlane(freezePlane, false), new MArrayDataHandle(handle, false));
  }

  /// <summary>
  /// The direction array is non-owning, so vectors the override writes stay in the native caller's
  /// array.
  /// </summary>
  private bool SwigDirectorvertexOffsetDirection(IntPtr component, IntPtr direction, int mode, bool normalize) {
    return vertexOffsetDirection(new MObject(component, false), new MVectorArray(direction, false), (MPxSurfaceShape.MVertexOffsetMode)mode, normalize);
  }

  /// <summary>
  /// Returns the pointer behind the override's new MObject.
  /// </summary>
  private IntPtr SwigDirectornewControlPointComponent() {
    return MObject.getCPtr(newControlPointComponent()).Handle;
  }

  /// <summary>
  /// Both arguments are non-owning wrappers over the caller's objects.
  /// </summary>
  private void SwigDirectorcomponentToPlugs(IntPtr component, IntPtr selectionList) {
    componentToPlugs(new MObject(component, false), new MSelectionList(selectionList, false));
  }

  /// <summary>
  /// Mask and component list are wrapped; the bool result goes back directly.
  /// </summary>
  private bool SwigDirectormatch(IntPtr mask, IntPtr componentList) {
    return match(new MSelectionMask(mask, false), new MObjectArray(componentList, false));
  }

  /// <summary>
  /// The override's MatchResult is cast to int, the reverse of the cast in matchComponent above.
  /// </summary>
  private int SwigDirectormatchComponent(IntPtr item, IntPtr spec, IntPtr list) {
    return (int) matchComponent(new MSelectionList(item, false), new MAttributeSpecArray(spec, false), new MSelectionList(list, false));
  }

  /// <summary>
  /// Returns the raw pointer of the override's mask.
  /// </summary>
  private IntPtr SwigDirectorgetShapeSelectionMask() {
    return MSelectionMask.getCPtr(getShapeSelectionMask()).Handle;
  }

  /// <summary>
  /// Component-mask counterpart of the previous callback.
  /// </summary>
  private IntPtr SwigDirectorgetComponentSelectionMask() {
    return MSelectionMask.getCPtr(getComponentSelectionMask()).Handle;
  }

  /// <summary>
  /// Returns the pointer behind the group object the override built.
  /// </summary>
  private IntPtr SwigDirectorcreateFullVertexGroup() {
    return MObject.getCPtr(createFullVertexGroup()).Handle;
  }

  /// <summary>
  /// Same return path for the render group.
  /// </summary>
  private IntPtr SwigDirectorcreateFullRenderGroup() {
    return MObject.getCPtr(createFullRenderGroup()).Handle;
  }

  /// <summary>
  /// MFn.Type cast to int for native code.
  /// </summary>
  private int SwigDirectorrenderGroupComponentType() {
    return (int) renderGroupComponentType();
  }

  /// <summary>
  /// undoInfo wraps the caller's array, so values the override records there reach native code.
  /// </summary>
  private bool SwigDirectordeleteComponents(IntPtr componentList, IntPtr undoInfo) {
    return deleteComponents(new MObjectArray(componentList, false), new MDoubleArray(undoInfo, false));
  }

  /// <summary>
  /// Same wrapping as deleteComponents for the reverse operation.
  /// </summary>
  private bool SwigDirectorundeleteComponents(IntPtr componentList, IntPtr undoInfo) {
    return undeleteComponents(new MObjectArray(componentList, false), new MDoubleArray(undoInfo, false));
  }

  /// <summary>
  /// This and the next four callbacks each return the pointer of the MObject the override supplies.
  /// </summary>
  private IntPtr SwigDirectorlocalShapeInAttr() {
    return MObject.getCPtr(localShapeInAttr()).Handle;
  }

  private IntPtr SwigDirectorlocalShapeOutAttr() {
    return MObject.getCPtr(localShapeOutAttr()).Handle;
  }

  private IntPtr SwigDirectorworldShapeOutAttr() {
    return MObject.getCPtr(worldShapeOutAttr()).Handle;
  }

  private IntPtr SwigDirectorcachedShapeAttr() {
    return MObject.getCPtr(cachedShapeAttr()).Handle;
  }

  private IntPtr SwigDirectorgeometryData() {
    return MObject.getCPtr(geometryData()).Handle;
  }

  /// <summary>
  /// Bool result passed through.
  /// </summary>
  private bool SwigDirectorcanMakeLive() {
    return canMakeLive();
  }

  /// <summary>
  /// All four geometry arguments are non-owning wrappers over native memory, so writes to
  /// theClosestPoint and theClosestNormal land in the caller's outputs.
  /// </summary>
  private bool SwigDirectorclosestPoint__SWIG_0(IntPtr raySource, IntPtr rayDirection, IntPtr theClosestPoint, IntPtr theClosestNormal, bool findClosestOnMiss, double tolerance) {
    return closestPoint(new MPoint(raySource, false), new MVector(rayDirection, false), new MPoint(theClosestPoint, false), new MVector(theClosestNormal, false), findClosestOnMiss, tolerance);
  }

  /// <summary>
  /// Same as the previous callback without tolerance.
  /// </summary>
  private bool SwigDirectorclosestPoint__SWIG_1(IntPtr raySource, IntPtr rayDirection, IntPtr theClosestPoint, IntPtr theClosestNormal, bool findClosestOnMiss) {
    return closestPoint(new MPoint(raySource, false), new MVector(rayDirection, false), new MPoint(theClosestPoint, false), new MVector(theClosestNormal, false), findClosestOnMiss);
  }

  /// <summary>
  /// Point-to-point form; the result is written into the non-owning theClosestPoint.
  /// </summary>
  private void SwigDirectorclosestPoint__SWIG_2(IntPtr toThisPoint, IntPtr theClosestPoint, double tolerance) {
    closestPoint(new MPoint(toThisPoint, false), new MPoint(theClosestPoint, false), tolerance);
  }

  /// <summary>
  /// Point-to-point form without tolerance.
  /// </summary>
  private void SwigDirectorclosestPoint__SWIG_3(IntPtr toThisPoint, IntPtr theClosestPoint) {
    closestPoint(new MPoint(toThisPoint, false), new MPoint(theClosestPoint, false));
  }

  /// <summary>
  /// evaluatedPoint wraps the caller's point, so the override fills it in place.
  /// </summary>
  private bool SwigDirectorpointAtParm(IntPtr atThisParm, IntPtr evaluatedPoint) {
    return pointAtParm(new MPoint(atThisParm, false), new MPoint(evaluatedPoint, false));
  }

  /// <summary>
  /// Returns the raw pointer of the iterator the override created; a null iterator becomes zero.
  /// </summary>
  private IntPtr SwigDirectorgeometryIteratorSetup__SWIG_0(IntPtr arg0, IntPtr arg1, bool forReadOnly) {
    return MPxGeometryIterator.getCPtr(geometryIteratorSetup(new MObjectArray(arg0, false), new MObject(arg1, false), forReadOnly)).Handle;
  }

  /// <summary>
  /// Two-argument form with the same pointer return.
  /// </summary>
  private IntPtr SwigDirectorgeometryIteratorSetup__SWIG_1(IntPtr arg0, IntPtr arg1) {
    return MPxGeometryIterator.getCPtr(geometryIteratorSetup(new MObjectArray(arg0, false), new MObject(arg1, false))).Handle;
  }

  /// <summary>
  /// The five acceptsGeometryIterator callbacks below each forward to the overload with the
  /// matching parameters.
  /// </summary>
  private bool SwigDirectoracceptsGeometryIterator__SWIG_0(bool writeable) {
    return acceptsGeometryIterator(writeable);
  }

  private bool SwigDirectoracceptsGeometryIterator__SWIG_1() {
    return acceptsGeometryIterator();
  }

  /// <summary>
  /// arg0 is wrapped without ownership before the flags are passed on.
  /// </summary>
  private bool SwigDirectoracceptsGeometryIterator__SWIG_2(IntPtr arg0, bool writeable, bool forReadOnly) {
    return acceptsGeometryIterator(new MObject(arg0, false), writeable, forReadOnly);
  }

  private bool SwigDirectoracceptsGeometryIterator__SWIG_3(IntPtr arg0, bool writeable) {
    return acceptsGeometryIterator(new MObject(arg0, false), writeable);
  }

  private bool SwigDirectoracceptsGeometryIterator__SWIG_4(IntPtr arg0) {
    return acceptsGeometryIterator(new MObject(arg0, false));
  }

  /// <summary>
  /// Last callback, bound to slot 77.
  /// </summary>
  private bool SwigDirectorexcludeAsPluginShape() {
    return excludeAsPluginShape();
  }

  /// <summary>
  /// Exact parameter lists used by SwigDerivedClassHasMethod; index N pairs with swigDelegateN. An
  /// empty array matches only a parameterless method of that name.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] {  };
  private static Type[] swigMethodTypes1 = new Type[] { typeof(MPlug), typeof(MDataBlock) };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(MPlug), typeof(MDataHandle), typeof(MDGContext) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(MPlug), typeof(MDataHandle), typeof(MDGContext) };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(MPlug), typeof(MDataHandle) };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(MPlug), typeof(MDataHandle) };
  private static Type[] swigMethodTypes6 = new Type[] { typeof(MPlug), typeof(MDGContext) };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(MPxNode) };
  /// <summary>
  /// MakeByRefType stands for a ref bool parameter; a plain typeof(bool) would match only a
  /// by-value bool and miss the override.
  /// </summary>
  private static Type[] swigMethodTypes8 = new Type[] { typeof(MPlug), typeof(MPlug), typeof(bool), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes9 = new Type[] { typeof(MPlug), typeof(MPlug), typeof(bool), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes10 = new Type[] { typeof(MPlug), typeof(MPlugArray) };
  private static Type[] swigMethodTypes11 = new Type[] { typeof(MDGContext), typeof(MEvaluationNode) };
  private static Type[] swigMethodTypes12 = new Type[] { typeof(MDGContext), typeof(MEvaluationNode), typeof(uint) };
  private static Type[] swigMethodTypes13 = new Type[] {  };
  private static Type[] swigMethodTypes14 = new Type[] { typeof(MPlug), typeof(MPlug), typeof(bool) };
  private static Type[] swigMethodTypes15 = new Type[] { typeof(MPlug), typeof(MPlug), typeof(bool) };
  private static Type[] swigMethodTypes16 = new Type[] { typeof(MPlug), typeof(MPlug), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes17 = new Type[] { typeof(MPlug) };
  private static Type[] swigMethodTypes18 = new Type[] { typeof(MPlug), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes19 = new Type[] { typeof(MPlug) };
  private static Type[] swigMethodTypes20 = new Type[] { typeof(MPlug), typeof(MPlugArray) };
  private static Type[] swigMethodTypes21 = new Type[] {  };
  private static Type[] swigMethodTypes22 = new Type[] {  };
  /// <summary>
  /// The four getFilesToArchive arrays differ only in how many bools they hold, which is what keeps
  /// the overloads apart.
  /// </summary>
  private static Type[] swigMethodTypes23 = new Type[] { typeof(bool), typeof(bool), typeof(bool) };
  private static Type[] swigMethodTypes24 = new Type[] { typeof(bool), typeof(bool) };
  private static Type[] swigMethodTypes25 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes26 = new Type[] {  };
  private static Type[] swigMethodTypes27 = new Type[] { typeof(MExternalContentInfoTable) };
  private static Type[] swigMethodTypes28 = new Type[] { typeof(MExternalContentLocationTable) };
  private static Type[] swigMethodTypes29 = new Type[] {  };
  private static Type[] swigMethodTypes30 = new Type[] {  };
  private static Type[] swigMethodTypes31 = new Type[] {  };
  private static Type[] swigMethodTypes32 = new Type[] {  };
  private static Type[] swigMethodTypes33 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes34 = new Type[] {  };
  private static Type[] swigMethodTypes35 = new Type[] {  };
  private static Type[] swigMethodTypes36 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes37 = new Type[] {  };
  private static Type[] swigMethodTypes38 = new Type[] {  };
  private static Type[] swigMethodTypes39 = new Type[] {  };
  private static Type[] swigMethodTypes40 = new Type[] {  };
  private static Type[] swigMethodTypes41 = new Type[] { typeof(MEvaluationNode) };
  private static Type[] swigMethodTypes42 = new Type[] { typeof(MMatrix), typeof(MObjectArray) };
  /// <summary>
  /// The enum type is listed rather than int because the managed override declares
  /// MVertexCachingMode; the int form appears only in the delegate types below.
  /// </summary>
  private static Type[] swigMethodTypes43 = new Type[] { typeof(MMatrix), typeof(MObjectArray), typeof(MPxSurfaceShape.MVertexCachingMode), typeof(MPointArray) };
  private static Type[] swigMethodTypes44 = new Type[] { typeof(MMatrix), typeof(MObjectArray), typeof(MPxSurfaceShape.MVertexCachingMode), typeof(MPointArray), typeof(MArrayDataHandle) };
  private static Type[] swigMethodTypes45 = new Type[] { typeof(MTransformationMatrix), typeof(MMatrix), typeof(MObjectArray), typeof(MPxSurfaceShape.MVertexCachingMode), typeof(MPointArray), typeof(MPlane) };
  private static Type[] swigMethodTypes46 = new Type[] { typeof(MTransformationMatrix), typeof(MMatrix), typeof(MObjectArray), typeof(MPxSurfaceShape.MVertexCachingMode), typeof(MPointArray), typeof(MPlane), typeof(MArrayDataHandle) };
  private static Type[] swigMethodTypes47 = new Type[] { typeof(MObject), typeof(MVectorArray), typeof(MPxSurfaceShape.MVertexOffsetMode), typeof(bool) };
  private static Type[] swigMethodTypes48 = new Type[] {  };
  private static Type[] swigMethodTypes49 = new Type[] { typeof(MObject), typeof(MSelectionList) };
  private static Type[] swigMethodTypes50 = new Type[] { typeof(MSelectionMask), typeof(MObjectArray) };
  private static Type[] swigMethodTypes51 = new Type[] { typeof(MSelectionList), typeof(MAttributeSpecArray), typeof(MSelectionList) };
  private static Type[] swigMethodTypes52 = new Type[] {  };
  private static Type[] swigMethodTypes53 = new Type[] {  };
  private static Type[] swigMethodTypes54 = new Type[] {  };
  private static Type[] swigMethodTypes55 = new Type[] {  };
  private static Type[] swigMethodTypes56 = new Type[] {  };
  private static Type[] swigMethodTypes57 = new Type[] { typeof(MObjectArray), typeof(MDoubleArray) };
  private static Type[] swigMethodTypes58 = new Type[] { typeof(MObjectArray), typeof(MDoubleArray) };
  private static Type[] swigMethodTypes59 = new Type[] {  };
  private static Type[] swigMethodTypes60 = new Type[] {  };
  private static Type[] swigMethodTypes61 = new Type[] {  };
  private static Type[] swigMethodTypes62 = new Type[] {  };
  private static Type[] swigMethodTypes63 = new Type[] {  };
  private static Type[] swigMethodTypes64 = new Type[] {  };
  /// <summary>
  /// Arrays 65 to 68 separate the closestPoint overloads by arity and by the presence of MVector
  /// and double.
  /// </summary>
  private static Type[] swigMethodTypes65 = new Type[] { typeof(MPoint), typeof(MVector), typeof(MPoint), typeof(MVector), typeof(bool), typeof(double) };
  private static Type[] swigMethodTypes66 = new Type[] { typeof(MPoint), typeof(MVector), typeof(MPoint), typeof(MVector), typeof(bool) };
  private static Type[] swigMethodTypes67 = new Type[] { typeof(MPoint), typeof(MPoint), typeof(double) };
  private static Type[] swigMethodTypes68 = new Type[] { typeof(MPoint), typeof(MPoint) };
  private static Type[] swigMethodTypes69 = new Type[] { typeof(MPoint), typeof(MPoint) };
  private static Type[] swigMethodTypes70 = new Type[] { typeof(MObjectArray), typeof(MObject), typeof(bool) };
  private static Type[] swigMethodTypes71 = new Type[] { typeof(MObjectArray), typeof(MObject) };
  private static Type[] swigMethodTypes72 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes73 = new Type[] {  };
  /// <summary>
  /// Arrays 72 to 76 separate the acceptsGeometryIterator overloads.
  /// </summary>
  private static Type[] swigMethodTypes74 = new Type[] { typeof(MObject), typeof(bool), typeof(bool) };
  private static Type[] swigMethodTypes75 = new Type[] { typeof(MObject), typeof(bool) };
  private static Type[] swigMethodTypes76 = new Type[] { typeof(MObject) };
  private static Type[] swigMethodTypes77 = new Type[] {  };

  /// <summary>
  /// Native-facing signature for each callback slot. Object arguments are raw IntPtr, enums and
  /// status codes are int, and bools and strings use default marshalling. SwigDirectorConnect binds
  /// each to the SwigDirector* method with the same index.
  /// </summary>
  internal delegate void SwigDelegateMPxSurfaceShape_0();
  /// <summary>
  /// Its int return carries the status code built from the override's bool or from
  /// MStatusFromException.
  /// </summary>
  internal delegate int SwigDelegateMPxSurfaceShape_1(IntPtr plug, IntPtr dataBlock);
  internal delegate bool SwigDelegateMPxSurfaceShape_2(IntPtr plug, IntPtr dataHandle, IntPtr ctx);
  internal delegate bool SwigDelegateMPxSurfaceShape_3(IntPtr plug, IntPtr dataHandle, IntPtr ctx);
  internal delegate bool SwigDelegateMPxSurfaceShape_4(IntPtr plug, IntPtr dataHandle);
  internal delegate bool SwigDelegateMPxSurfaceShape_5(IntPtr plug, IntPtr dataHandle);
  internal delegate int SwigDelegateMPxSurfaceShape_6(IntPtr plug, IntPtr ctx);
  internal delegate void SwigDelegateMPxSurfaceShape_7(IntPtr arg0);
  /// <summary>
  /// ref bool lets the marshaller write the override's answer back into native memory.
  /// </summary>
  internal delegate int SwigDelegateMPxSurfaceShape_8(IntPtr plug, IntPtr otherPlug, bool asSrc, ref bool isLegal);
  internal delegate int SwigDelegateMPxSurfaceShape_9(IntPtr plug, IntPtr otherPlug, bool asSrc, ref bool isLegal);
  internal delegate int SwigDelegateMPxSurfaceShape_10(IntPtr plug, IntPtr plugArray);
  internal delegate int SwigDelegateMPxSurfaceShape_11(IntPtr context, IntPtr evaluationNode);
  internal delegate int SwigDelegateMPxSurfaceShape_12(IntPtr context, IntPtr evaluationNode, uint evalType);
  internal delegate int SwigDelegateMPxSurfaceShape_13();
  internal delegate int SwigDelegateMPxSurfaceShape_14(IntPtr plug, IntPtr otherPlug, bool asSrc);
  internal delegate int SwigDelegateMPxSurfaceShape_15(IntPtr plug, IntPtr otherPlug, bool asSrc);
  internal delegate int SwigDelegateMPxSurfaceShape_16(IntPtr plug, IntPtr otherPlug, ref bool depends);
  internal delegate bool SwigDelegateMPxSurfaceShape_17(IntPtr plug);
  internal delegate int SwigDelegateMPxSurfaceShape_18(IntPtr plug, ref bool isSaving);
  /// <summary>
  /// IntPtr returns carry the raw pointer of a managed wrapper's native object.
  /// </summary>
  internal delegate IntPtr SwigDelegateMPxSurfaceShape_19(IntPtr plug);
  internal delegate bool SwigDelegateMPxSurfaceShape_20(IntPtr plug, IntPtr plugArray);
  internal delegate int SwigDelegateMPxSurfaceShape_21();
  internal delegate bool SwigDelegateMPxSurfaceShape_22();
  internal delegate IntPtr SwigDelegateMPxSurfaceShape_23(bool shortName, bool unresolvedName, bool markCouldBeImageSequence);
  internal delegate IntPtr SwigDelegateMPxSurfaceShape_24(bool shortName, bool unresolvedName);
  internal delegate IntPtr SwigDelegateMPxSurfaceShape_25(bool shortName);
  internal delegate IntPtr SwigDelegateMPxSurfaceShape_26();
  internal delegate void SwigDelegateMPxSurfaceShape_27(IntPtr table);
  internal delegate void SwigDelegateMPxSurfaceShape_28(IntPtr table);
  internal delegate IntPtr SwigDelegateMPxSurfaceShape_29();
  /// <summary>
  /// String returns are marshalled back by the runtime's default rules.
  /// </summary>
  internal delegate string SwigDelegateMPxSurfaceShape_30();
  internal delegate string SwigDelegateMPxSurfaceShape_31();
  internal delegate IntPtr SwigDelegateMPxSurfaceShape_32();
  internal delegate int SwigDelegateMPxSurfaceShape_33(bool flag);
  internal delegate bool SwigDelegateMPxSurfaceShape_34();
  internal delegate bool SwigDelegateMPxSurfaceShape_35();
  internal delegate int SwigDelegateMPxSurfaceShape_36(bool flag);
  internal delegate bool SwigDelegateMPxSurfaceShape_37();
  internal delegate bool SwigDelegateMPxSurfaceShape_38();
  internal delegate bool SwigDelegateMPxSurfaceShape_39();
  internal delegate IntPtr SwigDelegateMPxSurfaceShape_40();
  internal delegate bool SwigDelegateMPxSurfaceShape_41(IntPtr evaluationNode);
  internal delegate void SwigDelegateMPxSurfaceShape_42(IntPtr mat, IntPtr componentList);
  /// <summary>
  /// cachingMode travels as int and is cast to the enum in the callback.
  /// </summary>
  internal delegate void SwigDelegateMPxSurfaceShape_43(IntPtr mat, IntPtr componentList, int cachingMode, IntPtr pointCache);
  internal delegate void SwigDelegateMPxSurfaceShape_44(IntPtr mat, IntPtr componentList, int cachingMode, IntPtr pointCache, IntPtr handle);
  internal delegate void SwigDelegateMPxSurfaceShape_45(IntPtr xform, IntPtr space, IntPtr componentList, int cachingMode, IntPtr pointCache, IntPtr freezePlane);
  internal delegate void SwigDelegateMPxSurfaceShape_46(IntPtr xform, IntPtr space, IntPtr componentList, int cachingMode, IntPtr pointCache, IntPtr freezePlane, IntPtr handle);
  internal delegate bool SwigDelegateMPxSurfaceShape_47(IntPtr component, IntPtr direction, int mode, bool normalize);
  internal delegate IntPtr SwigDelegateMPxSurfaceShape_48();
  internal delegate void SwigDelegateMPxSurfaceShape_49(IntPtr component, IntPtr selectionList);
  internal delegate bool SwigDelegateMPxSurfaceShape_50(IntPtr mask, IntPtr componentList);
  /// <summary>
  /// The int return carries a MatchResult value.
  /// </summary>
  internal delegate int SwigDelegateMPxSurfaceShape_51(IntPtr item, IntPtr spec, IntPtr list);
  internal delegate IntPtr SwigDelegateMPxSurfaceShape_52();
  internal delegate IntPtr SwigDelegateMPxSurfaceShape_53();
  internal delegate IntPtr SwigDelegateMPxSurfaceShape_54();
  internal delegate IntPtr SwigDelegateMPxSurfaceShape_55();
  internal delegate int SwigDelegateMPxSurfaceShape_56();
  internal delegate bool SwigDelegateMPxSurfaceShape_57(IntPtr componentList, IntPtr undoInfo);
  internal delegate bool SwigDelegateMPxSurfaceShape_58(IntPtr componentList, IntPtr undoInfo);
  internal delegate IntPtr SwigDelegateMPxSurfaceShape_59();
  internal delegate IntPtr SwigDelegateMPxSurfaceShape_60();
  internal delegate IntPtr SwigDelegateMPxSurfaceShape_61();
  internal delegate IntPtr SwigDelegateMPxSurfaceShape_62();
  internal delegate IntPtr SwigDelegateMPxSurfaceShape_63();
  internal delegate bool SwigDelegateMPxSurfaceShape_64();
  /// <summary>
  /// Only closestPoint overloads take a double, passed unchanged.
  /// </summary>
  internal delegate bool SwigDelegateMPxSurfaceShape_65(IntPtr raySource, IntPtr rayDirection, IntPtr theClosestPoint, IntPtr theClosestNormal, bool findClosestOnMiss, double tolerance);
  internal delegate bool SwigDelegateMPxSurfaceShape_66(IntPtr raySource, IntPtr rayDirection, IntPtr theClosestPoint, IntPtr theClosestNormal, bool findClosestOnMiss);
  internal delegate void SwigDelegateMPxSurfaceShape_67(IntPtr toThisPoint, IntPtr theClosestPoint, double tolerance);
  internal delegate void SwigDelegateMPxSurfaceShape_68(IntPtr toThisPoint, IntPtr theClosestPoint);
  internal delegate bool SwigDelegateMPxSurfaceShape_69(IntPtr atThisParm, IntPtr evaluatedPoint);
  internal delegate IntPtr SwigDelegateMPxSurfaceShape_70(IntPtr arg0, IntPtr arg1, bool forReadOnly);
  internal delegate IntPtr SwigDelegateMPxSurfaceShape_71(IntPtr arg0, IntPtr arg1);
  internal delegate bool SwigDelegateMPxSurfaceShape_72(bool writeable);
  internal delegate bool SwigDelegateMPxSurfaceShape_73();
  internal delegate bool SwigDelegateMPxSurfaceShape_74(IntPtr arg0, bool writeable, bool forReadOnly);
  internal delegate bool SwigDelegateMPxSurfaceShape_75(IntPtr arg0, bool writeable);
  internal delegate bool SwigDelegateMPxSurfaceShape_76(IntPtr arg0);
  /// <summary>
  /// Final delegate type, matching slot 77 and excludeAsPluginShape.
  /// </summary>
  internal delegate bool SwigDelegateMPxSurfaceShape_77();
}
}
