/*
 * Wraps a native camera-set node for managed code and lets a managed subclass override its virtual
 * callbacks. Each instance holds a native pointer that Dispose releases only when the wrapper owns
 * it. Static properties read and write native attribute objects that every instance shares. When a
 * subclass is built through the default constructor, reflection finds which callbacks the subclass
 * overrides, builds a delegate for each, and registers them with the native object. Native calls
 * then reach the overrides through private bridge methods that wrap raw pointers, call the
 * override and convert its result, often into a status code, while native exceptions left pending
 * after a call are rethrown as managed ones.
 */
namespace Autodesk.Melrolia.OpenMelrolia {
public class MPxCameraSet : MPxNode {
  /// <summary>
  /// Native pointer to this object as this class sees it, paired with the wrapper so the wrapper
  /// stays reachable during a native call. The base class gets its own upcast copy in the
  /// constructor. Dispose sets it to zero.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// Adopts an existing native pointer. The base receives the pointer converted to the base type,
  /// while this class keeps the original. cMemoryOwn decides whether Dispose deletes the native
  /// object. The bridge methods below pass false for objects that native code only lends. This path
  /// never registers callbacks, so native calls are not routed to managed overrides of a wrapper
  /// made here.
  /// </summary>
  public MPxCameraSet(global::System.IntPtr cPtr, bool cMemoryOwn) : base(libOpenMelroliaNetPINVOKE.MPxCameraSet_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets callers pass a null wrapper to native code: null becomes a zero handle, and any other
  /// wrapper yields its stored pointer.
  /// </summary>
  public static System.Runtime.InteropServices.HandleRef getCPtr(MPxCameraSet obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs when Dispose was never called, so an owned native object is still freed. Dispose
  /// suppresses finalization, so the two paths do not both do the work.
  /// </summary>
  ~MPxCameraSet() {
    Dispose();
  }

  public override void Dispose() {
    // Locking on the instance keeps an explicit Dispose and the finalizer from running this block
    // at the same time.
    lock(this) {
      // A zero handle means the wrapper is already disposed, so a second call skips the native
      // work and goes on to the base cleanup.
      if(swigCPtr.Handle != System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the delete, so no later call on this wrapper can
          // delete the same native object again.
          swigCMemOwn = false;
          libOpenMelroliaNetPINVOKE.delete_MPxCameraSet(swigCPtr);
        }
        // Cleared even when the wrapper did not own the object, so later use of this wrapper
        // passes a zero pointer instead of one that may no longer be valid.
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      // Base cleanup runs last, after this class has let go of its own pointer.
      base.Dispose();
    }
  }

  /// <summary>
  /// Creates a new native object and owns it, so Dispose or the finalizer will delete it.
  /// </summary>
  public MPxCameraSet() : this(libOpenMelroliaNetPINVOKE.new_MPxCameraSet(), true) {
    // A native construction error surfaces here, before any callbacks are registered on the
    // object.
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    // Needs swigCPtr, so it must follow the chained constructor. It registers only the callbacks
    // the runtime subclass overrides.
    SwigDirectorConnect();
    // Runs only after the callbacks have been registered.
    ConnectManagedObjectToDirector(true);
  }

  /// <summary>
  /// Dispatches natively in one of two ways. When a subclass overrides type(), the explicit native
  /// entry point is used, so a base.type() call from that override reaches the native
  /// implementation instead of looping back to the override. Otherwise the ordinary virtual entry
  /// point is used. The native integer is cast to the enum.
  /// </summary>
  public override MPxNode.NodeType type() {
    MPxNode.NodeType ret = (MPxNode.NodeType)(SwigDerivedClassHasMethod("type", swigMethodTypes21) ? libOpenMelroliaNetPINVOKE.MPxCameraSet_typeSwigExplicitMPxCameraSet(swigCPtr) : libOpenMelroliaNetPINVOKE.MPxCameraSet_type(swigCPtr));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so the value lives natively and is the same for every instance. The setter passes null
  /// as a zero pointer.
  /// </summary>
  public static MObject cameraLayer {
    set {
      libOpenMelroliaNetPINVOKE.MPxCameraSet_cameraLayer_set(MObject.getCPtr(value));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = libOpenMelroliaNetPINVOKE.MPxCameraSet_cameraLayer_get();
      // The getter wraps the result without ownership, so disposing it never deletes the native
      // attribute. A zero pointer comes back as null. Each read makes a new wrapper, so two reads
      // are never the same reference.
      MObject ret = (cPtr == global::System.IntPtr.Zero) ? null : new MObject(cPtr, false);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Follows the cameraLayer pattern: non-owning wrapper on read, zero pointer for null on write,
  /// pending native error rethrown after each call.
  /// </summary>
  public static MObject camera {
    set {
      libOpenMelroliaNetPINVOKE.MPxCameraSet_camera_set(MObject.getCPtr(value));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = libOpenMelroliaNetPINVOKE.MPxCameraSet_camera_get();
      MObject ret = (cPtr == global::System.IntPtr.Zero) ? null : new MObject(cPtr, false);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Same get and set pattern as cameraLayer, for the shared sceneData attribute.
  /// </summary>
  public static MObject sceneData {
    set {
      libOpenMelroliaNetPINVOKE.MPxCameraSet_sceneData_set(MObject.getCPtr(value));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = libOpenMelroliaNetPINVOKE.MPxCameraSet_sceneData_get();
      MObject ret = (cPtr == global::System.IntPtr.Zero) ? null : new MObject(cPtr, false);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Same get and set pattern as cameraLayer, for the shared active attribute.
  /// </summary>
  public static MObject active {
    set {
      libOpenMelroliaNetPINVOKE.MPxCameraSet_active_set(MObject.getCPtr(value));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = libOpenMelroliaNetPINVOKE.MPxCameraSet_active_get();
      MObject ret = (cPtr == global::System.IntPtr.Zero) ? null : new MObject(cPtr, false);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Same get and set pattern as cameraLayer, for the shared order attribute.
  /// </summary>
  public static MObject order {
    set {
      libOpenMelroliaNetPINVOKE.MPxCameraSet_order_set(MObject.getCPtr(value));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = libOpenMelroliaNetPINVOKE.MPxCameraSet_order_get();
      MObject ret = (cPtr == global::System.IntPtr.Zero) ? null : new MObject(cPtr, false);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Read-only. The string comes straight from the native side, with a pending native error
  /// rethrown after the call.
  /// </summary>
  public static string className {
    get {
      string ret = libOpenMelroliaNetPINVOKE.MPxCameraSet_className_get();
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Delegate signatures for the native callbacks. Each number matches a delegate field, a
  /// swigMethodTypes array and a position in the registration call. Native objects travel as raw
  /// IntPtr values.
  /// </summary>
  internal delegate void SwigDelegateMPxCameraSet_0();
  /// <summary>
  /// An int return carries a status code back to native code, not a count or value.
  /// </summary>
  internal delegate int SwigDelegateMPxCameraSet_1(global::System.IntPtr plug, global::System.IntPtr dataBlock);
  internal delegate bool SwigDelegateMPxCameraSet_2(global::System.IntPtr plug, global::System.IntPtr dataHandle, global::System.IntPtr ctx);
  internal delegate bool SwigDelegateMPxCameraSet_3(global::System.IntPtr plug, global::System.IntPtr dataHandle, global::System.IntPtr ctx);
  internal delegate bool SwigDelegateMPxCameraSet_4(global::System.IntPtr plug, global::System.IntPtr dataHandle);
  internal delegate bool SwigDelegateMPxCameraSet_5(global::System.IntPtr plug, global::System.IntPtr dataHandle);
  internal delegate int SwigDelegateMPxCameraSet_6(global::System.IntPtr plug, global::System.IntPtr ctx);
  internal delegate void SwigDelegateMPxCameraSet_7(global::System.IntPtr arg0);
  /// <summary>
  /// A ref bool lets the override send a second result back to native code through the same call.
  /// </summary>
  internal delegate int SwigDelegateMPxCameraSet_8(global::System.IntPtr plug, global::System.IntPtr otherPlug, bool asSrc, ref bool isLegal);
  internal delegate int SwigDelegateMPxCameraSet_9(global::System.IntPtr plug, global::System.IntPtr otherPlug, bool asSrc, ref bool isLegal);
  internal delegate int SwigDelegateMPxCameraSet_10(global::System.IntPtr plug, global::System.IntPtr plugArray);
  internal delegate int SwigDelegateMPxCameraSet_11(global::System.IntPtr context, global::System.IntPtr evaluationNode);
  internal delegate int SwigDelegateMPxCameraSet_12(global::System.IntPtr context, global::System.IntPtr evaluationNode, uint evalType);
  internal delegate int SwigDelegateMPxCameraSet_13();
  internal delegate int SwigDelegateMPxCameraSet_14(global::System.IntPtr plug, global::System.IntPtr otherPlug, bool asSrc);
  internal delegate int SwigDelegateMPxCameraSet_15(global::System.IntPtr plug, global::System.IntPtr otherPlug, bool asSrc);
  internal delegate int SwigDelegateMPxCameraSet_16(global::System.IntPtr plug, global::System.IntPtr otherPlug, ref bool depends);
  internal delegate bool SwigDelegateMPxCameraSet_17(global::System.IntPtr plug);
  internal delegate int SwigDelegateMPxCameraSet_18(global::System.IntPtr plug, ref bool isSaving);
  /// <summary>
  /// Returns a raw native pointer taken from the managed wrapper the override produced.
  /// </summary>
  internal delegate global::System.IntPtr SwigDelegateMPxCameraSet_19(global::System.IntPtr plug);
  internal delegate bool SwigDelegateMPxCameraSet_20(global::System.IntPtr plug, global::System.IntPtr plugArray);
  internal delegate int SwigDelegateMPxCameraSet_21();
  internal delegate bool SwigDelegateMPxCameraSet_22();
  /// <summary>
  /// One of four arities for the same archive-files callback, numbered 23 to 26 by falling
  /// parameter count.
  /// </summary>
  internal delegate global::System.IntPtr SwigDelegateMPxCameraSet_23(bool shortName, bool unresolvedName, bool markCouldBeImageSequence);
  internal delegate global::System.IntPtr SwigDelegateMPxCameraSet_24(bool shortName, bool unresolvedName);
  internal delegate global::System.IntPtr SwigDelegateMPxCameraSet_25(bool shortName);
  internal delegate global::System.IntPtr SwigDelegateMPxCameraSet_26();
  internal delegate void SwigDelegateMPxCameraSet_27(global::System.IntPtr table);
  internal delegate void SwigDelegateMPxCameraSet_28(global::System.IntPtr table);
  internal delegate global::System.IntPtr SwigDelegateMPxCameraSet_29();
  /// <summary>
  /// Returns a managed string, which the interop layer marshals for native code.
  /// </summary>
  internal delegate string SwigDelegateMPxCameraSet_30();
  internal delegate string SwigDelegateMPxCameraSet_31();
  internal delegate global::System.IntPtr SwigDelegateMPxCameraSet_32();
  internal delegate int SwigDelegateMPxCameraSet_33(bool flag);
  internal delegate bool SwigDelegateMPxCameraSet_34();
  internal delegate bool SwigDelegateMPxCameraSet_35();
  internal delegate int SwigDelegateMPxCameraSet_36(bool flag);
  internal delegate bool SwigDelegateMPxCameraSet_37();
  internal delegate bool SwigDelegateMPxCameraSet_38();

  /// <summary>
  /// Each delegate is kept in a field so the garbage collector does not reclaim it while native
  /// code holds its function pointer. Fields for callbacks the subclass did not override stay null.
  /// </summary>
  private SwigDelegateMPxCameraSet_0 swigDelegate0;
  private SwigDelegateMPxCameraSet_1 swigDelegate1;
  private SwigDelegateMPxCameraSet_2 swigDelegate2;
  private SwigDelegateMPxCameraSet_3 swigDelegate3;
  private SwigDelegateMPxCameraSet_4 swigDelegate4;
  private SwigDelegateMPxCameraSet_5 swigDelegate5;
  private SwigDelegateMPxCameraSet_6 swigDelegate6;
  private SwigDelegateMPxCameraSet_7 swigDelegate7;
  private SwigDelegateMPxCameraSet_8 swigDelegate8;
  private SwigDelegateMPxCameraSet_9 swigDelegate9;
  private SwigDelegateMPxCameraSet_10 swigDelegate10;
  private SwigDelegateMPxCameraSet_11 swigDelegate11;
  private SwigDelegateMPxCameraSet_12 swigDelegate12;
  private SwigDelegateMPxCameraSet_13 swigDelegate13;
  private SwigDelegateMPxCameraSet_14 swigDelegate14;
  private SwigDelegateMPxCameraSet_15 swigDelegate15;
  private SwigDelegateMPxCameraSet_16 swigDelegate16;
  private SwigDelegateMPxCameraSet_17 swigDelegate17;
  private SwigDelegateMPxCameraSet_18 swigDelegate18;
  private SwigDelegateMPxCameraSet_19 swigDelegate19;
  private SwigDelegateMPxCameraSet_20 swigDelegate20;
  private SwigDelegateMPxCameraSet_21 swigDelegate21;
  private SwigDelegateMPxCameraSet_22 swigDelegate22;
  private SwigDelegateMPxCameraSet_23 swigDelegate23;
  private SwigDelegateMPxCameraSet_24 swigDelegate24;
  private SwigDelegateMPxCameraSet_25 swigDelegate25;
  private SwigDelegateMPxCameraSet_26 swigDelegate26;
  private SwigDelegateMPxCameraSet_27 swigDelegate27;
  private SwigDelegateMPxCameraSet_28 swigDelegate28;
  private SwigDelegateMPxCameraSet_29 swigDelegate29;
  private SwigDelegateMPxCameraSet_30 swigDelegate30;
  private SwigDelegateMPxCameraSet_31 swigDelegate31;
  private SwigDelegateMPxCameraSet_32 swigDelegate32;
  private SwigDelegateMPxCameraSet_33 swigDelegate33;
  private SwigDelegateMPxCameraSet_34 swigDelegate34;
  private SwigDelegateMPxCameraSet_35 swigDelegate35;
  private SwigDelegateMPxCameraSet_36 swigDelegate36;
  private SwigDelegateMPxCameraSet_37 swigDelegate37;
  private SwigDelegateMPxCameraSet_38 swigDelegate38;

  /// <summary>
  /// Fills only the delegate slots whose method the runtime subclass overrides, then hands all
  /// slots to native code at once. Slots left null tell native code to keep its own behaviour for
  /// that callback.
  /// </summary>
  private void SwigDirectorConnect() {
    // Each test pairs a method name with the exact parameter types in the matching swigMethodTypes
    // array, so an overload with other parameters does not count.
    if (SwigDerivedClassHasMethod("postConstructor", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateMPxCameraSet_0(SwigDirectorpostConstructor);
    if (SwigDerivedClassHasMethod("compute", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateMPxCameraSet_1(SwigDirectorcompute);
    if (SwigDerivedClassHasMethod("getInternalValueInContext", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateMPxCameraSet_2(SwigDirectorgetInternalValueInContext);
    if (SwigDerivedClassHasMethod("setInternalValueInContext", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateMPxCameraSet_3(SwigDirectorsetInternalValueInContext);
    if (SwigDerivedClassHasMethod("getInternalValue", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateMPxCameraSet_4(SwigDirectorgetInternalValue);
    if (SwigDerivedClassHasMethod("setInternalValue", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateMPxCameraSet_5(SwigDirectorsetInternalValue);
    if (SwigDerivedClassHasMethod("internalArrayCount", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateMPxCameraSet_6(SwigDirectorinternalArrayCount);
    if (SwigDerivedClassHasMethod("copyInternalData", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateMPxCameraSet_7(SwigDirectorcopyInternalData);
    if (SwigDerivedClassHasMethod("legalConnection", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateMPxCameraSet_8(SwigDirectorlegalConnection);
    if (SwigDerivedClassHasMethod("legalDisconnection", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateMPxCameraSet_9(SwigDirectorlegalDisconnection);
    if (SwigDerivedClassHasMethod("setDependentsDirty", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateMPxCameraSet_10(SwigDirectorsetDependentsDirty);
    if (SwigDerivedClassHasMethod("preEvaluation", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateMPxCameraSet_11(SwigDirectorpreEvaluation);
    if (SwigDerivedClassHasMethod("postEvaluation", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateMPxCameraSet_12(SwigDirectorpostEvaluation);
    if (SwigDerivedClassHasMethod("schedulingType", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateMPxCameraSet_13(SwigDirectorschedulingType);
    if (SwigDerivedClassHasMethod("connectionMade", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateMPxCameraSet_14(SwigDirectorconnectionMade);
    if (SwigDerivedClassHasMethod("connectionBroken", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateMPxCameraSet_15(SwigDirectorconnectionBroken);
    if (SwigDerivedClassHasMethod("dependsOn", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateMPxCameraSet_16(SwigDirectordependsOn);
    if (SwigDerivedClassHasMethod("isPassiveOutput", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateMPxCameraSet_17(SwigDirectorisPassiveOutput);
    if (SwigDerivedClassHasMethod("shouldSave", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateMPxCameraSet_18(SwigDirectorshouldSave);
    if (SwigDerivedClassHasMethod("passThroughToOne", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateMPxCameraSet_19(SwigDirectorpassThroughToOne);
    if (SwigDerivedClassHasMethod("passThroughToMany", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateMPxCameraSet_20(SwigDirectorpassThroughToMany);
    if (SwigDerivedClassHasMethod("type", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateMPxCameraSet_21(SwigDirectortype);
    if (SwigDerivedClassHasMethod("isAbstractClass", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateMPxCameraSet_22(SwigDirectorisAbstractClass);
    // Four checks for getFilesToArchive, one per parameter count. A subclass that overrides only
    // the three-argument form fills slot 23 alone.
    if (SwigDerivedClassHasMethod("getFilesToArchive", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateMPxCameraSet_23(SwigDirectorgetFilesToArchive__SWIG_0);
    if (SwigDerivedClassHasMethod("getFilesToArchive", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateMPxCameraSet_24(SwigDirectorgetFilesToArchive__SWIG_1);
    if (SwigDerivedClassHasMethod("getFilesToArchive", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateMPxCameraSet_25(SwigDirectorgetFilesToArchive__SWIG_2);
    if (SwigDerivedClassHasMethod("getFilesToArchive", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateMPxCameraSet_26(SwigDirectorgetFilesToArchive__SWIG_3);
    if (SwigDerivedClassHasMethod("getExternalContent", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateMPxCameraSet_27(SwigDirectorgetExternalContent);
    if (SwigDerivedClassHasMethod("setExternalContent", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateMPxCameraSet_28(SwigDirectorsetExternalContent);
    if (SwigDerivedClassHasMethod("typeId", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateMPxCameraSet_29(SwigDirectortypeId);
    if (SwigDerivedClassHasMethod("typeName", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateMPxCameraSet_30(SwigDirectortypeName);
    if (SwigDerivedClassHasMethod("name", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateMPxCameraSet_31(SwigDirectorname);
    if (SwigDerivedClassHasMethod("thisMObject", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateMPxCameraSet_32(SwigDirectorthisMObject);
    if (SwigDerivedClassHasMethod("setExistWithoutInConnections", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateMPxCameraSet_33(SwigDirectorsetExistWithoutInConnections);
    // Slots 34 and 35 test the same parameterless signature, so they are filled or left null
    // together and both reach the same override. Slots 37 and 38 behave the same way.
    if (SwigDerivedClassHasMethod("existWithoutInConnections", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateMPxCameraSet_34(SwigDirectorexistWithoutInConnections__SWIG_0);
    if (SwigDerivedClassHasMethod("existWithoutInConnections", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateMPxCameraSet_35(SwigDirectorexistWithoutInConnections__SWIG_1);
    if (SwigDerivedClassHasMethod("setExistWithoutOutConnections", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateMPxCameraSet_36(SwigDirectorsetExistWithoutOutConnections);
    if (SwigDerivedClassHasMethod("existWithoutOutConnections", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateMPxCameraSet_37(SwigDirectorexistWithoutOutConnections__SWIG_0);
    if (SwigDerivedClassHasMethod("existWithoutOutConnections", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateMPxCameraSet_38(SwigDirectorexistWithoutOutConnections__SWIG_1);

    // Callback that native code runs when its object is deleted.
    ObjectReferenceHolder.SwigDelegateOnDirectorDeletion deleCBack;
    try {
		// Looks up a static method named OnSwigCPtrDeletion on the runtime type. If none with a
		// matching signature exists, CreateDelegate throws.
		deleCBack = (ObjectReferenceHolder.SwigDelegateOnDirectorDeletion)global::System.Delegate.CreateDelegate(typeof(ObjectReferenceHolder.SwigDelegateOnDirectorDeletion), GetType(), "OnSwigCPtrDeletion");
	}
	catch (global::System.Exception) {
		// Falls back to ObjectReferenceHolder.Remove when the subclass defines no such method of
		// its own.
		deleCBack = ObjectReferenceHolder.Remove;
	}
	
    // All 39 slots are passed by position, in the same order as their numbers, so adding or
    // reordering a callback must keep delegate, field, type array and argument order aligned.
    libOpenMelroliaNetPINVOKE.MPxCameraSet_director_connect(swigCPtr, deleCBack, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38);
  }

  /// <summary>
  /// Tells whether the runtime type overrides a callback. GetMethod finds the public or non-public
  /// instance method with exactly these parameter types. The result is true only when that method
  /// is declared in a strict subclass of MPxCameraSet. IsSubclassOf is false for the same type, so
  /// a method declared in MPxCameraSet or MPxNode gives false. Example: for class Cam :
  /// MPxCameraSet overriding compute(MPlug, MDataBlock), DeclaringType is Cam and the result is
  /// true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo != null && methodInfo.DeclaringType.IsSubclassOf(typeof(MPxCameraSet));
    return hasDerivedMethod;
  }

  /// <summary>
  /// No try block, so an exception from the override is not turned into a status here.
  /// </summary>
  private void SwigDirectorpostConstructor() {
    postConstructor();
  }

  /// <summary>
  /// Wraps both pointers without ownership, because native code keeps them. A true result maps to
  /// kSuccess and false to kUnknownParameter.
  /// </summary>
  private int SwigDirectorcompute(global::System.IntPtr plug, global::System.IntPtr dataBlock) {
      try {
        bool ret = compute(new MPlug(plug, false), new MDataBlock(dataBlock, false));
        return ret ? (int)MStatus.StatusCode.kSuccess : (int)MStatus.StatusCode.kUnknownParameter;
      } catch (global::System.Exception e) {
        // Collects message, source, stack trace and throwing method into one text for both outputs
        // below.
        string msg = "Exception found: " + "\n" +
          "Message --- " + e.Message + "\n" +
          "Source --- " + e.Source + "\n" +
          "StackTrace --- " + e.StackTrace + "\n" +
          "TargetSite --- " + e.TargetSite;
        // Writes the report through MGlobal before the dialog appears.
        MGlobal.displayError(msg);
        // Shows a modal dialog, which blocks the calling thread until the user closes it.
        System.Windows.Forms.MessageBox.Show(msg, "Critical Error");
        // Turns the exception into a status code through MStatusFromException, so native code sees
        // a failure and not the success value.
        return (int)MStatusFromException.Get(e);
      }
  }

  /// <summary>
  /// A bool callback with no try block: its return value goes straight to native code, and
  /// exceptions are not converted here.
  /// </summary>
  private bool SwigDirectorgetInternalValueInContext(global::System.IntPtr plug, global::System.IntPtr dataHandle, global::System.IntPtr ctx) {
    return getInternalValueInContext(new MPlug(plug, false), new MDataHandle(dataHandle, false), new MDGContext(ctx, false));
  }

  private bool SwigDirectorsetInternalValueInContext(global::System.IntPtr plug, global::System.IntPtr dataHandle, global::System.IntPtr ctx) {
    return setInternalValueInContext(new MPlug(plug, false), new MDataHandle(dataHandle, false), new MDGContext(ctx, false));
  }

  /// <summary>
  /// The context-free form of getInternalValueInContext, with the same non-owning wrapping.
  /// </summary>
  private bool SwigDirectorgetInternalValue(global::System.IntPtr plug, global::System.IntPtr dataHandle) {
    return getInternalValue(new MPlug(plug, false), new MDataHandle(dataHandle, false));
  }

  private bool SwigDirectorsetInternalValue(global::System.IntPtr plug, global::System.IntPtr dataHandle) {
    return setInternalValue(new MPlug(plug, false), new MDataHandle(dataHandle, false));
  }

  /// <summary>
  /// Returns the override's int unchanged, not as a status code.
  /// </summary>
  private int SwigDirectorinternalArrayCount(global::System.IntPtr plug, global::System.IntPtr ctx) {
    return internalArrayCount(new MPlug(plug, false), new MDGContext(ctx, false));
  }

  private void SwigDirectorcopyInternalData(global::System.IntPtr arg0) {
    // A zero pointer becomes null before the override sees it. Any other value is cast to an
    // MPxNode through CastFromIntPtr.
    copyInternalData((arg0 == global::System.IntPtr.Zero) ? null : MPxNode.CastFromIntPtr(arg0));
  }

  /// <summary>
  /// The override fills isLegal through the ref parameter, and native code reads it after the call.
  /// The bool return becomes kSuccess or kUnknownParameter, as in compute.
  /// </summary>
  private int SwigDirectorlegalConnection(global::System.IntPtr plug, global::System.IntPtr otherPlug, bool asSrc, ref bool isLegal) {
      try {
        bool ret = legalConnection(new MPlug(plug, false), new MPlug(otherPlug, false), asSrc, ref isLegal);
        return ret ? (int)MStatus.StatusCode.kSuccess : (int)MStatus.StatusCode.kUnknownParameter;
      } catch (global::System.Exception e) {
        string msg = "Exception found: " + "\n" +
          "Message --- " + e.Message + "\n" +
          "Source --- " + e.Source + "\n" +
          "StackTrace --- " + e.StackTrace + "\n" +
          "TargetSite --- " + e.TargetSite;
        MGlobal.displayError(msg);
        System.Windows.Forms.MessageBox.Show(msg, "Critical Error");
        return (int)MStatusFromException.Get(e);
      }
  }

  /// <summary>
  /// Mirrors legalConnection for disconnections, with the same status mapping and exception
  /// handling.
  /// </summary>
  private int SwigDirectorlegalDisconnection(global::System.IntPtr plug, global::System.IntPtr otherPlug, bool asSrc, ref bool isLegal) {
      try {
        bool ret = legalDisconnection(new MPlug(plug, false), new MPlug(otherPlug, false), asSrc, ref isLegal);
        return ret ? (int)MStatus.StatusCode.kSuccess : (int)MStatus.StatusCode.kUnknownParameter;
      } catch (global::System.Exception e) {
        string msg = "Exception found: " + "\n" +
          "Message --- " + e.Message + "\n" +
          "Source --- " + e.Source + "\n" +
          "StackTrace --- " + e.StackTrace + "\n" +
          "TargetSite --- " + e.TargetSite;
        MGlobal.displayError(msg);
        System.Windows.Forms.MessageBox.Show(msg, "Critical Error");
        return (int)MStatusFromException.Get(e);
      }
  }

  /// <summary>
  /// setDependentsDirty returns nothing, so a normal return always reports kSuccess and only an
  /// exception reports failure.
  /// </summary>
  private int SwigDirectorsetDependentsDirty(global::System.IntPtr plug, global::System.IntPtr plugArray) {
      try {
        setDependentsDirty(new MPlug(plug, false), new MPlugArray(plugArray, false));
        return (int)MStatus.StatusCode.kSuccess;
      } catch (global::System.Exception e) {
        string msg = "Exception found: " + "\n" +
          "Message --- " + e.Message + "\n" +
          "Source --- " + e.Source + "\n" +
          "StackTrace --- " + e.StackTrace + "\n" +
          "TargetSite --- " + e.TargetSite;
        MGlobal.displayError(msg);
        System.Windows.Forms.MessageBox.Show(msg, "Critical Error");
        return (int)MStatusFromException.Get(e);
      }
  }

  /// <summary>
  /// Both pointers are wrapped without ownership. A normal return always reports kSuccess.
  /// </summary>
  private int SwigDirectorpreEvaluation(global::System.IntPtr context, global::System.IntPtr evaluationNode) {
      try {
        preEvaluation(new MDGContext(context, false), new MEvaluationNode(evaluationNode, false));
        return (int)MStatus.StatusCode.kSuccess;
      } catch (global::System.Exception e) {
        string msg = "Exception found: " + "\n" +
          "Message --- " + e.Message + "\n" +
          "Source --- " + e.Source + "\n" +
          "StackTrace --- " + e.StackTrace + "\n" +
          "TargetSite --- " + e.TargetSite;
        MGlobal.displayError(msg);
        System.Windows.Forms.MessageBox.Show(msg, "Critical Error");
        return (int)MStatusFromException.Get(e);
      }
  }

  /// <summary>
  /// evalType is passed through unchanged as a uint.
  /// </summary>
  private int SwigDirectorpostEvaluation(global::System.IntPtr context, global::System.IntPtr evaluationNode, uint evalType) {
      try {
        postEvaluation(new MDGContext(context, false), new MEvaluationNode(evaluationNode, false), evalType);
        return (int)MStatus.StatusCode.kSuccess;
      } catch (global::System.Exception e) {
        string msg = "Exception found: " + "\n" +
          "Message --- " + e.Message + "\n" +
          "Source --- " + e.Source + "\n" +
          "StackTrace --- " + e.StackTrace + "\n" +
          "TargetSite --- " + e.TargetSite;
        MGlobal.displayError(msg);
        System.Windows.Forms.MessageBox.Show(msg, "Critical Error");
        return (int)MStatusFromException.Get(e);
      }
  }

  /// <summary>
  /// The override's enum value goes back as its underlying integer.
  /// </summary>
  private int SwigDirectorschedulingType() {
    return (int)schedulingType();
  }

  /// <summary>
  /// Same bool-to-status mapping as compute. The asSrc flag is passed through unchanged.
  /// </summary>
  private int SwigDirectorconnectionMade(global::System.IntPtr plug, global::System.IntPtr otherPlug, bool asSrc) {
      try {
        bool ret = connectionMade(new MPlug(plug, false), new MPlug(otherPlug, false), asSrc);
        return ret ? (int)MStatus.StatusCode.kSuccess : (int)MStatus.StatusCode.kUnknownParameter;
      } catch (global::System.Exception e) {
        string msg = "Exception found: " + "\n" +
          "Message --- " + e.Message + "\n" +
          "Source --- " + e.Source + "\n" +
          "StackTrace --- " + e.StackTrace + "\n" +
          "TargetSite --- " + e.TargetSite;
        MGlobal.displayError(msg);
        System.Windows.Forms.MessageBox.Show(msg, "Critical Error");
        return (int)MStatusFromException.Get(e);
      }
  }

  /// <summary>
  /// Same handling as connectionMade, for a broken connection.
  /// </summary>
  private int SwigDirectorconnectionBroken(global::System.IntPtr plug, global::System.IntPtr otherPlug, bool asSrc) {
      try {
        bool ret = connectionBroken(new MPlug(plug, false), new MPlug(otherPlug, false), asSrc);
        return ret ? (int)MStatus.StatusCode.kSuccess : (int)MStatus.StatusCode.kUnknownParameter;
      } catch (global::System.Exception e) {
        string msg = "Exception found: " + "\n" +
          "Message --- " + e.Message + "\n" +
          "Source --- " + e.Source + "\n" +
          "StackTrace --- " + e.StackTrace + "\n" +
          "TargetSite --- " + e.TargetSite;
        MGlobal.displayError(msg);
        System.Windows.Forms.MessageBox.Show(msg, "Critical Error");
        return (int)MStatusFromException.Get(e);
      }
  }

  /// <summary>
  /// The answer travels back through depends. The status reports kSuccess on any normal return,
  /// whatever depends is set to.
  /// </summary>
  private int SwigDirectordependsOn(global::System.IntPtr plug, global::System.IntPtr otherPlug, ref bool depends) {
      try {
        dependsOn(new MPlug(plug, false), new MPlug(otherPlug, false), ref depends);
        return (int)MStatus.StatusCode.kSuccess;
      } catch (global::System.Exception e) {
        string msg = "Exception found: " + "\n" +
          "Message --- " + e.Message + "\n" +
          "Source --- " + e.Source + "\n" +
          "StackTrace --- " + e.StackTrace + "\n" +
          "TargetSite --- " + e.TargetSite;
        MGlobal.displayError(msg);
        System.Windows.Forms.MessageBox.Show(msg, "Critical Error");
        return (int)MStatusFromException.Get(e);
      }
  }

  /// <summary>
  /// No try block, so the bool result goes straight to native code.
  /// </summary>
  private bool SwigDirectorisPassiveOutput(global::System.IntPtr plug) {
    return isPassiveOutput(new MPlug(plug, false));
  }

  /// <summary>
  /// isSaving carries the answer back by reference, while the bool return becomes the status as in
  /// compute.
  /// </summary>
  private int SwigDirectorshouldSave(global::System.IntPtr plug, ref bool isSaving) {
      try {
        bool ret = shouldSave(new MPlug(plug, false), ref isSaving);
        return ret ? (int)MStatus.StatusCode.kSuccess : (int)MStatus.StatusCode.kUnknownParameter;
      } catch (global::System.Exception e) {
        string msg = "Exception found: " + "\n" +
          "Message --- " + e.Message + "\n" +
          "Source --- " + e.Source + "\n" +
          "StackTrace --- " + e.StackTrace + "\n" +
          "TargetSite --- " + e.TargetSite;
        MGlobal.displayError(msg);
        System.Windows.Forms.MessageBox.Show(msg, "Critical Error");
        return (int)MStatusFromException.Get(e);
      }
  }

  /// <summary>
  /// Returns the raw handle of the plug the override returned. Native code receives only the
  /// pointer, not the managed wrapper.
  /// </summary>
  private global::System.IntPtr SwigDirectorpassThroughToOne(global::System.IntPtr plug) {
    return MPlug.getCPtr(passThroughToOne(new MPlug(plug, false))).Handle;
  }

  private bool SwigDirectorpassThroughToMany(global::System.IntPtr plug, global::System.IntPtr plugArray) {
    return passThroughToMany(new MPlug(plug, false), new MPlugArray(plugArray, false));
  }

  /// <summary>
  /// Reached only when a subclass overrides type(). Calls the override and sends its enum as an
  /// int.
  /// </summary>
  private int SwigDirectortype() {
    return (int)type();
  }

  private bool SwigDirectorisAbstractClass() {
    return isAbstractClass();
  }

  /// <summary>
  /// Each getFilesToArchive bridge calls the overload with the same argument count and returns the
  /// raw handle of the resulting string array.
  /// </summary>
  private global::System.IntPtr SwigDirectorgetFilesToArchive__SWIG_0(bool shortName, bool unresolvedName, bool markCouldBeImageSequence) {
    return MStringArray.getCPtr(getFilesToArchive(shortName, unresolvedName, markCouldBeImageSequence)).Handle;
  }

  private global::System.IntPtr SwigDirectorgetFilesToArchive__SWIG_1(bool shortName, bool unresolvedName) {
    return MStringArray.getCPtr(getFilesToArchive(shortName, unresolvedName)).Handle;
  }

  private global::System.IntPtr SwigDirectorgetFilesToArchive__SWIG_2(bool shortName) {
    return MStringArray.getCPtr(getFilesToArchive(shortName)).Handle;
  }

  /// <summary>
  /// The parameterless form, registered only when a subclass overrides the no-argument overload.
  /// </summary>
  private global::System.IntPtr SwigDirectorgetFilesToArchive__SWIG_3() {
    return MStringArray.getCPtr(getFilesToArchive()).Handle;
  }

  /// <summary>
  /// Wraps the table without ownership, so the override can fill it without taking it over.
  /// </summary>
  private void SwigDirectorgetExternalContent(global::System.IntPtr table) {
    getExternalContent(new MExternalContentInfoTable(table, false));
  }

  /// <summary>
  /// Same non-owning wrapping, for the location table passed in by native code.
  /// </summary>
  private void SwigDirectorsetExternalContent(global::System.IntPtr table) {
    setExternalContent(new MExternalContentLocationTable(table, false));
  }

  /// <summary>
  /// Native code gets the raw handle of the returned MTypeId, not a copy made here.
  /// </summary>
  private global::System.IntPtr SwigDirectortypeId() {
    return MTypeId.getCPtr(typeId()).Handle;
  }

  private string SwigDirectortypeName() {
    return typeName();
  }

  private string SwigDirectorname() {
    return name();
  }

  /// <summary>
  /// Returns the raw handle of the MObject the override reports for this node.
  /// </summary>
  private global::System.IntPtr SwigDirectorthisMObject() {
    return MObject.getCPtr(thisMObject()).Handle;
  }

  /// <summary>
  /// Void override, so a normal return always reports kSuccess.
  /// </summary>
  private int SwigDirectorsetExistWithoutInConnections(bool flag) {
      try {
        setExistWithoutInConnections(flag);
        return (int)MStatus.StatusCode.kSuccess;
      } catch (global::System.Exception e) {
        string msg = "Exception found: " + "\n" +
          "Message --- " + e.Message + "\n" +
          "Source --- " + e.Source + "\n" +
          "StackTrace --- " + e.StackTrace + "\n" +
          "TargetSite --- " + e.TargetSite;
        MGlobal.displayError(msg);
        System.Windows.Forms.MessageBox.Show(msg, "Critical Error");
        return (int)MStatusFromException.Get(e);
      }
  }

  /// <summary>
  /// Both existWithoutInConnections slots route to this same parameterless call.
  /// </summary>
  private bool SwigDirectorexistWithoutInConnections__SWIG_0() {
    return existWithoutInConnections();
  }

  private bool SwigDirectorexistWithoutInConnections__SWIG_1() {
    return existWithoutInConnections();
  }

  /// <summary>
  /// Same status handling as setExistWithoutInConnections.
  /// </summary>
  private int SwigDirectorsetExistWithoutOutConnections(bool flag) {
      try {
        setExistWithoutOutConnections(flag);
        return (int)MStatus.StatusCode.kSuccess;
      } catch (global::System.Exception e) {
        string msg = "Exception found: " + "\n" +
          "Message --- " + e.Message + "\n" +
          "Source --- " + e.Source + "\n" +
          "StackTrace --- " + e.StackTrace + "\n" +
          "TargetSite --- " + e.TargetSite;
        MGlobal.displayError(msg);
        System.Windows.Forms.MessageBox.Show(msg, "Critical Error");
        return (int)MStatusFromException.Get(e);
      }
  }

  /// <summary>
  /// Both existWithoutOutConnections slots route to this same parameterless call.
  /// </summary>
  private bool SwigDirectorexistWithoutOutConnections__SWIG_0() {
    return existWithoutOutConnections();
  }

  private bool SwigDirectorexistWithoutOutConnections__SWIG_1() {
    return existWithoutOutConnections();
  }

  /// <summary>
  /// Parameter lists used by SwigDerivedClassHasMethod, numbered like the delegates. Static
  /// initializers run before the first constructor, so they are ready when callbacks are
  /// registered. An empty array matches only a parameterless method.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] { typeof(MPlug), typeof(MDataBlock) };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(MPlug), typeof(MDataHandle), typeof(MDGContext) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(MPlug), typeof(MDataHandle), typeof(MDGContext) };
  private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] { typeof(MPlug), typeof(MDataHandle) };
  private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] { typeof(MPlug), typeof(MDataHandle) };
  private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] { typeof(MPlug), typeof(MDGContext) };
  private static global::System.Type[] swigMethodTypes7 = new global::System.Type[] { typeof(MPxNode) };
  /// <summary>
  /// MakeByRefType is needed so GetMethod matches the ref bool parameter of legalConnection. A
  /// plain bool here would match no override.
  /// </summary>
  private static global::System.Type[] swigMethodTypes8 = new global::System.Type[] { typeof(MPlug), typeof(MPlug), typeof(bool), typeof(bool).MakeByRefType() };
  private static global::System.Type[] swigMethodTypes9 = new global::System.Type[] { typeof(MPlug), typeof(MPlug), typeof(bool), typeof(bool).MakeByRefType() };
  private static global::System.Type[] swigMethodTypes10 = new global::System.Type[] { typeof(MPlug), typeof(MPlugArray) };
  private static global::System.Type[] swigMethodTypes11 = new global::System.Type[] { typeof(MDGContext), typeof(MEvaluationNode) };
  private static global::System.Type[] swigMethodTypes12 = new global::System.Type[] { typeof(MDGContext), typeof(MEvaluationNode), typeof(uint) };
  private static global::System.Type[] swigMethodTypes13 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes14 = new global::System.Type[] { typeof(MPlug), typeof(MPlug), typeof(bool) };
  private static global::System.Type[] swigMethodTypes15 = new global::System.Type[] { typeof(MPlug), typeof(MPlug), typeof(bool) };
  /// <summary>
  /// The ref bool in the last position matches dependsOn(MPlug, MPlug, ref bool).
  /// </summary>
  private static global::System.Type[] swigMethodTypes16 = new global::System.Type[] { typeof(MPlug), typeof(MPlug), typeof(bool).MakeByRefType() };
  private static global::System.Type[] swigMethodTypes17 = new global::System.Type[] { typeof(MPlug) };
  private static global::System.Type[] swigMethodTypes18 = new global::System.Type[] { typeof(MPlug), typeof(bool).MakeByRefType() };
  private static global::System.Type[] swigMethodTypes19 = new global::System.Type[] { typeof(MPlug) };
  private static global::System.Type[] swigMethodTypes20 = new global::System.Type[] { typeof(MPlug), typeof(MPlugArray) };
  /// <summary>
  /// Also used by type() to pick which native entry point to call.
  /// </summary>
  private static global::System.Type[] swigMethodTypes21 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes22 = new global::System.Type[] {  };
  /// <summary>
  /// The three-bool form, told apart from slots 24 to 26 only by parameter count.
  /// </summary>
  private static global::System.Type[] swigMethodTypes23 = new global::System.Type[] { typeof(bool), typeof(bool), typeof(bool) };
  private static global::System.Type[] swigMethodTypes24 = new global::System.Type[] { typeof(bool), typeof(bool) };
  private static global::System.Type[] swigMethodTypes25 = new global::System.Type[] { typeof(bool) };
  private static global::System.Type[] swigMethodTypes26 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes27 = new global::System.Type[] { typeof(MExternalContentInfoTable) };
  private static global::System.Type[] swigMethodTypes28 = new global::System.Type[] { typeof(MExternalContentLocationTable) };
  private static global::System.Type[] swigMethodTypes29 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes30 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes31 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes32 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes33 = new global::System.Type[] { typeof(bool) };
  private static global::System.Type[] swigMethodTypes34 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes35 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes36 = new global::System.Type[] { typeof(bool) };
  private static global::System.Type[] swigMethodTypes37 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes38 = new global::System.Type[] {  };
}

}
