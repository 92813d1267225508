/*
 * Wraps a native shader-override object so managed code can both call it and subclass it.
 * Constructing from an MObject creates the native object, then SwigDirectorConnect gives native
 * code one delegate for each method the runtime type overrides, so native calls to those methods
 * come back through the private SwigDirector callbacks into the managed virtual methods. Each
 * public virtual method goes the other way: it picks one of two native entries depending on
 * whether the runtime type overrides that method, then rethrows any exception the native layer
 * left pending. ObjectReferenceHolder maps the native pointer back to this instance, and
 * swigCMemOwn decides whether Dispose deletes the native object.
 */
namespace Autodesk.Melrolia.OpenMelroliaRender.MHWRender {
using System;
using System.Runtime.InteropServices;

public class MPxShaderOverride : IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper; it becomes IntPtr.Zero after Dispose, which is how a
  /// repeated Dispose call finds nothing left to release.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper is responsible for deleting the native object; Dispose and
  /// MakeNativeTakeOwnership both clear it, and wrappers built around pointers handed in by native
  /// code start with false.
  /// </summary>
  internal bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer without connecting any director callbacks; cMemoryOwn decides
  /// whether Dispose will delete it. The director callbacks and the returned-instance wrappers
  /// below pass false, so the native side keeps ownership of those objects.
  /// </summary>
  public MPxShaderOverride(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Used to pass a wrapper to native calls; a null argument becomes a zero handle rather than
  /// throwing, so native parameters can be given as null.
  /// </summary>
  public static HandleRef getCPtr(MPxShaderOverride obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Finalizer runs Dispose so an owned native object is still deleted if the caller never disposed
  /// this wrapper.
  /// </summary>
  ~MPxShaderOverride() {
    Dispose();
  }

  /// <summary>
  /// Deletes the native object only when this wrapper owns it, and clears the ownership flag before
  /// the delete call so no later path deletes it again. The handle is then zeroed whether or not it
  /// was owned, so any later Dispose does nothing, and SuppressFinalize runs on every call, keeping
  /// the finalizer from repeating the work.
  /// </summary>
  public virtual void Dispose() {
    // Serialises concurrent Dispose calls on the same instance so the ownership check, the delete
    // and the handle reset happen as one step.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaRenderNetPINVOKE.delete_MHWRender_MPxShaderOverride(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Native-callable signatures, one per overridable method; the number suffix matches the
  /// swigDelegate field, the swigMethodTypes array and the SwigDirector callback of the same
  /// method. Wrapped objects arrive as raw IntPtr values and the callbacks turn them back into
  /// managed wrappers.
  /// </summary>
  internal delegate string SwigDelegateMPxShaderOverride_0(IntPtr shader);
  internal delegate string SwigDelegateMPxShaderOverride_1(IntPtr initContext, IntPtr initFeedback);
  internal delegate void SwigDelegateMPxShaderOverride_2(IntPtr arg0);
  internal delegate void SwigDelegateMPxShaderOverride_3();
  internal delegate void SwigDelegateMPxShaderOverride_4();
  internal delegate bool SwigDelegateMPxShaderOverride_5(IntPtr context);
  internal delegate void SwigDelegateMPxShaderOverride_6(IntPtr context, string key);
  internal delegate bool SwigDelegateMPxShaderOverride_7(IntPtr context, IntPtr renderItemList);
  internal delegate void SwigDelegateMPxShaderOverride_8(IntPtr context, string key);
  internal delegate int SwigDelegateMPxShaderOverride_9();
  internal delegate bool SwigDelegateMPxShaderOverride_10();
  internal delegate bool SwigDelegateMPxShaderOverride_11();
  internal delegate bool SwigDelegateMPxShaderOverride_12();
  internal delegate bool SwigDelegateMPxShaderOverride_13();
  internal delegate double SwigDelegateMPxShaderOverride_14();
  internal delegate bool SwigDelegateMPxShaderOverride_15();
  internal delegate bool SwigDelegateMPxShaderOverride_16();
  internal delegate bool SwigDelegateMPxShaderOverride_17();
  internal delegate bool SwigDelegateMPxShaderOverride_18();
  /// <summary>
  /// Methods that return a shader instance hand back a raw pointer, with zero meaning no instance.
  /// </summary>
  internal delegate IntPtr SwigDelegateMPxShaderOverride_19(IntPtr context);
  /// <summary>
  /// The ref bool crosses in both directions, so a managed override can set monitorNode and the
  /// native caller sees the change.
  /// </summary>
  internal delegate IntPtr SwigDelegateMPxShaderOverride_20(ref bool monitorNode);
  internal delegate IntPtr SwigDelegateMPxShaderOverride_21(ref bool monitorNode);
  internal delegate void SwigDelegateMPxShaderOverride_22(IntPtr context);
  internal delegate void SwigDelegateMPxShaderOverride_23(IntPtr context);
  internal delegate IntPtr SwigDelegateMPxShaderOverride_24();

  /// <summary>
  /// Delegates handed to native code are kept in fields so the garbage collector does not reclaim
  /// them while the native object can still call them. Fields for methods the runtime type does not
  /// override stay null, and native code receives null in those positions.
  /// </summary>
  private SwigDelegateMPxShaderOverride_0 swigDelegate0;
  private SwigDelegateMPxShaderOverride_1 swigDelegate1;
  private SwigDelegateMPxShaderOverride_2 swigDelegate2;
  private SwigDelegateMPxShaderOverride_3 swigDelegate3;
  private SwigDelegateMPxShaderOverride_4 swigDelegate4;
  private SwigDelegateMPxShaderOverride_5 swigDelegate5;
  private SwigDelegateMPxShaderOverride_6 swigDelegate6;
  private SwigDelegateMPxShaderOverride_7 swigDelegate7;
  private SwigDelegateMPxShaderOverride_8 swigDelegate8;
  private SwigDelegateMPxShaderOverride_9 swigDelegate9;
  private SwigDelegateMPxShaderOverride_10 swigDelegate10;
  private SwigDelegateMPxShaderOverride_11 swigDelegate11;
  private SwigDelegateMPxShaderOverride_12 swigDelegate12;
  private SwigDelegateMPxShaderOverride_13 swigDelegate13;
  private SwigDelegateMPxShaderOverride_14 swigDelegate14;
  private SwigDelegateMPxShaderOverride_15 swigDelegate15;
  private SwigDelegateMPxShaderOverride_16 swigDelegate16;
  private SwigDelegateMPxShaderOverride_17 swigDelegate17;
  private SwigDelegateMPxShaderOverride_18 swigDelegate18;
  private SwigDelegateMPxShaderOverride_19 swigDelegate19;
  private SwigDelegateMPxShaderOverride_20 swigDelegate20;
  private SwigDelegateMPxShaderOverride_21 swigDelegate21;
  private SwigDelegateMPxShaderOverride_22 swigDelegate22;
  private SwigDelegateMPxShaderOverride_23 swigDelegate23;
  private SwigDelegateMPxShaderOverride_24 swigDelegate24;

  /// <summary>
  /// Creating from an MObject allocates a native object owned by this wrapper. The
  /// pending-exception check runs before anything else touches the new pointer; SwigDirectorConnect
  /// relies on swigCPtr already set by the chained constructor; and the handle is registered in
  /// ObjectReferenceHolder as a weak reference, so that mapping alone does not keep this wrapper
  /// alive.
  /// </summary>
  public MPxShaderOverride(Autodesk.Melrolia.OpenMelrolia.MObject obj) : this(libOpenMelroliaRenderNetPINVOKE.new_MHWRender_MPxShaderOverride(Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(obj)), true) {
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    ConnectManagedObjectToDirector(true);
  }

  /// <summary>
  /// Every overridable method follows this pattern. If the runtime type declares its own
  /// initialize(MObject), the SwigExplicit entry is used, otherwise the plain entry; so a base call
  /// made from a subclass override always takes the explicit entry. The choice depends only on the
  /// runtime type, not on who is calling.
  /// </summary>
  public virtual string initialize(Autodesk.Melrolia.OpenMelrolia.MObject shader) {
    string ret = (SwigDerivedClassHasMethod("initialize", swigMethodTypes0))
	? libOpenMelroliaRenderNetPINVOKE.MHWRender_MPxShaderOverride_initializeSwigExplicitMPxShaderOverride__SWIG_0(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(shader))
	: libOpenMelroliaRenderNetPINVOKE.MHWRender_MPxShaderOverride_initialize__SWIG_0(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(shader));
     // Checked after the native call returns, so a native error surfaces as a managed exception
     // instead of a returned string the caller might trust.
     if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overload taking init context and feedback; swigMethodTypes1 lets SwigDerivedClassHasMethod
  /// tell it apart from initialize(MObject), so overriding one overload does not switch the other
  /// to its explicit entry.
  /// </summary>
  public virtual string initialize(MInitContext initContext, MInitFeedback initFeedback) {
    string ret = (SwigDerivedClassHasMethod("initialize", swigMethodTypes1))
	? libOpenMelroliaRenderNetPINVOKE.MHWRender_MPxShaderOverride_initializeSwigExplicitMPxShaderOverride__SWIG_1(swigCPtr, MInitContext.getCPtr(initContext), MInitFeedback.getCPtr(initFeedback))
	: libOpenMelroliaRenderNetPINVOKE.MHWRender_MPxShaderOverride_initialize__SWIG_1(swigCPtr, MInitContext.getCPtr(initContext), MInitFeedback.getCPtr(initFeedback));
     if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// With no return value the branch is an if/else rather than a conditional expression; the
  /// pending-exception check still follows both paths.
  /// </summary>
  public virtual void updateDG(Autodesk.Melrolia.OpenMelrolia.MObject arg0) {
    if (SwigDerivedClassHasMethod("updateDG", swigMethodTypes2))
      libOpenMelroliaRenderNetPINVOKE.MHWRender_MPxShaderOverride_updateDGSwigExplicitMPxShaderOverride(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(arg0));
    else
      libOpenMelroliaRenderNetPINVOKE.MHWRender_MPxShaderOverride_updateDG(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(arg0));
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void updateDevice() {
    if (SwigDerivedClassHasMethod("updateDevice", swigMethodTypes3))
      libOpenMelroliaRenderNetPINVOKE.MHWRender_MPxShaderOverride_updateDeviceSwigExplicitMPxShaderOverride(swigCPtr);
    else
      libOpenMelroliaRenderNetPINVOKE.MHWRender_MPxShaderOverride_updateDevice(swigCPtr);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void endUpdate() {
    if (SwigDerivedClassHasMethod("endUpdate", swigMethodTypes4))
      libOpenMelroliaRenderNetPINVOKE.MHWRender_MPxShaderOverride_endUpdateSwigExplicitMPxShaderOverride(swigCPtr);
    else
      libOpenMelroliaRenderNetPINVOKE.MHWRender_MPxShaderOverride_endUpdate(swigCPtr);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The context is passed by native pointer only; getCPtr turns a null context into a zero handle
  /// before the call.
  /// </summary>
  public virtual bool handlesDraw(MDrawContext context) {
    bool ret = (SwigDerivedClassHasMethod("handlesDraw", swigMethodTypes5))
	? libOpenMelroliaRenderNetPINVOKE.MHWRender_MPxShaderOverride_handlesDrawSwigExplicitMPxShaderOverride(swigCPtr, MDrawContext.getCPtr(context))
	: libOpenMelroliaRenderNetPINVOKE.MHWRender_MPxShaderOverride_handlesDraw(swigCPtr, MDrawContext.getCPtr(context));
     if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both activateKey overloads share a name, so swigMethodTypes6 (context plus string key) against
  /// swigMethodTypes22 (context only) decides which override counts. Example: a subclass overriding
  /// only activateKey(MDrawContext) leaves this overload on its plain entry.
  /// </summary>
  public virtual void activateKey(MDrawContext context, string key) {
    if (SwigDerivedClassHasMethod("activateKey", swigMethodTypes6))
      libOpenMelroliaRenderNetPINVOKE.MHWRender_MPxShaderOverride_activateKeySwigExplicitMPxShaderOverride__SWIG_0(swigCPtr, MDrawContext.getCPtr(context), key);
    else
      libOpenMelroliaRenderNetPINVOKE.MHWRender_MPxShaderOverride_activateKey__SWIG_0(swigCPtr, MDrawContext.getCPtr(context), key);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// draw calls its native entry directly with no check of the runtime type, unlike the other
  /// overridable methods in this class.
  /// </summary>
  public virtual bool draw(MDrawContext context, MRenderItemList renderItemList) {
    bool ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MPxShaderOverride_draw(swigCPtr, MDrawContext.getCPtr(context), MRenderItemList.getCPtr(renderItemList));
     if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void terminateKey(MDrawContext context, string key) {
    if (SwigDerivedClassHasMethod("terminateKey", swigMethodTypes8))
      libOpenMelroliaRenderNetPINVOKE.MHWRender_MPxShaderOverride_terminateKeySwigExplicitMPxShaderOverride__SWIG_0(swigCPtr, MDrawContext.getCPtr(context), key);
    else
      libOpenMelroliaRenderNetPINVOKE.MHWRender_MPxShaderOverride_terminateKey__SWIG_0(swigCPtr, MDrawContext.getCPtr(context), key);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native side returns an int, which is cast to the DrawAPI enum unchanged; the matching
  /// director callback casts back the other way.
  /// </summary>
  public virtual DrawAPI supportedDrawAPIs() {
    DrawAPI ret = (DrawAPI)((SwigDerivedClassHasMethod("supportedDrawAPIs", swigMethodTypes9))
	? libOpenMelroliaRenderNetPINVOKE.MHWRender_MPxShaderOverride_supportedDrawAPIsSwigExplicitMPxShaderOverride(swigCPtr)
	: libOpenMelroliaRenderNetPINVOKE.MHWRender_MPxShaderOverride_supportedDrawAPIs(swigCPtr));
     if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool isTransparent() {
    bool ret = (SwigDerivedClassHasMethod("isTransparent", swigMethodTypes10))
	? libOpenMelroliaRenderNetPINVOKE.MHWRender_MPxShaderOverride_isTransparentSwigExplicitMPxShaderOverride(swigCPtr)
	: libOpenMelroliaRenderNetPINVOKE.MHWRender_MPxShaderOverride_isTransparent(swigCPtr);
     if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool supportsAdvancedTransparency() {
    bool ret = (SwigDerivedClassHasMethod("supportsAdvancedTransparency", swigMethodTypes11))
	? libOpenMelroliaRenderNetPINVOKE.MHWRender_MPxShaderOverride_supportsAdvancedTransparencySwigExplicitMPxShaderOverride(swigCPtr)
	: libOpenMelroliaRenderNetPINVOKE.MHWRender_MPxShaderOverride_supportsAdvancedTransparency(swigCPtr);
     if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool overridesDrawState() {
    bool ret = (SwigDerivedClassHasMethod("overridesDrawState", swigMethodTypes12))
	? libOpenMelroliaRenderNetPINVOKE.MHWRender_MPxShaderOverride_overridesDrawStateSwigExplicitMPxShaderOverride(swigCPtr)
	: libOpenMelroliaRenderNetPINVOKE.MHWRender_MPxShaderOverride_overridesDrawState(swigCPtr);
     if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool rebuildAlways() {
    bool ret = (SwigDerivedClassHasMethod("rebuildAlways", swigMethodTypes13))
	? libOpenMelroliaRenderNetPINVOKE.MHWRender_MPxShaderOverride_rebuildAlwaysSwigExplicitMPxShaderOverride(swigCPtr)
	: libOpenMelroliaRenderNetPINVOKE.MHWRender_MPxShaderOverride_rebuildAlways(swigCPtr);
     if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native double is returned as-is; no range is enforced on this side.
  /// </summary>
  public virtual double boundingBoxExtraScale() {
    double ret = (SwigDerivedClassHasMethod("boundingBoxExtraScale", swigMethodTypes14))
	? libOpenMelroliaRenderNetPINVOKE.MHWRender_MPxShaderOverride_boundingBoxExtraScaleSwigExplicitMPxShaderOverride(swigCPtr)
	: libOpenMelroliaRenderNetPINVOKE.MHWRender_MPxShaderOverride_boundingBoxExtraScale(swigCPtr);
     if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool overridesNonMaterialItems() {
    bool ret = (SwigDerivedClassHasMethod("overridesNonMaterialItems", swigMethodTypes15))
	? libOpenMelroliaRenderNetPINVOKE.MHWRender_MPxShaderOverride_overridesNonMaterialItemsSwigExplicitMPxShaderOverride(swigCPtr)
	: libOpenMelroliaRenderNetPINVOKE.MHWRender_MPxShaderOverride_overridesNonMaterialItems(swigCPtr);
     if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool handlesConsolidatedGeometry() {
    bool ret = (SwigDerivedClassHasMethod("handlesConsolidatedGeometry", swigMethodTypes16))
	? libOpenMelroliaRenderNetPINVOKE.MHWRender_MPxShaderOverride_handlesConsolidatedGeometrySwigExplicitMPxShaderOverride(swigCPtr)
	: libOpenMelroliaRenderNetPINVOKE.MHWRender_MPxShaderOverride_handlesConsolidatedGeometry(swigCPtr);
     if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool requiresUnsharedGeometricStreams() {
    bool ret = (SwigDerivedClassHasMethod("requiresUnsharedGeometricStreams", swigMethodTypes17))
	? libOpenMelroliaRenderNetPINVOKE.MHWRender_MPxShaderOverride_requiresUnsharedGeometricStreamsSwigExplicitMPxShaderOverride(swigCPtr)
	: libOpenMelroliaRenderNetPINVOKE.MHWRender_MPxShaderOverride_requiresUnsharedGeometricStreams(swigCPtr);
     if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool supportsMultiDraw() {
    bool ret = (SwigDerivedClassHasMethod("supportsMultiDraw", swigMethodTypes18))
	? libOpenMelroliaRenderNetPINVOKE.MHWRender_MPxShaderOverride_supportsMultiDrawSwigExplicitMPxShaderOverride(swigCPtr)
	: libOpenMelroliaRenderNetPINVOKE.MHWRender_MPxShaderOverride_supportsMultiDraw(swigCPtr);
     if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A zero pointer from native code becomes null; otherwise the wrapper is created with ownership
  /// false, so disposing it never deletes the native shader instance. The wrapper is built before
  /// the pending-exception check, so on a native error it is simply dropped when the exception is
  /// thrown.
  /// </summary>
  public virtual MShaderInstance shaderInstance(MDrawContext context) {
    IntPtr cPtr = (SwigDerivedClassHasMethod("shaderInstance", swigMethodTypes19))
	? libOpenMelroliaRenderNetPINVOKE.MHWRender_MPxShaderOverride_shaderInstanceSwigExplicitMPxShaderOverride__SWIG_0(swigCPtr, MDrawContext.getCPtr(context))
	: libOpenMelroliaRenderNetPINVOKE.MHWRender_MPxShaderOverride_shaderInstance__SWIG_0(swigCPtr, MDrawContext.getCPtr(context));
    MShaderInstance ret = (cPtr == IntPtr.Zero) ? null : new MShaderInstance(cPtr, false);
     if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// monitorNode is passed by reference straight through, so whatever the native side writes is
  /// visible to the caller after return.
  /// </summary>
  public virtual MShaderInstance nonTexturedShaderInstance(ref bool monitorNode) {
    IntPtr cPtr = (SwigDerivedClassHasMethod("nonTexturedShaderInstance", swigMethodTypes20))
	? libOpenMelroliaRenderNetPINVOKE.MHWRender_MPxShaderOverride_nonTexturedShaderInstanceSwigExplicitMPxShaderOverride(swigCPtr, ref monitorNode)
	: libOpenMelroliaRenderNetPINVOKE.MHWRender_MPxShaderOverride_nonTexturedShaderInstance(swigCPtr, ref monitorNode);
    MShaderInstance ret = (cPtr == IntPtr.Zero) ? null : new MShaderInstance(cPtr, false);
     if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual MShaderInstance multiDrawNonTexturedShaderInstance(ref bool monitorNode) {
    IntPtr cPtr = (SwigDerivedClassHasMethod("multiDrawNonTexturedShaderInstance", swigMethodTypes21))
	? libOpenMelroliaRenderNetPINVOKE.MHWRender_MPxShaderOverride_multiDrawNonTexturedShaderInstanceSwigExplicitMPxShaderOverride(swigCPtr, ref monitorNode)
	: libOpenMelroliaRenderNetPINVOKE.MHWRender_MPxShaderOverride_multiDrawNonTexturedShaderInstance(swigCPtr, ref monitorNode);
    MShaderInstance ret = (cPtr == IntPtr.Zero) ? null : new MShaderInstance(cPtr, false);
     if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The protected helpers are not virtual and always call their native entry; they exist for
  /// subclass code to call, and none of them checks for an override.
  /// </summary>
  protected void addGeometryRequirement(MVertexBufferDescriptor desc) {
    libOpenMelroliaRenderNetPINVOKE.MHWRender_MPxShaderOverride_addGeometryRequirement(swigCPtr, MVertexBufferDescriptor.getCPtr(desc));
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Hands a whole descriptor list over in one native call instead of one call per descriptor.
  /// </summary>
  protected void addGeometryRequirements(MVertexBufferDescriptorList list) {
    libOpenMelroliaRenderNetPINVOKE.MHWRender_MPxShaderOverride_addGeometryRequirements(swigCPtr, MVertexBufferDescriptorList.getCPtr(list));
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  protected void setGeometryRequirements(MShaderInstance shaderInstance) {
    libOpenMelroliaRenderNetPINVOKE.MHWRender_MPxShaderOverride_setGeometryRequirements(swigCPtr, MShaderInstance.getCPtr(shaderInstance));
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The opaque pointer and signatureSize are passed through unchanged to the native entry.
  /// </summary>
  protected void addShaderSignature(Autodesk.Melrolia.OpenMelroliaUI.SWIGTYPE_p_void signature, ulong signatureSize) {
    libOpenMelroliaRenderNetPINVOKE.MHWRender_MPxShaderOverride_addShaderSignature__SWIG_0(swigCPtr, Autodesk.Melrolia.OpenMelroliaUI.SWIGTYPE_p_void.getCPtr(signature), signatureSize);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same native call family as the overload above, but given a shader instance wrapper instead of
  /// a pointer and a size.
  /// </summary>
  protected void addShaderSignature(MShaderInstance shaderInsance) {
    libOpenMelroliaRenderNetPINVOKE.MHWRender_MPxShaderOverride_addShaderSignature__SWIG_1(swigCPtr, MShaderInstance.getCPtr(shaderInsance));
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  protected void addIndexingRequirement(MIndexBufferDescriptor desc) {
    libOpenMelroliaRenderNetPINVOKE.MHWRender_MPxShaderOverride_addIndexingRequirement(swigCPtr, MIndexBufferDescriptor.getCPtr(desc));
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards the draw context to the native entry; as with the other protected helpers, a pending
  /// native exception is rethrown afterwards.
  /// </summary>
  protected void drawGeometry(MDrawContext context) {
    libOpenMelroliaRenderNetPINVOKE.MHWRender_MPxShaderOverride_drawGeometry(swigCPtr, MDrawContext.getCPtr(context));
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Context-only overload; its own type array keeps it independent of activateKey(MDrawContext,
  /// string) when deciding which native entry to use.
  /// </summary>
  public virtual void activateKey(MDrawContext context) {
    if (SwigDerivedClassHasMethod("activateKey", swigMethodTypes22))
      libOpenMelroliaRenderNetPINVOKE.MHWRender_MPxShaderOverride_activateKeySwigExplicitMPxShaderOverride__SWIG_1(swigCPtr, MDrawContext.getCPtr(context));
    else
      libOpenMelroliaRenderNetPINVOKE.MHWRender_MPxShaderOverride_activateKey__SWIG_1(swigCPtr, MDrawContext.getCPtr(context));
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void terminateKey(MDrawContext context) {
    if (SwigDerivedClassHasMethod("terminateKey", swigMethodTypes23))
      libOpenMelroliaRenderNetPINVOKE.MHWRender_MPxShaderOverride_terminateKeySwigExplicitMPxShaderOverride__SWIG_1(swigCPtr, MDrawContext.getCPtr(context));
    else
      libOpenMelroliaRenderNetPINVOKE.MHWRender_MPxShaderOverride_terminateKey__SWIG_1(swigCPtr, MDrawContext.getCPtr(context));
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Parameterless overload; swigMethodTypes24 is empty, so only a parameterless shaderInstance in
  /// the subclass counts as an override of it.
  /// </summary>
  public virtual MShaderInstance shaderInstance() {
    IntPtr cPtr = (SwigDerivedClassHasMethod("shaderInstance", swigMethodTypes24))
	? libOpenMelroliaRenderNetPINVOKE.MHWRender_MPxShaderOverride_shaderInstanceSwigExplicitMPxShaderOverride__SWIG_1(swigCPtr)
	: libOpenMelroliaRenderNetPINVOKE.MHWRender_MPxShaderOverride_shaderInstance__SWIG_1(swigCPtr);
    MShaderInstance ret = (cPtr == IntPtr.Zero) ? null : new MShaderInstance(cPtr, false);
     if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static property: reads the value from the native side without needing an instance, and still
  /// checks for a pending native exception.
  /// </summary>
  public static string className {
    get {
      string ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MPxShaderOverride_className_get();
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Records the mapping from native pointer to this wrapper so callbacks and CastFromIntPtr can
  /// find the managed object. isWeakRef true leaves the wrapper collectable; false keeps it alive
  /// through the holder. Always returns true.
  /// </summary>
  internal bool ConnectManagedObjectToDirector(bool isWeakRef) {
    Autodesk.Melrolia.OpenMelrolia.ObjectReferenceHolder.Add(swigCPtr.Handle, this, isWeakRef);
    return true;
  }

  /// <summary>
  /// Re-registers the holder entry as a strong reference and gives up deletion rights. Since
  /// ConnectManagedObjectToDirector always returns true, swigCMemOwn always ends false here, and a
  /// later Dispose only zeroes the handle without deleting.
  /// </summary>
  internal bool MakeNativeTakeOwnership() {
    bool makeNativeTakeOwnership = ConnectManagedObjectToDirector(false);
    if (makeNativeTakeOwnership) swigCMemOwn = false;
    return makeNativeTakeOwnership;
  }

  /// <summary>
  /// Maps a native pointer back to its managed wrapper; the as cast yields null when the holder
  /// returns nothing or an object of another type.
  /// </summary>
  internal static MPxShaderOverride CastFromIntPtr(IntPtr handle) {
    MPxShaderOverride ret = Autodesk.Melrolia.OpenMelrolia.ObjectReferenceHolder.Cast(handle) as MPxShaderOverride;
    return ret;
  }

  /// <summary>
  /// Builds a delegate only for methods the runtime type overrides, so native code calls back into
  /// managed code just for those. It needs swigCPtr already set, because the connect call at the
  /// end registers the delegates against that pointer.
  /// </summary>
  private void SwigDirectorConnect() {
    if(SwigDerivedClassHasMethod("initialize", swigMethodTypes0)) swigDelegate0 = new SwigDelegateMPxShaderOverride_0(SwigDirectorinitialize__SWIG_0);
    if(SwigDerivedClassHasMethod("initialize", swigMethodTypes1)) swigDelegate1 = new SwigDelegateMPxShaderOverride_1(SwigDirectorinitialize__SWIG_1);
    if(SwigDerivedClassHasMethod("updateDG", swigMethodTypes2)) swigDelegate2 = new SwigDelegateMPxShaderOverride_2(SwigDirectorupdateDG);
    if(SwigDerivedClassHasMethod("updateDevice", swigMethodTypes3)) swigDelegate3 = new SwigDelegateMPxShaderOverride_3(SwigDirectorupdateDevice);
    if(SwigDerivedClassHasMethod("endUpdate", swigMethodTypes4)) swigDelegate4 = new SwigDelegateMPxShaderOverride_4(SwigDirectorendUpdate);
    if(SwigDerivedClassHasMethod("handlesDraw", swigMethodTypes5)) swigDelegate5 = new SwigDelegateMPxShaderOverride_5(SwigDirectorhandlesDraw);
    if(SwigDerivedClassHasMethod("activateKey", swigMethodTypes6)) swigDelegate6 = new SwigDelegateMPxShaderOverride_6(SwigDirectoractivateKey__SWIG_0);
    if(SwigDerivedClassHasMethod("draw", swigMethodTypes7)) swigDelegate7 = new SwigDelegateMPxShaderOverride_7(SwigDirectordraw);
    if(SwigDerivedClassHasMethod("terminateKey", swigMethodTypes8)) swigDelegate8 = new SwigDelegateMPxShaderOverride_8(SwigDirectorterminateKey__SWIG_0);
    if(SwigDerivedClassHasMethod("supportedDrawAPIs", swigMethodTypes9)) swigDelegate9 = new SwigDelegateMPxShaderOverride_9(SwigDirectorsupportedDrawAPIs);
    if(SwigDerivedClassHasMethod("isTransparent", swigMethodTypes10)) swigDelegate10 = new SwigDelegateMPxShaderOverride_10(SwigDirectorisTransparent);
    if(SwigDerivedClassHasMethod("supportsAdvancedTransparency", swigMethodTypes11)) swigDelegate11 = new SwigDelegateMPxShaderOverride_11(SwigDirectorsupportsAdvancedTransparency);
    if(SwigDerivedClassHasMethod("overridesDrawState", swigMethodTypes12)) swigDelegate12 = new SwigDelegateMPxShaderOverride_12(SwigDirectoroverridesDrawState);
    if(SwigDerivedClassHasMethod("rebuildAlways", swigMethodTypes13)) swigDelegate13 = new SwigDelegateMPxShaderOverride_13(SwigDirectorrebuildAlways);
    if(SwigDerivedClassHasMethod("boundingBoxExtraScale", swigMethodTypes14)) swigDelegate14 = new SwigDelegateMPxShaderOverride_14(SwigDirectorboundingBoxExtraScale);
    if(SwigDerivedClassHasMethod("overridesNonMaterialItems", swigMethodTypes15)) swigDelegate15 = new SwigDelegateMPxShaderOverride_15(SwigDirectoroverridesNonMaterialItems);
    if(SwigDerivedClassHasMethod("handlesConsolidatedGeometry", swigMethodTypes16)) swigDelegate16 = new SwigDelegateMPxShaderOverride_16(SwigDirectorhandlesConsolidatedGeometry);
    if(SwigDerivedClassHasMethod("requiresUnsharedGeometricStreams", swigMethodTypes17)) swigDelegate17 = new SwigDelegateMPxShaderOverride_17(SwigDirectorrequiresUnsharedGeometricStreams);
    if(SwigDerivedClassHasMethod("supportsMultiDraw", swigMethodTypes18)) swigDelegate18 = new SwigDelegateMPxShaderOverride_18(SwigDirectorsupportsMultiDraw);
    if(SwigDerivedClassHasMethod("shaderInstance", swigMethodTypes19)) swigDelegate19 = new SwigDelegateMPxShaderOverride_19(SwigDirectorshaderInstance__SWIG_0);
    if(SwigDerivedClassHasMethod("nonTexturedShaderInstance", swigMethodTypes20)) swigDelegate20 = new SwigDelegateMPxShaderOverride_20(SwigDirectornonTexturedShaderInstance);
    if(SwigDerivedClassHasMethod("multiDrawNonTexturedShaderInstance", swigMethodTypes21)) swigDelegate21 = new SwigDelegateMPxShaderOverride_21(SwigDirectormultiDrawNonTexturedShaderInstance);
    if(SwigDerivedClassHasMethod("activateKey", swigMethodTypes22)) swigDelegate22 = new SwigDelegateMPxShaderOverride_22(SwigDirectoractivateKey__SWIG_1);
    if(SwigDerivedClassHasMethod("terminateKey", swigMethodTypes23)) swigDelegate23 = new SwigDelegateMPxShaderOverride_23(SwigDirectorterminateKey__SWIG_1);
    if(SwigDerivedClassHasMethod("shaderInstance", swigMethodTypes24)) swigDelegate24 = new SwigDelegateMPxShaderOverride_24(SwigDirectorshaderInstance__SWIG_1);
    // The deletion callback prefers a static OnSwigCPtrDeletion found on the runtime type;
    // Delegate.CreateDelegate with a Type target binds static methods only. If no such method
    // exists or its signature does not match, the exception is swallowed and
    // ObjectReferenceHolder.Remove is used instead.
    Autodesk.Melrolia.OpenMelrolia.ObjectReferenceHolder.SwigDelegateOnDirectorDeletion swigDelegateOnDirectorDeletion;
    try
    {
      swigDelegateOnDirectorDeletion = (Autodesk.Melrolia.OpenMelrolia.ObjectReferenceHolder.SwigDelegateOnDirectorDeletion)Delegate.CreateDelegate(typeof(Autodesk.Melrolia.OpenMelrolia.ObjectReferenceHolder.SwigDelegateOnDirectorDeletion), GetType(), "OnSwigCPtrDeletion");
    }
    catch (Exception)
    {
      swigDelegateOnDirectorDeletion = new Autodesk.Melrolia.OpenMelrolia.ObjectReferenceHolder.SwigDelegateOnDirectorDeletion(Autodesk.Melrolia.OpenMelrolia.ObjectReferenceHolder.Remove);
    }
    // Passes the deletion callback and all 25 method delegates in index order 0 through 24; null
    // entries stand for methods the runtime type does not override.
    libOpenMelroliaRenderNetPINVOKE.MHWRender_MPxShaderOverride_director_connect(swigCPtr, swigDelegateOnDirectorDeletion, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24);
  }

  /// <summary>
  /// Reflection lookup for a public or non-public instance method with exactly these parameter
  /// types; true only when the method found is declared in a strict subclass. Example: for a
  /// subclass overriding isTransparent, GetMethod finds the override, its DeclaringType is the
  /// subclass, and the result is true; on a plain MPxShaderOverride the DeclaringType is
  /// MPxShaderOverride itself, IsSubclassOf is false for the same type, so the result is false.
  /// This runs on every call of the public virtual methods, not only at connect time.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo != null && methodInfo.DeclaringType.IsSubclassOf(typeof(MPxShaderOverride));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Director callbacks, called by native code with raw pointers. Each pointer is wrapped with
  /// ownership false, because native code still owns the object, and the virtual method is then
  /// called, which dispatches to the subclass override.
  /// </summary>
  private string SwigDirectorinitialize__SWIG_0(IntPtr shader) {
    return initialize(new Autodesk.Melrolia.OpenMelrolia.MObject(shader, false));
  }

  private string SwigDirectorinitialize__SWIG_1(IntPtr initContext, IntPtr initFeedback) {
    return initialize(new MInitContext(initContext, false), new MInitFeedback(initFeedback, false));
  }

  private void SwigDirectorupdateDG(IntPtr arg0) {
    updateDG(new Autodesk.Melrolia.OpenMelrolia.MObject(arg0, false));
  }

  private void SwigDirectorupdateDevice() {
    updateDevice();
  }

  private void SwigDirectorendUpdate() {
    endUpdate();
  }

  private bool SwigDirectorhandlesDraw(IntPtr context) {
    return handlesDraw(new MDrawContext(context, false));
  }

  private void SwigDirectoractivateKey__SWIG_0(IntPtr context, string key) {
    activateKey(new MDrawContext(context, false), key);
  }

  private bool SwigDirectordraw(IntPtr context, IntPtr renderItemList) {
    return draw(new MDrawContext(context, false), new MRenderItemList(renderItemList, false));
  }

  private void SwigDirectorterminateKey__SWIG_0(IntPtr context, string key) {
    terminateKey(new MDrawContext(context, false), key);
  }

  /// <summary>
  /// Converts the enum back to the int that the native delegate signature expects.
  /// </summary>
  private int SwigDirectorsupportedDrawAPIs() {
    return (int)supportedDrawAPIs();
  }

  private bool SwigDirectorisTransparent() {
    return isTransparent();
  }

  private bool SwigDirectorsupportsAdvancedTransparency() {
    return supportsAdvancedTransparency();
  }

  private bool SwigDirectoroverridesDrawState() {
    return overridesDrawState();
  }

  private bool SwigDirectorrebuildAlways() {
    return rebuildAlways();
  }

  private double SwigDirectorboundingBoxExtraScale() {
    return boundingBoxExtraScale();
  }

  private bool SwigDirectoroverridesNonMaterialItems() {
    return overridesNonMaterialItems();
  }

  private bool SwigDirectorhandlesConsolidatedGeometry() {
    return handlesConsolidatedGeometry();
  }

  private bool SwigDirectorrequiresUnsharedGeometricStreams() {
    return requiresUnsharedGeometricStreams();
  }

  private bool SwigDirectorsupportsMultiDraw() {
    return supportsMultiDraw();
  }

  /// <summary>
  /// getCPtr turns a null result into IntPtr.Zero, so an override returning null reaches native
  /// code as a zero pointer.
  /// </summary>
  private IntPtr SwigDirectorshaderInstance__SWIG_0(IntPtr context) {
    return MShaderInstance.getCPtr(shaderInstance(new MDrawContext(context, false))).Handle;
  }

  /// <summary>
  /// monitorNode flows by reference both ways, so a value set by the override reaches the native
  /// caller.
  /// </summary>
  private IntPtr SwigDirectornonTexturedShaderInstance(ref bool monitorNode) {
    return MShaderInstance.getCPtr(nonTexturedShaderInstance(ref monitorNode)).Handle;
  }

  private IntPtr SwigDirectormultiDrawNonTexturedShaderInstance(ref bool monitorNode) {
    return MShaderInstance.getCPtr(multiDrawNonTexturedShaderInstance(ref monitorNode)).Handle;
  }

  private void SwigDirectoractivateKey__SWIG_1(IntPtr context) {
    activateKey(new MDrawContext(context, false));
  }

  private void SwigDirectorterminateKey__SWIG_1(IntPtr context) {
    terminateKey(new MDrawContext(context, false));
  }

  private IntPtr SwigDirectorshaderInstance__SWIG_1() {
    return MShaderInstance.getCPtr(shaderInstance()).Handle;
  }

  /// <summary>
  /// Parameter-type signatures used by SwigDerivedClassHasMethod, one per overridable method and
  /// indexed like the delegates. They must match the public method signatures exactly, or an
  /// override would go undetected, its delegate would stay null, and the plain native entry would
  /// be used.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(Autodesk.Melrolia.OpenMelrolia.MObject) };
  private static Type[] swigMethodTypes1 = new Type[]{ typeof(MInitContext), typeof(MInitFeedback) };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(Autodesk.Melrolia.OpenMelrolia.MObject) };
  /// <summary>
  /// Empty arrays match only the parameterless overloads.
  /// </summary>
  private static Type[] swigMethodTypes3 = new Type[]{  };
  private static Type[] swigMethodTypes4 = new Type[]{  };
  private static Type[] swigMethodTypes5 = new Type[]{ typeof(MDrawContext) };
  private static Type[] swigMethodTypes6 = new Type[]{ typeof(MDrawContext), typeof(string) };
  private static Type[] swigMethodTypes7 = new Type[]{ typeof(MDrawContext), typeof(MRenderItemList) };
  private static Type[] swigMethodTypes8 = new Type[]{ typeof(MDrawContext), typeof(string) };
  private static Type[] swigMethodTypes9 = new Type[]{  };
  private static Type[] swigMethodTypes10 = new Type[]{  };
  private static Type[] swigMethodTypes11 = new Type[]{  };
  private static Type[] swigMethodTypes12 = new Type[]{  };
  private static Type[] swigMethodTypes13 = new Type[]{  };
  private static Type[] swigMethodTypes14 = new Type[]{  };
  private static Type[] swigMethodTypes15 = new Type[]{  };
  private static Type[] swigMethodTypes16 = new Type[]{  };
  private static Type[] swigMethodTypes17 = new Type[]{  };
  private static Type[] swigMethodTypes18 = new Type[]{  };
  private static Type[] swigMethodTypes19 = new Type[]{ typeof(MDrawContext) };
  /// <summary>
  /// MakeByRefType is needed because GetMethod matches a ref bool parameter only against a by-ref
  /// type; plain typeof(bool) would miss the override.
  /// </summary>
  private static Type[] swigMethodTypes20 = new Type[]{ typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes21 = new Type[]{ typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes22 = new Type[]{ typeof(MDrawContext) };
  private static Type[] swigMethodTypes23 = new Type[]{ typeof(MDrawContext) };
  private static Type[] swigMethodTypes24 = new Type[]{  };
}

}
