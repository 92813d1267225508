/*
 * Wraps a native spot-light function set for .NET: each member passes this wrapper's native
 * pointer to a matching entry point in libOpenMelroliaNetPINVOKE and returns the result. Right
 * after each native call it checks SWIGPendingException and rethrows any error recorded there, so
 * native failures surface as .NET exceptions. The wrapper keeps its own pointer while the base
 * class keeps an upcast copy. Dispose frees the native object only while the ownership flag is
 * set, and base cleanup always runs after this level's cleanup.
 */
namespace Autodesk.Melrolia.OpenMelrolia {


					/// <summary>
					/// Holds no managed state beyond the native handle, so every read goes back to
					/// the native object and is never cached.
					/// </summary>
					public class MFnSpotLight : MFnNonExtendedLight {
											  /// <summary>
											  /// Sent to native code as a plain int, so member
											  /// order fixes the values: kLeft is 0, kRight 1, kTop
											  /// 2 and kBottom 3. Reordering the members changes
											  /// which door native code receives.
											  /// </summary>
											  public enum MBarnDoor
												{
													kLeft,
													kRight,
													kTop,
													kBottom
												}

												/// <summary>
												/// Cast to int as well: kFirst is 0, kSecond 1 and
												/// kThird 2, so adding or moving members shifts the
												/// indices passed to native code.
												/// </summary>
												public enum MDecayRegion
												{
													kFirst,
													kSecond,
													kThird
												}
											  /// <summary>
											  /// Hides the base class handle with `new`, so this
											  /// level holds the unconverted pointer used by the
											  /// spot-light calls while the base keeps its own
											  /// converted one.
											  /// </summary>
											  private new System.Runtime.InteropServices.HandleRef swigCPtr;
	  /// <summary>
	  /// The base receives the pointer returned by MFnSpotLight_SWIGUpcast, and this class stores
	  /// the raw cPtr. Both must be set before any member call is made.
	  /// </summary>
	  public MFnSpotLight(System.IntPtr cPtr, bool cMemoryOwn) : base(libOpenMelroliaNetPINVOKE.MFnSpotLight_SWIGUpcast(cPtr), cMemoryOwn) {
							swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
	  }

	  /// <summary>
	  /// A null wrapper maps to a HandleRef around IntPtr.Zero, so a null argument reaches native
	  /// code as a zero pointer rather than throwing here.
	  /// </summary>
	  public static System.Runtime.InteropServices.HandleRef getCPtr(MFnSpotLight obj) {
		return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
	  }

	  /// <summary>
	  /// The finalizer calls the same Dispose, so cleanup follows one path whether it is run
	  /// explicitly or by the garbage collector.
	  /// </summary>
	  ~MFnSpotLight() {
	 	Dispose();
	  }

	  /// <summary>
	  /// Locks the instance so that two concurrent calls, or a call racing the finalizer, cannot
	  /// both delete the native object.
	  /// </summary>
	  public override void Dispose() {
		lock(this) {
		  if(swigCPtr.Handle != System.IntPtr.Zero) {
			if (swigCMemOwn) {
			  // The ownership flag inherited from the base is cleared before the delete, so a
			  // repeat call skips deletion even if the handle were still set.
			  swigCMemOwn = false;
			  libOpenMelroliaNetPINVOKE.delete_MFnSpotLight(swigCPtr);
			}
			// Zeroing the handle makes every later Dispose call skip this block entirely.
			swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
		  }
		  System.GC.SuppressFinalize(this);
		  // Base cleanup runs after this level's handle is cleared, and inside the same lock.
		  base.Dispose();
		}
	  }

	  public override MFn.Type type() {
		MFn.Type ret = (MFn.Type)libOpenMelroliaNetPINVOKE.MFnSpotLight_type(swigCPtr);
		if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	  }

	  public static string className() {
		string ret = libOpenMelroliaNetPINVOKE.MFnSpotLight_className();
		if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	  }

	  /// <summary>
	  /// Passes true for ownership, so Dispose deletes the native object this constructor creates.
	  /// </summary>
	  public MFnSpotLight() : this(libOpenMelroliaNetPINVOKE.new_MFnSpotLight__SWIG_0(), true) {
		if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
	  }

	  public MFnSpotLight(MObject arg0) : this(libOpenMelroliaNetPINVOKE.new_MFnSpotLight__SWIG_1(MObject.getCPtr(arg0)), true) {
		if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
	  }

	  public MFnSpotLight(MDagPath arg0) : this(libOpenMelroliaNetPINVOKE.new_MFnSpotLight__SWIG_3(MDagPath.getCPtr(arg0)), true) {
		if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
	  }

	  /// <summary>
	  /// Each create overload wraps the returned pointer in an MObject with ownership true, so the
	  /// caller's MObject is responsible for that native memory.
	  /// </summary>
	  public MObject create(bool UIvisible) {
		MObject ret = new MObject(libOpenMelroliaNetPINVOKE.MFnSpotLight_create__SWIG_0(swigCPtr, UIvisible), true);
		if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	  }

	  public MObject create() {
		MObject ret = new MObject(libOpenMelroliaNetPINVOKE.MFnSpotLight_create__SWIG_2(swigCPtr), true);
		if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	  }

	  public MObject create(MObject parent, bool UIvisible, bool wantTransform) {
		MObject ret = new MObject(libOpenMelroliaNetPINVOKE.MFnSpotLight_create__SWIG_3(swigCPtr, MObject.getCPtr(parent), UIvisible, wantTransform), true);
		if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	  }

	  /// <summary>
	  /// The door is passed as its int value, so an out-of-range cast such as (MBarnDoor)7 reaches
	  /// native code unchanged.
	  /// </summary>
	  public double barnDoorAngle(MFnSpotLight.MBarnDoor which_door) {
		double ret = libOpenMelroliaNetPINVOKE.MFnSpotLight_barnDoorAngle__SWIG_0(swigCPtr, (int)which_door);
		if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	  }

	  public void setBarnDoorAngle(MFnSpotLight.MBarnDoor which_door, double barn_door_angle) {
		libOpenMelroliaNetPINVOKE.MFnSpotLight_setBarnDoorAngle(swigCPtr, (int)which_door, barn_door_angle);
		if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
	  }

	  /// <summary>
	  /// Both accessors call native code every time, and a pending native error is thrown from the
	  /// getter or the setter.
	  /// </summary>
	  public double coneAngle {
		set {
		  libOpenMelroliaNetPINVOKE.MFnSpotLight_coneAngle_set(swigCPtr, value);
		  if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
		} 
		get {
		  double ret = libOpenMelroliaNetPINVOKE.MFnSpotLight_coneAngle_get(swigCPtr);
		  if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
		  return ret;
		} 
	  }

	  public double penumbraAngle {
		set {
		  libOpenMelroliaNetPINVOKE.MFnSpotLight_penumbraAngle_set(swigCPtr, value);
		  if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
		} 
		get {
		  double ret = libOpenMelroliaNetPINVOKE.MFnSpotLight_penumbraAngle_get(swigCPtr);
		  if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
		  return ret;
		} 
	  }

	  public double dropOff {
		set {
		  libOpenMelroliaNetPINVOKE.MFnSpotLight_dropOff_set(swigCPtr, value);
		  if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
		} 
		get {
		  double ret = libOpenMelroliaNetPINVOKE.MFnSpotLight_dropOff_get(swigCPtr);
		  if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
		  return ret;
		} 
	  }

	  /// <summary>
	  /// The barn doors are switched on or off as a whole through this flag, separately from the
	  /// per-door angles read and set through barnDoorAngle and setBarnDoorAngle.
	  /// </summary>
	  public bool barnDoors {
		set {
		  libOpenMelroliaNetPINVOKE.MFnSpotLight_barnDoors_set(swigCPtr, value);
		  if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
		} 
		get {
		  bool ret = libOpenMelroliaNetPINVOKE.MFnSpotLight_barnDoors_get(swigCPtr);
		  if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
		  return ret;
		} 
	  }

	  public bool useDecayRegions {
		set {
		  libOpenMelroliaNetPINVOKE.MFnSpotLight_useDecayRegions_set(swigCPtr, value);
		  if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
		} 
		get {
		  bool ret = libOpenMelroliaNetPINVOKE.MFnSpotLight_useDecayRegions_get(swigCPtr);
		  if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
		  return ret;
		} 
	  }

	  /// <summary>
	  /// Region distances use float, unlike the double angle values, so values passed in and read
	  /// back carry single precision.
	  /// </summary>
	  public float startDistance(MFnSpotLight.MDecayRegion which_region) {
		float ret = libOpenMelroliaNetPINVOKE.MFnSpotLight_startDistance__SWIG_0(swigCPtr, (int)which_region);
		if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	  }

	  public void setStartDistance(MFnSpotLight.MDecayRegion which_region, float start_distance) {
		libOpenMelroliaNetPINVOKE.MFnSpotLight_setStartDistance(swigCPtr, (int)which_region, start_distance);
		if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
	  }

	  public float endDistance(MFnSpotLight.MDecayRegion which_region) {
		float ret = libOpenMelroliaNetPINVOKE.MFnSpotLight_endDistance__SWIG_0(swigCPtr, (int)which_region);
		if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	  }

	  public void setEndDistance(MFnSpotLight.MDecayRegion which_region, float end_distance) {
		libOpenMelroliaNetPINVOKE.MFnSpotLight_setEndDistance(swigCPtr, (int)which_region, end_distance);
		if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
	  }

	  /// <summary>
	  /// Differs from the three-argument overload only in omitting wantTransform and calling a
	  /// different native entry point.
	  /// </summary>
	  public MObject create(MObject parent, bool UIvisible) {
		MObject ret = new MObject(libOpenMelroliaNetPINVOKE.MFnSpotLight_create__SWIG_5(swigCPtr, MObject.getCPtr(parent), UIvisible), true);
		if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	  }

	}

}
