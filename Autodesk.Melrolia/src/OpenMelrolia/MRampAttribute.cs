/*
 * Wraps a native ramp attribute so managed code can create, edit, query and sample curve (float)
 * and color ramps through the libOpenMelroliaNetPINVOKE entry points. Each wrapper holds a native
 * pointer and a flag saying whether it owns that pointer. Every instance method passes its own
 * pointer, plus the pointers of its argument wrappers, to one native function. It then checks the
 * pending-exception slot and rethrows anything the native side recorded. Results mostly land in
 * caller-supplied arrays, colors or ref floats rather than return values. The static create
 * methods return new owned attribute MObjects, and the (node, attr) constructor can bind a wrapper
 * to such an attribute.
 */
namespace Autodesk.Melrolia.OpenMelrolia {

using System;
using System.Runtime.InteropServices;

public class MRampAttribute : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable for the duration of each native call it is passed to;
  /// after Dispose it holds a zero handle, and later calls then send a null pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when Dispose must delete the native object; internal, so code elsewhere in this assembly
  /// can read or clear it.
  /// </summary>
  internal bool swigCMemOwn;

  /// <summary>
  /// Binds an existing native pointer as is; cMemoryOwn decides whether Dispose deletes it, so pass
  /// true only when this wrapper is meant to free it.
  /// </summary>
  public MRampAttribute(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(MRampAttribute obj) {
    // A null wrapper maps to a zero handle, so the native function receives a null pointer instead
    // of this line throwing NullReferenceException.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MRampAttribute() {
    // The finalizer uses the same release path as an explicit Dispose, so an owned native object
    // is still freed if the caller never disposes.
    Dispose();
  }

  public virtual void Dispose() {
    // Locking serializes concurrent Dispose calls on one wrapper, so only one of them can see a
    // nonzero handle and reach the delete.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete, so no later path through this method can
          // delete the same pointer again.
          swigCMemOwn = false;
          libOpenMelroliaNetPINVOKE.delete_MRampAttribute(swigCPtr);
        }
        // Zeroing the handle makes every later Dispose skip this block; a non-owning wrapper is
        // zeroed as well but leaves the native object alive.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs even for an already-disposed wrapper, so after an explicit Dispose the finalizer will
      // not call Dispose a second time.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The chained constructor has already stored the new native pointer as owned before this check
  /// runs. If the native constructor recorded an exception, it is thrown here.
  /// </summary>
  public MRampAttribute() : this(libOpenMelroliaNetPINVOKE.new_MRampAttribute__SWIG_0(), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owned native ramp from other's pointer; a null other reaches the native side as a
  /// null pointer.
  /// </summary>
  public MRampAttribute(MRampAttribute other) : this(libOpenMelroliaNetPINVOKE.new_MRampAttribute__SWIG_1(MRampAttribute.getCPtr(other)), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public MRampAttribute(MPlug obj) : this(libOpenMelroliaNetPINVOKE.new_MRampAttribute__SWIG_2(MPlug.getCPtr(obj)), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both node and attr are passed as native pointers, and a null argument becomes a null pointer
  /// rather than a managed exception.
  /// </summary>
  public MRampAttribute(MObject node, MObject attr) : this(libOpenMelroliaNetPINVOKE.new_MRampAttribute__SWIG_4(MObject.getCPtr(node), MObject.getCPtr(attr)), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public MRampAttribute assign(MRampAttribute other) {
    // The returned wrapper is created without ownership, so disposing it never deletes what it
    // points to; this wrapper's own ownership flag is left unchanged.
    MRampAttribute ret = new MRampAttribute(libOpenMelroliaNetPINVOKE.MRampAttribute_assign(swigCPtr, MRampAttribute.getCPtr(other)), false);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The caller creates the four arrays and the native side writes into them. This overload reads
  /// values as floats, and the next one reads them as colors.
  /// </summary>
  public void getEntries(MIntArray indexes, MFloatArray positions, MFloatArray values, MIntArray interps) {
    libOpenMelroliaNetPINVOKE.MRampAttribute_getEntries__SWIG_0(swigCPtr, MIntArray.getCPtr(indexes), MFloatArray.getCPtr(positions), MFloatArray.getCPtr(values), MIntArray.getCPtr(interps));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getEntries(MIntArray indexes, MFloatArray positions, MColorArray colors, MIntArray interps) {
    libOpenMelroliaNetPINVOKE.MRampAttribute_getEntries__SWIG_2(swigCPtr, MIntArray.getCPtr(indexes), MFloatArray.getCPtr(positions), MColorArray.getCPtr(colors), MIntArray.getCPtr(interps));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Neither addEntries overload returns anything, so a native failure shows up only as the
  /// rethrown pending exception.
  /// </summary>
  public void addEntries(MFloatArray positions, MColorArray values, MIntArray interps) {
    libOpenMelroliaNetPINVOKE.MRampAttribute_addEntries__SWIG_0(swigCPtr, MFloatArray.getCPtr(positions), MColorArray.getCPtr(values), MIntArray.getCPtr(interps));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void addEntries(MFloatArray positions, MFloatArray values, MIntArray interps) {
    libOpenMelroliaNetPINVOKE.MRampAttribute_addEntries__SWIG_2(swigCPtr, MFloatArray.getCPtr(positions), MFloatArray.getCPtr(values), MIntArray.getCPtr(interps));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes an array of indexes, so several entries can go in one native call.
  /// </summary>
  public void deleteEntries(MIntArray indexes) {
    libOpenMelroliaNetPINVOKE.MRampAttribute_deleteEntries__SWIG_0(swigCPtr, MIntArray.getCPtr(indexes));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The index is unsigned, so negative indexes cannot be expressed; hasIndex can test an index
  /// before this or the other AtIndex setters are used.
  /// </summary>
  public void setColorAtIndex(MColor color, uint index) {
    libOpenMelroliaNetPINVOKE.MRampAttribute_setColorAtIndex__SWIG_0(swigCPtr, MColor.getCPtr(color), index);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setValueAtIndex(float value, uint index) {
    libOpenMelroliaNetPINVOKE.MRampAttribute_setValueAtIndex__SWIG_0(swigCPtr, value, index);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setPositionAtIndex(float position, uint index) {
    libOpenMelroliaNetPINVOKE.MRampAttribute_setPositionAtIndex__SWIG_0(swigCPtr, position, index);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setInterpolationAtIndex(MInterpolation interp, uint index) {
    // The enum is cast to its int value, so kNone, kLinear, kSmooth and kSpline cross as 0, 1, 2
    // and 3; for example, kSmooth arrives as 2.
    libOpenMelroliaNetPINVOKE.MRampAttribute_setInterpolationAtIndex__SWIG_0(swigCPtr, (int)interp, index);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Writes the color found at position into the caller's color object; arg3 passes an evaluation
  /// context, which the next overload omits.
  /// </summary>
  public void getColorAtPosition(float position, MColor color, MDGContext arg3) {
    libOpenMelroliaNetPINVOKE.MRampAttribute_getColorAtPosition__SWIG_0(swigCPtr, position, MColor.getCPtr(color), MDGContext.getCPtr(arg3));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getColorAtPosition(float position, MColor color) {
    libOpenMelroliaNetPINVOKE.MRampAttribute_getColorAtPosition__SWIG_1(swigCPtr, position, MColor.getCPtr(color));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The value is passed by ref, so the caller's variable goes in and is overwritten with the
  /// native result.
  /// </summary>
  public void getValueAtPosition(float position, ref float value, MDGContext arg3) {
    libOpenMelroliaNetPINVOKE.MRampAttribute_getValueAtPosition__SWIG_0(swigCPtr, position, ref value, MDGContext.getCPtr(arg3));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getValueAtPosition(float position, ref float value) {
    libOpenMelroliaNetPINVOKE.MRampAttribute_getValueAtPosition__SWIG_1(swigCPtr, position, ref value);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Fills colors with numberOfSamples samples under the context arg3; the overload after it calls
  /// a separate native entry point without a context.
  /// </summary>
  public void sampleColorRamp(uint numberOfSamples, MColorArray colors, MDGContext arg3) {
    libOpenMelroliaNetPINVOKE.MRampAttribute_sampleColorRamp__SWIG_0(swigCPtr, numberOfSamples, MColorArray.getCPtr(colors), MDGContext.getCPtr(arg3));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void sampleColorRamp(uint numberOfSamples, MColorArray colors) {
    libOpenMelroliaNetPINVOKE.MRampAttribute_sampleColorRamp__SWIG_1(swigCPtr, numberOfSamples, MColorArray.getCPtr(colors));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Float counterpart of sampleColorRamp; the caller supplies values for the native side to fill.
  /// </summary>
  public void sampleValueRamp(uint numberOfSamples, MFloatArray values, MDGContext arg3) {
    libOpenMelroliaNetPINVOKE.MRampAttribute_sampleValueRamp__SWIG_0(swigCPtr, numberOfSamples, MFloatArray.getCPtr(values), MDGContext.getCPtr(arg3));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void sampleValueRamp(uint numberOfSamples, MFloatArray values) {
    libOpenMelroliaNetPINVOKE.MRampAttribute_sampleValueRamp__SWIG_1(swigCPtr, numberOfSamples, MFloatArray.getCPtr(values));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native answer directly; it is one of the few members here whose result is a return
  /// value rather than an output argument.
  /// </summary>
  public bool hasIndex(uint index) {
    bool ret = libOpenMelroliaNetPINVOKE.MRampAttribute_hasIndex__SWIG_0(swigCPtr, index);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The parameterless sort calls its own native entry point, so any default ordering is decided on
  /// the native side.
  /// </summary>
  public void sort(bool ascending) {
    libOpenMelroliaNetPINVOKE.MRampAttribute_sort__SWIG_0(swigCPtr, ascending);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void sort() {
    libOpenMelroliaNetPINVOKE.MRampAttribute_sort__SWIG_1(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void pack() {
    libOpenMelroliaNetPINVOKE.MRampAttribute_pack(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The float and color families of setRamp each have three-, two- and one-argument forms. The
  /// shorter forms call separate native functions, so any defaults for position and interpolation
  /// live on the native side.
  /// </summary>
  public void setRamp(float value, float position, MRampAttribute.MInterpolation interp) {
    libOpenMelroliaNetPINVOKE.MRampAttribute_setRamp__SWIG_0(swigCPtr, value, position, (int)interp);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setRamp(float value, float position) {
    libOpenMelroliaNetPINVOKE.MRampAttribute_setRamp__SWIG_1(swigCPtr, value, position);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setRamp(float value) {
    libOpenMelroliaNetPINVOKE.MRampAttribute_setRamp__SWIG_2(swigCPtr, value);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setRamp(MColor color, float position, MRampAttribute.MInterpolation interp) {
    libOpenMelroliaNetPINVOKE.MRampAttribute_setRamp__SWIG_3(swigCPtr, MColor.getCPtr(color), position, (int)interp);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setRamp(MColor color, float position) {
    libOpenMelroliaNetPINVOKE.MRampAttribute_setRamp__SWIG_4(swigCPtr, MColor.getCPtr(color), position);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setRamp(MColor color) {
    libOpenMelroliaNetPINVOKE.MRampAttribute_setRamp__SWIG_5(swigCPtr, MColor.getCPtr(color));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Array forms take values first and positions second, the reverse of addEntries, which takes
  /// positions first.
  /// </summary>
  public void setRamp(MFloatArray values, MFloatArray positions, MIntArray interps) {
    libOpenMelroliaNetPINVOKE.MRampAttribute_setRamp__SWIG_6(swigCPtr, MFloatArray.getCPtr(values), MFloatArray.getCPtr(positions), MIntArray.getCPtr(interps));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setRamp(MColorArray values, MFloatArray positions, MIntArray interps) {
    libOpenMelroliaNetPINVOKE.MRampAttribute_setRamp__SWIG_7(swigCPtr, MColorArray.getCPtr(values), MFloatArray.getCPtr(positions), MIntArray.getCPtr(interps));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The new attribute MObject is wrapped with ownership, so disposing it deletes the native
  /// MObject.
  /// </summary>
  public static MObject createCurveRamp(string attrLongName, string attrShortName) {
    MObject ret = new MObject(libOpenMelroliaNetPINVOKE.MRampAttribute_createCurveRamp__SWIG_0(attrLongName, attrShortName), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static MObject createColorRamp(string attrLongName, string attrShortName) {
    MObject ret = new MObject(libOpenMelroliaNetPINVOKE.MRampAttribute_createColorRamp__SWIG_0(attrLongName, attrShortName), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes node plus val, pos and interp to the native creator; interp is cast to int using the
  /// same numbering as setInterpolationAtIndex.
  /// </summary>
  public static MObject createRamp(string attrLongName, string attrShortName, MObject node, float val, float pos, MRampAttribute.MInterpolation interp) {
    MObject ret = new MObject(libOpenMelroliaNetPINVOKE.MRampAttribute_createRamp__SWIG_0(attrLongName, attrShortName, MObject.getCPtr(node), val, pos, (int)interp), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static MObject createRamp(string attrLongName, string attrShortName, MObject node, float val, float pos) {
    MObject ret = new MObject(libOpenMelroliaNetPINVOKE.MRampAttribute_createRamp__SWIG_2(attrLongName, attrShortName, MObject.getCPtr(node), val, pos), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static MObject createRamp(string attrLongName, string attrShortName, MObject node, float val) {
    MObject ret = new MObject(libOpenMelroliaNetPINVOKE.MRampAttribute_createRamp__SWIG_3(attrLongName, attrShortName, MObject.getCPtr(node), val), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static MObject createRamp(string attrLongName, string attrShortName, MObject node, MColor color, float pos, MRampAttribute.MInterpolation interp) {
    MObject ret = new MObject(libOpenMelroliaNetPINVOKE.MRampAttribute_createRamp__SWIG_4(attrLongName, attrShortName, MObject.getCPtr(node), MColor.getCPtr(color), pos, (int)interp), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static MObject createRamp(string attrLongName, string attrShortName, MObject node, MColor color, float pos) {
    MObject ret = new MObject(libOpenMelroliaNetPINVOKE.MRampAttribute_createRamp__SWIG_6(attrLongName, attrShortName, MObject.getCPtr(node), MColor.getCPtr(color), pos), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static MObject createRamp(string attrLongName, string attrShortName, MObject node, MColor color) {
    MObject ret = new MObject(libOpenMelroliaNetPINVOKE.MRampAttribute_createRamp__SWIG_7(attrLongName, attrShortName, MObject.getCPtr(node), MColor.getCPtr(color)), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The array forms take values, positions and interps in the same order as the array forms of
  /// setRamp.
  /// </summary>
  public static MObject createRamp(string attrLongName, string attrShortName, MObject node, MFloatArray values, MFloatArray positions, MIntArray interps) {
    MObject ret = new MObject(libOpenMelroliaNetPINVOKE.MRampAttribute_createRamp__SWIG_8(attrLongName, attrShortName, MObject.getCPtr(node), MFloatArray.getCPtr(values), MFloatArray.getCPtr(positions), MIntArray.getCPtr(interps)), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static MObject createRamp(string attrLongName, string attrShortName, MObject node, MColorArray colors, MFloatArray positions, MIntArray interps) {
    MObject ret = new MObject(libOpenMelroliaNetPINVOKE.MRampAttribute_createRamp__SWIG_10(attrLongName, attrShortName, MObject.getCPtr(node), MColorArray.getCPtr(colors), MFloatArray.getCPtr(positions), MIntArray.getCPtr(interps)), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Not cached: each read makes a native call, so the result can differ after other methods on
  /// this ramp run.
  /// </summary>
  public uint numEntries {
    get {
      uint ret = libOpenMelroliaNetPINVOKE.MRampAttribute_numEntries_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool isColorRamp {
    get {
      bool ret = libOpenMelroliaNetPINVOKE.MRampAttribute_isColorRamp_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool isCurveRamp {
    get {
      bool ret = libOpenMelroliaNetPINVOKE.MRampAttribute_isCurveRamp_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Static and needs no instance, yet it still goes through the pending-exception check.
  /// </summary>
  public static string className {
    get {
      string ret = libOpenMelroliaNetPINVOKE.MRampAttribute_className_get();
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Declaration order fixes the int values 0 to 3 that every cast in this class sends to native
  /// code, so reordering or inserting members changes what the native side receives.
  /// </summary>
  public enum MInterpolation {
    kNone,
    kLinear,
    kSmooth,
    kSpline
  }

}

}
