/*
 * Wraps a native transformation matrix behind a managed handle. Each instance holds a HandleRef to
 * the native object and a flag that says whether this wrapper must delete it. Every operation
 * passes that handle to a libOpenMelroliaNetPINVOKE entry point, turning enums into ints, pinning
 * double arrays and unwrapping other wrappers through their getCPtr, then rethrows any exception
 * the native side left pending. Getters hand back owning MMatrix, MVector, MPoint and MQuaternion
 * wrappers, while methods returning MTransformationMatrix wrap the returned pointer without
 * ownership. Dispose or the finalizer releases owned native memory once.
 */
namespace Autodesk.Melrolia.OpenMelrolia {
using System;
using System.Runtime.InteropServices;

public class MTransformationMatrix : IDisposable {
  /// <summary>
  /// Native pointer held in a HandleRef so this wrapper stays reachable until a native call that
  /// uses it returns; Dispose resets it to zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native object; being internal, other code in the assembly can
  /// read or clear it.
  /// </summary>
  internal bool swigCMemOwn;
  /// <summary>
  /// Adopts an existing native pointer. Pass true only when deletion is handed over, because
  /// Dispose will then delete it; a zero pointer gives a wrapper on which Dispose deletes nothing.
  /// </summary>
  public MTransformationMatrix(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// These values cross to native code as plain ints: kInvalid is 0 and the rest count up from
  /// there, so kXYZ is 1, kZXY is 3 and kLast is 7. Reordering or inserting entries changes what
  /// native code receives.
  /// </summary>
  public enum RotationOrder {
    kInvalid = 0,
    kXYZ,
    kYZX,
    kZXY,
    kXZY,
    kYXZ,
    kZYX,
    kLast
  }

  /// <summary>
  /// Returns a zero handle for null, so a null argument reaches native code as a null pointer
  /// instead of throwing here.
  /// </summary>
  public static HandleRef getCPtr(MTransformationMatrix obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, since Dispose suppresses finalization; it releases
  /// owned native memory through the same path.
  /// </summary>
  ~MTransformationMatrix() {
    Dispose();
  }

  /// <summary>
  /// Can be called repeatedly. The first call deletes the native object only if it is owned, then
  /// zeroes the handle; later calls see a zero handle and skip deletion. Clearing swigCMemOwn
  /// before the delete, under the lock, stops a second Dispose or the finalizer from deleting
  /// again. SuppressFinalize runs on every call.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaNetPINVOKE.delete_MTransformationMatrix(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Creates a new native object that this wrapper owns. The pending-exception check runs after the
  /// owning wrapper is already built.
  /// </summary>
  public MTransformationMatrix() : this(libOpenMelroliaNetPINVOKE.new_MTransformationMatrix__SWIG_0(), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copy constructor: native code receives src's pointer, or zero if src is null, and returns a
  /// new object that this wrapper owns.
  /// </summary>
  public MTransformationMatrix(MTransformationMatrix src) : this(libOpenMelroliaNetPINVOKE.new_MTransformationMatrix__SWIG_1(MTransformationMatrix.getCPtr(src)), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds an owned transformation from an MMatrix wrapper's pointer.
  /// </summary>
  public MTransformationMatrix(MMatrix src) : this(libOpenMelroliaNetPINVOKE.new_MTransformationMatrix__SWIG_2(MMatrix.getCPtr(src)), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies src into this native object and wraps the returned pointer without ownership, so
  /// disposing the returned wrapper frees nothing. This instance remains the owner.
  /// </summary>
  public MTransformationMatrix assign(MTransformationMatrix src) {
    MTransformationMatrix ret = new MTransformationMatrix(libOpenMelroliaNetPINVOKE.MTransformationMatrix_assign__SWIG_0(swigCPtr, MTransformationMatrix.getCPtr(src)), false);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same ownership rule as the other assign, with an MMatrix as the source.
  /// </summary>
  public MTransformationMatrix assign(MMatrix src) {
    MTransformationMatrix ret = new MTransformationMatrix(libOpenMelroliaNetPINVOKE.MTransformationMatrix_assign__SWIG_1(swigCPtr, MMatrix.getCPtr(src)), false);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A zero native pointer yields null; otherwise the result is a non-owning wrapper, so disposing
  /// it never deletes the native value.
  /// </summary>
  public static MTransformationMatrix identity {
    get {
      IntPtr ret = libOpenMelroliaNetPINVOKE.MTransformationMatrix_identity_get();
      MTransformationMatrix tmp = (ret == IntPtr.Zero) ? null : new MTransformationMatrix(ret, false);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return tmp;
    } 
  }

  /// <summary>
  /// percent is forwarded unchanged. The result is always wrapped, even for a zero pointer, and
  /// owned, so the caller should dispose it.
  /// </summary>
  public MMatrix asMatrix(double percent) {
    MMatrix ret = new MMatrix(libOpenMelroliaNetPINVOKE.MTransformationMatrix_asMatrix(swigCPtr, percent), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike asMatrix, this takes no percent, and a zero native result yields null instead of a
  /// wrapper around a zero pointer.
  /// </summary>
  public MMatrix asMatrixProperty {
    get {
      IntPtr ret = libOpenMelroliaNetPINVOKE.MTransformationMatrix_asMatrixProperty_get(swigCPtr);
      MMatrix tmp = (ret == IntPtr.Zero) ? null : new MMatrix(ret, true);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return tmp;
    } 
  }

  /// <summary>
  /// Each read allocates a new owned MMatrix; dispose it when done rather than waiting for the
  /// finalizer.
  /// </summary>
  public MMatrix asMatrixInverse {
    get {
      IntPtr ret = libOpenMelroliaNetPINVOKE.MTransformationMatrix_asMatrixInverse_get(swigCPtr);
      MMatrix tmp = (ret == IntPtr.Zero) ? null : new MMatrix(ret, true);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return tmp;
    } 
  }

  /// <summary>
  /// Returns an owned MMatrix, or null if native code returns zero.
  /// </summary>
  public MMatrix asScaleMatrix {
    get {
      IntPtr ret = libOpenMelroliaNetPINVOKE.MTransformationMatrix_asScaleMatrix_get(swigCPtr);
      MMatrix tmp = (ret == IntPtr.Zero) ? null : new MMatrix(ret, true);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return tmp;
    } 
  }

  /// <summary>
  /// Every read returns a distinct owned wrapper, so two reads give two objects to dispose.
  /// </summary>
  public MMatrix asRotateMatrix {
    get {
      IntPtr ret = libOpenMelroliaNetPINVOKE.MTransformationMatrix_asRotateMatrix_get(swigCPtr);
      MMatrix tmp = (ret == IntPtr.Zero) ? null : new MMatrix(ret, true);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return tmp;
    } 
  }

  /// <summary>
  /// fixed pins scale for the native call and passes a pointer to its first element. A null or
  /// empty array arrives as a null pointer. The length is never checked here, so native code
  /// decides how many doubles it touches. The exception check runs inside the fixed block, before
  /// the pin is released.
  /// </summary>
  public unsafe void getScale(double[] scale, MSpace.Space space) {
    fixed ( double* swig_ptrTo_scale = scale ) {
      libOpenMelroliaNetPINVOKE.MTransformationMatrix_getScale(swigCPtr, (IntPtr)swig_ptrTo_scale, (int)space);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// Pins scale in the same way as getScale; space crosses as its int value.
  /// </summary>
  public unsafe void setScale(double[] scale, MSpace.Space space) {
    fixed ( double* swig_ptrTo_scale = scale ) {
      libOpenMelroliaNetPINVOKE.MTransformationMatrix_setScale(swigCPtr, (IntPtr)swig_ptrTo_scale, (int)space);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// Pins scale for the call and passes space as an int.
  /// </summary>
  public unsafe void addScale(double[] scale, MSpace.Space space) {
    fixed ( double* swig_ptrTo_scale = scale ) {
      libOpenMelroliaNetPINVOKE.MTransformationMatrix_addScale(swigCPtr, (IntPtr)swig_ptrTo_scale, (int)space);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// Wraps the returned pointer without ownership, as assign does; a null q is passed as a zero
  /// handle.
  /// </summary>
  public MTransformationMatrix rotateTo(MQuaternion q) {
    MTransformationMatrix ret = new MTransformationMatrix(libOpenMelroliaNetPINVOKE.MTransformationMatrix_rotateTo__SWIG_0(swigCPtr, MQuaternion.getCPtr(q)), false);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// space is sent as its int value; the result is non-owning, like rotateTo.
  /// </summary>
  public MTransformationMatrix rotateBy(MQuaternion q, MSpace.Space space) {
    MTransformationMatrix ret = new MTransformationMatrix(libOpenMelroliaNetPINVOKE.MTransformationMatrix_rotateBy__SWIG_0(swigCPtr, MQuaternion.getCPtr(q), (int)space), false);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owned MQuaternion, or null on a zero native result.
  /// </summary>
  public MQuaternion rotation {
    get {
      IntPtr ret = libOpenMelroliaNetPINVOKE.MTransformationMatrix_rotation_get(swigCPtr);
      MQuaternion tmp = (ret == IntPtr.Zero) ? null : new MQuaternion(ret, true);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return tmp;
    } 
  }

  /// <summary>
  /// Euler overload; it calls a different native entry point from the quaternion rotateTo and also
  /// returns a non-owning wrapper.
  /// </summary>
  public MTransformationMatrix rotateTo(MEulerRotation e) {
    MTransformationMatrix ret = new MTransformationMatrix(libOpenMelroliaNetPINVOKE.MTransformationMatrix_rotateTo__SWIG_1(swigCPtr, MEulerRotation.getCPtr(e)), false);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Non-owning result, as with the quaternion rotateBy; space is cast to int.
  /// </summary>
  public MTransformationMatrix rotateBy(MEulerRotation e, MSpace.Space space) {
    MTransformationMatrix ret = new MTransformationMatrix(libOpenMelroliaNetPINVOKE.MTransformationMatrix_rotateBy__SWIG_2(swigCPtr, MEulerRotation.getCPtr(e), (int)space), false);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The components are passed by ref, so the caller must initialise all four variables first.
  /// After the call they hold whatever native code left in them.
  /// </summary>
  public void getRotationQuaternion(ref double x, ref double y, ref double z, ref double w) {
    libOpenMelroliaNetPINVOKE.MTransformationMatrix_getRotationQuaternion__SWIG_0(swigCPtr, ref x, ref y, ref z, ref w);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The four components are forwarded by value, with no normalising on the managed side.
  /// </summary>
  public void setRotationQuaternion(double x, double y, double z, double w) {
    libOpenMelroliaNetPINVOKE.MTransformationMatrix_setRotationQuaternion__SWIG_0(swigCPtr, x, y, z, w);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// arg4 is the space, cast to int.
  /// </summary>
  public void addRotationQuaternion(double x, double y, double z, double w, MSpace.Space arg4) {
    libOpenMelroliaNetPINVOKE.MTransformationMatrix_addRotationQuaternion(swigCPtr, x, y, z, w, (int)arg4);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// order comes back as a raw int, not a RotationOrder; cast it to compare, so for example 6 is
  /// kZYX. arg0 is pinned as the scale arrays are.
  /// </summary>
  public unsafe void getRotation(double[] arg0, out int order) {
    fixed ( double* swig_ptrTo_arg0 = arg0 ) {
      libOpenMelroliaNetPINVOKE.MTransformationMatrix_getRotation__SWIG_0(swigCPtr, (IntPtr)swig_ptrTo_arg0, out order);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// order crosses as its int value, so kYXZ reaches native code as 5.
  /// </summary>
  public unsafe void setRotation(double[] rotation, MTransformationMatrix.RotationOrder order) {
    fixed ( double* swig_ptrTo_rotation = rotation ) {
      libOpenMelroliaNetPINVOKE.MTransformationMatrix_setRotation__SWIG_0(swigCPtr, (IntPtr)swig_ptrTo_rotation, (int)order);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// rotation is pinned for the call; both order and the arg2 space are cast to int.
  /// </summary>
  public unsafe void addRotation(double[] rotation, MTransformationMatrix.RotationOrder order, MSpace.Space arg2) {
    fixed ( double* swig_ptrTo_rotation = rotation ) {
      libOpenMelroliaNetPINVOKE.MTransformationMatrix_addRotation(swigCPtr, (IntPtr)swig_ptrTo_rotation, (int)order, (int)arg2);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// Returns an owned MEulerRotation, or null on a zero native result.
  /// </summary>
  public MEulerRotation eulerRotation {
    get {
      IntPtr ret = libOpenMelroliaNetPINVOKE.MTransformationMatrix_eulerRotation_get(swigCPtr);
      MEulerRotation tmp = (ret == IntPtr.Zero) ? null : new MEulerRotation(ret, true);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return tmp;
    } 
  }

  /// <summary>
  /// Returns MEulerRotation.RotationOrder, a different enum from this class's RotationOrder. The
  /// native int is cast directly, with no check that it is a defined member.
  /// </summary>
  public MEulerRotation.RotationOrder rotationOrder {
    get {
      MEulerRotation.RotationOrder ret = (MEulerRotation.RotationOrder)libOpenMelroliaNetPINVOKE.MTransformationMatrix_rotationOrder_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// order is the only output, returned as a raw int.
  /// </summary>
  public void reorderRotation(out int order) {
    libOpenMelroliaNetPINVOKE.MTransformationMatrix_reorderRotation(swigCPtr, out order);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null axis is sent as a zero handle; rotation is forwarded unchanged.
  /// </summary>
  public void setToRotationAxis(MVector axis, double rotation) {
    libOpenMelroliaNetPINVOKE.MTransformationMatrix_setToRotationAxis(swigCPtr, MVector.getCPtr(axis), rotation);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns an owned MQuaternion, or null on a zero native result.
  /// </summary>
  public MQuaternion rotationOrientation {
    get {
      IntPtr ret = libOpenMelroliaNetPINVOKE.MTransformationMatrix_rotationOrientation_get(swigCPtr);
      MQuaternion tmp = (ret == IntPtr.Zero) ? null : new MQuaternion(ret, true);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return tmp;
    } 
  }

  /// <summary>
  /// Non-owning result, as with assign.
  /// </summary>
  public MTransformationMatrix setRotationOrientation(MQuaternion q) {
    MTransformationMatrix ret = new MTransformationMatrix(libOpenMelroliaNetPINVOKE.MTransformationMatrix_setRotationOrientation(swigCPtr, MQuaternion.getCPtr(q)), false);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owned MVector. Unlike the property getters, there is no null check, so a zero
  /// native result still gets a wrapper.
  /// </summary>
  public MVector getTranslation(MSpace.Space arg0) {
    MVector ret = new MVector(libOpenMelroliaNetPINVOKE.MTransformationMatrix_getTranslation__SWIG_0(swigCPtr, (int)arg0), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null vector is sent as a zero handle; arg1 is the space as an int.
  /// </summary>
  public void setTranslation(MVector vector, MSpace.Space arg1) {
    libOpenMelroliaNetPINVOKE.MTransformationMatrix_setTranslation(swigCPtr, MVector.getCPtr(vector), (int)arg1);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same argument handling as setTranslation, but through a separate native entry point.
  /// </summary>
  public void addTranslation(MVector vector, MSpace.Space arg1) {
    libOpenMelroliaNetPINVOKE.MTransformationMatrix_addTranslation(swigCPtr, MVector.getCPtr(vector), (int)arg1);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Pins shear as getScale pins its array; native code decides the element count.
  /// </summary>
  public unsafe void setShear(double[] shear, MSpace.Space space) {
    fixed ( double* swig_ptrTo_shear = shear ) {
      libOpenMelroliaNetPINVOKE.MTransformationMatrix_setShear(swigCPtr, (IntPtr)swig_ptrTo_shear, (int)space);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// Pins shear for the call; space crosses as an int.
  /// </summary>
  public unsafe void getShear(double[] shear, MSpace.Space space) {
    fixed ( double* swig_ptrTo_shear = shear ) {
      libOpenMelroliaNetPINVOKE.MTransformationMatrix_getShear(swigCPtr, (IntPtr)swig_ptrTo_shear, (int)space);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// Pins shear and passes space as an int.
  /// </summary>
  public unsafe void addShear(double[] shear, MSpace.Space space) {
    fixed ( double* swig_ptrTo_shear = shear ) {
      libOpenMelroliaNetPINVOKE.MTransformationMatrix_addShear(swigCPtr, (IntPtr)swig_ptrTo_shear, (int)space);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// Returns an owned MPoint, wrapped even when native code returns zero.
  /// </summary>
  public MPoint scalePivot(MSpace.Space arg0) {
    MPoint ret = new MPoint(libOpenMelroliaNetPINVOKE.MTransformationMatrix_scalePivot__SWIG_0(swigCPtr, (int)arg0), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null point is sent as a zero handle; balance is forwarded as a bool.
  /// </summary>
  public void setScalePivot(MPoint arg0, MSpace.Space arg1, bool balance) {
    libOpenMelroliaNetPINVOKE.MTransformationMatrix_setScalePivot(swigCPtr, MPoint.getCPtr(arg0), (int)arg1, balance);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns an owned MVector with no null check.
  /// </summary>
  public MVector scalePivotTranslation(MSpace.Space arg0) {
    MVector ret = new MVector(libOpenMelroliaNetPINVOKE.MTransformationMatrix_scalePivotTranslation__SWIG_0(swigCPtr, (int)arg0), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null vector is sent as a zero handle.
  /// </summary>
  public void setScalePivotTranslation(MVector vector, MSpace.Space arg1) {
    libOpenMelroliaNetPINVOKE.MTransformationMatrix_setScalePivotTranslation(swigCPtr, MVector.getCPtr(vector), (int)arg1);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns an owned MPoint with no null check.
  /// </summary>
  public MPoint rotatePivot(MSpace.Space arg0) {
    MPoint ret = new MPoint(libOpenMelroliaNetPINVOKE.MTransformationMatrix_rotatePivot__SWIG_0(swigCPtr, (int)arg0), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same argument handling as setScalePivot.
  /// </summary>
  public void setRotatePivot(MPoint point, MSpace.Space arg1, bool balance) {
    libOpenMelroliaNetPINVOKE.MTransformationMatrix_setRotatePivot(swigCPtr, MPoint.getCPtr(point), (int)arg1, balance);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns an owned MVector with no null check.
  /// </summary>
  public MVector rotatePivotTranslation(MSpace.Space space) {
    MVector ret = new MVector(libOpenMelroliaNetPINVOKE.MTransformationMatrix_rotatePivotTranslation__SWIG_0(swigCPtr, (int)space), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null vector is sent as a zero handle; space is cast to int.
  /// </summary>
  public void setRotatePivotTranslation(MVector vector, MSpace.Space space) {
    libOpenMelroliaNetPINVOKE.MTransformationMatrix_setRotatePivotTranslation(swigCPtr, MVector.getCPtr(vector), (int)space);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null other is sent as a null pointer; tolerance is forwarded unchanged.
  /// </summary>
  public bool isEquivalent(MTransformationMatrix other, double tolerance) {
    bool ret = libOpenMelroliaNetPINVOKE.MTransformationMatrix_isEquivalent__SWIG_0(swigCPtr, MTransformationMatrix.getCPtr(other), tolerance);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Calls a separate native entry point with no tolerance argument.
  /// </summary>
  public bool isEquivalent(MTransformationMatrix other) {
    bool ret = libOpenMelroliaNetPINVOKE.MTransformationMatrix_isEquivalent__SWIG_1(swigCPtr, MTransformationMatrix.getCPtr(other));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Compares the native values, not the wrapper references. C# == on two wrappers still compares
  /// references.
  /// </summary>
  public bool equalEqual(MTransformationMatrix other) {
    bool ret = libOpenMelroliaNetPINVOKE.MTransformationMatrix_equalEqual(swigCPtr, MTransformationMatrix.getCPtr(other));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Separate native inequality call, not a negation of equalEqual on the managed side.
  /// </summary>
  public bool notEqual(MTransformationMatrix other) {
    bool ret = libOpenMelroliaNetPINVOKE.MTransformationMatrix_notEqual(swigCPtr, MTransformationMatrix.getCPtr(other));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as the two-argument getRotation, plus a space sent as an int.
  /// </summary>
  public unsafe void getRotation(double[] arg0, out int order, MSpace.Space arg2) {
    fixed ( double* swig_ptrTo_arg0 = arg0 ) {
      libOpenMelroliaNetPINVOKE.MTransformationMatrix_getRotation__SWIG_1(swigCPtr, (IntPtr)swig_ptrTo_arg0, out order, (int)arg2);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// Same as the two-argument setRotation, plus a space sent as an int.
  /// </summary>
  public unsafe void setRotation(double[] rotation, MTransformationMatrix.RotationOrder order, MSpace.Space arg2) {
    fixed ( double* swig_ptrTo_rotation = rotation ) {
      libOpenMelroliaNetPINVOKE.MTransformationMatrix_setRotation__SWIG_1(swigCPtr, (IntPtr)swig_ptrTo_rotation, (int)order, (int)arg2);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// Components are passed by ref as in the four-argument overload; arg4 is the space.
  /// </summary>
  public void getRotationQuaternion(ref double x, ref double y, ref double z, ref double w, MSpace.Space arg4) {
    libOpenMelroliaNetPINVOKE.MTransformationMatrix_getRotationQuaternion__SWIG_1(swigCPtr, ref x, ref y, ref z, ref w, (int)arg4);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the four-argument setRotationQuaternion, plus a space as an int.
  /// </summary>
  public void setRotationQuaternion(double x, double y, double z, double w, MSpace.Space arg4) {
    libOpenMelroliaNetPINVOKE.MTransformationMatrix_setRotationQuaternion__SWIG_1(swigCPtr, x, y, z, w, (int)arg4);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns an owned MVector, with no null check on the native result.
  /// </summary>
  public MVector translation(MSpace.Space arg0) {
    MVector ret = new MVector(libOpenMelroliaNetPINVOKE.MTransformationMatrix_translation__SWIG_0(swigCPtr, (int)arg0), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Read from native code on every access, with nothing cached on the managed side.
  /// </summary>
  public static String className {
    get {
      String ret = libOpenMelroliaNetPINVOKE.MTransformationMatrix_className_get();
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}

}
