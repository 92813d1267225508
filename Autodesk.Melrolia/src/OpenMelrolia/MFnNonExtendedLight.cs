/*
 * Wraps a native light function set in a managed class: each method or property forwards to one
 * native entry point through the handle in swigCPtr. After the call, it rethrows any exception the
 * native side left pending. Constructors either adopt an existing pointer or create a native
 * object and own it, and the same pointer, upcast, is handed to the base class. Dispose deletes
 * the native object at most once per owning wrapper, clears the handle, and then disposes the
 * base. The finalizer goes through the same path.
 */
namespace Autodesk.Melrolia.OpenMelrolia {
public class MFnNonExtendedLight : MFnNonAmbientLight {
	/// <summary>
	/// Handle to the native object as this class sees it; the base class keeps its own upcast
	/// handle to the same object. Tying the handle to this wrapper keeps the wrapper alive while a
	/// native call is using it.
	/// </summary>
	private global::System.Runtime.InteropServices.HandleRef swigCPtr;

	/// <summary>
	/// If cMemoryOwn is true, Dispose deletes the native object; if false, the wrapper only borrows
	/// it. The base receives the upcast pointer so it addresses the object as its own type, while
	/// this class keeps the original.
	/// </summary>
	public MFnNonExtendedLight(global::System.IntPtr cPtr, bool cMemoryOwn) : base(libOpenMelroliaNetPINVOKE.MFnNonExtendedLight_SWIGUpcast(cPtr), cMemoryOwn) {
		swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
	}

	public static global::System.Runtime.InteropServices.HandleRef getCPtr(MFnNonExtendedLight obj) {
		// A null wrapper maps to a zero handle, so callers can pass it to native calls without
		// their own null check.
		return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
	}

	~MFnNonExtendedLight() {
		// Runs only if Dispose was never called, because Dispose suppresses finalization.
		Dispose();
	}

	public override void Dispose() {
		// Locking on the instance stops Dispose and another Dispose call on the same wrapper from
		// interleaving their checks of the handle and ownership flag.
		lock(this) {
			if(swigCPtr.Handle != global::System.IntPtr.Zero) {
				if (swigCMemOwn) {
					// The ownership flag is cleared before the delete call, so a repeated Dispose
					// on this wrapper cannot delete the same native object twice.
					swigCMemOwn = false;
					libOpenMelroliaNetPINVOKE.delete_MFnNonExtendedLight(swigCPtr);
				}
				// The handle is zeroed whether or not this wrapper owned the object, so later
				// calls see zero rather than a stale pointer.
				swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
			}
			global::System.GC.SuppressFinalize(this);
			// The base is disposed last, after this class has dropped its pointer.
			base.Dispose();
		}
	}

	public override MFn.Type type() {
	  // The native integer is cast straight to MFn.Type with no range check here.
	  MFn.Type ret = (MFn.Type)libOpenMelroliaNetPINVOKE.MFnNonExtendedLight_type(swigCPtr);
	  if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
	  return ret;
	}

  public static new string className() {
	  string ret = libOpenMelroliaNetPINVOKE.MFnNonExtendedLight_className();
	  if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
	  return ret;
	}

	/// <summary>
	/// Creates a fresh native object and owns it. The pending-exception check runs only after the
	/// chained constructor has stored the pointer, so a native failure still leaves an owning
	/// wrapper behind.
	/// </summary>
	public MFnNonExtendedLight() : this(libOpenMelroliaNetPINVOKE.new_MFnNonExtendedLight__SWIG_0(), true) {
	  if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
	}

	/// <summary>
	/// Attaches to the object given by arg0 and owns the resulting native function set.
	/// </summary>
	public MFnNonExtendedLight(MObject arg0) : this(libOpenMelroliaNetPINVOKE.new_MFnNonExtendedLight__SWIG_1(MObject.getCPtr(arg0)), true) {
	  if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
	}

	public MFnNonExtendedLight(MDagPath arg0) : this(libOpenMelroliaNetPINVOKE.new_MFnNonExtendedLight__SWIG_3(MDagPath.getCPtr(arg0)), true) {
	  if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
	}

	public short depthMapFilterSize() {
	  // Like every accessor below, this reads through swigCPtr and throws any pending native
	  // exception before returning, so a failed read never hands ret to the caller.
	  short ret = libOpenMelroliaNetPINVOKE.MFnNonExtendedLight_depthMapFilterSize(swigCPtr);
	  if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
	  return ret;
	}

	public void setDepthMapFilterSize(short depth_map_filter_size) {
	  // The value is passed to native code unchanged; no range check is made on this side.
	  libOpenMelroliaNetPINVOKE.MFnNonExtendedLight_setDepthMapFilterSize(swigCPtr, depth_map_filter_size);
	  if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
	}

	public short depthMapResolution() {
	  short ret = libOpenMelroliaNetPINVOKE.MFnNonExtendedLight_depthMapResolution(swigCPtr);
	  if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
	  return ret;
	}

	public void setDepthMapResolution(short depth_map_resolution) {
	  libOpenMelroliaNetPINVOKE.MFnNonExtendedLight_setDepthMapResolution(swigCPtr, depth_map_resolution);
	  if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
	}

	public float depthMapBias() {
	  float ret = libOpenMelroliaNetPINVOKE.MFnNonExtendedLight_depthMapBias(swigCPtr);
	  if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
	  return ret;
	}

	public void setDepthMapBias(float depth_map_bias) {
	  libOpenMelroliaNetPINVOKE.MFnNonExtendedLight_setDepthMapBias(swigCPtr, depth_map_bias);
	  if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
	}

	public float depthMapWidthFocus() {
	  float ret = libOpenMelroliaNetPINVOKE.MFnNonExtendedLight_depthMapWidthFocus(swigCPtr);
	  if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
	  return ret;
	}

	public void setDepthMapWidthFocus(float depth_map_width_focus) {
	  libOpenMelroliaNetPINVOKE.MFnNonExtendedLight_setDepthMapWidthFocus(swigCPtr, depth_map_width_focus);
	  if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
	}

	public float depthMapFocus() {
	  float ret = libOpenMelroliaNetPINVOKE.MFnNonExtendedLight_depthMapFocus(swigCPtr);
	  if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
	  return ret;
	}

	public void setDepthMapFocus(float depth_map_focus) {
	  libOpenMelroliaNetPINVOKE.MFnNonExtendedLight_setDepthMapFocus(swigCPtr, depth_map_focus);
	  if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
	}

  /// <summary>
  /// This is a property rather than a get/set method pair, but each access is still one native call
  /// followed by the pending-exception check.
  /// </summary>
  public float shadowRadius {
	  set {
	    libOpenMelroliaNetPINVOKE.MFnNonExtendedLight_shadowRadius_set(swigCPtr, value);
		if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
	  } 
	  get {
		float ret = libOpenMelroliaNetPINVOKE.MFnNonExtendedLight_shadowRadius_get(swigCPtr);
		if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	  } 
	}

  public bool castSoftShadows {
	  set {
	    libOpenMelroliaNetPINVOKE.MFnNonExtendedLight_castSoftShadows_set(swigCPtr, value);
		if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
	  } 
	  get {
		bool ret = libOpenMelroliaNetPINVOKE.MFnNonExtendedLight_castSoftShadows_get(swigCPtr);
		if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	  } 
	}

  public bool useDepthMapShadows {
	  set {
	    libOpenMelroliaNetPINVOKE.MFnNonExtendedLight_useDepthMapShadows_set(swigCPtr, value);
		if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
	  } 
	  get {
		bool ret = libOpenMelroliaNetPINVOKE.MFnNonExtendedLight_useDepthMapShadows_get(swigCPtr);
		if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	  } 
	}

  /// <summary>
  /// A set followed by a get makes two separate native calls, so the read reflects whatever the
  /// native side stored, not the value that was passed in.
  /// </summary>
  public bool useDepthMapAutoFocus {
	  set {
	    libOpenMelroliaNetPINVOKE.MFnNonExtendedLight_useDepthMapAutoFocus_set(swigCPtr, value);
		if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
	  } 
	  get {
		bool ret = libOpenMelroliaNetPINVOKE.MFnNonExtendedLight_useDepthMapAutoFocus_get(swigCPtr);
		if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	  } 
	}

}
}
