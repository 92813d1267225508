/*
 * Wraps a native particle attribute mapper node so it can be used and subclassed from managed
 * code, with calls flowing both ways. Outward calls such as type and compute go through P/Invoke
 * entry points on a native handle, and a pending native exception is rethrown after each one.
 * Inward calls come from native code through delegates, which the default constructor registers
 * once by checking with reflection which virtual methods a subclass overrides. Each callback wraps
 * the raw pointers it receives in non-owning managed wrappers, calls the managed method and turns
 * the result, or a caught exception, into a native status code. The class also exposes static
 * attribute handles that all instances share.
 */
namespace Autodesk.Melrolia.OpenMelroliaFX {
public class MPxParticleAttributeMapperNode : Autodesk.Melrolia.OpenMelrolia.MPxNode {
  /// <summary>
  /// Handle to the native object for this class's view of it; the base class gets the upcast
  /// pointer instead, so the two may differ. It is zeroed in Dispose, and that zero value is what
  /// stops a second Dispose from deleting the native object again.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Each of these fields holds the callback for one overridable method and stays null unless a
  /// subclass overrides that method. Native code keeps only function pointers to these delegates,
  /// so storing them in instance fields keeps them reachable and stops the garbage collector from
  /// collecting a delegate that native code may still call.
  /// </summary>
  private SwigDelegateMPxParticleAttributeMapperNode_0 swigDelegate0;
  private SwigDelegateMPxParticleAttributeMapperNode_1 swigDelegate1;
  private SwigDelegateMPxParticleAttributeMapperNode_2 swigDelegate2;
  private SwigDelegateMPxParticleAttributeMapperNode_3 swigDelegate3;
  private SwigDelegateMPxParticleAttributeMapperNode_4 swigDelegate4;
  private SwigDelegateMPxParticleAttributeMapperNode_5 swigDelegate5;
  private SwigDelegateMPxParticleAttributeMapperNode_6 swigDelegate6;
  private SwigDelegateMPxParticleAttributeMapperNode_7 swigDelegate7;
  private SwigDelegateMPxParticleAttributeMapperNode_8 swigDelegate8;
  private SwigDelegateMPxParticleAttributeMapperNode_9 swigDelegate9;
  private SwigDelegateMPxParticleAttributeMapperNode_10 swigDelegate10;
  private SwigDelegateMPxParticleAttributeMapperNode_11 swigDelegate11;
  private SwigDelegateMPxParticleAttributeMapperNode_12 swigDelegate12;
  private SwigDelegateMPxParticleAttributeMapperNode_13 swigDelegate13;
  private SwigDelegateMPxParticleAttributeMapperNode_14 swigDelegate14;
  private SwigDelegateMPxParticleAttributeMapperNode_15 swigDelegate15;
  private SwigDelegateMPxParticleAttributeMapperNode_16 swigDelegate16;
  private SwigDelegateMPxParticleAttributeMapperNode_17 swigDelegate17;
  private SwigDelegateMPxParticleAttributeMapperNode_18 swigDelegate18;
  private SwigDelegateMPxParticleAttributeMapperNode_19 swigDelegate19;
  private SwigDelegateMPxParticleAttributeMapperNode_20 swigDelegate20;
  private SwigDelegateMPxParticleAttributeMapperNode_21 swigDelegate21;
  private SwigDelegateMPxParticleAttributeMapperNode_22 swigDelegate22;
  private SwigDelegateMPxParticleAttributeMapperNode_23 swigDelegate23;
  private SwigDelegateMPxParticleAttributeMapperNode_24 swigDelegate24;
  private SwigDelegateMPxParticleAttributeMapperNode_25 swigDelegate25;
  private SwigDelegateMPxParticleAttributeMapperNode_26 swigDelegate26;
  private SwigDelegateMPxParticleAttributeMapperNode_27 swigDelegate27;
  private SwigDelegateMPxParticleAttributeMapperNode_28 swigDelegate28;
  private SwigDelegateMPxParticleAttributeMapperNode_29 swigDelegate29;
  private SwigDelegateMPxParticleAttributeMapperNode_30 swigDelegate30;
  private SwigDelegateMPxParticleAttributeMapperNode_31 swigDelegate31;
  private SwigDelegateMPxParticleAttributeMapperNode_32 swigDelegate32;
  private SwigDelegateMPxParticleAttributeMapperNode_33 swigDelegate33;
  private SwigDelegateMPxParticleAttributeMapperNode_34 swigDelegate34;
  private SwigDelegateMPxParticleAttributeMapperNode_35 swigDelegate35;
  private SwigDelegateMPxParticleAttributeMapperNode_36 swigDelegate36;
  private SwigDelegateMPxParticleAttributeMapperNode_37 swigDelegate37;
  private SwigDelegateMPxParticleAttributeMapperNode_38 swigDelegate38;
  
  /// <summary>
  /// Wraps an existing native pointer. The base class gets the pointer converted by the upcast
  /// entry point, and this class keeps the original. cMemoryOwn decides whether Dispose deletes the
  /// native object: true when this wrapper created it, false when it only borrows it.
  /// </summary>
  public MPxParticleAttributeMapperNode(global::System.IntPtr cPtr, bool cMemoryOwn) : base(libOpenMelroliaFXNetPINVOKE.MPxParticleAttributeMapperNode_SWIGUpcast(cPtr), cMemoryOwn) {
    // The HandleRef pairs the pointer with this wrapper, which keeps the wrapper alive for the
    // length of any P/Invoke call that is given swigCPtr.
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }
  
  /// <summary>
  /// Returns the raw handle to pass to native calls; a null wrapper maps to a zero handle, so
  /// native code receives a null pointer instead of a NullReferenceException being thrown here.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(MPxParticleAttributeMapperNode obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
  
  /// <summary>
  /// Finalizer fallback for wrappers that were never disposed; it runs the same Dispose path, so an
  /// owned native object is still deleted once.
  /// </summary>
  ~MPxParticleAttributeMapperNode() {
    Dispose();
  }
  
  /// <summary>
  /// Releases the native object at most once, and only if this wrapper owns it.
  /// </summary>
  public override void Dispose() {
    // The lock serializes an explicit Dispose with the finalizer's call on the same instance, so
    // the ownership check and the delete cannot both run twice.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        // The ownership flag is cleared before the delete call, so a later Dispose on this
        // instance cannot reach the delete again even if the handle were not zeroed.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaFXNetPINVOKE.delete_MPxParticleAttributeMapperNode(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the native object. Later calls
        // then see a zero handle and skip the whole release block.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // After an explicit Dispose the finalizer is no longer needed. Calling this from within the
      // finalizer's own Dispose is harmless.
      global::System.GC.SuppressFinalize(this);
      // The base wrapper releases its own state last, after this class has dropped its handle.
      base.Dispose();
    }
  }

  /// <summary>
  /// Creates a new native node that this wrapper owns, which is why true is passed as the ownership
  /// flag. The director wiring then happens in a fixed order: the native object must exist and any
  /// construction error must be raised before SwigDirectorConnect hands callbacks to it.
  /// </summary>
  public MPxParticleAttributeMapperNode() : this(libOpenMelroliaFXNetPINVOKE.new_MPxParticleAttributeMapperNode(), true) {
    // The native constructor reports failure through a pending exception instead of a return
    // value, so it is checked here before any callback is registered on an object that may be
    // unusable.
    if (libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Retrieve();
    // Registers the overridden methods' callbacks with the native object. It must run after
    // swigCPtr is set by the chained constructor, because the connect call is made on that handle.
    SwigDirectorConnect();
ConnectManagedObjectToDirector(true);
  }

  /// <summary>
  /// Returns the node type from native code, cast from the integer the entry point returns.
  /// </summary>
  public override Autodesk.Melrolia.OpenMelrolia.MPxNode.NodeType type() {
  // When a subclass overrides type, the call goes to the SwigExplicit entry point, which runs the
  // native base implementation directly. The plain entry point dispatches virtually, and with a
  // managed override registered it would call back into SwigDirectortype and then into the
  // override again, so the explicit entry point is what keeps a subclass calling base.type() from
  // recursing.
  Autodesk.Melrolia.OpenMelrolia.MPxNode.NodeType ret = (Autodesk.Melrolia.OpenMelrolia.MPxNode.NodeType)((SwigDerivedClassHasMethod("type", swigMethodTypes21)) ? libOpenMelroliaFXNetPINVOKE.MPxParticleAttributeMapperNode_typeSwigExplicitMPxParticleAttributeMapperNode(swigCPtr) : libOpenMelroliaFXNetPINVOKE.MPxParticleAttributeMapperNode_type(swigCPtr));     if (libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Runs compute through the native node, picking the entry point the same way type does so that a
  /// subclass override calling base.compute reaches the native implementation instead of looping.
  /// </summary>
  public override bool compute(Autodesk.Melrolia.OpenMelrolia.MPlug plug, Autodesk.Melrolia.OpenMelrolia.MDataBlock dataBlock) {
    int ret = (SwigDerivedClassHasMethod("compute", swigMethodTypes1)) ? libOpenMelroliaFXNetPINVOKE.MPxParticleAttributeMapperNode_computeSwigExplicitMPxParticleAttributeMapperNode(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MPlug.getCPtr(plug), Autodesk.Melrolia.OpenMelrolia.MDataBlock.getCPtr(dataBlock)) : libOpenMelroliaFXNetPINVOKE.MPxParticleAttributeMapperNode_compute(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MPlug.getCPtr(plug), Autodesk.Melrolia.OpenMelrolia.MDataBlock.getCPtr(dataBlock));     if (libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Retrieve();
    // Native code returns a status code in which 0 means success, so 0 becomes true and any other
    // code, such as one for an unknown parameter, becomes false.
    if (ret != 0) return false;
    return true;
  }

  /// <summary>
  /// Static handle to the attribute exposed as computeNode. It is a property of the class, not of
  /// an instance, so a set made through it is seen by every instance and every subclass.
  /// </summary>
  public static Autodesk.Melrolia.OpenMelrolia.MObject computeNode { 
    get {
      // Each get reads the current native value afresh instead of caching it, so a value set
      // through the setter, or changed natively, shows up on the next read.
      global::System.IntPtr cPtr = libOpenMelroliaFXNetPINVOKE.MPxParticleAttributeMapperNode_computeNode_get();
      // A zero pointer becomes null and not an empty wrapper. A non-zero pointer is wrapped with
      // false for the ownership flag, so disposing the returned MObject does not free the
      // attribute it refers to.
      Autodesk.Melrolia.OpenMelrolia.MObject ret = (cPtr == global::System.IntPtr.Zero) ? null : new Autodesk.Melrolia.OpenMelrolia.MObject(cPtr, false);     if (libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    set {
      // The setter passes the native handle of value to native code. The same pending-exception
      // check as in the getter rethrows any error the native side reports.
      libOpenMelroliaFXNetPINVOKE.MPxParticleAttributeMapperNode_computeNode_set(Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(value));     if (libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Retrieve();
    } 
  }
  
  /// <summary>
  /// Static handle to the attribute exposed as uCoordPP, read and written through the same
  /// null-on-zero, non-owning pattern as computeNode.
  /// </summary>
  public static Autodesk.Melrolia.OpenMelrolia.MObject uCoordPP { 
    get {
      global::System.IntPtr cPtr = libOpenMelroliaFXNetPINVOKE.MPxParticleAttributeMapperNode_uCoordPP_get();
      Autodesk.Melrolia.OpenMelrolia.MObject ret = (cPtr == global::System.IntPtr.Zero) ? null : new Autodesk.Melrolia.OpenMelrolia.MObject(cPtr, false);     if (libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    set {
      libOpenMelroliaFXNetPINVOKE.MPxParticleAttributeMapperNode_uCoordPP_set(Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(value));     if (libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Retrieve();
    } 
  }
  
  /// <summary>
  /// Static handle to the attribute exposed as vCoordPP, with the same shared, non-owning access as
  /// the other attribute properties.
  /// </summary>
  public static Autodesk.Melrolia.OpenMelrolia.MObject vCoordPP { 
    get {
      global::System.IntPtr cPtr = libOpenMelroliaFXNetPINVOKE.MPxParticleAttributeMapperNode_vCoordPP_get();
      Autodesk.Melrolia.OpenMelrolia.MObject ret = (cPtr == global::System.IntPtr.Zero) ? null : new Autodesk.Melrolia.OpenMelrolia.MObject(cPtr, false);     if (libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    set {
      libOpenMelroliaFXNetPINVOKE.MPxParticleAttributeMapperNode_vCoordPP_set(Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(value));     if (libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Retrieve();
    } 
  }
  
  /// <summary>
  /// Static handle to the attribute exposed as outMinValue; as with the rest, a zero native pointer
  /// reads back as null.
  /// </summary>
  public static Autodesk.Melrolia.OpenMelrolia.MObject outMinValue { 
    get {
      global::System.IntPtr cPtr = libOpenMelroliaFXNetPINVOKE.MPxParticleAttributeMapperNode_outMinValue_get();
      Autodesk.Melrolia.OpenMelrolia.MObject ret = (cPtr == global::System.IntPtr.Zero) ? null : new Autodesk.Melrolia.OpenMelrolia.MObject(cPtr, false);     if (libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    set {
      libOpenMelroliaFXNetPINVOKE.MPxParticleAttributeMapperNode_outMinValue_set(Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(value));     if (libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Retrieve();
    } 
  }
  
  /// <summary>
  /// Static handle to the attribute exposed as outMaxValue, using the same getter and setter
  /// pattern.
  /// </summary>
  public static Autodesk.Melrolia.OpenMelrolia.MObject outMaxValue { 
    get {
      global::System.IntPtr cPtr = libOpenMelroliaFXNetPINVOKE.MPxParticleAttributeMapperNode_outMaxValue_get();
      Autodesk.Melrolia.OpenMelrolia.MObject ret = (cPtr == global::System.IntPtr.Zero) ? null : new Autodesk.Melrolia.OpenMelrolia.MObject(cPtr, false);     if (libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    set {
      libOpenMelroliaFXNetPINVOKE.MPxParticleAttributeMapperNode_outMaxValue_set(Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(value));     if (libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Retrieve();
    } 
  }
  
  /// <summary>
  /// Static handle to the attribute exposed as computeNodeColor. The R, G and B handles that follow
  /// are separate properties with their own entry points, so setting this one does not change them.
  /// </summary>
  public static Autodesk.Melrolia.OpenMelrolia.MObject computeNodeColor { 
    get {
      global::System.IntPtr cPtr = libOpenMelroliaFXNetPINVOKE.MPxParticleAttributeMapperNode_computeNodeColor_get();
      Autodesk.Melrolia.OpenMelrolia.MObject ret = (cPtr == global::System.IntPtr.Zero) ? null : new Autodesk.Melrolia.OpenMelrolia.MObject(cPtr, false);     if (libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    set {
      libOpenMelroliaFXNetPINVOKE.MPxParticleAttributeMapperNode_computeNodeColor_set(Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(value));     if (libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Retrieve();
    } 
  }
  
  public static Autodesk.Melrolia.OpenMelrolia.MObject computeNodeColorR { 
    get {
      global::System.IntPtr cPtr = libOpenMelroliaFXNetPINVOKE.MPxParticleAttributeMapperNode_computeNodeColorR_get();
      Autodesk.Melrolia.OpenMelrolia.MObject ret = (cPtr == global::System.IntPtr.Zero) ? null : new Autodesk.Melrolia.OpenMelrolia.MObject(cPtr, false);     if (libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    set {
      libOpenMelroliaFXNetPINVOKE.MPxParticleAttributeMapperNode_computeNodeColorR_set(Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(value));     if (libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Retrieve();
    } 
  }
  
  public static Autodesk.Melrolia.OpenMelrolia.MObject computeNodeColorG { 
    get {
      global::System.IntPtr cPtr = libOpenMelroliaFXNetPINVOKE.MPxParticleAttributeMapperNode_computeNodeColorG_get();
      Autodesk.Melrolia.OpenMelrolia.MObject ret = (cPtr == global::System.IntPtr.Zero) ? null : new Autodesk.Melrolia.OpenMelrolia.MObject(cPtr, false);     if (libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    set {
      libOpenMelroliaFXNetPINVOKE.MPxParticleAttributeMapperNode_computeNodeColorG_set(Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(value));     if (libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Retrieve();
    } 
  }
  
  public static Autodesk.Melrolia.OpenMelrolia.MObject computeNodeColorB { 
    get {
      global::System.IntPtr cPtr = libOpenMelroliaFXNetPINVOKE.MPxParticleAttributeMapperNode_computeNodeColorB_get();
      Autodesk.Melrolia.OpenMelrolia.MObject ret = (cPtr == global::System.IntPtr.Zero) ? null : new Autodesk.Melrolia.OpenMelrolia.MObject(cPtr, false);     if (libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    set {
      libOpenMelroliaFXNetPINVOKE.MPxParticleAttributeMapperNode_computeNodeColorB_set(Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(value));     if (libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Retrieve();
    } 
  }
  
  /// <summary>
  /// Static handle to the attribute exposed as time, using the same access pattern as the other
  /// attribute properties.
  /// </summary>
  public static Autodesk.Melrolia.OpenMelrolia.MObject time { 
    get {
      global::System.IntPtr cPtr = libOpenMelroliaFXNetPINVOKE.MPxParticleAttributeMapperNode_time_get();
      Autodesk.Melrolia.OpenMelrolia.MObject ret = (cPtr == global::System.IntPtr.Zero) ? null : new Autodesk.Melrolia.OpenMelrolia.MObject(cPtr, false);     if (libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    set {
      libOpenMelroliaFXNetPINVOKE.MPxParticleAttributeMapperNode_time_set(Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(value));     if (libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Retrieve();
    } 
  }
  
  /// <summary>
  /// Static handle to the attribute exposed as outColorPP.
  /// </summary>
  public static Autodesk.Melrolia.OpenMelrolia.MObject outColorPP { 
    get {
      global::System.IntPtr cPtr = libOpenMelroliaFXNetPINVOKE.MPxParticleAttributeMapperNode_outColorPP_get();
      Autodesk.Melrolia.OpenMelrolia.MObject ret = (cPtr == global::System.IntPtr.Zero) ? null : new Autodesk.Melrolia.OpenMelrolia.MObject(cPtr, false);     if (libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    set {
      libOpenMelroliaFXNetPINVOKE.MPxParticleAttributeMapperNode_outColorPP_set(Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(value));     if (libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Retrieve();
    } 
  }
  
  /// <summary>
  /// Static handle to the attribute exposed as outValuePP, the last of the static attribute
  /// handles.
  /// </summary>
  public static Autodesk.Melrolia.OpenMelrolia.MObject outValuePP { 
    get {
      global::System.IntPtr cPtr = libOpenMelroliaFXNetPINVOKE.MPxParticleAttributeMapperNode_outValuePP_get();
      Autodesk.Melrolia.OpenMelrolia.MObject ret = (cPtr == global::System.IntPtr.Zero) ? null : new Autodesk.Melrolia.OpenMelrolia.MObject(cPtr, false);     if (libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    set {
      libOpenMelroliaFXNetPINVOKE.MPxParticleAttributeMapperNode_outValuePP_set(Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(value));     if (libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Retrieve();
    } 
  }
  
  /// <summary>
  /// Read-only class name string fetched from native code on every access; there is no setter, so
  /// managed code cannot change it.
  /// </summary>
  public static string className { 
    get {
      string ret = libOpenMelroliaFXNetPINVOKE.MPxParticleAttributeMapperNode_className_get();     if (libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Builds one delegate for each overridden method and hands all of them, plus a deletion
  /// callback, to the native object in a single connect call. A method that is not overridden
  /// leaves its field null, and null is what the connect call receives in that slot.
  /// </summary>
  private void SwigDirectorConnect() {
    // Each check pairs a method name with a parameter-type array. The array number matches the
    // delegate number, for example swigMethodTypes1 with swigDelegate1 for compute. Keep the two
    // in step when editing.
    if (SwigDerivedClassHasMethod("postConstructor", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateMPxParticleAttributeMapperNode_0(SwigDirectorpostConstructor);
    if (SwigDerivedClassHasMethod("compute", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateMPxParticleAttributeMapperNode_1(SwigDirectorcompute);
    if (SwigDerivedClassHasMethod("getInternalValueInContext", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateMPxParticleAttributeMapperNode_2(SwigDirectorgetInternalValueInContext);
    if (SwigDerivedClassHasMethod("setInternalValueInContext", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateMPxParticleAttributeMapperNode_3(SwigDirectorsetInternalValueInContext);
    if (SwigDerivedClassHasMethod("getInternalValue", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateMPxParticleAttributeMapperNode_4(SwigDirectorgetInternalValue);
    if (SwigDerivedClassHasMethod("setInternalValue", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateMPxParticleAttributeMapperNode_5(SwigDirectorsetInternalValue);
    if (SwigDerivedClassHasMethod("internalArrayCount", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateMPxParticleAttributeMapperNode_6(SwigDirectorinternalArrayCount);
    if (SwigDerivedClassHasMethod("copyInternalData", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateMPxParticleAttributeMapperNode_7(SwigDirectorcopyInternalData);
    if (SwigDerivedClassHasMethod("legalConnection", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateMPxParticleAttributeMapperNode_8(SwigDirectorlegalConnection);
    if (SwigDerivedClassHasMethod("legalDisconnection", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateMPxParticleAttributeMapperNode_9(SwigDirectorlegalDisconnection);
    if (SwigDerivedClassHasMethod("setDependentsDirty", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateMPxParticleAttributeMapperNode_10(SwigDirectorsetDependentsDirty);
    if (SwigDerivedClassHasMethod("preEvaluation", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateMPxParticleAttributeMapperNode_11(SwigDirectorpreEvaluation);
    if (SwigDerivedClassHasMethod("postEvaluation", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateMPxParticleAttributeMapperNode_12(SwigDirectorpostEvaluation);
    if (SwigDerivedClassHasMethod("schedulingType", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateMPxParticleAttributeMapperNode_13(SwigDirectorschedulingType);
    if (SwigDerivedClassHasMethod("connectionMade", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateMPxParticleAttributeMapperNode_14(SwigDirectorconnectionMade);
    if (SwigDerivedClassHasMethod("connectionBroken", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateMPxParticleAttributeMapperNode_15(SwigDirectorconnectionBroken);
    if (SwigDerivedClassHasMethod("dependsOn", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateMPxParticleAttributeMapperNode_16(SwigDirectordependsOn);
    if (SwigDerivedClassHasMethod("isPassiveOutput", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateMPxParticleAttributeMapperNode_17(SwigDirectorisPassiveOutput);
    if (SwigDerivedClassHasMethod("shouldSave", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateMPxParticleAttributeMapperNode_18(SwigDirectorshouldSave);
    if (SwigDerivedClassHasMethod("passThroughToOne", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateMPxParticleAttributeMapperNode_19(SwigDirectorpassThroughToOne);
    if (SwigDerivedClassHasMethod("passThroughToMany", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateMPxParticleAttributeMapperNode_20(SwigDirectorpassThroughToMany);
    if (SwigDerivedClassHasMethod("type", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateMPxParticleAttributeMapperNode_21(SwigDirectortype);
    if (SwigDerivedClassHasMethod("isAbstractClass", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateMPxParticleAttributeMapperNode_22(SwigDirectorisAbstractClass);
    // getFilesToArchive has four overloads, told apart only by their parameter lists of three,
    // two, one or no bools. Each gets its own check and delegate, so overriding only one of them
    // registers only that one.
    if (SwigDerivedClassHasMethod("getFilesToArchive", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateMPxParticleAttributeMapperNode_23(SwigDirectorgetFilesToArchive__SWIG_0);
    if (SwigDerivedClassHasMethod("getFilesToArchive", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateMPxParticleAttributeMapperNode_24(SwigDirectorgetFilesToArchive__SWIG_1);
    if (SwigDerivedClassHasMethod("getFilesToArchive", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateMPxParticleAttributeMapperNode_25(SwigDirectorgetFilesToArchive__SWIG_2);
    if (SwigDerivedClassHasMethod("getFilesToArchive", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateMPxParticleAttributeMapperNode_26(SwigDirectorgetFilesToArchive__SWIG_3);
    if (SwigDerivedClassHasMethod("getExternalContent", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateMPxParticleAttributeMapperNode_27(SwigDirectorgetExternalContent);
    if (SwigDerivedClassHasMethod("setExternalContent", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateMPxParticleAttributeMapperNode_28(SwigDirectorsetExternalContent);
    if (SwigDerivedClassHasMethod("typeId", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateMPxParticleAttributeMapperNode_29(SwigDirectortypeId);
    if (SwigDerivedClassHasMethod("typeName", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateMPxParticleAttributeMapperNode_30(SwigDirectortypeName);
    if (SwigDerivedClassHasMethod("name", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateMPxParticleAttributeMapperNode_31(SwigDirectorname);
    if (SwigDerivedClassHasMethod("thisMObject", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateMPxParticleAttributeMapperNode_32(SwigDirectorthisMObject);
    if (SwigDerivedClassHasMethod("setExistWithoutInConnections", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateMPxParticleAttributeMapperNode_33(SwigDirectorsetExistWithoutInConnections);
    if (SwigDerivedClassHasMethod("existWithoutInConnections", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateMPxParticleAttributeMapperNode_34(SwigDirectorexistWithoutInConnections__SWIG_0);
    if (SwigDerivedClassHasMethod("existWithoutInConnections", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateMPxParticleAttributeMapperNode_35(SwigDirectorexistWithoutInConnections__SWIG_1);
    if (SwigDerivedClassHasMethod("setExistWithoutOutConnections", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateMPxParticleAttributeMapperNode_36(SwigDirectorsetExistWithoutOutConnections);
    if (SwigDerivedClassHasMethod("existWithoutOutConnections", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateMPxParticleAttributeMapperNode_37(SwigDirectorexistWithoutOutConnections__SWIG_0);
    if (SwigDerivedClassHasMethod("existWithoutOutConnections", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateMPxParticleAttributeMapperNode_38(SwigDirectorexistWithoutOutConnections__SWIG_1);
    // The deletion callback is handed to native code together with the method delegates, so it
    // must be chosen before the connect call.
    Autodesk.Melrolia.OpenMelrolia.ObjectReferenceHolder.SwigDelegateOnDirectorDeletion onDeletionDelegate;
    try {
      // Tries to bind a static method named OnSwigCPtrDeletion on the runtime type. CreateDelegate
      // with a Type target looks only for a static method that matches the delegate signature, so
      // an instance method of that name does not qualify.
      onDeletionDelegate = (Autodesk.Melrolia.OpenMelrolia.ObjectReferenceHolder.SwigDelegateOnDirectorDeletion) System.Delegate.CreateDelegate( typeof(Autodesk.Melrolia.OpenMelrolia.ObjectReferenceHolder.SwigDelegateOnDirectorDeletion), this.GetType(),  "OnSwigCPtrDeletion");
    } catch (System.Exception ) {
      // If the runtime type has no matching static method, CreateDelegate throws and the general
      // ObjectReferenceHolder.Remove is used. Every path through this try therefore leaves a
      // callback assigned.
      onDeletionDelegate = Autodesk.Melrolia.OpenMelrolia.ObjectReferenceHolder.Remove;
    }
    // The argument order must match the native connect signature exactly: the deletion callback
    // first, then the delegates in order from 0 to 38. A swap would make native code call the
    // wrong callback through a mismatched signature.
    libOpenMelroliaFXNetPINVOKE.MPxParticleAttributeMapperNode_director_connect(swigCPtr, onDeletionDelegate, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38);
  }

  /// <summary>
  /// Reports whether a method with this exact name and parameter list is declared in a class that
  /// derives from this one. Only such methods get callbacks, and only they switch type and compute
  /// to the explicit entry points.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // The search covers public and non-public instance methods and matches parameter types
    // exactly, so a subclass method with the same name but other parameters, such as a by-value
    // bool where a ref bool is expected, is not found.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is strict: when GetMethod returns the declaration in this class itself, the
    // result is false. For a subclass that overrides compute, the method found is declared on that
    // subclass, so the result is true; without an override it finds this class's compute and gives
    // false.
    bool hasDerivedMethod = methodInfo != null && methodInfo.DeclaringType.IsSubclassOf(typeof(MPxParticleAttributeMapperNode));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Called by native code after construction and forwarded to the managed postConstructor. There
  /// is no try block, so an exception thrown here is not turned into a status code.
  /// </summary>
  private void SwigDirectorpostConstructor() {
    postConstructor();
  }

  /// <summary>
  /// Native entry for compute. The pointers belong to native code, so they are wrapped with false
  /// for the ownership flag and are not freed when the wrappers are collected.
  /// </summary>
  private int SwigDirectorcompute(global::System.IntPtr plug, global::System.IntPtr dataBlock) {
    try {
      bool result = compute(new Autodesk.Melrolia.OpenMelrolia.MPlug(plug, false), new Autodesk.Melrolia.OpenMelrolia.MDataBlock(dataBlock, false));
      // Maps the managed bool onto the native status: true gives kSuccess, and false gives
      // kUnknownParameter as the one generic failure code, whatever the reason was.
      return result ? (int)Autodesk.Melrolia.OpenMelrolia.MStatus.StatusCode.kSuccess : (int)Autodesk.Melrolia.OpenMelrolia.MStatus.StatusCode.kUnknownParameter;
    } catch (global::System.Exception e) {
      // Collects the message, source, stack trace and target site into one text so the full
      // failure detail reaches both the application's error display and the dialog.
      string errorMessage = "Exception found: \nMessage --- " + e.Message + "\nSource --- " + e.Source + "\nStackTrace --- " + e.StackTrace + "\nTargetSite --- " + e.TargetSite;
      Autodesk.Melrolia.OpenMelrolia.MGlobal.displayError(errorMessage);
      // MessageBox.Show is modal, so the native call that led here stays blocked until the user
      // closes the dialog.
      System.Windows.Forms.MessageBox.Show(errorMessage, "Critical Error");
      // The exception is not rethrown into native code. It ends here and becomes a status code
      // chosen by MStatusFromException from the exception.
      return (int)Autodesk.Melrolia.OpenMelrolia.MStatusFromException.Get(e);
    }
  }

  /// <summary>
  /// Forwards the context-aware internal get to managed code, wrapping all three native pointers
  /// without ownership. The bool result is passed straight back to native code without conversion
  /// to a status code.
  /// </summary>
  private bool SwigDirectorgetInternalValueInContext(global::System.IntPtr plug, global::System.IntPtr dataHandle, global::System.IntPtr ctx) {
    return getInternalValueInContext(new Autodesk.Melrolia.OpenMelrolia.MPlug(plug, false), new Autodesk.Melrolia.OpenMelrolia.MDataHandle(dataHandle, false), new Autodesk.Melrolia.OpenMelrolia.MDGContext(ctx, false));
  }

  private bool SwigDirectorsetInternalValueInContext(global::System.IntPtr plug, global::System.IntPtr dataHandle, global::System.IntPtr ctx) {
    return setInternalValueInContext(new Autodesk.Melrolia.OpenMelrolia.MPlug(plug, false), new Autodesk.Melrolia.OpenMelrolia.MDataHandle(dataHandle, false), new Autodesk.Melrolia.OpenMelrolia.MDGContext(ctx, false));
  }

  /// <summary>
  /// Forwards the plain internal get with the same non-owning wrapping. As with the other bool
  /// callbacks, there is no exception handling here.
  /// </summary>
  private bool SwigDirectorgetInternalValue(global::System.IntPtr plug, global::System.IntPtr dataHandle) {
    return getInternalValue(new Autodesk.Melrolia.OpenMelrolia.MPlug(plug, false), new Autodesk.Melrolia.OpenMelrolia.MDataHandle(dataHandle, false));
  }

  private bool SwigDirectorsetInternalValue(global::System.IntPtr plug, global::System.IntPtr dataHandle) {
    return setInternalValue(new Autodesk.Melrolia.OpenMelrolia.MPlug(plug, false), new Autodesk.Melrolia.OpenMelrolia.MDataHandle(dataHandle, false));
  }

  /// <summary>
  /// Returns the managed internalArrayCount result unchanged as the native count.
  /// </summary>
  private int SwigDirectorinternalArrayCount(global::System.IntPtr plug, global::System.IntPtr ctx) {
    return internalArrayCount(new Autodesk.Melrolia.OpenMelrolia.MPlug(plug, false), new Autodesk.Melrolia.OpenMelrolia.MDGContext(ctx, false));
  }

  /// <summary>
  /// Native code may pass a null source node. That case becomes null for the managed call, and a
  /// non-null pointer is turned into a managed node by MPxNode.CastFromIntPtr.
  /// </summary>
  private void SwigDirectorcopyInternalData(global::System.IntPtr arg0) {
    copyInternalData((arg0 == global::System.IntPtr.Zero) ? null : Autodesk.Melrolia.OpenMelrolia.MPxNode.CastFromIntPtr(arg0));
  }

  /// <summary>
  /// Native entry for legalConnection. isLegal is passed by reference in both directions, so a
  /// value the override writes is what native code reads back, while the return value reports only
  /// whether the override handled the request.
  /// </summary>
  private int SwigDirectorlegalConnection(global::System.IntPtr plug, global::System.IntPtr otherPlug, bool asSrc, ref bool isLegal) {
    try {
      bool result = legalConnection(new Autodesk.Melrolia.OpenMelrolia.MPlug(plug, false), new Autodesk.Melrolia.OpenMelrolia.MPlug(otherPlug, false), asSrc, ref isLegal);
      return result ? (int)Autodesk.Melrolia.OpenMelrolia.MStatus.StatusCode.kSuccess : (int)Autodesk.Melrolia.OpenMelrolia.MStatus.StatusCode.kUnknownParameter;
    } catch (global::System.Exception e) {
      string errorMessage = "Exception found: \nMessage --- " + e.Message + "\nSource --- " + e.Source + "\nStackTrace --- " + e.StackTrace + "\nTargetSite --- " + e.TargetSite;
      Autodesk.Melrolia.OpenMelrolia.MGlobal.displayError(errorMessage);
      System.Windows.Forms.MessageBox.Show(errorMessage, "Critical Error");
      return (int)Autodesk.Melrolia.OpenMelrolia.MStatusFromException.Get(e);
    }
  }

  /// <summary>
  /// Same pattern as the legalConnection callback, for disconnections, with isLegal again written
  /// back through the ref parameter.
  /// </summary>
  private int SwigDirectorlegalDisconnection(global::System.IntPtr plug, global::System.IntPtr otherPlug, bool asSrc, ref bool isLegal) {
    try {
      bool result = legalDisconnection(new Autodesk.Melrolia.OpenMelrolia.MPlug(plug, false), new Autodesk.Melrolia.OpenMelrolia.MPlug(otherPlug, false), asSrc, ref isLegal);
      return result ? (int)Autodesk.Melrolia.OpenMelrolia.MStatus.StatusCode.kSuccess : (int)Autodesk.Melrolia.OpenMelrolia.MStatus.StatusCode.kUnknownParameter;
    } catch (global::System.Exception e) {
      string errorMessage = "Exception found: \nMessage --- " + e.Message + "\nSource --- " + e.Source + "\nStackTrace --- " + e.StackTrace + "\nTargetSite --- " + e.TargetSite;
      Autodesk.Melrolia.OpenMelrolia.MGlobal.displayError(errorMessage);
      System.Windows.Forms.MessageBox.Show(errorMessage, "Critical Error");
      return (int)Autodesk.Melrolia.OpenMelrolia.MStatusFromException.Get(e);
    }
  }

  /// <summary>
  /// setDependentsDirty returns nothing, so this callback reports kSuccess whenever the managed
  /// call returns, and a failure status only when it throws.
  /// </summary>
  private int SwigDirectorsetDependentsDirty(global::System.IntPtr plug, global::System.IntPtr plugArray) {
    try {
      setDependentsDirty(new Autodesk.Melrolia.OpenMelrolia.MPlug(plug, false), new Autodesk.Melrolia.OpenMelrolia.MPlugArray(plugArray, false));
      return (int)Autodesk.Melrolia.OpenMelrolia.MStatus.StatusCode.kSuccess;
    } catch (global::System.Exception e) {
      string errorMessage = "Exception found: \nMessage --- " + e.Message + "\nSource --- " + e.Source + "\nStackTrace --- " + e.StackTrace + "\nTargetSite --- " + e.TargetSite;
      Autodesk.Melrolia.OpenMelrolia.MGlobal.displayError(errorMessage);
      System.Windows.Forms.MessageBox.Show(errorMessage, "Critical Error");
      return (int)Autodesk.Melrolia.OpenMelrolia.MStatusFromException.Get(e);
    }
  }

  /// <summary>
  /// Before evaluation: kSuccess if the managed call returns normally, and a status from the
  /// exception if it throws.
  /// </summary>
  private int SwigDirectorpreEvaluation(global::System.IntPtr context, global::System.IntPtr evaluationNode) {
    try {
      preEvaluation(new Autodesk.Melrolia.OpenMelrolia.MDGContext(context, false), new Autodesk.Melrolia.OpenMelrolia.MEvaluationNode(evaluationNode, false));
      return (int)Autodesk.Melrolia.OpenMelrolia.MStatus.StatusCode.kSuccess;
    } catch (global::System.Exception e) {
      string errorMessage = "Exception found: \nMessage --- " + e.Message + "\nSource --- " + e.Source + "\nStackTrace --- " + e.StackTrace + "\nTargetSite --- " + e.TargetSite;
      Autodesk.Melrolia.OpenMelrolia.MGlobal.displayError(errorMessage);
      System.Windows.Forms.MessageBox.Show(errorMessage, "Critical Error");
      return (int)Autodesk.Melrolia.OpenMelrolia.MStatusFromException.Get(e);
    }
  }

  /// <summary>
  /// After evaluation: evalType is passed through as the raw unsigned value native code provides.
  /// </summary>
  private int SwigDirectorpostEvaluation(global::System.IntPtr context, global::System.IntPtr evaluationNode, uint evalType) {
    try {
      postEvaluation(new Autodesk.Melrolia.OpenMelrolia.MDGContext(context, false), new Autodesk.Melrolia.OpenMelrolia.MEvaluationNode(evaluationNode, false), evalType);
      return (int)Autodesk.Melrolia.OpenMelrolia.MStatus.StatusCode.kSuccess;
    } catch (global::System.Exception e) {
      string errorMessage = "Exception found: \nMessage --- " + e.Message + "\nSource --- " + e.Source + "\nStackTrace --- " + e.StackTrace + "\nTargetSite --- " + e.TargetSite;
      Autodesk.Melrolia.OpenMelrolia.MGlobal.displayError(errorMessage);
      System.Windows.Forms.MessageBox.Show(errorMessage, "Critical Error");
      return (int)Autodesk.Melrolia.OpenMelrolia.MStatusFromException.Get(e);
    }
  }

  /// <summary>
  /// Native code expects an integer, so the managed scheduling type value is cast to int.
  /// </summary>
  private int SwigDirectorschedulingType() {
    return (int)schedulingType();
  }

  /// <summary>
  /// Native notice of a new connection; a false result from the override becomes kUnknownParameter,
  /// and an exception goes through the same report-and-convert path as compute.
  /// </summary>
  private int SwigDirectorconnectionMade(global::System.IntPtr plug, global::System.IntPtr otherPlug, bool asSrc) {
    try {
      bool result = connectionMade(new Autodesk.Melrolia.OpenMelrolia.MPlug(plug, false), new Autodesk.Melrolia.OpenMelrolia.MPlug(otherPlug, false), asSrc);
      return result ? (int)Autodesk.Melrolia.OpenMelrolia.MStatus.StatusCode.kSuccess : (int)Autodesk.Melrolia.OpenMelrolia.MStatus.StatusCode.kUnknownParameter;
    } catch (global::System.Exception e) {
      string errorMessage = "Exception found: \nMessage --- " + e.Message + "\nSource --- " + e.Source + "\nStackTrace --- " + e.StackTrace + "\nTargetSite --- " + e.TargetSite;
      Autodesk.Melrolia.OpenMelrolia.MGlobal.displayError(errorMessage);
      System.Windows.Forms.MessageBox.Show(errorMessage, "Critical Error");
      return (int)Autodesk.Melrolia.OpenMelrolia.MStatusFromException.Get(e);
    }
  }

  /// <summary>
  /// Same as connectionMade, for a broken connection.
  /// </summary>
  private int SwigDirectorconnectionBroken(global::System.IntPtr plug, global::System.IntPtr otherPlug, bool asSrc) {
    try {
      bool result = connectionBroken(new Autodesk.Melrolia.OpenMelrolia.MPlug(plug, false), new Autodesk.Melrolia.OpenMelrolia.MPlug(otherPlug, false), asSrc);
      return result ? (int)Autodesk.Melrolia.OpenMelrolia.MStatus.StatusCode.kSuccess : (int)Autodesk.Melrolia.OpenMelrolia.MStatus.StatusCode.kUnknownParameter;
    } catch (global::System.Exception e) {
      string errorMessage = "Exception found: \nMessage --- " + e.Message + "\nSource --- " + e.Source + "\nStackTrace --- " + e.StackTrace + "\nTargetSite --- " + e.TargetSite;
      Autodesk.Melrolia.OpenMelrolia.MGlobal.displayError(errorMessage);
      System.Windows.Forms.MessageBox.Show(errorMessage, "Critical Error");
      return (int)Autodesk.Melrolia.OpenMelrolia.MStatusFromException.Get(e);
    }
  }

  /// <summary>
  /// The override reports its answer only through the ref depends flag, and the return value is
  /// always kSuccess unless it throws.
  /// </summary>
  private int SwigDirectordependsOn(global::System.IntPtr plug, global::System.IntPtr otherPlug, ref bool depends) {
    try {
      dependsOn(new Autodesk.Melrolia.OpenMelrolia.MPlug(plug, false), new Autodesk.Melrolia.OpenMelrolia.MPlug(otherPlug, false), ref depends);
      return (int)Autodesk.Melrolia.OpenMelrolia.MStatus.StatusCode.kSuccess;
    } catch (global::System.Exception e) {
      string errorMessage = "Exception found: \nMessage --- " + e.Message + "\nSource --- " + e.Source + "\nStackTrace --- " + e.StackTrace + "\nTargetSite --- " + e.TargetSite;
      Autodesk.Melrolia.OpenMelrolia.MGlobal.displayError(errorMessage);
      System.Windows.Forms.MessageBox.Show(errorMessage, "Critical Error");
      return (int)Autodesk.Melrolia.OpenMelrolia.MStatusFromException.Get(e);
    }
  }

  /// <summary>
  /// Returns the managed answer directly as a bool, with no status mapping and no exception
  /// handling.
  /// </summary>
  private bool SwigDirectorisPassiveOutput(global::System.IntPtr plug) {
    return isPassiveOutput(new Autodesk.Melrolia.OpenMelrolia.MPlug(plug, false));
  }

  /// <summary>
  /// isSaving goes back to native code through the ref parameter; the returned status only says
  /// whether shouldSave returned true.
  /// </summary>
  private int SwigDirectorshouldSave(global::System.IntPtr plug, ref bool isSaving) {
    try {
      bool result = shouldSave(new Autodesk.Melrolia.OpenMelrolia.MPlug(plug, false), ref isSaving);
      return result ? (int)Autodesk.Melrolia.OpenMelrolia.MStatus.StatusCode.kSuccess : (int)Autodesk.Melrolia.OpenMelrolia.MStatus.StatusCode.kUnknownParameter;
    } catch (global::System.Exception e) {
      string errorMessage = "Exception found: \nMessage --- " + e.Message + "\nSource --- " + e.Source + "\nStackTrace --- " + e.StackTrace + "\nTargetSite --- " + e.TargetSite;
      Autodesk.Melrolia.OpenMelrolia.MGlobal.displayError(errorMessage);
      System.Windows.Forms.MessageBox.Show(errorMessage, "Critical Error");
      return (int)Autodesk.Melrolia.OpenMelrolia.MStatusFromException.Get(e);
    }
  }

  private global::System.IntPtr SwigDirectorpassThroughToOne(global::System.IntPtr plug) {
    // Returns the native handle of the plug the override returns. If the override returns null,
    // the handle's value comes from MPlug.getCPtr, which is not shown here.
    return Autodesk.Melrolia.OpenMelrolia.MPlug.getCPtr(passThroughToOne(new Autodesk.Melrolia.OpenMelrolia.MPlug(plug, false))).Handle;
  }

  /// <summary>
  /// Passes the native plug array to the override through a non-owning wrapper, so plugs the
  /// override adds go into the array native code supplied.
  /// </summary>
  private bool SwigDirectorpassThroughToMany(global::System.IntPtr plug, global::System.IntPtr plugArray) {
    return passThroughToMany(new Autodesk.Melrolia.OpenMelrolia.MPlug(plug, false), new Autodesk.Melrolia.OpenMelrolia.MPlugArray(plugArray, false));
  }

  /// <summary>
  /// The managed node type is cast to int to match the native callback's return type.
  /// </summary>
  private int SwigDirectortype() {
    return (int)type();
  }

  private bool SwigDirectorisAbstractClass() {
    return isAbstractClass();
  }

  /// <summary>
  /// Three-flag overload of getFilesToArchive. The returned array's native handle is what native
  /// code receives, so the managed array must still be alive when native code reads it.
  /// </summary>
  private global::System.IntPtr SwigDirectorgetFilesToArchive__SWIG_0(bool shortName, bool unresolvedName, bool markCouldBeImageSequence) {
    return Autodesk.Melrolia.OpenMelrolia.MStringArray.getCPtr(getFilesToArchive(shortName, unresolvedName, markCouldBeImageSequence)).Handle;
  }

  private global::System.IntPtr SwigDirectorgetFilesToArchive__SWIG_1(bool shortName, bool unresolvedName) {
    return Autodesk.Melrolia.OpenMelrolia.MStringArray.getCPtr(getFilesToArchive(shortName, unresolvedName)).Handle;
  }

  private global::System.IntPtr SwigDirectorgetFilesToArchive__SWIG_2(bool shortName) {
    return Autodesk.Melrolia.OpenMelrolia.MStringArray.getCPtr(getFilesToArchive(shortName)).Handle;
  }

  /// <summary>
  /// Overload with no parameters; it is registered through swigMethodTypes26, which is empty.
  /// </summary>
  private global::System.IntPtr SwigDirectorgetFilesToArchive__SWIG_3() {
    return Autodesk.Melrolia.OpenMelrolia.MStringArray.getCPtr(getFilesToArchive()).Handle;
  }

  /// <summary>
  /// Wraps the native table without taking ownership, so that the override fills in the table
  /// native code owns.
  /// </summary>
  private void SwigDirectorgetExternalContent(global::System.IntPtr table) {
    getExternalContent(new Autodesk.Melrolia.OpenMelrolia.MExternalContentInfoTable(table, false));
  }

  /// <summary>
  /// Hands the native location table to the override through a non-owning wrapper.
  /// </summary>
  private void SwigDirectorsetExternalContent(global::System.IntPtr table) {
    setExternalContent(new Autodesk.Melrolia.OpenMelrolia.MExternalContentLocationTable(table, false));
  }

  /// <summary>
  /// Returns the native handle inside the MTypeId the override returns, not a copy made here.
  /// </summary>
  private global::System.IntPtr SwigDirectortypeId() {
    return Autodesk.Melrolia.OpenMelrolia.MTypeId.getCPtr(typeId()).Handle;
  }

  /// <summary>
  /// Strings come back to native code through the marshaller; no handle conversion is needed.
  /// </summary>
  private string SwigDirectortypeName() {
    return typeName();
  }

  private string SwigDirectorname() {
    return name();
  }

  /// <summary>
  /// Like typeId, returns the native handle of the MObject the override returns.
  /// </summary>
  private global::System.IntPtr SwigDirectorthisMObject() {
    return Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(thisMObject()).Handle;
  }

  /// <summary>
  /// setExistWithoutInConnections returns nothing, so success is reported unless it throws, in
  /// which case the exception is reported and converted as in compute.
  /// </summary>
  private int SwigDirectorsetExistWithoutInConnections(bool flag) {
    try {
      setExistWithoutInConnections(flag);
      return (int)Autodesk.Melrolia.OpenMelrolia.MStatus.StatusCode.kSuccess;
    } catch (global::System.Exception e) {
      string errorMessage = "Exception found: \nMessage --- " + e.Message + "\nSource --- " + e.Source + "\nStackTrace --- " + e.StackTrace + "\nTargetSite --- " + e.TargetSite;
      Autodesk.Melrolia.OpenMelrolia.MGlobal.displayError(errorMessage);
      System.Windows.Forms.MessageBox.Show(errorMessage, "Critical Error");
      return (int)Autodesk.Melrolia.OpenMelrolia.MStatusFromException.Get(e);
    }
  }

  private bool SwigDirectorexistWithoutInConnections__SWIG_0() {
    return existWithoutInConnections();
  }

  private bool SwigDirectorexistWithoutInConnections__SWIG_1() {
    return existWithoutInConnections();
  }

  /// <summary>
  /// Same handling as setExistWithoutInConnections, for the outgoing-connection flag.
  /// </summary>
  private int SwigDirectorsetExistWithoutOutConnections(bool flag) {
    try {
      setExistWithoutOutConnections(flag);
      return (int)Autodesk.Melrolia.OpenMelrolia.MStatus.StatusCode.kSuccess;
    } catch (global::System.Exception e) {
      string errorMessage = "Exception found: \nMessage --- " + e.Message + "\nSource --- " + e.Source + "\nStackTrace --- " + e.StackTrace + "\nTargetSite --- " + e.TargetSite;
      Autodesk.Melrolia.OpenMelrolia.MGlobal.displayError(errorMessage);
      System.Windows.Forms.MessageBox.Show(errorMessage, "Critical Error");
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
  /// Static parameter-type arrays used by SwigDerivedClassHasMethod. Static initializers run before
  /// any instance constructor, so they are ready when SwigDirectorConnect runs from the default
  /// constructor. An empty array matches only a method with no parameters.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] { typeof(Autodesk.Melrolia.OpenMelrolia.MPlug), typeof(Autodesk.Melrolia.OpenMelrolia.MDataBlock) };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(Autodesk.Melrolia.OpenMelrolia.MPlug), typeof(Autodesk.Melrolia.OpenMelrolia.MDataHandle), typeof(Autodesk.Melrolia.OpenMelrolia.MDGContext) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(Autodesk.Melrolia.OpenMelrolia.MPlug), typeof(Autodesk.Melrolia.OpenMelrolia.MDataHandle), typeof(Autodesk.Melrolia.OpenMelrolia.MDGContext) };
  private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] { typeof(Autodesk.Melrolia.OpenMelrolia.MPlug), typeof(Autodesk.Melrolia.OpenMelrolia.MDataHandle) };
  private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] { typeof(Autodesk.Melrolia.OpenMelrolia.MPlug), typeof(Autodesk.Melrolia.OpenMelrolia.MDataHandle) };
  private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] { typeof(Autodesk.Melrolia.OpenMelrolia.MPlug), typeof(Autodesk.Melrolia.OpenMelrolia.MDGContext) };
  private static global::System.Type[] swigMethodTypes7 = new global::System.Type[] { typeof(Autodesk.Melrolia.OpenMelrolia.MPxNode) };
  /// <summary>
  /// ref bool parameters must be listed as typeof(bool).MakeByRefType(); a plain typeof(bool) would
  /// not match the override's ref parameter, and that override would never be registered.
  /// </summary>
  private static global::System.Type[] swigMethodTypes8 = new global::System.Type[] { typeof(Autodesk.Melrolia.OpenMelrolia.MPlug), typeof(Autodesk.Melrolia.OpenMelrolia.MPlug), typeof(bool), typeof(bool).MakeByRefType() };
  private static global::System.Type[] swigMethodTypes9 = new global::System.Type[] { typeof(Autodesk.Melrolia.OpenMelrolia.MPlug), typeof(Autodesk.Melrolia.OpenMelrolia.MPlug), typeof(bool), typeof(bool).MakeByRefType() };
  private static global::System.Type[] swigMethodTypes10 = new global::System.Type[] { typeof(Autodesk.Melrolia.OpenMelrolia.MPlug), typeof(Autodesk.Melrolia.OpenMelrolia.MPlugArray) };
  private static global::System.Type[] swigMethodTypes11 = new global::System.Type[] { typeof(Autodesk.Melrolia.OpenMelrolia.MDGContext), typeof(Autodesk.Melrolia.OpenMelrolia.MEvaluationNode) };
  private static global::System.Type[] swigMethodTypes12 = new global::System.Type[] { typeof(Autodesk.Melrolia.OpenMelrolia.MDGContext), typeof(Autodesk.Melrolia.OpenMelrolia.MEvaluationNode), typeof(uint) };
  private static global::System.Type[] swigMethodTypes13 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes14 = new global::System.Type[] { typeof(Autodesk.Melrolia.OpenMelrolia.MPlug), typeof(Autodesk.Melrolia.OpenMelrolia.MPlug), typeof(bool) };
  private static global::System.Type[] swigMethodTypes15 = new global::System.Type[] { typeof(Autodesk.Melrolia.OpenMelrolia.MPlug), typeof(Autodesk.Melrolia.OpenMelrolia.MPlug), typeof(bool) };
  private static global::System.Type[] swigMethodTypes16 = new global::System.Type[] { typeof(Autodesk.Melrolia.OpenMelrolia.MPlug), typeof(Autodesk.Melrolia.OpenMelrolia.MPlug), typeof(bool).MakeByRefType() };
  private static global::System.Type[] swigMethodTypes17 = new global::System.Type[] { typeof(Autodesk.Melrolia.OpenMelrolia.MPlug) };
  private static global::System.Type[] swigMethodTypes18 = new global::System.Type[] { typeof(Autodesk.Melrolia.OpenMelrolia.MPlug), typeof(bool).MakeByRefType() };
  private static global::System.Type[] swigMethodTypes19 = new global::System.Type[] { typeof(Autodesk.Melrolia.OpenMelrolia.MPlug) };
  private static global::System.Type[] swigMethodTypes20 = new global::System.Type[] { typeof(Autodesk.Melrolia.OpenMelrolia.MPlug), typeof(Autodesk.Melrolia.OpenMelrolia.MPlugArray) };
  private static global::System.Type[] swigMethodTypes21 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes22 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes23 = new global::System.Type[] { typeof(bool), typeof(bool), typeof(bool) };
  private static global::System.Type[] swigMethodTypes24 = new global::System.Type[] { typeof(bool), typeof(bool) };
  private static global::System.Type[] swigMethodTypes25 = new global::System.Type[] { typeof(bool) };
  private static global::System.Type[] swigMethodTypes26 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes27 = new global::System.Type[] { typeof(Autodesk.Melrolia.OpenMelrolia.MExternalContentInfoTable) };
  private static global::System.Type[] swigMethodTypes28 = new global::System.Type[] { typeof(Autodesk.Melrolia.OpenMelrolia.MExternalContentLocationTable) };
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
  /// <summary>
  /// Native-facing callback signatures, numbered to match the delegate fields and type arrays.
  /// Native code passes every object as an IntPtr, and each SwigDirector method wraps those
  /// pointers before calling the managed override.
  /// </summary>
  internal delegate void SwigDelegateMPxParticleAttributeMapperNode_0();
  internal delegate int SwigDelegateMPxParticleAttributeMapperNode_1(global::System.IntPtr plug, global::System.IntPtr dataBlock);
  internal delegate bool SwigDelegateMPxParticleAttributeMapperNode_2(global::System.IntPtr plug, global::System.IntPtr dataHandle, global::System.IntPtr ctx);
  internal delegate bool SwigDelegateMPxParticleAttributeMapperNode_3(global::System.IntPtr plug, global::System.IntPtr dataHandle, global::System.IntPtr ctx);
  internal delegate bool SwigDelegateMPxParticleAttributeMapperNode_4(global::System.IntPtr plug, global::System.IntPtr dataHandle);
  internal delegate bool SwigDelegateMPxParticleAttributeMapperNode_5(global::System.IntPtr plug, global::System.IntPtr dataHandle);
  internal delegate int SwigDelegateMPxParticleAttributeMapperNode_6(global::System.IntPtr plug, global::System.IntPtr ctx);
  internal delegate void SwigDelegateMPxParticleAttributeMapperNode_7(global::System.IntPtr arg0);
  /// <summary>
  /// Returns an int status while isLegal is passed by ref, so native code gets both the handled
  /// status and the legality answer from one call.
  /// </summary>
  internal delegate int SwigDelegateMPxParticleAttributeMapperNode_8(global::System.IntPtr plug, global::System.IntPtr otherPlug, bool asSrc, ref bool isLegal);
  internal delegate int SwigDelegateMPxParticleAttributeMapperNode_9(global::System.IntPtr plug, global::System.IntPtr otherPlug, bool asSrc, ref bool isLegal);
  internal delegate int SwigDelegateMPxParticleAttributeMapperNode_10(global::System.IntPtr plug, global::System.IntPtr plugArray);
  internal delegate int SwigDelegateMPxParticleAttributeMapperNode_11(global::System.IntPtr context, global::System.IntPtr evaluationNode);
  internal delegate int SwigDelegateMPxParticleAttributeMapperNode_12(global::System.IntPtr context, global::System.IntPtr evaluationNode, uint evalType);
  internal delegate int SwigDelegateMPxParticleAttributeMapperNode_13();
  internal delegate int SwigDelegateMPxParticleAttributeMapperNode_14(global::System.IntPtr plug, global::System.IntPtr otherPlug, bool asSrc);
  internal delegate int SwigDelegateMPxParticleAttributeMapperNode_15(global::System.IntPtr plug, global::System.IntPtr otherPlug, bool asSrc);
  internal delegate int SwigDelegateMPxParticleAttributeMapperNode_16(global::System.IntPtr plug, global::System.IntPtr otherPlug, ref bool depends);
  internal delegate bool SwigDelegateMPxParticleAttributeMapperNode_17(global::System.IntPtr plug);
  internal delegate int SwigDelegateMPxParticleAttributeMapperNode_18(global::System.IntPtr plug, ref bool isSaving);
  /// <summary>
  /// Return type is a raw pointer, because SwigDirectorpassThroughToOne returns the native handle
  /// of an MPlug and not a managed object.
  /// </summary>
  internal delegate global::System.IntPtr SwigDelegateMPxParticleAttributeMapperNode_19(global::System.IntPtr plug);
  internal delegate bool SwigDelegateMPxParticleAttributeMapperNode_20(global::System.IntPtr plug, global::System.IntPtr plugArray);
  internal delegate int SwigDelegateMPxParticleAttributeMapperNode_21();
  internal delegate bool SwigDelegateMPxParticleAttributeMapperNode_22();
  /// <summary>
  /// The four getFilesToArchive delegates, 23 to 26, differ only in how many bool flags they take,
  /// from three down to none.
  /// </summary>
  internal delegate global::System.IntPtr SwigDelegateMPxParticleAttributeMapperNode_23(bool shortName, bool unresolvedName, bool markCouldBeImageSequence);
  internal delegate global::System.IntPtr SwigDelegateMPxParticleAttributeMapperNode_24(bool shortName, bool unresolvedName);
  internal delegate global::System.IntPtr SwigDelegateMPxParticleAttributeMapperNode_25(bool shortName);
  internal delegate global::System.IntPtr SwigDelegateMPxParticleAttributeMapperNode_26();
  internal delegate void SwigDelegateMPxParticleAttributeMapperNode_27(global::System.IntPtr table);
  internal delegate void SwigDelegateMPxParticleAttributeMapperNode_28(global::System.IntPtr table);
  internal delegate global::System.IntPtr SwigDelegateMPxParticleAttributeMapperNode_29();
  internal delegate string SwigDelegateMPxParticleAttributeMapperNode_30();
  internal delegate string SwigDelegateMPxParticleAttributeMapperNode_31();
  internal delegate global::System.IntPtr SwigDelegateMPxParticleAttributeMapperNode_32();
  internal delegate int SwigDelegateMPxParticleAttributeMapperNode_33(bool flag);
  internal delegate bool SwigDelegateMPxParticleAttributeMapperNode_34();
  internal delegate bool SwigDelegateMPxParticleAttributeMapperNode_35();
  internal delegate int SwigDelegateMPxParticleAttributeMapperNode_36(bool flag);
  internal delegate bool SwigDelegateMPxParticleAttributeMapperNode_37();
  internal delegate bool SwigDelegateMPxParticleAttributeMapperNode_38();
}
}
