/*
 * Wraps a native clip function set so managed code can create source and instanced clips, read
 * their timing and blend settings, and change them. Each wrapper instance holds a handle to a
 * native object and forwards every call through the interop class, passing its own handle first.
 * After most calls a pending-exception flag is checked and the stored exception is rethrown, so
 * native errors surface as managed exceptions. Objects built by the public constructors own their
 * native memory, which Dispose or the finalizer releases once.
 */
namespace Autodesk.Melrolia.OpenMelroliaAnim {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Inherits from the dependency-node wrapper, so inherited members run against the base-class
/// pointer that the constructor hands to the base, while the members here use this class's own
/// handle.
/// </summary>
public class MFnClip : Autodesk.Melrolia.OpenMelrolia.MFnDependencyNode {
  /// <summary>
  /// Native pointer for this derived type; it is set to a zero handle after disposal, and that zero
  /// value is how Dispose tells that the pointer is already gone.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the pointer converted by the upcast call, and this class keeps the
  /// unconverted cPtr, so the two handles can differ; cMemoryOwn goes to the base and decides
  /// whether Dispose deletes the native object.
  /// </summary>
  public MFnClip(IntPtr cPtr, bool cMemoryOwn) : base(libOpenMelroliaAnimNetPINVOKE.MFnClip_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for a null wrapper, so passing null where a clip is expected reaches
  /// native code as a null pointer instead of throwing a managed NullReferenceException.
  /// </summary>
  public static HandleRef getCPtr(MFnClip obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer only runs if Dispose was not called first, because Dispose suppresses
  /// finalization; it reuses the same release path.
  /// </summary>
  ~MFnClip() {
    Dispose();
  }

  /// <summary>
  /// Safe to call more than once: after the first call the handle is zero, so later calls skip the
  /// delete and only repeat the finalizer suppression and the base Dispose.
  /// </summary>
  public override void Dispose() {
    // Locking on the instance keeps a Dispose from user code and one from the finalizer from both
    // reaching the delete.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Wrappers made with cMemoryOwn false only drop their handle; the native object is left
        // alive for whoever owns it.
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so even if another path re-enters, the native
          // object is deleted at most once.
          swigCMemOwn = false;
          libOpenMelroliaAnimNetPINVOKE.delete_MFnClip(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the memory, so calls made after
        // Dispose pass a null pointer rather than a freed one.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Suppressing finalization here means an explicitly disposed object does no further cleanup
      // work when the collector reclaims it.
      GC.SuppressFinalize(this);
      // The base Dispose runs last, after this class has released its own pointer, so the base can
      // release its own handle.
      base.Dispose();
    }
  }

  /// <summary>
  /// Overrides the base so the type is asked of the native clip through this class's pointer; the
  /// native integer result is cast straight to the enum, with no range check.
  /// </summary>
  public override Autodesk.Melrolia.OpenMelrolia.MFn.Type type() {
    Autodesk.Melrolia.OpenMelrolia.MFn.Type ret = (Autodesk.Melrolia.OpenMelrolia.MFn.Type)libOpenMelroliaAnimNetPINVOKE.MFnClip_type(swigCPtr);
    // Native code cannot throw across the interop boundary, so it records the error and this check
    // rethrows it; ret is discarded in that case.
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Declared with new because a static method cannot override; it hides the base version, so the
  /// result depends on the static type used to call it.
  /// </summary>
  new public static string className() {
    string ret = libOpenMelroliaAnimNetPINVOKE.MFnClip_className();
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a native function set not yet bound to a clip and takes ownership of it; the exception
  /// check runs only after the constructor chain has finished.
  /// </summary>
  public MFnClip() : this(libOpenMelroliaAnimNetPINVOKE.new_MFnClip__SWIG_0(), true) {
  if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Binds the function set to the given native object; a null arg0 becomes a zero pointer through
  /// getCPtr, and any native error is rethrown once construction has completed.
  /// </summary>
  public MFnClip(Autodesk.Melrolia.OpenMelrolia.MObject arg0) : this(libOpenMelroliaAnimNetPINVOKE.new_MFnClip__SWIG_1(Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(arg0)), true) {
  if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The new object comes back wrapped with the ownership flag true; the dgMod handle is passed as
  /// given, so a null modifier arrives as a null pointer.
  /// </summary>
  public Autodesk.Melrolia.OpenMelrolia.MObject createSourceClip(Autodesk.Melrolia.OpenMelrolia.MTime sourceStart, Autodesk.Melrolia.OpenMelrolia.MTime sourceDuration, Autodesk.Melrolia.OpenMelrolia.MDGModifier dgMod) {
    // Built before the exception check, so on a native error this wrapper is created and then
    // abandoned to the garbage collector.
    Autodesk.Melrolia.OpenMelrolia.MObject ret = new Autodesk.Melrolia.OpenMelrolia.MObject(libOpenMelroliaAnimNetPINVOKE.MFnClip_createSourceClip__SWIG_0(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MTime.getCPtr(sourceStart), Autodesk.Melrolia.OpenMelrolia.MTime.getCPtr(sourceDuration), Autodesk.Melrolia.OpenMelrolia.MDGModifier.getCPtr(dgMod)), true);
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Most complete overload; the six shorter ones below each drop one more trailing argument, from
  /// preCycle back to absolute, and call a separate native entry point, leaving the omitted values
  /// to that native overload.
  /// </summary>
  public Autodesk.Melrolia.OpenMelrolia.MObject createInstancedClip(Autodesk.Melrolia.OpenMelrolia.MObject sourceClip, Autodesk.Melrolia.OpenMelrolia.MTime start, Autodesk.Melrolia.OpenMelrolia.MDGModifier dgMod, bool absolute, double postCycle, double weight, double scale, double preCycle) {
    Autodesk.Melrolia.OpenMelrolia.MObject ret = new Autodesk.Melrolia.OpenMelrolia.MObject(libOpenMelroliaAnimNetPINVOKE.MFnClip_createInstancedClip__SWIG_0(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(sourceClip), Autodesk.Melrolia.OpenMelrolia.MTime.getCPtr(start), Autodesk.Melrolia.OpenMelrolia.MDGModifier.getCPtr(dgMod), absolute, postCycle, weight, scale, preCycle), true);
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as the full overload without preCycle; the value it gets is decided by the native entry
  /// point, not here.
  /// </summary>
  public Autodesk.Melrolia.OpenMelrolia.MObject createInstancedClip(Autodesk.Melrolia.OpenMelrolia.MObject sourceClip, Autodesk.Melrolia.OpenMelrolia.MTime start, Autodesk.Melrolia.OpenMelrolia.MDGModifier dgMod, bool absolute, double postCycle, double weight, double scale) {
    Autodesk.Melrolia.OpenMelrolia.MObject ret = new Autodesk.Melrolia.OpenMelrolia.MObject(libOpenMelroliaAnimNetPINVOKE.MFnClip_createInstancedClip__SWIG_1(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(sourceClip), Autodesk.Melrolia.OpenMelrolia.MTime.getCPtr(start), Autodesk.Melrolia.OpenMelrolia.MDGModifier.getCPtr(dgMod), absolute, postCycle, weight, scale), true);
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Omits scale and preCycle; the arguments that are given are forwarded in the same order.
  /// </summary>
  public Autodesk.Melrolia.OpenMelrolia.MObject createInstancedClip(Autodesk.Melrolia.OpenMelrolia.MObject sourceClip, Autodesk.Melrolia.OpenMelrolia.MTime start, Autodesk.Melrolia.OpenMelrolia.MDGModifier dgMod, bool absolute, double postCycle, double weight) {
    Autodesk.Melrolia.OpenMelrolia.MObject ret = new Autodesk.Melrolia.OpenMelrolia.MObject(libOpenMelroliaAnimNetPINVOKE.MFnClip_createInstancedClip__SWIG_2(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(sourceClip), Autodesk.Melrolia.OpenMelrolia.MTime.getCPtr(start), Autodesk.Melrolia.OpenMelrolia.MDGModifier.getCPtr(dgMod), absolute, postCycle, weight), true);
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Omits weight, scale and preCycle.
  /// </summary>
  public Autodesk.Melrolia.OpenMelrolia.MObject createInstancedClip(Autodesk.Melrolia.OpenMelrolia.MObject sourceClip, Autodesk.Melrolia.OpenMelrolia.MTime start, Autodesk.Melrolia.OpenMelrolia.MDGModifier dgMod, bool absolute, double postCycle) {
    Autodesk.Melrolia.OpenMelrolia.MObject ret = new Autodesk.Melrolia.OpenMelrolia.MObject(libOpenMelroliaAnimNetPINVOKE.MFnClip_createInstancedClip__SWIG_3(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(sourceClip), Autodesk.Melrolia.OpenMelrolia.MTime.getCPtr(start), Autodesk.Melrolia.OpenMelrolia.MDGModifier.getCPtr(dgMod), absolute, postCycle), true);
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Omits every numeric setting and keeps only the absolute flag.
  /// </summary>
  public Autodesk.Melrolia.OpenMelrolia.MObject createInstancedClip(Autodesk.Melrolia.OpenMelrolia.MObject sourceClip, Autodesk.Melrolia.OpenMelrolia.MTime start, Autodesk.Melrolia.OpenMelrolia.MDGModifier dgMod, bool absolute) {
    Autodesk.Melrolia.OpenMelrolia.MObject ret = new Autodesk.Melrolia.OpenMelrolia.MObject(libOpenMelroliaAnimNetPINVOKE.MFnClip_createInstancedClip__SWIG_4(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(sourceClip), Autodesk.Melrolia.OpenMelrolia.MTime.getCPtr(start), Autodesk.Melrolia.OpenMelrolia.MDGModifier.getCPtr(dgMod), absolute), true);
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Shortest form: only the source clip, start time and modifier are forwarded.
  /// </summary>
  public Autodesk.Melrolia.OpenMelrolia.MObject createInstancedClip(Autodesk.Melrolia.OpenMelrolia.MObject sourceClip, Autodesk.Melrolia.OpenMelrolia.MTime start, Autodesk.Melrolia.OpenMelrolia.MDGModifier dgMod) {
    Autodesk.Melrolia.OpenMelrolia.MObject ret = new Autodesk.Melrolia.OpenMelrolia.MObject(libOpenMelroliaAnimNetPINVOKE.MFnClip_createInstancedClip__SWIG_5(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(sourceClip), Autodesk.Melrolia.OpenMelrolia.MTime.getCPtr(start), Autodesk.Melrolia.OpenMelrolia.MDGModifier.getCPtr(dgMod)), true);
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a new owning wrapper for the native result on each call; comparing two results with ==
  /// compares the wrappers, not the native clips.
  /// </summary>
  public Autodesk.Melrolia.OpenMelrolia.MObject sourceClip() {
    Autodesk.Melrolia.OpenMelrolia.MObject ret = new Autodesk.Melrolia.OpenMelrolia.MObject(libOpenMelroliaAnimNetPINVOKE.MFnClip_sourceClip__SWIG_0(swigCPtr), true);
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns void, so results come back only through the two arrays passed in; both must be live
  /// wrappers, since null becomes a null pointer on the native side.
  /// </summary>
  public void getMemberAnimCurves(Autodesk.Melrolia.OpenMelrolia.MObjectArray curves, Autodesk.Melrolia.OpenMelrolia.MPlugArray associatedAttrs) {
    libOpenMelroliaAnimNetPINVOKE.MFnClip_getMemberAnimCurves(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MObjectArray.getCPtr(curves), Autodesk.Melrolia.OpenMelrolia.MPlugArray.getCPtr(associatedAttrs));
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like the getter above, it fills the caller's integer array rather than returning a new one.
  /// </summary>
  public void getAbsoluteChannelSettings(Autodesk.Melrolia.OpenMelrolia.MIntArray absoluteChannels) {
    libOpenMelroliaAnimNetPINVOKE.MFnClip_getAbsoluteChannelSettings(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MIntArray.getCPtr(absoluteChannels));
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each setter comes in two forms: the one taking a modifier passes its handle through, and the
  /// one without calls a separate native entry point that takes no modifier.
  /// </summary>
  public void setPoseClip(bool state, Autodesk.Melrolia.OpenMelrolia.MDGModifier mod) {
    libOpenMelroliaAnimNetPINVOKE.MFnClip_setPoseClip__SWIG_0(swigCPtr, state, Autodesk.Melrolia.OpenMelrolia.MDGModifier.getCPtr(mod));
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Form without a modifier; whatever the native side does with the value happens at this call,
  /// with no modifier involved.
  /// </summary>
  public void setPoseClip(bool state) {
    libOpenMelroliaAnimNetPINVOKE.MFnClip_setPoseClip__SWIG_1(swigCPtr, state);
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The cycle value is forwarded as a double without validation; its accepted range is decided
  /// natively.
  /// </summary>
  public void setPreCycle(double cycle, Autodesk.Melrolia.OpenMelrolia.MDGModifier mod) {
    libOpenMelroliaAnimNetPINVOKE.MFnClip_setPreCycle__SWIG_0(swigCPtr, cycle, Autodesk.Melrolia.OpenMelrolia.MDGModifier.getCPtr(mod));
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Form without a modifier for the pre-cycle count.
  /// </summary>
  public void setPreCycle(double cycle) {
    libOpenMelroliaAnimNetPINVOKE.MFnClip_setPreCycle__SWIG_1(swigCPtr, cycle);
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Paired with setPreCycle; both forward a raw double and a modifier handle.
  /// </summary>
  public void setPostCycle(double cycle, Autodesk.Melrolia.OpenMelrolia.MDGModifier mod) {
    libOpenMelroliaAnimNetPINVOKE.MFnClip_setPostCycle__SWIG_0(swigCPtr, cycle, Autodesk.Melrolia.OpenMelrolia.MDGModifier.getCPtr(mod));
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Form without a modifier for the post-cycle count.
  /// </summary>
  public void setPostCycle(double cycle) {
    libOpenMelroliaAnimNetPINVOKE.MFnClip_setPostCycle__SWIG_1(swigCPtr, cycle);
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards the value unchanged; nothing here relates it to the pre-cycle or post-cycle settings.
  /// </summary>
  public void setCycle(double cycle, Autodesk.Melrolia.OpenMelrolia.MDGModifier mod) {
    libOpenMelroliaAnimNetPINVOKE.MFnClip_setCycle__SWIG_0(swigCPtr, cycle, Autodesk.Melrolia.OpenMelrolia.MDGModifier.getCPtr(mod));
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Form without a modifier for the cycle value.
  /// </summary>
  public void setCycle(double cycle) {
    libOpenMelroliaAnimNetPINVOKE.MFnClip_setCycle__SWIG_1(swigCPtr, cycle);
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The weight is forwarded unchecked, so values outside any expected range reach native code as
  /// given.
  /// </summary>
  public void setWeight(double wt, Autodesk.Melrolia.OpenMelrolia.MDGModifier mod) {
    libOpenMelroliaAnimNetPINVOKE.MFnClip_setWeight__SWIG_0(swigCPtr, wt, Autodesk.Melrolia.OpenMelrolia.MDGModifier.getCPtr(mod));
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Form without a modifier for the weight.
  /// </summary>
  public void setWeight(double wt) {
    libOpenMelroliaAnimNetPINVOKE.MFnClip_setWeight__SWIG_1(swigCPtr, wt);
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The scale is forwarded unchecked; a zero or negative value is passed through as it stands.
  /// </summary>
  public void setScale(double scale, Autodesk.Melrolia.OpenMelrolia.MDGModifier mod) {
    libOpenMelroliaAnimNetPINVOKE.MFnClip_setScale__SWIG_0(swigCPtr, scale, Autodesk.Melrolia.OpenMelrolia.MDGModifier.getCPtr(mod));
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Form without a modifier for the scale.
  /// </summary>
  public void setScale(double scale) {
    libOpenMelroliaAnimNetPINVOKE.MFnClip_setScale__SWIG_1(swigCPtr, scale);
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards a single boolean; per-channel settings are set separately through
  /// setAbsoluteChannelSettings.
  /// </summary>
  public void setAbsolute(bool abs, Autodesk.Melrolia.OpenMelrolia.MDGModifier mod) {
    libOpenMelroliaAnimNetPINVOKE.MFnClip_setAbsolute__SWIG_0(swigCPtr, abs, Autodesk.Melrolia.OpenMelrolia.MDGModifier.getCPtr(mod));
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Form without a modifier for the absolute flag.
  /// </summary>
  public void setAbsolute(bool abs) {
    libOpenMelroliaAnimNetPINVOKE.MFnClip_setAbsolute__SWIG_1(swigCPtr, abs);
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards the enabled flag; it can be read back through the enabled property.
  /// </summary>
  public void setEnabled(bool val, Autodesk.Melrolia.OpenMelrolia.MDGModifier mod) {
    libOpenMelroliaAnimNetPINVOKE.MFnClip_setEnabled__SWIG_0(swigCPtr, val, Autodesk.Melrolia.OpenMelrolia.MDGModifier.getCPtr(mod));
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Form without a modifier for the enabled flag.
  /// </summary>
  public void setEnabled(bool val) {
    libOpenMelroliaAnimNetPINVOKE.MFnClip_setEnabled__SWIG_1(swigCPtr, val);
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The MTime is passed by handle, so the caller keeps ownership of start and must keep it alive
  /// for the call.
  /// </summary>
  public void setStartFrame(Autodesk.Melrolia.OpenMelrolia.MTime start, Autodesk.Melrolia.OpenMelrolia.MDGModifier mod) {
    libOpenMelroliaAnimNetPINVOKE.MFnClip_setStartFrame__SWIG_0(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MTime.getCPtr(start), Autodesk.Melrolia.OpenMelrolia.MDGModifier.getCPtr(mod));
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Form without a modifier for the start frame.
  /// </summary>
  public void setStartFrame(Autodesk.Melrolia.OpenMelrolia.MTime start) {
    libOpenMelroliaAnimNetPINVOKE.MFnClip_setStartFrame__SWIG_1(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MTime.getCPtr(start));
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Start and duration are forwarded as a pair in one call; they can be read back through
  /// sourceStart and sourceDuration.
  /// </summary>
  public void setSourceData(Autodesk.Melrolia.OpenMelrolia.MTime start, Autodesk.Melrolia.OpenMelrolia.MTime duration, Autodesk.Melrolia.OpenMelrolia.MDGModifier mod) {
    libOpenMelroliaAnimNetPINVOKE.MFnClip_setSourceData__SWIG_0(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MTime.getCPtr(start), Autodesk.Melrolia.OpenMelrolia.MTime.getCPtr(duration), Autodesk.Melrolia.OpenMelrolia.MDGModifier.getCPtr(mod));
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Form without a modifier for the source start and duration.
  /// </summary>
  public void setSourceData(Autodesk.Melrolia.OpenMelrolia.MTime start, Autodesk.Melrolia.OpenMelrolia.MTime duration) {
    libOpenMelroliaAnimNetPINVOKE.MFnClip_setSourceData__SWIG_1(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MTime.getCPtr(start), Autodesk.Melrolia.OpenMelrolia.MTime.getCPtr(duration));
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The track index is forwarded as a plain int without bounds checking.
  /// </summary>
  public void setTrack(int index, Autodesk.Melrolia.OpenMelrolia.MDGModifier mod) {
    libOpenMelroliaAnimNetPINVOKE.MFnClip_setTrack__SWIG_0(swigCPtr, index, Autodesk.Melrolia.OpenMelrolia.MDGModifier.getCPtr(mod));
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Form without a modifier for the track index.
  /// </summary>
  public void setTrack(int index) {
    libOpenMelroliaAnimNetPINVOKE.MFnClip_setTrack__SWIG_1(swigCPtr, index);
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Counterpart of getAbsoluteChannelSettings; the array is passed by handle and stays owned by
  /// the caller.
  /// </summary>
  public void setAbsoluteChannelSettings(Autodesk.Melrolia.OpenMelrolia.MIntArray absoluteChannels, Autodesk.Melrolia.OpenMelrolia.MDGModifier mod) {
    libOpenMelroliaAnimNetPINVOKE.MFnClip_setAbsoluteChannelSettings__SWIG_0(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MIntArray.getCPtr(absoluteChannels), Autodesk.Melrolia.OpenMelrolia.MDGModifier.getCPtr(mod));
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Form without a modifier for the per-channel settings.
  /// </summary>
  public void setAbsoluteChannelSettings(Autodesk.Melrolia.OpenMelrolia.MIntArray absoluteChannels) {
    libOpenMelroliaAnimNetPINVOKE.MFnClip_setAbsoluteChannelSettings__SWIG_1(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MIntArray.getCPtr(absoluteChannels));
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Read-only; each read is a fresh native call with no caching, so the value can change between
  /// reads.
  /// </summary>
  public bool isInstancedClip { get {
    bool ret = libOpenMelroliaAnimNetPINVOKE.MFnClip_isInstancedClip_get(swigCPtr);
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  } 
  }

  /// <summary>
  /// Read-only; it can be changed through setPoseClip.
  /// </summary>
  public bool isPose { get {
    bool ret = libOpenMelroliaAnimNetPINVOKE.MFnClip_isPose_get(swigCPtr);
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  } 
  }

  /// <summary>
  /// Each read queries native code again, so read it once into a local when it is used in a loop.
  /// </summary>
  public double preCycle { get {
    double ret = libOpenMelroliaAnimNetPINVOKE.MFnClip_preCycle_get(swigCPtr);
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  } 
  }

  /// <summary>
  /// Read-only counterpart of setPostCycle.
  /// </summary>
  public double postCycle { get {
    double ret = libOpenMelroliaAnimNetPINVOKE.MFnClip_postCycle_get(swigCPtr);
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  } 
  }

  /// <summary>
  /// Read-only counterpart of setCycle.
  /// </summary>
  public double cycle { get {
    double ret = libOpenMelroliaAnimNetPINVOKE.MFnClip_cycle_get(swigCPtr);
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  } 
  }

  /// <summary>
  /// Read-only counterpart of setWeight.
  /// </summary>
  public double weight { get {
    double ret = libOpenMelroliaAnimNetPINVOKE.MFnClip_weight_get(swigCPtr);
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  } 
  }

  /// <summary>
  /// Read-only counterpart of setScale.
  /// </summary>
  public double scale { get {
    double ret = libOpenMelroliaAnimNetPINVOKE.MFnClip_scale_get(swigCPtr);
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  } 
  }

  /// <summary>
  /// Reads the single clip-wide flag, not the per-channel settings.
  /// </summary>
  public bool absolute { get {
    bool ret = libOpenMelroliaAnimNetPINVOKE.MFnClip_absolute_get(swigCPtr);
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  } 
  }

  /// <summary>
  /// Read-only counterpart of setEnabled.
  /// </summary>
  public bool enabled { get {
    bool ret = libOpenMelroliaAnimNetPINVOKE.MFnClip_enabled_get(swigCPtr);
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  } 
  }

  /// <summary>
  /// Unlike the scalar getters, this one can return null: a zero native pointer yields no wrapper.
  /// </summary>
  public Autodesk.Melrolia.OpenMelrolia.MTime startFrame { get {
    IntPtr cPtr = libOpenMelroliaAnimNetPINVOKE.MFnClip_startFrame_get(swigCPtr);
    // A non-zero pointer is wrapped with ownership true, so every read makes a new MTime that the
    // caller should dispose.
    Autodesk.Melrolia.OpenMelrolia.MTime ret = (cPtr == IntPtr.Zero) ? null : new Autodesk.Melrolia.OpenMelrolia.MTime(cPtr, true);
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  } 
  }

  /// <summary>
  /// Same null-or-owning-wrapper rule as startFrame.
  /// </summary>
  public Autodesk.Melrolia.OpenMelrolia.MTime sourceStart { get {
    IntPtr cPtr = libOpenMelroliaAnimNetPINVOKE.MFnClip_sourceStart_get(swigCPtr);
    Autodesk.Melrolia.OpenMelrolia.MTime ret = (cPtr == IntPtr.Zero) ? null : new Autodesk.Melrolia.OpenMelrolia.MTime(cPtr, true);
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  } 
  }

  /// <summary>
  /// Same rule again; a reader comparing durations must compare the time values, not the wrapper
  /// references.
  /// </summary>
  public Autodesk.Melrolia.OpenMelrolia.MTime sourceDuration { get {
    IntPtr cPtr = libOpenMelroliaAnimNetPINVOKE.MFnClip_sourceDuration_get(swigCPtr);
    Autodesk.Melrolia.OpenMelrolia.MTime ret = (cPtr == IntPtr.Zero) ? null : new Autodesk.Melrolia.OpenMelrolia.MTime(cPtr, true);
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  } 
  }

  /// <summary>
  /// Read-only counterpart of setTrack; the index comes back as a plain int.
  /// </summary>
  public int track { get {
    int ret = libOpenMelroliaAnimNetPINVOKE.MFnClip_track_get(swigCPtr);
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  } 
  }

}

}
