/*
 * Wraps a native geometry-filter node so managed code can both call it and subclass it. Each
 * instance holds a pointer to the native object, and every call into native code goes through the
 * P/Invoke class, then rethrows any exception the native side left pending. For calls in the other
 * direction, the constructor builds one delegate for each overridable method that the runtime
 * subclass actually declares, and hands the full table to the native side in a fixed order. Those
 * callbacks wrap the raw pointers they receive in non-owning objects, call the managed override
 * and turn its result back into a pointer, bool or status code. Static properties expose attribute
 * handles shared by all instances. Dispose deletes the native object only when this wrapper owns
 * it.
 */
namespace Autodesk.Melrolia.OpenMelroliaAnim {
/// <summary>
/// The native side reaches a subclass override only when the subclass declares it with exactly the
/// parameter types listed in the matching swigMethodTypes array. An override with any other
/// signature is never registered as a callback.
/// </summary>
public class MPxGeometryFilter : Autodesk.Melrolia.OpenMelrolia.MPxNode {
  /// <summary>
  /// Pointer to the native object, typed as this class, paired with this wrapper so the wrapper
  /// stays reachable while a native call uses it. The base class is given the upcast pointer
  /// instead. After Dispose this holds a zero handle.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// Wraps an existing native pointer. cMemoryOwn decides whether Dispose deletes the native
  /// object, and the base class stores it as swigCMemOwn.
  /// </summary>
  public MPxGeometryFilter(System.IntPtr cPtr, bool cMemoryOwn)
    : base(libOpenMelroliaAnimNetPINVOKE.MPxGeometryFilter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef (this, cPtr);
  }

  /// <summary>
  /// Gives native calls the raw handle. A null wrapper maps to a zero handle instead of throwing,
  /// which is how every null argument in this class reaches native code.
  /// </summary>
  public static System.Runtime.InteropServices.HandleRef getCPtr(MPxGeometryFilter obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef (null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization. It releases
  /// the native object through the same path.
  /// </summary>
  ~MPxGeometryFilter() {
    Dispose();
  }

  /// <summary>
  /// A second call finds a zero handle, so it skips the native delete and only repeats the
  /// finalizer suppression and the base call.
  /// </summary>
  public override void Dispose() {
    // Locking on this instance serializes concurrent Dispose calls on the same wrapper, so the
    // ownership flag is read and cleared by one caller at a time.
    lock(this) {
      if(swigCPtr.Handle != System.IntPtr.Zero) {
        // Only an owning wrapper deletes. The flag is cleared before the delete, so a later pass
        // through this branch cannot delete the same object again.
        if(swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaAnimNetPINVOKE.delete_MPxGeometryFilter(swigCPtr);
        }
        // The zero handle marks the wrapper as released. Any native call made through this wrapper
        // afterwards passes a zero pointer.
        swigCPtr = new System.Runtime.InteropServices.HandleRef (null, System.IntPtr.Zero);
      }
      // Once the native side has been handled, the finalizer has nothing left to do.
      System.GC.SuppressFinalize(this);
      // The base class then releases its own view of the object, inside the same lock.
      base.Dispose();
    }
  }

  /// <summary>
  /// Creates a new native object that this wrapper owns. The steps run in a fixed order:
  /// construction errors are raised first, then the callback table is registered, and only then is
  /// the managed object tied to the director.
  /// </summary>
  public MPxGeometryFilter() : this(libOpenMelroliaAnimNetPINVOKE.new_MPxGeometryFilter(), true) {
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    // Must run after construction succeeds, because it passes swigCPtr to native code. Overrides
    // are discovered by reflection on the runtime type, so a subclass's overrides are already
    // visible here.
    SwigDirectorConnect();
    ConnectManagedObjectToDirector (true);
  }

  /// <summary>
  /// If a subclass overrides type(), the explicit entry runs the native base implementation
  /// directly. Without it, a call such as base.type() from inside the override would dispatch back
  /// through the callback into the override and recurse. Without an override, the normal virtual
  /// entry is used.
  /// </summary>
  public override Autodesk.Melrolia.OpenMelrolia.MPxNode.NodeType type() {
    // Example: a subclass whose type() returns base.type() lands here, finds its own override
    // through swigMethodTypes21, and takes the explicit branch. The native integer is then cast
    // back to NodeType.
    Autodesk.Melrolia.OpenMelrolia.MPxNode.NodeType ret = (Autodesk.Melrolia.OpenMelrolia.MPxNode.NodeType)(SwigDerivedClassHasMethod("type", swigMethodTypes21) ? libOpenMelroliaAnimNetPINVOKE.MPxGeometryFilter_typeSwigExplicitMPxGeometryFilter(swigCPtr) : libOpenMelroliaAnimNetPINVOKE.MPxGeometryFilter_type(swigCPtr));
    // An error raised on the native side during the call is stored as a pending exception and
    // surfaces here as a managed throw.
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Base implementation of the deform step. It uses the same explicit-or-virtual choice as type(),
  /// keyed on swigMethodTypes39. Each argument is passed as its raw handle, so a null wrapper
  /// becomes a zero pointer.
  /// </summary>
  public virtual void deform(Autodesk.Melrolia.OpenMelrolia.MDataBlock block, Autodesk.Melrolia.OpenMelrolia.MItGeometry iter, Autodesk.Melrolia.OpenMelrolia.MMatrix mat, uint multiIndex) {
    if (SwigDerivedClassHasMethod("deform", swigMethodTypes39)) libOpenMelroliaAnimNetPINVOKE.MPxGeometryFilter_deformSwigExplicitMPxGeometryFilter(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MDataBlock.getCPtr(block), Autodesk.Melrolia.OpenMelrolia.MItGeometry.getCPtr(iter), Autodesk.Melrolia.OpenMelrolia.MMatrix.getCPtr(mat), multiIndex); else libOpenMelroliaAnimNetPINVOKE.MPxGeometryFilter_deform(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MDataBlock.getCPtr(block), Autodesk.Melrolia.OpenMelrolia.MItGeometry.getCPtr(iter), Autodesk.Melrolia.OpenMelrolia.MMatrix.getCPtr(mat), multiIndex);
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result wraps the returned native value without ownership, so disposing it does not delete
  /// the native object it refers to.
  /// </summary>
  public virtual Autodesk.Melrolia.OpenMelrolia.MObject accessoryAttribute() {
    Autodesk.Melrolia.OpenMelrolia.MObject ret = new Autodesk.Melrolia.OpenMelrolia.MObject(SwigDerivedClassHasMethod("accessoryAttribute", swigMethodTypes40) ? libOpenMelroliaAnimNetPINVOKE.MPxGeometryFilter_accessoryAttributeSwigExplicitMPxGeometryFilter(swigCPtr) : libOpenMelroliaAnimNetPINVOKE.MPxGeometryFilter_accessoryAttribute(swigCPtr), false);
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// cmd is passed as a raw handle. It follows the same dispatch rule as deform, keyed on
  /// swigMethodTypes41.
  /// </summary>
  public virtual void accessoryNodeSetup(Autodesk.Melrolia.OpenMelrolia.MDagModifier cmd) {
    if (SwigDerivedClassHasMethod("accessoryNodeSetup", swigMethodTypes41)) libOpenMelroliaAnimNetPINVOKE.MPxGeometryFilter_accessoryNodeSetupSwigExplicitMPxGeometryFilter(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MDagModifier.getCPtr(cmd)); else libOpenMelroliaAnimNetPINVOKE.MPxGeometryFilter_accessoryNodeSetup(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MDagModifier.getCPtr(cmd));
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Bit flags for the per-instance deformationDetails property, which stores them as uint. No
  /// member has the value 0 or 1.
  /// </summary>
  public enum DeformationDetails {
    kDeformsUVs = 2,				
    kDeformsColors = 4,	
	/// <summary>
	/// 2 | 4 gives 6, so a test such as (details &amp; (uint)kDeformsUVs) != 0 is true for both
	/// kDeformsUVs and kDeformsAll.
	/// </summary>
	kDeformsAll = kDeformsUVs | kDeformsColors

  }

  
  /// <summary>
  /// Not virtual and absent from the callback table, so it always calls the native implementation
  /// directly, whatever the subclass declares.
  /// </summary>
  public void setUseExistingConnectionWhenSetEditing(bool state) {
    libOpenMelroliaAnimNetPINVOKE.MPxGeometryFilter_setUseExistingConnectionWhenSetEditing(swigCPtr, state);
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Base implementation. When native code calls back, SwigDirectorsetModifiedCallback wraps list
  /// without ownership and forwards listAdded unchanged.
  /// </summary>
  public virtual void setModifiedCallback(Autodesk.Melrolia.OpenMelrolia.MSelectionList list, bool listAdded) {
    if (SwigDerivedClassHasMethod("setModifiedCallback", swigMethodTypes42)) libOpenMelroliaAnimNetPINVOKE.MPxGeometryFilter_setModifiedCallbackSwigExplicitMPxGeometryFilter(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MSelectionList.getCPtr(list), listAdded); else libOpenMelroliaAnimNetPINVOKE.MPxGeometryFilter_setModifiedCallback(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MSelectionList.getCPtr(list), listAdded);
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static, so one value is shared by every instance and held on the native side. Each get builds
  /// a new wrapper: null for a zero pointer, otherwise a non-owning MObject whose disposal leaves
  /// the native value alone.
  /// </summary>
  public static Autodesk.Melrolia.OpenMelrolia.MObject input {
    set {
      // A null value reaches native code as a zero handle through getCPtr.
      libOpenMelroliaAnimNetPINVOKE.MPxGeometryFilter_input_set(Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(value));
      if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      System.IntPtr cPtr = libOpenMelroliaAnimNetPINVOKE.MPxGeometryFilter_input_get();
      Autodesk.Melrolia.OpenMelrolia.MObject ret = (cPtr == System.IntPtr.Zero) ? null : new Autodesk.Melrolia.OpenMelrolia.MObject(cPtr, false);
      if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Shared static handle with the same non-owning, null-on-zero rules as input.
  /// </summary>
  public static Autodesk.Melrolia.OpenMelrolia.MObject inputGeom {
    set {
      libOpenMelroliaAnimNetPINVOKE.MPxGeometryFilter_inputGeom_set(Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(value));
      if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      System.IntPtr cPtr = libOpenMelroliaAnimNetPINVOKE.MPxGeometryFilter_inputGeom_get();
      Autodesk.Melrolia.OpenMelrolia.MObject ret = (cPtr == System.IntPtr.Zero) ? null : new Autodesk.Melrolia.OpenMelrolia.MObject(cPtr, false);
      if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Shared static handle with the same pattern. Reads never hand ownership to the caller.
  /// </summary>
  public static Autodesk.Melrolia.OpenMelrolia.MObject groupId {
    set {
      libOpenMelroliaAnimNetPINVOKE.MPxGeometryFilter_groupId_set(Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(value));
      if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      System.IntPtr cPtr = libOpenMelroliaAnimNetPINVOKE.MPxGeometryFilter_groupId_get();
      Autodesk.Melrolia.OpenMelrolia.MObject ret = (cPtr == System.IntPtr.Zero) ? null : new Autodesk.Melrolia.OpenMelrolia.MObject(cPtr, false);
      if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Shared static handle with the same pattern as the other attribute properties. A get returns
  /// null only when native code reports a zero pointer.
  /// </summary>
  public static Autodesk.Melrolia.OpenMelrolia.MObject outputGeom {
    set {
      libOpenMelroliaAnimNetPINVOKE.MPxGeometryFilter_outputGeom_set(Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(value));
      if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      System.IntPtr cPtr = libOpenMelroliaAnimNetPINVOKE.MPxGeometryFilter_outputGeom_get();
      Autodesk.Melrolia.OpenMelrolia.MObject ret = (cPtr == System.IntPtr.Zero) ? null : new Autodesk.Melrolia.OpenMelrolia.MObject(cPtr, false);
      if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Shared static handle with the same pattern. Setting it replaces the value seen by every
  /// instance.
  /// </summary>
  public static Autodesk.Melrolia.OpenMelrolia.MObject envelope {
    set {
      libOpenMelroliaAnimNetPINVOKE.MPxGeometryFilter_envelope_set(Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(value));
      if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      System.IntPtr cPtr = libOpenMelroliaAnimNetPINVOKE.MPxGeometryFilter_envelope_get();
      Autodesk.Melrolia.OpenMelrolia.MObject ret = (cPtr == System.IntPtr.Zero) ? null : new Autodesk.Melrolia.OpenMelrolia.MObject(cPtr, false);
      if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Per instance, unlike the static handles above, because it passes swigCPtr. For example,
  /// storing (uint)DeformationDetails.kDeformsAll writes 6 and reading it back returns 6.
  /// </summary>
  public uint deformationDetails {
    set {
      libOpenMelroliaAnimNetPINVOKE.MPxGeometryFilter_deformationDetails_set(swigCPtr, value);
      if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = libOpenMelroliaAnimNetPINVOKE.MPxGeometryFilter_deformationDetails_get(swigCPtr);
      if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Read-only and static. The string comes straight from native code on each read.
  /// </summary>
  public static string className {
    get {
      string ret = libOpenMelroliaAnimNetPINVOKE.MPxGeometryFilter_className_get();
      if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Builds the callback table. A slot is filled only when the runtime type declares an override
  /// with that exact signature. Empty slots stay null and are passed as null. Each delegate is kept
  /// in a field so the garbage collector does not reclaim it while native code still holds a
  /// function pointer to it.
  /// </summary>
  private void SwigDirectorConnect() {
    // postConstructor takes no parameters, so only a parameterless override matches
    // swigMethodTypes0.
    if (SwigDerivedClassHasMethod("postConstructor", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateMPxGeometryFilter_0(SwigDirectorpostConstructor);
    // The compute callback converts the override's bool into a status code. See
    // SwigDirectorcompute.
    if (SwigDerivedClassHasMethod("compute", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateMPxGeometryFilter_1(SwigDirectorcompute);
    if (SwigDerivedClassHasMethod("getInternalValueInContext", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateMPxGeometryFilter_2(SwigDirectorgetInternalValueInContext);
    if (SwigDerivedClassHasMethod("setInternalValueInContext", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateMPxGeometryFilter_3(SwigDirectorsetInternalValueInContext);
    if (SwigDerivedClassHasMethod("getInternalValue", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateMPxGeometryFilter_4(SwigDirectorgetInternalValue);
    if (SwigDerivedClassHasMethod("setInternalValue", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateMPxGeometryFilter_5(SwigDirectorsetInternalValue);
    if (SwigDerivedClassHasMethod("internalArrayCount", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateMPxGeometryFilter_6(SwigDirectorinternalArrayCount);
    if (SwigDerivedClassHasMethod("copyInternalData", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateMPxGeometryFilter_7(SwigDirectorcopyInternalData);
    // legalConnection and legalDisconnection take a ref bool, which is matched through
    // MakeByRefType in their type arrays.
    if (SwigDerivedClassHasMethod("legalConnection", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateMPxGeometryFilter_8(SwigDirectorlegalConnection);
    if (SwigDerivedClassHasMethod("legalDisconnection", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateMPxGeometryFilter_9(SwigDirectorlegalDisconnection);
    if (SwigDerivedClassHasMethod("setDependentsDirty", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateMPxGeometryFilter_10(SwigDirectorsetDependentsDirty);
    if (SwigDerivedClassHasMethod("preEvaluation", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateMPxGeometryFilter_11(SwigDirectorpreEvaluation);
    if (SwigDerivedClassHasMethod("postEvaluation", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateMPxGeometryFilter_12(SwigDirectorpostEvaluation);
    if (SwigDerivedClassHasMethod("schedulingType", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateMPxGeometryFilter_13(SwigDirectorschedulingType);
    if (SwigDerivedClassHasMethod("connectionMade", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateMPxGeometryFilter_14(SwigDirectorconnectionMade);
    if (SwigDerivedClassHasMethod("connectionBroken", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateMPxGeometryFilter_15(SwigDirectorconnectionBroken);
    if (SwigDerivedClassHasMethod("dependsOn", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateMPxGeometryFilter_16(SwigDirectordependsOn);
    if (SwigDerivedClassHasMethod("isPassiveOutput", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateMPxGeometryFilter_17(SwigDirectorisPassiveOutput);
    if (SwigDerivedClassHasMethod("shouldSave", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateMPxGeometryFilter_18(SwigDirectorshouldSave);
    if (SwigDerivedClassHasMethod("passThroughToOne", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateMPxGeometryFilter_19(SwigDirectorpassThroughToOne);
    if (SwigDerivedClassHasMethod("passThroughToMany", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateMPxGeometryFilter_20(SwigDirectorpassThroughToMany);
    // type() uses the same check with swigMethodTypes21 to choose between its explicit and virtual
    // entries.
    if (SwigDerivedClassHasMethod("type", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateMPxGeometryFilter_21(SwigDirectortype);
    if (SwigDerivedClassHasMethod("isAbstractClass", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateMPxGeometryFilter_22(SwigDirectorisAbstractClass);
    // The four overloads of getFilesToArchive get separate slots, 23 to 26, told apart by their
    // parameter arrays. A subclass that overrides only the three-argument form fills slot 23
    // alone.
    if (SwigDerivedClassHasMethod("getFilesToArchive", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateMPxGeometryFilter_23(SwigDirectorgetFilesToArchive__SWIG_0);
    if (SwigDerivedClassHasMethod("getFilesToArchive", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateMPxGeometryFilter_24(SwigDirectorgetFilesToArchive__SWIG_1);
    if (SwigDerivedClassHasMethod("getFilesToArchive", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateMPxGeometryFilter_25(SwigDirectorgetFilesToArchive__SWIG_2);
    if (SwigDerivedClassHasMethod("getFilesToArchive", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateMPxGeometryFilter_26(SwigDirectorgetFilesToArchive__SWIG_3);
    if (SwigDerivedClassHasMethod("getExternalContent", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateMPxGeometryFilter_27(SwigDirectorgetExternalContent);
    if (SwigDerivedClassHasMethod("setExternalContent", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateMPxGeometryFilter_28(SwigDirectorsetExternalContent);
    if (SwigDerivedClassHasMethod("typeId", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateMPxGeometryFilter_29(SwigDirectortypeId);
    if (SwigDerivedClassHasMethod("typeName", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateMPxGeometryFilter_30(SwigDirectortypeName);
    if (SwigDerivedClassHasMethod("name", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateMPxGeometryFilter_31(SwigDirectorname);
    if (SwigDerivedClassHasMethod("thisMObject", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateMPxGeometryFilter_32(SwigDirectorthisMObject);
    if (SwigDerivedClassHasMethod("setExistWithoutInConnections", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateMPxGeometryFilter_33(SwigDirectorsetExistWithoutInConnections);
    // Slots 34 and 35 use separate arrays, but both arrays are empty, so either both match or
    // neither does.
    if (SwigDerivedClassHasMethod("existWithoutInConnections", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateMPxGeometryFilter_34(SwigDirectorexistWithoutInConnections__SWIG_0);
    if (SwigDerivedClassHasMethod("existWithoutInConnections", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateMPxGeometryFilter_35(SwigDirectorexistWithoutInConnections__SWIG_1);
    if (SwigDerivedClassHasMethod("setExistWithoutOutConnections", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateMPxGeometryFilter_36(SwigDirectorsetExistWithoutOutConnections);
    if (SwigDerivedClassHasMethod("existWithoutOutConnections", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateMPxGeometryFilter_37(SwigDirectorexistWithoutOutConnections__SWIG_0);
    if (SwigDerivedClassHasMethod("existWithoutOutConnections", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateMPxGeometryFilter_38(SwigDirectorexistWithoutOutConnections__SWIG_1);
    // Slots 39 to 42 are the methods this class adds on top of the base node's table.
    if (SwigDerivedClassHasMethod("deform", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateMPxGeometryFilter_39(SwigDirectordeform);
    if (SwigDerivedClassHasMethod("accessoryAttribute", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateMPxGeometryFilter_40(SwigDirectoraccessoryAttribute);
    if (SwigDerivedClassHasMethod("accessoryNodeSetup", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateMPxGeometryFilter_41(SwigDirectoraccessoryNodeSetup);
    if (SwigDerivedClassHasMethod("setModifiedCallback", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateMPxGeometryFilter_42(SwigDirectorsetModifiedCallback);
    // Callback the native side uses when the director object is deleted.
    Autodesk.Melrolia.OpenMelrolia.ObjectReferenceHolder.SwigDelegateOnDirectorDeletion onDirDel;
    try {
      // With a Type target, CreateDelegate binds only a static method named OnSwigCPtrDeletion
      // found on the runtime type, and throws if none fits the delegate signature.
      onDirDel = (Autodesk.Melrolia.OpenMelrolia.ObjectReferenceHolder.SwigDelegateOnDirectorDeletion)System.Delegate.CreateDelegate(typeof(Autodesk.Melrolia.OpenMelrolia.ObjectReferenceHolder.SwigDelegateOnDirectorDeletion), GetType(), "OnSwigCPtrDeletion");
    } catch(System.Exception) {
      //  something failed while creating the delegate,
      //  this could be that the current method is being called from out of the object destructor 
      //  we will remove the object from referencetracker
      onDirDel = new Autodesk.Melrolia.OpenMelrolia.ObjectReferenceHolder.SwigDelegateOnDirectorDeletion(Autodesk.Melrolia.OpenMelrolia.ObjectReferenceHolder.Remove);
    }
    // The arguments must stay in slot order 0 to 42, matching the native entry's parameters.
    // Inserting or reordering a slot would send every later callback to the wrong method.
    libOpenMelroliaAnimNetPINVOKE.MPxGeometryFilter_director_connect(swigCPtr, onDirDel, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42);
  }

  /// <summary>
  /// Reflection check behind both dispatch paths. GetMethod searches public and non-public instance
  /// methods for the exact parameter types. A match counts only when declared by a subclass, so the
  /// version declared on this class itself gives false. Example: a subclass overriding
  /// deform(MDataBlock, MItGeometry, MMatrix, uint) is found, and its declaring type is a subclass,
  /// so the result is true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,  null, methodTypes, null);
    // The null check comes first, because a name missing from the type, or present with other
    // parameters, returns null.
    bool hasDerivedMethod = methodInfo != null && methodInfo.DeclaringType.IsSubclassOf(typeof(MPxGeometryFilter));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Each SwigDirector method below is a native-to-managed callback. It wraps the raw pointers
  /// without ownership, calls the virtual method, and converts the result back for native code.
  /// </summary>
  private void SwigDirectorpostConstructor() {
    postConstructor();
  }

  /// <summary>
  /// Maps the override's bool to a status: true gives kSuccess, false gives kUnknownParameter.
  /// </summary>
  private int SwigDirectorcompute(System.IntPtr plug, System.IntPtr dataBlock) {
    // Exceptions are caught here so they are turned into a status code before control returns to
    // native code.
    try {
    bool result = compute(new Autodesk.Melrolia.OpenMelrolia.MPlug(plug, false), new Autodesk.Melrolia.OpenMelrolia.MDataBlock(dataBlock, false));
    return result ? (int)Autodesk.Melrolia.OpenMelrolia.MStatus.StatusCode.kSuccess : (int)Autodesk.Melrolia.OpenMelrolia.MStatus.StatusCode.kUnknownParameter;
    } catch (System.Exception e) {
     // Joins the exception's message, source, stack trace and throwing method into one report.
     string msg = "Exception found: \nMessage --- " + e.Message + "\nSource --- " + e.Source +
                  "\nStackTrace --- " + e.StackTrace + "\nTargetSite --- " + e.TargetSite;
     // Sends the report to the host's error output.
     Autodesk.Melrolia.OpenMelrolia.MGlobal.displayError(msg);
     // Also shows it in a modal dialog, which blocks this callback until the user dismisses it.
     System.Windows.Forms.MessageBox.Show(msg, "Critical Error");
      // MStatusFromException chooses the failure status that native code receives.
      return (int)Autodesk.Melrolia.OpenMelrolia.MStatusFromException.Get(e);
    }
  }

  /// <summary>
  /// Returns the override's bool directly to native code.
  /// </summary>
  private bool SwigDirectorgetInternalValueInContext(System.IntPtr plug, System.IntPtr dataHandle, System.IntPtr ctx) {
    return getInternalValueInContext(new Autodesk.Melrolia.OpenMelrolia.MPlug(plug, false), new Autodesk.Melrolia.OpenMelrolia.MDataHandle(dataHandle, false), new Autodesk.Melrolia.OpenMelrolia.MDGContext(ctx, false));
  }

  private bool SwigDirectorsetInternalValueInContext(System.IntPtr plug, System.IntPtr dataHandle, System.IntPtr ctx) {
    return setInternalValueInContext(new Autodesk.Melrolia.OpenMelrolia.MPlug(plug, false), new Autodesk.Melrolia.OpenMelrolia.MDataHandle(dataHandle, false), new Autodesk.Melrolia.OpenMelrolia.MDGContext(ctx, false));
  }

  private bool SwigDirectorgetInternalValue(System.IntPtr plug, System.IntPtr dataHandle) {
    return getInternalValue(new Autodesk.Melrolia.OpenMelrolia.MPlug(plug, false), new Autodesk.Melrolia.OpenMelrolia.MDataHandle(dataHandle, false));
  }

  private bool SwigDirectorsetInternalValue(System.IntPtr plug, System.IntPtr dataHandle) {
    return setInternalValue(new Autodesk.Melrolia.OpenMelrolia.MPlug(plug, false), new Autodesk.Melrolia.OpenMelrolia.MDataHandle(dataHandle, false));
  }

  /// <summary>
  /// The override's int goes back unchanged.
  /// </summary>
  private int SwigDirectorinternalArrayCount(System.IntPtr plug, System.IntPtr ctx) {
    return internalArrayCount(new Autodesk.Melrolia.OpenMelrolia.MPlug(plug, false), new Autodesk.Melrolia.OpenMelrolia.MDGContext(ctx, false));
  }

  private void SwigDirectorcopyInternalData(System.IntPtr arg0) {
    // A zero pointer becomes null. Otherwise CastFromIntPtr supplies the managed MPxNode for the
    // given native node.
    copyInternalData((arg0 == System.IntPtr.Zero) ? null : Autodesk.Melrolia.OpenMelrolia.MPxNode.CastFromIntPtr(arg0));
  }

  /// <summary>
  /// isLegal is passed by reference, so the override's answer is written back to native memory. The
  /// return value separately reports kSuccess or kUnknownParameter.
  /// </summary>
  private int SwigDirectorlegalConnection(System.IntPtr plug, System.IntPtr otherPlug, bool asSrc, ref bool isLegal) {
    try {
    bool result = legalConnection(new Autodesk.Melrolia.OpenMelrolia.MPlug(plug, false), new Autodesk.Melrolia.OpenMelrolia.MPlug(otherPlug, false), asSrc, ref isLegal);
    return result ? (int)Autodesk.Melrolia.OpenMelrolia.MStatus.StatusCode.kSuccess : (int)Autodesk.Melrolia.OpenMelrolia.MStatus.StatusCode.kUnknownParameter;
    } catch (System.Exception e) {
     string msg = "Exception found: \nMessage --- " + e.Message + "\nSource --- " + e.Source +
                  "\nStackTrace --- " + e.StackTrace + "\nTargetSite --- " + e.TargetSite;
     Autodesk.Melrolia.OpenMelrolia.MGlobal.displayError(msg);
     System.Windows.Forms.MessageBox.Show(msg, "Critical Error");
      return (int)Autodesk.Melrolia.OpenMelrolia.MStatusFromException.Get(e);
    }
  }

  /// <summary>
  /// Same by-reference answer and status mapping as legalConnection, applied to disconnection.
  /// </summary>
  private int SwigDirectorlegalDisconnection(System.IntPtr plug, System.IntPtr otherPlug, bool asSrc, ref bool isLegal) {
    try {
    bool result = legalDisconnection(new Autodesk.Melrolia.OpenMelrolia.MPlug(plug, false), new Autodesk.Melrolia.OpenMelrolia.MPlug(otherPlug, false), asSrc, ref isLegal);
    return result ? (int)Autodesk.Melrolia.OpenMelrolia.MStatus.StatusCode.kSuccess : (int)Autodesk.Melrolia.OpenMelrolia.MStatus.StatusCode.kUnknownParameter;
    } catch (System.Exception e) {
     string msg = "Exception found: \nMessage --- " + e.Message + "\nSource --- " + e.Source +
                  "\nStackTrace --- " + e.StackTrace + "\nTargetSite --- " + e.TargetSite;
     Autodesk.Melrolia.OpenMelrolia.MGlobal.displayError(msg);
     System.Windows.Forms.MessageBox.Show(msg, "Critical Error");
      return (int)Autodesk.Melrolia.OpenMelrolia.MStatusFromException.Get(e);
    }
  }

  /// <summary>
  /// The override returns nothing, so a normal return reports 0 and only an exception produces
  /// another code.
  /// </summary>
  private int SwigDirectorsetDependentsDirty(System.IntPtr plug, System.IntPtr plugArray) {
    try {
    setDependentsDirty(new Autodesk.Melrolia.OpenMelrolia.MPlug(plug, false), new Autodesk.Melrolia.OpenMelrolia.MPlugArray(plugArray, false));
    return 0;
    } catch (System.Exception e) {
     string msg = "Exception found: \nMessage --- " + e.Message + "\nSource --- " + e.Source +
                  "\nStackTrace --- " + e.StackTrace + "\nTargetSite --- " + e.TargetSite;
     Autodesk.Melrolia.OpenMelrolia.MGlobal.displayError(msg);
     System.Windows.Forms.MessageBox.Show(msg, "Critical Error");
      return (int)Autodesk.Melrolia.OpenMelrolia.MStatusFromException.Get(e);
    }
  }

  /// <summary>
  /// Reports 0 after a normal return. context and evaluationNode are wrapped without ownership.
  /// </summary>
  private int SwigDirectorpreEvaluation(System.IntPtr context, System.IntPtr evaluationNode) {
    try {
    preEvaluation(new Autodesk.Melrolia.OpenMelrolia.MDGContext(context, false), new Autodesk.Melrolia.OpenMelrolia.MEvaluationNode(evaluationNode, false));
    return 0;
    } catch (System.Exception e) {
     string msg = "Exception found: \nMessage --- " + e.Message + "\nSource --- " + e.Source +
                  "\nStackTrace --- " + e.StackTrace + "\nTargetSite --- " + e.TargetSite;
     Autodesk.Melrolia.OpenMelrolia.MGlobal.displayError(msg);
     System.Windows.Forms.MessageBox.Show(msg, "Critical Error");
      return (int)Autodesk.Melrolia.OpenMelrolia.MStatusFromException.Get(e);
    }
  }

  /// <summary>
  /// evalType is forwarded unchanged as a uint.
  /// </summary>
  private int SwigDirectorpostEvaluation(System.IntPtr context, System.IntPtr evaluationNode, uint evalType) {
    try {
    postEvaluation(new Autodesk.Melrolia.OpenMelrolia.MDGContext(context, false), new Autodesk.Melrolia.OpenMelrolia.MEvaluationNode(evaluationNode, false), evalType);
    return 0;
    } catch (System.Exception e) {
     string msg = "Exception found: \nMessage --- " + e.Message + "\nSource --- " + e.Source +
                  "\nStackTrace --- " + e.StackTrace + "\nTargetSite --- " + e.TargetSite;
     Autodesk.Melrolia.OpenMelrolia.MGlobal.displayError(msg);
     System.Windows.Forms.MessageBox.Show(msg, "Critical Error");
      return (int)Autodesk.Melrolia.OpenMelrolia.MStatusFromException.Get(e);
    }
  }

  /// <summary>
  /// The returned enum goes back as its integer value.
  /// </summary>
  private int SwigDirectorschedulingType() {
    return (int)schedulingType();
  }

  /// <summary>
  /// Same bool-to-status mapping as compute.
  /// </summary>
  private int SwigDirectorconnectionMade(System.IntPtr plug, System.IntPtr otherPlug, bool asSrc) {
    try {
    bool result = connectionMade(new Autodesk.Melrolia.OpenMelrolia.MPlug(plug, false), new Autodesk.Melrolia.OpenMelrolia.MPlug(otherPlug, false), asSrc);
    return result ? (int)Autodesk.Melrolia.OpenMelrolia.MStatus.StatusCode.kSuccess : (int)Autodesk.Melrolia.OpenMelrolia.MStatus.StatusCode.kUnknownParameter;
    } catch (System.Exception e) {
     string msg = "Exception found: \nMessage --- " + e.Message + "\nSource --- " + e.Source +
                  "\nStackTrace --- " + e.StackTrace + "\nTargetSite --- " + e.TargetSite;
     Autodesk.Melrolia.OpenMelrolia.MGlobal.displayError(msg);
     System.Windows.Forms.MessageBox.Show(msg, "Critical Error");
      return (int)Autodesk.Melrolia.OpenMelrolia.MStatusFromException.Get(e);
    }
  }

  /// <summary>
  /// Same bool-to-status mapping as connectionMade, applied to a broken connection.
  /// </summary>
  private int SwigDirectorconnectionBroken(System.IntPtr plug, System.IntPtr otherPlug, bool asSrc) {
    try {
    bool result = connectionBroken(new Autodesk.Melrolia.OpenMelrolia.MPlug(plug, false), new Autodesk.Melrolia.OpenMelrolia.MPlug(otherPlug, false), asSrc);
    return result ? (int)Autodesk.Melrolia.OpenMelrolia.MStatus.StatusCode.kSuccess : (int)Autodesk.Melrolia.OpenMelrolia.MStatus.StatusCode.kUnknownParameter;
    } catch (System.Exception e) {
     string msg = "Exception found: \nMessage --- " + e.Message + "\nSource --- " + e.Source +
                  "\nStackTrace --- " + e.StackTrace + "\nTargetSite --- " + e.TargetSite;
     Autodesk.Melrolia.OpenMelrolia.MGlobal.displayError(msg);
     System.Windows.Forms.MessageBox.Show(msg, "Critical Error");
      return (int)Autodesk.Melrolia.OpenMelrolia.MStatusFromException.Get(e);
    }
  }

  /// <summary>
  /// The answer travels only through depends. The call itself reports 0 unless it throws.
  /// </summary>
  private int SwigDirectordependsOn(System.IntPtr plug, System.IntPtr otherPlug, ref bool depends) {
    try {
    dependsOn(new Autodesk.Melrolia.OpenMelrolia.MPlug(plug, false), new Autodesk.Melrolia.OpenMelrolia.MPlug(otherPlug, false), ref depends);
    return 0;
    } catch (System.Exception e) {
     string msg = "Exception found: \nMessage --- " + e.Message + "\nSource --- " + e.Source +
                  "\nStackTrace --- " + e.StackTrace + "\nTargetSite --- " + e.TargetSite;
     Autodesk.Melrolia.OpenMelrolia.MGlobal.displayError(msg);
     System.Windows.Forms.MessageBox.Show(msg, "Critical Error");
      return (int)Autodesk.Melrolia.OpenMelrolia.MStatusFromException.Get(e);
    }
  }

  /// <summary>
  /// Returns the override's bool directly.
  /// </summary>
  private bool SwigDirectorisPassiveOutput(System.IntPtr plug) {
    return isPassiveOutput(new Autodesk.Melrolia.OpenMelrolia.MPlug(plug, false));
  }

  /// <summary>
  /// isSaving comes back by reference, and the return separately reports kSuccess or
  /// kUnknownParameter.
  /// </summary>
  private int SwigDirectorshouldSave(System.IntPtr plug, ref bool isSaving) {
    try {
    bool result = shouldSave(new Autodesk.Melrolia.OpenMelrolia.MPlug(plug, false), ref isSaving);
    return result ? (int)Autodesk.Melrolia.OpenMelrolia.MStatus.StatusCode.kSuccess : (int)Autodesk.Melrolia.OpenMelrolia.MStatus.StatusCode.kUnknownParameter;
    } catch (System.Exception e) {
     string msg = "Exception found: \nMessage --- " + e.Message + "\nSource --- " + e.Source +
                  "\nStackTrace --- " + e.StackTrace + "\nTargetSite --- " + e.TargetSite;
     Autodesk.Melrolia.OpenMelrolia.MGlobal.displayError(msg);
     System.Windows.Forms.MessageBox.Show(msg, "Critical Error");
      return (int)Autodesk.Melrolia.OpenMelrolia.MStatusFromException.Get(e);
    }
  }

  /// <summary>
  /// Native code receives only the raw handle of the returned plug. A null result becomes a zero
  /// handle through getCPtr.
  /// </summary>
  private System.IntPtr SwigDirectorpassThroughToOne(System.IntPtr plug) {
    return Autodesk.Melrolia.OpenMelrolia.MPlug.getCPtr(passThroughToOne(new Autodesk.Melrolia.OpenMelrolia.MPlug(plug, false))).Handle;
  }

  private bool SwigDirectorpassThroughToMany(System.IntPtr plug, System.IntPtr plugArray) {
    return passThroughToMany(new Autodesk.Melrolia.OpenMelrolia.MPlug(plug, false), new Autodesk.Melrolia.OpenMelrolia.MPlugArray(plugArray, false));
  }

  private int SwigDirectortype() {
    return (int)type();
  }

  private bool SwigDirectorisAbstractClass() {
    return isAbstractClass();
  }

  /// <summary>
  /// Each getFilesToArchive overload returns the raw handle of the MStringArray the override
  /// produced.
  /// </summary>
  private System.IntPtr SwigDirectorgetFilesToArchive__SWIG_0(bool shortName, bool unresolvedName, bool markCouldBeImageSequence) {
    return Autodesk.Melrolia.OpenMelrolia.MStringArray.getCPtr(getFilesToArchive(shortName, unresolvedName, markCouldBeImageSequence)).Handle;
  }

  private System.IntPtr SwigDirectorgetFilesToArchive__SWIG_1(bool shortName, bool unresolvedName) {
    return Autodesk.Melrolia.OpenMelrolia.MStringArray.getCPtr(getFilesToArchive(shortName, unresolvedName)).Handle;
  }

  private System.IntPtr SwigDirectorgetFilesToArchive__SWIG_2(bool shortName) {
    return Autodesk.Melrolia.OpenMelrolia.MStringArray.getCPtr(getFilesToArchive(shortName)).Handle;
  }

  /// <summary>
  /// The parameterless overload fills slot 26.
  /// </summary>
  private System.IntPtr SwigDirectorgetFilesToArchive__SWIG_3() {
    return Autodesk.Melrolia.OpenMelrolia.MStringArray.getCPtr(getFilesToArchive()).Handle;
  }

  /// <summary>
  /// The table is wrapped without ownership, so entries the override writes go into the native
  /// table itself.
  /// </summary>
  private void SwigDirectorgetExternalContent(System.IntPtr table) {
    getExternalContent(new Autodesk.Melrolia.OpenMelrolia.MExternalContentInfoTable(table, false));
  }

  private void SwigDirectorsetExternalContent(System.IntPtr table) {
    setExternalContent(new Autodesk.Melrolia.OpenMelrolia.MExternalContentLocationTable(table, false));
  }

  /// <summary>
  /// Returns the raw handle of the override's MTypeId.
  /// </summary>
  private System.IntPtr SwigDirectortypeId() {
    return Autodesk.Melrolia.OpenMelrolia.MTypeId.getCPtr(typeId()).Handle;
  }

  /// <summary>
  /// The string is returned directly.
  /// </summary>
  private string SwigDirectortypeName() {
    return typeName();
  }

  private string SwigDirectorname() {
    return name();
  }

  /// <summary>
  /// Returns the raw handle of the override's MObject, or a zero handle if it returned null.
  /// </summary>
  private System.IntPtr SwigDirectorthisMObject() {
    return Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(thisMObject()).Handle;
  }

  /// <summary>
  /// Reports 0 after a normal return and a status from MStatusFromException after an exception.
  /// </summary>
  private int SwigDirectorsetExistWithoutInConnections(bool flag) {
    try {
    setExistWithoutInConnections(flag);
    return 0;
    } catch (System.Exception e) {
     string msg = "Exception found: \nMessage --- " + e.Message + "\nSource --- " + e.Source +
                  "\nStackTrace --- " + e.StackTrace + "\nTargetSite --- " + e.TargetSite;
     Autodesk.Melrolia.OpenMelrolia.MGlobal.displayError(msg);
     System.Windows.Forms.MessageBox.Show(msg, "Critical Error");
      return (int)Autodesk.Melrolia.OpenMelrolia.MStatusFromException.Get(e);
    }
  }

  /// <summary>
  /// Slot 34 forwards to the parameterless overload.
  /// </summary>
  private bool SwigDirectorexistWithoutInConnections__SWIG_0() {
    return existWithoutInConnections();
  }

  /// <summary>
  /// Slot 35 also forwards to the parameterless overload.
  /// </summary>
  private bool SwigDirectorexistWithoutInConnections__SWIG_1() {
    return existWithoutInConnections();
  }

  /// <summary>
  /// Same reporting as setExistWithoutInConnections.
  /// </summary>
  private int SwigDirectorsetExistWithoutOutConnections(bool flag) {
    try {
    setExistWithoutOutConnections(flag);
    return 0;
    } catch (System.Exception e) {
     string msg = "Exception found: \nMessage --- " + e.Message + "\nSource --- " + e.Source +
                  "\nStackTrace --- " + e.StackTrace + "\nTargetSite --- " + e.TargetSite;
     Autodesk.Melrolia.OpenMelrolia.MGlobal.displayError(msg);
     System.Windows.Forms.MessageBox.Show(msg, "Critical Error");
      return (int)Autodesk.Melrolia.OpenMelrolia.MStatusFromException.Get(e);
    }
  }

  private bool SwigDirectorexistWithoutOutConnections__SWIG_0() {
    return existWithoutOutConnections();
  }

  private bool SwigDirectorexistWithoutOutConnections__SWIG_1() {
    return existWithoutOutConnections();
  }

  /// <summary>
  /// Entry for the native deform step. block, iter and mat are wrapped without ownership, so their
  /// native objects stay under native control. Returns 0 when deform completes.
  /// </summary>
  private int SwigDirectordeform(System.IntPtr block, System.IntPtr iter, System.IntPtr mat, uint multiIndex) {
    // An exception from the override is turned into a status through the same report path as
    // compute.
    try {
    deform(new Autodesk.Melrolia.OpenMelrolia.MDataBlock(block, false), new Autodesk.Melrolia.OpenMelrolia.MItGeometry(iter, false), new Autodesk.Melrolia.OpenMelrolia.MMatrix(mat, false), multiIndex);
    return 0;
    } catch (System.Exception e) {
     string msg = "Exception found: \nMessage --- " + e.Message + "\nSource --- " + e.Source +
                  "\nStackTrace --- " + e.StackTrace + "\nTargetSite --- " + e.TargetSite;
     Autodesk.Melrolia.OpenMelrolia.MGlobal.displayError(msg);
     System.Windows.Forms.MessageBox.Show(msg, "Critical Error");
      return (int)Autodesk.Melrolia.OpenMelrolia.MStatusFromException.Get(e);
    }
  }

  /// <summary>
  /// Returns the handle of the override's MObject. A null result becomes a zero handle.
  /// </summary>
  private System.IntPtr SwigDirectoraccessoryAttribute() {
    return Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(accessoryAttribute()).Handle;
  }

  /// <summary>
  /// cmd is wrapped without ownership. Reports 0 after a normal return.
  /// </summary>
  private int SwigDirectoraccessoryNodeSetup(System.IntPtr cmd) {
    try {
    accessoryNodeSetup(new Autodesk.Melrolia.OpenMelrolia.MDagModifier(cmd, false));
    return 0;
    } catch (System.Exception e) {
     string msg = "Exception found: \nMessage --- " + e.Message + "\nSource --- " + e.Source +
                  "\nStackTrace --- " + e.StackTrace + "\nTargetSite --- " + e.TargetSite;
     Autodesk.Melrolia.OpenMelrolia.MGlobal.displayError(msg);
     System.Windows.Forms.MessageBox.Show(msg, "Critical Error");
      return (int)Autodesk.Melrolia.OpenMelrolia.MStatusFromException.Get(e);
    }
  }

  /// <summary>
  /// Forwards the wrapped list and the listAdded flag to the override.
  /// </summary>
  private void SwigDirectorsetModifiedCallback(System.IntPtr list, bool listAdded) {
    setModifiedCallback(new Autodesk.Melrolia.OpenMelrolia.MSelectionList(list, false), listAdded);
  }

  /// <summary>
  /// Delegate type for slot 0. Each delegate type fixes the native signature of one slot in
  /// SwigDirectorConnect. Most int returns carry a status code, but slots 6, 13 and 21 return plain
  /// values.
  /// </summary>
  internal delegate void SwigDelegateMPxGeometryFilter_0();
  internal delegate int SwigDelegateMPxGeometryFilter_1(System.IntPtr plug, System.IntPtr dataBlock);
  internal delegate bool SwigDelegateMPxGeometryFilter_2(System.IntPtr plug, System.IntPtr dataHandle, System.IntPtr ctx);
  internal delegate bool SwigDelegateMPxGeometryFilter_3(System.IntPtr plug, System.IntPtr dataHandle, System.IntPtr ctx);
  internal delegate bool SwigDelegateMPxGeometryFilter_4(System.IntPtr plug, System.IntPtr dataHandle);
  internal delegate bool SwigDelegateMPxGeometryFilter_5(System.IntPtr plug, System.IntPtr dataHandle);
  internal delegate int SwigDelegateMPxGeometryFilter_6(System.IntPtr plug, System.IntPtr ctx);
  internal delegate void SwigDelegateMPxGeometryFilter_7(System.IntPtr arg0);
  /// <summary>
  /// ref bool becomes a by-reference argument, which lets the native caller read the value the
  /// override wrote.
  /// </summary>
  internal delegate int SwigDelegateMPxGeometryFilter_8(System.IntPtr plug, System.IntPtr otherPlug, bool asSrc, ref bool isLegal);
  internal delegate int SwigDelegateMPxGeometryFilter_9(System.IntPtr plug, System.IntPtr otherPlug, bool asSrc, ref bool isLegal);
  internal delegate int SwigDelegateMPxGeometryFilter_10(System.IntPtr plug, System.IntPtr plugArray);
  internal delegate int SwigDelegateMPxGeometryFilter_11(System.IntPtr context, System.IntPtr evaluationNode);
  internal delegate int SwigDelegateMPxGeometryFilter_12(System.IntPtr context, System.IntPtr evaluationNode, uint evalType);
  internal delegate int SwigDelegateMPxGeometryFilter_13();
  internal delegate int SwigDelegateMPxGeometryFilter_14(System.IntPtr plug, System.IntPtr otherPlug, bool asSrc);
  internal delegate int SwigDelegateMPxGeometryFilter_15(System.IntPtr plug, System.IntPtr otherPlug, bool asSrc);
  internal delegate int SwigDelegateMPxGeometryFilter_16(System.IntPtr plug, System.IntPtr otherPlug, ref bool depends);
  internal delegate bool SwigDelegateMPxGeometryFilter_17(System.IntPtr plug);
  internal delegate int SwigDelegateMPxGeometryFilter_18(System.IntPtr plug, ref bool isSaving);
  internal delegate System.IntPtr SwigDelegateMPxGeometryFilter_19(System.IntPtr plug);
  internal delegate bool SwigDelegateMPxGeometryFilter_20(System.IntPtr plug, System.IntPtr plugArray);
  internal delegate int SwigDelegateMPxGeometryFilter_21();
  internal delegate bool SwigDelegateMPxGeometryFilter_22();
  internal delegate System.IntPtr SwigDelegateMPxGeometryFilter_23(bool shortName, bool unresolvedName, bool markCouldBeImageSequence);
  internal delegate System.IntPtr SwigDelegateMPxGeometryFilter_24(bool shortName, bool unresolvedName);
  internal delegate System.IntPtr SwigDelegateMPxGeometryFilter_25(bool shortName);
  internal delegate System.IntPtr SwigDelegateMPxGeometryFilter_26();
  internal delegate void SwigDelegateMPxGeometryFilter_27(System.IntPtr table);
  internal delegate void SwigDelegateMPxGeometryFilter_28(System.IntPtr table);
  internal delegate System.IntPtr SwigDelegateMPxGeometryFilter_29();
  internal delegate string SwigDelegateMPxGeometryFilter_30();
  internal delegate string SwigDelegateMPxGeometryFilter_31();
  internal delegate System.IntPtr SwigDelegateMPxGeometryFilter_32();
  internal delegate int SwigDelegateMPxGeometryFilter_33(bool flag);
  internal delegate bool SwigDelegateMPxGeometryFilter_34();
  internal delegate bool SwigDelegateMPxGeometryFilter_35();
  internal delegate int SwigDelegateMPxGeometryFilter_36(bool flag);
  internal delegate bool SwigDelegateMPxGeometryFilter_37();
  internal delegate bool SwigDelegateMPxGeometryFilter_38();
  /// <summary>
  /// Signature of the deform callback. uint matches the multiIndex parameter of deform.
  /// </summary>
  internal delegate int SwigDelegateMPxGeometryFilter_39(System.IntPtr block, System.IntPtr iter, System.IntPtr mat, uint multiIndex);
  internal delegate System.IntPtr SwigDelegateMPxGeometryFilter_40();
  internal delegate int SwigDelegateMPxGeometryFilter_41(System.IntPtr cmd);
  internal delegate void SwigDelegateMPxGeometryFilter_42(System.IntPtr list, bool listAdded);

  /// <summary>
  /// A field that stays null means there is no override, and that null is what the native side
  /// receives for the slot.
  /// </summary>
  private SwigDelegateMPxGeometryFilter_0 swigDelegate0;
  private SwigDelegateMPxGeometryFilter_1 swigDelegate1;
  private SwigDelegateMPxGeometryFilter_2 swigDelegate2;
  private SwigDelegateMPxGeometryFilter_3 swigDelegate3;
  private SwigDelegateMPxGeometryFilter_4 swigDelegate4;
  private SwigDelegateMPxGeometryFilter_5 swigDelegate5;
  private SwigDelegateMPxGeometryFilter_6 swigDelegate6;
  private SwigDelegateMPxGeometryFilter_7 swigDelegate7;
  private SwigDelegateMPxGeometryFilter_8 swigDelegate8;
  private SwigDelegateMPxGeometryFilter_9 swigDelegate9;
  private SwigDelegateMPxGeometryFilter_10 swigDelegate10;
  private SwigDelegateMPxGeometryFilter_11 swigDelegate11;
  private SwigDelegateMPxGeometryFilter_12 swigDelegate12;
  private SwigDelegateMPxGeometryFilter_13 swigDelegate13;
  private SwigDelegateMPxGeometryFilter_14 swigDelegate14;
  private SwigDelegateMPxGeometryFilter_15 swigDelegate15;
  private SwigDelegateMPxGeometryFilter_16 swigDelegate16;
  private SwigDelegateMPxGeometryFilter_17 swigDelegate17;
  private SwigDelegateMPxGeometryFilter_18 swigDelegate18;
  private SwigDelegateMPxGeometryFilter_19 swigDelegate19;
  private SwigDelegateMPxGeometryFilter_20 swigDelegate20;
  private SwigDelegateMPxGeometryFilter_21 swigDelegate21;
  private SwigDelegateMPxGeometryFilter_22 swigDelegate22;
  private SwigDelegateMPxGeometryFilter_23 swigDelegate23;
  private SwigDelegateMPxGeometryFilter_24 swigDelegate24;
  private SwigDelegateMPxGeometryFilter_25 swigDelegate25;
  private SwigDelegateMPxGeometryFilter_26 swigDelegate26;
  private SwigDelegateMPxGeometryFilter_27 swigDelegate27;
  private SwigDelegateMPxGeometryFilter_28 swigDelegate28;
  private SwigDelegateMPxGeometryFilter_29 swigDelegate29;
  private SwigDelegateMPxGeometryFilter_30 swigDelegate30;
  private SwigDelegateMPxGeometryFilter_31 swigDelegate31;
  private SwigDelegateMPxGeometryFilter_32 swigDelegate32;
  private SwigDelegateMPxGeometryFilter_33 swigDelegate33;
  private SwigDelegateMPxGeometryFilter_34 swigDelegate34;
  private SwigDelegateMPxGeometryFilter_35 swigDelegate35;
  private SwigDelegateMPxGeometryFilter_36 swigDelegate36;
  private SwigDelegateMPxGeometryFilter_37 swigDelegate37;
  private SwigDelegateMPxGeometryFilter_38 swigDelegate38;
  private SwigDelegateMPxGeometryFilter_39 swigDelegate39;
  private SwigDelegateMPxGeometryFilter_40 swigDelegate40;
  private SwigDelegateMPxGeometryFilter_41 swigDelegate41;
  private SwigDelegateMPxGeometryFilter_42 swigDelegate42;

  /// <summary>
  /// Exact parameter lists checked by SwigDerivedClassHasMethod, where array n belongs to slot n.
  /// An empty array matches only a parameterless method.
  /// </summary>
  private static System.Type[] swigMethodTypes0 = new System.Type[]{  };
  private static System.Type[] swigMethodTypes1 = new System.Type[]{ typeof(Autodesk.Melrolia.OpenMelrolia.MPlug), typeof(Autodesk.Melrolia.OpenMelrolia.MDataBlock) };
  private static System.Type[] swigMethodTypes2 = new System.Type[]{ typeof(Autodesk.Melrolia.OpenMelrolia.MPlug), typeof(Autodesk.Melrolia.OpenMelrolia.MDataHandle), typeof(Autodesk.Melrolia.OpenMelrolia.MDGContext) };
  private static System.Type[] swigMethodTypes3 = new System.Type[]{ typeof(Autodesk.Melrolia.OpenMelrolia.MPlug), typeof(Autodesk.Melrolia.OpenMelrolia.MDataHandle), typeof(Autodesk.Melrolia.OpenMelrolia.MDGContext) };
  private static System.Type[] swigMethodTypes4 = new System.Type[]{ typeof(Autodesk.Melrolia.OpenMelrolia.MPlug), typeof(Autodesk.Melrolia.OpenMelrolia.MDataHandle) };
  private static System.Type[] swigMethodTypes5 = new System.Type[]{ typeof(Autodesk.Melrolia.OpenMelrolia.MPlug), typeof(Autodesk.Melrolia.OpenMelrolia.MDataHandle) };
  private static System.Type[] swigMethodTypes6 = new System.Type[]{ typeof(Autodesk.Melrolia.OpenMelrolia.MPlug), typeof(Autodesk.Melrolia.OpenMelrolia.MDGContext) };
  private static System.Type[] swigMethodTypes7 = new System.Type[]{ typeof(Autodesk.Melrolia.OpenMelrolia.MPxNode) };
  /// <summary>
  /// MakeByRefType matches the ref bool parameter. A plain bool here would never find an override
  /// declared with ref.
  /// </summary>
  private static System.Type[] swigMethodTypes8 = new System.Type[]{ typeof(Autodesk.Melrolia.OpenMelrolia.MPlug), typeof(Autodesk.Melrolia.OpenMelrolia.MPlug), typeof(bool), typeof(bool).MakeByRefType() };
  private static System.Type[] swigMethodTypes9 = new System.Type[]{ typeof(Autodesk.Melrolia.OpenMelrolia.MPlug), typeof(Autodesk.Melrolia.OpenMelrolia.MPlug), typeof(bool), typeof(bool).MakeByRefType() };
  private static System.Type[] swigMethodTypes10 = new System.Type[]{ typeof(Autodesk.Melrolia.OpenMelrolia.MPlug), typeof(Autodesk.Melrolia.OpenMelrolia.MPlugArray) };
  private static System.Type[] swigMethodTypes11 = new System.Type[]{ typeof(Autodesk.Melrolia.OpenMelrolia.MDGContext), typeof(Autodesk.Melrolia.OpenMelrolia.MEvaluationNode) };
  private static System.Type[] swigMethodTypes12 = new System.Type[]{ typeof(Autodesk.Melrolia.OpenMelrolia.MDGContext), typeof(Autodesk.Melrolia.OpenMelrolia.MEvaluationNode), typeof(uint) };
  private static System.Type[] swigMethodTypes13 = new System.Type[]{  };
  private static System.Type[] swigMethodTypes14 = new System.Type[]{ typeof(Autodesk.Melrolia.OpenMelrolia.MPlug), typeof(Autodesk.Melrolia.OpenMelrolia.MPlug), typeof(bool) };
  private static System.Type[] swigMethodTypes15 = new System.Type[]{ typeof(Autodesk.Melrolia.OpenMelrolia.MPlug), typeof(Autodesk.Melrolia.OpenMelrolia.MPlug), typeof(bool) };
  private static System.Type[] swigMethodTypes16 = new System.Type[]{ typeof(Autodesk.Melrolia.OpenMelrolia.MPlug), typeof(Autodesk.Melrolia.OpenMelrolia.MPlug), typeof(bool).MakeByRefType() };
  private static System.Type[] swigMethodTypes17 = new System.Type[]{ typeof(Autodesk.Melrolia.OpenMelrolia.MPlug) };
  private static System.Type[] swigMethodTypes18 = new System.Type[]{ typeof(Autodesk.Melrolia.OpenMelrolia.MPlug), typeof(bool).MakeByRefType() };
  private static System.Type[] swigMethodTypes19 = new System.Type[]{ typeof(Autodesk.Melrolia.OpenMelrolia.MPlug) };
  private static System.Type[] swigMethodTypes20 = new System.Type[]{ typeof(Autodesk.Melrolia.OpenMelrolia.MPlug), typeof(Autodesk.Melrolia.OpenMelrolia.MPlugArray) };
  private static System.Type[] swigMethodTypes21 = new System.Type[]{  };
  private static System.Type[] swigMethodTypes22 = new System.Type[]{  };
  private static System.Type[] swigMethodTypes23 = new System.Type[]{ typeof(bool), typeof(bool), typeof(bool) };
  private static System.Type[] swigMethodTypes24 = new System.Type[]{ typeof(bool), typeof(bool) };
  private static System.Type[] swigMethodTypes25 = new System.Type[]{ typeof(bool) };
  private static System.Type[] swigMethodTypes26 = new System.Type[]{  };
  private static System.Type[] swigMethodTypes27 = new System.Type[]{ typeof(Autodesk.Melrolia.OpenMelrolia.MExternalContentInfoTable) };
  private static System.Type[] swigMethodTypes28 = new System.Type[]{ typeof(Autodesk.Melrolia.OpenMelrolia.MExternalContentLocationTable) };
  private static System.Type[] swigMethodTypes29 = new System.Type[]{  };
  private static System.Type[] swigMethodTypes30 = new System.Type[]{  };
  private static System.Type[] swigMethodTypes31 = new System.Type[]{  };
  private static System.Type[] swigMethodTypes32 = new System.Type[]{  };
  private static System.Type[] swigMethodTypes33 = new System.Type[]{ typeof(bool) };
  private static System.Type[] swigMethodTypes34 = new System.Type[]{  };
  private static System.Type[] swigMethodTypes35 = new System.Type[]{  };
  private static System.Type[] swigMethodTypes36 = new System.Type[]{ typeof(bool) };
  private static System.Type[] swigMethodTypes37 = new System.Type[]{  };
  private static System.Type[] swigMethodTypes38 = new System.Type[]{  };
  /// <summary>
  /// Must match the deform signature exactly, including uint for multiIndex. An override that
  /// declares int would not be detected.
  /// </summary>
  private static System.Type[] swigMethodTypes39 = new System.Type[]{ typeof(Autodesk.Melrolia.OpenMelrolia.MDataBlock), typeof(Autodesk.Melrolia.OpenMelrolia.MItGeometry), typeof(Autodesk.Melrolia.OpenMelrolia.MMatrix), typeof(uint) };
  private static System.Type[] swigMethodTypes40 = new System.Type[]{  };
  private static System.Type[] swigMethodTypes41 = new System.Type[]{ typeof(Autodesk.Melrolia.OpenMelrolia.MDagModifier) };
  private static System.Type[] swigMethodTypes42 = new System.Type[]{ typeof(Autodesk.Melrolia.OpenMelrolia.MSelectionList), typeof(bool) };
}
}
