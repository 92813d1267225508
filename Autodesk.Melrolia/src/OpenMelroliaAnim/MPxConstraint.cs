/*
 * Wraps a native constraint node so managed code can call its helpers and also subclass it. Each
 * wrapper holds a HandleRef to the native object, and every call goes through
 * libOpenMelroliaAnimNetPINVOKE, then rethrows any exception the native side left pending. The
 * parameterless constructor uses reflection to find which virtual methods the runtime type
 * overrides. It builds a callback delegate for each one and registers them all with the native
 * object, so native calls reach the managed overrides. The same override check picks which native
 * entry point the public and protected virtual getters call.
 */
using System;
using System.Runtime.InteropServices;

 using global::System;
 using global::System.Runtime.CompilerServices;
 using global::System.Runtime.InteropServices;
 using global::Autodesk.Melrolia.OpenMelrolia;

namespace Autodesk.Melrolia.OpenMelroliaAnim {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Subclasses hook in by overriding the virtual members listed in SwigDirectorConnect. An override
/// is only wired up when it is declared on a type strictly below MPxConstraint, so a plain
/// MPxConstraint instance registers no callbacks at all.
/// </summary>
public class MPxConstraint : Autodesk.Melrolia.OpenMelrolia.MPxNode {
  /// <summary>
  /// Native pointer in this class's own view; the MPxNode base gets the upcast pointer instead.
  /// Dispose sets it to zero, and getCPtr then returns that zero handle to any later caller.
  /// </summary>
  private HandleRef swigCPtr;
  
  /// <summary>
  /// cMemoryOwn decides whether Dispose deletes the native object. The base is given the pointer
  /// converted by MPxConstraint_SWIGUpcast, while this class keeps the unconverted cPtr for its own
  /// entry points. Mixing the two up would send a pointer to a native function that expects the
  /// other view.
  /// </summary>
  public MPxConstraint(IntPtr cPtr, bool cMemoryOwn) : base(libOpenMelroliaAnimNetPINVOKE.MPxConstraint_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  /// <summary>
  /// A null wrapper gives a HandleRef holding IntPtr.Zero, so callers can pass a missing object
  /// straight into a native call. Otherwise the wrapper's current handle is returned, which is zero
  /// once the wrapper has been disposed.
  /// </summary>
  public static HandleRef getCPtr(MPxConstraint obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  /// <summary>
  /// Covers wrappers that were never disposed explicitly. Dispose calls GC.SuppressFinalize, so
  /// after an explicit Dispose this finalizer does not run.
  /// </summary>
  ~MPxConstraint() {
    Dispose();
  }
  
  /// <summary>
  /// Deletes the native object only when this wrapper owns it. swigCMemOwn is cleared before the
  /// delete, and the handle is zeroed whether or not the wrapper owned it. A second call therefore
  /// finds a zero handle and skips the delete, but it still runs base.Dispose.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaAnimNetPINVOKE.delete_MPxConstraint(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs on every call, including repeat calls where the handle is already zero, before the
      // base releases its own state.
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }
  
  /// <summary>
  /// The returned MObject owns its native result (true), so disposing it frees that object. When
  /// the runtime type declares a parameterless weightAttribute override, the explicit entry point
  /// is called instead of the plain one. A base.weightAttribute() call made from inside that
  /// override then reaches the native base code rather than going back through the registered
  /// callback into the same override.
  /// </summary>
  public virtual MObject weightAttribute() {
    MObject tmp = new MObject(SwigDerivedClassHasMethod("weightAttribute", swigMethodTypes39) ? libOpenMelroliaAnimNetPINVOKE.MPxConstraint_weightAttributeSwigExplicitMPxConstraint(swigCPtr) : libOpenMelroliaAnimNetPINVOKE.MPxConstraint_weightAttribute(swigCPtr), true);
    // Native errors are recorded as a pending exception instead of unwinding across the boundary.
    // This check rethrows it on the managed side, after the result wrapper has already been built.
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    return tmp;
  }
  
  /// <summary>
  /// Same dispatch as weightAttribute, keyed on swigMethodTypes40. The result is a new owned
  /// MObject.
  /// </summary>
  public virtual MObject targetAttribute() {
    MObject tmp = new MObject(SwigDerivedClassHasMethod("targetAttribute", swigMethodTypes40) ? libOpenMelroliaAnimNetPINVOKE.MPxConstraint_targetAttributeSwigExplicitMPxConstraint(swigCPtr) : libOpenMelroliaAnimNetPINVOKE.MPxConstraint_targetAttribute(swigCPtr), true);
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    return tmp;
  }
  
  /// <summary>
  /// Same dispatch keyed on swigMethodTypes41. A subclass override that calls the base version
  /// lands on the explicit native entry point.
  /// </summary>
  public virtual MObject constraintRotateOrderAttribute() {
    MObject tmp = new MObject(SwigDerivedClassHasMethod("constraintRotateOrderAttribute", swigMethodTypes41) ? libOpenMelroliaAnimNetPINVOKE.MPxConstraint_constraintRotateOrderAttributeSwigExplicitMPxConstraint(swigCPtr) : libOpenMelroliaAnimNetPINVOKE.MPxConstraint_constraintRotateOrderAttribute(swigCPtr), true);
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    return tmp;
  }
  
  /// <summary>
  /// A static attribute handle shared by every instance. The getter wraps the native object with
  /// ownership false, so disposing the returned MObject leaves the native attribute alive. A zero
  /// pointer comes back as null rather than as an empty wrapper. The setter hands the native side
  /// the handle of the given MObject.
  /// </summary>
  public static MObject enableRestPosition {
    set {
      libOpenMelroliaAnimNetPINVOKE.MPxConstraint_enableRestPosition_set(MObject.getCPtr(value));
      if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = libOpenMelroliaAnimNetPINVOKE.MPxConstraint_enableRestPosition_get();
      MObject ret = (cPtr == IntPtr.Zero) ? null : new MObject(cPtr, false);
      if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
  
  /// <summary>
  /// Works the same way as enableRestPosition: shared static storage, a getter whose result is not
  /// owned and is null for a zero pointer, and a pending-exception check after both get and set.
  /// </summary>
  public static MObject lockOutput {
    set {
      libOpenMelroliaAnimNetPINVOKE.MPxConstraint_lockOutput_set(MObject.getCPtr(value));
      if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = libOpenMelroliaAnimNetPINVOKE.MPxConstraint_lockOutput_get();
      MObject ret = (cPtr == IntPtr.Zero) ? null : new MObject(cPtr, false);
      if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
  
  /// <summary>
  /// Protected, so only subclasses call it. It uses the same explicit-versus-plain dispatch as the
  /// public attribute getters, keyed on swigMethodTypes42, and returns an owned MObject.
  /// </summary>
  protected virtual MObject passiveOutputAttribute() {
    MObject tmp = new MObject(SwigDerivedClassHasMethod("passiveOutputAttribute", swigMethodTypes42) ? libOpenMelroliaAnimNetPINVOKE.MPxConstraint_passiveOutputAttributeSwigExplicitMPxConstraint(swigCPtr) : libOpenMelroliaAnimNetPINVOKE.MPxConstraint_passiveOutputAttribute(swigCPtr), true);
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    return tmp;
  }
  
  /// <summary>
  /// Returns nothing; any results come back only through attributeArray, so the caller must create
  /// it before the call. The override check uses the MObjectArray signature in swigMethodTypes43 to
  /// choose between the explicit and plain entry points.
  /// </summary>
  protected virtual void getOutputAttributes(MObjectArray attributeArray) {
    if (SwigDerivedClassHasMethod("getOutputAttributes", swigMethodTypes43)) libOpenMelroliaAnimNetPINVOKE.MPxConstraint_getOutputAttributesSwigExplicitMPxConstraint(swigCPtr, MObjectArray.getCPtr(attributeArray)); else libOpenMelroliaAnimNetPINVOKE.MPxConstraint_getOutputAttributes(swigCPtr, MObjectArray.getCPtr(attributeArray));
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }
  
  /// <summary>
  /// Not virtual and never dispatched to an override. The only output path is theClosestPoint, so
  /// the caller passes in an MPoint to receive the answer. dataGeometryObject and toThisPoint are
  /// only passed along by handle.
  /// </summary>
  protected void closestPoint(MObject dataGeometryObject, MPoint toThisPoint, MPoint theClosestPoint) {
    libOpenMelroliaAnimNetPINVOKE.MPxConstraint_closestPoint(swigCPtr, MObject.getCPtr(dataGeometryObject), MPoint.getCPtr(toThisPoint), MPoint.getCPtr(theClosestPoint));
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }
  
  /// <summary>
  /// Same pattern as closestPoint, except the result is delivered through the caller-supplied
  /// theNormal vector.
  /// </summary>
  protected void closestNormal(MObject dataGeometryObject, MPoint toThisPoint, MVector theNormal) {
    libOpenMelroliaAnimNetPINVOKE.MPxConstraint_closestNormal(swigCPtr, MObject.getCPtr(dataGeometryObject), MPoint.getCPtr(toThisPoint), MVector.getCPtr(theNormal));
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }
  
  /// <summary>
  /// Same pattern again, with the result delivered through the caller-supplied theTangent vector.
  /// </summary>
  protected void closestTangent(MObject dataGeometryObject, MPoint toThisPoint, MVector theTangent) {
    libOpenMelroliaAnimNetPINVOKE.MPxConstraint_closestTangent(swigCPtr, MObject.getCPtr(dataGeometryObject), MPoint.getCPtr(toThisPoint), MVector.getCPtr(theTangent));
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }
  
  /// <summary>
  /// The full form of the three computeAim overloads. Each overload calls its own native entry
  /// point: here __SWIG_0 with jointOrient. order crosses as its integer value, so the managed
  /// RotationOrder numbering has to line up with the native one. The MEulerRotation result owns its
  /// native object.
  /// </summary>
  protected MEulerRotation computeAim(MMatrix parentInverseMatrix, MVector targetVector, MVector aimVector, MVector upVector, MVector wupVector, MEulerRotation.RotationOrder order, MQuaternion jointOrient) {
    MEulerRotation tmp = new MEulerRotation(libOpenMelroliaAnimNetPINVOKE.MPxConstraint_computeAim__SWIG_0(swigCPtr, MMatrix.getCPtr(parentInverseMatrix), MVector.getCPtr(targetVector), MVector.getCPtr(aimVector), MVector.getCPtr(upVector), MVector.getCPtr(wupVector), (int)order, MQuaternion.getCPtr(jointOrient)), true);
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    return tmp;
  }
  
  /// <summary>
  /// Leaves out jointOrient and calls __SWIG_2. What the native side uses in its place is decided
  /// there, not in this wrapper.
  /// </summary>
  protected MEulerRotation computeAim(MMatrix parentInverseMatrix, MVector targetVector, MVector aimVector, MVector upVector, MVector wupVector, MEulerRotation.RotationOrder order) {
    MEulerRotation tmp = new MEulerRotation(libOpenMelroliaAnimNetPINVOKE.MPxConstraint_computeAim__SWIG_2(swigCPtr, MMatrix.getCPtr(parentInverseMatrix), MVector.getCPtr(targetVector), MVector.getCPtr(aimVector), MVector.getCPtr(upVector), MVector.getCPtr(wupVector), (int)order), true);
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    return tmp;
  }
  
  /// <summary>
  /// Leaves out both order and jointOrient and calls __SWIG_3. Otherwise it matches the full
  /// overload: an owned result, followed by the pending-exception check.
  /// </summary>
  protected MEulerRotation computeAim(MMatrix parentInverseMatrix, MVector targetVector, MVector aimVector, MVector upVector, MVector wupVector) {
    MEulerRotation tmp = new MEulerRotation(libOpenMelroliaAnimNetPINVOKE.MPxConstraint_computeAim__SWIG_3(swigCPtr, MMatrix.getCPtr(parentInverseMatrix), MVector.getCPtr(targetVector), MVector.getCPtr(aimVector), MVector.getCPtr(upVector), MVector.getCPtr(wupVector)), true);
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    return tmp;
  }
  
  /// <summary>
  /// upType is sent as its integer, so kObjectRotation goes across as 2 and kVector as 3. upVector,
  /// upMatrix and constrPoint are passed by handle, and the resulting MVector owns its native
  /// object.
  /// </summary>
  protected MVector worldUpVector(UpVectorType upType, MVector upVector, MMatrix upMatrix, MPoint constrPoint) {
    MVector tmp = new MVector(libOpenMelroliaAnimNetPINVOKE.MPxConstraint_worldUpVector__SWIG_0(swigCPtr, (int)upType, MVector.getCPtr(upVector), MMatrix.getCPtr(upMatrix), MPoint.getCPtr(constrPoint)), true);
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    return tmp;
  }
  
  /// <summary>
  /// Combines the parent inverse matrix with the translate and pivot vectors on the native side.
  /// The answer comes back as a new owned MPoint.
  /// </summary>
  protected MPoint worldConstraintPoint(MMatrix parentInverseMatrix, MVector translate, MVector rotatePivot, MVector rotatePivotTranslate) {
    MPoint tmp = new MPoint(libOpenMelroliaAnimNetPINVOKE.MPxConstraint_worldConstraintPoint__SWIG_0(swigCPtr, MMatrix.getCPtr(parentInverseMatrix), MVector.getCPtr(translate), MVector.getCPtr(rotatePivot), MVector.getCPtr(rotatePivotTranslate)), true);
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    return tmp;
  }
  
  /// <summary>
  /// Static, and read from native code on every access; nothing is cached here. A pending native
  /// exception is rethrown before the string is returned.
  /// </summary>
  public static string className { 
    get {
      string ret = libOpenMelroliaAnimNetPINVOKE.MPxConstraint_className_get();
      if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
  
  /// <summary>
  /// One slot per overridable callback. The number N ties together swigDelegateN, swigMethodTypesN
  /// and SwigDelegateMPxConstraint_N. A slot stays null when the subclass does not override that
  /// method. Storing the delegates in fields keeps them reachable for as long as the wrapper lives,
  /// because native code holds only function pointers, which the garbage collector does not track.
  /// </summary>
  private SwigDelegateMPxConstraint_0 swigDelegate0;
  private SwigDelegateMPxConstraint_1 swigDelegate1;
  private SwigDelegateMPxConstraint_2 swigDelegate2;
  private SwigDelegateMPxConstraint_3 swigDelegate3;
  private SwigDelegateMPxConstraint_4 swigDelegate4;
  private SwigDelegateMPxConstraint_5 swigDelegate5;
  private SwigDelegateMPxConstraint_6 swigDelegate6;
  private SwigDelegateMPxConstraint_7 swigDelegate7;
  private SwigDelegateMPxConstraint_8 swigDelegate8;
  private SwigDelegateMPxConstraint_9 swigDelegate9;
  private SwigDelegateMPxConstraint_10 swigDelegate10;
  private SwigDelegateMPxConstraint_11 swigDelegate11;
  private SwigDelegateMPxConstraint_12 swigDelegate12;
  private SwigDelegateMPxConstraint_13 swigDelegate13;
  private SwigDelegateMPxConstraint_14 swigDelegate14;
  private SwigDelegateMPxConstraint_15 swigDelegate15;
  private SwigDelegateMPxConstraint_16 swigDelegate16;
  private SwigDelegateMPxConstraint_17 swigDelegate17;
  private SwigDelegateMPxConstraint_18 swigDelegate18;
  private SwigDelegateMPxConstraint_19 swigDelegate19;
  private SwigDelegateMPxConstraint_20 swigDelegate20;
  private SwigDelegateMPxConstraint_21 swigDelegate21;
  private SwigDelegateMPxConstraint_22 swigDelegate22;
  private SwigDelegateMPxConstraint_23 swigDelegate23;
  private SwigDelegateMPxConstraint_24 swigDelegate24;
  private SwigDelegateMPxConstraint_25 swigDelegate25;
  private SwigDelegateMPxConstraint_26 swigDelegate26;
  private SwigDelegateMPxConstraint_27 swigDelegate27;
  private SwigDelegateMPxConstraint_28 swigDelegate28;
  private SwigDelegateMPxConstraint_29 swigDelegate29;
  private SwigDelegateMPxConstraint_30 swigDelegate30;
  private SwigDelegateMPxConstraint_31 swigDelegate31;
  private SwigDelegateMPxConstraint_32 swigDelegate32;
  private SwigDelegateMPxConstraint_33 swigDelegate33;
  private SwigDelegateMPxConstraint_34 swigDelegate34;
  private SwigDelegateMPxConstraint_35 swigDelegate35;
  private SwigDelegateMPxConstraint_36 swigDelegate36;
  private SwigDelegateMPxConstraint_37 swigDelegate37;
  private SwigDelegateMPxConstraint_38 swigDelegate38;
  private SwigDelegateMPxConstraint_39 swigDelegate39;
  private SwigDelegateMPxConstraint_40 swigDelegate40;
  private SwigDelegateMPxConstraint_41 swigDelegate41;
  private SwigDelegateMPxConstraint_42 swigDelegate42;
  private SwigDelegateMPxConstraint_43 swigDelegate43;

  /// <summary>
  /// Creates a native object that this wrapper owns, checks for a pending exception, and only then
  /// registers callbacks. SwigDirectorConnect needs swigCPtr to be set by the chained constructor
  /// first. ConnectManagedObjectToDirector runs last, once the callbacks are in place.
  /// </summary>
  public MPxConstraint() : this(libOpenMelroliaAnimNetPINVOKE.new_MPxConstraint(), true) {
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    ConnectManagedObjectToDirector(true);
  }

  /// <summary>
  /// For each overridable method, builds a delegate only if the runtime type overrides it; every
  /// other slot is passed to the native side as null. For example, a subclass overriding only
  /// compute(MPlug, MDataBlock) fills swigDelegate1 and nothing else.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("postConstructor", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateMPxConstraint_0(SwigDirectorpostConstructor);
    if (SwigDerivedClassHasMethod("compute", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateMPxConstraint_1(SwigDirectorcompute);
    if (SwigDerivedClassHasMethod("getInternalValueInContext", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateMPxConstraint_2(SwigDirectorgetInternalValueInContext);
    if (SwigDerivedClassHasMethod("setInternalValueInContext", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateMPxConstraint_3(SwigDirectorsetInternalValueInContext);
    if (SwigDerivedClassHasMethod("getInternalValue", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateMPxConstraint_4(SwigDirectorgetInternalValue);
    if (SwigDerivedClassHasMethod("setInternalValue", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateMPxConstraint_5(SwigDirectorsetInternalValue);
    if (SwigDerivedClassHasMethod("internalArrayCount", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateMPxConstraint_6(SwigDirectorinternalArrayCount);
    if (SwigDerivedClassHasMethod("copyInternalData", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateMPxConstraint_7(SwigDirectorcopyInternalData);
    if (SwigDerivedClassHasMethod("legalConnection", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateMPxConstraint_8(SwigDirectorlegalConnection);
    if (SwigDerivedClassHasMethod("legalDisconnection", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateMPxConstraint_9(SwigDirectorlegalDisconnection);
    if (SwigDerivedClassHasMethod("setDependentsDirty", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateMPxConstraint_10(SwigDirectorsetDependentsDirty);
    if (SwigDerivedClassHasMethod("preEvaluation", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateMPxConstraint_11(SwigDirectorpreEvaluation);
    if (SwigDerivedClassHasMethod("postEvaluation", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateMPxConstraint_12(SwigDirectorpostEvaluation);
    if (SwigDerivedClassHasMethod("schedulingType", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateMPxConstraint_13(SwigDirectorschedulingType);
    if (SwigDerivedClassHasMethod("connectionMade", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateMPxConstraint_14(SwigDirectorconnectionMade);
    if (SwigDerivedClassHasMethod("connectionBroken", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateMPxConstraint_15(SwigDirectorconnectionBroken);
    if (SwigDerivedClassHasMethod("dependsOn", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateMPxConstraint_16(SwigDirectordependsOn);
    if (SwigDerivedClassHasMethod("isPassiveOutput", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateMPxConstraint_17(SwigDirectorisPassiveOutput);
    if (SwigDerivedClassHasMethod("shouldSave", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateMPxConstraint_18(SwigDirectorshouldSave);
    if (SwigDerivedClassHasMethod("passThroughToOne", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateMPxConstraint_19(SwigDirectorpassThroughToOne);
    if (SwigDerivedClassHasMethod("passThroughToMany", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateMPxConstraint_20(SwigDirectorpassThroughToMany);
    if (SwigDerivedClassHasMethod("type", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateMPxConstraint_21(SwigDirectortype);
    if (SwigDerivedClassHasMethod("isAbstractClass", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateMPxConstraint_22(SwigDirectorisAbstractClass);
    // getFilesToArchive has four overloads, told apart by their parameter lists in
    // swigMethodTypes23 to 26. A subclass that overrides only getFilesToArchive(bool) fills
    // swigDelegate25 and leaves 23, 24 and 26 null.
    if (SwigDerivedClassHasMethod("getFilesToArchive", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateMPxConstraint_23(SwigDirectorgetFilesToArchive__SWIG_0);
    if (SwigDerivedClassHasMethod("getFilesToArchive", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateMPxConstraint_24(SwigDirectorgetFilesToArchive__SWIG_1);
    if (SwigDerivedClassHasMethod("getFilesToArchive", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateMPxConstraint_25(SwigDirectorgetFilesToArchive__SWIG_2);
    if (SwigDerivedClassHasMethod("getFilesToArchive", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateMPxConstraint_26(SwigDirectorgetFilesToArchive__SWIG_3);
    if (SwigDerivedClassHasMethod("getExternalContent", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateMPxConstraint_27(SwigDirectorgetExternalContent);
    if (SwigDerivedClassHasMethod("setExternalContent", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateMPxConstraint_28(SwigDirectorsetExternalContent);
    if (SwigDerivedClassHasMethod("typeId", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateMPxConstraint_29(SwigDirectortypeId);
    if (SwigDerivedClassHasMethod("typeName", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateMPxConstraint_30(SwigDirectortypeName);
    if (SwigDerivedClassHasMethod("name", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateMPxConstraint_31(SwigDirectorname);
    if (SwigDerivedClassHasMethod("thisMObject", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateMPxConstraint_32(SwigDirectorthisMObject);
    if (SwigDerivedClassHasMethod("setExistWithoutInConnections", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateMPxConstraint_33(SwigDirectorsetExistWithoutInConnections);
    // swigMethodTypes34 and 35 are both empty, so these two checks always give the same answer and
    // slots 34 and 35 are filled or left null together. The same holds for slots 37 and 38 below.
    if (SwigDerivedClassHasMethod("existWithoutInConnections", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateMPxConstraint_34(SwigDirectorexistWithoutInConnections__SWIG_0);
    if (SwigDerivedClassHasMethod("existWithoutInConnections", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateMPxConstraint_35(SwigDirectorexistWithoutInConnections__SWIG_1);
    if (SwigDerivedClassHasMethod("setExistWithoutOutConnections", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateMPxConstraint_36(SwigDirectorsetExistWithoutOutConnections);
    if (SwigDerivedClassHasMethod("existWithoutOutConnections", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateMPxConstraint_37(SwigDirectorexistWithoutOutConnections__SWIG_0);
    if (SwigDerivedClassHasMethod("existWithoutOutConnections", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateMPxConstraint_38(SwigDirectorexistWithoutOutConnections__SWIG_1);
    // Slots 39 to 42 use the same checks that weightAttribute and the other attribute getters use
    // to choose their native entry point. Overriding one of these methods therefore changes both
    // the callback registration and the getter's dispatch.
    if (SwigDerivedClassHasMethod("weightAttribute", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateMPxConstraint_39(SwigDirectorweightAttribute);
    if (SwigDerivedClassHasMethod("targetAttribute", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateMPxConstraint_40(SwigDirectortargetAttribute);
    if (SwigDerivedClassHasMethod("constraintRotateOrderAttribute", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateMPxConstraint_41(SwigDirectorconstraintRotateOrderAttribute);
    if (SwigDerivedClassHasMethod("passiveOutputAttribute", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateMPxConstraint_42(SwigDirectorpassiveOutputAttribute);
    if (SwigDerivedClassHasMethod("getOutputAttributes", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateMPxConstraint_43(SwigDirectorgetOutputAttributes);

    // Delegate.CreateDelegate with a Type argument binds only to a static method named
    // OnSwigCPtrDeletion whose signature matches. When none exists it throws, and the catch falls
    // back to ObjectReferenceHolder.Remove, so a deletion callback is always supplied.
    ObjectReferenceHolder.SwigDelegateOnDirectorDeletion onSwigCPtrDeletionDelegate;
    try {
        onSwigCPtrDeletionDelegate = (ObjectReferenceHolder.SwigDelegateOnDirectorDeletion)Delegate.CreateDelegate(
typeof(ObjectReferenceHolder.SwigDelegateOnDirectorDeletion), GetType(), "OnSwigCPtrDeletion");
    } catch {
        onSwigCPtrDeletionDelegate = ObjectReferenceHolder.Remove;
    }

    // Arguments are positional and must follow the native registration order: the deletion
    // callback first, then slots 0 through 43 in numeric order. Null slots are passed as they are.
    libOpenMelroliaAnimNetPINVOKE.MPxConstraint_director_connect(swigCPtr, onSwigCPtrDeletionDelegate, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43);
  }
  /// <summary>
  /// Looks up a public or non-public instance method on the runtime type that has exactly the given
  /// parameter types. It counts as overridden only when the method found is declared on a strict
  /// subclass of MPxConstraint. Take Foo : MPxConstraint overriding compute(MPlug, MDataBlock):
  /// DeclaringType is Foo, and Foo.IsSubclassOf(MPxConstraint) is true, so the result is true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName,
        System.Reflection.BindingFlags.NonPublic |
        System.Reflection.BindingFlags.Public |
        System.Reflection.BindingFlags.Instance,
        null, methodTypes, null);
    // IsSubclassOf is false for MPxConstraint itself. Methods that MPxConstraint or MPxNode
    // declare and that no subclass overrides therefore give false, and so does a missing method,
    // which comes back as null.
    bool hasDerivedMethod = methodInfo != null &&
        methodInfo.DeclaringType.IsSubclassOf(typeof(MPxConstraint));
    return hasDerivedMethod;
  }

  /// <summary>
  /// The callbacks below receive raw native pointers. They wrap them with ownership false so that
  /// disposing those wrappers never frees objects the native caller still holds.
  /// </summary>
  private void SwigDirectorpostConstructor() {
    postConstructor();
  }

  /// <summary>
  /// Turns the bool result into a status code: true gives kSuccess and false gives
  /// kUnknownParameter. An exception thrown by the override is caught here instead of returning
  /// into native code. It is reported, then converted to a status code by MStatusFromException.Get.
  /// </summary>
  private int SwigDirectorcompute(IntPtr plug, IntPtr dataBlock) {
    try {
      bool result = compute(new Autodesk.Melrolia.OpenMelrolia.MPlug(plug, false), new Autodesk.Melrolia.OpenMelrolia.MDataBlock(dataBlock, false));
      return result ? (int)Autodesk.Melrolia.OpenMelrolia.MStatus.StatusCode.kSuccess : (int)Autodesk.Melrolia.OpenMelrolia.MStatus.StatusCode.kUnknownParameter;
    } catch (Exception e) {
      // Builds one report from the exception's message, source, stack trace and target site, each
      // on its own line, for both the error display and the dialog.
      string message = "Exception found: \n";
      message += "Message --- " + e.Message + "\n";
      message += "Source --- " + e.Source + "\n";
      message += "StackTrace --- " + e.StackTrace + "\n";
      message += "TargetSite --- " + e.TargetSite;
      MGlobal.displayError(message);
      // The dialog is modal, so this callback does not return its status to the native caller
      // until the user dismisses the box.
      System.Windows.Forms.MessageBox.Show(message, "Critical Error");
      return (int)MStatusFromException.Get(e);
    }
  }

  /// <summary>
  /// Wraps the plug, data handle and context without ownership and returns the override's bool
  /// directly, with no mapping to a status code.
  /// </summary>
  private bool SwigDirectorgetInternalValueInContext(IntPtr plug, IntPtr dataHandle, IntPtr ctx) {
    return getInternalValueInContext(new Autodesk.Melrolia.OpenMelrolia.MPlug(plug, false), new Autodesk.Melrolia.OpenMelrolia.MDataHandle(dataHandle, false), new Autodesk.Melrolia.OpenMelrolia.MDGContext(ctx, false));
  }

  /// <summary>
  /// Mirrors the get variant: the same three unowned wrappers, and the bool is passed through
  /// unchanged.
  /// </summary>
  private bool SwigDirectorsetInternalValueInContext(IntPtr plug, IntPtr dataHandle, IntPtr ctx) {
    return setInternalValueInContext(new Autodesk.Melrolia.OpenMelrolia.MPlug(plug, false), new Autodesk.Melrolia.OpenMelrolia.MDataHandle(dataHandle, false), new Autodesk.Melrolia.OpenMelrolia.MDGContext(ctx, false));
  }

  /// <summary>
  /// The context-free form of the internal value getter; the plug and handle are wrapped without
  /// ownership.
  /// </summary>
  private bool SwigDirectorgetInternalValue(IntPtr plug, IntPtr dataHandle) {
    return getInternalValue(new Autodesk.Melrolia.OpenMelrolia.MPlug(plug, false), new Autodesk.Melrolia.OpenMelrolia.MDataHandle(dataHandle, false));
  }

  /// <summary>
  /// The context-free setter. Writes made through the unowned MDataHandle act on the native
  /// caller's handle.
  /// </summary>
  private bool SwigDirectorsetInternalValue(IntPtr plug, IntPtr dataHandle) {
    return setInternalValue(new Autodesk.Melrolia.OpenMelrolia.MPlug(plug, false), new Autodesk.Melrolia.OpenMelrolia.MDataHandle(dataHandle, false));
  }

  /// <summary>
  /// Returns the override's count as it is. No status mapping applies because the int here is the
  /// result itself.
  /// </summary>
  private int SwigDirectorinternalArrayCount(IntPtr plug, IntPtr ctx) {
    return internalArrayCount(new Autodesk.Melrolia.OpenMelrolia.MPlug(plug, false), new Autodesk.Melrolia.OpenMelrolia.MDGContext(ctx, false));
  }

  /// <summary>
  /// A zero pointer reaches the override as null. Otherwise CastFromIntPtr turns the native node
  /// pointer into its MPxNode wrapper before the call.
  /// </summary>
  private void SwigDirectorcopyInternalData(IntPtr arg0) {
    copyInternalData(arg0 == System.IntPtr.Zero ? null : Autodesk.Melrolia.OpenMelrolia.MPxNode.CastFromIntPtr(arg0));
  }

  /// <summary>
  /// isLegal is passed by ref, so a value written by the override goes straight back to the native
  /// caller's bool. Separately, the override's return value becomes kSuccess or kUnknownParameter.
  /// </summary>
  private int SwigDirectorlegalConnection(IntPtr plug, IntPtr otherPlug, bool asSrc, ref bool isLegal) {
    try {
      bool result = legalConnection(new Autodesk.Melrolia.OpenMelrolia.MPlug(plug, false), new Autodesk.Melrolia.OpenMelrolia.MPlug(otherPlug, false), asSrc, ref isLegal);
      return result ? (int)Autodesk.Melrolia.OpenMelrolia.MStatus.StatusCode.kSuccess : (int)Autodesk.Melrolia.OpenMelrolia.MStatus.StatusCode.kUnknownParameter;
    } catch (Exception e) {
      string message = "Exception found: \n";
      message += "Message --- " + e.Message + "\n";
      message += "Source --- " + e.Source + "\n";
      message += "StackTrace --- " + e.StackTrace + "\n";
      message += "TargetSite --- " + e.TargetSite;
      MGlobal.displayError(message);
      System.Windows.Forms.MessageBox.Show(message, "Critical Error");
      return (int)MStatusFromException.Get(e);
    }
  }

  /// <summary>
  /// Same shape as legalConnection: the verdict goes back through the ref isLegal, and the bool
  /// return is mapped to a status code.
  /// </summary>
  private int SwigDirectorlegalDisconnection(IntPtr plug, IntPtr otherPlug, bool asSrc, ref bool isLegal) {
    try {
      bool result = legalDisconnection(new Autodesk.Melrolia.OpenMelrolia.MPlug(plug, false), new Autodesk.Melrolia.OpenMelrolia.MPlug(otherPlug, false), asSrc, ref isLegal);
      return result ? (int)Autodesk.Melrolia.OpenMelrolia.MStatus.StatusCode.kSuccess : (int)Autodesk.Melrolia.OpenMelrolia.MStatus.StatusCode.kUnknownParameter;
    } catch (Exception e) {
      string message = "Exception found: \n";
      message += "Message --- " + e.Message + "\n";
      message += "Source --- " + e.Source + "\n";
      message += "StackTrace --- " + e.StackTrace + "\n";
      message += "TargetSite --- " + e.TargetSite;
      MGlobal.displayError(message);
      System.Windows.Forms.MessageBox.Show(message, "Critical Error");
      return (int)MStatusFromException.Get(e);
    }
  }

  /// <summary>
  /// The override returns nothing, so a normal return is reported as 0. plugArray is wrapped
  /// without ownership, so the override works on the native caller's array itself.
  /// </summary>
  private int SwigDirectorsetDependentsDirty(IntPtr plug, IntPtr plugArray) {
    try {
      setDependentsDirty(new Autodesk.Melrolia.OpenMelrolia.MPlug(plug, false), new Autodesk.Melrolia.OpenMelrolia.MPlugArray(plugArray, false));
      return 0;
    } catch (Exception e) {
      string message = "Exception found: \n";
      message += "Message --- " + e.Message + "\n";
      message += "Source --- " + e.Source + "\n";
      message += "StackTrace --- " + e.StackTrace + "\n";
      message += "TargetSite --- " + e.TargetSite;
      MGlobal.displayError(message);
      System.Windows.Forms.MessageBox.Show(message, "Critical Error");
      return (int)MStatusFromException.Get(e);
    }
  }

  /// <summary>
  /// Returns 0 once the override finishes. The context and evaluation node wrappers are not owned
  /// and must not be kept beyond this call.
  /// </summary>
  private int SwigDirectorpreEvaluation(IntPtr context, IntPtr evaluationNode) {
    try {
      preEvaluation(new Autodesk.Melrolia.OpenMelrolia.MDGContext(context, false), new Autodesk.Melrolia.OpenMelrolia.MEvaluationNode(evaluationNode, false));
      return 0;
    } catch (Exception e) {
      string message = "Exception found: \n";
      message += "Message --- " + e.Message + "\n";
      message += "Source --- " + e.Source + "\n";
      message += "StackTrace --- " + e.StackTrace + "\n";
      message += "TargetSite --- " + e.TargetSite;
      MGlobal.displayError(message);
      System.Windows.Forms.MessageBox.Show(message, "Critical Error");
      return (int)MStatusFromException.Get(e);
    }
  }

  /// <summary>
  /// Like preEvaluation, with evalType passed through unchanged as an unsigned integer.
  /// </summary>
  private int SwigDirectorpostEvaluation(IntPtr context, IntPtr evaluationNode, uint evalType) {
    try {
      postEvaluation(new Autodesk.Melrolia.OpenMelrolia.MDGContext(context, false), new Autodesk.Melrolia.OpenMelrolia.MEvaluationNode(evaluationNode, false), evalType);
      return 0;
    } catch (Exception e) {
      string message = "Exception found: \n";
      message += "Message --- " + e.Message + "\n";
      message += "Source --- " + e.Source + "\n";
      message += "StackTrace --- " + e.StackTrace + "\n";
      message += "TargetSite --- " + e.TargetSite;
      MGlobal.displayError(message);
      System.Windows.Forms.MessageBox.Show(message, "Critical Error");
      return (int)MStatusFromException.Get(e);
    }
  }

  /// <summary>
  /// Returns the override's enum value cast to int; the native side reads that number.
  /// </summary>
  private int SwigDirectorschedulingType() {
    return (int)schedulingType();
  }

  /// <summary>
  /// Reports kSuccess or kUnknownParameter from the override's bool. asSrc is passed through as it
  /// is.
  /// </summary>
  private int SwigDirectorconnectionMade(IntPtr plug, IntPtr otherPlug, bool asSrc) {
    try {
      bool result = connectionMade(new Autodesk.Melrolia.OpenMelrolia.MPlug(plug, false), new Autodesk.Melrolia.OpenMelrolia.MPlug(otherPlug, false), asSrc);
      return result ? (int)Autodesk.Melrolia.OpenMelrolia.MStatus.StatusCode.kSuccess : (int)Autodesk.Melrolia.OpenMelrolia.MStatus.StatusCode.kUnknownParameter;
    } catch (Exception e) {
      string message = "Exception found: \n";
      message += "Message --- " + e.Message + "\n";
      message += "Source --- " + e.Source + "\n";
      message += "StackTrace --- " + e.StackTrace + "\n";
      message += "TargetSite --- " + e.TargetSite;
      MGlobal.displayError(message);
      System.Windows.Forms.MessageBox.Show(message, "Critical Error");
      return (int)MStatusFromException.Get(e);
    }
  }

  /// <summary>
  /// Mirror of connectionMade for disconnections, with the same status mapping and error reporting.
  /// </summary>
  private int SwigDirectorconnectionBroken(IntPtr plug, IntPtr otherPlug, bool asSrc) {
    try {
      bool result = connectionBroken(new Autodesk.Melrolia.OpenMelrolia.MPlug(plug, false), new Autodesk.Melrolia.OpenMelrolia.MPlug(otherPlug, false), asSrc);
      return result ? (int)Autodesk.Melrolia.OpenMelrolia.MStatus.StatusCode.kSuccess : (int)Autodesk.Melrolia.OpenMelrolia.MStatus.StatusCode.kUnknownParameter;
    } catch (Exception e) {
      string message = "Exception found: \n";
      message += "Message --- " + e.Message + "\n";
      message += "Source --- " + e.Source + "\n";
      message += "StackTrace --- " + e.StackTrace + "\n";
      message += "TargetSite --- " + e.TargetSite;
      MGlobal.displayError(message);
      System.Windows.Forms.MessageBox.Show(message, "Critical Error");
      return (int)MStatusFromException.Get(e);
    }
  }

  /// <summary>
  /// The answer goes back through the ref depends, and the return value is 0 on a normal return.
  /// Unlike legalConnection, the override's own return value is not used.
  /// </summary>
  private int SwigDirectordependsOn(IntPtr plug, IntPtr otherPlug, ref bool depends) {
    try {
      dependsOn(new Autodesk.Melrolia.OpenMelrolia.MPlug(plug, false), new Autodesk.Melrolia.OpenMelrolia.MPlug(otherPlug, false), ref depends);
      return 0;
    } catch (Exception e) {
      string message = "Exception found: \n";
      message += "Message --- " + e.Message + "\n";
      message += "Source --- " + e.Source + "\n";
      message += "StackTrace --- " + e.StackTrace + "\n";
      message += "TargetSite --- " + e.TargetSite;
      MGlobal.displayError(message);
      System.Windows.Forms.MessageBox.Show(message, "Critical Error");
      return (int)MStatusFromException.Get(e);
    }
  }

  /// <summary>
  /// Wraps the plug without ownership and returns the override's bool directly.
  /// </summary>
  private bool SwigDirectorisPassiveOutput(IntPtr plug) {
    return isPassiveOutput(new Autodesk.Melrolia.OpenMelrolia.MPlug(plug, false));
  }

  /// <summary>
  /// The ref isSaving carries the decision back to the caller, while the bool return is mapped to
  /// kSuccess or kUnknownParameter.
  /// </summary>
  private int SwigDirectorshouldSave(IntPtr plug, ref bool isSaving) {
    try {
      bool result = shouldSave(new Autodesk.Melrolia.OpenMelrolia.MPlug(plug, false), ref isSaving);
      return result ? (int)Autodesk.Melrolia.OpenMelrolia.MStatus.StatusCode.kSuccess : (int)Autodesk.Melrolia.OpenMelrolia.MStatus.StatusCode.kUnknownParameter;
    } catch (Exception e) {
      string message = "Exception found: \n";
      message += "Message --- " + e.Message + "\n";
      message += "Source --- " + e.Source + "\n";
      message += "StackTrace --- " + e.StackTrace + "\n";
      message += "TargetSite --- " + e.TargetSite;
      MGlobal.displayError(message);
      System.Windows.Forms.MessageBox.Show(message, "Critical Error");
      return (int)MStatusFromException.Get(e);
    }
  }

  /// <summary>
  /// Hands back the native pointer behind the MPlug the override returns. The native caller
  /// receives an address, not a managed object.
  /// </summary>
  private IntPtr SwigDirectorpassThroughToOne(IntPtr plug) {
    return Autodesk.Melrolia.OpenMelrolia.MPlug.getCPtr(passThroughToOne(new Autodesk.Melrolia.OpenMelrolia.MPlug(plug, false))).Handle;
  }

  /// <summary>
  /// The unowned plugArray lets the override fill the native caller's array in place. The bool
  /// return goes back unchanged.
  /// </summary>
  private bool SwigDirectorpassThroughToMany(IntPtr plug, IntPtr plugArray) {
    return passThroughToMany(new Autodesk.Melrolia.OpenMelrolia.MPlug(plug, false), new Autodesk.Melrolia.OpenMelrolia.MPlugArray(plugArray, false));
  }

  /// <summary>
  /// The override's enum result crosses as its integer value.
  /// </summary>
  private int SwigDirectortype() {
    return (int)type();
  }

  private bool SwigDirectorisAbstractClass() {
    return isAbstractClass();
  }

  /// <summary>
  /// Each of the four archive callbacks calls the managed overload with the same number of bool
  /// arguments and returns the native pointer behind the resulting MStringArray.
  /// </summary>
  private IntPtr SwigDirectorgetFilesToArchive__SWIG_0(bool shortName, bool unresolvedName, bool markCouldBeImageSequence) {
    return Autodesk.Melrolia.OpenMelrolia.MStringArray.getCPtr(getFilesToArchive(shortName, unresolvedName, markCouldBeImageSequence)).Handle;
  }

  private IntPtr SwigDirectorgetFilesToArchive__SWIG_1(bool shortName, bool unresolvedName) {
    return Autodesk.Melrolia.OpenMelrolia.MStringArray.getCPtr(getFilesToArchive(shortName, unresolvedName)).Handle;
  }

  private IntPtr SwigDirectorgetFilesToArchive__SWIG_2(bool shortName) {
    return Autodesk.Melrolia.OpenMelrolia.MStringArray.getCPtr(getFilesToArchive(shortName)).Handle;
  }

  private IntPtr SwigDirectorgetFilesToArchive__SWIG_3() {
    return Autodesk.Melrolia.OpenMelrolia.MStringArray.getCPtr(getFilesToArchive()).Handle;
  }

  /// <summary>
  /// The table is wrapped without ownership, so entries the override adds go into the native
  /// caller's table.
  /// </summary>
  private void SwigDirectorgetExternalContent(IntPtr table) {
    getExternalContent(new Autodesk.Melrolia.OpenMelrolia.MExternalContentInfoTable(table, false));
  }

  /// <summary>
  /// The location table the override reads is the native caller's own, wrapped without ownership.
  /// </summary>
  private void SwigDirectorsetExternalContent(IntPtr table) {
    setExternalContent(new Autodesk.Melrolia.OpenMelrolia.MExternalContentLocationTable(table, false));
  }

  /// <summary>
  /// Returns the native pointer behind the MTypeId produced by the override.
  /// </summary>
  private IntPtr SwigDirectortypeId() {
    return Autodesk.Melrolia.OpenMelrolia.MTypeId.getCPtr(typeId()).Handle;
  }

  /// <summary>
  /// The string crosses the boundary through standard P/Invoke string marshalling.
  /// </summary>
  private string SwigDirectortypeName() {
    return typeName();
  }

  private string SwigDirectorname() {
    return name();
  }

  /// <summary>
  /// Passes back the handle of the MObject that the override returns.
  /// </summary>
  private IntPtr SwigDirectorthisMObject() {
    return Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(thisMObject()).Handle;
  }

  /// <summary>
  /// Returns 0 after a normal call. Exceptions are reported and converted in the same way as in
  /// compute.
  /// </summary>
  private int SwigDirectorsetExistWithoutInConnections(bool flag) {
    try {
      setExistWithoutInConnections(flag);
      return 0;
    } catch (Exception e) {
      string message = "Exception found: \n";
      message += "Message --- " + e.Message + "\n";
      message += "Source --- " + e.Source + "\n";
      message += "StackTrace --- " + e.StackTrace + "\n";
      message += "TargetSite --- " + e.TargetSite;
      MGlobal.displayError(message);
      System.Windows.Forms.MessageBox.Show(message, "Critical Error");
      return (int)MStatusFromException.Get(e);
    }
  }

  /// <summary>
  /// Both callback variants call the same parameterless managed method, so they always return the
  /// same value.
  /// </summary>
  private bool SwigDirectorexistWithoutInConnections__SWIG_0() {
    return existWithoutInConnections();
  }

  private bool SwigDirectorexistWithoutInConnections__SWIG_1() {
    return existWithoutInConnections();
  }

  /// <summary>
  /// Same pattern as setExistWithoutInConnections, including 0 on a normal return.
  /// </summary>
  private int SwigDirectorsetExistWithoutOutConnections(bool flag) {
    try {
      setExistWithoutOutConnections(flag);
      return 0;
    } catch (Exception e) {
      string message = "Exception found: \n";
      message += "Message --- " + e.Message + "\n";
      message += "Source --- " + e.Source + "\n";
      message += "StackTrace --- " + e.StackTrace + "\n";
      message += "TargetSite --- " + e.TargetSite;
      MGlobal.displayError(message);
      System.Windows.Forms.MessageBox.Show(message, "Critical Error");
      return (int)MStatusFromException.Get(e);
    }
  }

  /// <summary>
  /// As with the in-connection pair, both variants forward to the one parameterless managed method.
  /// </summary>
  private bool SwigDirectorexistWithoutOutConnections__SWIG_0() {
    return existWithoutOutConnections();
  }

  private bool SwigDirectorexistWithoutOutConnections__SWIG_1() {
    return existWithoutOutConnections();
  }

  /// <summary>
  /// Calls the virtual weightAttribute, which lands on the subclass override. If that override
  /// calls the base version, the base sees the override and uses the explicit native entry point,
  /// so the chain ends in native code.
  /// </summary>
  private IntPtr SwigDirectorweightAttribute() {
    return Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(weightAttribute()).Handle;
  }

  /// <summary>
  /// Same chain as weightAttribute, for targetAttribute.
  /// </summary>
  private IntPtr SwigDirectortargetAttribute() {
    return Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(targetAttribute()).Handle;
  }

  /// <summary>
  /// Same chain again, for constraintRotateOrderAttribute.
  /// </summary>
  private IntPtr SwigDirectorconstraintRotateOrderAttribute() {
    return Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(constraintRotateOrderAttribute()).Handle;
  }

  /// <summary>
  /// Reaches the protected passiveOutputAttribute override; a base call made from it goes to the
  /// explicit native entry point.
  /// </summary>
  private IntPtr SwigDirectorpassiveOutputAttribute() {
    return Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(passiveOutputAttribute()).Handle;
  }

  /// <summary>
  /// Wraps the native array without ownership so that items the override adds reach the native
  /// caller.
  /// </summary>
  private void SwigDirectorgetOutputAttributes(IntPtr attributeArray) {
    getOutputAttributes(new MObjectArray(attributeArray, false));
  }

  /// <summary>
  /// Sent to worldUpVector as plain integers 0 through 4, so reordering the members would change
  /// what the native side receives.
  /// </summary>
  public enum UpVectorType {
    kScene = 0,
    kObject = 1,
    kObjectRotation = 2,
    kVector = 3,
    kLast = 4
  }

  /// <summary>
  /// Parameter lists used by SwigDerivedClassHasMethod, where index N matches slot N. An empty
  /// array matches only the parameterless overload of a method.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] {  };
  private static Type[] swigMethodTypes1 = new Type[] { typeof(Autodesk.Melrolia.OpenMelrolia.MPlug), typeof(Autodesk.Melrolia.OpenMelrolia.MDataBlock) };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(Autodesk.Melrolia.OpenMelrolia.MPlug), typeof(Autodesk.Melrolia.OpenMelrolia.MDataHandle), typeof(Autodesk.Melrolia.OpenMelrolia.MDGContext) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(Autodesk.Melrolia.OpenMelrolia.MPlug), typeof(Autodesk.Melrolia.OpenMelrolia.MDataHandle), typeof(Autodesk.Melrolia.OpenMelrolia.MDGContext) };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(Autodesk.Melrolia.OpenMelrolia.MPlug), typeof(Autodesk.Melrolia.OpenMelrolia.MDataHandle) };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(Autodesk.Melrolia.OpenMelrolia.MPlug), typeof(Autodesk.Melrolia.OpenMelrolia.MDataHandle) };
  private static Type[] swigMethodTypes6 = new Type[] { typeof(Autodesk.Melrolia.OpenMelrolia.MPlug), typeof(Autodesk.Melrolia.OpenMelrolia.MDGContext) };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(Autodesk.Melrolia.OpenMelrolia.MPxNode) };
  /// <summary>
  /// MakeByRefType is needed because GetMethod treats bool and ref bool as different types. Without
  /// it, a legalConnection override taking ref bool isLegal would not be found.
  /// </summary>
  private static Type[] swigMethodTypes8 = new Type[] { typeof(Autodesk.Melrolia.OpenMelrolia.MPlug), typeof(Autodesk.Melrolia.OpenMelrolia.MPlug), typeof(bool), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes9 = new Type[] { typeof(Autodesk.Melrolia.OpenMelrolia.MPlug), typeof(Autodesk.Melrolia.OpenMelrolia.MPlug), typeof(bool), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes10 = new Type[] { typeof(Autodesk.Melrolia.OpenMelrolia.MPlug), typeof(Autodesk.Melrolia.OpenMelrolia.MPlugArray) };
  private static Type[] swigMethodTypes11 = new Type[] { typeof(Autodesk.Melrolia.OpenMelrolia.MDGContext), typeof(Autodesk.Melrolia.OpenMelrolia.MEvaluationNode) };
  private static Type[] swigMethodTypes12 = new Type[] { typeof(Autodesk.Melrolia.OpenMelrolia.MDGContext), typeof(Autodesk.Melrolia.OpenMelrolia.MEvaluationNode), typeof(uint) };
  private static Type[] swigMethodTypes13 = new Type[] {  };
  private static Type[] swigMethodTypes14 = new Type[] { typeof(Autodesk.Melrolia.OpenMelrolia.MPlug), typeof(Autodesk.Melrolia.OpenMelrolia.MPlug), typeof(bool) };
  private static Type[] swigMethodTypes15 = new Type[] { typeof(Autodesk.Melrolia.OpenMelrolia.MPlug), typeof(Autodesk.Melrolia.OpenMelrolia.MPlug), typeof(bool) };
  private static Type[] swigMethodTypes16 = new Type[] { typeof(Autodesk.Melrolia.OpenMelrolia.MPlug), typeof(Autodesk.Melrolia.OpenMelrolia.MPlug), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes17 = new Type[] { typeof(Autodesk.Melrolia.OpenMelrolia.MPlug) };
  private static Type[] swigMethodTypes18 = new Type[] { typeof(Autodesk.Melrolia.OpenMelrolia.MPlug), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes19 = new Type[] { typeof(Autodesk.Melrolia.OpenMelrolia.MPlug) };
  private static Type[] swigMethodTypes20 = new Type[] { typeof(Autodesk.Melrolia.OpenMelrolia.MPlug), typeof(Autodesk.Melrolia.OpenMelrolia.MPlugArray) };
  private static Type[] swigMethodTypes21 = new Type[] {  };
  private static Type[] swigMethodTypes22 = new Type[] {  };
  /// <summary>
  /// Arrays 23 to 26 hold three, two, one and zero bools. This is what lets each getFilesToArchive
  /// overload be detected separately.
  /// </summary>
  private static Type[] swigMethodTypes23 = new Type[] { typeof(bool), typeof(bool), typeof(bool) };
  private static Type[] swigMethodTypes24 = new Type[] { typeof(bool), typeof(bool) };
  private static Type[] swigMethodTypes25 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes26 = new Type[] {  };
  private static Type[] swigMethodTypes27 = new Type[] { typeof(Autodesk.Melrolia.OpenMelrolia.MExternalContentInfoTable) };
  private static Type[] swigMethodTypes28 = new Type[] { typeof(Autodesk.Melrolia.OpenMelrolia.MExternalContentLocationTable) };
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
  private static Type[] swigMethodTypes41 = new Type[] {  };
  private static Type[] swigMethodTypes42 = new Type[] {  };
  private static Type[] swigMethodTypes43 = new Type[] { typeof(Autodesk.Melrolia.OpenMelrolia.MObjectArray) };

  /// <summary>
  /// Signatures the native side calls through. IntPtr parameters are native objects that the
  /// SwigDirector methods wrap, int returns carry status codes or plain values, and ref bool
  /// carries a value back to the caller.
  /// </summary>
  internal delegate void SwigDelegateMPxConstraint_0();
  internal delegate int SwigDelegateMPxConstraint_1(IntPtr plug, IntPtr dataBlock);
  internal delegate int SwigDelegateMPxConstraint_10(IntPtr plug, IntPtr plugArray);
  internal delegate int SwigDelegateMPxConstraint_11(IntPtr context, IntPtr evaluationNode);
  internal delegate int SwigDelegateMPxConstraint_12(IntPtr context, IntPtr evaluationNode, uint evalType);
  internal delegate int SwigDelegateMPxConstraint_13();
  internal delegate int SwigDelegateMPxConstraint_14(IntPtr plug, IntPtr otherPlug, bool asSrc);
  internal delegate int SwigDelegateMPxConstraint_15(IntPtr plug, IntPtr otherPlug, bool asSrc);
  internal delegate int SwigDelegateMPxConstraint_16(IntPtr plug, IntPtr otherPlug, ref bool depends);
  internal delegate bool SwigDelegateMPxConstraint_17(IntPtr plug);
  internal delegate int SwigDelegateMPxConstraint_18(IntPtr plug, ref bool isSaving);
  internal delegate IntPtr SwigDelegateMPxConstraint_19(IntPtr plug);
  internal delegate bool SwigDelegateMPxConstraint_2(IntPtr plug, IntPtr dataHandle, IntPtr ctx);
  internal delegate bool SwigDelegateMPxConstraint_20(IntPtr plug, IntPtr plugArray);
  internal delegate int SwigDelegateMPxConstraint_21();
  internal delegate bool SwigDelegateMPxConstraint_22();
  internal delegate IntPtr SwigDelegateMPxConstraint_23(bool shortName, bool unresolvedName, bool markCouldBeImageSequence);
  internal delegate IntPtr SwigDelegateMPxConstraint_24(bool shortName, bool unresolvedName);
  internal delegate IntPtr SwigDelegateMPxConstraint_25(bool shortName);
  internal delegate IntPtr SwigDelegateMPxConstraint_26();
  internal delegate void SwigDelegateMPxConstraint_27(IntPtr table);
  internal delegate void SwigDelegateMPxConstraint_28(IntPtr table);
  internal delegate IntPtr SwigDelegateMPxConstraint_29();
  internal delegate bool SwigDelegateMPxConstraint_3(IntPtr plug, IntPtr dataHandle, IntPtr ctx);
  internal delegate string SwigDelegateMPxConstraint_30();
  internal delegate string SwigDelegateMPxConstraint_31();
  internal delegate IntPtr SwigDelegateMPxConstraint_32();
  internal delegate int SwigDelegateMPxConstraint_33(bool flag);
  internal delegate bool SwigDelegateMPxConstraint_34();
  internal delegate bool SwigDelegateMPxConstraint_35();
  internal delegate int SwigDelegateMPxConstraint_36(bool flag);
  internal delegate bool SwigDelegateMPxConstraint_37();
  internal delegate bool SwigDelegateMPxConstraint_38();
  internal delegate IntPtr SwigDelegateMPxConstraint_39();
  internal delegate bool SwigDelegateMPxConstraint_4(IntPtr plug, IntPtr dataHandle);
  internal delegate IntPtr SwigDelegateMPxConstraint_40();
  internal delegate IntPtr SwigDelegateMPxConstraint_41();
  internal delegate IntPtr SwigDelegateMPxConstraint_42();
  internal delegate void SwigDelegateMPxConstraint_43(IntPtr attributeArray);
  internal delegate bool SwigDelegateMPxConstraint_5(IntPtr plug, IntPtr dataHandle);
  internal delegate int SwigDelegateMPxConstraint_6(IntPtr plug, IntPtr ctx);
  internal delegate void SwigDelegateMPxConstraint_7(IntPtr arg0);
  internal delegate int SwigDelegateMPxConstraint_8(IntPtr plug, IntPtr otherPlug, bool asSrc, ref bool isLegal);
  internal delegate int SwigDelegateMPxConstraint_9(IntPtr plug, IntPtr otherPlug, bool asSrc, ref bool isLegal);
}

}
