/*
 * Wraps a native character object, a set of animation members, so managed code can attach clips,
 * add curves, manage blends between instanced clips and read clip and blend lists. Each member
 * passes this wrapper's native handle, plus the handles of any wrapped arguments, to a matching
 * entry in libOpenMelroliaAnimNetPINVOKE. After each call it checks a pending-exception slot and
 * rethrows any error in managed code. The parameterless and MObject constructors create a native
 * object that this wrapper owns and deletes in Dispose. Methods that return void or bool take
 * caller-made objects such as MObject, MPlugArray or MSelectionList, and any further result can
 * only come back through those objects.
 */
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Melrolia.OpenMelroliaAnim {
public class MFnCharacter : Autodesk.Melrolia.OpenMelrolia.MFnSet {
  /// <summary>
  /// Holds the pointer typed for this class, while the base class holds the upcast pointer.
  /// HandleRef keeps this wrapper reachable for the length of each native call that uses it.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the pointer converted by MFnCharacter_SWIGUpcast, and this class keeps
  /// the original. cMemoryOwn decides whether Dispose deletes the native object; passing false
  /// leaves deletion to whoever made the pointer.
  /// </summary>
  public MFnCharacter(IntPtr cPtr, bool cMemoryOwn) : base(libOpenMelroliaAnimNetPINVOKE.MFnCharacter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(MFnCharacter obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer instead of the
    // call failing in managed code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Finalizer fallback for wrappers that were never disposed. Dispose then suppresses
  /// finalization, so this runs at most once per object.
  /// </summary>
  ~MFnCharacter() {
    Dispose();
  }

  public override void Dispose() {
    // The lock stops a Dispose call and the finalizer from deleting the same native object twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // The ownership flag is cleared before the delete, so a repeated call cannot delete
          // again even if the handle were still set.
          swigCMemOwn = false;
          libOpenMelroliaAnimNetPINVOKE.delete_MFnCharacter(swigCPtr);
        }
        // Zeroing the handle makes later Dispose calls skip the delete. Member calls made after
        // this pass a null pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // Runs on every call, even when this class's handle was already zero, so the base class can
      // release its own state.
      base.Dispose();
    }
  }

  public override Autodesk.Melrolia.OpenMelrolia.MFn.Type type() {
    // The native integer is cast straight to MFn.Type, and values outside the enum are not
    // checked.
    Autodesk.Melrolia.OpenMelrolia.MFn.Type ret = (Autodesk.Melrolia.OpenMelrolia.MFn.Type)libOpenMelroliaAnimNetPINVOKE.MFnCharacter_type(swigCPtr);
    // Native code stores errors instead of throwing across the boundary. Once set, the stored
    // exception is thrown here and ret is discarded.
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Declared with new because it hides the base class's static className rather than overriding
  /// it.
  /// </summary>
  static public new string className() {
    string ret = libOpenMelroliaAnimNetPINVOKE.MFnCharacter_className();
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The check runs after the chained constructor, so if it throws, a wrapper that owns the native
  /// object has already been built and is left to the finalizer.
  /// </summary>
  public MFnCharacter() : this(libOpenMelroliaAnimNetPINVOKE.new_MFnCharacter__SWIG_0(), true) {
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null arg0 becomes a zero handle through MObject.getCPtr, and any error native code raises
  /// for it surfaces through the check below.
  /// </summary>
  public MFnCharacter(Autodesk.Melrolia.OpenMelrolia.MObject arg0) : this(libOpenMelroliaAnimNetPINVOKE.new_MFnCharacter__SWIG_1(Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(arg0)), true) {
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void attachSourceToCharacter(Autodesk.Melrolia.OpenMelrolia.MObject sourceClip, Autodesk.Melrolia.OpenMelrolia.MDGModifier dgMod) {
    // Both arguments go through as raw handles. If dgMod is null, native code receives a zero
    // pointer.
    libOpenMelroliaAnimNetPINVOKE.MFnCharacter_attachSourceToCharacter(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(sourceClip), Autodesk.Melrolia.OpenMelrolia.MDGModifier.getCPtr(dgMod));
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void attachInstanceToCharacter(Autodesk.Melrolia.OpenMelrolia.MObject instanceClip, Autodesk.Melrolia.OpenMelrolia.MDGModifier dgMod) {
    libOpenMelroliaAnimNetPINVOKE.MFnCharacter_attachInstanceToCharacter(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(instanceClip), Autodesk.Melrolia.OpenMelrolia.MDGModifier.getCPtr(dgMod));
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void addCurveToClip(Autodesk.Melrolia.OpenMelrolia.MObject curve, Autodesk.Melrolia.OpenMelrolia.MObject sourceClip, Autodesk.Melrolia.OpenMelrolia.MPlug characterPlug, Autodesk.Melrolia.OpenMelrolia.MDGModifier dgMod) {
    libOpenMelroliaAnimNetPINVOKE.MFnCharacter_addCurveToClip(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(curve), Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(sourceClip), Autodesk.Melrolia.OpenMelrolia.MPlug.getCPtr(characterPlug), Autodesk.Melrolia.OpenMelrolia.MDGModifier.getCPtr(dgMod));
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public Autodesk.Melrolia.OpenMelrolia.MObject createBlend(Autodesk.Melrolia.OpenMelrolia.MObject instancedClip1, Autodesk.Melrolia.OpenMelrolia.MObject instancedClip2, Autodesk.Melrolia.OpenMelrolia.MObject blendAnimCurve, Autodesk.Melrolia.OpenMelrolia.MDGModifier dgMod) {
    // The returned MObject is made with ownership set to true, so disposing it, or letting it be
    // finalized, deletes the native object it wraps.
    Autodesk.Melrolia.OpenMelrolia.MObject ret = new Autodesk.Melrolia.OpenMelrolia.MObject(libOpenMelroliaAnimNetPINVOKE.MFnCharacter_createBlend__SWIG_0(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(instancedClip1), Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(instancedClip2), Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(blendAnimCurve), Autodesk.Melrolia.OpenMelrolia.MDGModifier.getCPtr(dgMod)), true);
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool blendExists(Autodesk.Melrolia.OpenMelrolia.MObject instancedClip1, Autodesk.Melrolia.OpenMelrolia.MObject instancedClip2, Autodesk.Melrolia.OpenMelrolia.MObject blendResult) {
    // blendResult is handed to native code together with the two clips, and the answer comes back
    // as the bool.
    bool ret = libOpenMelroliaAnimNetPINVOKE.MFnCharacter_blendExists(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(instancedClip1), Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(instancedClip2), Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(blendResult));
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool removeBlend(Autodesk.Melrolia.OpenMelrolia.MObject instancedClip1, Autodesk.Melrolia.OpenMelrolia.MObject instancedClip2, Autodesk.Melrolia.OpenMelrolia.MDGModifier dgMod) {
    // Three handles are passed: this character, the two instanced clips and the modifier. The bool
    // is returned as native code gives it.
    bool ret = libOpenMelroliaAnimNetPINVOKE.MFnCharacter_removeBlend__SWIG_0(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(instancedClip1), Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(instancedClip2), Autodesk.Melrolia.OpenMelrolia.MDGModifier.getCPtr(dgMod));
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool getCharacterThatOwnsPlug(Autodesk.Melrolia.OpenMelrolia.MPlug plug, Autodesk.Melrolia.OpenMelrolia.MObject result) {
    // result must be an existing MObject. The bool is the only value returned directly, and any
    // object found can only reach the caller through result.
    bool ret = libOpenMelroliaAnimNetPINVOKE.MFnCharacter_getCharacterThatOwnsPlug(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MPlug.getCPtr(plug), Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(result));
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void getMemberPlugs(Autodesk.Melrolia.OpenMelrolia.MPlugArray result) {
    // result is passed by handle, and nothing is read back into managed code here.
    libOpenMelroliaAnimNetPINVOKE.MFnCharacter_getMemberPlugs(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MPlugArray.getCPtr(result));
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getSubCharacters(Autodesk.Melrolia.OpenMelrolia.MSelectionList result) {
    libOpenMelroliaAnimNetPINVOKE.MFnCharacter_getSubCharacters(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MSelectionList.getCPtr(result));
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public Autodesk.Melrolia.OpenMelrolia.MObject getScheduledClip(int index) {
    // index is passed to native code with no managed range check. Compare it against
    // scheduledClipCount before calling, for example indices 0 to 2 when the count is 3.
    Autodesk.Melrolia.OpenMelrolia.MObject ret = new Autodesk.Melrolia.OpenMelrolia.MObject(libOpenMelroliaAnimNetPINVOKE.MFnCharacter_getScheduledClip__SWIG_0(swigCPtr, index), true);
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Autodesk.Melrolia.OpenMelrolia.MObject getSourceClip(int index) {
    // As with getScheduledClip, index is not checked here, and sourceClipCount is the count that
    // goes with it. The new MObject owns the returned pointer.
    Autodesk.Melrolia.OpenMelrolia.MObject ret = new Autodesk.Melrolia.OpenMelrolia.MObject(libOpenMelroliaAnimNetPINVOKE.MFnCharacter_getSourceClip__SWIG_0(swigCPtr, index), true);
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Autodesk.Melrolia.OpenMelrolia.MObject getBlend(int index) {
    // Wraps whatever pointer comes back without a zero check, unlike clipScheduler, so a call that
    // fails without a pending exception still returns a non-null wrapper.
    Autodesk.Melrolia.OpenMelrolia.MObject ret = new Autodesk.Melrolia.OpenMelrolia.MObject(libOpenMelroliaAnimNetPINVOKE.MFnCharacter_getBlend__SWIG_0(swigCPtr, index), true);
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void getBlendClips(int index, Autodesk.Melrolia.OpenMelrolia.MObject clip1, Autodesk.Melrolia.OpenMelrolia.MObject clip2) {
    // clip1 and clip2 must already exist, and any clip pair found can only come back through them.
    // index is not range-checked here.
    libOpenMelroliaAnimNetPINVOKE.MFnCharacter_getBlendClips(swigCPtr, index, Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(clip1), Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(clip2));
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public Autodesk.Melrolia.OpenMelrolia.MObject clipScheduler {
    get {
      IntPtr cPtr = libOpenMelroliaAnimNetPINVOKE.MFnCharacter_clipScheduler_get(swigCPtr);
      // Unlike the index getters, a zero native pointer gives null here, so callers must check for
      // null before use.
      Autodesk.Melrolia.OpenMelrolia.MObject ret = (cPtr == IntPtr.Zero) ? null : new Autodesk.Melrolia.OpenMelrolia.MObject(cPtr, true);
      if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public int scheduledClipCount {
    get {
      // Each read calls into native code, and nothing is cached, so the count follows later
      // changes to the native object.
      int ret = libOpenMelroliaAnimNetPINVOKE.MFnCharacter_scheduledClipCount_get(swigCPtr);
      if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public int sourceClipCount {
    get {
      // Read fresh on every access. Read it again after attaching a source clip rather than
      // reusing an earlier value.
      int ret = libOpenMelroliaAnimNetPINVOKE.MFnCharacter_sourceClipCount_get(swigCPtr);
      if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public int blendCount {
    get {
      // Each read calls into native code and is not cached, so read it again after createBlend or
      // removeBlend before choosing an index for getBlend or getBlendClips.
      int ret = libOpenMelroliaAnimNetPINVOKE.MFnCharacter_blendCount_get(swigCPtr);
      if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}

}
