/*
 * Wraps a native component shape object for managed code and lets managed subclasses override its
 * virtual methods. A wrapper either adopts an existing native pointer, or, through the
 * parameterless constructor, creates a native object. In that second case it uses reflection to
 * find which virtual methods the runtime type overrides, and registers a delegate for each of them
 * in one native connect call. When native code calls an overridden method, the matching private
 * SwigDirector method wraps the raw pointers in non-owning managed objects, calls the virtual
 * method, and turns its result back into a pointer, bool or int status. Calls in the other
 * direction pass swigCPtr and then rethrow any exception the native layer left pending.
 */
namespace Autodesk.Melrolia.OpenMelrolia {

using System;
using System.Runtime.InteropServices;


public class MPxComponentShape : MPxSurfaceShape {
  /// <summary>
  /// Pointer to the native object as this class's own type, kept apart from the upcast pointer
  /// given to the base constructor. It is zero after Dispose. getCPtr hands it to native calls, and
  /// the HandleRef keeps this wrapper reachable for the length of a platform invoke that uses it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Callback delegates, one per overridable native virtual method, numbered to match
  /// swigMethodTypesN and SwigDelegateMPxComponentShape_N. SwigDirectorConnect sets each one only
  /// when the runtime type overrides that method; otherwise it stays null. They live in fields so
  /// the garbage collector keeps them alive as long as this wrapper, because native code holds only
  /// the function pointers marshaled from them.
  /// </summary>
  private SwigDelegateMPxComponentShape_0 swigDelegate0;
  private SwigDelegateMPxComponentShape_1 swigDelegate1;
  private SwigDelegateMPxComponentShape_2 swigDelegate2;
  private SwigDelegateMPxComponentShape_3 swigDelegate3;
  private SwigDelegateMPxComponentShape_4 swigDelegate4;
  private SwigDelegateMPxComponentShape_5 swigDelegate5;
  private SwigDelegateMPxComponentShape_6 swigDelegate6;
  private SwigDelegateMPxComponentShape_7 swigDelegate7;
  private SwigDelegateMPxComponentShape_8 swigDelegate8;
  private SwigDelegateMPxComponentShape_9 swigDelegate9;
  private SwigDelegateMPxComponentShape_10 swigDelegate10;
  private SwigDelegateMPxComponentShape_11 swigDelegate11;
  private SwigDelegateMPxComponentShape_12 swigDelegate12;
  private SwigDelegateMPxComponentShape_13 swigDelegate13;
  private SwigDelegateMPxComponentShape_14 swigDelegate14;
  private SwigDelegateMPxComponentShape_15 swigDelegate15;
  private SwigDelegateMPxComponentShape_16 swigDelegate16;
  private SwigDelegateMPxComponentShape_17 swigDelegate17;
  private SwigDelegateMPxComponentShape_18 swigDelegate18;
  private SwigDelegateMPxComponentShape_19 swigDelegate19;
  private SwigDelegateMPxComponentShape_20 swigDelegate20;
  private SwigDelegateMPxComponentShape_21 swigDelegate21;
  private SwigDelegateMPxComponentShape_22 swigDelegate22;
  private SwigDelegateMPxComponentShape_23 swigDelegate23;
  private SwigDelegateMPxComponentShape_24 swigDelegate24;
  private SwigDelegateMPxComponentShape_25 swigDelegate25;
  private SwigDelegateMPxComponentShape_26 swigDelegate26;
  private SwigDelegateMPxComponentShape_27 swigDelegate27;
  private SwigDelegateMPxComponentShape_28 swigDelegate28;
  private SwigDelegateMPxComponentShape_29 swigDelegate29;
  private SwigDelegateMPxComponentShape_30 swigDelegate30;
  private SwigDelegateMPxComponentShape_31 swigDelegate31;
  private SwigDelegateMPxComponentShape_32 swigDelegate32;
  private SwigDelegateMPxComponentShape_33 swigDelegate33;
  private SwigDelegateMPxComponentShape_34 swigDelegate34;
  private SwigDelegateMPxComponentShape_35 swigDelegate35;
  private SwigDelegateMPxComponentShape_36 swigDelegate36;
  private SwigDelegateMPxComponentShape_37 swigDelegate37;
  private SwigDelegateMPxComponentShape_38 swigDelegate38;
  private SwigDelegateMPxComponentShape_39 swigDelegate39;
  private SwigDelegateMPxComponentShape_40 swigDelegate40;
  private SwigDelegateMPxComponentShape_41 swigDelegate41;
  private SwigDelegateMPxComponentShape_42 swigDelegate42;
  private SwigDelegateMPxComponentShape_43 swigDelegate43;
  private SwigDelegateMPxComponentShape_44 swigDelegate44;
  private SwigDelegateMPxComponentShape_45 swigDelegate45;
  private SwigDelegateMPxComponentShape_46 swigDelegate46;
  private SwigDelegateMPxComponentShape_47 swigDelegate47;
  private SwigDelegateMPxComponentShape_48 swigDelegate48;
  private SwigDelegateMPxComponentShape_49 swigDelegate49;
  private SwigDelegateMPxComponentShape_50 swigDelegate50;
  private SwigDelegateMPxComponentShape_51 swigDelegate51;
  private SwigDelegateMPxComponentShape_52 swigDelegate52;
  private SwigDelegateMPxComponentShape_53 swigDelegate53;
  private SwigDelegateMPxComponentShape_54 swigDelegate54;
  private SwigDelegateMPxComponentShape_55 swigDelegate55;
  private SwigDelegateMPxComponentShape_56 swigDelegate56;
  private SwigDelegateMPxComponentShape_57 swigDelegate57;
  private SwigDelegateMPxComponentShape_58 swigDelegate58;
  private SwigDelegateMPxComponentShape_59 swigDelegate59;
  private SwigDelegateMPxComponentShape_60 swigDelegate60;
  private SwigDelegateMPxComponentShape_61 swigDelegate61;
  private SwigDelegateMPxComponentShape_62 swigDelegate62;
  private SwigDelegateMPxComponentShape_63 swigDelegate63;
  private SwigDelegateMPxComponentShape_64 swigDelegate64;
  private SwigDelegateMPxComponentShape_65 swigDelegate65;
  private SwigDelegateMPxComponentShape_66 swigDelegate66;
  private SwigDelegateMPxComponentShape_67 swigDelegate67;
  private SwigDelegateMPxComponentShape_68 swigDelegate68;
  private SwigDelegateMPxComponentShape_69 swigDelegate69;
  private SwigDelegateMPxComponentShape_70 swigDelegate70;
  private SwigDelegateMPxComponentShape_71 swigDelegate71;
  private SwigDelegateMPxComponentShape_72 swigDelegate72;
  private SwigDelegateMPxComponentShape_73 swigDelegate73;
  private SwigDelegateMPxComponentShape_74 swigDelegate74;
  private SwigDelegateMPxComponentShape_75 swigDelegate75;
  private SwigDelegateMPxComponentShape_76 swigDelegate76;
  /// <summary>
  /// Last slot, so there are 78 delegates with indices 0 through 77. The connect call passes every
  /// one of them by position in index order. Adding a callback therefore means adding a field, a
  /// type array, a delegate type, a check and a connect argument, all at the same index.
  /// </summary>
  private SwigDelegateMPxComponentShape_77 swigDelegate77;

  /// <summary>
  /// Adopts an existing native object. The base receives the pointer converted to the base type by
  /// MPxComponentShape_SWIGUpcast, while swigCPtr keeps the unconverted one. cMemoryOwn decides
  /// whether Dispose deletes the native object. This constructor registers no director callbacks;
  /// only the parameterless constructor calls SwigDirectorConnect.
  /// </summary>
  public MPxComponentShape(IntPtr cPtr, bool cMemoryOwn) : base(libOpenMelroliaNetPINVOKE.MPxComponentShape_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the handle to pass to native calls. A null wrapper yields a zero handle instead of
  /// throwing, so the native side receives a null pointer.
  /// </summary>
  public static HandleRef getCPtr(MPxComponentShape obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs Dispose when user code never did. Dispose then suppresses finalization, so this runs at
  /// most once per object.
  /// </summary>
  ~MPxComponentShape() {
    Dispose();
  }

  /// <summary>
  /// Releases the native object if this wrapper owns it, detaches the wrapper, then lets the base
  /// class release its own handle. Calling it more than once is harmless, because every step after
  /// the first call sees a zero pointer or cleared ownership.
  /// </summary>
  public override void Dispose() {
    // Locking on the instance stops two threads that dispose at the same moment from both seeing a
    // nonzero pointer and both deleting it.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Only an owning wrapper deletes the native object. Ownership is cleared before
        // delete_MPxComponentShape, so a later pass cannot delete the object again.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaNetPINVOKE.delete_MPxComponentShape(swigCPtr);
        }
        // The pointer is zeroed for non-owning wrappers as well, so later native calls get a null
        // handle and a second Dispose skips this block.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Finalization is suppressed on every call, even when the pointer was already zero.
      // base.Dispose runs inside the same lock, after this class has dropped its pointer.
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// If the runtime type overrides this exact signature, the call goes to the SwigExplicit entry,
  /// otherwise to the ordinary virtual entry. A derived override calling base.transformUsing takes
  /// the explicit route, which reaches the native base implementation. Going through the virtual
  /// entry would be redirected by the director back into the same managed override and recurse.
  /// </summary>
  public override void transformUsing(MMatrix matrix, MObjectArray componentList) {
    if (SwigDerivedClassHasMethod("transformUsing", swigMethodTypes42))
      libOpenMelroliaNetPINVOKE.MPxComponentShape_transformUsingSwigExplicitMPxComponentShape__SWIG_0(swigCPtr, MMatrix.getCPtr(matrix), MObjectArray.getCPtr(componentList));
    else
      libOpenMelroliaNetPINVOKE.MPxComponentShape_transformUsing__SWIG_0(swigCPtr, MMatrix.getCPtr(matrix), MObjectArray.getCPtr(componentList));
    // Native code cannot throw into managed frames, so it records the failure. This check, made
    // right after every native call, turns that record into a managed exception on the calling
    // thread; skipping it would leave the error to surface at some unrelated later call.
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same dispatch rule as the two-argument overload, checked against swigMethodTypes43. The
  /// caching mode enum crosses the boundary as its int value, and a null pointCache becomes a zero
  /// handle.
  /// </summary>
  public override void transformUsing(MMatrix mat, MObjectArray componentList, MVertexCachingMode cachingMode, MPointArray pointCache) {
    if (SwigDerivedClassHasMethod("transformUsing", swigMethodTypes43))
      libOpenMelroliaNetPINVOKE.MPxComponentShape_transformUsingSwigExplicitMPxComponentShape__SWIG_1(swigCPtr, MMatrix.getCPtr(mat), MObjectArray.getCPtr(componentList), (int)cachingMode, MPointArray.getCPtr(pointCache));
    else
      libOpenMelroliaNetPINVOKE.MPxComponentShape_transformUsing__SWIG_1(swigCPtr, MMatrix.getCPtr(mat), MObjectArray.getCPtr(componentList), (int)cachingMode, MPointArray.getCPtr(pointCache));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Dispatches by the swigMethodTypes49 check as transformUsing does. Output goes into the native
  /// selection list that the list wrapper points to, so nothing is returned here.
  /// </summary>
  public override void componentToPlugs(MObject component, MSelectionList list) {
    if (SwigDerivedClassHasMethod("componentToPlugs", swigMethodTypes49))
      libOpenMelroliaNetPINVOKE.MPxComponentShape_componentToPlugsSwigExplicitMPxComponentShape(swigCPtr, MObject.getCPtr(component), MSelectionList.getCPtr(list));
    else
      libOpenMelroliaNetPINVOKE.MPxComponentShape_componentToPlugs(swigCPtr, MObject.getCPtr(component), MSelectionList.getCPtr(list));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result is read before the pending-exception check. If the native side failed, the
  /// exception wins and the possibly meaningless bool is dropped.
  /// </summary>
  public override bool match(MSelectionMask mask, MObjectArray componentList) {
    bool retValue = (SwigDerivedClassHasMethod("match", swigMethodTypes50)) ? libOpenMelroliaNetPINVOKE.MPxComponentShape_matchSwigExplicitMPxComponentShape(swigCPtr, MSelectionMask.getCPtr(mask), MObjectArray.getCPtr(componentList)) : libOpenMelroliaNetPINVOKE.MPxComponentShape_match(swigCPtr, MSelectionMask.getCPtr(mask), MObjectArray.getCPtr(componentList));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return retValue;
  }

  /// <summary>
  /// The returned MObject is created with ownership true, so the managed wrapper owns and later
  /// frees the native object that the call returned.
  /// </summary>
  public override MObject createFullVertexGroup() {
    MObject retValue = new MObject((SwigDerivedClassHasMethod("createFullVertexGroup", swigMethodTypes54)) ? libOpenMelroliaNetPINVOKE.MPxComponentShape_createFullVertexGroupSwigExplicitMPxComponentShape(swigCPtr) : libOpenMelroliaNetPINVOKE.MPxComponentShape_createFullVertexGroup(swigCPtr), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return retValue;
  }

  /// <summary>
  /// Same pattern as createFullVertexGroup: the explicit or virtual entry is chosen by the
  /// swigMethodTypes59 check, and the caller receives an owning MObject.
  /// </summary>
  public override MObject localShapeInAttr() {
    MObject retValue = new MObject((SwigDerivedClassHasMethod("localShapeInAttr", swigMethodTypes59)) ? libOpenMelroliaNetPINVOKE.MPxComponentShape_localShapeInAttrSwigExplicitMPxComponentShape(swigCPtr) : libOpenMelroliaNetPINVOKE.MPxComponentShape_localShapeInAttr(swigCPtr), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return retValue;
  }

  /// <summary>
  /// Protected access to the native myfCps field. The setter passes the value's pointer, so a null
  /// value sends a zero handle.
  /// </summary>
  protected MVectorArray myfCps {
    set {
      libOpenMelroliaNetPINVOKE.MPxComponentShape_myfCps_set(swigCPtr, MVectorArray.getCPtr(value));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = libOpenMelroliaNetPINVOKE.MPxComponentShape_myfCps_get(swigCPtr);
      // A zero native pointer comes back as null. Otherwise the wrapper is non-owning, so
      // disposing the returned array leaves the native field's storage alone.
      MVectorArray ret = (cPtr == IntPtr.Zero) ? null : new MVectorArray(cPtr, false);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Public counterpart to myfCps over the native controlPoints field, with the same rules: the
  /// setter sends the value's pointer, and the getter returns null for zero or else a non-owning
  /// wrapper.
  /// </summary>
  public MVectorArray controlPoints {
    set {
      libOpenMelroliaNetPINVOKE.MPxComponentShape_controlPoints_set(swigCPtr, MVectorArray.getCPtr(value));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = libOpenMelroliaNetPINVOKE.MPxComponentShape_controlPoints_get(swigCPtr);
      // Non-owning, as in myfCps: the array stays tied to this shape's native storage and must not
      // outlive the shape.
      MVectorArray ret = (cPtr == IntPtr.Zero) ? null : new MVectorArray(cPtr, false);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Creates a native object that this wrapper owns. Order matters here: construction errors are
  /// rethrown first, then callbacks are registered, and only then is the managed object connected
  /// to the director. Native calls made before SwigDirectorConnect could not reach managed
  /// overrides.
  /// </summary>
  public MPxComponentShape() : this(libOpenMelroliaNetPINVOKE.new_MPxComponentShape(), true) {
  // Checked before any director wiring, so a failed native construction throws before reflection
  // or callback registration.
  if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    ConnectManagedObjectToDirector(true);
  }

  /// <summary>
  /// Builds one delegate for each virtual method the runtime type overrides, then registers all 78
  /// slots with the native object in a single call. For example, for a subclass that overrides only
  /// compute(MPlug, MDataBlock), swigDelegate1 is set and the other 77 slots stay null. Overloads
  /// with the same name, such as the four getFilesToArchive forms, are told apart only by their
  /// swigMethodTypes arrays.
  /// </summary>
  private void SwigDirectorConnect() {
    // Every check below follows one rule: the name and the exact parameter types from
    // swigMethodTypesN decide whether delegate N is created, and delegate N always wraps the
    // SwigDirector method for that same overload.
    if (SwigDerivedClassHasMethod("postConstructor", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateMPxComponentShape_0(SwigDirectorpostConstructor);
    if (SwigDerivedClassHasMethod("compute", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateMPxComponentShape_1(SwigDirectorcompute);
    if (SwigDerivedClassHasMethod("getInternalValueInContext", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateMPxComponentShape_2(SwigDirectorgetInternalValueInContext);
    if (SwigDerivedClassHasMethod("setInternalValueInContext", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateMPxComponentShape_3(SwigDirectorsetInternalValueInContext);
    if (SwigDerivedClassHasMethod("getInternalValue", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateMPxComponentShape_4(SwigDirectorgetInternalValue);
    if (SwigDerivedClassHasMethod("setInternalValue", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateMPxComponentShape_5(SwigDirectorsetInternalValue);
    if (SwigDerivedClassHasMethod("internalArrayCount", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateMPxComponentShape_6(SwigDirectorinternalArrayCount);
    if (SwigDerivedClassHasMethod("copyInternalData", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateMPxComponentShape_7(SwigDirectorcopyInternalData);
    if (SwigDerivedClassHasMethod("legalConnection", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateMPxComponentShape_8(SwigDirectorlegalConnection);
    if (SwigDerivedClassHasMethod("legalDisconnection", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateMPxComponentShape_9(SwigDirectorlegalDisconnection);
    if (SwigDerivedClassHasMethod("setDependentsDirty", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateMPxComponentShape_10(SwigDirectorsetDependentsDirty);
    if (SwigDerivedClassHasMethod("preEvaluation", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateMPxComponentShape_11(SwigDirectorpreEvaluation);
    if (SwigDerivedClassHasMethod("postEvaluation", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateMPxComponentShape_12(SwigDirectorpostEvaluation);
    if (SwigDerivedClassHasMethod("schedulingType", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateMPxComponentShape_13(SwigDirectorschedulingType);
    if (SwigDerivedClassHasMethod("connectionMade", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateMPxComponentShape_14(SwigDirectorconnectionMade);
    if (SwigDerivedClassHasMethod("connectionBroken", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateMPxComponentShape_15(SwigDirectorconnectionBroken);
    if (SwigDerivedClassHasMethod("dependsOn", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateMPxComponentShape_16(SwigDirectordependsOn);
    if (SwigDerivedClassHasMethod("isPassiveOutput", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateMPxComponentShape_17(SwigDirectorisPassiveOutput);
    if (SwigDerivedClassHasMethod("shouldSave", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateMPxComponentShape_18(SwigDirectorshouldSave);
    if (SwigDerivedClassHasMethod("passThroughToOne", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateMPxComponentShape_19(SwigDirectorpassThroughToOne);
    if (SwigDerivedClassHasMethod("passThroughToMany", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateMPxComponentShape_20(SwigDirectorpassThroughToMany);
    if (SwigDerivedClassHasMethod("type", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateMPxComponentShape_21(SwigDirectortype);
    if (SwigDerivedClassHasMethod("isAbstractClass", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateMPxComponentShape_22(SwigDirectorisAbstractClass);
    // Four overloads share one name. The 3-, 2-, 1- and 0-argument bool signatures in
    // swigMethodTypes23 to swigMethodTypes26 decide which of the four SwigDirector variants gets
    // wired.
    if (SwigDerivedClassHasMethod("getFilesToArchive", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateMPxComponentShape_23(SwigDirectorgetFilesToArchive__SWIG_0);
    if (SwigDerivedClassHasMethod("getFilesToArchive", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateMPxComponentShape_24(SwigDirectorgetFilesToArchive__SWIG_1);
    if (SwigDerivedClassHasMethod("getFilesToArchive", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateMPxComponentShape_25(SwigDirectorgetFilesToArchive__SWIG_2);
    if (SwigDerivedClassHasMethod("getFilesToArchive", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateMPxComponentShape_26(SwigDirectorgetFilesToArchive__SWIG_3);
    if (SwigDerivedClassHasMethod("getExternalContent", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateMPxComponentShape_27(SwigDirectorgetExternalContent);
    if (SwigDerivedClassHasMethod("setExternalContent", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateMPxComponentShape_28(SwigDirectorsetExternalContent);
    if (SwigDerivedClassHasMethod("typeId", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateMPxComponentShape_29(SwigDirectortypeId);
    if (SwigDerivedClassHasMethod("typeName", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateMPxComponentShape_30(SwigDirectortypeName);
    if (SwigDerivedClassHasMethod("name", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateMPxComponentShape_31(SwigDirectorname);
    if (SwigDerivedClassHasMethod("thisMObject", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateMPxComponentShape_32(SwigDirectorthisMObject);
    if (SwigDerivedClassHasMethod("setExistWithoutInConnections", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateMPxComponentShape_33(SwigDirectorsetExistWithoutInConnections);
    // Both slots 34 and 35 look up the same name with an empty parameter list, so each check gives
    // the same answer for a given type.
    if (SwigDerivedClassHasMethod("existWithoutInConnections", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateMPxComponentShape_34(SwigDirectorexistWithoutInConnections__SWIG_0);
    if (SwigDerivedClassHasMethod("existWithoutInConnections", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateMPxComponentShape_35(SwigDirectorexistWithoutInConnections__SWIG_1);
    if (SwigDerivedClassHasMethod("setExistWithoutOutConnections", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateMPxComponentShape_36(SwigDirectorsetExistWithoutOutConnections);
    if (SwigDerivedClassHasMethod("existWithoutOutConnections", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateMPxComponentShape_37(SwigDirectorexistWithoutOutConnections__SWIG_0);
    if (SwigDerivedClassHasMethod("existWithoutOutConnections", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateMPxComponentShape_38(SwigDirectorexistWithoutOutConnections__SWIG_1);
    if (SwigDerivedClassHasMethod("isBounded", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateMPxComponentShape_39(SwigDirectorisBounded);
    if (SwigDerivedClassHasMethod("boundingBox", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateMPxComponentShape_40(SwigDirectorboundingBox);
    if (SwigDerivedClassHasMethod("evalNodeAffectsDrawDb", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateMPxComponentShape_41(SwigDirectorevalNodeAffectsDrawDb);
    // The two transformUsing slots (42 and 43) are independent: a subclass may override only the
    // four-argument form, and then only swigDelegate43 is set.
    if (SwigDerivedClassHasMethod("transformUsing", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateMPxComponentShape_42(SwigDirectortransformUsing__SWIG_0);
    if (SwigDerivedClassHasMethod("transformUsing", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateMPxComponentShape_43(SwigDirectortransformUsing__SWIG_1);
    if (SwigDerivedClassHasMethod("tweakUsing", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateMPxComponentShape_44(SwigDirectortweakUsing);
    if (SwigDerivedClassHasMethod("weightedTransformUsing", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateMPxComponentShape_45(SwigDirectorweightedTransformUsing);
    if (SwigDerivedClassHasMethod("weightedTweakUsing", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateMPxComponentShape_46(SwigDirectorweightedTweakUsing);
    if (SwigDerivedClassHasMethod("vertexOffsetDirection", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateMPxComponentShape_47(SwigDirectorvertexOffsetDirection);
    if (SwigDerivedClassHasMethod("newControlPointComponent", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateMPxComponentShape_48(SwigDirectornewControlPointComponent);
    if (SwigDerivedClassHasMethod("componentToPlugs", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateMPxComponentShape_49(SwigDirectorcomponentToPlugs);
    if (SwigDerivedClassHasMethod("match", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateMPxComponentShape_50(SwigDirectormatch);
    if (SwigDerivedClassHasMethod("matchComponent", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateMPxComponentShape_51(SwigDirectormatchComponent);
    if (SwigDerivedClassHasMethod("getShapeSelectionMask", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateMPxComponentShape_52(SwigDirectorgetShapeSelectionMask);
    if (SwigDerivedClassHasMethod("getComponentSelectionMask", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateMPxComponentShape_53(SwigDirectorgetComponentSelectionMask);
    if (SwigDerivedClassHasMethod("createFullVertexGroup", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateMPxComponentShape_54(SwigDirectorcreateFullVertexGroup);
    if (SwigDerivedClassHasMethod("createFullRenderGroup", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateMPxComponentShape_55(SwigDirectorcreateFullRenderGroup);
    if (SwigDerivedClassHasMethod("renderGroupComponentType", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateMPxComponentShape_56(SwigDirectorrenderGroupComponentType);
    if (SwigDerivedClassHasMethod("deleteComponents", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateMPxComponentShape_57(SwigDirectordeleteComponents);
    if (SwigDerivedClassHasMethod("undeleteComponents", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateMPxComponentShape_58(SwigDirectorundeleteComponents);
    if (SwigDerivedClassHasMethod("localShapeInAttr", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateMPxComponentShape_59(SwigDirectorlocalShapeInAttr);
    if (SwigDerivedClassHasMethod("localShapeOutAttr", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateMPxComponentShape_60(SwigDirectorlocalShapeOutAttr);
    if (SwigDerivedClassHasMethod("worldShapeOutAttr", swigMethodTypes61))
      swigDelegate61 = new SwigDelegateMPxComponentShape_61(SwigDirectorworldShapeOutAttr);
    if (SwigDerivedClassHasMethod("cachedShapeAttr", swigMethodTypes62))
      swigDelegate62 = new SwigDelegateMPxComponentShape_62(SwigDirectorcachedShapeAttr);
    if (SwigDerivedClassHasMethod("geometryData", swigMethodTypes63))
      swigDelegate63 = new SwigDelegateMPxComponentShape_63(SwigDirectorgeometryData);
    if (SwigDerivedClassHasMethod("canMakeLive", swigMethodTypes64))
      swigDelegate64 = new SwigDelegateMPxComponentShape_64(SwigDirectorcanMakeLive);
    // Four closestPoint overloads, 65 to 68. The ray forms carry direction and normal vectors, and
    // the point forms may or may not carry a tolerance. Each is matched by its own type array.
    if (SwigDerivedClassHasMethod("closestPoint", swigMethodTypes65))
      swigDelegate65 = new SwigDelegateMPxComponentShape_65(SwigDirectorclosestPoint__SWIG_0);
    if (SwigDerivedClassHasMethod("closestPoint", swigMethodTypes66))
      swigDelegate66 = new SwigDelegateMPxComponentShape_66(SwigDirectorclosestPoint__SWIG_1);
    if (SwigDerivedClassHasMethod("closestPoint", swigMethodTypes67))
      swigDelegate67 = new SwigDelegateMPxComponentShape_67(SwigDirectorclosestPoint__SWIG_2);
    if (SwigDerivedClassHasMethod("closestPoint", swigMethodTypes68))
      swigDelegate68 = new SwigDelegateMPxComponentShape_68(SwigDirectorclosestPoint__SWIG_3);
    if (SwigDerivedClassHasMethod("pointAtParm", swigMethodTypes69))
      swigDelegate69 = new SwigDelegateMPxComponentShape_69(SwigDirectorpointAtParm);
    if (SwigDerivedClassHasMethod("geometryIteratorSetup", swigMethodTypes70))
      swigDelegate70 = new SwigDelegateMPxComponentShape_70(SwigDirectorgeometryIteratorSetup__SWIG_0);
    if (SwigDerivedClassHasMethod("geometryIteratorSetup", swigMethodTypes71))
      swigDelegate71 = new SwigDelegateMPxComponentShape_71(SwigDirectorgeometryIteratorSetup__SWIG_1);
    // Five acceptsGeometryIterator overloads, 72 to 76, matched by arity and by whether an MObject
    // comes first.
    if (SwigDerivedClassHasMethod("acceptsGeometryIterator", swigMethodTypes72))
      swigDelegate72 = new SwigDelegateMPxComponentShape_72(SwigDirectoracceptsGeometryIterator__SWIG_0);
    if (SwigDerivedClassHasMethod("acceptsGeometryIterator", swigMethodTypes73))
      swigDelegate73 = new SwigDelegateMPxComponentShape_73(SwigDirectoracceptsGeometryIterator__SWIG_1);
    if (SwigDerivedClassHasMethod("acceptsGeometryIterator", swigMethodTypes74))
      swigDelegate74 = new SwigDelegateMPxComponentShape_74(SwigDirectoracceptsGeometryIterator__SWIG_2);
    if (SwigDerivedClassHasMethod("acceptsGeometryIterator", swigMethodTypes75))
      swigDelegate75 = new SwigDelegateMPxComponentShape_75(SwigDirectoracceptsGeometryIterator__SWIG_3);
    if (SwigDerivedClassHasMethod("acceptsGeometryIterator", swigMethodTypes76))
      swigDelegate76 = new SwigDelegateMPxComponentShape_76(SwigDirectoracceptsGeometryIterator__SWIG_4);
    if (SwigDerivedClassHasMethod("excludeAsPluginShape", swigMethodTypes77))
      swigDelegate77 = new SwigDelegateMPxComponentShape_77(SwigDirectorexcludeAsPluginShape);
    // Notification the native side receives when its object is deleted. It prefers a static method
    // named OnSwigCPtrDeletion on the runtime type.
    ObjectReferenceHolder.SwigDelegateOnDirectorDeletion odd;
    try {
      // Delegate.CreateDelegate with a Type target binds only to a static method of that name and
      // signature. It throws if none exists, and the catch then falls back to
      // ObjectReferenceHolder.Remove.
      odd = (ObjectReferenceHolder.SwigDelegateOnDirectorDeletion)Delegate.CreateDelegate(typeof(ObjectReferenceHolder.SwigDelegateOnDirectorDeletion), GetType(), "OnSwigCPtrDeletion");
    } catch (Exception) {
      odd = ObjectReferenceHolder.Remove;
    }
    // All slots are passed positionally in index order, null ones included. The argument order
    // must match the native connect signature exactly, or callbacks would be wired to the wrong
    // methods.
    libOpenMelroliaNetPINVOKE.MPxComponentShape_director_connect(swigCPtr, odd, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61, swigDelegate62, swigDelegate63, swigDelegate64, swigDelegate65, swigDelegate66, swigDelegate67, swigDelegate68, swigDelegate69, swigDelegate70, swigDelegate71, swigDelegate72, swigDelegate73, swigDelegate74, swigDelegate75, swigDelegate76, swigDelegate77);
  }

  /// <summary>
  /// Decides whether a subclass overrides a virtual method. It looks up the method by name with the
  /// exact parameter types, public or not, on instances only. It returns true only when the method
  /// found is declared on a type strictly below MPxComponentShape.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // The exact type array tells overloads apart. A ref parameter must appear as a by-ref type in
    // the array, or the lookup returns null and the override is treated as absent.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for MPxComponentShape itself. So the overrides declared in this class,
    // such as match or localShapeInAttr, do not count. For a plain MPxComponentShape every check
    // is false and every slot stays null.
    bool hasDerivedMethod = methodInfo != null && methodInfo.DeclaringType.IsSubclassOf(typeof(MPxComponentShape));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Callback for slot 0. It forwards straight to the virtual method with no exception handling.
  /// </summary>
  private void SwigDirectorpostConstructor() {
    postConstructor();
  }

  /// <summary>
  /// Callback for compute. Native code expects a status code, so the bool result becomes an int.
  /// Worked case: true returns kSuccess, and false returns kUnknownParameter.
  /// </summary>
  private int SwigDirectorcompute(IntPtr plug, IntPtr dataBlock) {
    try {
      // Both wrappers are non-owning, so they do not free the plug and data block the native
      // caller passed in.
      bool result = compute(new MPlug(plug, false), new MDataBlock(dataBlock, false));
      return result ? (int)MStatus.StatusCode.kSuccess : (int)MStatus.StatusCode.kUnknownParameter;
    } catch (Exception e) {
      // The message joins the exception's message, source, stack trace and target site on separate
      // lines.
      string msg = "Exception found: " +
                      "\nMessage --- " + e.Message +
                      "\nSource --- " + e.Source +
                      "\nStackTrace --- " + e.StackTrace +
                      "\nTargetSite --- " + e.TargetSite;
      // The message is reported twice: through MGlobal.displayError, and in a modal message box
      // that blocks this thread until it is dismissed.
      MGlobal.displayError(msg);
      System.Windows.Forms.MessageBox.Show(msg, "Critical Error");
      return (int)MStatusFromException.Get(e);
    }
  }

  /// <summary>
  /// Forwards the plug, data handle and context as non-owning wrappers and returns the override's
  /// bool unchanged. Exceptions are not caught here.
  /// </summary>
  private bool SwigDirectorgetInternalValueInContext(IntPtr plug, IntPtr dataHandle, IntPtr ctx) {
    return getInternalValueInContext(new MPlug(plug, false), new MDataHandle(dataHandle, false), new MDGContext(ctx, false));
  }

  private bool SwigDirectorsetInternalValueInContext(IntPtr plug, IntPtr dataHandle, IntPtr ctx) {
    return setInternalValueInContext(new MPlug(plug, false), new MDataHandle(dataHandle, false), new MDGContext(ctx, false));
  }

  /// <summary>
  /// Same as the context form but without a context. Writes made through the data handle land in
  /// the native handle, because the wrapper points at it.
  /// </summary>
  private bool SwigDirectorgetInternalValue(IntPtr plug, IntPtr dataHandle) {
    return getInternalValue(new MPlug(plug, false), new MDataHandle(dataHandle, false));
  }

  private bool SwigDirectorsetInternalValue(IntPtr plug, IntPtr dataHandle) {
    return setInternalValue(new MPlug(plug, false), new MDataHandle(dataHandle, false));
  }

  /// <summary>
  /// Returns the override's count as an int straight to native code.
  /// </summary>
  private int SwigDirectorinternalArrayCount(IntPtr plug, IntPtr ctx) {
    return internalArrayCount(new MPlug(plug, false), new MDGContext(ctx, false));
  }

  /// <summary>
  /// A zero pointer becomes null. Otherwise MPxNode.CastFromIntPtr maps the native node to a
  /// managed MPxNode, which is the type the swigMethodTypes7 lookup expects.
  /// </summary>
  private void SwigDirectorcopyInternalData(IntPtr arg0) {
    copyInternalData((arg0 == IntPtr.Zero) ? null : MPxNode.CastFromIntPtr(arg0));
  }

  /// <summary>
  /// The bool result maps to kSuccess or kUnknownParameter, as in compute. isLegal is passed by
  /// reference, so the override's verdict is written back into the native caller's variable.
  /// </summary>
  private int SwigDirectorlegalConnection(IntPtr plug, IntPtr otherPlug, bool asSrc, ref bool isLegal) {
    try {
      bool result = legalConnection(new MPlug(plug, false), new MPlug(otherPlug, false), asSrc, ref isLegal);
      return result ? (int)MStatus.StatusCode.kSuccess : (int)MStatus.StatusCode.kUnknownParameter;
    } catch (Exception e) {
      string msg = "Exception found: " +
                      "\nMessage --- " + e.Message +
                      "\nSource --- " + e.Source +
                      "\nStackTrace --- " + e.StackTrace +
                      "\nTargetSite --- " + e.TargetSite;
      MGlobal.displayError(msg);
      System.Windows.Forms.MessageBox.Show(msg, "Critical Error");
      return (int)MStatusFromException.Get(e);
    }
  }

  /// <summary>
  /// Mirrors SwigDirectorlegalConnection for disconnection, with the same status mapping,
  /// by-reference verdict and exception reporting.
  /// </summary>
  private int SwigDirectorlegalDisconnection(IntPtr plug, IntPtr otherPlug, bool asSrc, ref bool isLegal) {
    try {
      bool result = legalDisconnection(new MPlug(plug, false), new MPlug(otherPlug, false), asSrc, ref isLegal);
      return result ? (int)MStatus.StatusCode.kSuccess : (int)MStatus.StatusCode.kUnknownParameter;
    } catch (Exception e) {
      string msg = "Exception found: " +
                      "\nMessage --- " + e.Message +
                      "\nSource --- " + e.Source +
                      "\nStackTrace --- " + e.StackTrace +
                      "\nTargetSite --- " + e.TargetSite;
      MGlobal.displayError(msg);
      System.Windows.Forms.MessageBox.Show(msg, "Critical Error");
      return (int)MStatusFromException.Get(e);
    }
  }

  /// <summary>
  /// Void override: a normal return yields 0. An exception yields the status from
  /// MStatusFromException.Get after it has been reported.
  /// </summary>
  private int SwigDirectorsetDependentsDirty(IntPtr plug, IntPtr plugArray) {
    try {
      setDependentsDirty(new MPlug(plug, false), new MPlugArray(plugArray, false));
      return 0;
    } catch (Exception e) {
      string msg = "Exception found: " +
                      "\nMessage --- " + e.Message +
                      "\nSource --- " + e.Source +
                      "\nStackTrace --- " + e.StackTrace +
                      "\nTargetSite --- " + e.TargetSite;
      MGlobal.displayError(msg);
      System.Windows.Forms.MessageBox.Show(msg, "Critical Error");
      return (int)MStatusFromException.Get(e);
    }
  }

  /// <summary>
  /// Same void-to-status rule as setDependentsDirty: 0 after a normal return, a mapped status after
  /// an exception.
  /// </summary>
  private int SwigDirectorpreEvaluation(IntPtr context, IntPtr evaluationNode) {
    try {
      preEvaluation(new MDGContext(context, false), new MEvaluationNode(evaluationNode, false));
      return 0;
    } catch (Exception e) {
      string msg = "Exception found: " +
                      "\nMessage --- " + e.Message +
                      "\nSource --- " + e.Source +
                      "\nStackTrace --- " + e.StackTrace +
                      "\nTargetSite --- " + e.TargetSite;
      MGlobal.displayError(msg);
      System.Windows.Forms.MessageBox.Show(msg, "Critical Error");
      return (int)MStatusFromException.Get(e);
    }
  }

  /// <summary>
  /// evalType is passed through as an unsigned int without any conversion.
  /// </summary>
  private int SwigDirectorpostEvaluation(IntPtr context, IntPtr evaluationNode, uint evalType) {
    try {
      postEvaluation(new MDGContext(context, false), new MEvaluationNode(evaluationNode, false), evalType);
      return 0;
    } catch (Exception e) {
      string msg = "Exception found: " +
                      "\nMessage --- " + e.Message +
                      "\nSource --- " + e.Source +
                      "\nStackTrace --- " + e.StackTrace +
                      "\nTargetSite --- " + e.TargetSite;
      MGlobal.displayError(msg);
      System.Windows.Forms.MessageBox.Show(msg, "Critical Error");
      return (int)MStatusFromException.Get(e);
    }
  }

  /// <summary>
  /// The scheduling type enum goes back to native code as its int value.
  /// </summary>
  private int SwigDirectorschedulingType() {
    return (int)schedulingType();
  }

  /// <summary>
  /// Connection notice: the bool result becomes kSuccess or kUnknownParameter, and exceptions are
  /// reported and mapped as in compute.
  /// </summary>
  private int SwigDirectorconnectionMade(IntPtr plug, IntPtr otherPlug, bool asSrc) {
    try {
      bool result = connectionMade(new MPlug(plug, false), new MPlug(otherPlug, false), asSrc);
      return result ? (int)MStatus.StatusCode.kSuccess : (int)MStatus.StatusCode.kUnknownParameter;
    } catch (Exception e) {
      string msg = "Exception found: " +
                      "\nMessage --- " + e.Message +
                      "\nSource --- " + e.Source +
                      "\nStackTrace --- " + e.StackTrace +
                      "\nTargetSite --- " + e.TargetSite;
      MGlobal.displayError(msg);
      System.Windows.Forms.MessageBox.Show(msg, "Critical Error");
      return (int)MStatusFromException.Get(e);
    }
  }

  /// <summary>
  /// Same status mapping and reporting as connectionMade, for a broken connection.
  /// </summary>
  private int SwigDirectorconnectionBroken(IntPtr plug, IntPtr otherPlug, bool asSrc) {
    try {
      bool result = connectionBroken(new MPlug(plug, false), new MPlug(otherPlug, false), asSrc);
      return result ? (int)MStatus.StatusCode.kSuccess : (int)MStatus.StatusCode.kUnknownParameter;
    } catch (Exception e) {
      string msg = "Exception found: " +
                      "\nMessage --- " + e.Message +
                      "\nSource --- " + e.Source +
                      "\nStackTrace --- " + e.StackTrace +
                      "\nTargetSite --- " + e.TargetSite;
      MGlobal.displayError(msg);
      System.Windows.Forms.MessageBox.Show(msg, "Critical Error");
      return (int)MStatusFromException.Get(e);
    }
  }

  /// <summary>
  /// The override reports through the by-reference depends flag, so this returns 0 unless it
  /// throws.
  /// </summary>
  private int SwigDirectordependsOn(IntPtr plug, IntPtr otherPlug, ref bool depends) {
    try {
      dependsOn(new MPlug(plug, false), new MPlug(otherPlug, false), ref depends);
      return 0;
    } catch (Exception e) {
      string msg = "Exception found: " +
                      "\nMessage --- " + e.Message +
                      "\nSource --- " + e.Source +
                      "\nStackTrace --- " + e.StackTrace +
                      "\nTargetSite --- " + e.TargetSite;
      MGlobal.displayError(msg);
      System.Windows.Forms.MessageBox.Show(msg, "Critical Error");
      return (int)MStatusFromException.Get(e);
    }
  }

  private bool SwigDirectorisPassiveOutput(IntPtr plug) {
    return isPassiveOutput(new MPlug(plug, false));
  }

  /// <summary>
  /// isSaving is by reference, so the override's decision reaches native code both through that
  /// flag and through the bool-to-status mapping.
  /// </summary>
  private int SwigDirectorshouldSave(IntPtr plug, ref bool isSaving) {
    try {
      bool result = shouldSave(new MPlug(plug, false), ref isSaving);
      return result ? (int)MStatus.StatusCode.kSuccess : (int)MStatus.StatusCode.kUnknownParameter;
    } catch (Exception e) {
      string msg = "Exception found: " +
                      "\nMessage --- " + e.Message +
                      "\nSource --- " + e.Source +
                      "\nStackTrace --- " + e.StackTrace +
                      "\nTargetSite --- " + e.TargetSite;
      MGlobal.displayError(msg);
      System.Windows.Forms.MessageBox.Show(msg, "Critical Error");
      return (int)MStatusFromException.Get(e);
    }
  }

  /// <summary>
  /// Returns the raw handle of the managed MPlug result. Native code receives the pointer, not the
  /// wrapper.
  /// </summary>
  private IntPtr SwigDirectorpassThroughToOne(IntPtr plug) {
    return MPlug.getCPtr(passThroughToOne( new MPlug(plug, false))).Handle;
  }

  private bool SwigDirectorpassThroughToMany(IntPtr plug, IntPtr plugArray) {
    return passThroughToMany(new MPlug(plug, false), new MPlugArray(plugArray, false));
  }

  /// <summary>
  /// The node type enum goes back as its int value.
  /// </summary>
  private int SwigDirectortype() {
    return (int)type();
  }

  private bool SwigDirectorisAbstractClass() {
    return isAbstractClass();
  }

  /// <summary>
  /// Each getFilesToArchive variant returns the handle of the managed MStringArray result,
  /// forwarding only the flags its overload takes.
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
  /// The table is wrapped without ownership, so entries the override adds go into the native
  /// caller's table.
  /// </summary>
  private void SwigDirectorgetExternalContent(IntPtr table) {
    getExternalContent(new MExternalContentInfoTable(table, false));
  }

  private void SwigDirectorsetExternalContent(IntPtr table) {
    setExternalContent(new MExternalContentLocationTable(table, false));
  }

  /// <summary>
  /// Like the other pointer-returning callbacks, this hands back the raw handle of the managed
  /// result.
  /// </summary>
  private IntPtr SwigDirectortypeId() {
    return MTypeId.getCPtr(typeId()).Handle;
  }

  /// <summary>
  /// Strings are returned as managed strings, and the delegate marshaling converts them for native
  /// code.
  /// </summary>
  private string SwigDirectortypeName() {
    return typeName();
  }

  private string SwigDirectorname() {
    return name();
  }

  private IntPtr SwigDirectorthisMObject() {
    return MObject.getCPtr(thisMObject()).Handle;
  }

  /// <summary>
  /// Void setter: 0 after a normal return, a mapped status after a reported exception.
  /// </summary>
  private int SwigDirectorsetExistWithoutInConnections(bool flag) {
    try {
      setExistWithoutInConnections(flag);
      return 0;
    } catch (Exception e) {
      string msg = "Exception found: " +
                      "\nMessage --- " + e.Message +
                      "\nSource --- " + e.Source +
                      "\nStackTrace --- " + e.StackTrace +
                      "\nTargetSite --- " + e.TargetSite;
      MGlobal.displayError(msg);
      System.Windows.Forms.MessageBox.Show(msg, "Critical Error");
      return (int)MStatusFromException.Get(e);
    }
  }

  /// <summary>
  /// Slots 34 and 35 each call the same parameterless existWithoutInConnections.
  /// </summary>
  private bool SwigDirectorexistWithoutInConnections__SWIG_0() {
    return existWithoutInConnections();
  }

  private bool SwigDirectorexistWithoutInConnections__SWIG_1() {
    return existWithoutInConnections();
  }

  /// <summary>
  /// Same rule as setExistWithoutInConnections: 0 after a normal return, a mapped, reported status
  /// after an exception.
  /// </summary>
  private int SwigDirectorsetExistWithoutOutConnections(bool flag) {
    try {
      setExistWithoutOutConnections(flag);
      return 0;
    } catch (Exception e) {
      string msg = "Exception found: " +
                      "\nMessage --- " + e.Message +
                      "\nSource --- " + e.Source +
                      "\nStackTrace --- " + e.StackTrace +
                      "\nTargetSite --- " + e.TargetSite;
      MGlobal.displayError(msg);
      System.Windows.Forms.MessageBox.Show(msg, "Critical Error");
      return (int)MStatusFromException.Get(e);
    }
  }

  private bool SwigDirectorexistWithoutOutConnections__SWIG_0() {
    return existWithoutOutConnections();
  }

  private bool SwigDirectorexistWithoutOutConnections__SWIG_1() {
    return existWithoutOutConnections();
  }

  private bool SwigDirectorisBounded() {
    return isBounded();
  }

  /// <summary>
  /// Returns the handle of the managed bounding box result.
  /// </summary>
  private IntPtr SwigDirectorboundingBox() {
    return MBoundingBox.getCPtr(boundingBox()).Handle;
  }

  private bool SwigDirectorevalNodeAffectsDrawDb(IntPtr evaluationNode) {
    return evalNodeAffectsDrawDb(new MEvaluationNode(evaluationNode, false));
  }

  /// <summary>
  /// Slot 42 callback. The virtual call dispatches to the subclass override that caused this slot
  /// to be wired.
  /// </summary>
  private void SwigDirectortransformUsing__SWIG_0(IntPtr matrix, IntPtr componentList) {
    transformUsing(new MMatrix(matrix, false), new MObjectArray(componentList, false));
  }

  /// <summary>
  /// cachingMode arrives as an int and is cast back to MVertexCachingMode. A zero pointCache
  /// becomes null, so overrides must accept a null cache.
  /// </summary>
  private void SwigDirectortransformUsing__SWIG_1(IntPtr mat, IntPtr componentList, int cachingMode, IntPtr pointCache) {
    transformUsing(new MMatrix(mat, false), new MObjectArray(componentList, false), (MVertexCachingMode) cachingMode, (pointCache == IntPtr.Zero) ? null : new MPointArray(pointCache, false));
  }

  /// <summary>
  /// Like the four-argument transformUsing, plus an array data handle that is always wrapped. Only
  /// pointCache may become null.
  /// </summary>
  private void SwigDirectortweakUsing(IntPtr mat, IntPtr componentList, int cachingMode, IntPtr pointCache, IntPtr handle) {
    tweakUsing(new MMatrix(mat, false), new MObjectArray(componentList, false), (MVertexCachingMode) cachingMode, (pointCache == IntPtr.Zero) ? null : new MPointArray(pointCache, false), new MArrayDataHandle(handle, false));
  }

  /// <summary>
  /// xform and componentList are always wrapped. space, pointCache and freezePlane each become null
  /// when native code passes zero, so any of the three may be missing independently.
  /// </summary>
  private void SwigDirectorweightedTransformUsing(IntPtr xform, IntPtr space, IntPtr componentList, int cachingMode, IntPtr pointCache, IntPtr freezePlane) {
    weightedTransformUsing(new MTransformationMatrix(xform, false), (space == IntPtr.Zero) ? null : new MMatrix(space, false), new MObjectArray(componentList, false), (MVertexCachingMode) cachingMode, (pointCache == IntPtr.Zero) ? null : new MPointArray(pointCache, false), (freezePlane == IntPtr.Zero) ? null : new MPlane(freezePlane, false));
  }

  /// <summary>
  /// Same optional-argument rules as weightedTransformUsing, plus an always-wrapped array data
  /// handle.
  /// </summary>
  private void SwigDirectorweightedTweakUsing(IntPtr xform, IntPtr space, IntPtr componentList, int cachingMode, IntPtr pointCache, IntPtr freezePlane, IntPtr handle) {
    weightedTweakUsing(new MTransformationMatrix(xform, false), (space == IntPtr.Zero) ? null : new MMatrix(space, false), new MObjectArray(componentList, false), (MVertexCachingMode) cachingMode, (pointCache == IntPtr.Zero) ? null : new MPointArray(pointCache, false), (freezePlane == IntPtr.Zero) ? null : new MPlane(freezePlane, false), new MArrayDataHandle(handle, false));
  }

  /// <summary>
  /// mode arrives as an int and is cast to MVertexOffsetMode. The direction array wraps the native
  /// caller's storage, so vectors the override writes go back to native code.
  /// </summary>
  private bool SwigDirectorvertexOffsetDirection(IntPtr component, IntPtr direction, int mode, bool normalize) {
    return vertexOffsetDirection(new MObject(component, false), new MVectorArray(direction, false), (MVertexOffsetMode) mode, normalize);
  }

  private IntPtr SwigDirectornewControlPointComponent() {
    return MObject.getCPtr(newControlPointComponent()).Handle;
  }

  /// <summary>
  /// The selection list is non-owning, so plugs the override adds go into the native caller's list.
  /// </summary>
  private void SwigDirectorcomponentToPlugs(IntPtr component, IntPtr list) {
    componentToPlugs(new MObject(component, false), new MSelectionList(list, false));
  }

  private bool SwigDirectormatch(IntPtr mask, IntPtr componentList) {
    return match(new MSelectionMask(mask, false), new MObjectArray(componentList, false));
  }

  /// <summary>
  /// The override's enum result is returned as its int value.
  /// </summary>
  private int SwigDirectormatchComponent(IntPtr item, IntPtr spec, IntPtr list) {
    return (int)matchComponent(new MSelectionList(item, false), new MAttributeSpecArray(spec, false), new MSelectionList(list, false));
  }

  private IntPtr SwigDirectorgetShapeSelectionMask() {
    return MSelectionMask.getCPtr(getShapeSelectionMask()).Handle;
  }

  private IntPtr SwigDirectorgetComponentSelectionMask() {
    return MSelectionMask.getCPtr(getComponentSelectionMask()).Handle;
  }

  /// <summary>
  /// Returns the raw handle of the MObject the override produced.
  /// </summary>
  private IntPtr SwigDirectorcreateFullVertexGroup() {
    return MObject.getCPtr(createFullVertexGroup()).Handle;
  }

  private IntPtr SwigDirectorcreateFullRenderGroup() {
    return MObject.getCPtr(createFullRenderGroup()).Handle;
  }

  private int SwigDirectorrenderGroupComponentType() {
    return (int)renderGroupComponentType();
  }

  /// <summary>
  /// undoInfo wraps the native double array, so values written by the override reach the native
  /// side for a later undeleteComponents call.
  /// </summary>
  private bool SwigDirectordeleteComponents(IntPtr componentList, IntPtr undoInfo) {
    return deleteComponents(new MObjectArray(componentList, false), new MDoubleArray(undoInfo, false));
  }

  private bool SwigDirectorundeleteComponents(IntPtr componentList, IntPtr undoInfo) {
    return undeleteComponents(new MObjectArray(componentList, false), new MDoubleArray(undoInfo, false));
  }

  /// <summary>
  /// Each attribute callback here returns the handle of the MObject the override returns.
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

  private bool SwigDirectorcanMakeLive() {
    return canMakeLive();
  }

  /// <summary>
  /// The result point and normal wrap the native caller's storage, so the override reports its
  /// answer by writing into them. The bool result is returned unchanged.
  /// </summary>
  private bool SwigDirectorclosestPoint__SWIG_0(IntPtr raySource, IntPtr rayDirection, IntPtr theClosestPoint, IntPtr theClosestNormal, bool findClosestOnMiss, double tolerance) {
    return closestPoint(new MPoint(raySource, false), new MVector(rayDirection, false), new MPoint(theClosestPoint, false), new MVector(theClosestNormal, false), findClosestOnMiss, tolerance);
  }

  private bool SwigDirectorclosestPoint__SWIG_1(IntPtr raySource, IntPtr rayDirection, IntPtr theClosestPoint, IntPtr theClosestNormal, bool findClosestOnMiss) {
    return closestPoint(new MPoint(raySource, false), new MVector(rayDirection, false), new MPoint(theClosestPoint, false), new MVector(theClosestNormal, false), findClosestOnMiss);
  }

  /// <summary>
  /// Void point form: the answer travels only through theClosestPoint, written into native storage.
  /// </summary>
  private void SwigDirectorclosestPoint__SWIG_2(IntPtr toThisPoint, IntPtr theClosestPoint, double tolerance) {
    closestPoint(new MPoint(toThisPoint, false), new MPoint(theClosestPoint, false), tolerance);
  }

  private void SwigDirectorclosestPoint__SWIG_3(IntPtr toThisPoint, IntPtr theClosestPoint) {
    closestPoint(new MPoint(toThisPoint, false), new MPoint(theClosestPoint, false));
  }

  /// <summary>
  /// evaluatedPoint is output storage owned by the native caller, and the override's bool is
  /// returned unchanged.
  /// </summary>
  private bool SwigDirectorpointAtParm(IntPtr atThisParm, IntPtr evaluatedPoint) {
    return pointAtParm(new MPoint(atThisParm, false), new MPoint(evaluatedPoint, false));
  }

  /// <summary>
  /// Returns the handle of the managed iterator the override creates. The arguments arrive unnamed
  /// as arg0 and arg1.
  /// </summary>
  private IntPtr SwigDirectorgeometryIteratorSetup__SWIG_0(IntPtr arg0, IntPtr arg1, bool forReadOnly) {
    return MPxGeometryIterator.getCPtr(geometryIteratorSetup(new MObjectArray(arg0, false), new MObject(arg1, false), forReadOnly)).Handle;
  }

  private IntPtr SwigDirectorgeometryIteratorSetup__SWIG_1(IntPtr arg0, IntPtr arg1) {
    return MPxGeometryIterator.getCPtr(geometryIteratorSetup(new MObjectArray(arg0, false), new MObject(arg1, false))).Handle;
  }

  /// <summary>
  /// The five acceptsGeometryIterator callbacks forward their arguments unchanged, wrapping arg0 as
  /// a non-owning MObject where present.
  /// </summary>
  private bool SwigDirectoracceptsGeometryIterator__SWIG_0(bool writeable) {
    return acceptsGeometryIterator(writeable);
  }

  private bool SwigDirectoracceptsGeometryIterator__SWIG_1() {
    return acceptsGeometryIterator();
  }

  private bool SwigDirectoracceptsGeometryIterator__SWIG_2(IntPtr arg0, bool writeable, bool forReadOnly) {
    return acceptsGeometryIterator(new MObject(arg0, false), writeable, forReadOnly);
  }

  private bool SwigDirectoracceptsGeometryIterator__SWIG_3(IntPtr arg0, bool writeable) {
    return acceptsGeometryIterator(new MObject(arg0, false), writeable);
  }

  private bool SwigDirectoracceptsGeometryIterator__SWIG_4(IntPtr arg0) {
    return acceptsGeometryIterator(new MObject(arg0, false));
  }

  private bool SwigDirectorexcludeAsPluginShape() {
    return excludeAsPluginShape();
  }

  /// <summary>
  /// Parameter lists for the reflection lookup, indexed like the delegate slots. An empty array
  /// matches only the parameterless overload of a name.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { };
  private static Type[] swigMethodTypes1 = new Type[] { typeof(MPlug), typeof(MDataBlock) };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(MPlug), typeof(MDataHandle), typeof(MDGContext) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(MPlug), typeof(MDataHandle), typeof(MDGContext) };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(MPlug), typeof(MDataHandle) };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(MPlug), typeof(MDataHandle) };
  private static Type[] swigMethodTypes6 = new Type[] { typeof(MPlug), typeof(MDGContext) };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(MPxNode) };
  /// <summary>
  /// ref bool parameters must be given as by-ref types, or GetMethod will not match overrides of
  /// legalConnection and legalDisconnection.
  /// </summary>
  private static Type[] swigMethodTypes8 = new Type[] { typeof(MPlug), typeof(MPlug), typeof(bool), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes9 = new Type[] { typeof(MPlug), typeof(MPlug), typeof(bool), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes10 = new Type[] { typeof(MPlug), typeof(MPlugArray) };
  private static Type[] swigMethodTypes11 = new Type[] { typeof(MDGContext), typeof(MEvaluationNode) };
  private static Type[] swigMethodTypes12 = new Type[] { typeof(MDGContext), typeof(MEvaluationNode), typeof(uint) };
  private static Type[] swigMethodTypes13 = new Type[] { };
  private static Type[] swigMethodTypes14 = new Type[] { typeof(MPlug), typeof(MPlug), typeof(bool) };
  private static Type[] swigMethodTypes15 = new Type[] { typeof(MPlug), typeof(MPlug), typeof(bool) };
  private static Type[] swigMethodTypes16 = new Type[] { typeof(MPlug), typeof(MPlug), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes17 = new Type[] { typeof(MPlug) };
  private static Type[] swigMethodTypes18 = new Type[] { typeof(MPlug), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes19 = new Type[] { typeof(MPlug) };
  private static Type[] swigMethodTypes20 = new Type[] { typeof(MPlug), typeof(MPlugArray) };
  private static Type[] swigMethodTypes21 = new Type[] { };
  private static Type[] swigMethodTypes22 = new Type[] { };
  /// <summary>
  /// These four arrays, from three bools down to none, are what separate the getFilesToArchive
  /// overloads.
  /// </summary>
  private static Type[] swigMethodTypes23 = new Type[] { typeof(bool), typeof(bool), typeof(bool) };
  private static Type[] swigMethodTypes24 = new Type[] { typeof(bool), typeof(bool) };
  private static Type[] swigMethodTypes25 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes26 = new Type[] { };
  private static Type[] swigMethodTypes27 = new Type[] { typeof(MExternalContentInfoTable) };
  private static Type[] swigMethodTypes28 = new Type[] { typeof(MExternalContentLocationTable) };
  private static Type[] swigMethodTypes29 = new Type[] { };
  private static Type[] swigMethodTypes30 = new Type[] { };
  private static Type[] swigMethodTypes31 = new Type[] { };
  private static Type[] swigMethodTypes32 = new Type[] { };
  private static Type[] swigMethodTypes33 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes34 = new Type[] { };
  private static Type[] swigMethodTypes35 = new Type[] { };
  private static Type[] swigMethodTypes36 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes37 = new Type[] { };
  private static Type[] swigMethodTypes38 = new Type[] { };
  private static Type[] swigMethodTypes39 = new Type[] { };
  private static Type[] swigMethodTypes40 = new Type[] { };
  private static Type[] swigMethodTypes41 = new Type[] { typeof(MEvaluationNode) };
  private static Type[] swigMethodTypes42 = new Type[] { typeof(MMatrix), typeof(MObjectArray) };
  /// <summary>
  /// Enum parameters are matched by their enum type here, although the callback receives an int.
  /// </summary>
  private static Type[] swigMethodTypes43 = new Type[] { typeof(MMatrix), typeof(MObjectArray), typeof(MVertexCachingMode), typeof(MPointArray) };
  private static Type[] swigMethodTypes44 = new Type[] { typeof(MMatrix), typeof(MObjectArray), typeof(MVertexCachingMode), typeof(MPointArray), typeof(MArrayDataHandle) };
  private static Type[] swigMethodTypes45 = new Type[] { typeof(MTransformationMatrix), typeof(MMatrix), typeof(MObjectArray), typeof(MVertexCachingMode), typeof(MPointArray), typeof(MPlane) };
  private static Type[] swigMethodTypes46 = new Type[] { typeof(MTransformationMatrix), typeof(MMatrix), typeof(MObjectArray), typeof(MVertexCachingMode), typeof(MPointArray), typeof(MPlane), typeof(MArrayDataHandle) };
  private static Type[] swigMethodTypes47 = new Type[] { typeof(MObject), typeof(MVectorArray), typeof(MVertexOffsetMode), typeof(bool) };
  private static Type[] swigMethodTypes48 = new Type[] { };
  private static Type[] swigMethodTypes49 = new Type[] { typeof(MObject), typeof(MSelectionList) };
  private static Type[] swigMethodTypes50 = new Type[] { typeof(MSelectionMask), typeof(MObjectArray) };
  private static Type[] swigMethodTypes51 = new Type[] { typeof(MSelectionList), typeof(MAttributeSpecArray), typeof(MSelectionList) };
  private static Type[] swigMethodTypes52 = new Type[] { };
  private static Type[] swigMethodTypes53 = new Type[] { };
  private static Type[] swigMethodTypes54 = new Type[] { };
  private static Type[] swigMethodTypes55 = new Type[] { };
  private static Type[] swigMethodTypes56 = new Type[] { };
  private static Type[] swigMethodTypes57 = new Type[] { typeof(MObjectArray), typeof(MDoubleArray) };
  private static Type[] swigMethodTypes58 = new Type[] { typeof(MObjectArray), typeof(MDoubleArray) };
  private static Type[] swigMethodTypes59 = new Type[] { };
  private static Type[] swigMethodTypes60 = new Type[] { };
  private static Type[] swigMethodTypes61 = new Type[] { };
  private static Type[] swigMethodTypes62 = new Type[] { };
  private static Type[] swigMethodTypes63 = new Type[] { };
  private static Type[] swigMethodTypes64 = new Type[] { };
  /// <summary>
  /// Slots 65 to 68 tell apart four closestPoint overloads by the presence of vectors and of the
  /// trailing tolerance.
  /// </summary>
  private static Type[] swigMethodTypes65 = new Type[] { typeof(MPoint), typeof(MVector), typeof(MPoint), typeof(MVector), typeof(bool), typeof(double) };
  private static Type[] swigMethodTypes66 = new Type[] { typeof(MPoint), typeof(MVector), typeof(MPoint), typeof(MVector), typeof(bool) };
  private static Type[] swigMethodTypes67 = new Type[] { typeof(MPoint), typeof(MPoint), typeof(double) };
  private static Type[] swigMethodTypes68 = new Type[] { typeof(MPoint), typeof(MPoint) };
  private static Type[] swigMethodTypes69 = new Type[] { typeof(MPoint), typeof(MPoint) };
  private static Type[] swigMethodTypes70 = new Type[] { typeof(MObjectArray), typeof(MObject), typeof(bool) };
  private static Type[] swigMethodTypes71 = new Type[] { typeof(MObjectArray), typeof(MObject) };
  private static Type[] swigMethodTypes72 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes73 = new Type[] { };
  private static Type[] swigMethodTypes74 = new Type[] { typeof(MObject), typeof(bool), typeof(bool) };
  private static Type[] swigMethodTypes75 = new Type[] { typeof(MObject), typeof(bool) };
  private static Type[] swigMethodTypes76 = new Type[] { typeof(MObject) };
  private static Type[] swigMethodTypes77 = new Type[] { };

  /// <summary>
  /// Native-facing callback signatures, listed in string order of their suffix. Number N always
  /// pairs with swigDelegateN and swigMethodTypesN. Parameters are raw pointers, ints, uints,
  /// doubles, bools or strings, so marshaling needs no managed wrapper types.
  /// </summary>
  internal delegate void SwigDelegateMPxComponentShape_0();
  internal delegate int SwigDelegateMPxComponentShape_1(IntPtr plug, IntPtr dataBlock);
  internal delegate int SwigDelegateMPxComponentShape_10(IntPtr plug, IntPtr plugArray);
  internal delegate int SwigDelegateMPxComponentShape_11(IntPtr context, IntPtr evaluationNode);
  internal delegate int SwigDelegateMPxComponentShape_12(IntPtr context, IntPtr evaluationNode, uint evalType);
  internal delegate int SwigDelegateMPxComponentShape_13();
  internal delegate int SwigDelegateMPxComponentShape_14(IntPtr plug, IntPtr otherPlug, bool asSrc);
  internal delegate int SwigDelegateMPxComponentShape_15(IntPtr plug, IntPtr otherPlug, bool asSrc);
  /// <summary>
  /// The by-ref bool lets native code receive the value the override writes.
  /// </summary>
  internal delegate int SwigDelegateMPxComponentShape_16(IntPtr plug, IntPtr otherPlug, ref bool depends);
  internal delegate bool SwigDelegateMPxComponentShape_17(IntPtr plug);
  internal delegate int SwigDelegateMPxComponentShape_18(IntPtr plug, ref bool isSaving);
  /// <summary>
  /// IntPtr returns carry the handle of a managed result object back to native code.
  /// </summary>
  internal delegate IntPtr SwigDelegateMPxComponentShape_19(IntPtr plug);
  internal delegate bool SwigDelegateMPxComponentShape_2(IntPtr plug, IntPtr dataHandle, IntPtr ctx);
  internal delegate bool SwigDelegateMPxComponentShape_20(IntPtr plug, IntPtr plugArray);
  internal delegate int SwigDelegateMPxComponentShape_21();
  internal delegate bool SwigDelegateMPxComponentShape_22();
  internal delegate IntPtr SwigDelegateMPxComponentShape_23(bool shortName, bool unresolvedName, bool markCouldBeImageSequence);
  internal delegate IntPtr SwigDelegateMPxComponentShape_24(bool shortName, bool unresolvedName);
  internal delegate IntPtr SwigDelegateMPxComponentShape_25(bool shortName);
  internal delegate IntPtr SwigDelegateMPxComponentShape_26();
  internal delegate void SwigDelegateMPxComponentShape_27(IntPtr table);
  internal delegate void SwigDelegateMPxComponentShape_28(IntPtr table);
  internal delegate IntPtr SwigDelegateMPxComponentShape_29();
  internal delegate bool SwigDelegateMPxComponentShape_3(IntPtr plug, IntPtr dataHandle, IntPtr ctx);
  /// <summary>
  /// String returns are marshaled by the runtime's default delegate string rules.
  /// </summary>
  internal delegate string SwigDelegateMPxComponentShape_30();
  internal delegate string SwigDelegateMPxComponentShape_31();
  internal delegate IntPtr SwigDelegateMPxComponentShape_32();
  internal delegate int SwigDelegateMPxComponentShape_33(bool flag);
  internal delegate bool SwigDelegateMPxComponentShape_34();
  internal delegate bool SwigDelegateMPxComponentShape_35();
  internal delegate int SwigDelegateMPxComponentShape_36(bool flag);
  internal delegate bool SwigDelegateMPxComponentShape_37();
  internal delegate bool SwigDelegateMPxComponentShape_38();
  internal delegate bool SwigDelegateMPxComponentShape_39();
  internal delegate bool SwigDelegateMPxComponentShape_4(IntPtr plug, IntPtr dataHandle);
  internal delegate IntPtr SwigDelegateMPxComponentShape_40();
  internal delegate bool SwigDelegateMPxComponentShape_41(IntPtr evaluationNode);
  internal delegate void SwigDelegateMPxComponentShape_42(IntPtr matrix, IntPtr componentList);
  internal delegate void SwigDelegateMPxComponentShape_43(IntPtr mat, IntPtr componentList, int cachingMode, IntPtr pointCache);
  internal delegate void SwigDelegateMPxComponentShape_44(IntPtr mat, IntPtr componentList, int cachingMode, IntPtr pointCache, IntPtr handle);
  internal delegate void SwigDelegateMPxComponentShape_45(IntPtr xform, IntPtr space, IntPtr componentList, int cachingMode, IntPtr pointCache, IntPtr freezePlane);
  internal delegate void SwigDelegateMPxComponentShape_46(IntPtr xform, IntPtr space, IntPtr componentList, int cachingMode, IntPtr pointCache, IntPtr freezePlane, IntPtr handle);
  internal delegate bool SwigDelegateMPxComponentShape_47(IntPtr component, IntPtr direction, int mode, bool normalize);
  internal delegate IntPtr SwigDelegateMPxComponentShape_48();
  internal delegate void SwigDelegateMPxComponentShape_49(IntPtr component, IntPtr list);
  internal delegate bool SwigDelegateMPxComponentShape_5(IntPtr plug, IntPtr dataHandle);
  internal delegate bool SwigDelegateMPxComponentShape_50(IntPtr mask, IntPtr componentList);
  internal delegate int SwigDelegateMPxComponentShape_51(IntPtr item, IntPtr spec, IntPtr list);
  internal delegate IntPtr SwigDelegateMPxComponentShape_52();
  internal delegate IntPtr SwigDelegateMPxComponentShape_53();
  internal delegate IntPtr SwigDelegateMPxComponentShape_54();
  internal delegate IntPtr SwigDelegateMPxComponentShape_55();
  internal delegate int SwigDelegateMPxComponentShape_56();
  internal delegate bool SwigDelegateMPxComponentShape_57(IntPtr componentList, IntPtr undoInfo);
  internal delegate bool SwigDelegateMPxComponentShape_58(IntPtr componentList, IntPtr undoInfo);
  internal delegate IntPtr SwigDelegateMPxComponentShape_59();
  internal delegate int SwigDelegateMPxComponentShape_6(IntPtr plug, IntPtr ctx);
  internal delegate IntPtr SwigDelegateMPxComponentShape_60();
  internal delegate IntPtr SwigDelegateMPxComponentShape_61();
  internal delegate IntPtr SwigDelegateMPxComponentShape_62();
  internal delegate IntPtr SwigDelegateMPxComponentShape_63();
  internal delegate bool SwigDelegateMPxComponentShape_64();
  internal delegate bool SwigDelegateMPxComponentShape_65(IntPtr raySource, IntPtr rayDirection, IntPtr theClosestPoint, IntPtr theClosestNormal, bool findClosestOnMiss, double tolerance);
  internal delegate bool SwigDelegateMPxComponentShape_66(IntPtr raySource, IntPtr rayDirection, IntPtr theClosestPoint, IntPtr theClosestNormal, bool findClosestOnMiss);
  internal delegate void SwigDelegateMPxComponentShape_67(IntPtr toThisPoint, IntPtr theClosestPoint, double tolerance);
  internal delegate void SwigDelegateMPxComponentShape_68(IntPtr toThisPoint, IntPtr theClosestPoint);
  internal delegate bool SwigDelegateMPxComponentShape_69(IntPtr atThisParm, IntPtr evaluatedPoint);
  internal delegate void SwigDelegateMPxComponentShape_7(IntPtr arg0);
  internal delegate IntPtr SwigDelegateMPxComponentShape_70(IntPtr arg0, IntPtr arg1, bool forReadOnly);
  internal delegate IntPtr SwigDelegateMPxComponentShape_71(IntPtr arg0, IntPtr arg1);
  internal delegate bool SwigDelegateMPxComponentShape_72(bool writeable);
  internal delegate bool SwigDelegateMPxComponentShape_73();
  internal delegate bool SwigDelegateMPxComponentShape_74(IntPtr arg0, bool writeable, bool forReadOnly);
  internal delegate bool SwigDelegateMPxComponentShape_75(IntPtr arg0, bool writeable);
  internal delegate bool SwigDelegateMPxComponentShape_76(IntPtr arg0);
  internal delegate bool SwigDelegateMPxComponentShape_77();
  /// <summary>
  /// The int return carries a status, and isLegal is by reference so the override's verdict reaches
  /// the native caller.
  /// </summary>
  internal delegate int SwigDelegateMPxComponentShape_8(IntPtr plug, IntPtr otherPlug, bool asSrc, ref bool isLegal);
  internal delegate int SwigDelegateMPxComponentShape_9(IntPtr plug, IntPtr otherPlug, bool asSrc, ref bool isLegal);
}

}
