/*
 * Gives managed code access to a native joint function set. Each member passes the joint pointer
 * held in swigCPtr to a matching entry in libOpenMelroliaAnimNetPINVOKE, along with native handles
 * or pinned arrays for its arguments, then checks SWIGPendingException and rethrows any error
 * recorded during the native call. The class derives from MFnTransform, so the constructor gives
 * the base an upcast pointer and keeps the joint's own pointer. Dispose releases the joint side
 * first and then calls the base. Orientation, scale orientation, segment scale, stiffness and
 * preferred angle pass through caller-supplied buffers or objects, and each damping property makes
 * one native call per access.
 */
namespace Autodesk.Melrolia.OpenMelroliaAnim {
using System;
using System.Runtime.InteropServices;

public class MFnIkJoint : Autodesk.Melrolia.OpenMelrolia.MFnTransform {
  /// <summary>
  /// Pointer to the native joint object, kept apart from the upcast pointer handed to the base.
  /// Dispose sets it to a zero handle, so getCPtr returns zero afterwards and later Dispose calls
  /// skip the release.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn decides whether Dispose deletes the native object. The base receives the pointer
  /// converted to its own type while this class keeps the original, and HandleRef keeps this
  /// wrapper reachable until each native call that uses it returns.
  /// </summary>
  public MFnIkJoint(IntPtr cPtr, bool cMemoryOwn) : base(libOpenMelroliaAnimNetPINVOKE.MFnIkJoint_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Used when a joint is passed as an argument to another native call. A null wrapper yields a
  /// zero handle instead of throwing, so the native side receives a null pointer.
  /// </summary>
  public static HandleRef getCPtr(MFnIkJoint obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only when Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~MFnIkJoint() {
    Dispose();
  }

  /// <summary>
  /// The lock stops two calls from racing on the ownership flag and handle. The release happens at
  /// most once; SuppressFinalize and base.Dispose still run on every call, even when the handle is
  /// already zero.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the delete so that a repeated Dispose cannot free the same native
          // object a second time.
          swigCMemOwn = false;
          libOpenMelroliaAnimNetPINVOKE.delete_MFnIkJoint(swigCPtr);
        }
        // Zeroed even when the wrapper did not own the memory, so it stops referring to a native
        // object it may no longer be valid to use.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // Called last, still under the lock, after the joint pointer has been dealt with.
      base.Dispose();
    }
  }

  /// <summary>
  /// No explicit values are given, so the members are numbered from 0 in order: kXAxis is 0 and
  /// kNone is 3.
  /// </summary>
  public new enum Axis {
    kXAxis,
    kYAxis,
    kZAxis,
    kNone
  }

  /// <summary>
  /// The native side returns the type as an integer, which is cast straight to MFn.Type with no
  /// range check.
  /// </summary>
  public override Autodesk.Melrolia.OpenMelrolia.MFn.Type type() {
    Autodesk.Melrolia.OpenMelrolia.MFn.Type ret = (Autodesk.Melrolia.OpenMelrolia.MFn.Type)libOpenMelroliaAnimNetPINVOKE.MFnIkJoint_type(swigCPtr);
    // The native layer records an error instead of throwing across the call boundary, and Retrieve
    // turns it into a managed exception here. Every member repeats this check right after its
    // native call so that an error is not left pending for a later, unrelated call.
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Being static, the name returned depends on the class the caller names in the call, not on the
  /// runtime type of any instance.
  /// </summary>
  public new static string className() {
    string ret = libOpenMelroliaAnimNetPINVOKE.MFnIkJoint_className();
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates an unattached native function set that this wrapper owns. The pending check runs only
  /// after the chained constructor has built the wrapper, so a native failure surfaces as an
  /// exception thrown from new.
  /// </summary>
  public MFnIkJoint() : this(libOpenMelroliaAnimNetPINVOKE.new_MFnIkJoint__SWIG_0(), true) {
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the default constructor, but the native function set is built around the object passed
  /// in arg0.
  /// </summary>
  public MFnIkJoint(Autodesk.Melrolia.OpenMelrolia.MObject arg0) : this(libOpenMelroliaAnimNetPINVOKE.new_MFnIkJoint__SWIG_1(Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(arg0)), true) {
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Binds through the path in arg0 instead of an object, with the same ownership and error check
  /// as the other constructors.
  /// </summary>
  public MFnIkJoint(Autodesk.Melrolia.OpenMelrolia.MDagPath arg0) : this(libOpenMelroliaAnimNetPINVOKE.new_MFnIkJoint__SWIG_3(Autodesk.Melrolia.OpenMelrolia.MDagPath.getCPtr(arg0)), true) {
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned MObject is constructed with ownership true, so the caller's MObject is
  /// responsible for releasing the pointer the native create returned. parent travels as a handle.
  /// </summary>
  public Autodesk.Melrolia.OpenMelrolia.MObject create(Autodesk.Melrolia.OpenMelrolia.MObject parent) {
    Autodesk.Melrolia.OpenMelrolia.MObject ret = new Autodesk.Melrolia.OpenMelrolia.MObject(libOpenMelroliaAnimNetPINVOKE.MFnIkJoint_create__SWIG_0(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(parent)), true);
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Create without a parent argument; the result has the same ownership as in the overload above.
  /// </summary>
  public Autodesk.Melrolia.OpenMelrolia.MObject create() {
    Autodesk.Melrolia.OpenMelrolia.MObject ret = new Autodesk.Melrolia.OpenMelrolia.MObject(libOpenMelroliaAnimNetPINVOKE.MFnIkJoint_create__SWIG_2(swigCPtr), true);
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fills the caller's quaternion in place through its handle and returns nothing, so the caller
  /// must pass an existing object to receive the value.
  /// </summary>
  public void getOrientation(Autodesk.Melrolia.OpenMelrolia.MQuaternion quaternion) {
    libOpenMelroliaAnimNetPINVOKE.MFnIkJoint_getOrientation__SWIG_0(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MQuaternion.getCPtr(quaternion));
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setOrientation(Autodesk.Melrolia.OpenMelrolia.MQuaternion quaternion) {
    libOpenMelroliaAnimNetPINVOKE.MFnIkJoint_setOrientation__SWIG_0(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MQuaternion.getCPtr(quaternion));
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Euler form of the getter; the caller's rotation object receives the value in place.
  /// </summary>
  public void getOrientation(Autodesk.Melrolia.OpenMelrolia.MEulerRotation rotation) {
    libOpenMelroliaAnimNetPINVOKE.MFnIkJoint_getOrientation__SWIG_1(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MEulerRotation.getCPtr(rotation));
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setOrientation(Autodesk.Melrolia.OpenMelrolia.MEulerRotation rotation) {
    libOpenMelroliaAnimNetPINVOKE.MFnIkJoint_setOrientation__SWIG_1(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MEulerRotation.getCPtr(rotation));
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// fixed pins rotation so the garbage collector cannot move it while native code writes into it.
  /// No length is passed, so the array must hold as many values as the native call writes; a null
  /// or empty array pins to a null pointer. order comes back as a plain int and can be cast to
  /// MTransformationMatrix.RotationOrder, the type setOrientation accepts.
  /// </summary>
  public unsafe void getOrientation(double[] rotation, out int order) {
    fixed (double* rotationPtr = rotation) {
      libOpenMelroliaAnimNetPINVOKE.MFnIkJoint_getOrientation__SWIG_2(swigCPtr, (IntPtr)rotationPtr, out order);
      if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// The enum is passed as its int value, so an order read by getOrientation and cast back to
  /// RotationOrder round-trips unchanged.
  /// </summary>
  public unsafe void setOrientation(double[] rotation, Autodesk.Melrolia.OpenMelrolia.MTransformationMatrix.RotationOrder order) {
    fixed (double* rotationPtr = rotation) {
      libOpenMelroliaAnimNetPINVOKE.MFnIkJoint_setOrientation__SWIG_2(swigCPtr, (IntPtr)rotationPtr, (int)order);
      if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// Quaternion form for the scale orientation, filled in place like getOrientation.
  /// </summary>
  public void getScaleOrientation(Autodesk.Melrolia.OpenMelrolia.MQuaternion quaternion) {
    libOpenMelroliaAnimNetPINVOKE.MFnIkJoint_getScaleOrientation__SWIG_0(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MQuaternion.getCPtr(quaternion));
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setScaleOrientation(Autodesk.Melrolia.OpenMelrolia.MQuaternion quaternion) {
    libOpenMelroliaAnimNetPINVOKE.MFnIkJoint_setScaleOrientation__SWIG_0(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MQuaternion.getCPtr(quaternion));
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same buffer and order rules as getOrientation(double[], out int): the array is pinned, sized
  /// by the caller, and the order comes back as an int.
  /// </summary>
  public unsafe void getScaleOrientation(double[] rotation, out int order) {
    fixed (double* rotationPtr = rotation) {
      libOpenMelroliaAnimNetPINVOKE.MFnIkJoint_getScaleOrientation__SWIG_1(swigCPtr, (IntPtr)rotationPtr, out order);
      if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// Mirror of the getter above; the order enum is passed as an int.
  /// </summary>
  public unsafe void setScaleOrientation(double[] rotation, Autodesk.Melrolia.OpenMelrolia.MTransformationMatrix.RotationOrder order) {
    fixed (double* rotationPtr = rotation) {
      libOpenMelroliaAnimNetPINVOKE.MFnIkJoint_setScaleOrientation__SWIG_1(swigCPtr, (IntPtr)rotationPtr, (int)order);
      if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// Native code writes into the pinned scale array. As with the orientation arrays, the caller
  /// must size it, because no length is passed.
  /// </summary>
  public unsafe void getSegmentScale(double[] scale) {
    fixed (double* scalePtr = scale) {
      libOpenMelroliaAnimNetPINVOKE.MFnIkJoint_getSegmentScale(swigCPtr, (IntPtr)scalePtr);
      if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// Pins scale for the duration of the native call; the array's length is not checked here.
  /// </summary>
  public unsafe void setSegmentScale(double[] scale) {
    fixed (double* scalePtr = scale) {
      libOpenMelroliaAnimNetPINVOKE.MFnIkJoint_setSegmentScale(swigCPtr, (IntPtr)scalePtr);
      if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// Same pinned-buffer contract as getSegmentScale, for the stiffness values.
  /// </summary>
  public unsafe void getStiffness(double[] stiffness) {
    fixed (double* stiffnessPtr = stiffness) {
      libOpenMelroliaAnimNetPINVOKE.MFnIkJoint_getStiffness(swigCPtr, (IntPtr)stiffnessPtr);
      if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public unsafe void setStiffness(double[] stiffness) {
    fixed (double* stiffnessPtr = stiffness) {
      libOpenMelroliaAnimNetPINVOKE.MFnIkJoint_setStiffness(swigCPtr, (IntPtr)stiffnessPtr);
      if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// Same pinned-buffer contract, for the preferred angle; the array must be large enough for what
  /// the native call writes.
  /// </summary>
  public unsafe void getPreferedAngle(double[] rotation) {
    fixed (double* rotationPtr = rotation) {
      libOpenMelroliaAnimNetPINVOKE.MFnIkJoint_getPreferedAngle(swigCPtr, (IntPtr)rotationPtr);
      if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public unsafe void setPreferedAngle(double[] rotation) {
    fixed (double* rotationPtr = rotation) {
      libOpenMelroliaAnimNetPINVOKE.MFnIkJoint_setPreferedAngle(swigCPtr, (IntPtr)rotationPtr);
      if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// The flags are ref, not out, so C# requires each bool to be assigned before the call; the
  /// native side writes the three flags back through them.
  /// </summary>
  public void getDegreesOfFreedom(ref bool freeInX, ref bool freeInY, ref bool freeInZ) {
    libOpenMelroliaAnimNetPINVOKE.MFnIkJoint_getDegreesOfFreedom(swigCPtr, ref freeInX, ref freeInY, ref freeInZ);
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the three flags by value; one call sets all three axes at once.
  /// </summary>
  public void setDegreesOfFreedom(bool freeInX, bool freeInY, bool freeInZ) {
    libOpenMelroliaAnimNetPINVOKE.MFnIkJoint_setDegreesOfFreedom(swigCPtr, freeInX, freeInY, freeInZ);
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the name through an out parameter. hikJointName offers the same kind of read as a
  /// property, through a different native entry point.
  /// </summary>
  public void getHikJointName(out string name) {
    libOpenMelroliaAnimNetPINVOKE.MFnIkJoint_getHikJointName(swigCPtr, out name);
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each damping range and strength property makes one native call per get or set, with no caching
  /// or validation here. Reading a value twice costs two native calls, and any limits are left to
  /// the native side.
  /// </summary>
  public double minRotateDampXRange {
    set {
      libOpenMelroliaAnimNetPINVOKE.MFnIkJoint_minRotateDampXRange_set(swigCPtr, value);
      if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      double ret = libOpenMelroliaAnimNetPINVOKE.MFnIkJoint_minRotateDampXRange_get(swigCPtr);
      if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public double minRotateDampYRange {
    set {
      libOpenMelroliaAnimNetPINVOKE.MFnIkJoint_minRotateDampYRange_set(swigCPtr, value);
      if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      double ret = libOpenMelroliaAnimNetPINVOKE.MFnIkJoint_minRotateDampYRange_get(swigCPtr);
      if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public double minRotateDampZRange {
    set {
      libOpenMelroliaAnimNetPINVOKE.MFnIkJoint_minRotateDampZRange_set(swigCPtr, value);
      if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      double ret = libOpenMelroliaAnimNetPINVOKE.MFnIkJoint_minRotateDampZRange_get(swigCPtr);
      if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public double maxRotateDampXRange {
    set {
      libOpenMelroliaAnimNetPINVOKE.MFnIkJoint_maxRotateDampXRange_set(swigCPtr, value);
      if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      double ret = libOpenMelroliaAnimNetPINVOKE.MFnIkJoint_maxRotateDampXRange_get(swigCPtr);
      if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public double maxRotateDampYRange {
    set {
      libOpenMelroliaAnimNetPINVOKE.MFnIkJoint_maxRotateDampYRange_set(swigCPtr, value);
      if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      double ret = libOpenMelroliaAnimNetPINVOKE.MFnIkJoint_maxRotateDampYRange_get(swigCPtr);
      if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public double maxRotateDampZRange {
    set {
      libOpenMelroliaAnimNetPINVOKE.MFnIkJoint_maxRotateDampZRange_set(swigCPtr, value);
      if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      double ret = libOpenMelroliaAnimNetPINVOKE.MFnIkJoint_maxRotateDampZRange_get(swigCPtr);
      if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Strength properties follow the same pattern as the ranges above, one native call per access.
  /// </summary>
  public double minRotateDampXStrength {
    set {
      libOpenMelroliaAnimNetPINVOKE.MFnIkJoint_minRotateDampXStrength_set(swigCPtr, value);
      if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      double ret = libOpenMelroliaAnimNetPINVOKE.MFnIkJoint_minRotateDampXStrength_get(swigCPtr);
      if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public double minRotateDampYStrength {
    set {
      libOpenMelroliaAnimNetPINVOKE.MFnIkJoint_minRotateDampYStrength_set(swigCPtr, value);
      if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      double ret = libOpenMelroliaAnimNetPINVOKE.MFnIkJoint_minRotateDampYStrength_get(swigCPtr);
      if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public double minRotateDampZStrength {
    set {
      libOpenMelroliaAnimNetPINVOKE.MFnIkJoint_minRotateDampZStrength_set(swigCPtr, value);
      if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      double ret = libOpenMelroliaAnimNetPINVOKE.MFnIkJoint_minRotateDampZStrength_get(swigCPtr);
      if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public double maxRotateDampXStrength {
    set {
      libOpenMelroliaAnimNetPINVOKE.MFnIkJoint_maxRotateDampXStrength_set(swigCPtr, value);
      if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      double ret = libOpenMelroliaAnimNetPINVOKE.MFnIkJoint_maxRotateDampXStrength_get(swigCPtr);
      if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public double maxRotateDampYStrength {
    set {
      libOpenMelroliaAnimNetPINVOKE.MFnIkJoint_maxRotateDampYStrength_set(swigCPtr, value);
      if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      double ret = libOpenMelroliaAnimNetPINVOKE.MFnIkJoint_maxRotateDampYStrength_get(swigCPtr);
      if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public double maxRotateDampZStrength {
    set {
      libOpenMelroliaAnimNetPINVOKE.MFnIkJoint_maxRotateDampZStrength_set(swigCPtr, value);
      if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      double ret = libOpenMelroliaAnimNetPINVOKE.MFnIkJoint_maxRotateDampZStrength_get(swigCPtr);
      if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Has no setter, so managed code cannot assign the name through this property.
  /// </summary>
  public string hikJointName {
    get {
      string ret = libOpenMelroliaAnimNetPINVOKE.MFnIkJoint_hikJointName_get(swigCPtr);
      if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}

}
