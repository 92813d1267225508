/*
 * Wraps a native blend-shape deformer so that a managed subclass can stand in for it, and forwards
 * calls in both directions. Managed calls such as type() and deformData reach native entry points
 * through swigCPtr. Native calls into the node reach managed overrides through delegates that
 * SwigDirectorConnect registers in one batch. The default constructor creates the native object,
 * registers the delegates, and then links the managed object to the director, in that order.
 * Dispose deletes the native object only while this wrapper still owns it. Static properties read
 * or replace native attribute objects that all instances share.
 */
using System;
using System.Runtime.InteropServices;
using Autodesk.Melrolia.OpenMelrolia;

namespace Autodesk.Melrolia.OpenMelroliaAnim {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// A managed base for blend-shape deformer nodes. Subclasses override virtual node methods, and
/// only the overrides found by reflection are routed back from native code.
/// </summary>
public class MPxBlendShape : MPxGeometryFilter {
  /// <summary>
  /// Handle to the native object as this class. The base class instead receives the pointer
  /// converted by MPxBlendShape_SWIGUpcast, so the two may differ.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// One field per native virtual method, indexed 0 to 43 to match swigMethodTypes and the argument
  /// order of MPxBlendShape_director_connect. The fields keep each delegate reachable so the
  /// garbage collector cannot reclaim it while native code still holds it as a callback. A field
  /// stays null when the subclass does not override the method.
  /// </summary>
  private SwigDelegateMPxBlendShape_0 swigDelegate0;
  private SwigDelegateMPxBlendShape_1 swigDelegate1;
  private SwigDelegateMPxBlendShape_2 swigDelegate2;
  private SwigDelegateMPxBlendShape_3 swigDelegate3;
  private SwigDelegateMPxBlendShape_4 swigDelegate4;
  private SwigDelegateMPxBlendShape_5 swigDelegate5;
  private SwigDelegateMPxBlendShape_6 swigDelegate6;
  private SwigDelegateMPxBlendShape_7 swigDelegate7;
  private SwigDelegateMPxBlendShape_8 swigDelegate8;
  private SwigDelegateMPxBlendShape_9 swigDelegate9;
  private SwigDelegateMPxBlendShape_10 swigDelegate10;
  private SwigDelegateMPxBlendShape_11 swigDelegate11;
  private SwigDelegateMPxBlendShape_12 swigDelegate12;
  private SwigDelegateMPxBlendShape_13 swigDelegate13;
  private SwigDelegateMPxBlendShape_14 swigDelegate14;
  private SwigDelegateMPxBlendShape_15 swigDelegate15;
  private SwigDelegateMPxBlendShape_16 swigDelegate16;
  private SwigDelegateMPxBlendShape_17 swigDelegate17;
  private SwigDelegateMPxBlendShape_18 swigDelegate18;
  private SwigDelegateMPxBlendShape_19 swigDelegate19;
  private SwigDelegateMPxBlendShape_20 swigDelegate20;
  private SwigDelegateMPxBlendShape_21 swigDelegate21;
  private SwigDelegateMPxBlendShape_22 swigDelegate22;
  private SwigDelegateMPxBlendShape_23 swigDelegate23;
  private SwigDelegateMPxBlendShape_24 swigDelegate24;
  private SwigDelegateMPxBlendShape_25 swigDelegate25;
  private SwigDelegateMPxBlendShape_26 swigDelegate26;
  private SwigDelegateMPxBlendShape_27 swigDelegate27;
  private SwigDelegateMPxBlendShape_28 swigDelegate28;
  private SwigDelegateMPxBlendShape_29 swigDelegate29;
  private SwigDelegateMPxBlendShape_30 swigDelegate30;
  private SwigDelegateMPxBlendShape_31 swigDelegate31;
  private SwigDelegateMPxBlendShape_32 swigDelegate32;
  private SwigDelegateMPxBlendShape_33 swigDelegate33;
  private SwigDelegateMPxBlendShape_34 swigDelegate34;
  private SwigDelegateMPxBlendShape_35 swigDelegate35;
  private SwigDelegateMPxBlendShape_36 swigDelegate36;
  private SwigDelegateMPxBlendShape_37 swigDelegate37;
  private SwigDelegateMPxBlendShape_38 swigDelegate38;
  private SwigDelegateMPxBlendShape_39 swigDelegate39;
  private SwigDelegateMPxBlendShape_40 swigDelegate40;
  private SwigDelegateMPxBlendShape_41 swigDelegate41;
  private SwigDelegateMPxBlendShape_42 swigDelegate42;
  private SwigDelegateMPxBlendShape_43 swigDelegate43;

  /// <summary>
  /// Wraps an existing native pointer. cMemoryOwn decides whether Dispose will later call
  /// delete_MPxBlendShape on it.
  /// </summary>
  public MPxBlendShape(IntPtr cPtr, bool cMemoryOwn) : base(libOpenMelroliaAnimNetPINVOKE.MPxBlendShape_SWIGUpcast(cPtr), cMemoryOwn) {
    // Stores the pointer before conversion, for the native entry points that expect this class
    // rather than the base.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so a native call receives a null pointer instead of
  /// throwing in managed code.
  /// </summary>
  public static HandleRef getCPtr(MPxBlendShape obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// A finalizer runs only if Dispose was not called first, because Dispose suppresses
  /// finalization.
  /// </summary>
  ~MPxBlendShape() {
    Dispose();
  }

  /// <summary>
  /// The lock makes a concurrent Dispose and finalizer run one after the other on the same
  /// instance.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      // Deletes only when a pointer is held and this wrapper owns it. Wrappers built with
      // cMemoryOwn false, such as those returned by the static attribute getters, never free
      // native memory.
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        // The ownership flag is cleared before the delete, so any later call to Dispose skips the
        // delete instead of freeing the native object twice.
        swigCMemOwn = false;
        libOpenMelroliaAnimNetPINVOKE.delete_MPxBlendShape(swigCPtr);
      }
      // Clears the handle even when nothing was deleted, so the wrapper no longer points at native
      // memory.
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      // Stops the finalizer from running Dispose a second time after an explicit call.
      GC.SuppressFinalize(this);
      // The base releases its own state after this class has finished with its handle.
      base.Dispose();
    }
  
  }

  /// <summary>
  /// Creates a new native object that this wrapper owns.
  /// </summary>
  public MPxBlendShape() : this(libOpenMelroliaAnimNetPINVOKE.new_MPxBlendShape(), true) {
    // The native constructor can report a failure only through the pending-exception slot, so it
    // is checked before any delegates are registered.
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    // Runs after construction because registration needs swigCPtr and GetType() of the
    // most-derived class.
    SwigDirectorConnect();
    // Comes after SwigDirectorConnect, so the callbacks are already registered when the managed
    // object is linked to the director.
    ConnectManagedObjectToDirector(true);
  }

  /// <summary>
  /// Returns the node kind as the native enum value.
  /// </summary>
  public override MPxNode.NodeType type() {
    // If a subclass overrides type(), the explicit entry runs the native class's own version, so
    // the call does not dispatch back into the managed override and loop. Otherwise the ordinary
    // native virtual call is used.
    MPxNode.NodeType ret = (MPxNode.NodeType)(SwigDerivedClassHasMethod("type", swigMethodTypes21) ? libOpenMelroliaAnimNetPINVOKE.MPxBlendShape_typeSwigExplicitMPxBlendShape(swigCPtr) : libOpenMelroliaAnimNetPINVOKE.MPxBlendShape_type(swigCPtr));
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Subclasses override this to deform the geometry held in geomData. The native side reaches the
  /// override through SwigDirectordeformData.
  /// </summary>
  public virtual void deformData(MDataBlock block, MDataHandle geomData, uint groupId, MMatrix mat, uint multiIndex) {
    // This uses the same choice as type(): the explicit native entry when a subclass has an
    // override, otherwise ordinary native dispatch. Each argument is passed as its native handle,
    // and a null argument becomes a null pointer.
    if (SwigDerivedClassHasMethod("deformData", swigMethodTypes43)) libOpenMelroliaAnimNetPINVOKE.MPxBlendShape_deformDataSwigExplicitMPxBlendShape(swigCPtr, MDataBlock.getCPtr(block), MDataHandle.getCPtr(geomData), groupId, MMatrix.getCPtr(mat), multiIndex); else libOpenMelroliaAnimNetPINVOKE.MPxBlendShape_deformData(swigCPtr, MDataBlock.getCPtr(block), MDataHandle.getCPtr(geomData), groupId, MMatrix.getCPtr(mat), multiIndex);
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static because it reads and writes one native attribute object that every instance shares, not
  /// per-node state.
  /// </summary>
  public static MObject weight {
    set {
      // Passing null sends a zero handle through MObject.getCPtr.
      libOpenMelroliaAnimNetPINVOKE.MPxBlendShape_weight_set(MObject.getCPtr(value));
      if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      // The getter wraps the returned pointer without taking ownership, so disposing the result
      // leaves the native attribute intact.
      IntPtr tmpRetVal = libOpenMelroliaAnimNetPINVOKE.MPxBlendShape_weight_get();
      // A zero pointer yields null rather than a wrapper around nothing. The other attribute
      // properties below follow the same pattern.
      MObject ret = (tmpRetVal == IntPtr.Zero) ? null : new MObject(tmpRetVal, false);
      if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Same get and set pattern as weight, applied to a different native attribute.
  /// </summary>
  public static MObject inputTarget {
    set {
      libOpenMelroliaAnimNetPINVOKE.MPxBlendShape_inputTarget_set(MObject.getCPtr(value));
      if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr tmpRetVal = libOpenMelroliaAnimNetPINVOKE.MPxBlendShape_inputTarget_get();
      MObject ret = (tmpRetVal == IntPtr.Zero) ? null : new MObject(tmpRetVal, false);
      if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static MObject inputTargetGroup {
    set {
      libOpenMelroliaAnimNetPINVOKE.MPxBlendShape_inputTargetGroup_set(MObject.getCPtr(value));
      if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr tmpRetVal = libOpenMelroliaAnimNetPINVOKE.MPxBlendShape_inputTargetGroup_get();
      MObject ret = (tmpRetVal == IntPtr.Zero) ? null : new MObject(tmpRetVal, false);
      if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static MObject inputTargetItem {
    set {
      libOpenMelroliaAnimNetPINVOKE.MPxBlendShape_inputTargetItem_set(MObject.getCPtr(value));
      if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr tmpRetVal = libOpenMelroliaAnimNetPINVOKE.MPxBlendShape_inputTargetItem_get();
      MObject ret = (tmpRetVal == IntPtr.Zero) ? null : new MObject(tmpRetVal, false);
      if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static MObject inputGeomTarget {
    set {
      libOpenMelroliaAnimNetPINVOKE.MPxBlendShape_inputGeomTarget_set(MObject.getCPtr(value));
      if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr tmpRetVal = libOpenMelroliaAnimNetPINVOKE.MPxBlendShape_inputGeomTarget_get();
      MObject ret = (tmpRetVal == IntPtr.Zero) ? null : new MObject(tmpRetVal, false);
      if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static MObject inputPointsTarget {
    set {
      libOpenMelroliaAnimNetPINVOKE.MPxBlendShape_inputPointsTarget_set(MObject.getCPtr(value));
      if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr tmpRetVal = libOpenMelroliaAnimNetPINVOKE.MPxBlendShape_inputPointsTarget_get();
      MObject ret = (tmpRetVal == IntPtr.Zero) ? null : new MObject(tmpRetVal, false);
      if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static MObject inputComponentsTarget {
    set {
      libOpenMelroliaAnimNetPINVOKE.MPxBlendShape_inputComponentsTarget_set(MObject.getCPtr(value));
      if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr tmpRetVal = libOpenMelroliaAnimNetPINVOKE.MPxBlendShape_inputComponentsTarget_get();
      MObject ret = (tmpRetVal == IntPtr.Zero) ? null : new MObject(tmpRetVal, false);
      if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Same get and set pattern as weight. It also follows the same rule: null when the native getter
  /// returns a zero pointer.
  /// </summary>
  public static MObject targetWeights {
    set {
      libOpenMelroliaAnimNetPINVOKE.MPxBlendShape_targetWeights_set(MObject.getCPtr(value));
      if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr tmpRetVal = libOpenMelroliaAnimNetPINVOKE.MPxBlendShape_targetWeights_get();
      MObject ret = (tmpRetVal == IntPtr.Zero) ? null : new MObject(tmpRetVal, false);
      if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Declared with new, so it hides the base class's static name instead of overriding it. Which
  /// value a caller sees depends on the static type they name.
  /// </summary>
  public new static string className {
    get {
      string ret = libOpenMelroliaAnimNetPINVOKE.MPxBlendShape_className_get();
      if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Builds one delegate for each method that the runtime subclass overrides, then hands all 44
  /// delegates, plus a deletion callback, to native code in a single call. The native side receives
  /// null for each method that is not overridden.
  /// </summary>
  private void SwigDirectorConnect() {
    // Each check pairs a method name with an exact parameter-type array. A subclass method with
    // the same name but different parameters is not detected and is never called from native code.
    if (SwigDerivedClassHasMethod("postConstructor", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateMPxBlendShape_0(SwigDirectorpostConstructor);
    if (SwigDerivedClassHasMethod("compute", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateMPxBlendShape_1(SwigDirectorcompute);
    if (SwigDerivedClassHasMethod("getInternalValueInContext", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateMPxBlendShape_2(SwigDirectorgetInternalValueInContext);
    if (SwigDerivedClassHasMethod("setInternalValueInContext", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateMPxBlendShape_3(SwigDirectorsetInternalValueInContext);
    if (SwigDerivedClassHasMethod("getInternalValue", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateMPxBlendShape_4(SwigDirectorgetInternalValue);
    if (SwigDerivedClassHasMethod("setInternalValue", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateMPxBlendShape_5(SwigDirectorsetInternalValue);
    if (SwigDerivedClassHasMethod("internalArrayCount", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateMPxBlendShape_6(SwigDirectorinternalArrayCount);
    if (SwigDerivedClassHasMethod("copyInternalData", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateMPxBlendShape_7(SwigDirectorcopyInternalData);
    if (SwigDerivedClassHasMethod("legalConnection", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateMPxBlendShape_8(SwigDirectorlegalConnection);
    if (SwigDerivedClassHasMethod("legalDisconnection", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateMPxBlendShape_9(SwigDirectorlegalDisconnection);
    if (SwigDerivedClassHasMethod("setDependentsDirty", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateMPxBlendShape_10(SwigDirectorsetDependentsDirty);
    if (SwigDerivedClassHasMethod("preEvaluation", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateMPxBlendShape_11(SwigDirectorpreEvaluation);
    if (SwigDerivedClassHasMethod("postEvaluation", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateMPxBlendShape_12(SwigDirectorpostEvaluation);
    if (SwigDerivedClassHasMethod("schedulingType", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateMPxBlendShape_13(SwigDirectorschedulingType);
    if (SwigDerivedClassHasMethod("connectionMade", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateMPxBlendShape_14(SwigDirectorconnectionMade);
    if (SwigDerivedClassHasMethod("connectionBroken", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateMPxBlendShape_15(SwigDirectorconnectionBroken);
    if (SwigDerivedClassHasMethod("dependsOn", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateMPxBlendShape_16(SwigDirectordependsOn);
    if (SwigDerivedClassHasMethod("isPassiveOutput", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateMPxBlendShape_17(SwigDirectorisPassiveOutput);
    if (SwigDerivedClassHasMethod("shouldSave", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateMPxBlendShape_18(SwigDirectorshouldSave);
    if (SwigDerivedClassHasMethod("passThroughToOne", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateMPxBlendShape_19(SwigDirectorpassThroughToOne);
    if (SwigDerivedClassHasMethod("passThroughToMany", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateMPxBlendShape_20(SwigDirectorpassThroughToMany);
    if (SwigDerivedClassHasMethod("type", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateMPxBlendShape_21(SwigDirectortype);
    if (SwigDerivedClassHasMethod("isAbstractClass", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateMPxBlendShape_22(SwigDirectorisAbstractClass);
    // The four getFilesToArchive checks use the same name with three, two, one and zero bool
    // parameters. This lets each native overload route only to a managed override with the same
    // parameter count.
    if (SwigDerivedClassHasMethod("getFilesToArchive", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateMPxBlendShape_23(SwigDirectorgetFilesToArchive__SWIG_0);
    if (SwigDerivedClassHasMethod("getFilesToArchive", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateMPxBlendShape_24(SwigDirectorgetFilesToArchive__SWIG_1);
    if (SwigDerivedClassHasMethod("getFilesToArchive", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateMPxBlendShape_25(SwigDirectorgetFilesToArchive__SWIG_2);
    if (SwigDerivedClassHasMethod("getFilesToArchive", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateMPxBlendShape_26(SwigDirectorgetFilesToArchive__SWIG_3);
    if (SwigDerivedClassHasMethod("getExternalContent", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateMPxBlendShape_27(SwigDirectorgetExternalContent);
    if (SwigDerivedClassHasMethod("setExternalContent", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateMPxBlendShape_28(SwigDirectorsetExternalContent);
    if (SwigDerivedClassHasMethod("typeId", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateMPxBlendShape_29(SwigDirectortypeId);
    if (SwigDerivedClassHasMethod("typeName", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateMPxBlendShape_30(SwigDirectortypeName);
    if (SwigDerivedClassHasMethod("name", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateMPxBlendShape_31(SwigDirectorname);
    if (SwigDerivedClassHasMethod("thisMObject", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateMPxBlendShape_32(SwigDirectorthisMObject);
    if (SwigDerivedClassHasMethod("setExistWithoutInConnections", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateMPxBlendShape_33(SwigDirectorsetExistWithoutInConnections);
    // Both existWithoutInConnections checks use an empty parameter array, so one parameterless
    // override fills both delegate slots.
    if (SwigDerivedClassHasMethod("existWithoutInConnections", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateMPxBlendShape_34(SwigDirectorexistWithoutInConnections__SWIG_0);
    if (SwigDerivedClassHasMethod("existWithoutInConnections", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateMPxBlendShape_35(SwigDirectorexistWithoutInConnections__SWIG_1);
    if (SwigDerivedClassHasMethod("setExistWithoutOutConnections", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateMPxBlendShape_36(SwigDirectorsetExistWithoutOutConnections);
    if (SwigDerivedClassHasMethod("existWithoutOutConnections", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateMPxBlendShape_37(SwigDirectorexistWithoutOutConnections__SWIG_0);
    if (SwigDerivedClassHasMethod("existWithoutOutConnections", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateMPxBlendShape_38(SwigDirectorexistWithoutOutConnections__SWIG_1);
    if (SwigDerivedClassHasMethod("deform", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateMPxBlendShape_39(SwigDirectordeform);
    if (SwigDerivedClassHasMethod("accessoryAttribute", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateMPxBlendShape_40(SwigDirectoraccessoryAttribute);
    if (SwigDerivedClassHasMethod("accessoryNodeSetup", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateMPxBlendShape_41(SwigDirectoraccessoryNodeSetup);
    if (SwigDerivedClassHasMethod("setModifiedCallback", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateMPxBlendShape_42(SwigDirectorsetModifiedCallback);
    if (SwigDerivedClassHasMethod("deformData", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateMPxBlendShape_43(SwigDirectordeformData);
    // This callback is handed to native code with the other delegates and is invoked when the
    // native object is deleted.
    ObjectReferenceHolder.SwigDelegateOnDirectorDeletion swigDelegateOnDirectorDeletion;
    try {
      // Looks for a static method named OnSwigCPtrDeletion on the runtime type. CreateDelegate
      // throws when none exists or its signature does not match.
      swigDelegateOnDirectorDeletion = (ObjectReferenceHolder.SwigDelegateOnDirectorDeletion)Delegate.CreateDelegate(typeof(ObjectReferenceHolder.SwigDelegateOnDirectorDeletion), GetType(), "OnSwigCPtrDeletion");
    }
    catch (Exception) {
      // If no such method exists, the default removes the object from ObjectReferenceHolder.
      swigDelegateOnDirectorDeletion = ObjectReferenceHolder.Remove;
    }
    // The delegate order here must match the native function's parameter order, index by index,
    // because the slots are matched by position alone.
    libOpenMelroliaAnimNetPINVOKE.MPxBlendShape_director_connect(swigCPtr, swigDelegateOnDirectorDeletion, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43);
  }

  /// <summary>
  /// Returns true only when the runtime type declares a matching method below MPxBlendShape. For
  /// example, class Foo : MPxBlendShape that overrides deformData gives DeclaringType Foo, so the
  /// result is true. If Foo does not override it, the lookup finds MPxBlendShape.deformData, and
  /// the result is false because a type is not a subclass of itself.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // The exact binder match on methodTypes selects one overload. Public and non-public instance
    // methods are both searched, so a protected override also counts.
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // The null check covers names that do not exist on the type with these parameters.
    bool hasDerivedMethod = methodInfo != null && methodInfo.DeclaringType.IsSubclassOf(typeof(MPxBlendShape));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native-facing signatures: every object crosses as IntPtr, out-style flags cross as ref bool,
  /// and methods that report status return int.
  /// </summary>
  internal delegate void SwigDelegateMPxBlendShape_0();
  internal delegate int SwigDelegateMPxBlendShape_1(IntPtr plug, IntPtr dataBlock);
  internal delegate bool SwigDelegateMPxBlendShape_2(IntPtr plug, IntPtr dataHandle, IntPtr ctx);
  internal delegate bool SwigDelegateMPxBlendShape_3(IntPtr plug, IntPtr dataHandle, IntPtr ctx);
  internal delegate bool SwigDelegateMPxBlendShape_4(IntPtr plug, IntPtr dataHandle);
  internal delegate bool SwigDelegateMPxBlendShape_5(IntPtr plug, IntPtr dataHandle);
  internal delegate int SwigDelegateMPxBlendShape_6(IntPtr plug, IntPtr ctx);
  internal delegate void SwigDelegateMPxBlendShape_7(IntPtr arg0);
  /// <summary>
  /// isLegal is passed by reference so a managed override can write the verdict straight back to
  /// the native caller.
  /// </summary>
  internal delegate int SwigDelegateMPxBlendShape_8(IntPtr plug, IntPtr otherPlug, bool asSrc, ref bool isLegal);
  internal delegate int SwigDelegateMPxBlendShape_9(IntPtr plug, IntPtr otherPlug, bool asSrc, ref bool isLegal);
  internal delegate int SwigDelegateMPxBlendShape_10(IntPtr plug, IntPtr plugArray);
  internal delegate int SwigDelegateMPxBlendShape_11(IntPtr context, IntPtr evaluationNode);
  internal delegate int SwigDelegateMPxBlendShape_12(IntPtr context, IntPtr evaluationNode, uint evalType);
  internal delegate int SwigDelegateMPxBlendShape_13();
  internal delegate int SwigDelegateMPxBlendShape_14(IntPtr plug, IntPtr otherPlug, bool asSrc);
  internal delegate int SwigDelegateMPxBlendShape_15(IntPtr plug, IntPtr otherPlug, bool asSrc);
  internal delegate int SwigDelegateMPxBlendShape_16(IntPtr plug, IntPtr otherPlug, ref bool depends);
  internal delegate bool SwigDelegateMPxBlendShape_17(IntPtr plug);
  internal delegate int SwigDelegateMPxBlendShape_18(IntPtr plug, ref bool isSaving);
  /// <summary>
  /// Returns a raw native pointer, taken from the Handle of the MPlug the override returns.
  /// </summary>
  internal delegate IntPtr SwigDelegateMPxBlendShape_19(IntPtr plug);
  internal delegate bool SwigDelegateMPxBlendShape_20(IntPtr plug, IntPtr plugArray);
  internal delegate int SwigDelegateMPxBlendShape_21();
  internal delegate bool SwigDelegateMPxBlendShape_22();
  internal delegate IntPtr SwigDelegateMPxBlendShape_23(bool shortName, bool unresolvedName, bool markCouldBeImageSequence);
  internal delegate IntPtr SwigDelegateMPxBlendShape_24(bool shortName, bool unresolvedName);
  internal delegate IntPtr SwigDelegateMPxBlendShape_25(bool shortName);
  internal delegate IntPtr SwigDelegateMPxBlendShape_26();
  internal delegate void SwigDelegateMPxBlendShape_27(IntPtr table);
  internal delegate void SwigDelegateMPxBlendShape_28(IntPtr table);
  internal delegate IntPtr SwigDelegateMPxBlendShape_29();
  internal delegate string SwigDelegateMPxBlendShape_30();
  internal delegate string SwigDelegateMPxBlendShape_31();
  internal delegate IntPtr SwigDelegateMPxBlendShape_32();
  internal delegate int SwigDelegateMPxBlendShape_33(bool flag);
  internal delegate bool SwigDelegateMPxBlendShape_34();
  internal delegate bool SwigDelegateMPxBlendShape_35();
  internal delegate int SwigDelegateMPxBlendShape_36(bool flag);
  internal delegate bool SwigDelegateMPxBlendShape_37();
  internal delegate bool SwigDelegateMPxBlendShape_38();
  internal delegate int SwigDelegateMPxBlendShape_39(IntPtr block, IntPtr iter, IntPtr mat, uint multiIndex);
  internal delegate IntPtr SwigDelegateMPxBlendShape_40();
  internal delegate int SwigDelegateMPxBlendShape_41(IntPtr cmd);
  internal delegate void SwigDelegateMPxBlendShape_42(IntPtr list, bool listAdded);
  internal delegate int SwigDelegateMPxBlendShape_43(IntPtr block, IntPtr geomData, uint groupId, IntPtr mat, uint multiIndex);

  /// <summary>
  /// Parameter types of the managed overrides, in the same index order as the delegates. An empty
  /// array matches only a parameterless overload.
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
  /// MakeByRefType matches a ref bool parameter. A plain typeof(bool) in that position would not
  /// find the override.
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
  private static Type[] swigMethodTypes39 = new Type[] { typeof(MDataBlock), typeof(MItGeometry), typeof(MMatrix), typeof(uint) };
  private static Type[] swigMethodTypes40 = new Type[] { };
  private static Type[] swigMethodTypes41 = new Type[] { typeof(MDagModifier) };
  private static Type[] swigMethodTypes42 = new Type[] { typeof(MSelectionList), typeof(bool) };
  private static Type[] swigMethodTypes43 = new Type[] { typeof(MDataBlock), typeof(MDataHandle), typeof(uint), typeof(MMatrix), typeof(uint) };
  
  /// <summary>
  /// Each SwigDirector method wraps the native pointers it receives and calls the managed virtual,
  /// so dispatch lands in the subclass override.
  /// </summary>
  private void SwigDirectorpostConstructor() {
    postConstructor();
  }

  /// <summary>
  /// Converts a bool result into a native status code. Managed exceptions never cross into native
  /// code from here.
  /// </summary>
  private int SwigDirectorcompute(IntPtr plug, IntPtr dataBlock) {
    var ret = 0;
    try {
        // Wrappers are created with ownership false, so they never delete the native plug or data
        // block, which belong to the caller.
        var result = compute(new MPlug(plug, false), new MDataBlock(dataBlock, false));
        // For example, true gives kSuccess and false gives kUnknownParameter. No other failure
        // code is produced unless an exception is thrown.
        ret = result ? (int)MStatus.StatusCode.kSuccess : (int)MStatus.StatusCode.kUnknownParameter;
    }
    catch (Exception e) {
        // Builds a report from the message, source, stack trace and target site. Every catch block
        // below builds the same report.
        var msg = "Exception found: " + "\nMessage --- " + e.Message + 
                               "\nSource --- " + e.Source + 
                               "\nStackTrace --- " + e.StackTrace + 
                               "\nTargetSite --- " + e.TargetSite;
        MGlobal.displayError(msg);
        // Shows a modal box, so the calling thread waits until the user closes it.
        System.Windows.Forms.MessageBox.Show(msg, "Critical Error");
        // MStatusFromException.Get picks the status code returned for the exception.
        ret = (int)MStatusFromException.Get(e);
    }
    return ret;
  }

  /// <summary>
  /// Callbacks without a try block, like this one, pass the override's result straight through and
  /// do not convert exceptions to status codes.
  /// </summary>
  private bool SwigDirectorgetInternalValueInContext(IntPtr plug, IntPtr dataHandle, IntPtr ctx) {
    return getInternalValueInContext(new MPlug(plug, false), new MDataHandle(dataHandle, false), new MDGContext(ctx, false));
  }

  private bool SwigDirectorsetInternalValueInContext(IntPtr plug, IntPtr dataHandle, IntPtr ctx) {
    return setInternalValueInContext(new MPlug(plug, false), new MDataHandle(dataHandle, false), new MDGContext(ctx, false));
  }

  private bool SwigDirectorgetInternalValue(IntPtr plug, IntPtr dataHandle) {
    return getInternalValue(new MPlug(plug, false), new MDataHandle(dataHandle, false));
  }

  private bool SwigDirectorsetInternalValue(IntPtr plug, IntPtr dataHandle) {
    return setInternalValue(new MPlug(plug, false), new MDataHandle(dataHandle, false));
  }

  private int SwigDirectorinternalArrayCount(IntPtr plug, IntPtr ctx) {
    return internalArrayCount(new MPlug(plug, false), new MDGContext(ctx, false));
  }

  /// <summary>
  /// A native pointer to another node is wrapped as its managed node type.
  /// </summary>
  private void SwigDirectorcopyInternalData(IntPtr arg0) {
    // A zero pointer passes null to the override, and any other value goes through
    // MPxNode.CastFromIntPtr.
    copyInternalData((arg0 == IntPtr.Zero) ? null : MPxNode.CastFromIntPtr(arg0));
  }

  private int SwigDirectorlegalConnection(IntPtr plug, IntPtr otherPlug, bool asSrc, ref bool isLegal) {
    var ret = 0;
    try {
        var result = legalConnection(new MPlug(plug, false), new MPlug(otherPlug, false), asSrc, ref isLegal);
        ret = result ? (int)MStatus.StatusCode.kSuccess : (int)MStatus.StatusCode.kUnknownParameter;
    }
    catch (Exception e) {
        var msg = "Exception found: " + "\nMessage --- " + e.Message + 
                               "\nSource --- " + e.Source + 
                               "\nStackTrace --- " + e.StackTrace + 
                               "\nTargetSite --- " + e.TargetSite;
        MGlobal.displayError(msg);
        System.Windows.Forms.MessageBox.Show(msg, "Critical Error");
        ret = (int)MStatusFromException.Get(e);
    }
    return ret;
  }

  private int SwigDirectorlegalDisconnection(IntPtr plug, IntPtr otherPlug, bool asSrc, ref bool isLegal) {
    var ret = 0;
    try {
        var result = legalDisconnection(new MPlug(plug, false), new MPlug(otherPlug, false), asSrc, ref isLegal);
        ret = result ? (int)MStatus.StatusCode.kSuccess : (int)MStatus.StatusCode.kUnknownParameter;
    }
    catch (Exception e) {
        var msg = "Exception found: " + "\nMessage --- " + e.Message + 
                               "\nSource --- " + e.Source + 
                               "\nStackTrace --- " + e.StackTrace + 
                               "\nTargetSite --- " + e.TargetSite;
        MGlobal.displayError(msg);
        System.Windows.Forms.MessageBox.Show(msg, "Critical Error");
        ret = (int)MStatusFromException.Get(e);
    }
    return ret;
  }

  /// <summary>
  /// For void overrides, 0 is returned on normal completion, and an exception becomes the status
  /// code from MStatusFromException.
  /// </summary>
  private int SwigDirectorsetDependentsDirty(IntPtr plug, IntPtr plugArray) {
    try {
        setDependentsDirty(new MPlug(plug, false), new MPlugArray(plugArray, false));
        // Any change the override made to the plug array is made through the non-owning wrapper,
        // so it is already visible to the native caller.
        return 0;
    }
    catch (Exception e) {
        var msg = "Exception found: " + "\nMessage --- " + e.Message + 
                               "\nSource --- " + e.Source + 
                               "\nStackTrace --- " + e.StackTrace + 
                               "\nTargetSite --- " + e.TargetSite;
        MGlobal.displayError(msg);
        System.Windows.Forms.MessageBox.Show(msg, "Critical Error");
        return (int)MStatusFromException.Get(e);
    }
  }

  private int SwigDirectorpreEvaluation(IntPtr context, IntPtr evaluationNode) {
    try {
        preEvaluation(new MDGContext(context, false), new MEvaluationNode(evaluationNode, false));
        return 0;
    }
    catch (Exception e) {
        var msg = "Exception found: " + "\nMessage --- " + e.Message + 
                               "\nSource --- " + e.Source + 
                               "\nStackTrace --- " + e.StackTrace + 
                               "\nTargetSite --- " + e.TargetSite;
        MGlobal.displayError(msg);
        System.Windows.Forms.MessageBox.Show(msg, "Critical Error");
        return (int)MStatusFromException.Get(e);
    }
  }

  private int SwigDirectorpostEvaluation(IntPtr context, IntPtr evaluationNode, uint evalType) {
    try {
        postEvaluation(new MDGContext(context, false), new MEvaluationNode(evaluationNode, false), evalType);
        return 0;
    }
    catch (Exception e) {
        var msg = "Exception found: " + "\nMessage --- " + e.Message + 
                               "\nSource --- " + e.Source + 
                               "\nStackTrace --- " + e.StackTrace + 
                               "\nTargetSite --- " + e.TargetSite;
        MGlobal.displayError(msg);
        System.Windows.Forms.MessageBox.Show(msg, "Critical Error");
        return (int)MStatusFromException.Get(e);
    }
  }

  /// <summary>
  /// The scheduling enum crosses the boundary as its integer value.
  /// </summary>
  private int SwigDirectorschedulingType() {
    return (int)schedulingType();
  }

  private int SwigDirectorconnectionMade(IntPtr plug, IntPtr otherPlug, bool asSrc) {
    var ret = 0;
    try {
        var result = connectionMade(new MPlug(plug, false), new MPlug(otherPlug, false), asSrc);
        ret = result ? (int)MStatus.StatusCode.kSuccess : (int)MStatus.StatusCode.kUnknownParameter;
    }
    catch (Exception e) {
        var msg = "Exception found: " + "\nMessage --- " + e.Message + 
                               "\nSource --- " + e.Source + 
                               "\nStackTrace --- " + e.StackTrace + 
                               "\nTargetSite --- " + e.TargetSite;
        MGlobal.displayError(msg);
        System.Windows.Forms.MessageBox.Show(msg, "Critical Error");
        ret = (int)MStatusFromException.Get(e);
    }
    return ret;
  }

  private int SwigDirectorconnectionBroken(IntPtr plug, IntPtr otherPlug, bool asSrc) {
    var ret = 0;
    try {
        var result = connectionBroken(new MPlug(plug, false), new MPlug(otherPlug, false), asSrc);
        ret = result ? (int)MStatus.StatusCode.kSuccess : (int)MStatus.StatusCode.kUnknownParameter;
    }
    catch (Exception e) {
        var msg = "Exception found: " + "\nMessage --- " + e.Message + 
                               "\nSource --- " + e.Source + 
                               "\nStackTrace --- " + e.StackTrace + 
                               "\nTargetSite --- " + e.TargetSite;
        MGlobal.displayError(msg);
        System.Windows.Forms.MessageBox.Show(msg, "Critical Error");
        ret = (int)MStatusFromException.Get(e);
    }
    return ret;
  }

  /// <summary>
  /// dependsOn returns 0 whenever no exception is thrown. The answer travels only through the ref
  /// depends flag.
  /// </summary>
  private int SwigDirectordependsOn(IntPtr plug, IntPtr otherPlug, ref bool depends) {
    try {
        dependsOn(new MPlug(plug, false), new MPlug(otherPlug, false), ref depends);
        return 0;
    }
    catch (Exception e) {
        var msg = "Exception found: " + "\nMessage --- " + e.Message + 
                               "\nSource --- " + e.Source + 
                               "\nStackTrace --- " + e.StackTrace + 
                               "\nTargetSite --- " + e.TargetSite;
        MGlobal.displayError(msg);
        System.Windows.Forms.MessageBox.Show(msg, "Critical Error");
        return (int)MStatusFromException.Get(e);
    }
  }

  /// <summary>
  /// The plug is wrapped without ownership, and the override's bool is returned to native code as
  /// is.
  /// </summary>
  private bool SwigDirectorisPassiveOutput(IntPtr plug) {
    return isPassiveOutput(new MPlug(plug, false));
  }

  /// <summary>
  /// shouldSave reports both a status and a flag. The return value becomes kSuccess or
  /// kUnknownParameter, while isSaving carries the answer.
  /// </summary>
  private int SwigDirectorshouldSave(IntPtr plug, ref bool isSaving) {
    var ret = 0;
    try {
        var result = shouldSave(new MPlug(plug, false), ref isSaving);
        ret = result ? (int)MStatus.StatusCode.kSuccess : (int)MStatus.StatusCode.kUnknownParameter;
    }
    catch (Exception e) {
        var msg = "Exception found: " + "\nMessage --- " + e.Message + 
                               "\nSource --- " + e.Source + 
                               "\nStackTrace --- " + e.StackTrace + 
                               "\nTargetSite --- " + e.TargetSite;
        MGlobal.displayError(msg);
        System.Windows.Forms.MessageBox.Show(msg, "Critical Error");
        ret = (int)MStatusFromException.Get(e);
    }
    return ret;
  }

  /// <summary>
  /// Returns the native handle of the plug chosen by the override, which the native side then reads
  /// through the pointer.
  /// </summary>
  private IntPtr SwigDirectorpassThroughToOne(IntPtr plug) {
    return MPlug.getCPtr(passThroughToOne(new MPlug(plug, false))).Handle;
  }

  private bool SwigDirectorpassThroughToMany(IntPtr plug, IntPtr plugArray) {
    return passThroughToMany(new MPlug(plug, false), new MPlugArray(plugArray, false));
  }

  private int SwigDirectortype() {
    return (int)type();
  }

  private bool SwigDirectorisAbstractClass() {
    return isAbstractClass();
  }

  /// <summary>
  /// Returns the native handle of the string array the override produces. The other three overloads
  /// below do the same with fewer flags.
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

  private void SwigDirectorgetExternalContent(IntPtr table) {
    getExternalContent(new MExternalContentInfoTable(table, false));
  }

  private void SwigDirectorsetExternalContent(IntPtr table) {
    setExternalContent(new MExternalContentLocationTable(table, false));
  }

  /// <summary>
  /// Returns the native handle of the MTypeId object the override returns, not a copy of its value.
  /// </summary>
  private IntPtr SwigDirectortypeId() {
    return MTypeId.getCPtr(typeId()).Handle;
  }

  private string SwigDirectortypeName() {
    return typeName();
  }

  private string SwigDirectorname() {
    return name();
  }

  private IntPtr SwigDirectorthisMObject() {
    return MObject.getCPtr(thisMObject()).Handle;
  }

  private int SwigDirectorsetExistWithoutInConnections(bool flag) {
    try {
        setExistWithoutInConnections(flag);
        return 0;
    }
    catch (Exception e) {
        var msg = "Exception found: " + "\nMessage --- " + e.Message + 
                               "\nSource --- " + e.Source + 
                               "\nStackTrace --- " + e.StackTrace + 
                               "\nTargetSite --- " + e.TargetSite;
        MGlobal.displayError(msg);
        System.Windows.Forms.MessageBox.Show(msg, "Critical Error");
        return (int)MStatusFromException.Get(e);
    }
  }

  /// <summary>
  /// This slot and the next both call the same parameterless existWithoutInConnections.
  /// </summary>
  private bool SwigDirectorexistWithoutInConnections__SWIG_0() {
    return existWithoutInConnections();
  }

  private bool SwigDirectorexistWithoutInConnections__SWIG_1() {
    return existWithoutInConnections();
  }

  private int SwigDirectorsetExistWithoutOutConnections(bool flag) {
    try {
        setExistWithoutOutConnections(flag);
        return 0;
    }
    catch (Exception e) {
        var msg = "Exception found: " + "\nMessage --- " + e.Message + 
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

  /// <summary>
  /// Wraps the geometry iterator without ownership, so the override iterates over the native
  /// geometry in place.
  /// </summary>
  private int SwigDirectordeform(IntPtr block, IntPtr iter, IntPtr mat, uint multiIndex) {
    try {
        deform(new MDataBlock(block, false), new MItGeometry(iter, false), new MMatrix(mat, false), multiIndex);
        return 0;
    }
    catch (Exception e) {
        var msg = "Exception found: " + "\nMessage --- " + e.Message + 
                               "\nSource --- " + e.Source + 
                               "\nStackTrace --- " + e.StackTrace + 
                               "\nTargetSite --- " + e.TargetSite;
        MGlobal.displayError(msg);
        System.Windows.Forms.MessageBox.Show(msg, "Critical Error");
        return (int)MStatusFromException.Get(e);
    }
  }

  /// <summary>
  /// Returns the native handle of the attribute object the override gives.
  /// </summary>
  private IntPtr SwigDirectoraccessoryAttribute() {
    return MObject.getCPtr(accessoryAttribute()).Handle;
  }

  private int SwigDirectoraccessoryNodeSetup(IntPtr cmd) {
    try {
        accessoryNodeSetup(new MDagModifier(cmd, false));
        return 0;
    }
    catch (Exception e) {
        var msg = "Exception found: " + "\nMessage --- " + e.Message + 
                               "\nSource --- " + e.Source + 
                               "\nStackTrace --- " + e.StackTrace + 
                               "\nTargetSite --- " + e.TargetSite;
        MGlobal.displayError(msg);
        System.Windows.Forms.MessageBox.Show(msg, "Critical Error");
        return (int)MStatusFromException.Get(e);
    }
  }

  /// <summary>
  /// No status is returned and no exception is caught, unlike deform and deformData.
  /// </summary>
  private void SwigDirectorsetModifiedCallback(IntPtr list, bool listAdded) {
    setModifiedCallback(new MSelectionList(list, false), listAdded);
  }

  /// <summary>
  /// This is the path from native code into a subclass's deformData override. The public deformData
  /// above is the path in the other direction.
  /// </summary>
  private int SwigDirectordeformData(IntPtr block, IntPtr geomData, uint groupId, IntPtr mat, uint multiIndex) {
    try {
        deformData(new MDataBlock(block, false), new MDataHandle(geomData, false), groupId, new MMatrix(mat, false), multiIndex);
        return 0;
    }
    catch (Exception e) {
        var msg = "Exception found: " + "\nMessage --- " + e.Message + 
                               "\nSource --- " + e.Source + 
                               "\nStackTrace --- " + e.StackTrace + 
                               "\nTargetSite --- " + e.TargetSite;
        MGlobal.displayError(msg);
        System.Windows.Forms.MessageBox.Show(msg, "Critical Error");
        return (int)MStatusFromException.Get(e);
    }
  }

}

}
