/*
 * Wraps a native set object in a managed class. Callers can build a set from a selection list,
 * add, remove and test members, take unions and intersections with other sets, and read or write
 * the set's restriction and annotation. Each instance keeps a handle to the native object and
 * passes it, along with the handles of any argument wrappers, into the interop class on every
 * call. After each native call the wrapper checks that class's pending-exception slot and rethrows
 * what it finds, so a native failure shows up as a managed exception right after the call returns.
 * Disposal deletes the native object only while this wrapper owns it, then hands off to the base
 * class.
 */
namespace Autodesk.Melrolia.OpenMelrolia {

using System;
using System.Runtime.InteropServices;

public class MFnSet : MFnDependencyNode {
  /// <summary>
  /// Handle to the native object as this class sees it. The base class is built from the upcast
  /// pointer, so the two handles can differ, and set-specific calls must use this one.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn decides whether Dispose deletes the native object. The public constructors below
  /// pass true, so those wrappers own what they point at.
  /// </summary>
  public MFnSet(IntPtr cPtr, bool cMemoryOwn) : base(libOpenMelroliaNetPINVOKE.MFnSet_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so the native side receives a null pointer instead of
  /// the call failing in managed code.
  /// </summary>
  public static HandleRef getCPtr(MFnSet obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer calls Dispose, so a wrapper that was never disposed still frees the native
  /// object it owns.
  /// </summary>
  ~MFnSet() {
    Dispose();
  }

  public override void Dispose() {
    // Locking on the instance keeps an explicit Dispose and a finalizer run from both reaching the
    // native delete.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Ownership is cleared before the delete call, so a second pass through here cannot delete
        // the same native object again.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaNetPINVOKE.delete_MFnSet(swigCPtr);
        }
        // Zeroing the handle makes later Dispose calls skip the native delete. Calls made through
        // a disposed wrapper pass a null pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Finalization is no longer needed once disposal has run, whether or not anything was
      // deleted.
      GC.SuppressFinalize(this);
      // The base class releases its own part last, after this class has dealt with the native
      // object.
      base.Dispose();
    }
  }

  /// <summary>
  /// These values are sent to native code as ints in declaration order, so kNone is 0 and
  /// kRenderableOnly is 5. Reordering or inserting members changes what the native side receives.
  /// </summary>
  public enum Restriction {
    kNone,
    kVerticesOnly,
    kEdgesOnly,
    kFacetsOnly,
    kEditPointsOnly,
    kRenderableOnly
  };

  /// <summary>
  /// Overrides the base type() with this class's own native query and casts the returned int to
  /// MFn.Type.
  /// </summary>
  public override MFn.Type type() {
    MFn.Type ret = (MFn.Type)libOpenMelroliaNetPINVOKE.MFnSet_type(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string className() {
    string ret = libOpenMelroliaNetPINVOKE.MFnSet_className();
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native object is created before this body runs. If a pending exception is thrown here, the
  /// new wrapper already owns that object, and releasing it is left to the finalizer.
  /// </summary>
  public MFnSet() : this(libOpenMelroliaNetPINVOKE.new_MFnSet__SWIG_0(), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The MObject is passed by handle; a null MObject arrives at the native constructor as a null
  /// pointer.
  /// </summary>
  public MFnSet(MObject arg0) : this(libOpenMelroliaNetPINVOKE.new_MFnSet__SWIG_1(MObject.getCPtr(arg0)), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned MObject wrapper is marked as owning its native object, so disposing it frees that
  /// object independently of this function set.
  /// </summary>
  public MObject create(MSelectionList members, MFnSet.Restriction restriction) {
    MObject ret = new MObject(libOpenMelroliaNetPINVOKE.MFnSet_create__SWIG_0(swigCPtr, MSelectionList.getCPtr(members), (int)restriction), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The union is written into the caller's result list instead of being returned, so the caller
  /// must allocate the list before the call.
  /// </summary>
  public void getUnion(MObject withSet, MSelectionList result) {
    libOpenMelroliaNetPINVOKE.MFnSet_getUnion__SWIG_0(swigCPtr, MObject.getCPtr(withSet), MSelectionList.getCPtr(result));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the single-set union, but takes several sets at once in an array.
  /// </summary>
  public void getUnion(MObjectArray setList, MSelectionList result) {
    libOpenMelroliaNetPINVOKE.MFnSet_getUnion__SWIG_1(swigCPtr, MObjectArray.getCPtr(setList), MSelectionList.getCPtr(result));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// As with getUnion, the result lands in the caller's list. The array overload below takes
  /// several sets at once.
  /// </summary>
  public void getIntersection(MObject withSet, MSelectionList result) {
    libOpenMelroliaNetPINVOKE.MFnSet_getIntersection__SWIG_0(swigCPtr, MObject.getCPtr(withSet), MSelectionList.getCPtr(result));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getIntersection(MObjectArray setList, MSelectionList result) {
    libOpenMelroliaNetPINVOKE.MFnSet_getIntersection__SWIG_1(swigCPtr, MObjectArray.getCPtr(setList), MSelectionList.getCPtr(result));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Works on the native set in place; nothing is returned, and any failure arrives only through
  /// the pending-exception check.
  /// </summary>
  public void clear() {
    libOpenMelroliaNetPINVOKE.MFnSet_clear(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// flatten is passed through unchanged to the native call, and the members are written into the
  /// caller's list.
  /// </summary>
  public void getMembers(MSelectionList members, bool flatten) {
    libOpenMelroliaNetPINVOKE.MFnSet_getMembers(swigCPtr, MSelectionList.getCPtr(members), flatten);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each addMember overload maps to its own native entry point, chosen by argument types. Nothing
  /// on the managed side checks for null, so a null argument reaches native code as a null pointer.
  /// </summary>
  public void addMember(MObject obj) {
    libOpenMelroliaNetPINVOKE.MFnSet_addMember__SWIG_0(swigCPtr, MObject.getCPtr(obj));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The path and component are sent as two separate handles. The overload below sends only the
  /// path.
  /// </summary>
  public void addMember(MDagPath obj, MObject component) {
    libOpenMelroliaNetPINVOKE.MFnSet_addMember__SWIG_1(swigCPtr, MDagPath.getCPtr(obj), MObject.getCPtr(component));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void addMember(MDagPath obj) {
    libOpenMelroliaNetPINVOKE.MFnSet_addMember__SWIG_2(swigCPtr, MDagPath.getCPtr(obj));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void addMember(MPlug plug) {
    libOpenMelroliaNetPINVOKE.MFnSet_addMember__SWIG_3(swigCPtr, MPlug.getCPtr(plug));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Adds every entry of the list in one native call instead of one call per member.
  /// </summary>
  public void addMembers(MSelectionList list) {
    libOpenMelroliaNetPINVOKE.MFnSet_addMembers(swigCPtr, MSelectionList.getCPtr(list));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void removeMember(MObject obj) {
    libOpenMelroliaNetPINVOKE.MFnSet_removeMember__SWIG_0(swigCPtr, MObject.getCPtr(obj));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void removeMember(MDagPath obj, MObject component) {
    libOpenMelroliaNetPINVOKE.MFnSet_removeMember__SWIG_1(swigCPtr, MDagPath.getCPtr(obj), MObject.getCPtr(component));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void removeMember(MPlug plug) {
    libOpenMelroliaNetPINVOKE.MFnSet_removeMember__SWIG_2(swigCPtr, MPlug.getCPtr(plug));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The list's entries are removed in a single native call, mirroring addMembers.
  /// </summary>
  public void removeMembers(MSelectionList list) {
    libOpenMelroliaNetPINVOKE.MFnSet_removeMembers(swigCPtr, MSelectionList.getCPtr(list));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each overload reaches a separate native entry point selected by argument types. The native
  /// bool is returned only if no exception is pending.
  /// </summary>
  public bool isMember(MObject arg0) {
    bool ret = libOpenMelroliaNetPINVOKE.MFnSet_isMember__SWIG_0(swigCPtr, MObject.getCPtr(arg0));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isMember(MDagPath arg0, MObject component) {
    bool ret = libOpenMelroliaNetPINVOKE.MFnSet_isMember__SWIG_2(swigCPtr, MDagPath.getCPtr(arg0), MObject.getCPtr(component));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isMember(MDagPath arg0) {
    bool ret = libOpenMelroliaNetPINVOKE.MFnSet_isMember__SWIG_4(swigCPtr, MDagPath.getCPtr(arg0));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isMember(MPlug plug) {
    bool ret = libOpenMelroliaNetPINVOKE.MFnSet_isMember__SWIG_5(swigCPtr, MPlug.getCPtr(plug));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native answer for the other set passed by handle; a null MObject arrives as a null
  /// pointer.
  /// </summary>
  public bool intersectsWith(MObject otherSet) {
    bool ret = libOpenMelroliaNetPINVOKE.MFnSet_intersectsWith__SWIG_0(swigCPtr, MObject.getCPtr(otherSet));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as the two-argument create, but also sends isLayer, through a separate native entry
  /// point.
  /// </summary>
  public MObject create(MSelectionList members, MFnSet.Restriction restriction, bool isLayer) {
    MObject ret = new MObject(libOpenMelroliaNetPINVOKE.MFnSet_create__SWIG_1(swigCPtr, MSelectionList.getCPtr(members), (int)restriction, isLayer), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Read-only. Each read makes a native call, so the value reflects the set at that moment and is
  /// not a cached field.
  /// </summary>
  public bool hasRestrictions {
    get {
      bool ret = libOpenMelroliaNetPINVOKE.MFnSet_hasRestrictions_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The native int is cast to MFnPartition.Restriction, not to this class's Restriction enum, so
  /// comparisons must use the partition enum's members.
  /// </summary>
  public MFnPartition.Restriction restriction {
    get {
      MFnPartition.Restriction ret = (MFnPartition.Restriction)libOpenMelroliaNetPINVOKE.MFnSet_restriction_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Both accessors go to the native object on every access; nothing is stored in the wrapper.
  /// </summary>
  public string annotation {
    set {
      libOpenMelroliaNetPINVOKE.MFnSet_annotation_set(swigCPtr, value);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = libOpenMelroliaNetPINVOKE.MFnSet_annotation_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}

}
