/*
 * Exposes a native animation-curve function set as a managed class that creates curves, adds,
 * finds, edits and removes keys, shapes tangents, and reads curve-wide settings. Each member
 * forwards to one entry in libOpenMelroliaAnimNetPINVOKE. It passes this wrapper's native handle,
 * the native handles of any wrapper arguments, and any enum arguments cast to int. It then checks
 * SWIGPendingException and rethrows whatever the native side recorded before a result is used.
 * Objects returned by pointer are wrapped with ownership set, so the caller owns them. An instance
 * must not be used after Dispose, because its members would then pass a zero handle to native
 * code.
 */
namespace Autodesk.Melrolia.OpenMelroliaAnim {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Derives from the dependency-node function set, so members not declared here come from that base.
/// The native object is reached through two handles: the base's upcast one and this class's own.
/// </summary>
public class MFnAnimCurve : Autodesk.Melrolia.OpenMelrolia.MFnDependencyNode {
  /// <summary>
  /// Holds the native pointer as this type sees it, before any upcast, inside a HandleRef tied to
  /// this wrapper. The HandleRef keeps the wrapper reachable for the length of every native call
  /// that receives it. Dispose replaces it with a zero handle.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Adopts an existing native pointer. The base receives the pointer after MFnAnimCurve_SWIGUpcast
  /// converts it to the base type's view, together with the ownership flag. If cMemoryOwn is true,
  /// Dispose deletes the native object; if false, this wrapper never frees it.
  /// </summary>
  public MFnAnimCurve(IntPtr cPtr, bool cMemoryOwn) : base(libOpenMelroliaAnimNetPINVOKE.MFnAnimCurve_SWIGUpcast(cPtr), cMemoryOwn) {
    // Assigned only after the base constructor has finished, so while the base is being built this
    // field is still the default zero handle.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Turns a possibly null wrapper into the handle that native entry points expect.
  /// </summary>
  public static HandleRef getCPtr(MFnAnimCurve obj) {
    // A null wrapper becomes a handle around IntPtr.Zero with no owner, so native code receives a
    // null pointer and this method does not throw. A disposed wrapper also yields a zero handle,
    // because Dispose resets the field.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
	
  /// <summary>
  /// Runs only when Dispose was never called, because every Dispose call suppresses finalization.
  /// </summary>
  ~MFnAnimCurve() {
    // Reuses the explicit release logic, so a wrapper that owns its native object still frees it
    // when the collector reclaims the wrapper.
    Dispose();
  }

  /// <summary>
  /// Releases the native object at most once, then hands off to the base, which clears its own
  /// handle.
  /// </summary>
  public override void Dispose() {
    // Locking on the instance serialises concurrent Dispose calls on the same object, so two
    // threads cannot both see a nonzero handle and delete twice.
    lock(this) {
      // A zero handle means the wrapper was already disposed or never held a pointer. The delete
      // step is then skipped, but finalization suppression and the base Dispose still run.
      if(swigCPtr.Handle != IntPtr.Zero) {
        // A wrapper built with cMemoryOwn false, which adopted a pointer owned elsewhere, resets
        // its handle without deleting anything.
        if(swigCMemOwn) {
          // Clearing the flag before the delete call means any re-entry into Dispose finds it
          // false and cannot delete the same native object a second time.
          swigCMemOwn = false;
          // Frees through this type's own delete entry, using the pointer stored by this class
          // rather than the upcast one held by the base.
          libOpenMelroliaAnimNetPINVOKE.delete_MFnAnimCurve(swigCPtr);
        }
        // Resetting to a zero handle makes later Dispose calls skip the block above, and makes
        // getCPtr hand out a zero handle for this instance.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Called on every path, including the zero-handle one, so once Dispose has run explicitly
      // the finalizer never runs it again.
      GC.SuppressFinalize(this);
      // Runs on every Dispose call, including repeated ones, and inside the same lock, so the
      // base's release follows this class's release in that order each time.
      base.Dispose();
    }
  }

  /// <summary>
  /// Gets the function-set type from native code. The returned int is cast to MFn.Type with no
  /// validation, so a value outside that enum passes through unchanged.
  /// </summary>
  public override Autodesk.Melrolia.OpenMelrolia.MFn.Type type() {
    Autodesk.Melrolia.OpenMelrolia.MFn.Type ret = (Autodesk.Melrolia.OpenMelrolia.MFn.Type)libOpenMelroliaAnimNetPINVOKE.MFnAnimCurve_type(swigCPtr);
    // Native entry points record an exception instead of throwing across the call boundary, and
    // this check rethrows it as a managed exception. The same check follows every native call in
    // this class so that a recorded error surfaces here, before the result is returned, and not at
    // some later, unrelated check.
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static and marked new, so it hides the base's className instead of overriding it. A call
  /// written as MFnAnimCurve.className() reaches this native entry, while a call through the base
  /// type's name reaches the base's.
  /// </summary>
  public static new string className() {
    string ret = libOpenMelroliaAnimNetPINVOKE.MFnAnimCurve_className();
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds a new native function set through the parameterless native constructor. It chains to
  /// the adopting constructor with true, so this wrapper owns the result and Dispose deletes it.
  /// </summary>
  public MFnAnimCurve() : this(libOpenMelroliaAnimNetPINVOKE.new_MFnAnimCurve__SWIG_0(), true) {
    // Checked only after the chained constructor has stored the returned pointer. If this throws,
    // the half-made wrapper already holds that pointer and its finalizer's Dispose is what
    // releases it.
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the native function set from the given MObject's native handle. The MObject wrapper
  /// itself is not stored, so the caller keeps ownership of it.
  /// </summary>
  public MFnAnimCurve(Autodesk.Melrolia.OpenMelrolia.MObject arg0) : this(libOpenMelroliaAnimNetPINVOKE.new_MFnAnimCurve__SWIG_1(Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(arg0)), true) {
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same shape as the MObject constructor but starts from a plug, through a separate native entry.
  /// The plug's handle is used only for the duration of the call.
  /// </summary>
  public MFnAnimCurve(Autodesk.Melrolia.OpenMelrolia.MPlug plug) : this(libOpenMelroliaAnimNetPINVOKE.new_MFnAnimCurve__SWIG_3(Autodesk.Melrolia.OpenMelrolia.MPlug.getCPtr(plug)), true) {
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Every create overload wraps the native result in a new MObject with ownership true, so the
  /// caller owns what comes back. This form takes the target node, the attribute and a modifier,
  /// each passed by native handle.
  /// </summary>
  public Autodesk.Melrolia.OpenMelrolia.MObject create(Autodesk.Melrolia.OpenMelrolia.MObject node, Autodesk.Melrolia.OpenMelrolia.MObject attribute, Autodesk.Melrolia.OpenMelrolia.MDGModifier modifier) {
    Autodesk.Melrolia.OpenMelrolia.MObject ret = new Autodesk.Melrolia.OpenMelrolia.MObject(libOpenMelroliaAnimNetPINVOKE.MFnAnimCurve_create__SWIG_0(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(node), Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(attribute), Autodesk.Melrolia.OpenMelrolia.MDGModifier.getCPtr(modifier)), true);
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops the modifier. It calls its own native entry instead of forwarding a null modifier to the
  /// three-argument form.
  /// </summary>
  public Autodesk.Melrolia.OpenMelrolia.MObject create(Autodesk.Melrolia.OpenMelrolia.MObject node, Autodesk.Melrolia.OpenMelrolia.MObject attribute) {
    Autodesk.Melrolia.OpenMelrolia.MObject ret = new Autodesk.Melrolia.OpenMelrolia.MObject(libOpenMelroliaAnimNetPINVOKE.MFnAnimCurve_create__SWIG_2(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(node), Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(attribute)), true);
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Adds an explicit curve type. The enum is cast to int with no range check, so any int held in
  /// an AnimCurveType, named or not, reaches native code as is.
  /// </summary>
  public Autodesk.Melrolia.OpenMelrolia.MObject create(Autodesk.Melrolia.OpenMelrolia.MObject node, Autodesk.Melrolia.OpenMelrolia.MObject attribute, MFnAnimCurve.AnimCurveType animCurveType, Autodesk.Melrolia.OpenMelrolia.MDGModifier modifier) {
    Autodesk.Melrolia.OpenMelrolia.MObject ret = new Autodesk.Melrolia.OpenMelrolia.MObject(libOpenMelroliaAnimNetPINVOKE.MFnAnimCurve_create__SWIG_3(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(node), Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(attribute), (int)animCurveType, Autodesk.Melrolia.OpenMelrolia.MDGModifier.getCPtr(modifier)), true);
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Node, attribute and type, without a modifier, through yet another distinct native entry.
  /// </summary>
  public Autodesk.Melrolia.OpenMelrolia.MObject create(Autodesk.Melrolia.OpenMelrolia.MObject node, Autodesk.Melrolia.OpenMelrolia.MObject attribute, MFnAnimCurve.AnimCurveType animCurveType) {
    Autodesk.Melrolia.OpenMelrolia.MObject ret = new Autodesk.Melrolia.OpenMelrolia.MObject(libOpenMelroliaAnimNetPINVOKE.MFnAnimCurve_create__SWIG_5(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(node), Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(attribute), (int)animCurveType), true);
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plug-based variant: a single plug handle takes the place of the node and attribute pair.
  /// </summary>
  public Autodesk.Melrolia.OpenMelrolia.MObject create(Autodesk.Melrolia.OpenMelrolia.MPlug plug, Autodesk.Melrolia.OpenMelrolia.MDGModifier modifier) {
    Autodesk.Melrolia.OpenMelrolia.MObject ret = new Autodesk.Melrolia.OpenMelrolia.MObject(libOpenMelroliaAnimNetPINVOKE.MFnAnimCurve_create__SWIG_6(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MPlug.getCPtr(plug), Autodesk.Melrolia.OpenMelrolia.MDGModifier.getCPtr(modifier)), true);
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plug alone, leaving the curve type to whatever this native entry selects.
  /// </summary>
  public Autodesk.Melrolia.OpenMelrolia.MObject create(Autodesk.Melrolia.OpenMelrolia.MPlug plug) {
    Autodesk.Melrolia.OpenMelrolia.MObject ret = new Autodesk.Melrolia.OpenMelrolia.MObject(libOpenMelroliaAnimNetPINVOKE.MFnAnimCurve_create__SWIG_8(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MPlug.getCPtr(plug)), true);
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plug plus an explicit curve type plus a modifier, with the same unchecked int cast as the
  /// node-based forms.
  /// </summary>
  public Autodesk.Melrolia.OpenMelrolia.MObject create(Autodesk.Melrolia.OpenMelrolia.MPlug plug, MFnAnimCurve.AnimCurveType animCurveType, Autodesk.Melrolia.OpenMelrolia.MDGModifier modifier) {
    Autodesk.Melrolia.OpenMelrolia.MObject ret = new Autodesk.Melrolia.OpenMelrolia.MObject(libOpenMelroliaAnimNetPINVOKE.MFnAnimCurve_create__SWIG_9(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MPlug.getCPtr(plug), (int)animCurveType, Autodesk.Melrolia.OpenMelrolia.MDGModifier.getCPtr(modifier)), true);
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plug and curve type without a modifier.
  /// </summary>
  public Autodesk.Melrolia.OpenMelrolia.MObject create(Autodesk.Melrolia.OpenMelrolia.MPlug plug, MFnAnimCurve.AnimCurveType animCurveType) {
    Autodesk.Melrolia.OpenMelrolia.MObject ret = new Autodesk.Melrolia.OpenMelrolia.MObject(libOpenMelroliaAnimNetPINVOKE.MFnAnimCurve_create__SWIG_11(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MPlug.getCPtr(plug), (int)animCurveType), true);
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Type-only forms take no node, attribute or plug. Only the curve type and, here, the modifier
  /// are sent to native code.
  /// </summary>
  public Autodesk.Melrolia.OpenMelrolia.MObject create(MFnAnimCurve.AnimCurveType animCurveType, Autodesk.Melrolia.OpenMelrolia.MDGModifier modifier) {
    Autodesk.Melrolia.OpenMelrolia.MObject ret = new Autodesk.Melrolia.OpenMelrolia.MObject(libOpenMelroliaAnimNetPINVOKE.MFnAnimCurve_create__SWIG_12(swigCPtr, (int)animCurveType, Autodesk.Melrolia.OpenMelrolia.MDGModifier.getCPtr(modifier)), true);
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Shortest create form: only the curve type is passed besides this wrapper's own handle.
  /// </summary>
  public Autodesk.Melrolia.OpenMelrolia.MObject create(MFnAnimCurve.AnimCurveType animCurveType) {
    Autodesk.Melrolia.OpenMelrolia.MObject ret = new Autodesk.Melrolia.OpenMelrolia.MObject(libOpenMelroliaAnimNetPINVOKE.MFnAnimCurve_create__SWIG_14(swigCPtr, (int)animCurveType), true);
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the plug's handle and casts the native int to AnimCurveType. The cast does no range
  /// check, so a native value above 8 would come back as an unnamed member rather than
  /// kAnimCurveUnknown.
  /// </summary>
  public MFnAnimCurve.AnimCurveType timedAnimCurveTypeForPlug(Autodesk.Melrolia.OpenMelrolia.MPlug plug) {
    MFnAnimCurve.AnimCurveType ret = (MFnAnimCurve.AnimCurveType)libOpenMelroliaAnimNetPINVOKE.MFnAnimCurve_timedAnimCurveTypeForPlug__SWIG_0(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MPlug.getCPtr(plug));
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Counterpart that calls its own native entry, with the same unchecked cast of the result.
  /// </summary>
  public MFnAnimCurve.AnimCurveType unitlessAnimCurveTypeForPlug(Autodesk.Melrolia.OpenMelrolia.MPlug plug) {
    MFnAnimCurve.AnimCurveType ret = (MFnAnimCurve.AnimCurveType)libOpenMelroliaAnimNetPINVOKE.MFnAnimCurve_unitlessAnimCurveTypeForPlug__SWIG_0(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MPlug.getCPtr(plug));
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The only evaluate overload that returns its result. The MTime input goes by native handle, and
  /// the double comes straight back with no wrapper allocated.
  /// </summary>
  public double evaluate(Autodesk.Melrolia.OpenMelrolia.MTime atTime) {
    double ret = libOpenMelroliaAnimNetPINVOKE.MFnAnimCurve_evaluate__SWIG_0(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MTime.getCPtr(atTime));
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Delivers the double through an out parameter filled by the native call. If the pending check
  /// then throws, the caller never gets to read it.
  /// </summary>
  public void evaluate(Autodesk.Melrolia.OpenMelrolia.MTime atTime, out double value) {
    libOpenMelroliaAnimNetPINVOKE.MFnAnimCurve_evaluate__SWIG_2(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MTime.getCPtr(atTime), out value);
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result target is an MTime the caller supplies, passed by native handle. Whatever the
  /// native call writes goes into that caller-owned object, and no new wrapper is created.
  /// </summary>
  public void evaluate(Autodesk.Melrolia.OpenMelrolia.MTime atTime, Autodesk.Melrolia.OpenMelrolia.MTime timeValue) {
    libOpenMelroliaAnimNetPINVOKE.MFnAnimCurve_evaluate__SWIG_3(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MTime.getCPtr(atTime), Autodesk.Melrolia.OpenMelrolia.MTime.getCPtr(timeValue));
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes the input as a plain double instead of an MTime. This and the next overload mirror the
  /// two time-input forms above.
  /// </summary>
  public void evaluate(double atUnitlessInput, out double value) {
    libOpenMelroliaAnimNetPINVOKE.MFnAnimCurve_evaluate__SWIG_4(swigCPtr, atUnitlessInput, out value);
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unitless input, with the result written into a caller-supplied MTime by handle.
  /// </summary>
  public void evaluate(double atUnitlessInput, Autodesk.Melrolia.OpenMelrolia.MTime timeValue) {
    libOpenMelroliaAnimNetPINVOKE.MFnAnimCurve_evaluate__SWIG_5(swigCPtr, atUnitlessInput, Autodesk.Melrolia.OpenMelrolia.MTime.getCPtr(timeValue));
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Removal works by position. The uint type rules out negative values at the managed boundary,
  /// but nothing here compares index with numKeys. The MAnimCurveChange is passed by handle
  /// alongside it.
  /// </summary>
  public void remove(uint index, MAnimCurveChange change) {
    libOpenMelroliaAnimNetPINVOKE.MFnAnimCurve_remove__SWIG_0(swigCPtr, index, MAnimCurveChange.getCPtr(change));
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same removal without a change object, through a separate native entry rather than a null
  /// argument.
  /// </summary>
  public void remove(uint index) {
    libOpenMelroliaAnimNetPINVOKE.MFnAnimCurve_remove__SWIG_1(swigCPtr, index);
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The addKeyframe overloads return nothing. The addKey family below accepts the same kinds of
  /// input and hands back a uint from native code.
  /// </summary>
  public void addKeyframe(Autodesk.Melrolia.OpenMelrolia.MTime time, double value, MAnimCurveChange change) {
    libOpenMelroliaAnimNetPINVOKE.MFnAnimCurve_addKeyframe__SWIG_0(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MTime.getCPtr(time), value, MAnimCurveChange.getCPtr(change));
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Time and value only, leaving tangent handling to this native entry.
  /// </summary>
  public void addKeyframe(Autodesk.Melrolia.OpenMelrolia.MTime time, double value) {
    libOpenMelroliaAnimNetPINVOKE.MFnAnimCurve_addKeyframe__SWIG_1(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MTime.getCPtr(time), value);
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The in and out tangent types are each cast to int separately. Unnamed values, such as 12
  /// through 18, pass through unchecked.
  /// </summary>
  public void addKeyframe(Autodesk.Melrolia.OpenMelrolia.MTime time, double value, MFnAnimCurve.TangentType tangentInType, MFnAnimCurve.TangentType tangentOutType, MAnimCurveChange change) {
    libOpenMelroliaAnimNetPINVOKE.MFnAnimCurve_addKeyframe__SWIG_2(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MTime.getCPtr(time), value, (int)tangentInType, (int)tangentOutType, MAnimCurveChange.getCPtr(change));
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as above without the change object.
  /// </summary>
  public void addKeyframe(Autodesk.Melrolia.OpenMelrolia.MTime time, double value, MFnAnimCurve.TangentType tangentInType, MFnAnimCurve.TangentType tangentOutType) {
    libOpenMelroliaAnimNetPINVOKE.MFnAnimCurve_addKeyframe__SWIG_3(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MTime.getCPtr(time), value, (int)tangentInType, (int)tangentOutType);
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the uint produced by the native call as is, with no check here. The overloads that
  /// follow drop trailing arguments one at a time, each through its own native entry rather than
  /// default parameter values.
  /// </summary>
  public uint addKey(Autodesk.Melrolia.OpenMelrolia.MTime time, double value, MFnAnimCurve.TangentType tangentInType, MFnAnimCurve.TangentType tangentOutType, MAnimCurveChange change) {
    uint ret = libOpenMelroliaAnimNetPINVOKE.MFnAnimCurve_addKey__SWIG_0(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MTime.getCPtr(time), value, (int)tangentInType, (int)tangentOutType, MAnimCurveChange.getCPtr(change));
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both tangent types given, no change object.
  /// </summary>
  public uint addKey(Autodesk.Melrolia.OpenMelrolia.MTime time, double value, MFnAnimCurve.TangentType tangentInType, MFnAnimCurve.TangentType tangentOutType) {
    uint ret = libOpenMelroliaAnimNetPINVOKE.MFnAnimCurve_addKey__SWIG_2(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MTime.getCPtr(time), value, (int)tangentInType, (int)tangentOutType);
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the in-tangent type is given, so the out side is left to this native entry.
  /// </summary>
  public uint addKey(Autodesk.Melrolia.OpenMelrolia.MTime time, double value, MFnAnimCurve.TangentType tangentInType) {
    uint ret = libOpenMelroliaAnimNetPINVOKE.MFnAnimCurve_addKey__SWIG_3(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MTime.getCPtr(time), value, (int)tangentInType);
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Time and value only; both tangent types are left to the native entry.
  /// </summary>
  public uint addKey(Autodesk.Melrolia.OpenMelrolia.MTime time, double value) {
    uint ret = libOpenMelroliaAnimNetPINVOKE.MFnAnimCurve_addKey__SWIG_4(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MTime.getCPtr(time), value);
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Input and output are both MTime handles. Like the double-valued forms, it comes with a full
  /// set of trailing-argument variants.
  /// </summary>
  public uint addKey(Autodesk.Melrolia.OpenMelrolia.MTime timeInput, Autodesk.Melrolia.OpenMelrolia.MTime timeValue, MFnAnimCurve.TangentType tangentInType, MFnAnimCurve.TangentType tangentOutType, MAnimCurveChange change) {
    uint ret = libOpenMelroliaAnimNetPINVOKE.MFnAnimCurve_addKey__SWIG_5(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MTime.getCPtr(timeInput), Autodesk.Melrolia.OpenMelrolia.MTime.getCPtr(timeValue), (int)tangentInType, (int)tangentOutType, MAnimCurveChange.getCPtr(change));
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both times and both tangent types, no change object.
  /// </summary>
  public uint addKey(Autodesk.Melrolia.OpenMelrolia.MTime timeInput, Autodesk.Melrolia.OpenMelrolia.MTime timeValue, MFnAnimCurve.TangentType tangentInType, MFnAnimCurve.TangentType tangentOutType) {
    uint ret = libOpenMelroliaAnimNetPINVOKE.MFnAnimCurve_addKey__SWIG_7(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MTime.getCPtr(timeInput), Autodesk.Melrolia.OpenMelrolia.MTime.getCPtr(timeValue), (int)tangentInType, (int)tangentOutType);
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both times and only the in-tangent type.
  /// </summary>
  public uint addKey(Autodesk.Melrolia.OpenMelrolia.MTime timeInput, Autodesk.Melrolia.OpenMelrolia.MTime timeValue, MFnAnimCurve.TangentType tangentInType) {
    uint ret = libOpenMelroliaAnimNetPINVOKE.MFnAnimCurve_addKey__SWIG_8(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MTime.getCPtr(timeInput), Autodesk.Melrolia.OpenMelrolia.MTime.getCPtr(timeValue), (int)tangentInType);
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both times only.
  /// </summary>
  public uint addKey(Autodesk.Melrolia.OpenMelrolia.MTime timeInput, Autodesk.Melrolia.OpenMelrolia.MTime timeValue) {
    uint ret = libOpenMelroliaAnimNetPINVOKE.MFnAnimCurve_addKey__SWIG_9(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MTime.getCPtr(timeInput), Autodesk.Melrolia.OpenMelrolia.MTime.getCPtr(timeValue));
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The input is a plain double rather than an MTime, and the value is a double as well.
  /// </summary>
  public uint addKey(double unitlessInput, double value, MFnAnimCurve.TangentType tangentInType, MFnAnimCurve.TangentType tangentOutType, MAnimCurveChange change) {
    uint ret = libOpenMelroliaAnimNetPINVOKE.MFnAnimCurve_addKey__SWIG_10(swigCPtr, unitlessInput, value, (int)tangentInType, (int)tangentOutType, MAnimCurveChange.getCPtr(change));
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unitless input, both tangent types, no change object.
  /// </summary>
  public uint addKey(double unitlessInput, double value, MFnAnimCurve.TangentType tangentInType, MFnAnimCurve.TangentType tangentOutType) {
    uint ret = libOpenMelroliaAnimNetPINVOKE.MFnAnimCurve_addKey__SWIG_12(swigCPtr, unitlessInput, value, (int)tangentInType, (int)tangentOutType);
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unitless input with only the in-tangent type.
  /// </summary>
  public uint addKey(double unitlessInput, double value, MFnAnimCurve.TangentType tangentInType) {
    uint ret = libOpenMelroliaAnimNetPINVOKE.MFnAnimCurve_addKey__SWIG_13(swigCPtr, unitlessInput, value, (int)tangentInType);
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unitless input and value only.
  /// </summary>
  public uint addKey(double unitlessInput, double value) {
    uint ret = libOpenMelroliaAnimNetPINVOKE.MFnAnimCurve_addKey__SWIG_14(swigCPtr, unitlessInput, value);
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A double input paired with an MTime value, passed by handle.
  /// </summary>
  public uint addKey(double unitlessInput, Autodesk.Melrolia.OpenMelrolia.MTime time, MFnAnimCurve.TangentType tangentInType, MFnAnimCurve.TangentType tangentOutType, MAnimCurveChange change) {
    uint ret = libOpenMelroliaAnimNetPINVOKE.MFnAnimCurve_addKey__SWIG_15(swigCPtr, unitlessInput, Autodesk.Melrolia.OpenMelrolia.MTime.getCPtr(time), (int)tangentInType, (int)tangentOutType, MAnimCurveChange.getCPtr(change));
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pairing without the change object.
  /// </summary>
  public uint addKey(double unitlessInput, Autodesk.Melrolia.OpenMelrolia.MTime time, MFnAnimCurve.TangentType tangentInType, MFnAnimCurve.TangentType tangentOutType) {
    uint ret = libOpenMelroliaAnimNetPINVOKE.MFnAnimCurve_addKey__SWIG_17(swigCPtr, unitlessInput, Autodesk.Melrolia.OpenMelrolia.MTime.getCPtr(time), (int)tangentInType, (int)tangentOutType);
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pairing with only the in-tangent type.
  /// </summary>
  public uint addKey(double unitlessInput, Autodesk.Melrolia.OpenMelrolia.MTime time, MFnAnimCurve.TangentType tangentInType) {
    uint ret = libOpenMelroliaAnimNetPINVOKE.MFnAnimCurve_addKey__SWIG_18(swigCPtr, unitlessInput, Autodesk.Melrolia.OpenMelrolia.MTime.getCPtr(time), (int)tangentInType);
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Double input and MTime value, with everything else left to the native entry.
  /// </summary>
  public uint addKey(double unitlessInput, Autodesk.Melrolia.OpenMelrolia.MTime time) {
    uint ret = libOpenMelroliaAnimNetPINVOKE.MFnAnimCurve_addKey__SWIG_19(swigCPtr, unitlessInput, Autodesk.Melrolia.OpenMelrolia.MTime.getCPtr(time));
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Adds many keys in one call from a time array and a value array, each passed by native handle.
  /// Nothing here checks that the two arrays have equal length. keepExistingKeys goes straight
  /// through as a bool.
  /// </summary>
  public void addKeys(Autodesk.Melrolia.OpenMelrolia.MTimeArray timeArray, Autodesk.Melrolia.OpenMelrolia.MDoubleArray valueArray, MFnAnimCurve.TangentType tangentInType, MFnAnimCurve.TangentType tangentOutType, bool keepExistingKeys, MAnimCurveChange change) {
    libOpenMelroliaAnimNetPINVOKE.MFnAnimCurve_addKeys__SWIG_0(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MTimeArray.getCPtr(timeArray), Autodesk.Melrolia.OpenMelrolia.MDoubleArray.getCPtr(valueArray), (int)tangentInType, (int)tangentOutType, keepExistingKeys, MAnimCurveChange.getCPtr(change));
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Batch form without the change object.
  /// </summary>
  public void addKeys(Autodesk.Melrolia.OpenMelrolia.MTimeArray timeArray, Autodesk.Melrolia.OpenMelrolia.MDoubleArray valueArray, MFnAnimCurve.TangentType tangentInType, MFnAnimCurve.TangentType tangentOutType, bool keepExistingKeys) {
    libOpenMelroliaAnimNetPINVOKE.MFnAnimCurve_addKeys__SWIG_1(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MTimeArray.getCPtr(timeArray), Autodesk.Melrolia.OpenMelrolia.MDoubleArray.getCPtr(valueArray), (int)tangentInType, (int)tangentOutType, keepExistingKeys);
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Batch form without keepExistingKeys, so that choice is made by this native entry.
  /// </summary>
  public void addKeys(Autodesk.Melrolia.OpenMelrolia.MTimeArray timeArray, Autodesk.Melrolia.OpenMelrolia.MDoubleArray valueArray, MFnAnimCurve.TangentType tangentInType, MFnAnimCurve.TangentType tangentOutType) {
    libOpenMelroliaAnimNetPINVOKE.MFnAnimCurve_addKeys__SWIG_2(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MTimeArray.getCPtr(timeArray), Autodesk.Melrolia.OpenMelrolia.MDoubleArray.getCPtr(valueArray), (int)tangentInType, (int)tangentOutType);
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Batch form with only the in-tangent type.
  /// </summary>
  public void addKeys(Autodesk.Melrolia.OpenMelrolia.MTimeArray timeArray, Autodesk.Melrolia.OpenMelrolia.MDoubleArray valueArray, MFnAnimCurve.TangentType tangentInType) {
    libOpenMelroliaAnimNetPINVOKE.MFnAnimCurve_addKeys__SWIG_3(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MTimeArray.getCPtr(timeArray), Autodesk.Melrolia.OpenMelrolia.MDoubleArray.getCPtr(valueArray), (int)tangentInType);
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Shortest batch form: just the two arrays.
  /// </summary>
  public void addKeys(Autodesk.Melrolia.OpenMelrolia.MTimeArray timeArray, Autodesk.Melrolia.OpenMelrolia.MDoubleArray valueArray) {
    libOpenMelroliaAnimNetPINVOKE.MFnAnimCurve_addKeys__SWIG_4(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MTimeArray.getCPtr(timeArray), Autodesk.Melrolia.OpenMelrolia.MDoubleArray.getCPtr(valueArray));
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a bool and also reports through index, which is passed by ref. Native code reads and
  /// may overwrite the caller's variable, so C# requires it to be assigned before the call.
  /// </summary>
  public bool find(Autodesk.Melrolia.OpenMelrolia.MTime time, ref uint index) {
    bool ret = libOpenMelroliaAnimNetPINVOKE.MFnAnimCurve_find__SWIG_0(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MTime.getCPtr(time), ref index);
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same lookup keyed by a plain double instead of an MTime.
  /// </summary>
  public bool find(double unitlessInput, ref uint index) {
    bool ret = libOpenMelroliaAnimNetPINVOKE.MFnAnimCurve_find__SWIG_2(swigCPtr, unitlessInput, ref index);
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a uint directly instead of a bool plus a ref, so there is no separate success flag to
  /// test.
  /// </summary>
  public uint findClosest(Autodesk.Melrolia.OpenMelrolia.MTime time) {
    uint ret = libOpenMelroliaAnimNetPINVOKE.MFnAnimCurve_findClosest__SWIG_0(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MTime.getCPtr(time));
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Double-keyed version of the closest lookup.
  /// </summary>
  public uint findClosest(double unitlessInput) {
    uint ret = libOpenMelroliaAnimNetPINVOKE.MFnAnimCurve_findClosest__SWIG_2(swigCPtr, unitlessInput);
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps the returned native time in a new MTime with ownership true, so each call yields a
  /// wrapper the caller is responsible for disposing.
  /// </summary>
  public Autodesk.Melrolia.OpenMelrolia.MTime time(uint index) {
    Autodesk.Melrolia.OpenMelrolia.MTime ret = new Autodesk.Melrolia.OpenMelrolia.MTime(libOpenMelroliaAnimNetPINVOKE.MFnAnimCurve_time__SWIG_0(swigCPtr, index), true);
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A plain double result, with no wrapper allocated and no managed range check on index.
  /// </summary>
  public double value(uint index) {
    double ret = libOpenMelroliaAnimNetPINVOKE.MFnAnimCurve_value__SWIG_0(swigCPtr, index);
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the double input at a position, the same way value reads the output.
  /// </summary>
  public double unitlessInput(uint index) {
    double ret = libOpenMelroliaAnimNetPINVOKE.MFnAnimCurve_unitlessInput__SWIG_0(swigCPtr, index);
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Setters come in pairs: one takes an MAnimCurveChange handle, and the other calls a separate
  /// native entry without it. None of them check index in managed code.
  /// </summary>
  public void setValue(uint index, double value, MAnimCurveChange change) {
    libOpenMelroliaAnimNetPINVOKE.MFnAnimCurve_setValue__SWIG_0(swigCPtr, index, value, MAnimCurveChange.getCPtr(change));
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setValue(uint index, double value) {
    libOpenMelroliaAnimNetPINVOKE.MFnAnimCurve_setValue__SWIG_1(swigCPtr, index, value);
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Moves the key at index to a new time, passed by native handle.
  /// </summary>
  public void setTime(uint index, Autodesk.Melrolia.OpenMelrolia.MTime time, MAnimCurveChange change) {
    libOpenMelroliaAnimNetPINVOKE.MFnAnimCurve_setTime__SWIG_0(swigCPtr, index, Autodesk.Melrolia.OpenMelrolia.MTime.getCPtr(time), MAnimCurveChange.getCPtr(change));
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setTime(uint index, Autodesk.Melrolia.OpenMelrolia.MTime time) {
    libOpenMelroliaAnimNetPINVOKE.MFnAnimCurve_setTime__SWIG_1(swigCPtr, index, Autodesk.Melrolia.OpenMelrolia.MTime.getCPtr(time));
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Double-input counterpart of setTime.
  /// </summary>
  public void setUnitlessInput(uint index, double unitlessInput, MAnimCurveChange change) {
    libOpenMelroliaAnimNetPINVOKE.MFnAnimCurve_setUnitlessInput__SWIG_0(swigCPtr, index, unitlessInput, MAnimCurveChange.getCPtr(change));
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setUnitlessInput(uint index, double unitlessInput) {
    libOpenMelroliaAnimNetPINVOKE.MFnAnimCurve_setUnitlessInput__SWIG_1(swigCPtr, index, unitlessInput);
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Tangent-type getters cast the native int to TangentType unchecked. Values from 64 to 32767,
  /// which have no named member, come back as unnamed values rather than failing.
  /// </summary>
  public MFnAnimCurve.TangentType inTangentType(uint index) {
    MFnAnimCurve.TangentType ret = (MFnAnimCurve.TangentType)libOpenMelroliaAnimNetPINVOKE.MFnAnimCurve_inTangentType__SWIG_0(swigCPtr, index);
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same unchecked cast for the outgoing side.
  /// </summary>
  public MFnAnimCurve.TangentType outTangentType(uint index) {
    MFnAnimCurve.TangentType ret = (MFnAnimCurve.TangentType)libOpenMelroliaAnimNetPINVOKE.MFnAnimCurve_outTangentType__SWIG_0(swigCPtr, index);
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The tangent type is cast to int before crossing the boundary, with no check that it names a
  /// member.
  /// </summary>
  public void setInTangentType(uint index, MFnAnimCurve.TangentType tangentType, MAnimCurveChange change) {
    libOpenMelroliaAnimNetPINVOKE.MFnAnimCurve_setInTangentType__SWIG_0(swigCPtr, index, (int)tangentType, MAnimCurveChange.getCPtr(change));
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setInTangentType(uint index, MFnAnimCurve.TangentType tangentType) {
    libOpenMelroliaAnimNetPINVOKE.MFnAnimCurve_setInTangentType__SWIG_1(swigCPtr, index, (int)tangentType);
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Outgoing-side setter with the same cast and pairing as the incoming one.
  /// </summary>
  public void setOutTangentType(uint index, MFnAnimCurve.TangentType tangentType, MAnimCurveChange change) {
    libOpenMelroliaAnimNetPINVOKE.MFnAnimCurve_setOutTangentType__SWIG_0(swigCPtr, index, (int)tangentType, MAnimCurveChange.getCPtr(change));
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setOutTangentType(uint index, MFnAnimCurve.TangentType tangentType) {
    libOpenMelroliaAnimNetPINVOKE.MFnAnimCurve_setOutTangentType__SWIG_1(swigCPtr, index, (int)tangentType);
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The index list is an MIntArray of signed ints, unlike the uint indices the single-key setters
  /// take, so negative entries can reach native code.
  /// </summary>
  public void setTangentTypes(Autodesk.Melrolia.OpenMelrolia.MIntArray indexArray, MFnAnimCurve.TangentType tangentInType, MFnAnimCurve.TangentType tangentOutType, MAnimCurveChange change) {
    libOpenMelroliaAnimNetPINVOKE.MFnAnimCurve_setTangentTypes__SWIG_0(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MIntArray.getCPtr(indexArray), (int)tangentInType, (int)tangentOutType, MAnimCurveChange.getCPtr(change));
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setTangentTypes(Autodesk.Melrolia.OpenMelrolia.MIntArray indexArray, MFnAnimCurve.TangentType tangentInType, MFnAnimCurve.TangentType tangentOutType) {
    libOpenMelroliaAnimNetPINVOKE.MFnAnimCurve_setTangentTypes__SWIG_1(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MIntArray.getCPtr(indexArray), (int)tangentInType, (int)tangentOutType);
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only the in-tangent type is given here.
  /// </summary>
  public void setTangentTypes(Autodesk.Melrolia.OpenMelrolia.MIntArray indexArray, MFnAnimCurve.TangentType tangentInType) {
    libOpenMelroliaAnimNetPINVOKE.MFnAnimCurve_setTangentTypes__SWIG_2(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MIntArray.getCPtr(indexArray), (int)tangentInType);
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only the index array is given, so both tangent types are left to this native entry.
  /// </summary>
  public void setTangentTypes(Autodesk.Melrolia.OpenMelrolia.MIntArray indexArray) {
    libOpenMelroliaAnimNetPINVOKE.MFnAnimCurve_setTangentTypes__SWIG_3(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MIntArray.getCPtr(indexArray));
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// x and y are ref floats, so native code reads and writes the caller's variables, and they must
  /// be assigned before the call. inTangent is passed through as a bool.
  /// </summary>
  public void getTangent(uint index, ref float x, ref float y, bool inTangent) {
    libOpenMelroliaAnimNetPINVOKE.MFnAnimCurve_getTangent__SWIG_0(swigCPtr, index, ref x, ref y, inTangent);
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Angle form: the MAngle goes by handle, so the result lands in the caller's object, while
  /// weight comes back through ref.
  /// </summary>
  public void getTangent(uint index, Autodesk.Melrolia.OpenMelrolia.MAngle angle, ref double weight, bool inTangent) {
    libOpenMelroliaAnimNetPINVOKE.MFnAnimCurve_getTangent__SWIG_1(swigCPtr, index, Autodesk.Melrolia.OpenMelrolia.MAngle.getCPtr(angle), ref weight, inTangent);
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only the longest overloads take convertUnits. The shorter ones call their own native entries
  /// instead of passing a default value.
  /// </summary>
  public void setTangent(uint index, float x, float y, bool inTangent, MAnimCurveChange change, bool convertUnits) {
    libOpenMelroliaAnimNetPINVOKE.MFnAnimCurve_setTangent__SWIG_0(swigCPtr, index, x, y, inTangent, MAnimCurveChange.getCPtr(change), convertUnits);
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setTangent(uint index, float x, float y, bool inTangent, MAnimCurveChange change) {
    libOpenMelroliaAnimNetPINVOKE.MFnAnimCurve_setTangent__SWIG_1(swigCPtr, index, x, y, inTangent, MAnimCurveChange.getCPtr(change));
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setTangent(uint index, float x, float y, bool inTangent) {
    libOpenMelroliaAnimNetPINVOKE.MFnAnimCurve_setTangent__SWIG_2(swigCPtr, index, x, y, inTangent);
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Angle-and-weight setter, mirroring the float x and y setters above, including the convertUnits
  /// variant.
  /// </summary>
  public void setTangent(uint index, Autodesk.Melrolia.OpenMelrolia.MAngle angle, double weight, bool inTangent, MAnimCurveChange change, bool convertUnits) {
    libOpenMelroliaAnimNetPINVOKE.MFnAnimCurve_setTangent__SWIG_3(swigCPtr, index, Autodesk.Melrolia.OpenMelrolia.MAngle.getCPtr(angle), weight, inTangent, MAnimCurveChange.getCPtr(change), convertUnits);
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setTangent(uint index, Autodesk.Melrolia.OpenMelrolia.MAngle angle, double weight, bool inTangent, MAnimCurveChange change) {
    libOpenMelroliaAnimNetPINVOKE.MFnAnimCurve_setTangent__SWIG_4(swigCPtr, index, Autodesk.Melrolia.OpenMelrolia.MAngle.getCPtr(angle), weight, inTangent, MAnimCurveChange.getCPtr(change));
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setTangent(uint index, Autodesk.Melrolia.OpenMelrolia.MAngle angle, double weight, bool inTangent) {
    libOpenMelroliaAnimNetPINVOKE.MFnAnimCurve_setTangent__SWIG_5(swigCPtr, index, Autodesk.Melrolia.OpenMelrolia.MAngle.getCPtr(angle), weight, inTangent);
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets only the angle part, by MAngle handle, for the side chosen by inTangent.
  /// </summary>
  public void setAngle(uint index, Autodesk.Melrolia.OpenMelrolia.MAngle angle, bool inTangent, MAnimCurveChange change) {
    libOpenMelroliaAnimNetPINVOKE.MFnAnimCurve_setAngle__SWIG_0(swigCPtr, index, Autodesk.Melrolia.OpenMelrolia.MAngle.getCPtr(angle), inTangent, MAnimCurveChange.getCPtr(change));
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setAngle(uint index, Autodesk.Melrolia.OpenMelrolia.MAngle angle, bool inTangent) {
    libOpenMelroliaAnimNetPINVOKE.MFnAnimCurve_setAngle__SWIG_1(swigCPtr, index, Autodesk.Melrolia.OpenMelrolia.MAngle.getCPtr(angle), inTangent);
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets only the weight, a plain double, for the side chosen by inTangent.
  /// </summary>
  public void setWeight(uint index, double weight, bool inTangent, MAnimCurveChange change) {
    libOpenMelroliaAnimNetPINVOKE.MFnAnimCurve_setWeight__SWIG_0(swigCPtr, index, weight, inTangent, MAnimCurveChange.getCPtr(change));
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setWeight(uint index, double weight, bool inTangent) {
    libOpenMelroliaAnimNetPINVOKE.MFnAnimCurve_setWeight__SWIG_1(swigCPtr, index, weight, inTangent);
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Per-key bool queries go to native code on every call; nothing is cached in this wrapper.
  /// </summary>
  public bool weightsLocked(uint index) {
    bool ret = libOpenMelroliaAnimNetPINVOKE.MFnAnimCurve_weightsLocked__SWIG_0(swigCPtr, index);
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool tangentsLocked(uint index) {
    bool ret = libOpenMelroliaAnimNetPINVOKE.MFnAnimCurve_tangentsLocked__SWIG_0(swigCPtr, index);
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lock setters follow the same pattern: index and bool, with or without a change object.
  /// </summary>
  public void setWeightsLocked(uint index, bool locked, MAnimCurveChange change) {
    libOpenMelroliaAnimNetPINVOKE.MFnAnimCurve_setWeightsLocked__SWIG_0(swigCPtr, index, locked, MAnimCurveChange.getCPtr(change));
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setWeightsLocked(uint index, bool locked) {
    libOpenMelroliaAnimNetPINVOKE.MFnAnimCurve_setWeightsLocked__SWIG_1(swigCPtr, index, locked);
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setTangentsLocked(uint index, bool locked, MAnimCurveChange change) {
    libOpenMelroliaAnimNetPINVOKE.MFnAnimCurve_setTangentsLocked__SWIG_0(swigCPtr, index, locked, MAnimCurveChange.getCPtr(change));
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setTangentsLocked(uint index, bool locked) {
    libOpenMelroliaAnimNetPINVOKE.MFnAnimCurve_setTangentsLocked__SWIG_1(swigCPtr, index, locked);
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A curve-wide setting with no index. The int cast lets 2 through even though InfinityType has
  /// no member with that value.
  /// </summary>
  public void setPreInfinityType(MFnAnimCurve.InfinityType infinityType, MAnimCurveChange change) {
    libOpenMelroliaAnimNetPINVOKE.MFnAnimCurve_setPreInfinityType__SWIG_0(swigCPtr, (int)infinityType, MAnimCurveChange.getCPtr(change));
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setPreInfinityType(MFnAnimCurve.InfinityType infinityType) {
    libOpenMelroliaAnimNetPINVOKE.MFnAnimCurve_setPreInfinityType__SWIG_1(swigCPtr, (int)infinityType);
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Post side of the same setting, with the same unchecked cast.
  /// </summary>
  public void setPostInfinityType(MFnAnimCurve.InfinityType infinityType, MAnimCurveChange change) {
    libOpenMelroliaAnimNetPINVOKE.MFnAnimCurve_setPostInfinityType__SWIG_0(swigCPtr, (int)infinityType, MAnimCurveChange.getCPtr(change));
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setPostInfinityType(MFnAnimCurve.InfinityType infinityType) {
    libOpenMelroliaAnimNetPINVOKE.MFnAnimCurve_setPostInfinityType__SWIG_1(swigCPtr, (int)infinityType);
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Curve-wide bool with no index, with the same with-or-without-change pairing.
  /// </summary>
  public void setIsWeighted(bool isWeighted, MAnimCurveChange change) {
    libOpenMelroliaAnimNetPINVOKE.MFnAnimCurve_setIsWeighted__SWIG_0(swigCPtr, isWeighted, MAnimCurveChange.getCPtr(change));
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setIsWeighted(bool isWeighted) {
    libOpenMelroliaAnimNetPINVOKE.MFnAnimCurve_setIsWeighted__SWIG_1(swigCPtr, isWeighted);
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Per-key bool read straight from native code.
  /// </summary>
  public bool isBreakdown(uint index) {
    bool ret = libOpenMelroliaAnimNetPINVOKE.MFnAnimCurve_isBreakdown__SWIG_0(swigCPtr, index);
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Index and bool setter, paired with a change-free variant like the others.
  /// </summary>
  public void setIsBreakdown(uint index, bool isBreakdown, MAnimCurveChange change) {
    libOpenMelroliaAnimNetPINVOKE.MFnAnimCurve_setIsBreakdown__SWIG_0(swigCPtr, index, isBreakdown, MAnimCurveChange.getCPtr(change));
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setIsBreakdown(uint index, bool isBreakdown) {
    libOpenMelroliaAnimNetPINVOKE.MFnAnimCurve_setIsBreakdown__SWIG_1(swigCPtr, index, isBreakdown);
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The read-only properties from here on call native code on every access and keep no managed
  /// copy, so each read sees the current native state. The value is cast to AnimCurveType without a
  /// range check.
  /// </summary>
  public MFnAnimCurve.AnimCurveType animCurveType {
    get {
      MFnAnimCurve.AnimCurveType ret = (MFnAnimCurve.AnimCurveType)libOpenMelroliaAnimNetPINVOKE.MFnAnimCurve_animCurveType_get(swigCPtr);
      if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Fetched fresh on every read, like the other properties.
  /// </summary>
  public bool isStatic {
    get {
      bool ret = libOpenMelroliaAnimNetPINVOKE.MFnAnimCurve_isStatic_get(swigCPtr);
      if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// numKeyframes and numKeys come from two separate native getters, and this wrapper does not
  /// relate them to each other.
  /// </summary>
  public uint numKeyframes {
    get {
      uint ret = libOpenMelroliaAnimNetPINVOKE.MFnAnimCurve_numKeyframes_get(swigCPtr);
      if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Each read crosses into native code, so a loop that tests this on every iteration makes one
  /// native call per test.
  /// </summary>
  public uint numKeys {
    get {
      uint ret = libOpenMelroliaAnimNetPINVOKE.MFnAnimCurve_numKeys_get(swigCPtr);
      if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// isTimeInput and isUnitlessInput are read independently, and nothing here enforces that exactly
  /// one of them is true.
  /// </summary>
  public bool isTimeInput {
    get {
      bool ret = libOpenMelroliaAnimNetPINVOKE.MFnAnimCurve_isTimeInput_get(swigCPtr);
      if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Separate native getter, not derived from isTimeInput.
  /// </summary>
  public bool isUnitlessInput {
    get {
      bool ret = libOpenMelroliaAnimNetPINVOKE.MFnAnimCurve_isUnitlessInput_get(swigCPtr);
      if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Cast without a range check, so a native 2 would read back as an unnamed InfinityType.
  /// </summary>
  public MFnAnimCurve.InfinityType preInfinityType {
    get {
      MFnAnimCurve.InfinityType ret = (MFnAnimCurve.InfinityType)libOpenMelroliaAnimNetPINVOKE.MFnAnimCurve_preInfinityType_get(swigCPtr);
      if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Same unchecked cast as preInfinityType.
  /// </summary>
  public MFnAnimCurve.InfinityType postInfinityType {
    get {
      MFnAnimCurve.InfinityType ret = (MFnAnimCurve.InfinityType)libOpenMelroliaAnimNetPINVOKE.MFnAnimCurve_postInfinityType_get(swigCPtr);
      if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Reads the flag that setIsWeighted writes, fetched fresh each time.
  /// </summary>
  public bool isWeighted {
    get {
      bool ret = libOpenMelroliaAnimNetPINVOKE.MFnAnimCurve_isWeighted_get(swigCPtr);
      if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Values run 0 through 8 without gaps and cross to native code as their int values, so
  /// renumbering or reordering the members would change what native code receives.
  /// </summary>
  public enum AnimCurveType {
    kAnimCurveTA = 0,
    kAnimCurveTL = 1,
    kAnimCurveTT = 2,
    kAnimCurveTU = 3,
    kAnimCurveUA = 4,
    kAnimCurveUL = 5,
    kAnimCurveUT = 6,
    kAnimCurveUU = 7,
    kAnimCurveUnknown = 8
  }

  /// <summary>
  /// The numbering must match the ints native code uses, because every use casts straight to and
  /// from int.
  /// </summary>
  public enum InfinityType {
    kConstant = 0,
    kLinear = 1,
    /// <summary>
    /// The numbering jumps from 1 to 3, so no named member has value 2, though a cast from int 2
    /// still produces a value of this type.
    /// </summary>
    kCycle = 3,
    kCycleRelative = 4,
    kOscillate = 5
  }

  /// <summary>
  /// The numbers cross to native code unchanged, so they must stay as written. There are gaps
  /// between 11 and 19 and between 26 and 64 that have no named member.
  /// </summary>
  public enum TangentType {
    kTangentGlobal = 0,
    kTangentFixed = 1,
    kTangentLinear = 2,
    kTangentFlat = 3,
    kTangentSmooth = 4,
    kTangentStep = 5,
    kTangentSlow = 6,
    kTangentFast = 7,
    kTangentClamped = 8,
    kTangentPlateau = 9,
    kTangentStepNext = 10,
    kTangentAuto = 11,
    /// <summary>
    /// Starts a consecutive run of eight members, 19 through 26.
    /// </summary>
    kTangentShared1 = 19,
    kTangentShared2 = 20,
    kTangentShared3 = 21,
    kTangentShared4 = 22,
    kTangentShared5 = 23,
    kTangentShared6 = 24,
    kTangentShared7 = 25,
    kTangentShared8 = 26,
    /// <summary>
    /// Marks the start of a range with no named members inside it. Any int from 64 to 32767 still
    /// casts to a TangentType value.
    /// </summary>
    kTangentCustomStart = 64,
    /// <summary>
    /// Upper bound of that range, the largest positive value a signed 16-bit integer can hold.
    /// </summary>
    kTangentCustomEnd = 32767,
    /// <summary>
    /// One past kTangentCustomEnd: 32767 + 1 = 32768.
    /// </summary>
    kTangentTypeCount = 32768
  }

}

}
