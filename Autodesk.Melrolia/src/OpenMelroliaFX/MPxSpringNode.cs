/*
 * Exposes a native spring-node object to managed code as a subclassable class. It lets a managed
 * subclass override its virtual methods, with the native side calling back into those overrides.
 * Construction creates the native object, then checks by reflection which methods the runtime
 * subclass overrides and registers one callback delegate for each of them. Managed calls to type
 * and applySpringLaw go straight to native entry points. Static properties read or replace shared
 * native attribute objects. Dispose releases the native object only when this wrapper owns it, and
 * native errors raised during a call are rethrown as managed exceptions right after that call.
 */
namespace Autodesk.Melrolia.OpenMelroliaFX {

using System;
using System.Runtime.InteropServices;
using System.Reflection;
using Autodesk.Melrolia.OpenMelrolia;

public class MPxSpringNode : MPxNode {
  /// <summary>
  /// Pointer to the native object as this derived type; the base class gets the upcast pointer.
  /// Dispose sets it to zero to mark it released.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Callback delegates handed to native code by SwigDirectorConnect. They are kept in fields so
  /// the garbage collector cannot reclaim a delegate while native code may still call through it. A
  /// field stays null when the subclass does not override the matching method.
  /// </summary>
  private SwigDelegateMPxSpringNode_0 swigDelegate0;
  private SwigDelegateMPxSpringNode_1 swigDelegate1;
  private SwigDelegateMPxSpringNode_2 swigDelegate2;
  private SwigDelegateMPxSpringNode_3 swigDelegate3;
  private SwigDelegateMPxSpringNode_4 swigDelegate4;
  private SwigDelegateMPxSpringNode_5 swigDelegate5;
  private SwigDelegateMPxSpringNode_6 swigDelegate6;
  private SwigDelegateMPxSpringNode_7 swigDelegate7;
  private SwigDelegateMPxSpringNode_8 swigDelegate8;
  private SwigDelegateMPxSpringNode_9 swigDelegate9;
  private SwigDelegateMPxSpringNode_10 swigDelegate10;
  private SwigDelegateMPxSpringNode_11 swigDelegate11;
  private SwigDelegateMPxSpringNode_12 swigDelegate12;
  private SwigDelegateMPxSpringNode_13 swigDelegate13;
  private SwigDelegateMPxSpringNode_14 swigDelegate14;
  private SwigDelegateMPxSpringNode_15 swigDelegate15;
  private SwigDelegateMPxSpringNode_16 swigDelegate16;
  private SwigDelegateMPxSpringNode_17 swigDelegate17;
  private SwigDelegateMPxSpringNode_18 swigDelegate18;
  private SwigDelegateMPxSpringNode_19 swigDelegate19;
  private SwigDelegateMPxSpringNode_20 swigDelegate20;
  private SwigDelegateMPxSpringNode_21 swigDelegate21;
  private SwigDelegateMPxSpringNode_22 swigDelegate22;
  private SwigDelegateMPxSpringNode_23 swigDelegate23;
  private SwigDelegateMPxSpringNode_24 swigDelegate24;
  private SwigDelegateMPxSpringNode_25 swigDelegate25;
  private SwigDelegateMPxSpringNode_26 swigDelegate26;
  private SwigDelegateMPxSpringNode_27 swigDelegate27;
  private SwigDelegateMPxSpringNode_28 swigDelegate28;
  private SwigDelegateMPxSpringNode_29 swigDelegate29;
  private SwigDelegateMPxSpringNode_30 swigDelegate30;
  private SwigDelegateMPxSpringNode_31 swigDelegate31;
  private SwigDelegateMPxSpringNode_32 swigDelegate32;
  private SwigDelegateMPxSpringNode_33 swigDelegate33;
  private SwigDelegateMPxSpringNode_34 swigDelegate34;
  private SwigDelegateMPxSpringNode_35 swigDelegate35;
  private SwigDelegateMPxSpringNode_36 swigDelegate36;
  private SwigDelegateMPxSpringNode_37 swigDelegate37;
  private SwigDelegateMPxSpringNode_38 swigDelegate38;
  private SwigDelegateMPxSpringNode_39 swigDelegate39;
  /// <summary>
  /// Wraps an existing native pointer. cMemoryOwn decides whether Dispose deletes the native
  /// object, so pass false for objects owned elsewhere.
  /// </summary>
  public MPxSpringNode(IntPtr cPtr, bool cMemoryOwn) : base(libOpenMelroliaFXNetPINVOKE.MPxSpringNode_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null, so native calls receive a null pointer instead of the managed
  /// code throwing.
  /// </summary>
  public static HandleRef getCPtr(MPxSpringNode obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer reuses Dispose, so an undisposed wrapper that owns its object still frees it
  /// when collected.
  /// </summary>
  ~MPxSpringNode() {
    Dispose();
  }

  /// <summary>
  /// Safe to call repeatedly: the second call finds a zero handle and skips the native delete,
  /// though the base Dispose still runs each time.
  /// </summary>
  public override void Dispose() {
    bool lockTaken = false;
    try {
      // Locking on the instance serializes an explicit Dispose against the finalizer or another
      // thread, so the native delete cannot run twice.
      System.Threading.Monitor.Enter(this, ref lockTaken);
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The ownership flag is cleared before deleting, so a reentrant or later call cannot
        // delete the same native object again.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaFXNetPINVOKE.delete_MPxSpringNode(swigCPtr);
        }
        // The handle is cleared even for non-owned objects, so this wrapper never touches the
        // native pointer again after Dispose.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // No finalization is needed once disposed, which also stops the finalizer from calling
      // Dispose a second time.
      GC.SuppressFinalize(this);
      base.Dispose();
    }
    finally {
      // The lock is released only if Enter actually acquired it, so an exception inside Enter does
      // not cause an invalid Exit.
      if (lockTaken) System.Threading.Monitor.Exit(this);
    }
  }

  /// <summary>
  /// Creates a new native object owned by this wrapper (cMemoryOwn true). The chained constructor
  /// sets swigCPtr before this body runs, and SwigDirectorConnect needs that pointer.
  /// </summary>
  public MPxSpringNode() : this(libOpenMelroliaFXNetPINVOKE.new_MPxSpringNode(), true) {
    // Checks for a native error raised during construction before any callbacks are wired to a
    // possibly invalid object.
    if (libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Retrieve();
    // Callbacks are registered before the managed object is linked to the native side, so the
    // native object already knows which methods are overridden.
    SwigDirectorConnect();
    ConnectManagedObjectToDirector(true);
  }

  /// <summary>
  /// When a subclass overrides type(), this body only runs as base.type(). It then calls the
  /// explicit native base implementation instead of the virtual one, which would dispatch back into
  /// the override and recurse.
  /// </summary>
  public override NodeType type() {
    // The native result is an integer cast to NodeType. Example: a subclass that does not override
    // type() gets false from the check and takes the ordinary virtual native call.
    NodeType ret = (NodeType)((SwigDerivedClassHasMethod("type", swigMethodTypes21))? libOpenMelroliaFXNetPINVOKE.MPxSpringNode_typeSwigExplicitMPxSpringNode(swigCPtr) : libOpenMelroliaFXNetPINVOKE.MPxSpringNode_type(swigCPtr));
    if (libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Public entry point for the spring calculation. A subclass may override it; the native side
  /// then reaches the override through SwigDirectorapplySpringLaw.
  /// </summary>
  public virtual void applySpringLaw(double stiffness, double damping, double restLength, double endMass1, double endMass2, MVector endP1, MVector endP2, MVector endV1, MVector endV2, MVector forceV1, MVector forceV2) {
    // Each MVector is passed by its native pointer, so the native code reads and writes the same
    // vector objects the caller holds. The explicit variant is chosen when a subclass overrides
    // this method, for the same recursion reason as in type().
    if (SwigDerivedClassHasMethod("applySpringLaw", swigMethodTypes39)) libOpenMelroliaFXNetPINVOKE.MPxSpringNode_applySpringLawSwigExplicitMPxSpringNode(swigCPtr, stiffness, damping, restLength, endMass1, endMass2, MVector.getCPtr(endP1), MVector.getCPtr(endP2), MVector.getCPtr(endV1), MVector.getCPtr(endV2), MVector.getCPtr(forceV1), MVector.getCPtr(forceV2)); else libOpenMelroliaFXNetPINVOKE.MPxSpringNode_applySpringLaw(swigCPtr, stiffness, damping, restLength, endMass1, endMass2, MVector.getCPtr(endP1), MVector.getCPtr(endP2), MVector.getCPtr(endV1), MVector.getCPtr(endV2), MVector.getCPtr(forceV1), MVector.getCPtr(forceV2));
    // Native errors are recorded during the call and rethrown here as managed exceptions, after
    // the call returns.
    if (libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static attribute object shared by every instance, not per-node data.
  /// </summary>
  public static MObject mEnd1Weight {
    get {
      IntPtr cPtr = libOpenMelroliaFXNetPINVOKE.MPxSpringNode_mEnd1Weight_get();
      // The wrapper does not own the returned object (cMemoryOwn false), so disposing it never
      // deletes the shared native attribute. A zero pointer yields null.
      MObject ret = (cPtr == IntPtr.Zero) ? null : new MObject(cPtr, false);
      if (libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    set {
      // Stores the native pointer of value. The managed MObject passed in must stay alive as long
      // as native code relies on it, since only its pointer is kept.
      libOpenMelroliaFXNetPINVOKE.MPxSpringNode_mEnd1Weight_set(MObject.getCPtr(value));
      if (libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Retrieve();
    } 
  }

  /// <summary>
  /// Same get and set pattern as mEnd1Weight, for the second end's attribute.
  /// </summary>
  public static MObject mEnd2Weight {
    get {
      IntPtr cPtr = libOpenMelroliaFXNetPINVOKE.MPxSpringNode_mEnd2Weight_get();
      MObject ret = (cPtr == IntPtr.Zero) ? null : new MObject(cPtr, false);
      if (libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    set {
      libOpenMelroliaFXNetPINVOKE.MPxSpringNode_mEnd2Weight_set(MObject.getCPtr(value));
      if (libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Retrieve();
    } 
  }

  /// <summary>
  /// Same get and set pattern as mEnd1Weight, for the time-step attribute.
  /// </summary>
  public static MObject mDeltaTime {
    get {
      IntPtr cPtr = libOpenMelroliaFXNetPINVOKE.MPxSpringNode_mDeltaTime_get();
      MObject ret = (cPtr == IntPtr.Zero) ? null : new MObject(cPtr, false);
      if (libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    set {
      libOpenMelroliaFXNetPINVOKE.MPxSpringNode_mDeltaTime_set(MObject.getCPtr(value));
      if (libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Retrieve();
    } 
  }

  /// <summary>
  /// Read-only: the class name string comes from native code and cannot be set from here.
  /// </summary>
  public static string className {
    get {
      string ret = libOpenMelroliaFXNetPINVOKE.MPxSpringNode_className_get();
      if (libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Registers callbacks once per instance, from the default constructor. Each check asks whether
  /// the runtime subclass declares that exact signature. Only overridden methods get a delegate, so
  /// calls to methods that are not overridden keep their native behaviour.
  /// </summary>
  private void SwigDirectorConnect() {
    // Example: a subclass declaring a parameterless postConstructor() gets swigDelegate0. Without
    // one, swigDelegate0 stays null.
    if (SwigDerivedClassHasMethod("postConstructor", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateMPxSpringNode_0(SwigDirectorpostConstructor);
    if (SwigDerivedClassHasMethod("compute", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateMPxSpringNode_1(SwigDirectorcompute);
    if (SwigDerivedClassHasMethod("getInternalValueInContext", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateMPxSpringNode_2(SwigDirectorgetInternalValueInContext);
    if (SwigDerivedClassHasMethod("setInternalValueInContext", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateMPxSpringNode_3(SwigDirectorsetInternalValueInContext);
    if (SwigDerivedClassHasMethod("getInternalValue", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateMPxSpringNode_4(SwigDirectorgetInternalValue);
    if (SwigDerivedClassHasMethod("setInternalValue", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateMPxSpringNode_5(SwigDirectorsetInternalValue);
    if (SwigDerivedClassHasMethod("internalArrayCount", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateMPxSpringNode_6(SwigDirectorinternalArrayCount);
    if (SwigDerivedClassHasMethod("copyInternalData", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateMPxSpringNode_7(SwigDirectorcopyInternalData);
    if (SwigDerivedClassHasMethod("legalConnection", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateMPxSpringNode_8(SwigDirectorlegalConnection);
    if (SwigDerivedClassHasMethod("legalDisconnection", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateMPxSpringNode_9(SwigDirectorlegalDisconnection);
    if (SwigDerivedClassHasMethod("setDependentsDirty", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateMPxSpringNode_10(SwigDirectorsetDependentsDirty);
    if (SwigDerivedClassHasMethod("preEvaluation", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateMPxSpringNode_11(SwigDirectorpreEvaluation);
    if (SwigDerivedClassHasMethod("postEvaluation", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateMPxSpringNode_12(SwigDirectorpostEvaluation);
    if (SwigDerivedClassHasMethod("schedulingType", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateMPxSpringNode_13(SwigDirectorschedulingType);
    if (SwigDerivedClassHasMethod("connectionMade", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateMPxSpringNode_14(SwigDirectorconnectionMade);
    if (SwigDerivedClassHasMethod("connectionBroken", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateMPxSpringNode_15(SwigDirectorconnectionBroken);
    if (SwigDerivedClassHasMethod("dependsOn", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateMPxSpringNode_16(SwigDirectordependsOn);
    if (SwigDerivedClassHasMethod("isPassiveOutput", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateMPxSpringNode_17(SwigDirectorisPassiveOutput);
    if (SwigDerivedClassHasMethod("shouldSave", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateMPxSpringNode_18(SwigDirectorshouldSave);
    if (SwigDerivedClassHasMethod("passThroughToOne", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateMPxSpringNode_19(SwigDirectorpassThroughToOne);
    if (SwigDerivedClassHasMethod("passThroughToMany", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateMPxSpringNode_20(SwigDirectorpassThroughToMany);
    // type() is overridden in this class itself, so the check is true only when a further subclass
    // overrides it again.
    if (SwigDerivedClassHasMethod("type", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateMPxSpringNode_21(SwigDirectortype);
    if (SwigDerivedClassHasMethod("isAbstractClass", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateMPxSpringNode_22(SwigDirectorisAbstractClass);
    // The four getFilesToArchive overloads are told apart only by their parameter lists (three,
    // two, one or no bools). Each has its own callback slot, so overriding one overload connects
    // only that one.
    if (SwigDerivedClassHasMethod("getFilesToArchive", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateMPxSpringNode_23(SwigDirectorgetFilesToArchive__SWIG_0);
    if (SwigDerivedClassHasMethod("getFilesToArchive", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateMPxSpringNode_24(SwigDirectorgetFilesToArchive__SWIG_1);
    if (SwigDerivedClassHasMethod("getFilesToArchive", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateMPxSpringNode_25(SwigDirectorgetFilesToArchive__SWIG_2);
    if (SwigDerivedClassHasMethod("getFilesToArchive", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateMPxSpringNode_26(SwigDirectorgetFilesToArchive__SWIG_3);
    if (SwigDerivedClassHasMethod("getExternalContent", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateMPxSpringNode_27(SwigDirectorgetExternalContent);
    if (SwigDerivedClassHasMethod("setExternalContent", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateMPxSpringNode_28(SwigDirectorsetExternalContent);
    if (SwigDerivedClassHasMethod("typeId", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateMPxSpringNode_29(SwigDirectortypeId);
    if (SwigDerivedClassHasMethod("typeName", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateMPxSpringNode_30(SwigDirectortypeName);
    if (SwigDerivedClassHasMethod("name", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateMPxSpringNode_31(SwigDirectorname);
    if (SwigDerivedClassHasMethod("thisMObject", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateMPxSpringNode_32(SwigDirectorthisMObject);
    if (SwigDerivedClassHasMethod("setExistWithoutInConnections", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateMPxSpringNode_33(SwigDirectorsetExistWithoutInConnections);
    if (SwigDerivedClassHasMethod("existWithoutInConnections", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateMPxSpringNode_34(SwigDirectorexistWithoutInConnections__SWIG_0);
    if (SwigDerivedClassHasMethod("existWithoutInConnections", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateMPxSpringNode_35(SwigDirectorexistWithoutInConnections__SWIG_1);
    if (SwigDerivedClassHasMethod("setExistWithoutOutConnections", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateMPxSpringNode_36(SwigDirectorsetExistWithoutOutConnections);
    if (SwigDerivedClassHasMethod("existWithoutOutConnections", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateMPxSpringNode_37(SwigDirectorexistWithoutOutConnections__SWIG_0);
    if (SwigDerivedClassHasMethod("existWithoutOutConnections", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateMPxSpringNode_38(SwigDirectorexistWithoutOutConnections__SWIG_1);
    // applySpringLaw is declared here as virtual, so this is true only for a subclass override,
    // never for this class's own body.
    if (SwigDerivedClassHasMethod("applySpringLaw", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateMPxSpringNode_39(SwigDirectorapplySpringLaw);

    // Callback native code uses when the native object is deleted, so the managed side can drop
    // its reference.
    ObjectReferenceHolder.SwigDelegateOnDirectorDeletion deletion;
    try
    {
      // Binds a static OnSwigCPtrDeletion declared on the runtime type, if it exists with a
      // matching signature. CreateDelegate throws when no such static method is found.
      deletion = (ObjectReferenceHolder.SwigDelegateOnDirectorDeletion)Delegate.CreateDelegate(typeof(ObjectReferenceHolder.SwigDelegateOnDirectorDeletion), this.GetType(), "OnSwigCPtrDeletion");
    }
    catch
    {
      // Any failure to bind falls back to the shared ObjectReferenceHolder.Remove handler.
      deletion = ObjectReferenceHolder.Remove;
    }

    // The order of delegates must match the native director_connect parameter order, index for
    // index. Null entries stand for methods that are not overridden.
    libOpenMelroliaFXNetPINVOKE.MPxSpringNode_director_connect(swigCPtr, deletion, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39);
  }

  /// <summary>
  /// Reflection check behind every callback and explicit-dispatch decision in this class. It
  /// searches public and non-public instance methods with exactly the given parameter types.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // The exact type array lets overloads with the same name be told apart. A method whose name
    // matches but whose parameter types differ is not found.
    MethodInfo methodInfo = this.GetType().GetMethod(methodName, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, methodTypes, null);
    // Requires the declaring type to be a strict subclass. Methods declared in MPxSpringNode
    // itself or inherited from MPxNode give false. Example: class S : MPxSpringNode overriding
    // compute has DeclaringType S, so the check is true.
    bool hasDerivedMethod = methodInfo != null && methodInfo.DeclaringType.IsSubclassOf(typeof(MPxSpringNode));
    return hasDerivedMethod;
  }

  /// <summary>
  /// The director callbacks below turn raw native pointers into managed wrappers and call the
  /// virtual method, which runs the subclass override. Wrappers are built with cMemoryOwn false, so
  /// disposing them never frees native-owned data.
  /// </summary>
  private void SwigDirectorpostConstructor() {
    postConstructor();
  }

  /// <summary>
  /// The compute callback turns the bool result into a native status code and catches all
  /// exceptions at this boundary.
  /// </summary>
  private int SwigDirectorcompute(IntPtr plug, IntPtr dataBlock) {
    try {
      bool ret  =  this.compute(new MPlug(plug, false), new MDataBlock(dataBlock, false));
      // true maps to kSuccess and false to kUnknownParameter, the only two codes a normal return
      // can produce here.
      return ret ? (int)MStatus.StatusCode.kSuccess : (int)MStatus.StatusCode.kUnknownParameter;
    } catch ( Exception ex ) {
      // The message puts the exception's message, source, stack trace and failing method on
      // separate lines.
      string errorMsg = "Exception found: \nMessage --- " + ex.Message + "\nSource --- " + ex.Source + "\nStackTrace --- " + ex.StackTrace + "\nTargetSite --- " + ex.TargetSite;  
      MGlobal.displayError( errorMsg );
      // MessageBox.Show is modal, so evaluation blocks until the user dismisses the dialog.
      System.Windows.Forms.MessageBox.Show(errorMsg, "Critical Error");
      // The returned status is derived from the exception by MStatusFromException. The exception
      // itself does not unwind into the native caller.
      return (int) MStatusFromException.Get(ex);
    }
  }

  /// <summary>
  /// No try/catch here, unlike the status-returning callbacks: an exception from the override is
  /// not turned into a status code.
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

  /// <summary>
  /// Returns the override's count directly as the native int.
  /// </summary>
  private int SwigDirectorinternalArrayCount(IntPtr plug, IntPtr ctx) {
    return internalArrayCount(new MPlug(plug, false), new MDGContext(ctx, false));
  }

  /// <summary>
  /// A zero pointer becomes null before the call, so overrides must handle a null source node.
  /// </summary>
  private void SwigDirectorcopyInternalData(IntPtr arg0) {
    copyInternalData((arg0 == IntPtr.Zero) ? null : MPxNode.CastFromIntPtr(arg0));
  }

  /// <summary>
  /// isLegal is passed by reference, so a value the override writes goes back to the native caller,
  /// together with the status built from the bool result.
  /// </summary>
  private int SwigDirectorlegalConnection(IntPtr plug, IntPtr otherPlug, bool asSrc, ref bool isLegal) {
    try {
      bool ret  =  this.legalConnection(new MPlug(plug, false), new MPlug(otherPlug, false), asSrc, ref isLegal);
      return ret ? (int)MStatus.StatusCode.kSuccess : (int)MStatus.StatusCode.kUnknownParameter;
    } catch ( Exception ex ) {
      string errorMsg = "Exception found: \nMessage --- " + ex.Message + "\nSource --- " + ex.Source + "\nStackTrace --- " + ex.StackTrace + "\nTargetSite --- " + ex.TargetSite;  
      MGlobal.displayError( errorMsg );
      System.Windows.Forms.MessageBox.Show(errorMsg, "Critical Error");
      return (int) MStatusFromException.Get(ex);
    }
  }

  private int SwigDirectorlegalDisconnection(IntPtr plug, IntPtr otherPlug, bool asSrc, ref bool isLegal) {
    try {
      bool ret  =  this.legalDisconnection(new MPlug(plug, false), new MPlug(otherPlug, false), asSrc, ref isLegal);
      return ret ? (int)MStatus.StatusCode.kSuccess : (int)MStatus.StatusCode.kUnknownParameter;
    } catch ( Exception ex ) {
      string errorMsg = "Exception found: \nMessage --- " + ex.Message + "\nSource --- " + ex.Source + "\nStackTrace --- " + ex.StackTrace + "\nTargetSite --- " + ex.TargetSite;  
      MGlobal.displayError( errorMsg );
      System.Windows.Forms.MessageBox.Show(errorMsg, "Critical Error");
      return (int) MStatusFromException.Get(ex);
    }
  }

  /// <summary>
  /// Callbacks for methods with no return value report success as 0, and failure through the
  /// exception-derived status code.
  /// </summary>
  private int SwigDirectorsetDependentsDirty(IntPtr plug, IntPtr plugArray) {
    try {
      this.setDependentsDirty(new MPlug(plug, false), new MPlugArray(plugArray, false));
      return 0;
    } catch ( Exception ex ) {
      string errorMsg = "Exception found: \nMessage --- " + ex.Message + "\nSource --- " + ex.Source + "\nStackTrace --- " + ex.StackTrace + "\nTargetSite --- " + ex.TargetSite;  
      MGlobal.displayError( errorMsg );
      System.Windows.Forms.MessageBox.Show(errorMsg, "Critical Error");
      return (int) MStatusFromException.Get(ex);
    }
  }

  /// <summary>
  /// preEvaluation follows the same pattern: 0 on success, exception-derived status on failure.
  /// </summary>
  private int SwigDirectorpreEvaluation(IntPtr context, IntPtr evaluationNode) {
    try {
      this.preEvaluation(new MDGContext(context, false), new MEvaluationNode(evaluationNode, false));
      return 0;
    } catch ( Exception ex ) {
      string errorMsg = "Exception found: \nMessage --- " + ex.Message + "\nSource --- " + ex.Source + "\nStackTrace --- " + ex.StackTrace + "\nTargetSite --- " + ex.TargetSite;  
      MGlobal.displayError( errorMsg );
      System.Windows.Forms.MessageBox.Show(errorMsg, "Critical Error");
      return (int) MStatusFromException.Get(ex);
    }
  }

  /// <summary>
  /// evalType is passed through unchanged as an unsigned integer.
  /// </summary>
  private int SwigDirectorpostEvaluation(IntPtr context, IntPtr evaluationNode, uint evalType) {
    try {
      this.postEvaluation(new MDGContext(context, false), new MEvaluationNode(evaluationNode, false), evalType);
      return 0;
    } catch ( Exception ex ) {
      string errorMsg = "Exception found: \nMessage --- " + ex.Message + "\nSource --- " + ex.Source + "\nStackTrace --- " + ex.StackTrace + "\nTargetSite --- " + ex.TargetSite;  
      MGlobal.displayError( errorMsg );
      System.Windows.Forms.MessageBox.Show(errorMsg, "Critical Error");
      return (int) MStatusFromException.Get(ex);
    }
  }

  /// <summary>
  /// The override's enum result is sent to native code as its integer value.
  /// </summary>
  private int SwigDirectorschedulingType() {
    return (int)schedulingType();
  }

  /// <summary>
  /// connectionMade and connectionBroken share the mapping: true gives kSuccess and false gives
  /// kUnknownParameter.
  /// </summary>
  private int SwigDirectorconnectionMade(IntPtr plug, IntPtr otherPlug, bool asSrc) {
    try {
      bool ret  =  this.connectionMade(new MPlug(plug, false), new MPlug(otherPlug, false), asSrc);
      return ret ? (int)MStatus.StatusCode.kSuccess : (int)MStatus.StatusCode.kUnknownParameter;
    } catch ( Exception ex ) {
      string errorMsg = "Exception found: \nMessage --- " + ex.Message + "\nSource --- " + ex.Source + "\nStackTrace --- " + ex.StackTrace + "\nTargetSite --- " + ex.TargetSite;  
      MGlobal.displayError( errorMsg );
      System.Windows.Forms.MessageBox.Show(errorMsg, "Critical Error");
      return (int) MStatusFromException.Get(ex);
    }
  }

  private int SwigDirectorconnectionBroken(IntPtr plug, IntPtr otherPlug, bool asSrc) {
    try {
      bool ret  =  this.connectionBroken(new MPlug(plug, false), new MPlug(otherPlug, false), asSrc);
      return ret ? (int)MStatus.StatusCode.kSuccess : (int)MStatus.StatusCode.kUnknownParameter;
    } catch ( Exception ex ) {
      string errorMsg = "Exception found: \nMessage --- " + ex.Message + "\nSource --- " + ex.Source + "\nStackTrace --- " + ex.StackTrace + "\nTargetSite --- " + ex.TargetSite;  
      MGlobal.displayError( errorMsg );
      System.Windows.Forms.MessageBox.Show(errorMsg, "Critical Error");
      return (int) MStatusFromException.Get(ex);
    }
  }

  /// <summary>
  /// The status comes only from whether an exception was thrown. The answer travels back through
  /// the depends reference.
  /// </summary>
  private int SwigDirectordependsOn(IntPtr plug, IntPtr otherPlug, ref bool depends) {
    try {
      this.dependsOn(new MPlug(plug, false), new MPlug(otherPlug, false), ref depends);
      return 0;
    } catch ( Exception ex ) {
      string errorMsg = "Exception found: \nMessage --- " + ex.Message + "\nSource --- " + ex.Source + "\nStackTrace --- " + ex.StackTrace + "\nTargetSite --- " + ex.TargetSite;  
      MGlobal.displayError( errorMsg );
      System.Windows.Forms.MessageBox.Show(errorMsg, "Critical Error");
      return (int) MStatusFromException.Get(ex);
    }
  }

  private bool SwigDirectorisPassiveOutput(IntPtr plug) {
    return isPassiveOutput(new MPlug(plug, false));
  }

  /// <summary>
  /// isSaving is written back through the reference, and the bool result becomes the status.
  /// </summary>
  private int SwigDirectorshouldSave(IntPtr plug, ref bool isSaving) {
    try {
      bool ret  =  this.shouldSave(new MPlug(plug, false), ref isSaving);
      return ret ? (int)MStatus.StatusCode.kSuccess : (int)MStatus.StatusCode.kUnknownParameter;
    } catch ( Exception ex ) {
      string errorMsg = "Exception found: \nMessage --- " + ex.Message + "\nSource --- " + ex.Source + "\nStackTrace --- " + ex.StackTrace + "\nTargetSite --- " + ex.TargetSite;  
      MGlobal.displayError( errorMsg );
      System.Windows.Forms.MessageBox.Show(errorMsg, "Critical Error");
      return (int) MStatusFromException.Get(ex);
    }
  }

  /// <summary>
  /// Returns the raw native pointer of the MPlug wrapper that the override returns. Native code
  /// reads the object that wrapper points to.
  /// </summary>
  private IntPtr SwigDirectorpassThroughToOne(IntPtr plug) {
    return MPlug.getCPtr(passThroughToOne(new MPlug(plug, false))).Handle;
  }

  private bool SwigDirectorpassThroughToMany(IntPtr plug, IntPtr plugArray) {
    return passThroughToMany(new MPlug(plug, false), new MPlugArray(plugArray, false));
  }

  /// <summary>
  /// Reached only when a subclass overrides type(); the enum is returned as an int.
  /// </summary>
  private int SwigDirectortype() {
    return (int)type();
  }

  private bool SwigDirectorisAbstractClass() {
    return isAbstractClass();
  }

  /// <summary>
  /// Each getFilesToArchive callback returns the native pointer of the MStringArray its overload
  /// produced.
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
  /// Like the other object-returning callbacks, this hands back the wrapper's native pointer, not a
  /// copy.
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

  /// <summary>
  /// Setter callbacks report 0 on success and the exception-derived status otherwise.
  /// </summary>
  private int SwigDirectorsetExistWithoutInConnections(bool flag) {
    try {
      this.setExistWithoutInConnections(flag);
      return 0;
    } catch ( Exception ex ) {
      string errorMsg = "Exception found: \nMessage --- " + ex.Message + "\nSource --- " + ex.Source + "\nStackTrace --- " + ex.StackTrace + "\nTargetSite --- " + ex.TargetSite;  
      MGlobal.displayError( errorMsg );
      System.Windows.Forms.MessageBox.Show(errorMsg, "Critical Error");
      return (int) MStatusFromException.Get(ex);
    }
  }

  private bool SwigDirectorexistWithoutInConnections__SWIG_0() {
    return existWithoutInConnections();
  }

  private bool SwigDirectorexistWithoutInConnections__SWIG_1() {
    return existWithoutInConnections();
  }

  private int SwigDirectorsetExistWithoutOutConnections(bool flag) {
    try {
      this.setExistWithoutOutConnections(flag);
      return 0;
    } catch ( Exception ex ) {
      string errorMsg = "Exception found: \nMessage --- " + ex.Message + "\nSource --- " + ex.Source + "\nStackTrace --- " + ex.StackTrace + "\nTargetSite --- " + ex.TargetSite;  
      MGlobal.displayError( errorMsg );
      System.Windows.Forms.MessageBox.Show(errorMsg, "Critical Error");
      return (int) MStatusFromException.Get(ex);
    }
  }

  private bool SwigDirectorexistWithoutOutConnections__SWIG_0() {
    return existWithoutOutConnections();
  }

  private bool SwigDirectorexistWithoutOutConnections__SWIG_1() {
    return existWithoutOutConnections();
  }

  /// <summary>
  /// Native code calls this during simulation when a subclass overrides applySpringLaw. The six
  /// vectors arrive as native pointers and are wrapped without ownership, so changes the override
  /// makes through them act on the native vectors.
  /// </summary>
  private int SwigDirectorapplySpringLaw(double stiffness, double damping, double restLength, double endMass1, double endMass2, IntPtr endP1, IntPtr endP2, IntPtr endV1, IntPtr endV2, IntPtr forceV1, IntPtr forceV2) {
    try {
      // Calls the virtual method, which dispatches to the subclass override.
      this.applySpringLaw(stiffness, damping, restLength, endMass1, endMass2, new MVector(endP1, false), new MVector(endP2, false), new MVector(endV1, false), new MVector(endV2, false), new MVector(forceV1, false), new MVector(forceV2, false));
      return 0;
    } catch ( Exception ex ) {
      string errorMsg = "Exception found: \nMessage --- " + ex.Message + "\nSource --- " + ex.Source + "\nStackTrace --- " + ex.StackTrace + "\nTargetSite --- " + ex.TargetSite;  
      MGlobal.displayError( errorMsg );
      System.Windows.Forms.MessageBox.Show(errorMsg, "Critical Error");
      return (int) MStatusFromException.Get(ex);
    }
  }

  /// <summary>
  /// Parameter type lists for the reflection lookup, indexed to match the delegate fields and the
  /// checks in SwigDirectorConnect. An empty array matches only a parameterless method.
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
  /// MakeByRefType is required so an override taking ref bool matches; a plain bool entry would
  /// fail to match and leave the callback disconnected.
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
  /// <summary>
  /// Five doubles followed by six MVectors, in the exact order of applySpringLaw's parameters.
  /// </summary>
  private static Type[] swigMethodTypes39 = new Type[] { typeof(double), typeof(double), typeof(double), typeof(double), typeof(double), typeof(MVector), typeof(MVector), typeof(MVector), typeof(MVector), typeof(MVector), typeof(MVector) };
  /// <summary>
  /// Delegate signatures native code calls through. Pointers stand for native objects. An int
  /// return carries a status code, or 0 for success in the callbacks that return nothing.
  /// </summary>
  internal delegate void SwigDelegateMPxSpringNode_0();
  internal delegate int SwigDelegateMPxSpringNode_1(IntPtr plug, IntPtr dataBlock);
  internal delegate bool SwigDelegateMPxSpringNode_2(IntPtr plug, IntPtr dataHandle, IntPtr ctx);
  internal delegate bool SwigDelegateMPxSpringNode_3(IntPtr plug, IntPtr dataHandle, IntPtr ctx);
  internal delegate bool SwigDelegateMPxSpringNode_4(IntPtr plug, IntPtr dataHandle);
  internal delegate bool SwigDelegateMPxSpringNode_5(IntPtr plug, IntPtr dataHandle);
  internal delegate int SwigDelegateMPxSpringNode_6(IntPtr plug, IntPtr ctx);
  internal delegate void SwigDelegateMPxSpringNode_7(IntPtr arg0);
  /// <summary>
  /// The ref bool parameter lets the callback write a result back into native memory as well as
  /// return a status.
  /// </summary>
  internal delegate int SwigDelegateMPxSpringNode_8(IntPtr plug, IntPtr otherPlug, bool asSrc, ref bool isLegal);
  internal delegate int SwigDelegateMPxSpringNode_9(IntPtr plug, IntPtr otherPlug, bool asSrc, ref bool isLegal);
  internal delegate int SwigDelegateMPxSpringNode_10(IntPtr plug, IntPtr plugArray);
  internal delegate int SwigDelegateMPxSpringNode_11(IntPtr context, IntPtr evaluationNode);
  internal delegate int SwigDelegateMPxSpringNode_12(IntPtr context, IntPtr evaluationNode, uint evalType);
  internal delegate int SwigDelegateMPxSpringNode_13();
  internal delegate int SwigDelegateMPxSpringNode_14(IntPtr plug, IntPtr otherPlug, bool asSrc);
  internal delegate int SwigDelegateMPxSpringNode_15(IntPtr plug, IntPtr otherPlug, bool asSrc);
  internal delegate int SwigDelegateMPxSpringNode_16(IntPtr plug, IntPtr otherPlug, ref bool depends);
  internal delegate bool SwigDelegateMPxSpringNode_17(IntPtr plug);
  internal delegate int SwigDelegateMPxSpringNode_18(IntPtr plug, ref bool isSaving);
  internal delegate IntPtr SwigDelegateMPxSpringNode_19(IntPtr plug);
  internal delegate bool SwigDelegateMPxSpringNode_20(IntPtr plug, IntPtr plugArray);
  internal delegate int SwigDelegateMPxSpringNode_21();
  internal delegate bool SwigDelegateMPxSpringNode_22();
  internal delegate IntPtr SwigDelegateMPxSpringNode_23(bool shortName, bool unresolvedName, bool markCouldBeImageSequence);
  internal delegate IntPtr SwigDelegateMPxSpringNode_24(bool shortName, bool unresolvedName);
  internal delegate IntPtr SwigDelegateMPxSpringNode_25(bool shortName);
  internal delegate IntPtr SwigDelegateMPxSpringNode_26();
  internal delegate void SwigDelegateMPxSpringNode_27(IntPtr table);
  internal delegate void SwigDelegateMPxSpringNode_28(IntPtr table);
  internal delegate IntPtr SwigDelegateMPxSpringNode_29();
  internal delegate string SwigDelegateMPxSpringNode_30();
  internal delegate string SwigDelegateMPxSpringNode_31();
  internal delegate IntPtr SwigDelegateMPxSpringNode_32();
  internal delegate int SwigDelegateMPxSpringNode_33(bool flag);
  internal delegate bool SwigDelegateMPxSpringNode_34();
  internal delegate bool SwigDelegateMPxSpringNode_35();
  internal delegate int SwigDelegateMPxSpringNode_36(bool flag);
  internal delegate bool SwigDelegateMPxSpringNode_37();
  internal delegate bool SwigDelegateMPxSpringNode_38();
  /// <summary>
  /// The vector arguments arrive as raw pointers; SwigDirectorapplySpringLaw wraps them before
  /// calling the managed method.
  /// </summary>
  internal delegate int SwigDelegateMPxSpringNode_39(double stiffness, double damping, double restLength, double endMass1, double endMass2, IntPtr endP1, IntPtr endP2, IntPtr endV1, IntPtr endV2, IntPtr forceV1, IntPtr forceV2);
}

}
