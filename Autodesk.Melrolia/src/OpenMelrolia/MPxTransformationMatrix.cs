/*
 * Wraps a native transformation-matrix object in a managed class so that managed subclasses can
 * override its virtual operations and native code can call back into those overrides. Each
 * instance holds a native pointer and a flag saying whether the wrapper owns it. The constructors
 * create the native object, then SwigDirectorConnect uses reflection to find which virtual
 * overloads the runtime type overrides, and gives the native side one callback delegate for each
 * overridden overload. Managed calls go the other way: each public method forwards to a P/Invoke
 * entry, choosing a base-only entry when the subclass overrides that overload, and then rethrows
 * any exception the native side left pending. Callbacks arrive in the private SwigDirector
 * methods, which wrap raw pointers in managed objects, run the override, and return a raw pointer,
 * a value or an integer status. ObjectReferenceHolder maps native pointers to live wrappers, so a
 * returned pointer can resolve to an existing managed instance.
 */
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Melrolia.OpenMelrolia {

/// <summary>
/// Subclass this to supply custom behaviour. Instances hold native memory, so call Dispose when
/// finished; the finalizer runs the same release path as a fallback. An override only reaches
/// native callers if its signature matches one of the swigMethodTypes arrays exactly.
/// </summary>
public class MPxTransformationMatrix : IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper. A HandleRef keeps the wrapper from being collected
  /// while a platform-invoke call that received it is still running. Every native call in the class
  /// passes it. Dispose resets it to zero, after which calls pass a zero pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native object. When false, the wrapper only borrows the pointer
  /// and leaves the native object alone. Dispose clears it before deleting, and
  /// MakeNativeTakeOwnership clears it when native code takes over; it is internal so other
  /// wrappers in the assembly can read and change it.
  /// </summary>
  internal bool swigCMemOwn;

  /// <summary>
  /// Creates a default native object with the ownership the caller chooses. It connects the
  /// director callbacks but does not register in ObjectReferenceHolder. CastFromIntPtr therefore
  /// cannot map this object's pointer back to this wrapper until something registers it, for
  /// example MakeNativeTakeOwnership.
  /// </summary>
  public MPxTransformationMatrix(bool isOwnMem) : this(libOpenMelroliaNetPINVOKE.new_MPxTransformationMatrix__SWIG_0(), isOwnMem) {
    // The native constructor may record an exception instead of throwing across the boundary. It
    // is rethrown here, before any callback is wired, so a failed construction never reaches
    // SwigDirectorConnect.
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    // Must run after the chained constructor has set swigCPtr, because it hands that pointer to
    // native code. GetType() already reports the most-derived type even during a base constructor,
    // so the overrides of the subclass being built are detected.
    SwigDirectorConnect();
  }

  /// <summary>
  /// Copy constructor with caller-chosen ownership. getCPtr turns a null arg0 into a zero pointer,
  /// and the native copy routine decides what happens with it. As with the isOwnMem constructor
  /// above, the new wrapper is not registered for pointer lookup.
  /// </summary>
  public MPxTransformationMatrix(MPxTransformationMatrix arg0, bool isOwnMem) : this(libOpenMelroliaNetPINVOKE.new_MPxTransformationMatrix__SWIG_2(MPxTransformationMatrix.getCPtr(arg0)), isOwnMem) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
  }

  /// <summary>
  /// Used throughout the class to wrap pointers returned by native code. It neither connects
  /// callbacks nor registers the wrapper. Pointers borrowed from existing native objects are
  /// wrapped with false so Dispose leaves them alone; freshly returned copies elsewhere pass true.
  /// </summary>
  public MPxTransformationMatrix(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives the HandleRef to pass to native calls. A null wrapper yields a zero handle instead of a
  /// NullReferenceException, and a disposed wrapper yields the zeroed handle set by Dispose.
  /// </summary>
  public static HandleRef getCPtr(MPxTransformationMatrix obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs on the finalizer thread only if Dispose was never called, because Dispose suppresses
  /// finalization. Any owned native object is therefore released even when a caller forgets to
  /// dispose.
  /// </summary>
  ~MPxTransformationMatrix() {
    Dispose();
  }

  /// <summary>
  /// Virtual so subclasses can release their own resources; an override should still call this base
  /// version so the native object is freed.
  /// </summary>
  public virtual void Dispose() {
    // Serialises an explicit Dispose with the finalizer or with another thread disposing the same
    // instance, so the ownership check and the delete happen as one step.
    lock(this) {
      // A zero handle means the wrapper was already disposed or wraps nothing, so a second Dispose
      // call only suppresses finalization again.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so a re-entrant Dispose reached during the
          // delete sees no ownership and cannot free the same native object twice.
          swigCMemOwn = false;
          libOpenMelroliaNetPINVOKE.delete_MPxTransformationMatrix(swigCPtr);
        }
        // Zeroed even for borrowed pointers, so later calls on this wrapper pass zero instead of a
        // pointer whose lifetime the wrapper no longer tracks.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Placed outside the handle check, so finalization is suppressed on every Dispose call,
      // including repeats.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Creates and owns a default native object, connects the overridden callbacks, and registers the
  /// wrapper for pointer lookup. This is the usual constructor for managed subclasses.
  /// </summary>
  public MPxTransformationMatrix() : this(libOpenMelroliaNetPINVOKE.new_MPxTransformationMatrix__SWIG_0(), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // A weak registration lets native-to-managed lookups find this wrapper while still letting the
    // garbage collector reclaim it once managed code drops it. MakeNativeTakeOwnership replaces it
    // with a strong one.
    ConnectManagedObjectToDirector(true);
  }

  /// <summary>
  /// Builds the native object from an MTransformationMatrix through the _SWIG_1 native constructor.
  /// Ownership and registration match the parameterless constructor.
  /// </summary>
  public MPxTransformationMatrix(MTransformationMatrix arg0) : this(libOpenMelroliaNetPINVOKE.new_MPxTransformationMatrix__SWIG_1(MTransformationMatrix.getCPtr(arg0)), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    ConnectManagedObjectToDirector(true);
  }

  /// <summary>
  /// Same native copy routine as the isOwnMem copy constructor, but this one always owns the copy
  /// and registers it weakly for pointer lookup.
  /// </summary>
  public MPxTransformationMatrix(MPxTransformationMatrix arg0) : this(libOpenMelroliaNetPINVOKE.new_MPxTransformationMatrix__SWIG_2(MPxTransformationMatrix.getCPtr(arg0)), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    ConnectManagedObjectToDirector(true);
  }

  /// <summary>
  /// Builds the native object from a plain MMatrix through the _SWIG_3 native constructor; a null
  /// argument reaches native code as a zero pointer.
  /// </summary>
  public MPxTransformationMatrix(MMatrix arg0) : this(libOpenMelroliaNetPINVOKE.new_MPxTransformationMatrix__SWIG_3(MMatrix.getCPtr(arg0)), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    ConnectManagedObjectToDirector(true);
  }

  /// <summary>
  /// Each virtual method uses the same pattern. SwigDerivedClassHasMethod checks whether the
  /// runtime type overrides this exact overload, here the one taking a single
  /// MPxTransformationMatrix (swigMethodTypes0). If so, the explicit entry runs the native base
  /// implementation. This makes a base.copyValues call from an override do the base work instead of
  /// going back through the director callback into the override and recursing.
  /// </summary>
  public virtual void copyValues(MPxTransformationMatrix arg0) {
    // Without an override no callback delegate is registered for this overload, so the regular
    // virtual entry stays inside native code.
    if (SwigDerivedClassHasMethod("copyValues", swigMethodTypes0)) libOpenMelroliaNetPINVOKE.MPxTransformationMatrix_copyValuesSwigExplicitMPxTransformationMatrix(swigCPtr, MPxTransformationMatrix.getCPtr(arg0)); else libOpenMelroliaNetPINVOKE.MPxTransformationMatrix_copyValues(swigCPtr, MPxTransformationMatrix.getCPtr(arg0));
    // Checked after every native call in the class: a native failure is recorded as pending and
    // only becomes a managed exception when this line rethrows it.
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native call returns a fresh MTypeId. It is wrapped with ownership true, so disposing or
  /// finalizing the returned object frees that native memory.
  /// </summary>
  public virtual MTypeId typeId() {
    MTypeId ret = new MTypeId((SwigDerivedClassHasMethod("typeId", swigMethodTypes1) ? libOpenMelroliaNetPINVOKE.MPxTransformationMatrix_typeIdSwigExplicitMPxTransformationMatrix(swigCPtr) : libOpenMelroliaNetPINVOKE.MPxTransformationMatrix_typeId(swigCPtr)), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Not virtual, so subclasses cannot intercept it from native code. The pointer the native
  /// assignment returns is first looked up in ObjectReferenceHolder.
  /// </summary>
  public MPxTransformationMatrix assign(MPxTransformationMatrix src) {
    IntPtr cPtr = libOpenMelroliaNetPINVOKE.MPxTransformationMatrix_assign__SWIG_0(swigCPtr, MPxTransformationMatrix.getCPtr(src));
    // A zero pointer gives null. A registered pointer gives its existing managed wrapper, so
    // assigning into a matrix built with the parameterless constructor hands back that same
    // managed instance. Anything else gets a borrowed, non-owning wrapper.
    MPxTransformationMatrix ret = (cPtr == IntPtr.Zero) ? null : (CastFromIntPtr(cPtr) ?? new MPxTransformationMatrix(cPtr, false));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Assigns from a plain MMatrix through the _SWIG_1 native entry. The returned pointer is
  /// resolved the same way as in the overload above.
  /// </summary>
  public MPxTransformationMatrix assign(MMatrix src) {
    IntPtr cPtr = libOpenMelroliaNetPINVOKE.MPxTransformationMatrix_assign__SWIG_1(swigCPtr, MMatrix.getCPtr(src));
    MPxTransformationMatrix ret = (cPtr == IntPtr.Zero) ? null : (CastFromIntPtr(cPtr) ?? new MPxTransformationMatrix(cPtr, false));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Assigns from an MTransformationMatrix through the _SWIG_2 native entry. A null src reaches
  /// native code as a zero pointer.
  /// </summary>
  public MPxTransformationMatrix assign(MTransformationMatrix src) {
    IntPtr cPtr = libOpenMelroliaNetPINVOKE.MPxTransformationMatrix_assign__SWIG_2(swigCPtr, MTransformationMatrix.getCPtr(src));
    MPxTransformationMatrix ret = (cPtr == IntPtr.Zero) ? null : (CastFromIntPtr(cPtr) ?? new MPxTransformationMatrix(cPtr, false));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Equality is computed entirely by native code; a null argument is passed as a zero pointer
  /// instead of being short-circuited here.
  /// </summary>
  public bool equalEqual(MPxTransformationMatrix arg0) {
    bool ret = libOpenMelroliaNetPINVOKE.MPxTransformationMatrix_equalEqual__SWIG_0(swigCPtr, MPxTransformationMatrix.getCPtr(arg0));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses its own native entry rather than negating equalEqual, so the two results come from native
  /// code independently.
  /// </summary>
  public bool notEqual(MPxTransformationMatrix arg0) {
    bool ret = libOpenMelroliaNetPINVOKE.MPxTransformationMatrix_notEqual__SWIG_0(swigCPtr, MPxTransformationMatrix.getCPtr(arg0));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overloads are told apart by argument type: _SWIG_0 compares with MPxTransformationMatrix,
  /// _SWIG_1 with MTransformationMatrix and _SWIG_2 with MMatrix.
  /// </summary>
  public bool equalEqual(MTransformationMatrix arg0) {
    bool ret = libOpenMelroliaNetPINVOKE.MPxTransformationMatrix_equalEqual__SWIG_1(swigCPtr, MTransformationMatrix.getCPtr(arg0));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Inequality against an MTransformationMatrix, forwarded to the _SWIG_1 native entry.
  /// </summary>
  public bool notEqual(MTransformationMatrix arg0) {
    bool ret = libOpenMelroliaNetPINVOKE.MPxTransformationMatrix_notEqual__SWIG_1(swigCPtr, MTransformationMatrix.getCPtr(arg0));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Equality against a plain MMatrix through the _SWIG_2 native entry.
  /// </summary>
  public bool equalEqual(MMatrix arg0) {
    bool ret = libOpenMelroliaNetPINVOKE.MPxTransformationMatrix_equalEqual__SWIG_2(swigCPtr, MMatrix.getCPtr(arg0));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Inequality against a plain MMatrix; like the other comparison methods it has no director path.
  /// </summary>
  public bool notEqual(MMatrix arg0) {
    bool ret = libOpenMelroliaNetPINVOKE.MPxTransformationMatrix_notEqual__SWIG_2(swigCPtr, MMatrix.getCPtr(arg0));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each overload is detected separately. A subclass that overrides only this two-argument form
  /// leaves the one-argument form below on the regular native path. The tolerance is passed
  /// unchanged, with no range check here.
  /// </summary>
  public virtual bool isEquivalent(MPxTransformationMatrix arg0, double tolerance) {
    bool ret = (SwigDerivedClassHasMethod("isEquivalent", swigMethodTypes2) ? libOpenMelroliaNetPINVOKE.MPxTransformationMatrix_isEquivalentSwigExplicitMPxTransformationMatrix__SWIG_0(swigCPtr, MPxTransformationMatrix.getCPtr(arg0), tolerance) : libOpenMelroliaNetPINVOKE.MPxTransformationMatrix_isEquivalent__SWIG_0(swigCPtr, MPxTransformationMatrix.getCPtr(arg0), tolerance));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Detection uses swigMethodTypes3, which has no double, so only an override with exactly one
  /// MPxTransformationMatrix parameter switches this call to the explicit entry.
  /// </summary>
  public virtual bool isEquivalent(MPxTransformationMatrix arg0) {
    bool ret = (SwigDerivedClassHasMethod("isEquivalent", swigMethodTypes3) ? libOpenMelroliaNetPINVOKE.MPxTransformationMatrix_isEquivalentSwigExplicitMPxTransformationMatrix__SWIG_1(swigCPtr, MPxTransformationMatrix.getCPtr(arg0)) : libOpenMelroliaNetPINVOKE.MPxTransformationMatrix_isEquivalent__SWIG_1(swigCPtr, MPxTransformationMatrix.getCPtr(arg0)));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Tolerance comparison against an MTransformationMatrix. Overrides are detected with
  /// swigMethodTypes4, and native callbacks arrive through delegate 4.
  /// </summary>
  public virtual bool isEquivalent(MTransformationMatrix arg0, double tolerance) {
    bool ret = (SwigDerivedClassHasMethod("isEquivalent", swigMethodTypes4) ? libOpenMelroliaNetPINVOKE.MPxTransformationMatrix_isEquivalentSwigExplicitMPxTransformationMatrix__SWIG_2(swigCPtr, MTransformationMatrix.getCPtr(arg0), tolerance) : libOpenMelroliaNetPINVOKE.MPxTransformationMatrix_isEquivalent__SWIG_2(swigCPtr, MTransformationMatrix.getCPtr(arg0), tolerance));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Comparison against an MTransformationMatrix with no tolerance argument; it pairs with
  /// swigMethodTypes5 and delegate 5.
  /// </summary>
  public virtual bool isEquivalent(MTransformationMatrix arg0) {
    bool ret = (SwigDerivedClassHasMethod("isEquivalent", swigMethodTypes5) ? libOpenMelroliaNetPINVOKE.MPxTransformationMatrix_isEquivalentSwigExplicitMPxTransformationMatrix__SWIG_3(swigCPtr, MTransformationMatrix.getCPtr(arg0)) : libOpenMelroliaNetPINVOKE.MPxTransformationMatrix_isEquivalent__SWIG_3(swigCPtr, MTransformationMatrix.getCPtr(arg0)));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Tolerance comparison against a plain MMatrix. swigMethodTypes6, delegate 6 and
  /// SwigDirectorisEquivalent__SWIG_4 must stay in step.
  /// </summary>
  public virtual bool isEquivalent(MMatrix arg0, double tolerance) {
    bool ret = (SwigDerivedClassHasMethod("isEquivalent", swigMethodTypes6) ? libOpenMelroliaNetPINVOKE.MPxTransformationMatrix_isEquivalentSwigExplicitMPxTransformationMatrix__SWIG_4(swigCPtr, MMatrix.getCPtr(arg0), tolerance) : libOpenMelroliaNetPINVOKE.MPxTransformationMatrix_isEquivalent__SWIG_4(swigCPtr, MMatrix.getCPtr(arg0), tolerance));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Comparison against a plain MMatrix with no tolerance, the last of the six isEquivalent
  /// overloads (swigMethodTypes7 and delegate 7).
  /// </summary>
  public virtual bool isEquivalent(MMatrix arg0) {
    bool ret = (SwigDerivedClassHasMethod("isEquivalent", swigMethodTypes7) ? libOpenMelroliaNetPINVOKE.MPxTransformationMatrix_isEquivalentSwigExplicitMPxTransformationMatrix__SWIG_5(swigCPtr, MMatrix.getCPtr(arg0)) : libOpenMelroliaNetPINVOKE.MPxTransformationMatrix_isEquivalent__SWIG_5(swigCPtr, MMatrix.getCPtr(arg0)));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Always wraps the result in a new owning wrapper without consulting ObjectReferenceHolder, so
  /// the result is a distinct managed object. It is built with the raw-pointer constructor, so no
  /// callbacks are connected for it.
  /// </summary>
  public virtual MPxTransformationMatrix reverse() {
    MPxTransformationMatrix ret = new MPxTransformationMatrix((SwigDerivedClassHasMethod("reverse", swigMethodTypes8) ? libOpenMelroliaNetPINVOKE.MPxTransformationMatrix_reverseSwigExplicitMPxTransformationMatrix(swigCPtr) : libOpenMelroliaNetPINVOKE.MPxTransformationMatrix_reverse(swigCPtr)), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike reverse, the returned pointer is resolved through ObjectReferenceHolder, and an
  /// unregistered result is only borrowed, not owned.
  /// </summary>
  public virtual MPxTransformationMatrix transformBy(MTransformationMatrix arg0) {
    IntPtr cPtr = (SwigDerivedClassHasMethod("transformBy", swigMethodTypes9) ? libOpenMelroliaNetPINVOKE.MPxTransformationMatrix_transformBySwigExplicitMPxTransformationMatrix(swigCPtr, MTransformationMatrix.getCPtr(arg0)) : libOpenMelroliaNetPINVOKE.MPxTransformationMatrix_transformBy(swigCPtr, MTransformationMatrix.getCPtr(arg0)));
    MPxTransformationMatrix ret = (cPtr == IntPtr.Zero) ? null : (CastFromIntPtr(cPtr) ?? new MPxTransformationMatrix(cPtr, false));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned MMatrix owns its native memory, so each call produces an independent object that
  /// the caller should dispose.
  /// </summary>
  public virtual MMatrix asMatrix() {
    MMatrix ret = new MMatrix((SwigDerivedClassHasMethod("asMatrix", swigMethodTypes10) ? libOpenMelroliaNetPINVOKE.MPxTransformationMatrix_asMatrixSwigExplicitMPxTransformationMatrix__SWIG_0(swigCPtr) : libOpenMelroliaNetPINVOKE.MPxTransformationMatrix_asMatrix__SWIG_0(swigCPtr)), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Index 11 ties together swigMethodTypes11, swigDelegate11 and SwigDirectorasMatrixInverse; a
  /// change to one must be matched in the others.
  /// </summary>
  public virtual MMatrix asMatrixInverse() {
    MMatrix ret = new MMatrix((SwigDerivedClassHasMethod("asMatrixInverse", swigMethodTypes11) ? libOpenMelroliaNetPINVOKE.MPxTransformationMatrix_asMatrixInverseSwigExplicitMPxTransformationMatrix(swigCPtr) : libOpenMelroliaNetPINVOKE.MPxTransformationMatrix_asMatrixInverse(swigCPtr)), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owning MMatrix; overrides are detected through swigMethodTypes12.
  /// </summary>
  public virtual MMatrix asScaleMatrix() {
    MMatrix ret = new MMatrix((SwigDerivedClassHasMethod("asScaleMatrix", swigMethodTypes12) ? libOpenMelroliaNetPINVOKE.MPxTransformationMatrix_asScaleMatrixSwigExplicitMPxTransformationMatrix(swigCPtr) : libOpenMelroliaNetPINVOKE.MPxTransformationMatrix_asScaleMatrix(swigCPtr)), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Index 13 pairs this method with SwigDirectorasScaleMatrixInverse for native callbacks.
  /// </summary>
  public virtual MMatrix asScaleMatrixInverse() {
    MMatrix ret = new MMatrix((SwigDerivedClassHasMethod("asScaleMatrixInverse", swigMethodTypes13) ? libOpenMelroliaNetPINVOKE.MPxTransformationMatrix_asScaleMatrixInverseSwigExplicitMPxTransformationMatrix(swigCPtr) : libOpenMelroliaNetPINVOKE.MPxTransformationMatrix_asScaleMatrixInverse(swigCPtr)), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owning MMatrix through the explicit or regular native entry, depending on whether
  /// the runtime type overrides this parameterless overload.
  /// </summary>
  public virtual MMatrix asRotateMatrix() {
    MMatrix ret = new MMatrix((SwigDerivedClassHasMethod("asRotateMatrix", swigMethodTypes14) ? libOpenMelroliaNetPINVOKE.MPxTransformationMatrix_asRotateMatrixSwigExplicitMPxTransformationMatrix(swigCPtr) : libOpenMelroliaNetPINVOKE.MPxTransformationMatrix_asRotateMatrix(swigCPtr)), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Index 15 links this method to its callback delegate and parameter-type array.
  /// </summary>
  public virtual MMatrix asRotateMatrixInverse() {
    MMatrix ret = new MMatrix((SwigDerivedClassHasMethod("asRotateMatrixInverse", swigMethodTypes15) ? libOpenMelroliaNetPINVOKE.MPxTransformationMatrix_asRotateMatrixInverseSwigExplicitMPxTransformationMatrix(swigCPtr) : libOpenMelroliaNetPINVOKE.MPxTransformationMatrix_asRotateMatrixInverse(swigCPtr)), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A separate overload from the parameterless asMatrix: detection uses the single double in
  /// swigMethodTypes16, so overriding one asMatrix does not redirect the other. percent is passed
  /// unchanged.
  /// </summary>
  public virtual MMatrix asMatrix(double percent) {
    MMatrix ret = new MMatrix((SwigDerivedClassHasMethod("asMatrix", swigMethodTypes16) ? libOpenMelroliaNetPINVOKE.MPxTransformationMatrix_asMatrixSwigExplicitMPxTransformationMatrix__SWIG_1(swigCPtr, percent) : libOpenMelroliaNetPINVOKE.MPxTransformationMatrix_asMatrix__SWIG_1(swigCPtr, percent)), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// toM may be null and is then passed as a zero pointer. percent, rot and direction go to native
  /// code unchecked, so any range rules for them live on the native side.
  /// </summary>
  public virtual MMatrix asInterpolationMatrix(MTransformationMatrix toM, double percent, bool rot, int direction) {
    MMatrix ret = new MMatrix((SwigDerivedClassHasMethod("asInterpolationMatrix", swigMethodTypes17) ? libOpenMelroliaNetPINVOKE.MPxTransformationMatrix_asInterpolationMatrixSwigExplicitMPxTransformationMatrix__SWIG_0(swigCPtr, MTransformationMatrix.getCPtr(toM), percent, rot, direction) : libOpenMelroliaNetPINVOKE.MPxTransformationMatrix_asInterpolationMatrix__SWIG_0(swigCPtr, MTransformationMatrix.getCPtr(toM), percent, rot, direction)), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same interpolation without the direction argument; swigMethodTypes18 holds three types, so an
  /// override must match this three-parameter form exactly.
  /// </summary>
  public virtual MMatrix asInterpolationMatrix(MTransformationMatrix toM, double percent, bool rot) {
    MMatrix ret = new MMatrix((SwigDerivedClassHasMethod("asInterpolationMatrix", swigMethodTypes18) ? libOpenMelroliaNetPINVOKE.MPxTransformationMatrix_asInterpolationMatrixSwigExplicitMPxTransformationMatrix__SWIG_1(swigCPtr, MTransformationMatrix.getCPtr(toM), percent, rot) : libOpenMelroliaNetPINVOKE.MPxTransformationMatrix_asInterpolationMatrix__SWIG_1(swigCPtr, MTransformationMatrix.getCPtr(toM), percent, rot)), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned MTransformationMatrix is wrapped with ownership true and must be disposed by the
  /// caller.
  /// </summary>
  public virtual MTransformationMatrix asTransformationMatrix() {
    MTransformationMatrix ret = new MTransformationMatrix((SwigDerivedClassHasMethod("asTransformationMatrix", swigMethodTypes19) ? libOpenMelroliaNetPINVOKE.MPxTransformationMatrix_asTransformationMatrixSwigExplicitMPxTransformationMatrix(swigCPtr) : libOpenMelroliaNetPINVOKE.MPxTransformationMatrix_asTransformationMatrix(swigCPtr)), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The space enum crosses the boundary as its int value. Native callbacks for both delegate 20
  /// and delegate 21 end up in this one overload, so a single override answers both native
  /// variants.
  /// </summary>
  public virtual MVector translation(MSpace.Space arg0) {
    MVector ret = new MVector((SwigDerivedClassHasMethod("translation", swigMethodTypes20) ? libOpenMelroliaNetPINVOKE.MPxTransformationMatrix_translationSwigExplicitMPxTransformationMatrix__SWIG_0(swigCPtr, (int)arg0) : libOpenMelroliaNetPINVOKE.MPxTransformationMatrix_translation__SWIG_0(swigCPtr, (int)arg0)), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Parameterless overload; it pairs with swigMethodTypes22 and the _SWIG_2 native entries.
  /// </summary>
  public virtual MVector translation() {
    MVector ret = new MVector((SwigDerivedClassHasMethod("translation", swigMethodTypes22) ? libOpenMelroliaNetPINVOKE.MPxTransformationMatrix_translationSwigExplicitMPxTransformationMatrix__SWIG_2(swigCPtr) : libOpenMelroliaNetPINVOKE.MPxTransformationMatrix_translation__SWIG_2(swigCPtr)), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The vector is passed as a pointer and the space as an int. The native side carries out the
  /// change, so any result is seen through later getters.
  /// </summary>
  public virtual void translateTo(MVector vector, MSpace.Space arg1) {
    if (SwigDerivedClassHasMethod("translateTo", swigMethodTypes23)) libOpenMelroliaNetPINVOKE.MPxTransformationMatrix_translateToSwigExplicitMPxTransformationMatrix__SWIG_0(swigCPtr, MVector.getCPtr(vector), (int)arg1); else libOpenMelroliaNetPINVOKE.MPxTransformationMatrix_translateTo__SWIG_0(swigCPtr, MVector.getCPtr(vector), (int)arg1);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overload without a space argument; its override is found through swigMethodTypes24.
  /// </summary>
  public virtual void translateTo(MVector vector) {
    if (SwigDerivedClassHasMethod("translateTo", swigMethodTypes24)) libOpenMelroliaNetPINVOKE.MPxTransformationMatrix_translateToSwigExplicitMPxTransformationMatrix__SWIG_1(swigCPtr, MVector.getCPtr(vector)); else libOpenMelroliaNetPINVOKE.MPxTransformationMatrix_translateTo__SWIG_1(swigCPtr, MVector.getCPtr(vector));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The relative counterpart of translateTo, with a space argument (swigMethodTypes25 and delegate
  /// 25).
  /// </summary>
  public virtual void translateBy(MVector vector, MSpace.Space arg1) {
    if (SwigDerivedClassHasMethod("translateBy", swigMethodTypes25)) libOpenMelroliaNetPINVOKE.MPxTransformationMatrix_translateBySwigExplicitMPxTransformationMatrix__SWIG_0(swigCPtr, MVector.getCPtr(vector), (int)arg1); else libOpenMelroliaNetPINVOKE.MPxTransformationMatrix_translateBy__SWIG_0(swigCPtr, MVector.getCPtr(vector), (int)arg1);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Relative translation without a space; a null vector reaches native code as a zero pointer.
  /// </summary>
  public virtual void translateBy(MVector vector) {
    if (SwigDerivedClassHasMethod("translateBy", swigMethodTypes26)) libOpenMelroliaNetPINVOKE.MPxTransformationMatrix_translateBySwigExplicitMPxTransformationMatrix__SWIG_1(swigCPtr, MVector.getCPtr(vector)); else libOpenMelroliaNetPINVOKE.MPxTransformationMatrix_translateBy__SWIG_1(swigCPtr, MVector.getCPtr(vector));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result is a new owning MQuaternion. Delegates 27 and 28 both call back into this overload.
  /// </summary>
  public virtual MQuaternion rotation(MSpace.Space arg0) {
    MQuaternion ret = new MQuaternion((SwigDerivedClassHasMethod("rotation", swigMethodTypes27) ? libOpenMelroliaNetPINVOKE.MPxTransformationMatrix_rotationSwigExplicitMPxTransformationMatrix__SWIG_0(swigCPtr, (int)arg0) : libOpenMelroliaNetPINVOKE.MPxTransformationMatrix_rotation__SWIG_0(swigCPtr, (int)arg0)), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Parameterless form; index 29 links it to its callback and parameter types.
  /// </summary>
  public virtual MQuaternion rotation() {
    MQuaternion ret = new MQuaternion((SwigDerivedClassHasMethod("rotation", swigMethodTypes29) ? libOpenMelroliaNetPINVOKE.MPxTransformationMatrix_rotationSwigExplicitMPxTransformationMatrix__SWIG_2(swigCPtr) : libOpenMelroliaNetPINVOKE.MPxTransformationMatrix_rotation__SWIG_2(swigCPtr)), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Euler-angle form of the rotation query; both delegate 30 and delegate 31 route native
  /// callbacks here.
  /// </summary>
  public virtual MEulerRotation eulerRotation(MSpace.Space space) {
    MEulerRotation ret = new MEulerRotation((SwigDerivedClassHasMethod("eulerRotation", swigMethodTypes30) ? libOpenMelroliaNetPINVOKE.MPxTransformationMatrix_eulerRotationSwigExplicitMPxTransformationMatrix__SWIG_0(swigCPtr, (int)space) : libOpenMelroliaNetPINVOKE.MPxTransformationMatrix_eulerRotation__SWIG_0(swigCPtr, (int)space)), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Parameterless Euler query; the returned MEulerRotation owns its native copy.
  /// </summary>
  public virtual MEulerRotation eulerRotation() {
    MEulerRotation ret = new MEulerRotation((SwigDerivedClassHasMethod("eulerRotation", swigMethodTypes32) ? libOpenMelroliaNetPINVOKE.MPxTransformationMatrix_eulerRotationSwigExplicitMPxTransformationMatrix__SWIG_2(swigCPtr) : libOpenMelroliaNetPINVOKE.MPxTransformationMatrix_eulerRotation__SWIG_2(swigCPtr)), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The quaternion and space form; the MEulerRotation overloads further down are detected through
  /// different type arrays, so each can be overridden on its own.
  /// </summary>
  public virtual void rotateTo(MQuaternion q, MSpace.Space arg1) {
    if (SwigDerivedClassHasMethod("rotateTo", swigMethodTypes33)) libOpenMelroliaNetPINVOKE.MPxTransformationMatrix_rotateToSwigExplicitMPxTransformationMatrix__SWIG_0(swigCPtr, MQuaternion.getCPtr(q), (int)arg1); else libOpenMelroliaNetPINVOKE.MPxTransformationMatrix_rotateTo__SWIG_0(swigCPtr, MQuaternion.getCPtr(q), (int)arg1);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Quaternion without a space, detected with swigMethodTypes34.
  /// </summary>
  public virtual void rotateTo(MQuaternion q) {
    if (SwigDerivedClassHasMethod("rotateTo", swigMethodTypes34)) libOpenMelroliaNetPINVOKE.MPxTransformationMatrix_rotateToSwigExplicitMPxTransformationMatrix__SWIG_1(swigCPtr, MQuaternion.getCPtr(q)); else libOpenMelroliaNetPINVOKE.MPxTransformationMatrix_rotateTo__SWIG_1(swigCPtr, MQuaternion.getCPtr(q));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Relative rotation by a quaternion in a given space; pairs with swigMethodTypes35 and
  /// SwigDirectorrotateBy__SWIG_0.
  /// </summary>
  public virtual void rotateBy(MQuaternion q, MSpace.Space arg1) {
    if (SwigDerivedClassHasMethod("rotateBy", swigMethodTypes35)) libOpenMelroliaNetPINVOKE.MPxTransformationMatrix_rotateBySwigExplicitMPxTransformationMatrix__SWIG_0(swigCPtr, MQuaternion.getCPtr(q), (int)arg1); else libOpenMelroliaNetPINVOKE.MPxTransformationMatrix_rotateBy__SWIG_0(swigCPtr, MQuaternion.getCPtr(q), (int)arg1);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Relative quaternion rotation without a space; index 36 throughout.
  /// </summary>
  public virtual void rotateBy(MQuaternion q) {
    if (SwigDerivedClassHasMethod("rotateBy", swigMethodTypes36)) libOpenMelroliaNetPINVOKE.MPxTransformationMatrix_rotateBySwigExplicitMPxTransformationMatrix__SWIG_1(swigCPtr, MQuaternion.getCPtr(q)); else libOpenMelroliaNetPINVOKE.MPxTransformationMatrix_rotateBy__SWIG_1(swigCPtr, MQuaternion.getCPtr(q));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Euler overload of rotateTo. Its native suffix is _SWIG_2 because _SWIG_0 and _SWIG_1 are the
  /// quaternion forms.
  /// </summary>
  public virtual void rotateTo(MEulerRotation e, MSpace.Space arg1) {
    if (SwigDerivedClassHasMethod("rotateTo", swigMethodTypes37)) libOpenMelroliaNetPINVOKE.MPxTransformationMatrix_rotateToSwigExplicitMPxTransformationMatrix__SWIG_2(swigCPtr, MEulerRotation.getCPtr(e), (int)arg1); else libOpenMelroliaNetPINVOKE.MPxTransformationMatrix_rotateTo__SWIG_2(swigCPtr, MEulerRotation.getCPtr(e), (int)arg1);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Euler rotateTo without a space, index 38.
  /// </summary>
  public virtual void rotateTo(MEulerRotation e) {
    if (SwigDerivedClassHasMethod("rotateTo", swigMethodTypes38)) libOpenMelroliaNetPINVOKE.MPxTransformationMatrix_rotateToSwigExplicitMPxTransformationMatrix__SWIG_3(swigCPtr, MEulerRotation.getCPtr(e)); else libOpenMelroliaNetPINVOKE.MPxTransformationMatrix_rotateTo__SWIG_3(swigCPtr, MEulerRotation.getCPtr(e));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Euler rotateBy with a space, index 39.
  /// </summary>
  public virtual void rotateBy(MEulerRotation e, MSpace.Space arg1) {
    if (SwigDerivedClassHasMethod("rotateBy", swigMethodTypes39)) libOpenMelroliaNetPINVOKE.MPxTransformationMatrix_rotateBySwigExplicitMPxTransformationMatrix__SWIG_2(swigCPtr, MEulerRotation.getCPtr(e), (int)arg1); else libOpenMelroliaNetPINVOKE.MPxTransformationMatrix_rotateBy__SWIG_2(swigCPtr, MEulerRotation.getCPtr(e), (int)arg1);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Euler rotateBy without a space, index 40.
  /// </summary>
  public virtual void rotateBy(MEulerRotation e) {
    if (SwigDerivedClassHasMethod("rotateBy", swigMethodTypes40)) libOpenMelroliaNetPINVOKE.MPxTransformationMatrix_rotateBySwigExplicitMPxTransformationMatrix__SWIG_3(swigCPtr, MEulerRotation.getCPtr(e)); else libOpenMelroliaNetPINVOKE.MPxTransformationMatrix_rotateBy__SWIG_3(swigCPtr, MEulerRotation.getCPtr(e));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native int is cast straight to the enum with no validation, so an unexpected value comes
  /// back as an unnamed enum value instead of an error. Delegates 41 and 42 both call back into
  /// this method.
  /// </summary>
  public virtual MTransformationMatrix.RotationOrder rotationOrder() {
    MTransformationMatrix.RotationOrder ret = (MTransformationMatrix.RotationOrder)(SwigDerivedClassHasMethod("rotationOrder", swigMethodTypes41) ? libOpenMelroliaNetPINVOKE.MPxTransformationMatrix_rotationOrderSwigExplicitMPxTransformationMatrix__SWIG_0(swigCPtr) : libOpenMelroliaNetPINVOKE.MPxTransformationMatrix_rotationOrder__SWIG_0(swigCPtr));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The order crosses as an int, and preserve is passed through for native code to interpret.
  /// </summary>
  public virtual void setRotationOrder(MTransformationMatrix.RotationOrder arg0, bool preserve) {
    if (SwigDerivedClassHasMethod("setRotationOrder", swigMethodTypes43)) libOpenMelroliaNetPINVOKE.MPxTransformationMatrix_setRotationOrderSwigExplicitMPxTransformationMatrix__SWIG_0(swigCPtr, (int)arg0, preserve); else libOpenMelroliaNetPINVOKE.MPxTransformationMatrix_setRotationOrder__SWIG_0(swigCPtr, (int)arg0, preserve);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overload without preserve, detected through swigMethodTypes44.
  /// </summary>
  public virtual void setRotationOrder(MTransformationMatrix.RotationOrder arg0) {
    if (SwigDerivedClassHasMethod("setRotationOrder", swigMethodTypes44)) libOpenMelroliaNetPINVOKE.MPxTransformationMatrix_setRotationOrderSwigExplicitMPxTransformationMatrix__SWIG_1(swigCPtr, (int)arg0); else libOpenMelroliaNetPINVOKE.MPxTransformationMatrix_setRotationOrder__SWIG_1(swigCPtr, (int)arg0);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Quaternion query in a given space; delegates 45 and 46 share this managed overload.
  /// </summary>
  public virtual MQuaternion rotateOrientation(MSpace.Space arg0) {
    MQuaternion ret = new MQuaternion((SwigDerivedClassHasMethod("rotateOrientation", swigMethodTypes45) ? libOpenMelroliaNetPINVOKE.MPxTransformationMatrix_rotateOrientationSwigExplicitMPxTransformationMatrix__SWIG_0(swigCPtr, (int)arg0) : libOpenMelroliaNetPINVOKE.MPxTransformationMatrix_rotateOrientation__SWIG_0(swigCPtr, (int)arg0)), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Parameterless form, paired with index 47.
  /// </summary>
  public virtual MQuaternion rotateOrientation() {
    MQuaternion ret = new MQuaternion((SwigDerivedClassHasMethod("rotateOrientation", swigMethodTypes47) ? libOpenMelroliaNetPINVOKE.MPxTransformationMatrix_rotateOrientationSwigExplicitMPxTransformationMatrix__SWIG_2(swigCPtr) : libOpenMelroliaNetPINVOKE.MPxTransformationMatrix_rotateOrientation__SWIG_2(swigCPtr)), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Full form with balance. The quaternion and Euler setRotateOrientation families are six
  /// separate overloads, each detected on its own.
  /// </summary>
  public virtual void setRotateOrientation(MQuaternion q, MSpace.Space arg1, bool balance) {
    if (SwigDerivedClassHasMethod("setRotateOrientation", swigMethodTypes48)) libOpenMelroliaNetPINVOKE.MPxTransformationMatrix_setRotateOrientationSwigExplicitMPxTransformationMatrix__SWIG_0(swigCPtr, MQuaternion.getCPtr(q), (int)arg1, balance); else libOpenMelroliaNetPINVOKE.MPxTransformationMatrix_setRotateOrientation__SWIG_0(swigCPtr, MQuaternion.getCPtr(q), (int)arg1, balance);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Form without balance, index 49.
  /// </summary>
  public virtual void setRotateOrientation(MQuaternion q, MSpace.Space arg1) {
    if (SwigDerivedClassHasMethod("setRotateOrientation", swigMethodTypes49)) libOpenMelroliaNetPINVOKE.MPxTransformationMatrix_setRotateOrientationSwigExplicitMPxTransformationMatrix__SWIG_1(swigCPtr, MQuaternion.getCPtr(q), (int)arg1); else libOpenMelroliaNetPINVOKE.MPxTransformationMatrix_setRotateOrientation__SWIG_1(swigCPtr, MQuaternion.getCPtr(q), (int)arg1);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Quaternion only, index 50.
  /// </summary>
  public virtual void setRotateOrientation(MQuaternion q) {
    if (SwigDerivedClassHasMethod("setRotateOrientation", swigMethodTypes50)) libOpenMelroliaNetPINVOKE.MPxTransformationMatrix_setRotateOrientationSwigExplicitMPxTransformationMatrix__SWIG_2(swigCPtr, MQuaternion.getCPtr(q)); else libOpenMelroliaNetPINVOKE.MPxTransformationMatrix_setRotateOrientation__SWIG_2(swigCPtr, MQuaternion.getCPtr(q));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Euler view of the rotate orientation; delegates 51 and 52 both call back here.
  /// </summary>
  public virtual MEulerRotation eulerRotateOrientation(MSpace.Space arg0) {
    MEulerRotation ret = new MEulerRotation((SwigDerivedClassHasMethod("eulerRotateOrientation", swigMethodTypes51) ? libOpenMelroliaNetPINVOKE.MPxTransformationMatrix_eulerRotateOrientationSwigExplicitMPxTransformationMatrix__SWIG_0(swigCPtr, (int)arg0) : libOpenMelroliaNetPINVOKE.MPxTransformationMatrix_eulerRotateOrientation__SWIG_0(swigCPtr, (int)arg0)), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Parameterless Euler query, index 53.
  /// </summary>
  public virtual MEulerRotation eulerRotateOrientation() {
    MEulerRotation ret = new MEulerRotation((SwigDerivedClassHasMethod("eulerRotateOrientation", swigMethodTypes53) ? libOpenMelroliaNetPINVOKE.MPxTransformationMatrix_eulerRotateOrientationSwigExplicitMPxTransformationMatrix__SWIG_2(swigCPtr) : libOpenMelroliaNetPINVOKE.MPxTransformationMatrix_eulerRotateOrientation__SWIG_2(swigCPtr)), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Euler setter with balance; its native suffix _SWIG_3 follows the three quaternion setters.
  /// </summary>
  public virtual void setRotateOrientation(MEulerRotation euler, MSpace.Space arg1, bool balance) {
    if (SwigDerivedClassHasMethod("setRotateOrientation", swigMethodTypes54)) libOpenMelroliaNetPINVOKE.MPxTransformationMatrix_setRotateOrientationSwigExplicitMPxTransformationMatrix__SWIG_3(swigCPtr, MEulerRotation.getCPtr(euler), (int)arg1, balance); else libOpenMelroliaNetPINVOKE.MPxTransformationMatrix_setRotateOrientation__SWIG_3(swigCPtr, MEulerRotation.getCPtr(euler), (int)arg1, balance);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Euler setter without balance, index 55.
  /// </summary>
  public virtual void setRotateOrientation(MEulerRotation euler, MSpace.Space arg1) {
    if (SwigDerivedClassHasMethod("setRotateOrientation", swigMethodTypes55)) libOpenMelroliaNetPINVOKE.MPxTransformationMatrix_setRotateOrientationSwigExplicitMPxTransformationMatrix__SWIG_4(swigCPtr, MEulerRotation.getCPtr(euler), (int)arg1); else libOpenMelroliaNetPINVOKE.MPxTransformationMatrix_setRotateOrientation__SWIG_4(swigCPtr, MEulerRotation.getCPtr(euler), (int)arg1);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Euler setter with only the rotation, index 56.
  /// </summary>
  public virtual void setRotateOrientation(MEulerRotation euler) {
    if (SwigDerivedClassHasMethod("setRotateOrientation", swigMethodTypes56)) libOpenMelroliaNetPINVOKE.MPxTransformationMatrix_setRotateOrientationSwigExplicitMPxTransformationMatrix__SWIG_5(swigCPtr, MEulerRotation.getCPtr(euler)); else libOpenMelroliaNetPINVOKE.MPxTransformationMatrix_setRotateOrientation__SWIG_5(swigCPtr, MEulerRotation.getCPtr(euler));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns an owning MVector; delegates 57 and 58 both route callbacks to this overload.
  /// </summary>
  public virtual MVector scale(MSpace.Space arg0) {
    MVector ret = new MVector((SwigDerivedClassHasMethod("scale", swigMethodTypes57) ? libOpenMelroliaNetPINVOKE.MPxTransformationMatrix_scaleSwigExplicitMPxTransformationMatrix__SWIG_0(swigCPtr, (int)arg0) : libOpenMelroliaNetPINVOKE.MPxTransformationMatrix_scale__SWIG_0(swigCPtr, (int)arg0)), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Parameterless scale query, index 59.
  /// </summary>
  public virtual MVector scale() {
    MVector ret = new MVector((SwigDerivedClassHasMethod("scale", swigMethodTypes59) ? libOpenMelroliaNetPINVOKE.MPxTransformationMatrix_scaleSwigExplicitMPxTransformationMatrix__SWIG_2(swigCPtr) : libOpenMelroliaNetPINVOKE.MPxTransformationMatrix_scale__SWIG_2(swigCPtr)), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Absolute scale in a given space, index 60.
  /// </summary>
  public virtual void scaleTo(MVector arg0, MSpace.Space arg1) {
    if (SwigDerivedClassHasMethod("scaleTo", swigMethodTypes60)) libOpenMelroliaNetPINVOKE.MPxTransformationMatrix_scaleToSwigExplicitMPxTransformationMatrix__SWIG_0(swigCPtr, MVector.getCPtr(arg0), (int)arg1); else libOpenMelroliaNetPINVOKE.MPxTransformationMatrix_scaleTo__SWIG_0(swigCPtr, MVector.getCPtr(arg0), (int)arg1);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Absolute scale without a space, index 61.
  /// </summary>
  public virtual void scaleTo(MVector arg0) {
    if (SwigDerivedClassHasMethod("scaleTo", swigMethodTypes61)) libOpenMelroliaNetPINVOKE.MPxTransformationMatrix_scaleToSwigExplicitMPxTransformationMatrix__SWIG_1(swigCPtr, MVector.getCPtr(arg0)); else libOpenMelroliaNetPINVOKE.MPxTransformationMatrix_scaleTo__SWIG_1(swigCPtr, MVector.getCPtr(arg0));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Relative scale in a given space, index 62.
  /// </summary>
  public virtual void scaleBy(MVector arg0, MSpace.Space arg1) {
    if (SwigDerivedClassHasMethod("scaleBy", swigMethodTypes62)) libOpenMelroliaNetPINVOKE.MPxTransformationMatrix_scaleBySwigExplicitMPxTransformationMatrix__SWIG_0(swigCPtr, MVector.getCPtr(arg0), (int)arg1); else libOpenMelroliaNetPINVOKE.MPxTransformationMatrix_scaleBy__SWIG_0(swigCPtr, MVector.getCPtr(arg0), (int)arg1);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Relative scale without a space, index 63.
  /// </summary>
  public virtual void scaleBy(MVector arg0) {
    if (SwigDerivedClassHasMethod("scaleBy", swigMethodTypes63)) libOpenMelroliaNetPINVOKE.MPxTransformationMatrix_scaleBySwigExplicitMPxTransformationMatrix__SWIG_1(swigCPtr, MVector.getCPtr(arg0)); else libOpenMelroliaNetPINVOKE.MPxTransformationMatrix_scaleBy__SWIG_1(swigCPtr, MVector.getCPtr(arg0));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns an owning MVector; delegates 64 and 65 both call back into this overload.
  /// </summary>
  public virtual MVector shear(MSpace.Space arg0) {
    MVector ret = new MVector((SwigDerivedClassHasMethod("shear", swigMethodTypes64) ? libOpenMelroliaNetPINVOKE.MPxTransformationMatrix_shearSwigExplicitMPxTransformationMatrix__SWIG_0(swigCPtr, (int)arg0) : libOpenMelroliaNetPINVOKE.MPxTransformationMatrix_shear__SWIG_0(swigCPtr, (int)arg0)), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Parameterless shear query, index 66.
  /// </summary>
  public virtual MVector shear() {
    MVector ret = new MVector((SwigDerivedClassHasMethod("shear", swigMethodTypes66) ? libOpenMelroliaNetPINVOKE.MPxTransformationMatrix_shearSwigExplicitMPxTransformationMatrix__SWIG_2(swigCPtr) : libOpenMelroliaNetPINVOKE.MPxTransformationMatrix_shear__SWIG_2(swigCPtr)), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Inside the shearTo and shearBy bodies, the name shear refers to the MVector parameter, not to
  /// the shear method.
  /// </summary>
  public virtual void shearTo(MVector shear, MSpace.Space arg1) {
    if (SwigDerivedClassHasMethod("shearTo", swigMethodTypes67)) libOpenMelroliaNetPINVOKE.MPxTransformationMatrix_shearToSwigExplicitMPxTransformationMatrix__SWIG_0(swigCPtr, MVector.getCPtr(shear), (int)arg1); else libOpenMelroliaNetPINVOKE.MPxTransformationMatrix_shearTo__SWIG_0(swigCPtr, MVector.getCPtr(shear), (int)arg1);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// shearTo without a space, index 68.
  /// </summary>
  public virtual void shearTo(MVector shear) {
    if (SwigDerivedClassHasMethod("shearTo", swigMethodTypes68)) libOpenMelroliaNetPINVOKE.MPxTransformationMatrix_shearToSwigExplicitMPxTransformationMatrix__SWIG_1(swigCPtr, MVector.getCPtr(shear)); else libOpenMelroliaNetPINVOKE.MPxTransformationMatrix_shearTo__SWIG_1(swigCPtr, MVector.getCPtr(shear));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Relative shear in a given space, index 69.
  /// </summary>
  public virtual void shearBy(MVector shear, MSpace.Space arg1) {
    if (SwigDerivedClassHasMethod("shearBy", swigMethodTypes69)) libOpenMelroliaNetPINVOKE.MPxTransformationMatrix_shearBySwigExplicitMPxTransformationMatrix__SWIG_0(swigCPtr, MVector.getCPtr(shear), (int)arg1); else libOpenMelroliaNetPINVOKE.MPxTransformationMatrix_shearBy__SWIG_0(swigCPtr, MVector.getCPtr(shear), (int)arg1);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Relative shear without a space, index 70.
  /// </summary>
  public virtual void shearBy(MVector shear) {
    if (SwigDerivedClassHasMethod("shearBy", swigMethodTypes70)) libOpenMelroliaNetPINVOKE.MPxTransformationMatrix_shearBySwigExplicitMPxTransformationMatrix__SWIG_1(swigCPtr, MVector.getCPtr(shear)); else libOpenMelroliaNetPINVOKE.MPxTransformationMatrix_shearBy__SWIG_1(swigCPtr, MVector.getCPtr(shear));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns an owning MPoint; delegates 71 and 72 share this overload.
  /// </summary>
  public virtual MPoint scalePivot(MSpace.Space arg0) {
    MPoint ret = new MPoint((SwigDerivedClassHasMethod("scalePivot", swigMethodTypes71) ? libOpenMelroliaNetPINVOKE.MPxTransformationMatrix_scalePivotSwigExplicitMPxTransformationMatrix__SWIG_0(swigCPtr, (int)arg0) : libOpenMelroliaNetPINVOKE.MPxTransformationMatrix_scalePivot__SWIG_0(swigCPtr, (int)arg0)), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Parameterless pivot query, index 73.
  /// </summary>
  public virtual MPoint scalePivot() {
    MPoint ret = new MPoint((SwigDerivedClassHasMethod("scalePivot", swigMethodTypes73) ? libOpenMelroliaNetPINVOKE.MPxTransformationMatrix_scalePivotSwigExplicitMPxTransformationMatrix__SWIG_2(swigCPtr) : libOpenMelroliaNetPINVOKE.MPxTransformationMatrix_scalePivot__SWIG_2(swigCPtr)), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// balance is passed through unchanged; the three setScalePivot overloads are told apart by arity
  /// in swigMethodTypes74 to 76.
  /// </summary>
  public virtual void setScalePivot(MPoint arg0, MSpace.Space arg1, bool balance) {
    if (SwigDerivedClassHasMethod("setScalePivot", swigMethodTypes74)) libOpenMelroliaNetPINVOKE.MPxTransformationMatrix_setScalePivotSwigExplicitMPxTransformationMatrix__SWIG_0(swigCPtr, MPoint.getCPtr(arg0), (int)arg1, balance); else libOpenMelroliaNetPINVOKE.MPxTransformationMatrix_setScalePivot__SWIG_0(swigCPtr, MPoint.getCPtr(arg0), (int)arg1, balance);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Pivot and space without balance, index 75.
  /// </summary>
  public virtual void setScalePivot(MPoint arg0, MSpace.Space arg1) {
    if (SwigDerivedClassHasMethod("setScalePivot", swigMethodTypes75)) libOpenMelroliaNetPINVOKE.MPxTransformationMatrix_setScalePivotSwigExplicitMPxTransformationMatrix__SWIG_1(swigCPtr, MPoint.getCPtr(arg0), (int)arg1); else libOpenMelroliaNetPINVOKE.MPxTransformationMatrix_setScalePivot__SWIG_1(swigCPtr, MPoint.getCPtr(arg0), (int)arg1);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Pivot only, index 76.
  /// </summary>
  public virtual void setScalePivot(MPoint arg0) {
    if (SwigDerivedClassHasMethod("setScalePivot", swigMethodTypes76)) libOpenMelroliaNetPINVOKE.MPxTransformationMatrix_setScalePivotSwigExplicitMPxTransformationMatrix__SWIG_2(swigCPtr, MPoint.getCPtr(arg0)); else libOpenMelroliaNetPINVOKE.MPxTransformationMatrix_setScalePivot__SWIG_2(swigCPtr, MPoint.getCPtr(arg0));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns an owning MVector; delegates 77 and 78 both call back here.
  /// </summary>
  public virtual MVector scalePivotTranslation(MSpace.Space arg0) {
    MVector ret = new MVector((SwigDerivedClassHasMethod("scalePivotTranslation", swigMethodTypes77) ? libOpenMelroliaNetPINVOKE.MPxTransformationMatrix_scalePivotTranslationSwigExplicitMPxTransformationMatrix__SWIG_0(swigCPtr, (int)arg0) : libOpenMelroliaNetPINVOKE.MPxTransformationMatrix_scalePivotTranslation__SWIG_0(swigCPtr, (int)arg0)), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Parameterless form, index 79.
  /// </summary>
  public virtual MVector scalePivotTranslation() {
    MVector ret = new MVector((SwigDerivedClassHasMethod("scalePivotTranslation", swigMethodTypes79) ? libOpenMelroliaNetPINVOKE.MPxTransformationMatrix_scalePivotTranslationSwigExplicitMPxTransformationMatrix__SWIG_2(swigCPtr) : libOpenMelroliaNetPINVOKE.MPxTransformationMatrix_scalePivotTranslation__SWIG_2(swigCPtr)), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Setter with a space, index 80.
  /// </summary>
  public virtual void setScalePivotTranslation(MVector vector, MSpace.Space arg1) {
    if (SwigDerivedClassHasMethod("setScalePivotTranslation", swigMethodTypes80)) libOpenMelroliaNetPINVOKE.MPxTransformationMatrix_setScalePivotTranslationSwigExplicitMPxTransformationMatrix__SWIG_0(swigCPtr, MVector.getCPtr(vector), (int)arg1); else libOpenMelroliaNetPINVOKE.MPxTransformationMatrix_setScalePivotTranslation__SWIG_0(swigCPtr, MVector.getCPtr(vector), (int)arg1);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Setter without a space, index 81.
  /// </summary>
  public virtual void setScalePivotTranslation(MVector vector) {
    if (SwigDerivedClassHasMethod("setScalePivotTranslation", swigMethodTypes81)) libOpenMelroliaNetPINVOKE.MPxTransformationMatrix_setScalePivotTranslationSwigExplicitMPxTransformationMatrix__SWIG_1(swigCPtr, MVector.getCPtr(vector)); else libOpenMelroliaNetPINVOKE.MPxTransformationMatrix_setScalePivotTranslation__SWIG_1(swigCPtr, MVector.getCPtr(vector));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns an owning MPoint; delegates 82 and 83 share this overload.
  /// </summary>
  public virtual MPoint rotatePivot(MSpace.Space arg0) {
    MPoint ret = new MPoint((SwigDerivedClassHasMethod("rotatePivot", swigMethodTypes82) ? libOpenMelroliaNetPINVOKE.MPxTransformationMatrix_rotatePivotSwigExplicitMPxTransformationMatrix__SWIG_0(swigCPtr, (int)arg0) : libOpenMelroliaNetPINVOKE.MPxTransformationMatrix_rotatePivot__SWIG_0(swigCPtr, (int)arg0)), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Parameterless rotate-pivot query, index 84.
  /// </summary>
  public virtual MPoint rotatePivot() {
    MPoint ret = new MPoint((SwigDerivedClassHasMethod("rotatePivot", swigMethodTypes84) ? libOpenMelroliaNetPINVOKE.MPxTransformationMatrix_rotatePivotSwigExplicitMPxTransformationMatrix__SWIG_2(swigCPtr) : libOpenMelroliaNetPINVOKE.MPxTransformationMatrix_rotatePivot__SWIG_2(swigCPtr)), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Setter with space and balance, index 85.
  /// </summary>
  public virtual void setRotatePivot(MPoint arg0, MSpace.Space arg1, bool balance) {
    if (SwigDerivedClassHasMethod("setRotatePivot", swigMethodTypes85)) libOpenMelroliaNetPINVOKE.MPxTransformationMatrix_setRotatePivotSwigExplicitMPxTransformationMatrix__SWIG_0(swigCPtr, MPoint.getCPtr(arg0), (int)arg1, balance); else libOpenMelroliaNetPINVOKE.MPxTransformationMatrix_setRotatePivot__SWIG_0(swigCPtr, MPoint.getCPtr(arg0), (int)arg1, balance);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Setter with space, index 86.
  /// </summary>
  public virtual void setRotatePivot(MPoint arg0, MSpace.Space arg1) {
    if (SwigDerivedClassHasMethod("setRotatePivot", swigMethodTypes86)) libOpenMelroliaNetPINVOKE.MPxTransformationMatrix_setRotatePivotSwigExplicitMPxTransformationMatrix__SWIG_1(swigCPtr, MPoint.getCPtr(arg0), (int)arg1); else libOpenMelroliaNetPINVOKE.MPxTransformationMatrix_setRotatePivot__SWIG_1(swigCPtr, MPoint.getCPtr(arg0), (int)arg1);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Setter with the point only, index 87.
  /// </summary>
  public virtual void setRotatePivot(MPoint arg0) {
    if (SwigDerivedClassHasMethod("setRotatePivot", swigMethodTypes87)) libOpenMelroliaNetPINVOKE.MPxTransformationMatrix_setRotatePivotSwigExplicitMPxTransformationMatrix__SWIG_2(swigCPtr, MPoint.getCPtr(arg0)); else libOpenMelroliaNetPINVOKE.MPxTransformationMatrix_setRotatePivot__SWIG_2(swigCPtr, MPoint.getCPtr(arg0));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns an owning MVector; delegates 88 and 89 share this overload.
  /// </summary>
  public virtual MVector rotatePivotTranslation(MSpace.Space arg0) {
    MVector ret = new MVector((SwigDerivedClassHasMethod("rotatePivotTranslation", swigMethodTypes88) ? libOpenMelroliaNetPINVOKE.MPxTransformationMatrix_rotatePivotTranslationSwigExplicitMPxTransformationMatrix__SWIG_0(swigCPtr, (int)arg0) : libOpenMelroliaNetPINVOKE.MPxTransformationMatrix_rotatePivotTranslation__SWIG_0(swigCPtr, (int)arg0)), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Parameterless form, index 90.
  /// </summary>
  public virtual MVector rotatePivotTranslation() {
    MVector ret = new MVector((SwigDerivedClassHasMethod("rotatePivotTranslation", swigMethodTypes90) ? libOpenMelroliaNetPINVOKE.MPxTransformationMatrix_rotatePivotTranslationSwigExplicitMPxTransformationMatrix__SWIG_2(swigCPtr) : libOpenMelroliaNetPINVOKE.MPxTransformationMatrix_rotatePivotTranslation__SWIG_2(swigCPtr)), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Setter with space, index 91.
  /// </summary>
  public virtual void setRotatePivotTranslation(MVector vector, MSpace.Space arg1) {
    if (SwigDerivedClassHasMethod("setRotatePivotTranslation", swigMethodTypes91)) libOpenMelroliaNetPINVOKE.MPxTransformationMatrix_setRotatePivotTranslationSwigExplicitMPxTransformationMatrix__SWIG_0(swigCPtr, MVector.getCPtr(vector), (int)arg1); else libOpenMelroliaNetPINVOKE.MPxTransformationMatrix_setRotatePivotTranslation__SWIG_0(swigCPtr, MVector.getCPtr(vector), (int)arg1);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Setter without space, index 92.
  /// </summary>
  public virtual void setRotatePivotTranslation(MVector vector) {
    if (SwigDerivedClassHasMethod("setRotatePivotTranslation", swigMethodTypes92)) libOpenMelroliaNetPINVOKE.MPxTransformationMatrix_setRotatePivotTranslationSwigExplicitMPxTransformationMatrix__SWIG_1(swigCPtr, MVector.getCPtr(vector)); else libOpenMelroliaNetPINVOKE.MPxTransformationMatrix_setRotatePivotTranslation__SWIG_1(swigCPtr, MVector.getCPtr(vector));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes and returns nothing; the call changes only the native object's state, through the
  /// explicit or regular entry.
  /// </summary>
  public virtual void unSquishIt() {
    if (SwigDerivedClassHasMethod("unSquishIt", swigMethodTypes93)) libOpenMelroliaNetPINVOKE.MPxTransformationMatrix_unSquishItSwigExplicitMPxTransformationMatrix(swigCPtr); else libOpenMelroliaNetPINVOKE.MPxTransformationMatrix_unSquishIt(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns an owning MMatrix, index 94.
  /// </summary>
  public virtual MMatrix unSquishMatrix() {
    MMatrix ret = new MMatrix((SwigDerivedClassHasMethod("unSquishMatrix", swigMethodTypes94) ? libOpenMelroliaNetPINVOKE.MPxTransformationMatrix_unSquishMatrixSwigExplicitMPxTransformationMatrix(swigCPtr) : libOpenMelroliaNetPINVOKE.MPxTransformationMatrix_unSquishMatrix(swigCPtr)), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static and non-virtual, so no director check takes place. The enum value is converted through
  /// its int form on both sides of the call.
  /// </summary>
  public static MEulerRotation.RotationOrder convertTransformationRotationOrder(MTransformationMatrix.RotationOrder arg0) {
    MEulerRotation.RotationOrder ret = (MEulerRotation.RotationOrder)libOpenMelroliaNetPINVOKE.MPxTransformationMatrix_convertTransformationRotationOrder__SWIG_0((int)arg0);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The reverse mapping of the method above, again passing the enum as an int with no check on the
  /// returned value.
  /// </summary>
  public static MTransformationMatrix.RotationOrder convertEulerRotationOrder(MEulerRotation.RotationOrder arg0) {
    MTransformationMatrix.RotationOrder ret = (MTransformationMatrix.RotationOrder)libOpenMelroliaNetPINVOKE.MPxTransformationMatrix_convertEulerRotationOrder__SWIG_0((int)arg0);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each read asks native code for the pointer and resolves it through ObjectReferenceHolder. An
  /// unregistered pointer is wrapped without ownership, so disposing the result leaves the native
  /// object in place.
  /// </summary>
  public static MPxTransformationMatrix identity {
    get {
      IntPtr cPtr = libOpenMelroliaNetPINVOKE.MPxTransformationMatrix_identity_get();
      MPxTransformationMatrix ret = (cPtr == IntPtr.Zero) ? null : (CastFromIntPtr(cPtr) ?? new MPxTransformationMatrix(cPtr, false));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Static value shared by every instance. The setter passes the given MTypeId's pointer, or zero
  /// for null.
  /// </summary>
  public static MTypeId baseTransformationMatrixId {
    set {
      libOpenMelroliaNetPINVOKE.MPxTransformationMatrix_baseTransformationMatrixId_set(MTypeId.getCPtr(value));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = libOpenMelroliaNetPINVOKE.MPxTransformationMatrix_baseTransformationMatrixId_get();
      // Wrapped without ownership because the MTypeId belongs to native static storage. A zero
      // pointer yields null.
      MTypeId ret = (cPtr == IntPtr.Zero) ? null : new MTypeId(cPtr, false);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Same name as the overload below; C# picks between them by which enum type the argument has.
  /// </summary>
  public static MEulerRotation.RotationOrder convertRotationOrder(MTransformationMatrix.RotationOrder arg0) {
    MEulerRotation.RotationOrder ret = (MEulerRotation.RotationOrder)libOpenMelroliaNetPINVOKE.MPxTransformationMatrix_convertRotationOrder__SWIG_0((int)arg0);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Converts an MEulerRotation order to a transformation-matrix order through the _SWIG_2 native
  /// entry.
  /// </summary>
  public static MTransformationMatrix.RotationOrder convertRotationOrder(MEulerRotation.RotationOrder arg0) {
    MTransformationMatrix.RotationOrder ret = (MTransformationMatrix.RotationOrder)libOpenMelroliaNetPINVOKE.MPxTransformationMatrix_convertRotationOrder__SWIG_2((int)arg0);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Protected, so only subclasses call it directly, while native code reaches an override through
  /// delegate 95.
  /// </summary>
  protected virtual void decomposeMatrix(MMatrix arg0) {
    if (SwigDerivedClassHasMethod("decomposeMatrix", swigMethodTypes95)) libOpenMelroliaNetPINVOKE.MPxTransformationMatrix_decomposeMatrixSwigExplicitMPxTransformationMatrix(swigCPtr, MMatrix.getCPtr(arg0)); else libOpenMelroliaNetPINVOKE.MPxTransformationMatrix_decomposeMatrix(swigCPtr, MMatrix.getCPtr(arg0));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Protected access to native member storage. The getter wraps the member's address without
  /// ownership, so the returned MVector must not outlive this object or be used after Dispose.
  /// </summary>
  protected MVector scaleValue {
    get {
      IntPtr cPtr = libOpenMelroliaNetPINVOKE.MPxTransformationMatrix_scaleValue_get(swigCPtr);
      MVector ret = (cPtr == IntPtr.Zero) ? null : new MVector(cPtr, false);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    set {
      // The setter hands over the value's pointer; a null value reaches native code as a zero
      // pointer.
      libOpenMelroliaNetPINVOKE.MPxTransformationMatrix_scaleValue_set(swigCPtr, MVector.getCPtr(value));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// Borrowed view of the rotation member; a zero pointer from native code gives null.
  /// </summary>
  protected MEulerRotation rotationValue {
    get {
      IntPtr cPtr = libOpenMelroliaNetPINVOKE.MPxTransformationMatrix_rotationValue_get(swigCPtr);
      MEulerRotation ret = (cPtr == IntPtr.Zero) ? null : new MEulerRotation(cPtr, false);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    set {
      // Writes the rotation member through its native setter.
      libOpenMelroliaNetPINVOKE.MPxTransformationMatrix_rotationValue_set(swigCPtr, MEulerRotation.getCPtr(value));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// Borrowed view of the translation member, valid only while this object is alive.
  /// </summary>
  protected MVector translationValue {
    get {
      IntPtr cPtr = libOpenMelroliaNetPINVOKE.MPxTransformationMatrix_translationValue_get(swigCPtr);
      MVector ret = (cPtr == IntPtr.Zero) ? null : new MVector(cPtr, false);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    set {
      // Writes the translation member.
      libOpenMelroliaNetPINVOKE.MPxTransformationMatrix_translationValue_set(swigCPtr, MVector.getCPtr(value));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// Borrowed view of the shear member.
  /// </summary>
  protected MVector shearValue {
    get {
      IntPtr cPtr = libOpenMelroliaNetPINVOKE.MPxTransformationMatrix_shearValue_get(swigCPtr);
      MVector ret = (cPtr == IntPtr.Zero) ? null : new MVector(cPtr, false);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    set {
      // Writes the shear member.
      libOpenMelroliaNetPINVOKE.MPxTransformationMatrix_shearValue_set(swigCPtr, MVector.getCPtr(value));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// Borrowed MPoint view of the scale-pivot member.
  /// </summary>
  protected MPoint scalePivotValue {
    get {
      IntPtr cPtr = libOpenMelroliaNetPINVOKE.MPxTransformationMatrix_scalePivotValue_get(swigCPtr);
      MPoint ret = (cPtr == IntPtr.Zero) ? null : new MPoint(cPtr, false);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    set {
      // Writes the scale-pivot member.
      libOpenMelroliaNetPINVOKE.MPxTransformationMatrix_scalePivotValue_set(swigCPtr, MPoint.getCPtr(value));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// Borrowed view of the scale-pivot translation member.
  /// </summary>
  protected MVector scalePivotTranslationValue {
    get {
      IntPtr cPtr = libOpenMelroliaNetPINVOKE.MPxTransformationMatrix_scalePivotTranslationValue_get(swigCPtr);
      MVector ret = (cPtr == IntPtr.Zero) ? null : new MVector(cPtr, false);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    set {
      // Writes the scale-pivot translation member.
      libOpenMelroliaNetPINVOKE.MPxTransformationMatrix_scalePivotTranslationValue_set(swigCPtr, MVector.getCPtr(value));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// Borrowed MPoint view of the rotate-pivot member.
  /// </summary>
  protected MPoint rotatePivotValue {
    get {
      IntPtr cPtr = libOpenMelroliaNetPINVOKE.MPxTransformationMatrix_rotatePivotValue_get(swigCPtr);
      MPoint ret = (cPtr == IntPtr.Zero) ? null : new MPoint(cPtr, false);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    set {
      // Writes the rotate-pivot member.
      libOpenMelroliaNetPINVOKE.MPxTransformationMatrix_rotatePivotValue_set(swigCPtr, MPoint.getCPtr(value));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// Borrowed view of the rotate-pivot translation member.
  /// </summary>
  protected MVector rotatePivotTranslationValue {
    get {
      IntPtr cPtr = libOpenMelroliaNetPINVOKE.MPxTransformationMatrix_rotatePivotTranslationValue_get(swigCPtr);
      MVector ret = (cPtr == IntPtr.Zero) ? null : new MVector(cPtr, false);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    set {
      // Writes the rotate-pivot translation member.
      libOpenMelroliaNetPINVOKE.MPxTransformationMatrix_rotatePivotTranslationValue_set(swigCPtr, MVector.getCPtr(value));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// Borrowed MQuaternion view of the rotate-orientation member.
  /// </summary>
  protected MQuaternion rotateOrientationValue {
    get {
      IntPtr cPtr = libOpenMelroliaNetPINVOKE.MPxTransformationMatrix_rotateOrientationValue_get(swigCPtr);
      MQuaternion ret = (cPtr == IntPtr.Zero) ? null : new MQuaternion(cPtr, false);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    set {
      // Writes the rotate-orientation member.
      libOpenMelroliaNetPINVOKE.MPxTransformationMatrix_rotateOrientationValue_set(swigCPtr, MQuaternion.getCPtr(value));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// Static and protected; the string is marshalled from the native return value.
  /// </summary>
  protected static string className() {
    string ret = libOpenMelroliaNetPINVOKE.MPxTransformationMatrix_className();
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static slot held on the native side. The setter stores the given wrapper's pointer, or zero
  /// for null. The getter maps the pointer back through ObjectReferenceHolder, so it returns the
  /// original managed instance only if that instance was registered.
  /// </summary>
  public static MPxTransformationMatrix creator {
    set {
      libOpenMelroliaNetPINVOKE.MPxTransformationMatrix_creator_set(MPxTransformationMatrix.getCPtr(value));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = libOpenMelroliaNetPINVOKE.MPxTransformationMatrix_creator_get();
      MPxTransformationMatrix ret = (cPtr == IntPtr.Zero) ? null : (CastFromIntPtr(cPtr) ?? new MPxTransformationMatrix(cPtr, false));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Records swigCPtr in ObjectReferenceHolder so native pointers can be mapped back to this
  /// wrapper. It returns true in every case, so the check in MakeNativeTakeOwnership never fails.
  /// </summary>
  internal bool ConnectManagedObjectToDirector(bool isWeakRef) {
    ObjectReferenceHolder.Add(swigCPtr.Handle, this, isWeakRef);
    return true;
  }

  /// <summary>
  /// Switches to a strong registration, which keeps this wrapper alive while native code can still
  /// call it, and gives up ownership so Dispose or the finalizer no longer delete the native
  /// object.
  /// </summary>
  internal bool MakeNativeTakeOwnership() {
    bool ret = ConnectManagedObjectToDirector(false);
    if (ret) {
      swigCMemOwn = false;
    }
    return ret;
  }

  /// <summary>
  /// Returns null both when the handle is not registered and when it maps to an object of another
  /// type, because of the as cast.
  /// </summary>
  internal static MPxTransformationMatrix CastFromIntPtr(IntPtr handle) {
    return ObjectReferenceHolder.Cast(handle) as MPxTransformationMatrix;
  }

  /// <summary>
  /// Fills one delegate field for each overridden overload and leaves the rest null. The fields
  /// hold the delegates because native code keeps only function pointers, and a collected delegate
  /// would leave those pointers dangling.
  /// </summary>
  private void SwigDirectorConnect() {
    // Index n always pairs swigMethodTypesn with SwigDelegateMPxTransformationMatrix_n and
    // swigDelegaten, so reordering any list breaks the native binding.
    if (SwigDerivedClassHasMethod("copyValues", swigMethodTypes0)) swigDelegate0 = new SwigDelegateMPxTransformationMatrix_0(SwigDirectorcopyValues);
    if (SwigDerivedClassHasMethod("typeId", swigMethodTypes1)) swigDelegate1 = new SwigDelegateMPxTransformationMatrix_1(SwigDirectortypeId);
    if (SwigDerivedClassHasMethod("isEquivalent", swigMethodTypes2)) swigDelegate2 = new SwigDelegateMPxTransformationMatrix_2(SwigDirectorisEquivalent__SWIG_0);
    if (SwigDerivedClassHasMethod("isEquivalent", swigMethodTypes3)) swigDelegate3 = new SwigDelegateMPxTransformationMatrix_3(SwigDirectorisEquivalent__SWIG_1);
    if (SwigDerivedClassHasMethod("isEquivalent", swigMethodTypes4)) swigDelegate4 = new SwigDelegateMPxTransformationMatrix_4(SwigDirectorisEquivalent__SWIG_2);
    if (SwigDerivedClassHasMethod("isEquivalent", swigMethodTypes5)) swigDelegate5 = new SwigDelegateMPxTransformationMatrix_5(SwigDirectorisEquivalent__SWIG_3);
    if (SwigDerivedClassHasMethod("isEquivalent", swigMethodTypes6)) swigDelegate6 = new SwigDelegateMPxTransformationMatrix_6(SwigDirectorisEquivalent__SWIG_4);
    if (SwigDerivedClassHasMethod("isEquivalent", swigMethodTypes7)) swigDelegate7 = new SwigDelegateMPxTransformationMatrix_7(SwigDirectorisEquivalent__SWIG_5);
    if (SwigDerivedClassHasMethod("reverse", swigMethodTypes8)) swigDelegate8 = new SwigDelegateMPxTransformationMatrix_8(SwigDirectorreverse);
    if (SwigDerivedClassHasMethod("transformBy", swigMethodTypes9)) swigDelegate9 = new SwigDelegateMPxTransformationMatrix_9(SwigDirectortransformBy);
    if (SwigDerivedClassHasMethod("asMatrix", swigMethodTypes10)) swigDelegate10 = new SwigDelegateMPxTransformationMatrix_10(SwigDirectorasMatrix__SWIG_0);
    if (SwigDerivedClassHasMethod("asMatrixInverse", swigMethodTypes11)) swigDelegate11 = new SwigDelegateMPxTransformationMatrix_11(SwigDirectorasMatrixInverse);
    if (SwigDerivedClassHasMethod("asScaleMatrix", swigMethodTypes12)) swigDelegate12 = new SwigDelegateMPxTransformationMatrix_12(SwigDirectorasScaleMatrix);
    if (SwigDerivedClassHasMethod("asScaleMatrixInverse", swigMethodTypes13)) swigDelegate13 = new SwigDelegateMPxTransformationMatrix_13(SwigDirectorasScaleMatrixInverse);
    if (SwigDerivedClassHasMethod("asRotateMatrix", swigMethodTypes14)) swigDelegate14 = new SwigDelegateMPxTransformationMatrix_14(SwigDirectorasRotateMatrix);
    if (SwigDerivedClassHasMethod("asRotateMatrixInverse", swigMethodTypes15)) swigDelegate15 = new SwigDelegateMPxTransformationMatrix_15(SwigDirectorasRotateMatrixInverse);
    if (SwigDerivedClassHasMethod("asMatrix", swigMethodTypes16)) swigDelegate16 = new SwigDelegateMPxTransformationMatrix_16(SwigDirectorasMatrix__SWIG_1);
    if (SwigDerivedClassHasMethod("asInterpolationMatrix", swigMethodTypes17)) swigDelegate17 = new SwigDelegateMPxTransformationMatrix_17(SwigDirectorasInterpolationMatrix__SWIG_0);
    if (SwigDerivedClassHasMethod("asInterpolationMatrix", swigMethodTypes18)) swigDelegate18 = new SwigDelegateMPxTransformationMatrix_18(SwigDirectorasInterpolationMatrix__SWIG_1);
    if (SwigDerivedClassHasMethod("asTransformationMatrix", swigMethodTypes19)) swigDelegate19 = new SwigDelegateMPxTransformationMatrix_19(SwigDirectorasTransformationMatrix);
    if (SwigDerivedClassHasMethod("translation", swigMethodTypes20)) swigDelegate20 = new SwigDelegateMPxTransformationMatrix_20(SwigDirectortranslation__SWIG_0);
    // Delegate 21 checks the same single-Space parameter list as delegate 20, so an override of
    // translation(MSpace.Space) fills both. Rotation, eulerRotation and the other getter families
    // do the same.
    if (SwigDerivedClassHasMethod("translation", swigMethodTypes21)) swigDelegate21 = new SwigDelegateMPxTransformationMatrix_21(SwigDirectortranslation__SWIG_1);
    if (SwigDerivedClassHasMethod("translation", swigMethodTypes22)) swigDelegate22 = new SwigDelegateMPxTransformationMatrix_22(SwigDirectortranslation__SWIG_2);
    if (SwigDerivedClassHasMethod("translateTo", swigMethodTypes23)) swigDelegate23 = new SwigDelegateMPxTransformationMatrix_23(SwigDirectortranslateTo__SWIG_0);
    if (SwigDerivedClassHasMethod("translateTo", swigMethodTypes24)) swigDelegate24 = new SwigDelegateMPxTransformationMatrix_24(SwigDirectortranslateTo__SWIG_1);
    if (SwigDerivedClassHasMethod("translateBy", swigMethodTypes25)) swigDelegate25 = new SwigDelegateMPxTransformationMatrix_25(SwigDirectortranslateBy__SWIG_0);
    if (SwigDerivedClassHasMethod("translateBy", swigMethodTypes26)) swigDelegate26 = new SwigDelegateMPxTransformationMatrix_26(SwigDirectortranslateBy__SWIG_1);
    if (SwigDerivedClassHasMethod("rotation", swigMethodTypes27)) swigDelegate27 = new SwigDelegateMPxTransformationMatrix_27(SwigDirectorrotation__SWIG_0);
    if (SwigDerivedClassHasMethod("rotation", swigMethodTypes28)) swigDelegate28 = new SwigDelegateMPxTransformationMatrix_28(SwigDirectorrotation__SWIG_1);
    if (SwigDerivedClassHasMethod("rotation", swigMethodTypes29)) swigDelegate29 = new SwigDelegateMPxTransformationMatrix_29(SwigDirectorrotation__SWIG_2);
    if (SwigDerivedClassHasMethod("eulerRotation", swigMethodTypes30)) swigDelegate30 = new SwigDelegateMPxTransformationMatrix_30(SwigDirectoreulerRotation__SWIG_0);
    if (SwigDerivedClassHasMethod("eulerRotation", swigMethodTypes31)) swigDelegate31 = new SwigDelegateMPxTransformationMatrix_31(SwigDirectoreulerRotation__SWIG_1);
    if (SwigDerivedClassHasMethod("eulerRotation", swigMethodTypes32)) swigDelegate32 = new SwigDelegateMPxTransformationMatrix_32(SwigDirectoreulerRotation__SWIG_2);
    if (SwigDerivedClassHasMethod("rotateTo", swigMethodTypes33)) swigDelegate33 = new SwigDelegateMPxTransformationMatrix_33(SwigDirectorrotateTo__SWIG_0);
    if (SwigDerivedClassHasMethod("rotateTo", swigMethodTypes34)) swigDelegate34 = new SwigDelegateMPxTransformationMatrix_34(SwigDirectorrotateTo__SWIG_1);
    if (SwigDerivedClassHasMethod("rotateBy", swigMethodTypes35)) swigDelegate35 = new SwigDelegateMPxTransformationMatrix_35(SwigDirectorrotateBy__SWIG_0);
    if (SwigDerivedClassHasMethod("rotateBy", swigMethodTypes36)) swigDelegate36 = new SwigDelegateMPxTransformationMatrix_36(SwigDirectorrotateBy__SWIG_1);
    if (SwigDerivedClassHasMethod("rotateTo", swigMethodTypes37)) swigDelegate37 = new SwigDelegateMPxTransformationMatrix_37(SwigDirectorrotateTo__SWIG_2);
    if (SwigDerivedClassHasMethod("rotateTo", swigMethodTypes38)) swigDelegate38 = new SwigDelegateMPxTransformationMatrix_38(SwigDirectorrotateTo__SWIG_3);
    if (SwigDerivedClassHasMethod("rotateBy", swigMethodTypes39)) swigDelegate39 = new SwigDelegateMPxTransformationMatrix_39(SwigDirectorrotateBy__SWIG_2);
    if (SwigDerivedClassHasMethod("rotateBy", swigMethodTypes40)) swigDelegate40 = new SwigDelegateMPxTransformationMatrix_40(SwigDirectorrotateBy__SWIG_3);
    if (SwigDerivedClassHasMethod("rotationOrder", swigMethodTypes41)) swigDelegate41 = new SwigDelegateMPxTransformationMatrix_41(SwigDirectorrotationOrder__SWIG_0);
    if (SwigDerivedClassHasMethod("rotationOrder", swigMethodTypes42)) swigDelegate42 = new SwigDelegateMPxTransformationMatrix_42(SwigDirectorrotationOrder__SWIG_1);
    if (SwigDerivedClassHasMethod("setRotationOrder", swigMethodTypes43)) swigDelegate43 = new SwigDelegateMPxTransformationMatrix_43(SwigDirectorsetRotationOrder__SWIG_0);
    if (SwigDerivedClassHasMethod("setRotationOrder", swigMethodTypes44)) swigDelegate44 = new SwigDelegateMPxTransformationMatrix_44(SwigDirectorsetRotationOrder__SWIG_1);
    if (SwigDerivedClassHasMethod("rotateOrientation", swigMethodTypes45)) swigDelegate45 = new SwigDelegateMPxTransformationMatrix_45(SwigDirectorrotateOrientation__SWIG_0);
    if (SwigDerivedClassHasMethod("rotateOrientation", swigMethodTypes46)) swigDelegate46 = new SwigDelegateMPxTransformationMatrix_46(SwigDirectorrotateOrientation__SWIG_1);
    if (SwigDerivedClassHasMethod("rotateOrientation", swigMethodTypes47)) swigDelegate47 = new SwigDelegateMPxTransformationMatrix_47(SwigDirectorrotateOrientation__SWIG_2);
    if (SwigDerivedClassHasMethod("setRotateOrientation", swigMethodTypes48)) swigDelegate48 = new SwigDelegateMPxTransformationMatrix_48(SwigDirectorsetRotateOrientation__SWIG_0);
    if (SwigDerivedClassHasMethod("setRotateOrientation", swigMethodTypes49)) swigDelegate49 = new SwigDelegateMPxTransformationMatrix_49(SwigDirectorsetRotateOrientation__SWIG_1);
    if (SwigDerivedClassHasMethod("setRotateOrientation", swigMethodTypes50)) swigDelegate50 = new SwigDelegateMPxTransformationMatrix_50(SwigDirectorsetRotateOrientation__SWIG_2);
    if (SwigDerivedClassHasMethod("eulerRotateOrientation", swigMethodTypes51)) swigDelegate51 = new SwigDelegateMPxTransformationMatrix_51(SwigDirectoreulerRotateOrientation__SWIG_0);
    if (SwigDerivedClassHasMethod("eulerRotateOrientation", swigMethodTypes52)) swigDelegate52 = new SwigDelegateMPxTransformationMatrix_52(SwigDirectoreulerRotateOrientation__SWIG_1);
    if (SwigDerivedClassHasMethod("eulerRotateOrientation", swigMethodTypes53)) swigDelegate53 = new SwigDelegateMPxTransformationMatrix_53(SwigDirectoreulerRotateOrientation__SWIG_2);
    if (SwigDerivedClassHasMethod("setRotateOrientation", swigMethodTypes54)) swigDelegate54 = new SwigDelegateMPxTransformationMatrix_54(SwigDirectorsetRotateOrientation__SWIG_3);
    if (SwigDerivedClassHasMethod("setRotateOrientation", swigMethodTypes55)) swigDelegate55 = new SwigDelegateMPxTransformationMatrix_55(SwigDirectorsetRotateOrientation__SWIG_4);
    if (SwigDerivedClassHasMethod("setRotateOrientation", swigMethodTypes56)) swigDelegate56 = new SwigDelegateMPxTransformationMatrix_56(SwigDirectorsetRotateOrientation__SWIG_5);
    if (SwigDerivedClassHasMethod("scale", swigMethodTypes57)) swigDelegate57 = new SwigDelegateMPxTransformationMatrix_57(SwigDirectorscale__SWIG_0);
    if (SwigDerivedClassHasMethod("scale", swigMethodTypes58)) swigDelegate58 = new SwigDelegateMPxTransformationMatrix_58(SwigDirectorscale__SWIG_1);
    if (SwigDerivedClassHasMethod("scale", swigMethodTypes59)) swigDelegate59 = new SwigDelegateMPxTransformationMatrix_59(SwigDirectorscale__SWIG_2);
    if (SwigDerivedClassHasMethod("scaleTo", swigMethodTypes60)) swigDelegate60 = new SwigDelegateMPxTransformationMatrix_60(SwigDirectorscaleTo__SWIG_0);
    if (SwigDerivedClassHasMethod("scaleTo", swigMethodTypes61)) swigDelegate61 = new SwigDelegateMPxTransformationMatrix_61(SwigDirectorscaleTo__SWIG_1);
    if (SwigDerivedClassHasMethod("scaleBy", swigMethodTypes62)) swigDelegate62 = new SwigDelegateMPxTransformationMatrix_62(SwigDirectorscaleBy__SWIG_0);
    if (SwigDerivedClassHasMethod("scaleBy", swigMethodTypes63)) swigDelegate63 = new SwigDelegateMPxTransformationMatrix_63(SwigDirectorscaleBy__SWIG_1);
    if (SwigDerivedClassHasMethod("shear", swigMethodTypes64)) swigDelegate64 = new SwigDelegateMPxTransformationMatrix_64(SwigDirectorshear__SWIG_0);
    if (SwigDerivedClassHasMethod("shear", swigMethodTypes65)) swigDelegate65 = new SwigDelegateMPxTransformationMatrix_65(SwigDirectorshear__SWIG_1);
    if (SwigDerivedClassHasMethod("shear", swigMethodTypes66)) swigDelegate66 = new SwigDelegateMPxTransformationMatrix_66(SwigDirectorshear__SWIG_2);
    if (SwigDerivedClassHasMethod("shearTo", swigMethodTypes67)) swigDelegate67 = new SwigDelegateMPxTransformationMatrix_67(SwigDirectorshearTo__SWIG_0);
    if (SwigDerivedClassHasMethod("shearTo", swigMethodTypes68)) swigDelegate68 = new SwigDelegateMPxTransformationMatrix_68(SwigDirectorshearTo__SWIG_1);
    if (SwigDerivedClassHasMethod("shearBy", swigMethodTypes69)) swigDelegate69 = new SwigDelegateMPxTransformationMatrix_69(SwigDirectorshearBy__SWIG_0);
    if (SwigDerivedClassHasMethod("shearBy", swigMethodTypes70)) swigDelegate70 = new SwigDelegateMPxTransformationMatrix_70(SwigDirectorshearBy__SWIG_1);
    if (SwigDerivedClassHasMethod("scalePivot", swigMethodTypes71)) swigDelegate71 = new SwigDelegateMPxTransformationMatrix_71(SwigDirectorscalePivot__SWIG_0);
    if (SwigDerivedClassHasMethod("scalePivot", swigMethodTypes72)) swigDelegate72 = new SwigDelegateMPxTransformationMatrix_72(SwigDirectorscalePivot__SWIG_1);
    if (SwigDerivedClassHasMethod("scalePivot", swigMethodTypes73)) swigDelegate73 = new SwigDelegateMPxTransformationMatrix_73(SwigDirectorscalePivot__SWIG_2);
    if (SwigDerivedClassHasMethod("setScalePivot", swigMethodTypes74)) swigDelegate74 = new SwigDelegateMPxTransformationMatrix_74(SwigDirectorsetScalePivot__SWIG_0);
    if (SwigDerivedClassHasMethod("setScalePivot", swigMethodTypes75)) swigDelegate75 = new SwigDelegateMPxTransformationMatrix_75(SwigDirectorsetScalePivot__SWIG_1);
    if (SwigDerivedClassHasMethod("setScalePivot", swigMethodTypes76)) swigDelegate76 = new SwigDelegateMPxTransformationMatrix_76(SwigDirectorsetScalePivot__SWIG_2);
    if (SwigDerivedClassHasMethod("scalePivotTranslation", swigMethodTypes77)) swigDelegate77 = new SwigDelegateMPxTransformationMatrix_77(SwigDirectorscalePivotTranslation__SWIG_0);
    if (SwigDerivedClassHasMethod("scalePivotTranslation", swigMethodTypes78)) swigDelegate78 = new SwigDelegateMPxTransformationMatrix_78(SwigDirectorscalePivotTranslation__SWIG_1);
    if (SwigDerivedClassHasMethod("scalePivotTranslation", swigMethodTypes79)) swigDelegate79 = new SwigDelegateMPxTransformationMatrix_79(SwigDirectorscalePivotTranslation__SWIG_2);
    if (SwigDerivedClassHasMethod("setScalePivotTranslation", swigMethodTypes80)) swigDelegate80 = new SwigDelegateMPxTransformationMatrix_80(SwigDirectorsetScalePivotTranslation__SWIG_0);
    if (SwigDerivedClassHasMethod("setScalePivotTranslation", swigMethodTypes81)) swigDelegate81 = new SwigDelegateMPxTransformationMatrix_81(SwigDirectorsetScalePivotTranslation__SWIG_1);
    if (SwigDerivedClassHasMethod("rotatePivot", swigMethodTypes82)) swigDelegate82 = new SwigDelegateMPxTransformationMatrix_82(SwigDirectorrotatePivot__SWIG_0);
    if (SwigDerivedClassHasMethod("rotatePivot", swigMethodTypes83)) swigDelegate83 = new SwigDelegateMPxTransformationMatrix_83(SwigDirectorrotatePivot__SWIG_1);
    if (SwigDerivedClassHasMethod("rotatePivot", swigMethodTypes84)) swigDelegate84 = new SwigDelegateMPxTransformationMatrix_84(SwigDirectorrotatePivot__SWIG_2);
    if (SwigDerivedClassHasMethod("setRotatePivot", swigMethodTypes85)) swigDelegate85 = new SwigDelegateMPxTransformationMatrix_85(SwigDirectorsetRotatePivot__SWIG_0);
    if (SwigDerivedClassHasMethod("setRotatePivot", swigMethodTypes86)) swigDelegate86 = new SwigDelegateMPxTransformationMatrix_86(SwigDirectorsetRotatePivot__SWIG_1);
    if (SwigDerivedClassHasMethod("setRotatePivot", swigMethodTypes87)) swigDelegate87 = new SwigDelegateMPxTransformationMatrix_87(SwigDirectorsetRotatePivot__SWIG_2);
    if (SwigDerivedClassHasMethod("rotatePivotTranslation", swigMethodTypes88)) swigDelegate88 = new SwigDelegateMPxTransformationMatrix_88(SwigDirectorrotatePivotTranslation__SWIG_0);
    if (SwigDerivedClassHasMethod("rotatePivotTranslation", swigMethodTypes89)) swigDelegate89 = new SwigDelegateMPxTransformationMatrix_89(SwigDirectorrotatePivotTranslation__SWIG_1);
    if (SwigDerivedClassHasMethod("rotatePivotTranslation", swigMethodTypes90)) swigDelegate90 = new SwigDelegateMPxTransformationMatrix_90(SwigDirectorrotatePivotTranslation__SWIG_2);
    if (SwigDerivedClassHasMethod("setRotatePivotTranslation", swigMethodTypes91)) swigDelegate91 = new SwigDelegateMPxTransformationMatrix_91(SwigDirectorsetRotatePivotTranslation__SWIG_0);
    if (SwigDerivedClassHasMethod("setRotatePivotTranslation", swigMethodTypes92)) swigDelegate92 = new SwigDelegateMPxTransformationMatrix_92(SwigDirectorsetRotatePivotTranslation__SWIG_1);
    if (SwigDerivedClassHasMethod("unSquishIt", swigMethodTypes93)) swigDelegate93 = new SwigDelegateMPxTransformationMatrix_93(SwigDirectorunSquishIt);
    if (SwigDerivedClassHasMethod("unSquishMatrix", swigMethodTypes94)) swigDelegate94 = new SwigDelegateMPxTransformationMatrix_94(SwigDirectorunSquishMatrix);
    if (SwigDerivedClassHasMethod("decomposeMatrix", swigMethodTypes95)) swigDelegate95 = new SwigDelegateMPxTransformationMatrix_95(SwigDirectordecomposeMatrix);
    // Callback native code invokes when its object is deleted.
    ObjectReferenceHolder.SwigDelegateOnDirectorDeletion delOnDeletion;
    try {
      // Binds a static method named OnSwigCPtrDeletion on the runtime type, letting a subclass
      // supply its own cleanup; CreateDelegate throws when there is no such method with a matching
      // signature.
      delOnDeletion = (ObjectReferenceHolder.SwigDelegateOnDirectorDeletion) System.Delegate.CreateDelegate(typeof(ObjectReferenceHolder.SwigDelegateOnDirectorDeletion), GetType(), "OnSwigCPtrDeletion");
    } catch (System.Exception) {
      delOnDeletion = ObjectReferenceHolder.Remove; // If we can't do reflection, bind to normal method.
    }
    // The argument order must match the native connect entry exactly. A null delegate tells native
    // code that the overload is not overridden, so it keeps its built-in behaviour.
    libOpenMelroliaNetPINVOKE.MPxTransformationMatrix_director_connect(swigCPtr, delOnDeletion, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61, swigDelegate62, swigDelegate63, swigDelegate64, swigDelegate65, swigDelegate66, swigDelegate67, swigDelegate68, swigDelegate69, swigDelegate70, swigDelegate71, swigDelegate72, swigDelegate73, swigDelegate74, swigDelegate75, swigDelegate76, swigDelegate77, swigDelegate78, swigDelegate79, swigDelegate80, swigDelegate81, swigDelegate82, swigDelegate83, swigDelegate84, swigDelegate85, swigDelegate86, swigDelegate87, swigDelegate88, swigDelegate89, swigDelegate90, swigDelegate91, swigDelegate92, swigDelegate93, swigDelegate94, swigDelegate95);
  }

  /// <summary>
  /// Reflection looks up a public or non-public instance method on the runtime type with exactly
  /// these parameter types. It runs on every call of the virtual wrappers as well as during
  /// connection.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    // For an inherited virtual method, GetMethod reports the most-derived override. If a subclass
    // Foo overrides asMatrix(), DeclaringType is Foo and the result is true; without an override
    // it is MPxTransformationMatrix, which is not a subclass of itself, so the result is false.
    bool hasDerivedMethod = methodInfo != null && methodInfo.DeclaringType.IsSubclassOf(typeof(MPxTransformationMatrix));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Called by native code. CastFromIntPtr yields null for a zero pointer and also for a live
  /// pointer that has no registered managed wrapper, so an override may receive null in either
  /// case.
  /// </summary>
  private void SwigDirectorcopyValues(IntPtr arg0) {
    copyValues((arg0 == IntPtr.Zero) ? null : CastFromIntPtr(arg0));
  }

  /// <summary>
  /// Hands back the raw pointer of the MTypeId the override returned; that managed object keeps
  /// whatever ownership it was created with.
  /// </summary>
  private IntPtr SwigDirectortypeId() {
    return MTypeId.getCPtr(typeId()).Handle;
  }

  /// <summary>
  /// The same registry lookup as copyValues, so an unregistered matrix argument reaches the
  /// override as null.
  /// </summary>
  private bool SwigDirectorisEquivalent__SWIG_0(IntPtr arg0, double tolerance) {
    return isEquivalent((arg0 == IntPtr.Zero) ? null : CastFromIntPtr(arg0), tolerance);
  }

  /// <summary>
  /// One-argument form of the lookup above.
  /// </summary>
  private bool SwigDirectorisEquivalent__SWIG_1(IntPtr arg0) {
    return isEquivalent((arg0 == IntPtr.Zero) ? null : CastFromIntPtr(arg0));
  }

  /// <summary>
  /// Wraps the argument without ownership and without a zero check, so a zero pointer becomes a
  /// wrapper over zero, not null.
  /// </summary>
  private bool SwigDirectorisEquivalent__SWIG_2(IntPtr arg0, double tolerance) {
    return isEquivalent(new MTransformationMatrix(arg0, false), tolerance);
  }

  /// <summary>
  /// Same borrowed wrapping, without a tolerance.
  /// </summary>
  private bool SwigDirectorisEquivalent__SWIG_3(IntPtr arg0) {
    return isEquivalent(new MTransformationMatrix(arg0, false));
  }

  /// <summary>
  /// Borrowed MMatrix wrapper; the override must not keep it beyond the call, because native code
  /// owns the memory.
  /// </summary>
  private bool SwigDirectorisEquivalent__SWIG_4(IntPtr arg0, double tolerance) {
    return isEquivalent(new MMatrix(arg0, false), tolerance);
  }

  /// <summary>
  /// Borrowed MMatrix without a tolerance.
  /// </summary>
  private bool SwigDirectorisEquivalent__SWIG_5(IntPtr arg0) {
    return isEquivalent(new MMatrix(arg0, false));
  }

  /// <summary>
  /// getCPtr maps a null result from the override to a zero pointer for the native caller.
  /// </summary>
  private IntPtr SwigDirectorreverse() {
    return MPxTransformationMatrix.getCPtr(reverse()).Handle;
  }

  /// <summary>
  /// The incoming matrix is borrowed, and the returned pointer comes from whatever wrapper the
  /// override produced.
  /// </summary>
  private IntPtr SwigDirectortransformBy(IntPtr arg0) {
    return MPxTransformationMatrix.getCPtr(transformBy(new MTransformationMatrix(arg0, false))).Handle;
  }

  /// <summary>
  /// Returns the raw pointer of the MMatrix produced by the override.
  /// </summary>
  private IntPtr SwigDirectorasMatrix__SWIG_0() {
    return MMatrix.getCPtr(asMatrix()).Handle;
  }

  /// <summary>
  /// Passes the override's inverse matrix back as a raw pointer.
  /// </summary>
  private IntPtr SwigDirectorasMatrixInverse() {
    return MMatrix.getCPtr(asMatrixInverse()).Handle;
  }

  /// <summary>
  /// Passes the override's scale matrix back as a raw pointer.
  /// </summary>
  private IntPtr SwigDirectorasScaleMatrix() {
    return MMatrix.getCPtr(asScaleMatrix()).Handle;
  }

  /// <summary>
  /// Passes the inverse scale matrix back as a raw pointer.
  /// </summary>
  private IntPtr SwigDirectorasScaleMatrixInverse() {
    return MMatrix.getCPtr(asScaleMatrixInverse()).Handle;
  }

  /// <summary>
  /// Passes the rotate matrix back as a raw pointer.
  /// </summary>
  private IntPtr SwigDirectorasRotateMatrix() {
    return MMatrix.getCPtr(asRotateMatrix()).Handle;
  }

  /// <summary>
  /// Passes the inverse rotate matrix back as a raw pointer.
  /// </summary>
  private IntPtr SwigDirectorasRotateMatrixInverse() {
    return MMatrix.getCPtr(asRotateMatrixInverse()).Handle;
  }

  /// <summary>
  /// percent arrives and is forwarded unchanged.
  /// </summary>
  private IntPtr SwigDirectorasMatrix__SWIG_1(double percent) {
    return MMatrix.getCPtr(asMatrix(percent)).Handle;
  }

  /// <summary>
  /// direction stays an int on both sides, and toM is borrowed for the duration of the call.
  /// </summary>
  private IntPtr SwigDirectorasInterpolationMatrix__SWIG_0(IntPtr toM, double percent, bool rot, int direction) {
    return MMatrix.getCPtr(asInterpolationMatrix(new MTransformationMatrix(toM, false), percent, rot, direction)).Handle;
  }

  /// <summary>
  /// Three-argument interpolation callback with toM borrowed.
  /// </summary>
  private IntPtr SwigDirectorasInterpolationMatrix__SWIG_1(IntPtr toM, double percent, bool rot) {
    return MMatrix.getCPtr(asInterpolationMatrix(new MTransformationMatrix(toM, false), percent, rot)).Handle;
  }

  /// <summary>
  /// Passes the override's MTransformationMatrix back as a raw pointer.
  /// </summary>
  private IntPtr SwigDirectorasTransformationMatrix() {
    return MTransformationMatrix.getCPtr(asTransformationMatrix()).Handle;
  }

  /// <summary>
  /// The int is cast back to MSpace.Space without validation before reaching the override.
  /// </summary>
  private IntPtr SwigDirectortranslation__SWIG_0(int arg0) {
    return MVector.getCPtr(translation((MSpace.Space)arg0)).Handle;
  }

  /// <summary>
  /// Identical body to the method above; the second native variant lands in the same managed
  /// overload.
  /// </summary>
  private IntPtr SwigDirectortranslation__SWIG_1(int arg0) {
    return MVector.getCPtr(translation((MSpace.Space)arg0)).Handle;
  }

  /// <summary>
  /// Parameterless translation callback.
  /// </summary>
  private IntPtr SwigDirectortranslation__SWIG_2() {
    return MVector.getCPtr(translation()).Handle;
  }

  /// <summary>
  /// Methods without a return value report an integer status instead. kSuccess means the override
  /// finished, and any exception, including one from wrapping the arguments, is caught so it never
  /// crosses into native code.
  /// </summary>
  private int SwigDirectortranslateTo__SWIG_0(IntPtr vector, int arg1) {
    try {
      translateTo(new MVector(vector, false), (MSpace.Space)arg1);
      return ((int)MStatus.StatusCode.kSuccess);
    } catch (System.Exception e) {
      // Collects the exception's message, source, stack trace and failing method into one text.
      string msg = "Exception found: "
                 + "\nMessage --- " + e.Message
                 + "\nSource --- " + e.Source
                 + "\nStackTrace --- " + e.StackTrace
                 + "\nTargetSite --- " + e.TargetSite;
      // Shows the text through the host's error display before the blocking dialog.
      MGlobal.displayError(msg);
      // The message box is modal, so the native call stays blocked until the user dismisses it;
      // this requires a thread that can show Windows Forms UI.
      System.Windows.Forms.MessageBox.Show(msg, "Critical Error");
      // MStatusFromException.Get turns the exception into the status code returned to native code.
      return (int)MStatusFromException.Get(e);
    }
  }

  /// <summary>
  /// Same status handling for translateTo without a space.
  /// </summary>
  private int SwigDirectortranslateTo__SWIG_1(IntPtr vector) {
    try {
      translateTo(new MVector(vector, false));
      return ((int)MStatus.StatusCode.kSuccess);
    } catch (System.Exception e) {
      string msg = "Exception found: "
                 + "\nMessage --- " + e.Message
                 + "\nSource --- " + e.Source
                 + "\nStackTrace --- " + e.StackTrace
                 + "\nTargetSite --- " + e.TargetSite;
      MGlobal.displayError(msg);
      System.Windows.Forms.MessageBox.Show(msg, "Critical Error");
      return (int)MStatusFromException.Get(e);
    }
  }

  /// <summary>
  /// Status-returning callback for translateBy with a space.
  /// </summary>
  private int SwigDirectortranslateBy__SWIG_0(IntPtr vector, int arg1) {
    try {
      translateBy(new MVector(vector, false), (MSpace.Space)arg1);
      return ((int)MStatus.StatusCode.kSuccess);
    } catch (System.Exception e) {
      string msg = "Exception found: "
                 + "\nMessage --- " + e.Message
                 + "\nSource --- " + e.Source
                 + "\nStackTrace --- " + e.StackTrace
                 + "\nTargetSite --- " + e.TargetSite;
      MGlobal.displayError(msg);
      System.Windows.Forms.MessageBox.Show(msg, "Critical Error");
      return (int)MStatusFromException.Get(e);
    }
  }

  /// <summary>
  /// Status-returning callback for translateBy without a space.
  /// </summary>
  private int SwigDirectortranslateBy__SWIG_1(IntPtr vector) {
    try {
      translateBy(new MVector(vector, false));
      return ((int)MStatus.StatusCode.kSuccess);
    } catch (System.Exception e) {
      string msg = "Exception found: "
                 + "\nMessage --- " + e.Message
                 + "\nSource --- " + e.Source
                 + "\nStackTrace --- " + e.StackTrace
                 + "\nTargetSite --- " + e.TargetSite;
      MGlobal.displayError(msg);
      System.Windows.Forms.MessageBox.Show(msg, "Critical Error");
      return (int)MStatusFromException.Get(e);
    }
  }

  /// <summary>
  /// Quaternion getter callback; like other value-returning callbacks it has no catch block.
  /// </summary>
  private IntPtr SwigDirectorrotation__SWIG_0(int arg0) {
    return MQuaternion.getCPtr(rotation((MSpace.Space)arg0)).Handle;
  }

  /// <summary>
  /// Second native variant routed to the same rotation(MSpace.Space) override.
  /// </summary>
  private IntPtr SwigDirectorrotation__SWIG_1(int arg0) {
    return MQuaternion.getCPtr(rotation((MSpace.Space)arg0)).Handle;
  }

  /// <summary>
  /// Parameterless rotation callback.
  /// </summary>
  private IntPtr SwigDirectorrotation__SWIG_2() {
    return MQuaternion.getCPtr(rotation()).Handle;
  }

  /// <summary>
  /// Euler getter callback with the space cast from int.
  /// </summary>
  private IntPtr SwigDirectoreulerRotation__SWIG_0(int space) {
    return MEulerRotation.getCPtr(eulerRotation((MSpace.Space)space)).Handle;
  }

  /// <summary>
  /// Second Euler variant routed to the same managed overload.
  /// </summary>
  private IntPtr SwigDirectoreulerRotation__SWIG_1(int space) {
    return MEulerRotation.getCPtr(eulerRotation((MSpace.Space)space)).Handle;
  }

  /// <summary>
  /// Parameterless Euler callback.
  /// </summary>
  private IntPtr SwigDirectoreulerRotation__SWIG_2() {
    return MEulerRotation.getCPtr(eulerRotation()).Handle;
  }

  /// <summary>
  /// The quaternion is borrowed and the space cast from int. The result is reported as a status.
  /// </summary>
  private int SwigDirectorrotateTo__SWIG_0(IntPtr q, int arg1) {
    try {
      rotateTo(new MQuaternion(q, false), (MSpace.Space)arg1);
      return ((int)MStatus.StatusCode.kSuccess);
    } catch (System.Exception e) {
      string msg = "Exception found: "
                 + "\nMessage --- " + e.Message
                 + "\nSource --- " + e.Source
                 + "\nStackTrace --- " + e.StackTrace
                 + "\nTargetSite --- " + e.TargetSite;
      MGlobal.displayError(msg);
      System.Windows.Forms.MessageBox.Show(msg, "Critical Error");
      return (int)MStatusFromException.Get(e);
    }
  }

  /// <summary>
  /// Quaternion rotateTo without a space.
  /// </summary>
  private int SwigDirectorrotateTo__SWIG_1(IntPtr q) {
    try {
      rotateTo(new MQuaternion(q, false));
      return ((int)MStatus.StatusCode.kSuccess);
    } catch (System.Exception e) {
      string msg = "Exception found: "
                 + "\nMessage --- " + e.Message
                 + "\nSource --- " + e.Source
                 + "\nStackTrace --- " + e.StackTrace
                 + "\nTargetSite --- " + e.TargetSite;
      MGlobal.displayError(msg);
      System.Windows.Forms.MessageBox.Show(msg, "Critical Error");
      return (int)MStatusFromException.Get(e);
    }
  }

  /// <summary>
  /// Quaternion rotateBy with a space.
  /// </summary>
  private int SwigDirectorrotateBy__SWIG_0(IntPtr q, int arg1) {
    try {
      rotateBy(new MQuaternion(q, false), (MSpace.Space)arg1);
      return ((int)MStatus.StatusCode.kSuccess);
    } catch (System.Exception e) {
      string msg = "Exception found: "
                 + "\nMessage --- " + e.Message
                 + "\nSource --- " + e.Source
                 + "\nStackTrace --- " + e.StackTrace
                 + "\nTargetSite --- " + e.TargetSite;
      MGlobal.displayError(msg);
      System.Windows.Forms.MessageBox.Show(msg, "Critical Error");
      return (int)MStatusFromException.Get(e);
    }
  }

  /// <summary>
  /// Quaternion rotateBy without a space.
  /// </summary>
  private int SwigDirectorrotateBy__SWIG_1(IntPtr q) {
    try {
      rotateBy(new MQuaternion(q, false));
      return ((int)MStatus.StatusCode.kSuccess);
    } catch (System.Exception e) {
      string msg = "Exception found: "
                 + "\nMessage --- " + e.Message
                 + "\nSource --- " + e.Source
                 + "\nStackTrace --- " + e.StackTrace
                 + "\nTargetSite --- " + e.TargetSite;
      MGlobal.displayError(msg);
      System.Windows.Forms.MessageBox.Show(msg, "Critical Error");
      return (int)MStatusFromException.Get(e);
    }
  }

  /// <summary>
  /// The parameter e holds the Euler pointer, so the caught exception is named ex here.
  /// </summary>
  private int SwigDirectorrotateTo__SWIG_2(IntPtr e, int arg1) {
    try {
      rotateTo(new MEulerRotation(e, false), (MSpace.Space)arg1);
      return ((int)MStatus.StatusCode.kSuccess);
    } catch (System.Exception ex) {
      string msg = "Exception found: "
                 + "\nMessage --- " + ex.Message
                 + "\nSource --- " + ex.Source
                 + "\nStackTrace --- " + ex.StackTrace
                 + "\nTargetSite --- " + ex.TargetSite;
      MGlobal.displayError(msg);
      System.Windows.Forms.MessageBox.Show(msg, "Critical Error");
      return (int)MStatusFromException.Get(ex);
    }
  }

  /// <summary>
  /// Euler rotateTo without a space, using the same ex naming.
  /// </summary>
  private int SwigDirectorrotateTo__SWIG_3(IntPtr e) {
    try {
      rotateTo(new MEulerRotation(e, false));
      return ((int)MStatus.StatusCode.kSuccess);
    } catch (System.Exception ex) {
      string msg = "Exception found: "
                 + "\nMessage --- " + ex.Message
                 + "\nSource --- " + ex.Source
                 + "\nStackTrace --- " + ex.StackTrace
                 + "\nTargetSite --- " + ex.TargetSite;
      MGlobal.displayError(msg);
      System.Windows.Forms.MessageBox.Show(msg, "Critical Error");
      return (int)MStatusFromException.Get(ex);
    }
  }

  /// <summary>
  /// Euler rotateBy with a space.
  /// </summary>
  private int SwigDirectorrotateBy__SWIG_2(IntPtr e, int arg1) {
    try {
      rotateBy(new MEulerRotation(e, false), (MSpace.Space)arg1);
      return ((int)MStatus.StatusCode.kSuccess);
    } catch (System.Exception ex) {
      string msg = "Exception found: "
                 + "\nMessage --- " + ex.Message
                 + "\nSource --- " + ex.Source
                 + "\nStackTrace --- " + ex.StackTrace
                 + "\nTargetSite --- " + ex.TargetSite;
      MGlobal.displayError(msg);
      System.Windows.Forms.MessageBox.Show(msg, "Critical Error");
      return (int)MStatusFromException.Get(ex);
    }
  }

  /// <summary>
  /// Euler rotateBy without a space.
  /// </summary>
  private int SwigDirectorrotateBy__SWIG_3(IntPtr e) {
    try {
      rotateBy(new MEulerRotation(e, false));
      return ((int)MStatus.StatusCode.kSuccess);
    } catch (System.Exception ex) {
      string msg = "Exception found: "
                 + "\nMessage --- " + ex.Message
                 + "\nSource --- " + ex.Source
                 + "\nStackTrace --- " + ex.StackTrace
                 + "\nTargetSite --- " + ex.TargetSite;
      MGlobal.displayError(msg);
      System.Windows.Forms.MessageBox.Show(msg, "Critical Error");
      return (int)MStatusFromException.Get(ex);
    }
  }

  /// <summary>
  /// The enum is returned as its int value for the native caller.
  /// </summary>
  private int SwigDirectorrotationOrder__SWIG_0() {
    return (int)rotationOrder();
  }

  /// <summary>
  /// Second native variant that calls the same rotationOrder override.
  /// </summary>
  private int SwigDirectorrotationOrder__SWIG_1() {
    return (int)rotationOrder();
  }

  /// <summary>
  /// The order is cast from int without validation, and preserve is forwarded unchanged.
  /// </summary>
  private int SwigDirectorsetRotationOrder__SWIG_0(int arg0, bool preserve) {
    try {
      setRotationOrder((MTransformationMatrix.RotationOrder)arg0, preserve);
      return ((int)MStatus.StatusCode.kSuccess);
    } catch (System.Exception e) {
      string msg = "Exception found: "
                 + "\nMessage --- " + e.Message
                 + "\nSource --- " + e.Source
                 + "\nStackTrace --- " + e.StackTrace
                 + "\nTargetSite --- " + e.TargetSite;
      MGlobal.displayError(msg);
      System.Windows.Forms.MessageBox.Show(msg, "Critical Error");
      return (int)MStatusFromException.Get(e);
    }
  }

  /// <summary>
  /// setRotationOrder callback without preserve.
  /// </summary>
  private int SwigDirectorsetRotationOrder__SWIG_1(int arg0) {
    try {
      setRotationOrder((MTransformationMatrix.RotationOrder)arg0);
      return ((int)MStatus.StatusCode.kSuccess);
    } catch (System.Exception e) {
      string msg = "Exception found: "
                 + "\nMessage --- " + e.Message
                 + "\nSource --- " + e.Source
                 + "\nStackTrace --- " + e.StackTrace
                 + "\nTargetSite --- " + e.TargetSite;
      MGlobal.displayError(msg);
      System.Windows.Forms.MessageBox.Show(msg, "Critical Error");
      return (int)MStatusFromException.Get(e);
    }
  }

  /// <summary>
  /// Quaternion rotate-orientation getter callback.
  /// </summary>
  private IntPtr SwigDirectorrotateOrientation__SWIG_0(int arg0) {
    return MQuaternion.getCPtr(rotateOrientation((MSpace.Space)arg0)).Handle;
  }

  /// <summary>
  /// Second variant routed to the same rotateOrientation(MSpace.Space) override.
  /// </summary>
  private IntPtr SwigDirectorrotateOrientation__SWIG_1(int arg0) {
    return MQuaternion.getCPtr(rotateOrientation((MSpace.Space)arg0)).Handle;
  }

  /// <summary>
  /// Parameterless rotate-orientation callback.
  /// </summary>
  private IntPtr SwigDirectorrotateOrientation__SWIG_2() {
    return MQuaternion.getCPtr(rotateOrientation()).Handle;
  }

  /// <summary>
  /// Quaternion setter callback with balance forwarded.
  /// </summary>
  private int SwigDirectorsetRotateOrientation__SWIG_0(IntPtr q, int arg1, bool balance) {
    try {
      setRotateOrientation(new MQuaternion(q, false), (MSpace.Space)arg1, balance);
      return ((int)MStatus.StatusCode.kSuccess);
    } catch (System.Exception e) {
      string msg = "Exception found: "
                 + "\nMessage --- " + e.Message
                 + "\nSource --- " + e.Source
                 + "\nStackTrace --- " + e.StackTrace
                 + "\nTargetSite --- " + e.TargetSite;
      MGlobal.displayError(msg);
      System.Windows.Forms.MessageBox.Show(msg, "Critical Error");
      return (int)MStatusFromException.Get(e);
    }
  }

  /// <summary>
  /// Quaternion setter callback with space only.
  /// </summary>
  private int SwigDirectorsetRotateOrientation__SWIG_1(IntPtr q, int arg1) {
    try {
      setRotateOrientation(new MQuaternion(q, false), (MSpace.Space)arg1);
      return ((int)MStatus.StatusCode.kSuccess);
    } catch (System.Exception e) {
      string msg = "Exception found: "
                 + "\nMessage --- " + e.Message
                 + "\nSource --- " + e.Source
                 + "\nStackTrace --- " + e.StackTrace
                 + "\nTargetSite --- " + e.TargetSite;
      MGlobal.displayError(msg);
      System.Windows.Forms.MessageBox.Show(msg, "Critical Error");
      return (int)MStatusFromException.Get(e);
    }
  }

  /// <summary>
  /// Quaternion setter callback with the rotation only.
  /// </summary>
  private int SwigDirectorsetRotateOrientation__SWIG_2(IntPtr q) {
    try {
      setRotateOrientation(new MQuaternion(q, false));
      return ((int)MStatus.StatusCode.kSuccess);
    } catch (System.Exception e) {
      string msg = "Exception found: "
                 + "\nMessage --- " + e.Message
                 + "\nSource --- " + e.Source
                 + "\nStackTrace --- " + e.StackTrace
                 + "\nTargetSite --- " + e.TargetSite;
      MGlobal.displayError(msg);
      System.Windows.Forms.MessageBox.Show(msg, "Critical Error");
      return (int)MStatusFromException.Get(e);
    }
  }

  /// <summary>
  /// Euler rotate-orientation getter callback.
  /// </summary>
  private IntPtr SwigDirectoreulerRotateOrientation__SWIG_0(int arg0) {
    return MEulerRotation.getCPtr(eulerRotateOrientation((MSpace.Space)arg0)).Handle;
  }

  /// <summary>
  /// Second variant routed to the same Euler getter.
  /// </summary>
  private IntPtr SwigDirectoreulerRotateOrientation__SWIG_1(int arg0) {
    return MEulerRotation.getCPtr(eulerRotateOrientation((MSpace.Space)arg0)).Handle;
  }

  /// <summary>
  /// Parameterless Euler getter callback.
  /// </summary>
  private IntPtr SwigDirectoreulerRotateOrientation__SWIG_2() {
    return MEulerRotation.getCPtr(eulerRotateOrientation()).Handle;
  }

  /// <summary>
  /// Euler setter callback with space and balance.
  /// </summary>
  private int SwigDirectorsetRotateOrientation__SWIG_3(IntPtr euler, int arg1, bool balance) {
    try {
      setRotateOrientation(new MEulerRotation(euler, false), (MSpace.Space)arg1, balance);
      return ((int)MStatus.StatusCode.kSuccess);
    } catch (System.Exception e) {
      string msg = "Exception found: "
                 + "\nMessage --- " + e.Message
                 + "\nSource --- " + e.Source
                 + "\nStackTrace --- " + e.StackTrace
                 + "\nTargetSite --- " + e.TargetSite;
      MGlobal.displayError(msg);
      System.Windows.Forms.MessageBox.Show(msg, "Critical Error");
      return (int)MStatusFromException.Get(e);
    }
  }

  /// <summary>
  /// Euler setter callback with space.
  /// </summary>
  private int SwigDirectorsetRotateOrientation__SWIG_4(IntPtr euler, int arg1) {
    try {
      setRotateOrientation(new MEulerRotation(euler, false), (MSpace.Space)arg1);
      return ((int)MStatus.StatusCode.kSuccess);
    } catch (System.Exception e) {
      string msg = "Exception found: "
                 + "\nMessage --- " + e.Message
                 + "\nSource --- " + e.Source
                 + "\nStackTrace --- " + e.StackTrace
                 + "\nTargetSite --- " + e.TargetSite;
      MGlobal.displayError(msg);
      System.Windows.Forms.MessageBox.Show(msg, "Critical Error");
      return (int)MStatusFromException.Get(e);
    }
  }

  /// <summary>
  /// Euler setter callback with the rotation only.
  /// </summary>
  private int SwigDirectorsetRotateOrientation__SWIG_5(IntPtr euler) {
    try {
      setRotateOrientation(new MEulerRotation(euler, false));
      return ((int)MStatus.StatusCode.kSuccess);
    } catch (System.Exception e) {
      string msg = "Exception found: "
                 + "\nMessage --- " + e.Message
                 + "\nSource --- " + e.Source
                 + "\nStackTrace --- " + e.StackTrace
                 + "\nTargetSite --- " + e.TargetSite;
      MGlobal.displayError(msg);
      System.Windows.Forms.MessageBox.Show(msg, "Critical Error");
      return (int)MStatusFromException.Get(e);
    }
  }

  /// <summary>
  /// Scale getter callback with a space.
  /// </summary>
  private IntPtr SwigDirectorscale__SWIG_0(int arg0) {
    return MVector.getCPtr(scale((MSpace.Space)arg0)).Handle;
  }

  /// <summary>
  /// Second scale variant sharing the same override.
  /// </summary>
  private IntPtr SwigDirectorscale__SWIG_1(int arg0) {
    return MVector.getCPtr(scale((MSpace.Space)arg0)).Handle;
  }

  /// <summary>
  /// Parameterless scale callback.
  /// </summary>
  private IntPtr SwigDirectorscale__SWIG_2() {
    return MVector.getCPtr(scale()).Handle;
  }

  /// <summary>
  /// scaleTo callback with a space; the vector is borrowed.
  /// </summary>
  private int SwigDirectorscaleTo__SWIG_0(IntPtr arg0, int arg1) {
    try {
      scaleTo(new MVector(arg0, false), (MSpace.Space)arg1);
      return ((int)MStatus.StatusCode.kSuccess);
    } catch (System.Exception e) {
      string msg = "Exception found: "
                 + "\nMessage --- " + e.Message
                 + "\nSource --- " + e.Source
                 + "\nStackTrace --- " + e.StackTrace
                 + "\nTargetSite --- " + e.TargetSite;
      MGlobal.displayError(msg);
      System.Windows.Forms.MessageBox.Show(msg, "Critical Error");
      return (int)MStatusFromException.Get(e);
    }
  }

  /// <summary>
  /// scaleTo callback without a space.
  /// </summary>
  private int SwigDirectorscaleTo__SWIG_1(IntPtr arg0) {
    try {
      scaleTo(new MVector(arg0, false));
      return ((int)MStatus.StatusCode.kSuccess);
    } catch (System.Exception e) {
      string msg = "Exception found: "
                 + "\nMessage --- " + e.Message
                 + "\nSource --- " + e.Source
                 + "\nStackTrace --- " + e.StackTrace
                 + "\nTargetSite --- " + e.TargetSite;
      MGlobal.displayError(msg);
      System.Windows.Forms.MessageBox.Show(msg, "Critical Error");
      return (int)MStatusFromException.Get(e);
    }
  }

  /// <summary>
  /// scaleBy callback with a space.
  /// </summary>
  private int SwigDirectorscaleBy__SWIG_0(IntPtr arg0, int arg1) {
    try {
      scaleBy(new MVector(arg0, false), (MSpace.Space)arg1);
      return ((int)MStatus.StatusCode.kSuccess);
    } catch (System.Exception e) {
      string msg = "Exception found: "
                 + "\nMessage --- " + e.Message
                 + "\nSource --- " + e.Source
                 + "\nStackTrace --- " + e.StackTrace
                 + "\nTargetSite --- " + e.TargetSite;
      MGlobal.displayError(msg);
      System.Windows.Forms.MessageBox.Show(msg, "Critical Error");
      return (int)MStatusFromException.Get(e);
    }
  }

  /// <summary>
  /// scaleBy callback without a space.
  /// </summary>
  private int SwigDirectorscaleBy__SWIG_1(IntPtr arg0) {
    try {
      scaleBy(new MVector(arg0, false));
      return ((int)MStatus.StatusCode.kSuccess);
    } catch (System.Exception e) {
      string msg = "Exception found: "
                 + "\nMessage --- " + e.Message
                 + "\nSource --- " + e.Source
                 + "\nStackTrace --- " + e.StackTrace
                 + "\nTargetSite --- " + e.TargetSite;
      MGlobal.displayError(msg);
      System.Windows.Forms.MessageBox.Show(msg, "Critical Error");
      return (int)MStatusFromException.Get(e);
    }
  }

  /// <summary>
  /// Shear getter callback with a space.
  /// </summary>
  private IntPtr SwigDirectorshear__SWIG_0(int arg0) {
    return MVector.getCPtr(shear((MSpace.Space)arg0)).Handle;
  }

  /// <summary>
  /// Second shear variant sharing the same override.
  /// </summary>
  private IntPtr SwigDirectorshear__SWIG_1(int arg0) {
    return MVector.getCPtr(shear((MSpace.Space)arg0)).Handle;
  }

  /// <summary>
  /// Parameterless shear callback.
  /// </summary>
  private IntPtr SwigDirectorshear__SWIG_2() {
    return MVector.getCPtr(shear()).Handle;
  }

  /// <summary>
  /// Here shear is the incoming IntPtr, which is wrapped as a borrowed MVector.
  /// </summary>
  private int SwigDirectorshearTo__SWIG_0(IntPtr shear, int arg1) {
    try {
      shearTo(new MVector(shear, false), (MSpace.Space)arg1);
      return ((int)MStatus.StatusCode.kSuccess);
    } catch (System.Exception e) {
      string msg = "Exception found: "
                 + "\nMessage --- " + e.Message
                 + "\nSource --- " + e.Source
                 + "\nStackTrace --- " + e.StackTrace
                 + "\nTargetSite --- " + e.TargetSite;
      MGlobal.displayError(msg);
      System.Windows.Forms.MessageBox.Show(msg, "Critical Error");
      return (int)MStatusFromException.Get(e);
    }
  }

  /// <summary>
  /// shearTo callback without a space.
  /// </summary>
  private int SwigDirectorshearTo__SWIG_1(IntPtr shear) {
    try {
      shearTo(new MVector(shear, false));
      return ((int)MStatus.StatusCode.kSuccess);
    } catch (System.Exception e) {
      string msg = "Exception found: "
                 + "\nMessage --- " + e.Message
                 + "\nSource --- " + e.Source
                 + "\nStackTrace --- " + e.StackTrace
                 + "\nTargetSite --- " + e.TargetSite;
      MGlobal.displayError(msg);
      System.Windows.Forms.MessageBox.Show(msg, "Critical Error");
      return (int)MStatusFromException.Get(e);
    }
  }

  /// <summary>
  /// shearBy callback with a space.
  /// </summary>
  private int SwigDirectorshearBy__SWIG_0(IntPtr shear, int arg1) {
    try {
      shearBy(new MVector(shear, false), (MSpace.Space)arg1);
      return ((int)MStatus.StatusCode.kSuccess);
    } catch (System.Exception e) {
      string msg = "Exception found: "
                 + "\nMessage --- " + e.Message
                 + "\nSource --- " + e.Source
                 + "\nStackTrace --- " + e.StackTrace
                 + "\nTargetSite --- " + e.TargetSite;
      MGlobal.displayError(msg);
      System.Windows.Forms.MessageBox.Show(msg, "Critical Error");
      return (int)MStatusFromException.Get(e);
    }
  }

  /// <summary>
  /// shearBy callback without a space.
  /// </summary>
  private int SwigDirectorshearBy__SWIG_1(IntPtr shear) {
    try {
      shearBy(new MVector(shear, false));
      return ((int)MStatus.StatusCode.kSuccess);
    } catch (System.Exception e) {
      string msg = "Exception found: "
                 + "\nMessage --- " + e.Message
                 + "\nSource --- " + e.Source
                 + "\nStackTrace --- " + e.StackTrace
                 + "\nTargetSite --- " + e.TargetSite;
      MGlobal.displayError(msg);
      System.Windows.Forms.MessageBox.Show(msg, "Critical Error");
      return (int)MStatusFromException.Get(e);
    }
  }

  /// <summary>
  /// Scale-pivot getter callback with a space.
  /// </summary>
  private IntPtr SwigDirectorscalePivot__SWIG_0(int arg0) {
    return MPoint.getCPtr(scalePivot((MSpace.Space)arg0)).Handle;
  }

  /// <summary>
  /// Second scale-pivot variant sharing the same override.
  /// </summary>
  private IntPtr SwigDirectorscalePivot__SWIG_1(int arg0) {
    return MPoint.getCPtr(scalePivot((MSpace.Space)arg0)).Handle;
  }

  /// <summary>
  /// Parameterless scale-pivot callback.
  /// </summary>
  private IntPtr SwigDirectorscalePivot__SWIG_2() {
    return MPoint.getCPtr(scalePivot()).Handle;
  }

  /// <summary>
  /// Scale-pivot setter callback with space and balance.
  /// </summary>
  private int SwigDirectorsetScalePivot__SWIG_0(IntPtr arg0, int arg1, bool balance) {
    try {
      setScalePivot(new MPoint(arg0, false), (MSpace.Space)arg1, balance);
      return ((int)MStatus.StatusCode.kSuccess);
    } catch (System.Exception e) {
      string msg = "Exception found: "
                 + "\nMessage --- " + e.Message
                 + "\nSource --- " + e.Source
                 + "\nStackTrace --- " + e.StackTrace
                 + "\nTargetSite --- " + e.TargetSite;
      MGlobal.displayError(msg);
      System.Windows.Forms.MessageBox.Show(msg, "Critical Error");
      return (int)MStatusFromException.Get(e);
    }
  }

  /// <summary>
  /// Scale-pivot setter callback with a space.
  /// </summary>
  private int SwigDirectorsetScalePivot__SWIG_1(IntPtr arg0, int arg1) {
    try {
      setScalePivot(new MPoint(arg0, false), (MSpace.Space)arg1);
      return ((int)MStatus.StatusCode.kSuccess);
    } catch (System.Exception e) {
      string msg = "Exception found: "
                 + "\nMessage --- " + e.Message
                 + "\nSource --- " + e.Source
                 + "\nStackTrace --- " + e.StackTrace
                 + "\nTargetSite --- " + e.TargetSite;
      MGlobal.displayError(msg);
      System.Windows.Forms.MessageBox.Show(msg, "Critical Error");
      return (int)MStatusFromException.Get(e);
    }
  }

  /// <summary>
  /// Scale-pivot setter callback with the point only.
  /// </summary>
  private int SwigDirectorsetScalePivot__SWIG_2(IntPtr arg0) {
    try {
      setScalePivot(new MPoint(arg0, false));
      return ((int)MStatus.StatusCode.kSuccess);
    } catch (System.Exception e) {
      string msg = "Exception found: "
                 + "\nMessage --- " + e.Message
                 + "\nSource --- " + e.Source
                 + "\nStackTrace --- " + e.StackTrace
                 + "\nTargetSite --- " + e.TargetSite;
      MGlobal.displayError(msg);
      System.Windows.Forms.MessageBox.Show(msg, "Critical Error");
      return (int)MStatusFromException.Get(e);
    }
  }

  /// <summary>
  /// Scale-pivot translation getter callback with a space.
  /// </summary>
  private IntPtr SwigDirectorscalePivotTranslation__SWIG_0(int arg0) {
    return MVector.getCPtr(scalePivotTranslation((MSpace.Space)arg0)).Handle;
  }

  /// <summary>
  /// Second variant sharing the same override.
  /// </summary>
  private IntPtr SwigDirectorscalePivotTranslation__SWIG_1(int arg0) {
    return MVector.getCPtr(scalePivotTranslation((MSpace.Space)arg0)).Handle;
  }

  /// <summary>
  /// Parameterless scale-pivot translation callback.
  /// </summary>
  private IntPtr SwigDirectorscalePivotTranslation__SWIG_2() {
    return MVector.getCPtr(scalePivotTranslation()).Handle;
  }

  /// <summary>
  /// Scale-pivot translation setter callback with a space.
  /// </summary>
  private int SwigDirectorsetScalePivotTranslation__SWIG_0(IntPtr vector, int arg1) {
    try {
      setScalePivotTranslation(new MVector(vector, false), (MSpace.Space)arg1);
      return ((int)MStatus.StatusCode.kSuccess);
    } catch (System.Exception e) {
      string msg = "Exception found: "
                 + "\nMessage --- " + e.Message
                 + "\nSource --- " + e.Source
                 + "\nStackTrace --- " + e.StackTrace
                 + "\nTargetSite --- " + e.TargetSite;
      MGlobal.displayError(msg);
      System.Windows.Forms.MessageBox.Show(msg, "Critical Error");
      return (int)MStatusFromException.Get(e);
    }
  }

  /// <summary>
  /// Scale-pivot translation setter callback without a space.
  /// </summary>
  private int SwigDirectorsetScalePivotTranslation__SWIG_1(IntPtr vector) {
    try {
      setScalePivotTranslation(new MVector(vector, false));
      return ((int)MStatus.StatusCode.kSuccess);
    } catch (System.Exception e) {
      string msg = "Exception found: "
                 + "\nMessage --- " + e.Message
                 + "\nSource --- " + e.Source
                 + "\nStackTrace --- " + e.StackTrace
                 + "\nTargetSite --- " + e.TargetSite;
      MGlobal.displayError(msg);
      System.Windows.Forms.MessageBox.Show(msg, "Critical Error");
      return (int)MStatusFromException.Get(e);
    }
  }

  /// <summary>
  /// Rotate-pivot getter callback with a space.
  /// </summary>
  private IntPtr SwigDirectorrotatePivot__SWIG_0(int arg0) {
    return MPoint.getCPtr(rotatePivot((MSpace.Space)arg0)).Handle;
  }

  /// <summary>
  /// Second rotate-pivot variant sharing the same override.
  /// </summary>
  private IntPtr SwigDirectorrotatePivot__SWIG_1(int arg0) {
    return MPoint.getCPtr(rotatePivot((MSpace.Space)arg0)).Handle;
  }

  /// <summary>
  /// Parameterless rotate-pivot callback.
  /// </summary>
  private IntPtr SwigDirectorrotatePivot__SWIG_2() {
    return MPoint.getCPtr(rotatePivot()).Handle;
  }

  /// <summary>
  /// Rotate-pivot setter callback with space and balance.
  /// </summary>
  private int SwigDirectorsetRotatePivot__SWIG_0(IntPtr arg0, int arg1, bool balance) {
    try {
      setRotatePivot(new MPoint(arg0, false), (MSpace.Space)arg1, balance);
      return ((int)MStatus.StatusCode.kSuccess);
    } catch (System.Exception e) {
      string msg = "Exception found: "
                 + "\nMessage --- " + e.Message
                 + "\nSource --- " + e.Source
                 + "\nStackTrace --- " + e.StackTrace
                 + "\nTargetSite --- " + e.TargetSite;
      MGlobal.displayError(msg);
      System.Windows.Forms.MessageBox.Show(msg, "Critical Error");
      return (int)MStatusFromException.Get(e);
    }
  }

  /// <summary>
  /// Rotate-pivot setter callback with a space.
  /// </summary>
  private int SwigDirectorsetRotatePivot__SWIG_1(IntPtr arg0, int arg1) {
    try {
      setRotatePivot(new MPoint(arg0, false), (MSpace.Space)arg1);
      return ((int)MStatus.StatusCode.kSuccess);
    } catch (System.Exception e) {
      string msg = "Exception found: "
                 + "\nMessage --- " + e.Message
                 + "\nSource --- " + e.Source
                 + "\nStackTrace --- " + e.StackTrace
                 + "\nTargetSite --- " + e.TargetSite;
      MGlobal.displayError(msg);
      System.Windows.Forms.MessageBox.Show(msg, "Critical Error");
      return (int)MStatusFromException.Get(e);
    }
  }

  /// <summary>
  /// Rotate-pivot setter callback with the point only.
  /// </summary>
  private int SwigDirectorsetRotatePivot__SWIG_2(IntPtr arg0) {
    try {
      setRotatePivot(new MPoint(arg0, false));
      return ((int)MStatus.StatusCode.kSuccess);
    } catch (System.Exception e) {
      string msg = "Exception found: "
                 + "\nMessage --- " + e.Message
                 + "\nSource --- " + e.Source
                 + "\nStackTrace --- " + e.StackTrace
                 + "\nTargetSite --- " + e.TargetSite;
      MGlobal.displayError(msg);
      System.Windows.Forms.MessageBox.Show(msg, "Critical Error");
      return (int)MStatusFromException.Get(e);
    }
  }

  /// <summary>
  /// Rotate-pivot translation getter callback with a space.
  /// </summary>
  private IntPtr SwigDirectorrotatePivotTranslation__SWIG_0(int arg0) {
    return MVector.getCPtr(rotatePivotTranslation((MSpace.Space)arg0)).Handle;
  }

  /// <summary>
  /// Second variant sharing the same override.
  /// </summary>
  private IntPtr SwigDirectorrotatePivotTranslation__SWIG_1(int arg0) {
    return MVector.getCPtr(rotatePivotTranslation((MSpace.Space)arg0)).Handle;
  }

  /// <summary>
  /// Parameterless rotate-pivot translation callback.
  /// </summary>
  private IntPtr SwigDirectorrotatePivotTranslation__SWIG_2() {
    return MVector.getCPtr(rotatePivotTranslation()).Handle;
  }

  /// <summary>
  /// Rotate-pivot translation setter callback with a space.
  /// </summary>
  private int SwigDirectorsetRotatePivotTranslation__SWIG_0(IntPtr vector, int arg1) {
    try {
      setRotatePivotTranslation(new MVector(vector, false), (MSpace.Space)arg1);
      return ((int)MStatus.StatusCode.kSuccess);
    } catch (System.Exception e) {
      string msg = "Exception found: "
                 + "\nMessage --- " + e.Message
                 + "\nSource --- " + e.Source
                 + "\nStackTrace --- " + e.StackTrace
                 + "\nTargetSite --- " + e.TargetSite;
      MGlobal.displayError(msg);
      System.Windows.Forms.MessageBox.Show(msg, "Critical Error");
      return (int)MStatusFromException.Get(e);
    }
  }

  /// <summary>
  /// Rotate-pivot translation setter callback without a space.
  /// </summary>
  private int SwigDirectorsetRotatePivotTranslation__SWIG_1(IntPtr vector) {
    try {
      setRotatePivotTranslation(new MVector(vector, false));
      return ((int)MStatus.StatusCode.kSuccess);
    } catch (System.Exception e) {
      string msg = "Exception found: "
                 + "\nMessage --- " + e.Message
                 + "\nSource --- " + e.Source
                 + "\nStackTrace --- " + e.StackTrace
                 + "\nTargetSite --- " + e.TargetSite;
      MGlobal.displayError(msg);
      System.Windows.Forms.MessageBox.Show(msg, "Critical Error");
      return (int)MStatusFromException.Get(e);
    }
  }

  /// <summary>
  /// Takes no arguments, so only the override itself can throw here.
  /// </summary>
  private int SwigDirectorunSquishIt() {
    try {
      unSquishIt();
      return ((int)MStatus.StatusCode.kSuccess);
    } catch (System.Exception e) {
      string msg = "Exception found: "
                 + "\nMessage --- " + e.Message
                 + "\nSource --- " + e.Source
                 + "\nStackTrace --- " + e.StackTrace
                 + "\nTargetSite --- " + e.TargetSite;
      MGlobal.displayError(msg);
      System.Windows.Forms.MessageBox.Show(msg, "Critical Error");
      return (int)MStatusFromException.Get(e);
    }
  }

  /// <summary>
  /// Returns the override's MMatrix as a raw pointer.
  /// </summary>
  private IntPtr SwigDirectorunSquishMatrix() {
    return MMatrix.getCPtr(unSquishMatrix()).Handle;
  }

  /// <summary>
  /// Reaches the protected decomposeMatrix override, with the matrix borrowed for the call.
  /// </summary>
  private int SwigDirectordecomposeMatrix(IntPtr arg0) {
    try {
      decomposeMatrix(new MMatrix(arg0, false));
      return ((int)MStatus.StatusCode.kSuccess);
    } catch (System.Exception e) {
      string msg = "Exception found: "
                 + "\nMessage --- " + e.Message
                 + "\nSource --- " + e.Source
                 + "\nStackTrace --- " + e.StackTrace
                 + "\nTargetSite --- " + e.TargetSite;
      MGlobal.displayError(msg);
      System.Windows.Forms.MessageBox.Show(msg, "Critical Error");
      return (int)MStatusFromException.Get(e);
    }
  }

  /// <summary>
  /// Stays null unless copyValues is overridden. While set, it keeps the delegate reachable for as
  /// long as this wrapper lives.
  /// </summary>
  private SwigDelegateMPxTransformationMatrix_0 swigDelegate0;

  /// <summary>
  /// Stays null unless typeId is overridden.
  /// </summary>
  private SwigDelegateMPxTransformationMatrix_1 swigDelegate1;

  private SwigDelegateMPxTransformationMatrix_2 swigDelegate2;

  private SwigDelegateMPxTransformationMatrix_3 swigDelegate3;

  private SwigDelegateMPxTransformationMatrix_4 swigDelegate4;

  private SwigDelegateMPxTransformationMatrix_5 swigDelegate5;

  private SwigDelegateMPxTransformationMatrix_6 swigDelegate6;

  private SwigDelegateMPxTransformationMatrix_7 swigDelegate7;

  private SwigDelegateMPxTransformationMatrix_8 swigDelegate8;

  private SwigDelegateMPxTransformationMatrix_9 swigDelegate9;

  /// <summary>
  /// Same rule for the first asMatrix overload: set only when the runtime type overrides it.
  /// </summary>
  private SwigDelegateMPxTransformationMatrix_10 swigDelegate10;

  private SwigDelegateMPxTransformationMatrix_11 swigDelegate11;

  private SwigDelegateMPxTransformationMatrix_12 swigDelegate12;

  private SwigDelegateMPxTransformationMatrix_13 swigDelegate13;

  private SwigDelegateMPxTransformationMatrix_14 swigDelegate14;

  private SwigDelegateMPxTransformationMatrix_15 swigDelegate15;

  private SwigDelegateMPxTransformationMatrix_16 swigDelegate16;

  private SwigDelegateMPxTransformationMatrix_17 swigDelegate17;

  private SwigDelegateMPxTransformationMatrix_18 swigDelegate18;

  private SwigDelegateMPxTransformationMatrix_19 swigDelegate19;

  /// <summary>
  /// Set for an override of translation(MSpace.Space), as is swigDelegate21.
  /// </summary>
  private SwigDelegateMPxTransformationMatrix_20 swigDelegate20;

  private SwigDelegateMPxTransformationMatrix_21 swigDelegate21;

  private SwigDelegateMPxTransformationMatrix_22 swigDelegate22;

  private SwigDelegateMPxTransformationMatrix_23 swigDelegate23;

  private SwigDelegateMPxTransformationMatrix_24 swigDelegate24;

  private SwigDelegateMPxTransformationMatrix_25 swigDelegate25;

  private SwigDelegateMPxTransformationMatrix_26 swigDelegate26;

  private SwigDelegateMPxTransformationMatrix_27 swigDelegate27;

  private SwigDelegateMPxTransformationMatrix_28 swigDelegate28;

  private SwigDelegateMPxTransformationMatrix_29 swigDelegate29;

  private SwigDelegateMPxTransformationMatrix_30 swigDelegate30;

  private SwigDelegateMPxTransformationMatrix_31 swigDelegate31;

  private SwigDelegateMPxTransformationMatrix_32 swigDelegate32;

  private SwigDelegateMPxTransformationMatrix_33 swigDelegate33;

  private SwigDelegateMPxTransformationMatrix_34 swigDelegate34;

  private SwigDelegateMPxTransformationMatrix_35 swigDelegate35;

  private SwigDelegateMPxTransformationMatrix_36 swigDelegate36;

  private SwigDelegateMPxTransformationMatrix_37 swigDelegate37;

  private SwigDelegateMPxTransformationMatrix_38 swigDelegate38;

  private SwigDelegateMPxTransformationMatrix_39 swigDelegate39;

  private SwigDelegateMPxTransformationMatrix_40 swigDelegate40;

  /// <summary>
  /// Set for a rotationOrder override, together with swigDelegate42.
  /// </summary>
  private SwigDelegateMPxTransformationMatrix_41 swigDelegate41;

  private SwigDelegateMPxTransformationMatrix_42 swigDelegate42;

  private SwigDelegateMPxTransformationMatrix_43 swigDelegate43;

  private SwigDelegateMPxTransformationMatrix_44 swigDelegate44;

  private SwigDelegateMPxTransformationMatrix_45 swigDelegate45;

  private SwigDelegateMPxTransformationMatrix_46 swigDelegate46;

  private SwigDelegateMPxTransformationMatrix_47 swigDelegate47;

  private SwigDelegateMPxTransformationMatrix_48 swigDelegate48;

  private SwigDelegateMPxTransformationMatrix_49 swigDelegate49;

  private SwigDelegateMPxTransformationMatrix_50 swigDelegate50;

  private SwigDelegateMPxTransformationMatrix_51 swigDelegate51;

  private SwigDelegateMPxTransformationMatrix_52 swigDelegate52;

  private SwigDelegateMPxTransformationMatrix_53 swigDelegate53;

  private SwigDelegateMPxTransformationMatrix_54 swigDelegate54;

  private SwigDelegateMPxTransformationMatrix_55 swigDelegate55;

  private SwigDelegateMPxTransformationMatrix_56 swigDelegate56;

  private SwigDelegateMPxTransformationMatrix_57 swigDelegate57;

  private SwigDelegateMPxTransformationMatrix_58 swigDelegate58;

  private SwigDelegateMPxTransformationMatrix_59 swigDelegate59;

  private SwigDelegateMPxTransformationMatrix_60 swigDelegate60;

  private SwigDelegateMPxTransformationMatrix_61 swigDelegate61;

  private SwigDelegateMPxTransformationMatrix_62 swigDelegate62;

  private SwigDelegateMPxTransformationMatrix_63 swigDelegate63;

  private SwigDelegateMPxTransformationMatrix_64 swigDelegate64;

  private SwigDelegateMPxTransformationMatrix_65 swigDelegate65;

  private SwigDelegateMPxTransformationMatrix_66 swigDelegate66;

  private SwigDelegateMPxTransformationMatrix_67 swigDelegate67;

  private SwigDelegateMPxTransformationMatrix_68 swigDelegate68;

  private SwigDelegateMPxTransformationMatrix_69 swigDelegate69;

  private SwigDelegateMPxTransformationMatrix_70 swigDelegate70;

  private SwigDelegateMPxTransformationMatrix_71 swigDelegate71;

  private SwigDelegateMPxTransformationMatrix_72 swigDelegate72;

  private SwigDelegateMPxTransformationMatrix_73 swigDelegate73;

  private SwigDelegateMPxTransformationMatrix_74 swigDelegate74;

  private SwigDelegateMPxTransformationMatrix_75 swigDelegate75;

  private SwigDelegateMPxTransformationMatrix_76 swigDelegate76;

  private SwigDelegateMPxTransformationMatrix_77 swigDelegate77;

  private SwigDelegateMPxTransformationMatrix_78 swigDelegate78;

  private SwigDelegateMPxTransformationMatrix_79 swigDelegate79;

  private SwigDelegateMPxTransformationMatrix_80 swigDelegate80;

  private SwigDelegateMPxTransformationMatrix_81 swigDelegate81;

  private SwigDelegateMPxTransformationMatrix_82 swigDelegate82;

  private SwigDelegateMPxTransformationMatrix_83 swigDelegate83;

  private SwigDelegateMPxTransformationMatrix_84 swigDelegate84;

  private SwigDelegateMPxTransformationMatrix_85 swigDelegate85;

  private SwigDelegateMPxTransformationMatrix_86 swigDelegate86;

  private SwigDelegateMPxTransformationMatrix_87 swigDelegate87;

  private SwigDelegateMPxTransformationMatrix_88 swigDelegate88;

  private SwigDelegateMPxTransformationMatrix_89 swigDelegate89;

  private SwigDelegateMPxTransformationMatrix_90 swigDelegate90;

  private SwigDelegateMPxTransformationMatrix_91 swigDelegate91;

  private SwigDelegateMPxTransformationMatrix_92 swigDelegate92;

  private SwigDelegateMPxTransformationMatrix_93 swigDelegate93;

  private SwigDelegateMPxTransformationMatrix_94 swigDelegate94;

  /// <summary>
  /// Last slot, for decomposeMatrix; native code receives fields 0 to 95 in this order.
  /// </summary>
  private SwigDelegateMPxTransformationMatrix_95 swigDelegate95;

  /// <summary>
  /// Static parameter lists shared by all instances and used by both the wrappers and
  /// SwigDirectorConnect; element order must match the C# overload exactly.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(MPxTransformationMatrix) };
  /// <summary>
  /// An empty array selects the parameterless overload.
  /// </summary>
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(MPxTransformationMatrix), typeof(double) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(MPxTransformationMatrix) };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(MTransformationMatrix), typeof(double) };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(MTransformationMatrix) };
  private static Type[] swigMethodTypes6 = new Type[] { typeof(MMatrix), typeof(double) };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(MMatrix) };
  private static Type[] swigMethodTypes8 = new Type[] {  };
  private static Type[] swigMethodTypes9 = new Type[] { typeof(MTransformationMatrix) };
  private static Type[] swigMethodTypes10 = new Type[] {  };
  private static Type[] swigMethodTypes11 = new Type[] {  };
  private static Type[] swigMethodTypes12 = new Type[] {  };
  private static Type[] swigMethodTypes13 = new Type[] {  };
  private static Type[] swigMethodTypes14 = new Type[] {  };
  private static Type[] swigMethodTypes15 = new Type[] {  };
  private static Type[] swigMethodTypes16 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes17 = new Type[] { typeof(MTransformationMatrix), typeof(double), typeof(bool), typeof(int) };
  private static Type[] swigMethodTypes18 = new Type[] { typeof(MTransformationMatrix), typeof(double), typeof(bool) };
  private static Type[] swigMethodTypes19 = new Type[] {  };
  private static Type[] swigMethodTypes20 = new Type[] { typeof(MSpace.Space) };
  /// <summary>
  /// Same contents as swigMethodTypes20, which is why delegates 20 and 21 are both set by a single
  /// override.
  /// </summary>
  private static Type[] swigMethodTypes21 = new Type[] { typeof(MSpace.Space) };
  private static Type[] swigMethodTypes22 = new Type[] {  };
  private static Type[] swigMethodTypes23 = new Type[] { typeof(MVector), typeof(MSpace.Space) };
  private static Type[] swigMethodTypes24 = new Type[] { typeof(MVector) };
  private static Type[] swigMethodTypes25 = new Type[] { typeof(MVector), typeof(MSpace.Space) };
  private static Type[] swigMethodTypes26 = new Type[] { typeof(MVector) };
  private static Type[] swigMethodTypes27 = new Type[] { typeof(MSpace.Space) };
  private static Type[] swigMethodTypes28 = new Type[] { typeof(MSpace.Space) };
  private static Type[] swigMethodTypes29 = new Type[] {  };
  private static Type[] swigMethodTypes30 = new Type[] { typeof(MSpace.Space) };
  private static Type[] swigMethodTypes31 = new Type[] { typeof(MSpace.Space) };
  private static Type[] swigMethodTypes32 = new Type[] {  };
  private static Type[] swigMethodTypes33 = new Type[] { typeof(MQuaternion), typeof(MSpace.Space) };
  private static Type[] swigMethodTypes34 = new Type[] { typeof(MQuaternion) };
  private static Type[] swigMethodTypes35 = new Type[] { typeof(MQuaternion), typeof(MSpace.Space) };
  private static Type[] swigMethodTypes36 = new Type[] { typeof(MQuaternion) };
  private static Type[] swigMethodTypes37 = new Type[] { typeof(MEulerRotation), typeof(MSpace.Space) };
  private static Type[] swigMethodTypes38 = new Type[] { typeof(MEulerRotation) };
  private static Type[] swigMethodTypes39 = new Type[] { typeof(MEulerRotation), typeof(MSpace.Space) };
  private static Type[] swigMethodTypes40 = new Type[] { typeof(MEulerRotation) };
  private static Type[] swigMethodTypes41 = new Type[] {  };
  private static Type[] swigMethodTypes42 = new Type[] {  };
  /// <summary>
  /// Enum parameters are matched by their managed enum type, even though they cross the boundary as
  /// int.
  /// </summary>
  private static Type[] swigMethodTypes43 = new Type[] { typeof(MTransformationMatrix.RotationOrder), typeof(bool) };
  private static Type[] swigMethodTypes44 = new Type[] { typeof(MTransformationMatrix.RotationOrder) };
  private static Type[] swigMethodTypes45 = new Type[] { typeof(MSpace.Space) };
  private static Type[] swigMethodTypes46 = new Type[] { typeof(MSpace.Space) };
  private static Type[] swigMethodTypes47 = new Type[] {  };
  private static Type[] swigMethodTypes48 = new Type[] { typeof(MQuaternion), typeof(MSpace.Space), typeof(bool) };
  private static Type[] swigMethodTypes49 = new Type[] { typeof(MQuaternion), typeof(MSpace.Space) };
  private static Type[] swigMethodTypes50 = new Type[] { typeof(MQuaternion) };
  private static Type[] swigMethodTypes51 = new Type[] { typeof(MSpace.Space) };
  private static Type[] swigMethodTypes52 = new Type[] { typeof(MSpace.Space) };
  private static Type[] swigMethodTypes53 = new Type[] {  };
  private static Type[] swigMethodTypes54 = new Type[] { typeof(MEulerRotation), typeof(MSpace.Space), typeof(bool) };
  private static Type[] swigMethodTypes55 = new Type[] { typeof(MEulerRotation), typeof(MSpace.Space) };
  private static Type[] swigMethodTypes56 = new Type[] { typeof(MEulerRotation) };
  private static Type[] swigMethodTypes57 = new Type[] { typeof(MSpace.Space) };
  private static Type[] swigMethodTypes58 = new Type[] { typeof(MSpace.Space) };
  private static Type[] swigMethodTypes59 = new Type[] {  };
  private static Type[] swigMethodTypes60 = new Type[] { typeof(MVector), typeof(MSpace.Space) };
  private static Type[] swigMethodTypes61 = new Type[] { typeof(MVector) };
  private static Type[] swigMethodTypes62 = new Type[] { typeof(MVector), typeof(MSpace.Space) };
  private static Type[] swigMethodTypes63 = new Type[] { typeof(MVector) };
  private static Type[] swigMethodTypes64 = new Type[] { typeof(MSpace.Space) };
  private static Type[] swigMethodTypes65 = new Type[] { typeof(MSpace.Space) };
  private static Type[] swigMethodTypes66 = new Type[] {  };
  private static Type[] swigMethodTypes67 = new Type[] { typeof(MVector), typeof(MSpace.Space) };
  private static Type[] swigMethodTypes68 = new Type[] { typeof(MVector) };
  private static Type[] swigMethodTypes69 = new Type[] { typeof(MVector), typeof(MSpace.Space) };
  private static Type[] swigMethodTypes70 = new Type[] { typeof(MVector) };
  private static Type[] swigMethodTypes71 = new Type[] { typeof(MSpace.Space) };
  private static Type[] swigMethodTypes72 = new Type[] { typeof(MSpace.Space) };
  private static Type[] swigMethodTypes73 = new Type[] {  };
  private static Type[] swigMethodTypes74 = new Type[] { typeof(MPoint), typeof(MSpace.Space), typeof(bool) };
  private static Type[] swigMethodTypes75 = new Type[] { typeof(MPoint), typeof(MSpace.Space) };
  private static Type[] swigMethodTypes76 = new Type[] { typeof(MPoint) };
  private static Type[] swigMethodTypes77 = new Type[] { typeof(MSpace.Space) };
  private static Type[] swigMethodTypes78 = new Type[] { typeof(MSpace.Space) };
  private static Type[] swigMethodTypes79 = new Type[] {  };
  private static Type[] swigMethodTypes80 = new Type[] { typeof(MVector), typeof(MSpace.Space) };
  private static Type[] swigMethodTypes81 = new Type[] { typeof(MVector) };
  private static Type[] swigMethodTypes82 = new Type[] { typeof(MSpace.Space) };
  private static Type[] swigMethodTypes83 = new Type[] { typeof(MSpace.Space) };
  private static Type[] swigMethodTypes84 = new Type[] {  };
  private static Type[] swigMethodTypes85 = new Type[] { typeof(MPoint), typeof(MSpace.Space), typeof(bool) };
  private static Type[] swigMethodTypes86 = new Type[] { typeof(MPoint), typeof(MSpace.Space) };
  private static Type[] swigMethodTypes87 = new Type[] { typeof(MPoint) };
  private static Type[] swigMethodTypes88 = new Type[] { typeof(MSpace.Space) };
  private static Type[] swigMethodTypes89 = new Type[] { typeof(MSpace.Space) };
  private static Type[] swigMethodTypes90 = new Type[] {  };
  private static Type[] swigMethodTypes91 = new Type[] { typeof(MVector), typeof(MSpace.Space) };
  private static Type[] swigMethodTypes92 = new Type[] { typeof(MVector) };
  private static Type[] swigMethodTypes93 = new Type[] {  };
  private static Type[] swigMethodTypes94 = new Type[] {  };
  /// <summary>
  /// decomposeMatrix is protected, which is why the lookup includes non-public methods.
  /// </summary>
  private static Type[] swigMethodTypes95 = new Type[] { typeof(MMatrix) };

  /// <summary>
  /// The delegate types define the signatures native code calls. Objects cross as IntPtr and enums
  /// as int, and methods without a return value return an int status.
  /// </summary>
  internal delegate void SwigDelegateMPxTransformationMatrix_0(IntPtr arg0);
  /// <summary>
  /// Returns a pointer owned by the managed result.
  /// </summary>
  internal delegate IntPtr SwigDelegateMPxTransformationMatrix_1();
  internal delegate bool SwigDelegateMPxTransformationMatrix_2(IntPtr arg0, double tolerance);
  internal delegate bool SwigDelegateMPxTransformationMatrix_3(IntPtr arg0);
  internal delegate bool SwigDelegateMPxTransformationMatrix_4(IntPtr arg0, double tolerance);
  internal delegate bool SwigDelegateMPxTransformationMatrix_5(IntPtr arg0);
  internal delegate bool SwigDelegateMPxTransformationMatrix_6(IntPtr arg0, double tolerance);
  internal delegate bool SwigDelegateMPxTransformationMatrix_7(IntPtr arg0);
  internal delegate IntPtr SwigDelegateMPxTransformationMatrix_8();
  internal delegate IntPtr SwigDelegateMPxTransformationMatrix_9(IntPtr arg0);
  internal delegate IntPtr SwigDelegateMPxTransformationMatrix_10();
  internal delegate IntPtr SwigDelegateMPxTransformationMatrix_11();
  internal delegate IntPtr SwigDelegateMPxTransformationMatrix_12();
  internal delegate IntPtr SwigDelegateMPxTransformationMatrix_13();
  internal delegate IntPtr SwigDelegateMPxTransformationMatrix_14();
  internal delegate IntPtr SwigDelegateMPxTransformationMatrix_15();
  internal delegate IntPtr SwigDelegateMPxTransformationMatrix_16(double percent);
  internal delegate IntPtr SwigDelegateMPxTransformationMatrix_17(IntPtr toM, double percent, bool rot, int direction);
  internal delegate IntPtr SwigDelegateMPxTransformationMatrix_18(IntPtr toM, double percent, bool rot);
  internal delegate IntPtr SwigDelegateMPxTransformationMatrix_19();
  internal delegate IntPtr SwigDelegateMPxTransformationMatrix_20(int arg0);
  internal delegate IntPtr SwigDelegateMPxTransformationMatrix_21(int arg0);
  internal delegate IntPtr SwigDelegateMPxTransformationMatrix_22();
  /// <summary>
  /// Return type int because translateTo has no value; the callback reports a status instead.
  /// </summary>
  internal delegate int SwigDelegateMPxTransformationMatrix_23(IntPtr vector, int arg1);
  internal delegate int SwigDelegateMPxTransformationMatrix_24(IntPtr vector);
  internal delegate int SwigDelegateMPxTransformationMatrix_25(IntPtr vector, int arg1);
  internal delegate int SwigDelegateMPxTransformationMatrix_26(IntPtr vector);
  internal delegate IntPtr SwigDelegateMPxTransformationMatrix_27(int arg0);
  internal delegate IntPtr SwigDelegateMPxTransformationMatrix_28(int arg0);
  internal delegate IntPtr SwigDelegateMPxTransformationMatrix_29();
  internal delegate IntPtr SwigDelegateMPxTransformationMatrix_30(int space);
  internal delegate IntPtr SwigDelegateMPxTransformationMatrix_31(int space);
  internal delegate IntPtr SwigDelegateMPxTransformationMatrix_32();
  internal delegate int SwigDelegateMPxTransformationMatrix_33(IntPtr q, int arg1);
  internal delegate int SwigDelegateMPxTransformationMatrix_34(IntPtr q);
  internal delegate int SwigDelegateMPxTransformationMatrix_35(IntPtr q, int arg1);
  internal delegate int SwigDelegateMPxTransformationMatrix_36(IntPtr q);
  internal delegate int SwigDelegateMPxTransformationMatrix_37(IntPtr e, int arg1);
  internal delegate int SwigDelegateMPxTransformationMatrix_38(IntPtr e);
  internal delegate int SwigDelegateMPxTransformationMatrix_39(IntPtr e, int arg1);
  internal delegate int SwigDelegateMPxTransformationMatrix_40(IntPtr e);
  /// <summary>
  /// Returns the rotation order as its int value.
  /// </summary>
  internal delegate int SwigDelegateMPxTransformationMatrix_41();
  internal delegate int SwigDelegateMPxTransformationMatrix_42();
  internal delegate int SwigDelegateMPxTransformationMatrix_43(int arg0, bool preserve);
  internal delegate int SwigDelegateMPxTransformationMatrix_44(int arg0);
  internal delegate IntPtr SwigDelegateMPxTransformationMatrix_45(int arg0);
  internal delegate IntPtr SwigDelegateMPxTransformationMatrix_46(int arg0);
  internal delegate IntPtr SwigDelegateMPxTransformationMatrix_47();
  internal delegate int SwigDelegateMPxTransformationMatrix_48(IntPtr q, int arg1, bool balance);
  internal delegate int SwigDelegateMPxTransformationMatrix_49(IntPtr q, int arg1);
  internal delegate int SwigDelegateMPxTransformationMatrix_50(IntPtr q);
  internal delegate IntPtr SwigDelegateMPxTransformationMatrix_51(int arg0);
  internal delegate IntPtr SwigDelegateMPxTransformationMatrix_52(int arg0);
  internal delegate IntPtr SwigDelegateMPxTransformationMatrix_53();
  internal delegate int SwigDelegateMPxTransformationMatrix_54(IntPtr euler, int arg1, bool balance);
  internal delegate int SwigDelegateMPxTransformationMatrix_55(IntPtr euler, int arg1);
  internal delegate int SwigDelegateMPxTransformationMatrix_56(IntPtr euler);
  internal delegate IntPtr SwigDelegateMPxTransformationMatrix_57(int arg0);
  internal delegate IntPtr SwigDelegateMPxTransformationMatrix_58(int arg0);
  internal delegate IntPtr SwigDelegateMPxTransformationMatrix_59();
  internal delegate int SwigDelegateMPxTransformationMatrix_60(IntPtr arg0, int arg1);
  internal delegate int SwigDelegateMPxTransformationMatrix_61(IntPtr arg0);
  internal delegate int SwigDelegateMPxTransformationMatrix_62(IntPtr arg0, int arg1);
  internal delegate int SwigDelegateMPxTransformationMatrix_63(IntPtr arg0);
  internal delegate IntPtr SwigDelegateMPxTransformationMatrix_64(int arg0);
  internal delegate IntPtr SwigDelegateMPxTransformationMatrix_65(int arg0);
  internal delegate IntPtr SwigDelegateMPxTransformationMatrix_66();
  internal delegate int SwigDelegateMPxTransformationMatrix_67(IntPtr shear, int arg1);
  internal delegate int SwigDelegateMPxTransformationMatrix_68(IntPtr shear);
  internal delegate int SwigDelegateMPxTransformationMatrix_69(IntPtr shear, int arg1);
  internal delegate int SwigDelegateMPxTransformationMatrix_70(IntPtr shear);
  internal delegate IntPtr SwigDelegateMPxTransformationMatrix_71(int arg0);
  internal delegate IntPtr SwigDelegateMPxTransformationMatrix_72(int arg0);
  internal delegate IntPtr SwigDelegateMPxTransformationMatrix_73();
  internal delegate int SwigDelegateMPxTransformationMatrix_74(IntPtr arg0, int arg1, bool balance);
  internal delegate int SwigDelegateMPxTransformationMatrix_75(IntPtr arg0, int arg1);
  internal delegate int SwigDelegateMPxTransformationMatrix_76(IntPtr arg0);
  internal delegate IntPtr SwigDelegateMPxTransformationMatrix_77(int arg0);
  internal delegate IntPtr SwigDelegateMPxTransformationMatrix_78(int arg0);
  internal delegate IntPtr SwigDelegateMPxTransformationMatrix_79();
  internal delegate int SwigDelegateMPxTransformationMatrix_80(IntPtr vector, int arg1);
  internal delegate int SwigDelegateMPxTransformationMatrix_81(IntPtr vector);
  internal delegate IntPtr SwigDelegateMPxTransformationMatrix_82(int arg0);
  internal delegate IntPtr SwigDelegateMPxTransformationMatrix_83(int arg0);
  internal delegate IntPtr SwigDelegateMPxTransformationMatrix_84();
  internal delegate int SwigDelegateMPxTransformationMatrix_85(IntPtr arg0, int arg1, bool balance);
  internal delegate int SwigDelegateMPxTransformationMatrix_86(IntPtr arg0, int arg1);
  internal delegate int SwigDelegateMPxTransformationMatrix_87(IntPtr arg0);
  internal delegate IntPtr SwigDelegateMPxTransformationMatrix_88(int arg0);
  internal delegate IntPtr SwigDelegateMPxTransformationMatrix_89(int arg0);
  internal delegate IntPtr SwigDelegateMPxTransformationMatrix_90();
  internal delegate int SwigDelegateMPxTransformationMatrix_91(IntPtr vector, int arg1);
  internal delegate int SwigDelegateMPxTransformationMatrix_92(IntPtr vector);
  internal delegate int SwigDelegateMPxTransformationMatrix_93();
  internal delegate IntPtr SwigDelegateMPxTransformationMatrix_94();
  /// <summary>
  /// Status-returning signature for the decomposeMatrix callback.
  /// </summary>
  internal delegate int SwigDelegateMPxTransformationMatrix_95(IntPtr arg0);
}

}
