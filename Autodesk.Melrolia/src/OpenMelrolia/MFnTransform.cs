/*
 * Wraps a native transform function set so managed callers can read and change a transform's
 * scale, shear, rotation, translation, pivots, rest position and channel limits. Every public
 * method forwards to a matching entry point in libOpenMelroliaNetPINVOKE, passing the native
 * pointer held in swigCPtr. Right after each call it checks SWIGPendingException and rethrows any
 * error the native side recorded. Values the native side returns are wrapped in new owning
 * objects. Array arguments are pinned with fixed so native code can read or write them in place.
 * The native object lives until Dispose or the finalizer releases it, and the base class tracks
 * its own upcast pointer in parallel.
 */
namespace Autodesk.Melrolia.OpenMelrolia {
/// <summary>
/// Holds two views of one native object: swigCPtr here points at the transform itself, while the
/// base class keeps the pointer upcast to its own type. Both must be cleared in Dispose.
/// </summary>
public class MFnTransform : MFnDagNode {
  /// <summary>
  /// Native pointer of this transform, wrapped in a HandleRef so the managed object stays alive for
  /// the length of each native call. It becomes a zero handle once Dispose has run.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The base class gets the pointer after MFnTransform_SWIGUpcast, and this class keeps the raw
  /// cPtr. cMemoryOwn decides whether Dispose deletes the native object. The public constructors
  /// below pass true, so each wrapper they build owns its native object.
  /// </summary>
  public MFnTransform(System.IntPtr cPtr, bool cMemoryOwn) : base(libOpenMelroliaNetPINVOKE.MFnTransform_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero HandleRef instead of throwing, so passing null hands native code
  /// a null pointer.
  /// </summary>
  public static System.Runtime.InteropServices.HandleRef getCPtr(MFnTransform obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization. It frees the
  /// native object when no one disposed the wrapper.
  /// </summary>
  ~MFnTransform() {
    Dispose();
  }

  /// <summary>
  /// Can be called more than once. The first call frees the native object and zeroes the handle.
  /// Later calls find a zero handle and skip straight to SuppressFinalize and base.Dispose.
  /// </summary>
  public override void Dispose() {
    // The lock keeps two threads, or a thread and the finalizer, from both seeing a non-zero
    // handle and deleting the same native object twice.
    lock(this) {
      if(swigCPtr.Handle != System.IntPtr.Zero) {
        if(swigCMemOwn) {
          // The flag is cleared before delete_MFnTransform runs, so a wrapper that did not create
          // the native object, or one already released, never deletes it.
          swigCMemOwn = false;
          libOpenMelroliaNetPINVOKE.delete_MFnTransform(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the memory, so later calls cannot
        // use a pointer that may already be gone.
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
      // Lets the base class release its own upcast pointer after this level is done.
      base.Dispose();
    }
  }

    /// <summary>
    /// Values go to native code as plain ints in declaration order, so their positions matter:
    /// scale limits are 0 to 5, shear 6 to 11, rotate 12 to 17 and translate 18 to 23, each as a
    /// Min then Max pair per axis. For example, kRotateMinX is 12. Reordering or inserting members
    /// changes which limit native code acts on.
    /// </summary>
    public enum LimitType {
        kScaleMinX,
        kScaleMaxX,
        kScaleMinY,
        kScaleMaxY,
        kScaleMinZ,
        kScaleMaxZ,
        kShearMinXY,
        kShearMaxXY,
        kShearMinXZ,
        kShearMaxXZ,
        kShearMinYZ,
        kShearMaxYZ,
        kRotateMinX,
        kRotateMaxX,
        kRotateMinY,
        kRotateMaxY,
        kRotateMinZ,
        kRotateMaxZ,
        kTranslateMinX,
        kTranslateMaxX,
        kTranslateMinY,
        kTranslateMaxY,
        kTranslateMinZ,
        kTranslateMaxZ
    };

  /// <summary>
  /// The native int is cast straight to MFn.Type without a range check, so an unknown value comes
  /// back as an unnamed enum value.
  /// </summary>
  public override MFn.Type type() {
    MFn.Type ret = (MFn.Type)libOpenMelroliaNetPINVOKE.MFnTransform_type(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static and marked new, so it hides the base class's static className. It answers for this type
  /// only when called through MFnTransform.
  /// </summary>
  public static new string className() {
    string ret = libOpenMelroliaNetPINVOKE.MFnTransform_className();
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds a function set with no object attached, and the wrapper owns it. A pending native error
  /// is thrown only after the chained constructor has already stored the returned pointer.
  /// </summary>
  public MFnTransform() : this(libOpenMelroliaNetPINVOKE.new_MFnTransform__SWIG_0(), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Attaches the new function set to the node behind arg0. The wrapper owns the function set, not
  /// the node.
  /// </summary>
  public MFnTransform(MObject arg0) : this(libOpenMelroliaNetPINVOKE.new_MFnTransform__SWIG_1(MObject.getCPtr(arg0)), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Attaches through a DAG path rather than a bare object. The native overload used is SWIG_3,
  /// because the numbering follows the native overload list.
  /// </summary>
  public MFnTransform(MDagPath arg0) : this(libOpenMelroliaNetPINVOKE.new_MFnTransform__SWIG_3(MDagPath.getCPtr(arg0)), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned MObject is built with ownership true, so disposing it frees only that native
  /// handle object. The pointer is not checked for zero before wrapping.
  /// </summary>
  public MObject create(MObject parent) {
    MObject ret = new MObject(libOpenMelroliaNetPINVOKE.MFnTransform_create__SWIG_0(swigCPtr, MObject.getCPtr(parent)), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as create(parent) but uses the native overload that takes no parent argument.
  /// </summary>
  public MObject create() {
    MObject ret = new MObject(libOpenMelroliaNetPINVOKE.MFnTransform_create__SWIG_2(swigCPtr), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the whole transformation matrix to native code in one call. Individual channels can be
  /// changed instead with the setters below.
  /// </summary>
  public void set(MTransformationMatrix transform) {
    libOpenMelroliaNetPINVOKE.MFnTransform_set(swigCPtr, MTransformationMatrix.getCPtr(transform));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// fixed pins the array so the garbage collector cannot move it while native code writes into it.
  /// No length is passed, so the array must hold at least as many doubles as native code writes. A
  /// null or empty array gives native code a null pointer.
  /// </summary>
  public void getScale(double[] scale) {
    unsafe {
		fixed(double* swig_voidp2_ = scale) {
			libOpenMelroliaNetPINVOKE.MFnTransform_getScale(swigCPtr, (System.IntPtr)swig_voidp2_);
			if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
		}
	}
  }

  /// <summary>
  /// Native code reads the doubles straight from the pinned array. As with getScale, the caller
  /// must size the array, because no length crosses the boundary.
  /// </summary>
  public void setScale(double[] scale) {
    unsafe {
		fixed(double* swig_voidp0_ = scale) {
			libOpenMelroliaNetPINVOKE.MFnTransform_setScale(swigCPtr, (System.IntPtr)swig_voidp0_);
			if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
		}
	}
  }

  /// <summary>
  /// Uses the same pinned-array passing as setScale but calls the native scaleBy entry point.
  /// Whether the values are applied relative to the current scale is decided in native code.
  /// </summary>
  public void scaleBy(double[] scale) {
    unsafe {
		fixed(double* swig_voidp0_ = scale) {
			libOpenMelroliaNetPINVOKE.MFnTransform_scaleBy(swigCPtr, (System.IntPtr)swig_voidp0_);
			if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
		}
	}
  }

  /// <summary>
  /// Native code fills the pinned array, which is named scale here, with shear values. The caller
  /// supplies an array long enough for them.
  /// </summary>
  public void getShear(double[] scale) {
    unsafe {
		fixed(double* swig_voidp2_ = scale) {
			libOpenMelroliaNetPINVOKE.MFnTransform_getShear(swigCPtr, (System.IntPtr)swig_voidp2_);
			if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
		}
	}
  }

  /// <summary>
  /// Pins the shear array and hands native code a bare pointer. A null array reaches native code as
  /// a null pointer.
  /// </summary>
  public void setShear(double[] shear) {
    unsafe {
		fixed(double* swig_voidp0_ = shear) {
			libOpenMelroliaNetPINVOKE.MFnTransform_setShear(swigCPtr, (System.IntPtr)swig_voidp0_);
			if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
		}
	}
  }

  /// <summary>
  /// Same passing rules as setShear, calling the native shearBy entry point.
  /// </summary>
  public void shearBy(double[] shear) {
    unsafe {
		fixed(double* swig_voidp0_ = shear) {
			libOpenMelroliaNetPINVOKE.MFnTransform_shearBy(swigCPtr, (System.IntPtr)swig_voidp0_);
			if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
		}
	}
  }

  /// <summary>
  /// Native code writes into the native quaternion behind the caller's MQuaternion, so the caller
  /// must create that object first. The space enum is passed as an int.
  /// </summary>
  public void getRotation(MQuaternion quaternion, MSpace.Space arg1) {
    libOpenMelroliaNetPINVOKE.MFnTransform_getRotation__SWIG_0(swigCPtr, MQuaternion.getCPtr(quaternion), (int)arg1);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the overload above but uses the native entry point that takes no space argument.
  /// </summary>
  public void getRotation(MQuaternion quaternion) {
    libOpenMelroliaNetPINVOKE.MFnTransform_getRotation__SWIG_1(swigCPtr, MQuaternion.getCPtr(quaternion));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the quaternion's native data and the space, which is passed as an int.
  /// </summary>
  public void setRotation(MQuaternion quaternion, MSpace.Space arg1) {
    libOpenMelroliaNetPINVOKE.MFnTransform_setRotation__SWIG_0(swigCPtr, MQuaternion.getCPtr(quaternion), (int)arg1);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setRotation(MQuaternion quaternion) {
    libOpenMelroliaNetPINVOKE.MFnTransform_setRotation__SWIG_1(swigCPtr, MQuaternion.getCPtr(quaternion));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The quaternion is passed by native pointer and is not copied on the managed side.
  /// </summary>
  public void rotateBy(MQuaternion quaternion, MSpace.Space arg1) {
    libOpenMelroliaNetPINVOKE.MFnTransform_rotateBy__SWIG_0(swigCPtr, MQuaternion.getCPtr(quaternion), (int)arg1);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void rotateBy(MQuaternion quaternion) {
    libOpenMelroliaNetPINVOKE.MFnTransform_rotateBy__SWIG_1(swigCPtr, MQuaternion.getCPtr(quaternion));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Euler form of getRotation. Native code fills the caller's MEulerRotation, which must already
  /// exist.
  /// </summary>
  public void getRotation(MEulerRotation rotation) {
    libOpenMelroliaNetPINVOKE.MFnTransform_getRotation__SWIG_2(swigCPtr, MEulerRotation.getCPtr(rotation));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Euler form of setRotation. Unlike the quaternion setters, no overload here takes a space.
  /// </summary>
  public void setRotation(MEulerRotation rotation) {
    libOpenMelroliaNetPINVOKE.MFnTransform_setRotation__SWIG_2(swigCPtr, MEulerRotation.getCPtr(rotation));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Euler rotateBy with an explicit space, which is passed as an int.
  /// </summary>
  public void rotateBy(MEulerRotation rotation, MSpace.Space arg1) {
    libOpenMelroliaNetPINVOKE.MFnTransform_rotateBy__SWIG_2(swigCPtr, MEulerRotation.getCPtr(rotation), (int)arg1);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Euler rotateBy through the native overload without a space argument.
  /// </summary>
  public void rotateBy(MEulerRotation rotation) {
    libOpenMelroliaNetPINVOKE.MFnTransform_rotateBy__SWIG_3(swigCPtr, MEulerRotation.getCPtr(rotation));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the four components through ref parameters instead of an MQuaternion. The variables
  /// must be assigned before the call, as C# requires for ref.
  /// </summary>
  public void getRotationQuaternion(ref double x, ref double y, ref double z, ref double w, MSpace.Space arg4) {
    libOpenMelroliaNetPINVOKE.MFnTransform_getRotationQuaternion__SWIG_0(swigCPtr, ref x, ref y, ref z, ref w, (int)arg4);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getRotationQuaternion(ref double x, ref double y, ref double z, ref double w) {
    libOpenMelroliaNetPINVOKE.MFnTransform_getRotationQuaternion__SWIG_1(swigCPtr, ref x, ref y, ref z, ref w);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes the four components by value, so no native quaternion object has to be built.
  /// </summary>
  public void setRotationQuaternion(double x, double y, double z, double w, MSpace.Space arg4) {
    libOpenMelroliaNetPINVOKE.MFnTransform_setRotationQuaternion__SWIG_0(swigCPtr, x, y, z, w, (int)arg4);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setRotationQuaternion(double x, double y, double z, double w) {
    libOpenMelroliaNetPINVOKE.MFnTransform_setRotationQuaternion__SWIG_1(swigCPtr, x, y, z, w);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Component form of rotateBy with an explicit space.
  /// </summary>
  public void rotateByQuaternion(double x, double y, double z, double w, MSpace.Space arg4) {
    libOpenMelroliaNetPINVOKE.MFnTransform_rotateByQuaternion__SWIG_0(swigCPtr, x, y, z, w, (int)arg4);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void rotateByQuaternion(double x, double y, double z, double w) {
    libOpenMelroliaNetPINVOKE.MFnTransform_rotateByQuaternion__SWIG_1(swigCPtr, x, y, z, w);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native code writes the rotation values into the pinned array and the rotation order into order
  /// as a raw int. Callers must cast order to MTransformationMatrix.RotationOrder themselves, while
  /// setRotation takes that enum.
  /// </summary>
  public void getRotation(double[] rotation, out int order) {
    unsafe {
		fixed(double* swig_voidp3_ = rotation) {
			libOpenMelroliaNetPINVOKE.MFnTransform_getRotation__SWIG_3(swigCPtr, (System.IntPtr)swig_voidp3_, out order);
			if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
		}
	}
  }

  /// <summary>
  /// The order enum is cast to int for the native call. The array is pinned, so it must hold as
  /// many doubles as native code reads.
  /// </summary>
  public void setRotation(double[] rotation, MTransformationMatrix.RotationOrder order) {
    unsafe {
		fixed(double* swig_voidp0_ = rotation) {
			libOpenMelroliaNetPINVOKE.MFnTransform_setRotation__SWIG_3(swigCPtr, (System.IntPtr)swig_voidp0_, (int)order);
			if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
		}
	}
  }

  /// <summary>
  /// The array, order and space all go to the native rotateBy overload SWIG_4. A null array becomes
  /// a null pointer on the native side.
  /// </summary>
  public void rotateBy(double[] rotation, MTransformationMatrix.RotationOrder order, MSpace.Space arg2) {
    unsafe {
		fixed(double* swig_voidp0_ = rotation) {
			libOpenMelroliaNetPINVOKE.MFnTransform_rotateBy__SWIG_4(swigCPtr, (System.IntPtr)swig_voidp0_, (int)order, (int)arg2);
			if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
		}
	}
  }

  /// <summary>
  /// Same as above but uses the native overload without a space.
  /// </summary>
  public void rotateBy(double[] rotation, MTransformationMatrix.RotationOrder order) {
    unsafe {
		fixed(double* swig_voidp0_ = rotation) {
			libOpenMelroliaNetPINVOKE.MFnTransform_rotateBy__SWIG_5(swigCPtr, (System.IntPtr)swig_voidp0_, (int)order);
			if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
		}
	}
  }

  /// <summary>
  /// Returns a new owning MVector for each call, so callers should dispose it when finished.
  /// Editing it does not move the transform; use setTranslation for that.
  /// </summary>
  public MVector getTranslation(MSpace.Space space) {
    MVector ret = new MVector(libOpenMelroliaNetPINVOKE.MFnTransform_getTranslation__SWIG_0(swigCPtr, (int)space), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The vector's native data is read through its pointer, and the space selects the frame.
  /// </summary>
  public void setTranslation(MVector vec, MSpace.Space space) {
    libOpenMelroliaNetPINVOKE.MFnTransform_setTranslation(swigCPtr, MVector.getCPtr(vec), (int)space);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the vector and space to the native translateBy entry point, mirroring setTranslation.
  /// </summary>
  public void translateBy(MVector vec, MSpace.Space space) {
    libOpenMelroliaNetPINVOKE.MFnTransform_translateBy(swigCPtr, MVector.getCPtr(vec), (int)space);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each call wraps a fresh native point that the returned MPoint owns.
  /// </summary>
  public MPoint scalePivot(MSpace.Space space) {
    MPoint ret = new MPoint(libOpenMelroliaNetPINVOKE.MFnTransform_scalePivot__SWIG_0(swigCPtr, (int)space), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The balance flag is passed through unchanged to native code, which decides what it does to
  /// related values.
  /// </summary>
  public void setScalePivot(MPoint point, MSpace.Space space, bool balance) {
    libOpenMelroliaNetPINVOKE.MFnTransform_setScalePivot(swigCPtr, MPoint.getCPtr(point), (int)space, balance);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns an owning MVector, like getTranslation.
  /// </summary>
  public MVector scalePivotTranslation(MSpace.Space space) {
    MVector ret = new MVector(libOpenMelroliaNetPINVOKE.MFnTransform_scalePivotTranslation__SWIG_0(swigCPtr, (int)space), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the vector and space to native code without checking either on the managed side.
  /// </summary>
  public void setScalePivotTranslation(MVector vec, MSpace.Space space) {
    libOpenMelroliaNetPINVOKE.MFnTransform_setScalePivotTranslation(swigCPtr, MVector.getCPtr(vec), (int)space);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each call returns a new owning MPoint.
  /// </summary>
  public MPoint rotatePivot(MSpace.Space space) {
    MPoint ret = new MPoint(libOpenMelroliaNetPINVOKE.MFnTransform_rotatePivot__SWIG_0(swigCPtr, (int)space), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same call shape as setScalePivot, with balance passed through unchanged.
  /// </summary>
  public void setRotatePivot(MPoint point, MSpace.Space space, bool balance) {
    libOpenMelroliaNetPINVOKE.MFnTransform_setRotatePivot(swigCPtr, MPoint.getCPtr(point), (int)space, balance);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns an owning MVector for the requested space.
  /// </summary>
  public MVector rotatePivotTranslation(MSpace.Space space) {
    MVector ret = new MVector(libOpenMelroliaNetPINVOKE.MFnTransform_rotatePivotTranslation__SWIG_0(swigCPtr, (int)space), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the vector and space to the native setter for this translation.
  /// </summary>
  public void setRotatePivotTranslation(MVector vec, MSpace.Space space) {
    libOpenMelroliaNetPINVOKE.MFnTransform_setRotatePivotTranslation(swigCPtr, MVector.getCPtr(vec), (int)space);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a new owning MQuaternion rather than filling a caller's object, unlike getRotation.
  /// </summary>
  public MQuaternion rotateOrientation(MSpace.Space space) {
    MQuaternion ret = new MQuaternion(libOpenMelroliaNetPINVOKE.MFnTransform_rotateOrientation__SWIG_0(swigCPtr, (int)space), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The quaternion, space and balance flag go to native code unchanged.
  /// </summary>
  public void setRotateOrientation(MQuaternion quat, MSpace.Space space, bool balance) {
    libOpenMelroliaNetPINVOKE.MFnTransform_setRotateOrientation(swigCPtr, MQuaternion.getCPtr(quat), (int)space, balance);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// order is cast to int. reorder is passed through for native code to decide whether the existing
  /// rotation is converted.
  /// </summary>
  public void setRotationOrder(MTransformationMatrix.RotationOrder order, bool reorder) {
    libOpenMelroliaNetPINVOKE.MFnTransform_setRotationOrder(swigCPtr, (int)order, reorder);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns an owning wrapper around a native matrix, so disposing it does not clear the rest
  /// position.
  /// </summary>
  public MTransformationMatrix restPosition() {
    MTransformationMatrix ret = new MTransformationMatrix(libOpenMelroliaNetPINVOKE.MFnTransform_restPosition(swigCPtr), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores the matrix through its native pointer. resetFromRestPosition and clearRestPosition act
  /// on what is stored here.
  /// </summary>
  public void setRestPosition(MTransformationMatrix matrix) {
    libOpenMelroliaNetPINVOKE.MFnTransform_setRestPosition(swigCPtr, MTransformationMatrix.getCPtr(matrix));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes no arguments and works entirely from the rest position held natively.
  /// </summary>
  public void resetFromRestPosition() {
    libOpenMelroliaNetPINVOKE.MFnTransform_resetFromRestPosition(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Clears the stored rest position on the native side.
  /// </summary>
  public void clearRestPosition() {
    libOpenMelroliaNetPINVOKE.MFnTransform_clearRestPosition(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the two-argument array getRotation, but also passes a space. order comes back as a raw
  /// int that callers cast themselves.
  /// </summary>
  public void getRotation(double[] rotation, out int order, MSpace.Space arg2) {
    unsafe {
		fixed(double* swig_voidp3_ = rotation) {
			libOpenMelroliaNetPINVOKE.MFnTransform_getRotation__SWIG_4(swigCPtr, (System.IntPtr)swig_voidp3_, out order, (int)arg2);
			if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
		}
	}
  }

  /// <summary>
  /// Array setRotation with an explicit space, using the native overload SWIG_4.
  /// </summary>
  public void setRotation(double[] rotation, MTransformationMatrix.RotationOrder order, MSpace.Space arg2) {
    unsafe {
		fixed(double* swig_voidp0_ = rotation) {
			libOpenMelroliaNetPINVOKE.MFnTransform_setRotation__SWIG_4(swigCPtr, (System.IntPtr)swig_voidp0_, (int)order, (int)arg2);
			if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
		}
	}
  }

  /// <summary>
  /// Like getTranslation, returns a new owning MVector for the given space.
  /// </summary>
  public MVector translation(MSpace.Space space) {
    MVector ret = new MVector(libOpenMelroliaNetPINVOKE.MFnTransform_translation__SWIG_0(swigCPtr, (int)space), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The limit is identified by its LimitType position cast to int. See the enum's ranges.
  /// </summary>
  public bool isLimited(MFnTransform.LimitType type) {
    bool ret = libOpenMelroliaNetPINVOKE.MFnTransform_isLimited__SWIG_0(swigCPtr, (int)type);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the stored limit value whether or not isLimited reports that limit as enabled on the
  /// native side.
  /// </summary>
  public double limitValue(MFnTransform.LimitType type) {
    double ret = libOpenMelroliaNetPINVOKE.MFnTransform_limitValue__SWIG_0(swigCPtr, (int)type);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the value only. Enabling the limit is a separate call to enableLimit.
  /// </summary>
  public void setLimit(MFnTransform.LimitType type, double value) {
    libOpenMelroliaNetPINVOKE.MFnTransform_setLimit(swigCPtr, (int)type, value);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Turns the limit on or off natively without changing its value.
  /// </summary>
  public void enableLimit(MFnTransform.LimitType type, bool flag) {
    libOpenMelroliaNetPINVOKE.MFnTransform_enableLimit(swigCPtr, (int)type, flag);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike the other getters, this one checks for a zero pointer and returns null in that case.
  /// Otherwise it wraps the pointer in a new owning MTransformationMatrix on each read.
  /// </summary>
  public MTransformationMatrix transformation {
    get {
      System.IntPtr cPtr = libOpenMelroliaNetPINVOKE.MFnTransform_transformation_get(swigCPtr);
      MTransformationMatrix ret = (cPtr == System.IntPtr.Zero) ? null : new MTransformationMatrix(cPtr, true);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The native int is cast to RotationOrder without validation, so an unknown value stays as an
  /// unnamed enum value. The property is read-only; change the order with setRotationOrder.
  /// </summary>
  public MTransformationMatrix.RotationOrder rotationOrder {
    get {
      MTransformationMatrix.RotationOrder ret = (MTransformationMatrix.RotationOrder)libOpenMelroliaNetPINVOKE.MFnTransform_rotationOrder_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}

}
