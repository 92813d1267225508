/*
 * Wraps native render-layer and render-pass function sets and three native parameter records as
 * managed classes that forward every call through libOpenMelroliaRenderNetPINVOKE using a raw
 * handle. A wrapper holds a HandleRef and an ownership flag: when the flag is set, Dispose (or the
 * finalizer, which calls it) deletes the native object once and then zeroes the handle. After a
 * native call, methods check SWIGPendingException and rethrow any exception the native side
 * recorded, so errors surface in managed code before a result is returned. Results that are native
 * objects come back either as new owning wrappers or as non-owning views, depending on the call.
 */
namespace Autodesk.Melrolia.OpenMelroliaRender
{
	using System;
	using System.Runtime.InteropServices;
	
	/// <summary>
	/// A dependency-node function set for render layers; it keeps its own handle alongside the one
	/// held by the MFnDependencyNode base.
	/// </summary>
	public class MFnRenderLayer : Autodesk.Melrolia.OpenMelrolia.MFnDependencyNode {
	  /// <summary>
	  /// Handle to the native object as this class sees it, not upcast; it is the pointer passed to
	  /// the MFnRenderLayer_* entry points.
	  /// </summary>
	  private HandleRef swigCPtr;
	
	  /// <summary>
	  /// The base receives the pointer converted by MFnRenderLayer_SWIGUpcast, while this class
	  /// stores the unconverted cPtr, so the two layers address the same object through different
	  /// pointers; cMemoryOwn goes only to the base, which holds the ownership flag this class
	  /// reads in Dispose.
	  /// </summary>
	  public MFnRenderLayer(IntPtr cPtr, bool cMemoryOwn) : base(libOpenMelroliaRenderNetPINVOKE.MFnRenderLayer_SWIGUpcast(cPtr), cMemoryOwn) {
		// The HandleRef ties the pointer to this wrapper, keeping the wrapper from being collected
		// while a native call is using the handle.
		swigCPtr = new HandleRef(this, cPtr);
	  }
	
	  /// <summary>
	  /// Lets other wrappers pass this object to native calls; a null argument becomes a zero
	  /// handle, so the native side receives a null pointer rather than a managed exception being
	  /// thrown here.
	  /// </summary>
	  public static HandleRef getCPtr(MFnRenderLayer obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	  }

	  /// <summary>
	  /// Finalizer route for wrappers never disposed; it reuses Dispose so the ownership check and
	  /// deletion logic live in one place.
	  /// </summary>
	  ~MFnRenderLayer() {
		Dispose();
	  }

	  /// <summary>
	  /// Idempotent under the lock: after the first call the handle is zero, so later calls
	  /// (explicit or from the finalizer) skip deletion and only run the base Dispose again.
	  /// </summary>
	  public override void Dispose() {
		lock(this) {
		  if(swigCPtr.Handle != IntPtr.Zero) {
			// Deletion happens only for wrappers that own their native object; wrappers built with
			// cMemoryOwn false just drop the handle.
			if (swigCMemOwn) {
			  // The flag is cleared before delete_MFnRenderLayer runs, so a second entry during
			  // deletion cannot free the same native object twice.
			  swigCMemOwn = false;
			  libOpenMelroliaRenderNetPINVOKE.delete_MFnRenderLayer(swigCPtr);
			}
			// Zeroing the handle makes any later call through this wrapper pass a null pointer
			// instead of a freed one.
			swigCPtr = new HandleRef(null, IntPtr.Zero);
		  }
		  // Once disposed explicitly, the finalizer has nothing left to do, so it is removed from
		  // the finalization queue.
		  GC.SuppressFinalize(this);
		  // Runs after this class has released its handle, so the base cleans up its upcast handle
		  // last.
		  base.Dispose();
		}
	  }

	  /// <summary>
	  /// The native call returns an integer that is cast straight to MFn.Type; a value outside the
	  /// enum's named members still casts without error.
	  /// </summary>
	  public override Autodesk.Melrolia.OpenMelrolia.MFn.Type type() {
		Autodesk.Melrolia.OpenMelrolia.MFn.Type ret = (Autodesk.Melrolia.OpenMelrolia.MFn.Type)libOpenMelroliaRenderNetPINVOKE.MFnRenderLayer_type(swigCPtr);
		if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	  }

	  /// <summary>
	  /// Static and marked new, so it hides the base class's className rather than overriding it;
	  /// which one runs depends on the type named at the call site.
	  /// </summary>
	  public static new string className() {
		string ret = libOpenMelroliaRenderNetPINVOKE.MFnRenderLayer_className();
		if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	  }

	  /// <summary>
	  /// The native constructor result is passed with ownership true, so this wrapper deletes it on
	  /// Dispose; the pending-exception check runs in the body, after the wrapper already holds
	  /// whatever pointer came back.
	  /// </summary>
	  public MFnRenderLayer() : this(libOpenMelroliaRenderNetPINVOKE.new_MFnRenderLayer__SWIG_0(), true) {
		if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
	  }

	  /// <summary>
	  /// Builds a function set attached to arg0; MObject.getCPtr turns a null arg0 into a zero
	  /// handle before the native constructor sees it.
	  /// </summary>
	  public MFnRenderLayer(Autodesk.Melrolia.OpenMelrolia.MObject arg0) : this(libOpenMelroliaRenderNetPINVOKE.new_MFnRenderLayer__SWIG_1(Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(arg0)), true) {
		if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
	  }

	  /// <summary>
	  /// Passes the transform's handle with this layer's handle and returns the native boolean
	  /// unchanged, after the pending-exception check.
	  /// </summary>
	  public bool inLayer(Autodesk.Melrolia.OpenMelrolia.MObject transform) {
		bool ret = libOpenMelroliaRenderNetPINVOKE.MFnRenderLayer_inLayer__SWIG_0(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(transform));
		if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	  }

	  /// <summary>
	  /// Fills the caller-supplied children array on the native side; recurse is forwarded as is.
	  /// </summary>
	  public void layerChildren(Autodesk.Melrolia.OpenMelrolia.MObjectArray children, bool recurse) {
		libOpenMelroliaRenderNetPINVOKE.MFnRenderLayer_layerChildren__SWIG_0(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MObjectArray.getCPtr(children), recurse);
		if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
	  }

	  /// <summary>
	  /// Separate native entry point from the two-argument overload; it passes no recurse value, so
	  /// whatever the native side uses for it is decided there.
	  /// </summary>
	  public void layerChildren(Autodesk.Melrolia.OpenMelrolia.MObjectArray children) {
		libOpenMelroliaRenderNetPINVOKE.MFnRenderLayer_layerChildren__SWIG_1(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MObjectArray.getCPtr(children));
		if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
	  }

	  /// <summary>
	  /// Takes a DAG path rather than an MObject, so the query is on a specific path to the object;
	  /// the result comes straight from the native call.
	  /// </summary>
	  public bool inCurrentRenderLayer(Autodesk.Melrolia.OpenMelrolia.MDagPath objectPath) {
		bool ret = libOpenMelroliaRenderNetPINVOKE.MFnRenderLayer_inCurrentRenderLayer__SWIG_0(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MDagPath.getCPtr(objectPath));
		if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	  }

	  /// <summary>
	  /// Output parameter style: nothing is returned, the members are written into objectsInLayer,
	  /// which the caller creates and keeps owning.
	  /// </summary>
	  public void listMembers(Autodesk.Melrolia.OpenMelrolia.MObjectArray objectsInLayer) {
		libOpenMelroliaRenderNetPINVOKE.MFnRenderLayer_listMembers(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MObjectArray.getCPtr(objectsInLayer));
		if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
	  }

	  /// <summary>
	  /// Returns the native answer for the given scene plug; pairs with adjustmentPlug, which
	  /// returns the corresponding adjustment plug.
	  /// </summary>
	  public bool isPlugAdjusted(Autodesk.Melrolia.OpenMelrolia.MPlug scenePlug) {
		bool ret = libOpenMelroliaRenderNetPINVOKE.MFnRenderLayer_isPlugAdjusted__SWIG_0(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MPlug.getCPtr(scenePlug));
		if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	  }

	  /// <summary>
	  /// The returned MPlug is a new owning wrapper around the native result, so disposing it
	  /// deletes that native plug.
	  /// </summary>
	  public Autodesk.Melrolia.OpenMelrolia.MPlug adjustmentPlug(Autodesk.Melrolia.OpenMelrolia.MPlug scenePlug) {
		Autodesk.Melrolia.OpenMelrolia.MPlug ret = new Autodesk.Melrolia.OpenMelrolia.MPlug(libOpenMelroliaRenderNetPINVOKE.MFnRenderLayer_adjustmentPlug__SWIG_0(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MPlug.getCPtr(scenePlug)), true);
		if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	  }

	  /// <summary>
	  /// Writes the render passes into the caller's array through its handle, in the same
	  /// output-parameter style as listMembers.
	  /// </summary>
	  public void externalRenderPasses(Autodesk.Melrolia.OpenMelrolia.MObjectArray renderPassArray) {
		libOpenMelroliaRenderNetPINVOKE.MFnRenderLayer_externalRenderPasses(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MObjectArray.getCPtr(renderPassArray));
		if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
	  }

	  /// <summary>
	  /// Both the pass and the object path are passed as handles; a null for either becomes a zero
	  /// handle via its getCPtr.
	  /// </summary>
	  public bool passHasObject(Autodesk.Melrolia.OpenMelrolia.MObject renderPass, Autodesk.Melrolia.OpenMelrolia.MDagPath objectPath) {
		bool ret = libOpenMelroliaRenderNetPINVOKE.MFnRenderLayer_passHasObject__SWIG_0(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(renderPass), Autodesk.Melrolia.OpenMelrolia.MDagPath.getCPtr(objectPath));
		if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	  }

	  /// <summary>
	  /// Same shape as passHasObject but the second argument is an MObject for a light instead of a
	  /// DAG path.
	  /// </summary>
	  public bool passHasLight(Autodesk.Melrolia.OpenMelrolia.MObject renderPass, Autodesk.Melrolia.OpenMelrolia.MObject light) {
		bool ret = libOpenMelroliaRenderNetPINVOKE.MFnRenderLayer_passHasLight__SWIG_0(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(renderPass), Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(light));
		if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	  }

	  /// <summary>
	  /// Static lookup: no function-set instance is needed. The result is wrapped as an owning
	  /// MObject, so the caller's wrapper is responsible for deleting it.
	  /// </summary>
	  public static Autodesk.Melrolia.OpenMelrolia.MObject findLayerByName(string renderLayer) {
		Autodesk.Melrolia.OpenMelrolia.MObject ret = new Autodesk.Melrolia.OpenMelrolia.MObject(libOpenMelroliaRenderNetPINVOKE.MFnRenderLayer_findLayerByName__SWIG_0(renderLayer), true);
		if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	  }

	  /// <summary>
	  /// Static, so it needs no layer instance; the layers are written into the array rl supplied
	  /// by the caller.
	  /// </summary>
	  public static void listAllRenderLayers(Autodesk.Melrolia.OpenMelrolia.MObjectArray rl) {
		libOpenMelroliaRenderNetPINVOKE.MFnRenderLayer_listAllRenderLayers(Autodesk.Melrolia.OpenMelrolia.MObjectArray.getCPtr(rl));
		if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
	  }

	  /// <summary>
	  /// Unlike findLayerByName, this getter checks for a zero pointer and returns null in that
	  /// case instead of an MObject around a null handle.
	  /// </summary>
	  public static Autodesk.Melrolia.OpenMelrolia.MObject defaultRenderLayer {
		get {
		  IntPtr cPtr = libOpenMelroliaRenderNetPINVOKE.MFnRenderLayer_defaultRenderLayer_get();
		  // Every read makes a fresh owning MObject, so two reads give two distinct wrappers, each
		  // deleting its own native object.
		  Autodesk.Melrolia.OpenMelrolia.MObject ret = (cPtr == IntPtr.Zero) ? null : new Autodesk.Melrolia.OpenMelrolia.MObject(cPtr, true);
		  if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
		  return ret;
		} 
	  }

	  /// <summary>
	  /// Static getter following the same pattern as defaultRenderLayer: null on a zero pointer,
	  /// otherwise a new owning MObject.
	  /// </summary>
	  public static Autodesk.Melrolia.OpenMelrolia.MObject currentLayer {
		get {
		  IntPtr cPtr = libOpenMelroliaRenderNetPINVOKE.MFnRenderLayer_currentLayer_get();
		  Autodesk.Melrolia.OpenMelrolia.MObject ret = (cPtr == IntPtr.Zero) ? null : new Autodesk.Melrolia.OpenMelrolia.MObject(cPtr, true);
		  if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
		  return ret;
		} 
	  }

	}
	
	/// <summary>
	/// Render-pass function set built the same way as MFnRenderLayer: its own handle plus the base
	/// class's upcast handle, with ownership held in the base.
	/// </summary>
	public class MFnRenderPass : Autodesk.Melrolia.OpenMelrolia.MFnDependencyNode {
	  private HandleRef swigCPtr;
	
	  /// <summary>
	  /// As in MFnRenderLayer, the base gets the pointer from MFnRenderPass_SWIGUpcast while this
	  /// class keeps the original for its own native calls.
	  /// </summary>
	  public MFnRenderPass(IntPtr cPtr, bool cMemoryOwn) : base(libOpenMelroliaRenderNetPINVOKE.MFnRenderPass_SWIGUpcast(cPtr), cMemoryOwn) {
		swigCPtr = new HandleRef(this, cPtr);
	  }
	
	  public static HandleRef getCPtr(MFnRenderPass obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	  }

	  ~MFnRenderPass() {
		Dispose();
	  }

	  /// <summary>
	  /// Same teardown order as MFnRenderLayer.Dispose: delete only when owned, clear the flag
	  /// first, zero the handle, suppress finalization, then dispose the base.
	  /// </summary>
	  public override void Dispose() {
		lock(this) {
		  if(swigCPtr.Handle != IntPtr.Zero) {
			if (swigCMemOwn) {
			  swigCMemOwn = false;
			  libOpenMelroliaRenderNetPINVOKE.delete_MFnRenderPass(swigCPtr);
			}
			swigCPtr = new HandleRef(null, IntPtr.Zero);
		  }
		  GC.SuppressFinalize(this);
		  base.Dispose();
		}
	  }

	  public override Autodesk.Melrolia.OpenMelrolia.MFn.Type type() {
		Autodesk.Melrolia.OpenMelrolia.MFn.Type ret = (Autodesk.Melrolia.OpenMelrolia.MFn.Type)libOpenMelroliaRenderNetPINVOKE.MFnRenderPass_type(swigCPtr);
		if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	  }

	  public static new string className() {
		string ret = libOpenMelroliaRenderNetPINVOKE.MFnRenderPass_className();
		if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	  }

	  public MFnRenderPass() : this(libOpenMelroliaRenderNetPINVOKE.new_MFnRenderPass__SWIG_0(), true) {
		if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
	  }

	  public MFnRenderPass(Autodesk.Melrolia.OpenMelrolia.MObject arg0) : this(libOpenMelroliaRenderNetPINVOKE.new_MFnRenderPass__SWIG_1(Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(arg0)), true) {
		if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
	  }

	  /// <summary>
	  /// Passes the renderer string to the native side and returns the implementation object it
	  /// hands back, or null when the native pointer is zero.
	  /// </summary>
	  public MPxRenderPassImpl setImplementation(string renderer) {
		IntPtr cPtr = libOpenMelroliaRenderNetPINVOKE.MFnRenderPass_setImplementation__SWIG_0(swigCPtr, renderer);
		// CastFromIntPtr is tried first so that a pointer that already has a managed
		// MPxRenderPassImpl can be returned as that object.
		MPxRenderPassImpl ret = (cPtr == IntPtr.Zero) ? null : MPxRenderPassImpl.CastFromIntPtr(cPtr);
		// Only when the cast yields no object is a new wrapper made, and it is non-owning, so
		// disposing it leaves the native implementation in place.
		if (cPtr != IntPtr.Zero && ret == null)
			ret = new MPxRenderPassImpl(cPtr, false);
		if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	  }

	  /// <summary>
	  /// Read-write property over a native field; the getter uses the same cast-then-wrap logic as
	  /// setImplementation.
	  /// </summary>
	  public MPxRenderPassImpl implementation {
		set {
		  // A null value is sent as a zero handle through MPxRenderPassImpl.getCPtr, which would
		  // store a null implementation on the native side.
		  libOpenMelroliaRenderNetPINVOKE.MFnRenderPass_implementation_set(swigCPtr, MPxRenderPassImpl.getCPtr(value));
		  if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
		} 
	  
		get {
		  IntPtr cPtr = libOpenMelroliaRenderNetPINVOKE.MFnRenderPass_implementation_get(swigCPtr);
		  // Zero pointer gives null; otherwise an existing managed object is preferred over a new
		  // non-owning wrapper.
		  MPxRenderPassImpl ret = (cPtr == IntPtr.Zero) ? null : MPxRenderPassImpl.CastFromIntPtr(cPtr);
		  if (cPtr != IntPtr.Zero && ret == null)
			ret = new MPxRenderPassImpl(cPtr, false);
		  if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
		  return ret;
		} 
	  }

	  /// <summary>
	  /// The native integer is cast to PassTypeBit without range checking, so an unnamed value
	  /// passes through as is.
	  /// </summary>
	  public MPxRenderPassImpl.PassTypeBit frameBufferType {
		get {
		  MPxRenderPassImpl.PassTypeBit ret = (MPxRenderPassImpl.PassTypeBit)libOpenMelroliaRenderNetPINVOKE.MFnRenderPass_frameBufferType_get(swigCPtr);
		  if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
		  return ret;
		} 
	  }

	  /// <summary>
	  /// Read-only; the count comes from the native side on each read and is not cached.
	  /// </summary>
	  public uint frameBufferChannels {
		get {
		  uint ret = libOpenMelroliaRenderNetPINVOKE.MFnRenderPass_frameBufferChannels_get(swigCPtr);
		  if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
		  return ret;
		} 
	  }

	  public bool usesFiltering {
		get {
		  bool ret = libOpenMelroliaRenderNetPINVOKE.MFnRenderPass_usesFiltering_get(swigCPtr);
		  if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
		  return ret;
		} 
	  }

	  /// <summary>
	  /// Read-only string fetched from the native side on every access; no copy is kept in the
	  /// wrapper.
	  /// </summary>
	  public string passID {
		get {
		  string ret = libOpenMelroliaRenderNetPINVOKE.MFnRenderPass_passID_get(swigCPtr);
		  if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
		  return ret;
		} 
	  }

	  /// <summary>
	  /// Read-only, fetched per access like passID.
	  /// </summary>
	  public string customTokenString {
		get {
		  string ret = libOpenMelroliaRenderNetPINVOKE.MFnRenderPass_customTokenString_get(swigCPtr);
		  if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
		  return ret;
		} 
	  }

	}
	
	/// <summary>
	/// Plain record wrapper with no managed base, so it declares its own ownership flag and its
	/// Dispose has no base call.
	/// </summary>
	public class DOFParams : IDisposable {
	  private HandleRef swigCPtr;
	  /// <summary>
	  /// Internal so other wrappers in this assembly can change ownership, for example to hand the
	  /// native object to another owner.
	  /// </summary>
	  internal bool swigCMemOwn;
	
	  /// <summary>
	  /// Records whether Dispose should delete the native object; a pointer from elsewhere is
	  /// normally wrapped with false.
	  /// </summary>
	  public DOFParams(IntPtr cPtr, bool cMemoryOwn) {
		swigCMemOwn = cMemoryOwn;
		swigCPtr = new HandleRef(this, cPtr);
	  }
	
	  public static HandleRef getCPtr(DOFParams obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	  }

	  ~DOFParams() {
		Dispose();
	  }

	  /// <summary>
	  /// Virtual so subclasses can add cleanup; like the function sets it deletes once, zeroes the
	  /// handle and suppresses finalization under the lock.
	  /// </summary>
	  public virtual void Dispose() {
		lock(this) {
		  if(swigCPtr.Handle != IntPtr.Zero) {
			if (swigCMemOwn) {
			  swigCMemOwn = false;
			  libOpenMelroliaRenderNetPINVOKE.delete_DOFParams(swigCPtr);
			}
			swigCPtr = new HandleRef(null, IntPtr.Zero);
		  }
		  GC.SuppressFinalize(this);
		}
	  }

	  /// <summary>
	  /// Setter and getter each make one native call to write or read the field; no value is stored
	  /// in the managed object.
	  /// </summary>
	  public bool enabled {
		set {
		  libOpenMelroliaRenderNetPINVOKE.DOFParams_enabled_set(swigCPtr, value);
		  if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
		} 
	  
		get {
		  bool ret = libOpenMelroliaRenderNetPINVOKE.DOFParams_enabled_get(swigCPtr);
		  if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
		  return ret;
		} 
	  }

	  /// <summary>
	  /// Float forwarded unchanged; the wrapper imposes no range, so any checking happens on the
	  /// native side if at all.
	  /// </summary>
	  public float focalDistance {
		set {
		  libOpenMelroliaRenderNetPINVOKE.DOFParams_focalDistance_set(swigCPtr, value);
		  if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
		} 
	  
		get {
		  float ret = libOpenMelroliaRenderNetPINVOKE.DOFParams_focalDistance_get(swigCPtr);
		  if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
		  return ret;
		} 
	  }

	  /// <summary>
	  /// Same pass-through pattern as focalDistance, with no managed validation.
	  /// </summary>
	  public float alpha {
		set {
		  libOpenMelroliaRenderNetPINVOKE.DOFParams_alpha_set(swigCPtr, value);
		  if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
		} 
	  
		get {
		  float ret = libOpenMelroliaRenderNetPINVOKE.DOFParams_alpha_get(swigCPtr);
		  if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
		  return ret;
		} 
	  }

	  /// <summary>
	  /// Allocates a native record and takes ownership, so disposing this wrapper deletes it.
	  /// </summary>
	  public DOFParams() : this(libOpenMelroliaRenderNetPINVOKE.new_DOFParams(), true) {
		if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
	  }

	}
	
	/// <summary>
	/// Parameter record for background clearing, wrapped the same way as DOFParams with its own
	/// ownership flag.
	/// </summary>
	public class BackgroundParams : IDisposable {
	  private HandleRef swigCPtr;
	  internal bool swigCMemOwn;
	
	  public BackgroundParams(IntPtr cPtr, bool cMemoryOwn) {
		swigCMemOwn = cMemoryOwn;
		swigCPtr = new HandleRef(this, cPtr);
	  }
	
	  public static HandleRef getCPtr(BackgroundParams obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	  }

	  ~BackgroundParams() {
		Dispose();
	  }

	  public virtual void Dispose() {
		lock(this) {
		  if(swigCPtr.Handle != IntPtr.Zero) {
			if (swigCMemOwn) {
			  swigCMemOwn = false;
			  libOpenMelroliaRenderNetPINVOKE.delete_BackgroundParams(swigCPtr);
			}
			swigCPtr = new HandleRef(null, IntPtr.Zero);
		  }
		  GC.SuppressFinalize(this);
		}
	  }

	  /// <summary>
	  /// Boolean field forwarded to and from the native record on every access.
	  /// </summary>
	  public bool displayGradient {
		set {
		  libOpenMelroliaRenderNetPINVOKE.BackgroundParams_displayGradient_set(swigCPtr, value);
		  if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
		} 
	  
		get {
		  bool ret = libOpenMelroliaRenderNetPINVOKE.BackgroundParams_displayGradient_get(swigCPtr);
		  if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
		  return ret;
		} 
	  }

	  /// <summary>
	  /// Forwarded like displayGradient; kept separate from clearColor1 and clearColor2, which hold
	  /// the colour values themselves.
	  /// </summary>
	  public bool clearColorFlag {
		set {
		  libOpenMelroliaRenderNetPINVOKE.BackgroundParams_clearColorFlag_set(swigCPtr, value);
		  if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
		} 
	  
		get {
		  bool ret = libOpenMelroliaRenderNetPINVOKE.BackgroundParams_clearColorFlag_get(swigCPtr);
		  if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
		  return ret;
		} 
	  }

	  /// <summary>
	  /// Paired with clearDepthValue, which holds the value itself.
	  /// </summary>
	  public bool clearDepthFlag {
		set {
		  libOpenMelroliaRenderNetPINVOKE.BackgroundParams_clearDepthFlag_set(swigCPtr, value);
		  if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
		} 
	  
		get {
		  bool ret = libOpenMelroliaRenderNetPINVOKE.BackgroundParams_clearDepthFlag_get(swigCPtr);
		  if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
		  return ret;
		} 
	  }

	  /// <summary>
	  /// Paired with clearStencilValue, which holds the value itself.
	  /// </summary>
	  public bool clearStencilFlag {
		set {
		  libOpenMelroliaRenderNetPINVOKE.BackgroundParams_clearStencilFlag_set(swigCPtr, value);
		  if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
		} 
	  
		get {
		  bool ret = libOpenMelroliaRenderNetPINVOKE.BackgroundParams_clearStencilFlag_get(swigCPtr);
		  if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
		  return ret;
		} 
	  }

	  /// <summary>
	  /// The setter passes the colour's handle, and a null value becomes a zero handle.
	  /// </summary>
	  public Autodesk.Melrolia.OpenMelrolia.MColor clearColor1 {
		set {
		  libOpenMelroliaRenderNetPINVOKE.BackgroundParams_clearColor1_set(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MColor.getCPtr(value));
		  if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
		} 
	  
		get {
		  IntPtr cPtr = libOpenMelroliaRenderNetPINVOKE.BackgroundParams_clearColor1_get(swigCPtr);
		  // The returned MColor is non-owning, so disposing it deletes nothing; it refers to
		  // memory the native side reached through this record's handle.
		  Autodesk.Melrolia.OpenMelrolia.MColor ret = (cPtr == IntPtr.Zero) ? null : new Autodesk.Melrolia.OpenMelrolia.MColor(cPtr, false);
		  if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
		  return ret;
		} 
	  }

	  /// <summary>
	  /// Same shape as clearColor1: handle passed on set, non-owning MColor or null on get.
	  /// </summary>
	  public Autodesk.Melrolia.OpenMelrolia.MColor clearColor2 {
		set {
		  libOpenMelroliaRenderNetPINVOKE.BackgroundParams_clearColor2_set(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MColor.getCPtr(value));
		  if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
		} 
	  
		get {
		  IntPtr cPtr = libOpenMelroliaRenderNetPINVOKE.BackgroundParams_clearColor2_get(swigCPtr);
		  Autodesk.Melrolia.OpenMelrolia.MColor ret = (cPtr == IntPtr.Zero) ? null : new Autodesk.Melrolia.OpenMelrolia.MColor(cPtr, false);
		  if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
		  return ret;
		} 
	  }

	  /// <summary>
	  /// Float written and read straight through to the native record.
	  /// </summary>
	  public float clearDepthValue {
		set {
		  libOpenMelroliaRenderNetPINVOKE.BackgroundParams_clearDepthValue_set(swigCPtr, value);
		  if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
		} 
	  
		get {
		  float ret = libOpenMelroliaRenderNetPINVOKE.BackgroundParams_clearDepthValue_get(swigCPtr);
		  if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
		  return ret;
		} 
	  }

	  /// <summary>
	  /// Signed int forwarded without conversion in either direction.
	  /// </summary>
	  public int clearStencilValue {
		set {
		  libOpenMelroliaRenderNetPINVOKE.BackgroundParams_clearStencilValue_set(swigCPtr, value);
		  if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
		} 
	  
		get {
		  int ret = libOpenMelroliaRenderNetPINVOKE.BackgroundParams_clearStencilValue_get(swigCPtr);
		  if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
		  return ret;
		} 
	  }

	  /// <summary>
	  /// Allocates a native record owned by this wrapper, checking for a native exception
	  /// afterwards.
	  /// </summary>
	  public BackgroundParams() : this(libOpenMelroliaRenderNetPINVOKE.new_BackgroundParams(), true) {
		if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
	  }

	}
	
	/// <summary>
	/// Holds a single string field in a native record, with the same ownership and disposal scheme
	/// as the other parameter records.
	/// </summary>
	public class RenderOverrideInformation : IDisposable {
	  private HandleRef swigCPtr;
	  internal bool swigCMemOwn;
	
	  public RenderOverrideInformation(IntPtr cPtr, bool cMemoryOwn) {
		swigCMemOwn = cMemoryOwn;
		swigCPtr = new HandleRef(this, cPtr);
	  }
	
	  public static HandleRef getCPtr(RenderOverrideInformation obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	  }

	  ~RenderOverrideInformation() {
		Dispose();
	  }

	  public virtual void Dispose() {
		lock(this) {
		  if(swigCPtr.Handle != IntPtr.Zero) {
			if (swigCMemOwn) {
			  swigCMemOwn = false;
			  libOpenMelroliaRenderNetPINVOKE.delete_RenderOverrideInformation(swigCPtr);
			}
			swigCPtr = new HandleRef(null, IntPtr.Zero);
		  }
		  GC.SuppressFinalize(this);
		}
	  }

	  /// <summary>
	  /// Strings are marshalled on every set and get; reading twice makes two separate managed
	  /// strings.
	  /// </summary>
	  public string overrideName {
		set {
		  libOpenMelroliaRenderNetPINVOKE.RenderOverrideInformation_overrideName_set(swigCPtr, value);
		  if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
		} 
	  
		get {
		  string ret = libOpenMelroliaRenderNetPINVOKE.RenderOverrideInformation_overrideName_get(swigCPtr);
		  if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
		  return ret;
		} 
	  }

	  /// <summary>
	  /// Allocates and owns a native record; Dispose or the finalizer deletes it.
	  /// </summary>
	  public RenderOverrideInformation() : this(libOpenMelroliaRenderNetPINVOKE.new_RenderOverrideInformation(), true) {
		if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
	  }

	}
	
}
