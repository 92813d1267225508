/*
 * Wraps a native blend shape deformer. Callers can create one over one or several base objects,
 * attach and remove targets at weight indices, list base objects, targets and indices, and read or
 * set per-index weights, the envelope and the origin space. It keeps a native handle alongside the
 * base class's upcast handle, guards deletion in Dispose by ownership, and checks for a pending
 * exception after every native call. Every call goes through the animation interop class, whose
 * pending-exception slot is the one checked, while argument handles come from the core object
 * wrappers. List results are written into arrays the caller supplies, not returned.
 */
namespace Autodesk.Melrolia.OpenMelroliaAnim {

using System;
using System.Runtime.InteropServices;
using Autodesk.Melrolia.OpenMelrolia;

public class MFnBlendShapeDeformer : MFnDependencyNode {
  /// <summary>
  /// Kept separate from the base class's handle, because the base is built from the upcast pointer.
  /// Deformer-specific calls pass this one.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Passing true for cMemoryOwn makes Dispose delete the native deformer; the public constructors
  /// below do so.
  /// </summary>
  public MFnBlendShapeDeformer(IntPtr cPtr, bool cMemoryOwn) : base(libOpenMelroliaAnimNetPINVOKE.MFnBlendShapeDeformer_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero handle, so native code receives a null pointer.
  /// </summary>
  public static HandleRef getCPtr(MFnBlendShapeDeformer obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Finalization goes through Dispose, so native objects that were never released are still
  /// deleted.
  /// </summary>
  ~MFnBlendShapeDeformer() {
    Dispose();
  }

  public override void Dispose() {
    // The lock keeps an explicit Dispose and a finalizer run from both reaching the delete.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Clearing ownership first ensures at most one delete per native object, even if Dispose
        // runs again.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaAnimNetPINVOKE.delete_MFnBlendShapeDeformer(swigCPtr);
        }
        // With the handle zeroed, repeated Dispose calls go straight to the base class without
        // touching native memory.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // The base class is disposed only after the native deformer has been handled.
      base.Dispose();
    }
  }

  /// <summary>
  /// Sent as ints in declaration order: kFrontOfChain 0, kNormal 1, kPost 2, kOther 3. The
  /// historyLocation getter casts back the same way, so member order must match the native values.
  /// </summary>
  public enum HistoryLocation {
    kFrontOfChain,
    kNormal,
    kPost,
    kOther
  };

  /// <summary>
  /// When cast for create, setOrigin and the origin property, kLocalOrigin is 0 and kWorldOrigin is
  /// 1.
  /// </summary>
  public enum Origin {
    kLocalOrigin,
    kWorldOrigin
  };

  /// <summary>
  /// When passed to addTarget, kObject is 0 and kTangent is 1.
  /// </summary>
  public enum TargetType {
    kObject,
    kTangent
  };

  /// <summary>
  /// Overrides the base type() with the deformer's native type query and casts the returned int to
  /// the core library's MFn.Type.
  /// </summary>
  public override Autodesk.Melrolia.OpenMelrolia.MFn.Type type() {
    Autodesk.Melrolia.OpenMelrolia.MFn.Type ret = (Autodesk.Melrolia.OpenMelrolia.MFn.Type)libOpenMelroliaAnimNetPINVOKE.MFnBlendShapeDeformer_type(swigCPtr);
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no native instance; the string comes straight from the animation interop
  /// class.
  /// </summary>
  public static string className() {
    string ret = libOpenMelroliaAnimNetPINVOKE.MFnBlendShapeDeformer_className();
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// If the native constructor leaves an exception pending, the throw happens after the wrapper
  /// already owns the new native object, so releasing it falls to the finalizer.
  /// </summary>
  public MFnBlendShapeDeformer() : this(libOpenMelroliaAnimNetPINVOKE.new_MFnBlendShapeDeformer__SWIG_0(), true) {
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public MFnBlendShapeDeformer(Autodesk.Melrolia.OpenMelrolia.MObject arg0) : this(libOpenMelroliaAnimNetPINVOKE.new_MFnBlendShapeDeformer__SWIG_1(Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(arg0)), true) {
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned MObject wrapper owns its native object; disposing it does not affect this
  /// deformer wrapper.
  /// </summary>
  public Autodesk.Melrolia.OpenMelrolia.MObject create(Autodesk.Melrolia.OpenMelrolia.MObject baseObject, MFnBlendShapeDeformer.Origin originSpace) {
    Autodesk.Melrolia.OpenMelrolia.MObject ret = new Autodesk.Melrolia.OpenMelrolia.MObject(libOpenMelroliaAnimNetPINVOKE.MFnBlendShapeDeformer_create__SWIG_0(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(baseObject), (int)originSpace), true);
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overloads that leave out originSpace or the history location send nothing for them. Each calls
  /// its own native entry point, which decides the value used.
  /// </summary>
  public Autodesk.Melrolia.OpenMelrolia.MObject create(Autodesk.Melrolia.OpenMelrolia.MObject baseObject) {
    Autodesk.Melrolia.OpenMelrolia.MObject ret = new Autodesk.Melrolia.OpenMelrolia.MObject(libOpenMelroliaAnimNetPINVOKE.MFnBlendShapeDeformer_create__SWIG_2(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(baseObject)), true);
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes several base objects at once. arg2 is the history location cast to int, so kPost arrives
  /// as 2.
  /// </summary>
  public Autodesk.Melrolia.OpenMelrolia.MObject create(Autodesk.Melrolia.OpenMelrolia.MObjectArray baseObjects, MFnBlendShapeDeformer.Origin originSpace, MFnBlendShapeDeformer.HistoryLocation arg2) {
    Autodesk.Melrolia.OpenMelrolia.MObject ret = new Autodesk.Melrolia.OpenMelrolia.MObject(libOpenMelroliaAnimNetPINVOKE.MFnBlendShapeDeformer_create__SWIG_3(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MObjectArray.getCPtr(baseObjects), (int)originSpace, (int)arg2), true);
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Autodesk.Melrolia.OpenMelrolia.MObject create(Autodesk.Melrolia.OpenMelrolia.MObjectArray baseObjects, MFnBlendShapeDeformer.Origin originSpace) {
    Autodesk.Melrolia.OpenMelrolia.MObject ret = new Autodesk.Melrolia.OpenMelrolia.MObject(libOpenMelroliaAnimNetPINVOKE.MFnBlendShapeDeformer_create__SWIG_5(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MObjectArray.getCPtr(baseObjects), (int)originSpace), true);
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Autodesk.Melrolia.OpenMelrolia.MObject create(Autodesk.Melrolia.OpenMelrolia.MObjectArray baseObjects) {
    Autodesk.Melrolia.OpenMelrolia.MObject ret = new Autodesk.Melrolia.OpenMelrolia.MObject(libOpenMelroliaAnimNetPINVOKE.MFnBlendShapeDeformer_create__SWIG_6(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MObjectArray.getCPtr(baseObjects)), true);
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The base object is passed by handle, and the deformer is changed in place with nothing
  /// returned.
  /// </summary>
  public void addBaseObject(Autodesk.Melrolia.OpenMelrolia.MObject arg0) {
    libOpenMelroliaAnimNetPINVOKE.MFnBlendShapeDeformer_addBaseObject(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(arg0));
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The caller's array receives the base objects; nothing is returned.
  /// </summary>
  public void getBaseObjects(Autodesk.Melrolia.OpenMelrolia.MObjectArray objects) {
    libOpenMelroliaAnimNetPINVOKE.MFnBlendShapeDeformer_getBaseObjects(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MObjectArray.getCPtr(objects));
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// weightIndex is an int here, but weight, setWeight and targetItemIndexList take uint, so moving
  /// an index between them needs an explicit cast. fullWeight goes through unchanged, and
  /// targetType is cast to int, so kTangent arrives as 1.
  /// </summary>
  public void addTarget(Autodesk.Melrolia.OpenMelrolia.MObject baseObject, int weightIndex, Autodesk.Melrolia.OpenMelrolia.MObject newTarget, double fullWeight, MFnBlendShapeDeformer.TargetType targetType) {
    libOpenMelroliaAnimNetPINVOKE.MFnBlendShapeDeformer_addTarget__SWIG_0(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(baseObject), weightIndex, Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(newTarget), fullWeight, (int)targetType);
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void addTarget(Autodesk.Melrolia.OpenMelrolia.MObject baseObject, int weightIndex, Autodesk.Melrolia.OpenMelrolia.MObject newTarget, double fullWeight) {
    libOpenMelroliaAnimNetPINVOKE.MFnBlendShapeDeformer_addTarget__SWIG_1(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(baseObject), weightIndex, Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(newTarget), fullWeight);
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// These two overloads send no target object, only the base object, the index, the weight and, in
  /// this first one, the target type.
  /// </summary>
  public void addTarget(Autodesk.Melrolia.OpenMelrolia.MObject baseObject, int weightIndex, double fullWeight, MFnBlendShapeDeformer.TargetType targetType) {
    libOpenMelroliaAnimNetPINVOKE.MFnBlendShapeDeformer_addTarget__SWIG_2(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(baseObject), weightIndex, fullWeight, (int)targetType);
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void addTarget(Autodesk.Melrolia.OpenMelrolia.MObject baseObject, int weightIndex, double fullWeight) {
    libOpenMelroliaAnimNetPINVOKE.MFnBlendShapeDeformer_addTarget__SWIG_3(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(baseObject), weightIndex, fullWeight);
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes the same argument list as the four-argument addTarget: base object, int index, target
  /// object and full weight.
  /// </summary>
  public void removeTarget(Autodesk.Melrolia.OpenMelrolia.MObject baseObject, int weightIndex, Autodesk.Melrolia.OpenMelrolia.MObject target, double fullWeight) {
    libOpenMelroliaAnimNetPINVOKE.MFnBlendShapeDeformer_removeTarget(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(baseObject), weightIndex, Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(target), fullWeight);
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Targets for the given base object and weight index are written into the caller's array.
  /// </summary>
  public void getTargets(Autodesk.Melrolia.OpenMelrolia.MObject baseObject, int weightIndex, Autodesk.Melrolia.OpenMelrolia.MObjectArray targetObjects) {
    libOpenMelroliaAnimNetPINVOKE.MFnBlendShapeDeformer_getTargets(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(baseObject), weightIndex, Autodesk.Melrolia.OpenMelrolia.MObjectArray.getCPtr(targetObjects));
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Fills the caller's int array. Its elements are ints, while weight and setWeight take uint, so
  /// each needs a cast before reuse.
  /// </summary>
  public void weightIndexList(Autodesk.Melrolia.OpenMelrolia.MIntArray indexList) {
    libOpenMelroliaAnimNetPINVOKE.MFnBlendShapeDeformer_weightIndexList(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MIntArray.getCPtr(indexList));
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike most methods here, the index comes before the base object, and it is a uint instead of
  /// the int used by getTargets.
  /// </summary>
  public void targetItemIndexList(uint weightIndex, Autodesk.Melrolia.OpenMelrolia.MObject baseObject, Autodesk.Melrolia.OpenMelrolia.MIntArray targetItemIndices) {
    libOpenMelroliaAnimNetPINVOKE.MFnBlendShapeDeformer_targetItemIndexList(swigCPtr, weightIndex, Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(baseObject), Autodesk.Melrolia.OpenMelrolia.MIntArray.getCPtr(targetItemIndices));
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// index is uint, so an unchecked cast of a negative int wraps around: for example, (uint)(-1)
  /// becomes 4294967295, which reaches native code as is.
  /// </summary>
  public float weight(uint index) {
    float ret = libOpenMelroliaAnimNetPINVOKE.MFnBlendShapeDeformer_weight__SWIG_0(swigCPtr, index);
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both values go straight through, with no range check on the managed side.
  /// </summary>
  public void setWeight(uint index, float weight) {
    libOpenMelroliaAnimNetPINVOKE.MFnBlendShapeDeformer_setWeight(swigCPtr, index, weight);
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sends the same int encoding of Origin as the origin property's setter, but through its own
  /// native entry point.
  /// </summary>
  public void setOrigin(MFnBlendShapeDeformer.Origin space) {
    libOpenMelroliaAnimNetPINVOKE.MFnBlendShapeDeformer_setOrigin(swigCPtr, (int)space);
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Read-only; queried from the native deformer on each access.
  /// </summary>
  public uint numWeights {
    get {
      uint ret = libOpenMelroliaAnimNetPINVOKE.MFnBlendShapeDeformer_numWeights_get(swigCPtr);
      if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// A float passed straight through in both directions; the managed side enforces no range.
  /// </summary>
  public float envelope {
    set {
      libOpenMelroliaAnimNetPINVOKE.MFnBlendShapeDeformer_envelope_set(swigCPtr, value);
      if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      float ret = libOpenMelroliaAnimNetPINVOKE.MFnBlendShapeDeformer_envelope_get(swigCPtr);
      if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The getter casts the native int back to Origin without validation, so an int other than 0 or 1
  /// would show up as an unnamed enum value.
  /// </summary>
  public Origin origin {
    set {
      libOpenMelroliaAnimNetPINVOKE.MFnBlendShapeDeformer_origin_set(swigCPtr, (int)value);
      if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      MFnBlendShapeDeformer.Origin ret = (MFnBlendShapeDeformer.Origin)libOpenMelroliaAnimNetPINVOKE.MFnBlendShapeDeformer_origin_get(swigCPtr);
      if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Read-only. The int is cast to HistoryLocation in the same way, with no range check.
  /// </summary>
  public HistoryLocation historyLocation {
    get {
      MFnBlendShapeDeformer.HistoryLocation ret = (MFnBlendShapeDeformer.HistoryLocation)libOpenMelroliaAnimNetPINVOKE.MFnBlendShapeDeformer_historyLocation_get(swigCPtr);
      if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}

}
