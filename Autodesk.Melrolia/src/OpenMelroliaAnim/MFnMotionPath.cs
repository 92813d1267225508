/*
 * Wraps a native motion-path function set for .NET. Each member forwards to a native entry point
 * in libOpenMelroliaAnimNetPINVOKE, passing the pointer held in swigCPtr, then checks whether the
 * native call left a pending exception and throws it before returning. Construction either
 * attaches to an existing native pointer or creates a new native function set that this wrapper
 * owns, and the base class receives an upcast pointer so inherited members act on the same native
 * object. Dispose deletes the native object only when this wrapper owns it, then zeroes the
 * handle, so later calls pass a null pointer to native code.
 */
namespace Autodesk.Melrolia.OpenMelroliaAnim {

using Autodesk.Melrolia.OpenMelrolia;

using System;
using System.Runtime.InteropServices;


///<summary>
///<para> Function set for motion paths. </para>
///</summary>
public class MFnMotionPath : MFnDependencyNode {
  /// <summary>
  /// Native pointer to the object viewed as this derived type. It is held in a HandleRef so the
  /// garbage collector keeps this wrapper alive while a native call that uses the pointer is
  /// running.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base constructor receives the pointer after MFnMotionPath_SWIGUpcast converts it to the
  /// base view, while this class keeps the unconverted pointer for its own calls. cMemoryOwn is
  /// handed to the base, and Dispose reads it back as swigCMemOwn to decide whether to delete the
  /// native object.
  /// </summary>
  public MFnMotionPath(IntPtr cPtr, bool cMemoryOwn) : base(libOpenMelroliaAnimNetPINVOKE.MFnMotionPath_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers pass this object into native calls. A null wrapper maps to a zero handle
  /// rather than throwing, so a null argument reaches native code as a null pointer.
  /// </summary>
  public static HandleRef getCPtr(MFnMotionPath obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only when Dispose was never called, because Dispose suppresses finalization. In that case
  /// the native object is released on the finalizer thread.
  /// </summary>
  ~MFnMotionPath() {
    Dispose();
  }

  public override void Dispose() {
    // The lock keeps an explicit Dispose and any other concurrent Dispose call from both reaching
    // the native delete for the same pointer.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The ownership flag is cleared before the delete, so it reads false for the rest of this
        // object's life, including while base.Dispose runs.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaAnimNetPINVOKE.delete_MFnMotionPath(swigCPtr);
        }
        // Zeroing the handle makes any later Dispose skip the native delete, and it also detaches
        // wrappers that never owned the native object.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // After an explicit Dispose the finalizer is no longer needed, so it is suppressed to avoid
      // a second pass through this method.
      GC.SuppressFinalize(this);
      // The base cleanup runs inside the same lock, after this class has already given up its own
      // pointer.
      base.Dispose();
    }
  }

  public override Autodesk.Melrolia.OpenMelrolia.MFn.Type type() {
    // The native int is cast directly to MFn.Type; a value that matches no enum member still casts
    // without error in C#.
    Autodesk.Melrolia.OpenMelrolia.MFn.Type ret = (Autodesk.Melrolia.OpenMelrolia.MFn.Type)libOpenMelroliaAnimNetPINVOKE.MFnMotionPath_type(swigCPtr);
    // Native errors are not thrown across the native boundary. They are recorded in a pending slot
    // during the call, and this check retrieves and throws that exception, so ret is discarded
    // whenever the call failed.
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The static new hides the base class's className, so which name is returned depends on the
  /// compile-time type the call is written against.
  /// </summary>
  public static new string className() {
    string ret = libOpenMelroliaAnimNetPINVOKE.MFnMotionPath_className();
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native function set with no attached object and takes ownership of it. The
  /// pending-exception check can only run after the chained constructor has already stored the
  /// pointer.
  /// </summary>
  public MFnMotionPath() : this(libOpenMelroliaAnimNetPINVOKE.new_MFnMotionPath__SWIG_0(), true) {
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Attaches a new owned native function set to the object referenced by arg0. The MObject wrapper
  /// itself stays owned by the caller.
  /// </summary>
  public MFnMotionPath(Autodesk.Melrolia.OpenMelrolia.MObject arg0) : this(libOpenMelroliaAnimNetPINVOKE.new_MFnMotionPath__SWIG_1(Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(arg0)), true) {
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Every argument is converted with getCPtr, so a null wrapper becomes a null pointer. The
  /// returned MObject is constructed with ownership true, so disposing it frees the native value
  /// this call returned.
  /// </summary>
  public Autodesk.Melrolia.OpenMelrolia.MObject create(Autodesk.Melrolia.OpenMelrolia.MDagPath pathObject, Autodesk.Melrolia.OpenMelrolia.MDagPath objectToAnimate, Autodesk.Melrolia.OpenMelrolia.MTime timeStart, Autodesk.Melrolia.OpenMelrolia.MTime timeEnd, Autodesk.Melrolia.OpenMelrolia.MDGModifier modifier)
  {
    Autodesk.Melrolia.OpenMelrolia.MObject ret = new Autodesk.Melrolia.OpenMelrolia.MObject(libOpenMelroliaAnimNetPINVOKE.MFnMotionPath_create__SWIG_0(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MDagPath.getCPtr(pathObject), Autodesk.Melrolia.OpenMelrolia.MDagPath.getCPtr(objectToAnimate), Autodesk.Melrolia.OpenMelrolia.MTime.getCPtr(timeStart), Autodesk.Melrolia.OpenMelrolia.MTime.getCPtr(timeEnd), Autodesk.Melrolia.OpenMelrolia.MDGModifier.getCPtr(modifier)), true);
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as the overload above but without a modifier. It calls a separate native entry point
  /// rather than passing a null modifier.
  /// </summary>
  public Autodesk.Melrolia.OpenMelrolia.MObject create(Autodesk.Melrolia.OpenMelrolia.MDagPath pathObject, Autodesk.Melrolia.OpenMelrolia.MDagPath objectToAnimate, Autodesk.Melrolia.OpenMelrolia.MTime timeStart, Autodesk.Melrolia.OpenMelrolia.MTime timeEnd)
  {
    Autodesk.Melrolia.OpenMelrolia.MObject ret = new Autodesk.Melrolia.OpenMelrolia.MObject(libOpenMelroliaAnimNetPINVOKE.MFnMotionPath_create__SWIG_2(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MDagPath.getCPtr(pathObject), Autodesk.Melrolia.OpenMelrolia.MDagPath.getCPtr(objectToAnimate), Autodesk.Melrolia.OpenMelrolia.MTime.getCPtr(timeStart), Autodesk.Melrolia.OpenMelrolia.MTime.getCPtr(timeEnd)), true);
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the modifier's pointer so the native side receives it along with the new path object.
  /// </summary>
  public void setPathObject(Autodesk.Melrolia.OpenMelrolia.MDagPath pathObject, Autodesk.Melrolia.OpenMelrolia.MDGModifier modifier)
  {
    libOpenMelroliaAnimNetPINVOKE.MFnMotionPath_setPathObject__SWIG_0(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MDagPath.getCPtr(pathObject), Autodesk.Melrolia.OpenMelrolia.MDGModifier.getCPtr(modifier));
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overload without a modifier. It uses its own native entry point.
  /// </summary>
  public void setPathObject(Autodesk.Melrolia.OpenMelrolia.MDagPath pathObject)
  {
    libOpenMelroliaAnimNetPINVOKE.MFnMotionPath_setPathObject__SWIG_1(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MDagPath.getCPtr(pathObject));
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each call wraps a freshly returned native MDagPath with ownership true, so two calls give two
  /// independent wrappers.
  /// </summary>
  public Autodesk.Melrolia.OpenMelrolia.MDagPath pathObject() {
    Autodesk.Melrolia.OpenMelrolia.MDagPath ret = new Autodesk.Melrolia.OpenMelrolia.MDagPath(libOpenMelroliaAnimNetPINVOKE.MFnMotionPath_pathObject__SWIG_0(swigCPtr), true);
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the modifier along with the object to animate, using the modifier-taking native entry
  /// point.
  /// </summary>
  public void addAnimatedObject(Autodesk.Melrolia.OpenMelrolia.MDagPath objectToAnimate, Autodesk.Melrolia.OpenMelrolia.MDGModifier modifier)
  {
    libOpenMelroliaAnimNetPINVOKE.MFnMotionPath_addAnimatedObject__SWIG_0(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MDagPath.getCPtr(objectToAnimate), Autodesk.Melrolia.OpenMelrolia.MDGModifier.getCPtr(modifier));
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overload without a modifier. It uses its own native entry point.
  /// </summary>
  public void addAnimatedObject(Autodesk.Melrolia.OpenMelrolia.MDagPath objectToAnimate)
  {
    libOpenMelroliaAnimNetPINVOKE.MFnMotionPath_addAnimatedObject__SWIG_1(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MDagPath.getCPtr(objectToAnimate));
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Results are written into the caller's array rather than returned, so the caller must pass a
  /// constructed MDagPathArray. A null array reaches native code as a null pointer.
  /// </summary>
  public void getAnimatedObjects(Autodesk.Melrolia.OpenMelrolia.MDagPathArray array)
  {
    libOpenMelroliaAnimNetPINVOKE.MFnMotionPath_getAnimatedObjects(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MDagPathArray.getCPtr(array));
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Along with the overload below, this is this class's only way to write the follow state,
  /// because the follow property exposes only a getter.
  /// </summary>
  public void setFollow(bool on, Autodesk.Melrolia.OpenMelrolia.MDGModifier modifier)
  {
    libOpenMelroliaAnimNetPINVOKE.MFnMotionPath_setFollow__SWIG_0(swigCPtr, on, Autodesk.Melrolia.OpenMelrolia.MDGModifier.getCPtr(modifier));
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setFollow(bool on)
  {
    libOpenMelroliaAnimNetPINVOKE.MFnMotionPath_setFollow__SWIG_1(swigCPtr, on);
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The enum is passed as its underlying int: kXaxis is 0, kYaxis 1 and kZaxis 2.
  /// </summary>
  public void setFollowAxis(MFnMotionPath.Axis axis)
  {
    libOpenMelroliaAnimNetPINVOKE.MFnMotionPath_setFollowAxis(swigCPtr, (int)axis);
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Converts the axis to its int value in the same way as setFollowAxis, but through the up-axis
  /// entry point.
  /// </summary>
  public void setUpAxis(MFnMotionPath.Axis axis)
  {
    libOpenMelroliaAnimNetPINVOKE.MFnMotionPath_setUpAxis(swigCPtr, (int)axis);
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The count comes back as a uint straight from native code; nothing is cached on this side.
  /// </summary>
  public uint numPositionMarkers() {
    uint ret = libOpenMelroliaAnimNetPINVOKE.MFnMotionPath_numPositionMarkers__SWIG_0(swigCPtr);
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The index is a uint, so a negative index cannot be passed. The returned MObject is wrapped
  /// with ownership true.
  /// </summary>
  public Autodesk.Melrolia.OpenMelrolia.MObject getPositionMarker(uint arg0) {
    Autodesk.Melrolia.OpenMelrolia.MObject ret = new Autodesk.Melrolia.OpenMelrolia.MObject(libOpenMelroliaAnimNetPINVOKE.MFnMotionPath_getPositionMarker__SWIG_0(swigCPtr, arg0), true);
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Read straight from the native object on every call, like the position-marker count.
  /// </summary>
  public uint numOrientationMarkers() {
    uint ret = libOpenMelroliaAnimNetPINVOKE.MFnMotionPath_numOrientationMarkers__SWIG_0(swigCPtr);
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps the returned marker with ownership true, the same way getPositionMarker does.
  /// </summary>
  public Autodesk.Melrolia.OpenMelrolia.MObject getOrientationMarker(uint arg0) {
    Autodesk.Melrolia.OpenMelrolia.MObject ret = new Autodesk.Melrolia.OpenMelrolia.MObject(libOpenMelroliaAnimNetPINVOKE.MFnMotionPath_getOrientationMarker__SWIG_0(swigCPtr, arg0), true);
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Read-only here: writes go through setFollow, and each read queries the native object again.
  /// </summary>
  public bool follow {
    get {
      bool ret = libOpenMelroliaAnimNetPINVOKE.MFnMotionPath_follow_get(swigCPtr);
      if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The getter casts the native int back to Axis, so a native value outside 0 to 2 yields an
  /// unnamed Axis value rather than an error.
  /// </summary>
  public MFnMotionPath.Axis followAxis {
    set {
      libOpenMelroliaAnimNetPINVOKE.MFnMotionPath_followAxis_set(swigCPtr, (int)value);
      if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      MFnMotionPath.Axis ret = (MFnMotionPath.Axis)libOpenMelroliaAnimNetPINVOKE.MFnMotionPath_followAxis_get(swigCPtr);
      if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Uses the same int conversion in both directions as followAxis, but through separate up-axis
  /// entry points.
  /// </summary>
  public MFnMotionPath.Axis upAxis {
    set {
      libOpenMelroliaAnimNetPINVOKE.MFnMotionPath_upAxis_set(swigCPtr, (int)value);
      if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      MFnMotionPath.Axis ret = (MFnMotionPath.Axis)libOpenMelroliaAnimNetPINVOKE.MFnMotionPath_upAxis_get(swigCPtr);
      if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Each get and set is its own native call with nothing cached, so a read always reflects the
  /// current native state.
  /// </summary>
  public bool bank {
    set {
      libOpenMelroliaAnimNetPINVOKE.MFnMotionPath_bank_set(swigCPtr, value);
      if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = libOpenMelroliaAnimNetPINVOKE.MFnMotionPath_bank_get(swigCPtr);
      if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The value is passed through unchanged; no range check happens on this side.
  /// </summary>
  public double bankScale {
    set {
      libOpenMelroliaAnimNetPINVOKE.MFnMotionPath_bankScale_set(swigCPtr, value);
      if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      double ret = libOpenMelroliaAnimNetPINVOKE.MFnMotionPath_bankScale_get(swigCPtr);
      if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Like bankScale, this value goes to native code as given, with no validation here.
  /// </summary>
  public double bankThreshold {
    set {
      libOpenMelroliaAnimNetPINVOKE.MFnMotionPath_bankThreshold_set(swigCPtr, value);
      if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      double ret = libOpenMelroliaAnimNetPINVOKE.MFnMotionPath_bankThreshold_get(swigCPtr);
      if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Plain pass-through of a bool in both directions, each access a separate native call.
  /// </summary>
  public bool useNormal {
    set {
      libOpenMelroliaAnimNetPINVOKE.MFnMotionPath_useNormal_set(swigCPtr, value);
      if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = libOpenMelroliaAnimNetPINVOKE.MFnMotionPath_useNormal_get(swigCPtr);
      if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Plain pass-through of a bool in both directions, each access a separate native call.
  /// </summary>
  public bool inverseNormal {
    set {
      libOpenMelroliaAnimNetPINVOKE.MFnMotionPath_inverseNormal_set(swigCPtr, value);
      if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = libOpenMelroliaAnimNetPINVOKE.MFnMotionPath_inverseNormal_get(swigCPtr);
      if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// No ordering between uStart and uEnd is enforced on this side; each is set independently.
  /// </summary>
  public double uStart {
    set {
      libOpenMelroliaAnimNetPINVOKE.MFnMotionPath_uStart_set(swigCPtr, value);
      if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      double ret = libOpenMelroliaAnimNetPINVOKE.MFnMotionPath_uStart_get(swigCPtr);
      if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Written independently of uStart, with no comparison between the two on this side.
  /// </summary>
  public double uEnd {
    set {
      libOpenMelroliaAnimNetPINVOKE.MFnMotionPath_uEnd_set(swigCPtr, value);
      if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      double ret = libOpenMelroliaAnimNetPINVOKE.MFnMotionPath_uEnd_get(swigCPtr);
      if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public Autodesk.Melrolia.OpenMelrolia.MTime uTimeStart {
    set {
      // The setter passes the MTime's pointer through getCPtr, so assigning null sends a null
      // pointer to native code.
      libOpenMelroliaAnimNetPINVOKE.MFnMotionPath_uTimeStart_set(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MTime.getCPtr(value));
      if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = libOpenMelroliaAnimNetPINVOKE.MFnMotionPath_uTimeStart_get(swigCPtr);
      // Returns null when the native side gives no pointer. Otherwise each get builds a new
      // wrapper that does not own the returned pointer, which points into the native object.
      Autodesk.Melrolia.OpenMelrolia.MTime ret = (cPtr == IntPtr.Zero) ? null : new Autodesk.Melrolia.OpenMelrolia.MTime(cPtr, false);
      if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public Autodesk.Melrolia.OpenMelrolia.MTime uTimeEnd {
    set {
      // Like uTimeStart's setter, a null value is sent as a null pointer.
      libOpenMelroliaAnimNetPINVOKE.MFnMotionPath_uTimeEnd_set(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MTime.getCPtr(value));
      if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = libOpenMelroliaAnimNetPINVOKE.MFnMotionPath_uTimeEnd_get(swigCPtr);
      // Mirrors uTimeStart's getter: a zero pointer yields null, and the wrapper is built with
      // ownership false, so disposing it frees nothing native.
      Autodesk.Melrolia.OpenMelrolia.MTime ret = (cPtr == IntPtr.Zero) ? null : new Autodesk.Melrolia.OpenMelrolia.MTime(cPtr, false);
      if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }


  ///<summary>
  ///<para>
  ///Axis of orientation
  ///</para>
  ///</summary>
  public enum Axis {
    ///<summary>
    ///<para> X axis. </para>
    ///</summary>
    kXaxis = 0,

    ///<summary>
    ///<para> Y axis. </para>
    ///</summary>
    kYaxis,

    ///<summary>
    ///<para> Z axis. </para>
    ///</summary>
    kZaxis
  }


}

}
