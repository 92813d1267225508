/*
 * Wraps a native dependency-node function set so managed code can query and edit a node through
 * the native library. Each member forwards the wrapper's handle to one native entry point, then
 * checks the interop layer's pending-exception slot and rethrows there, so native errors surface
 * as managed exceptions right after the call that caused them. The class keeps two pointers to the
 * same native object. Its own handle holds the derived pointer, and the base class holds the
 * upcast one. Dispose clears both and frees the native object only when this wrapper owns it. Node
 * queries, attribute and plug lookup, aliases, external content, metadata, flags and timing all go
 * through that one handle.
 */
namespace Autodesk.Melrolia.OpenMelrolia {
  using System;
  using System.Runtime.InteropServices;

/// <summary>
/// Derives from MFnBase, which receives the upcast pointer and the ownership flag, so base members
/// work on the same native object through its own handle.
/// </summary>
public class MFnDependencyNode : MFnBase {
  /// <summary>
  /// Pointer to the native object as this derived type; it is zeroed by Dispose, after which calls
  /// pass a null pointer to native code.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The upcast conversion must run before the base constructor stores its pointer, because the
  /// base class expects its own view of the object; cMemoryOwn decides whether Dispose deletes the
  /// native object.
  /// </summary>
  public MFnDependencyNode(IntPtr cPtr, bool cMemoryOwn) : base(libOpenMelroliaNetPINVOKE.MFnDependencyNode_SWIGUpcast(cPtr), cMemoryOwn) {
    // HandleRef ties the pointer to this wrapper so the garbage collector keeps the wrapper alive
    // for the length of each native call that uses it.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Used when a wrapper is passed as an argument to native code; a null wrapper becomes a zero
  /// handle, so native code receives a null pointer instead of managed code throwing.
  /// </summary>
  public static HandleRef getCPtr(MFnDependencyNode obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Finalizer path for wrappers that were never disposed; it routes through Dispose so native
  /// memory is freed only if this wrapper still owns it.
  /// </summary>
  ~MFnDependencyNode() {
    Dispose();
  }

  /// <summary>
  /// The values start at 1 and are sent to native code as ints by addAttribute and removeAttribute,
  /// and native ints are cast back to this enum by attributeClass, so the numbers must match the
  /// native side and may not be renumbered.
  /// </summary>
  public enum MAttrClass {
    kLocalDynamicAttr = 1,
    kNormalAttr = 2,
    kExtensionAttr = 3,
    kInvalidAttr = 4
  }

  /// <summary>
  /// Members take implicit values from 0 in declaration order, and dgTimer casts them to int, so
  /// inserting or reordering members changes which metric native code reads.
  /// </summary>
  public enum MdgTimerMetric {
    kTimerMetric_callback,
    kTimerMetric_compute,
    kTimerMetric_dirty,
    kTimerMetric_draw,
    kTimerMetric_fetch,
    kTimerMetric_callbackViaAPI,
    kTimerMetric_callbackNotViaAPI,
    kTimerMetric_computeDuringCallback,
    kTimerMetric_computeNotDuringCallback,
    /// <summary>
    /// Takes the value 9, one past the last metric above, because it is declared after the nine
    /// metrics.
    /// </summary>
    kTimerMetrics
  }

  /// <summary>
  /// dgTimerQueryState casts the native int return straight to this enum, so values 0 to 3 must
  /// line up with the native states in this order.
  /// </summary>
  public enum MdgTimerState {
    kTimerOff,
    kTimerOn,
    kTimerUninitialized,
    kTimerInvalidState
  }

  /// <summary>
  /// Passed as an int by dgTimer, dgCallbacks and dgCallbackIds; the declaration order fixes those
  /// values, with kTimerType_self as 0.
  /// </summary>
  public enum MdgTimerType {
    kTimerType_self,
    kTimerType_inclusive,
    kTimerType_count,
    /// <summary>
    /// Takes the value 3, one past the three types declared before it.
    /// </summary>
    kTimerTypes
  }

  /// <summary>
  /// Can run more than once, from user code and again from the finalizer; the zero-handle check
  /// makes later calls skip the native delete.
  /// </summary>
  public override void Dispose() {
    // The lock serializes competing Dispose calls on the same wrapper, so the ownership flag
    // cannot be read by two threads before it is cleared.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Ownership is cleared before the native delete, so a re-entrant or later Dispose cannot
        // free the same native object twice.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaNetPINVOKE.delete_MFnDependencyNode(swigCPtr);
        }
        // Zeroing the handle even for non-owning wrappers makes later member calls send a null
        // pointer rather than a pointer whose target may be gone.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Once native memory has been released here, the finalizer has no work left, so it is
      // suppressed.
      GC.SuppressFinalize(this);
      // The base class then clears its own upcast pointer; this call runs on every Dispose, even
      // when the derived handle was already zero.
      base.Dispose();
    }
  }

  public MTypeId typeId {
    get {
      IntPtr tmp = libOpenMelroliaNetPINVOKE.MFnDependencyNode_typeId_get(swigCPtr);
      // A zero pointer becomes null. Otherwise the returned MTypeId is marked as owning, so
      // disposing it frees the native copy it wraps.
      MTypeId ret = (tmp == IntPtr.Zero) ? null : new MTypeId(tmp, true);
      // Checked after wrapping because the native call has already returned; the pending exception
      // is rethrown in place of returning a possibly invalid value.
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string typeName {
    get {
      string ret = libOpenMelroliaNetPINVOKE.MFnDependencyNode_typeName_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string name {
    get {
      string ret = libOpenMelroliaNetPINVOKE.MFnDependencyNode_name_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string absoluteName {
    get {
      string ret = libOpenMelroliaNetPINVOKE.MFnDependencyNode_absoluteName_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string pluginName {
    get {
      string ret = libOpenMelroliaNetPINVOKE.MFnDependencyNode_pluginName_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public uint attributeCount {
    get {
      uint ret = libOpenMelroliaNetPINVOKE.MFnDependencyNode_attributeCount_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public MPxNode userNode {
    set {
      // A null node is sent as a zero pointer through MPxNode.getCPtr.
      libOpenMelroliaNetPINVOKE.MFnDependencyNode_userNode_set(swigCPtr, MPxNode.getCPtr(value));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = libOpenMelroliaNetPINVOKE.MFnDependencyNode_userNode_get(swigCPtr);
      // First tries CastFromIntPtr to map the native pointer back to a managed MPxNode object.
      MPxNode ret = (cPtr == IntPtr.Zero) ? null : MPxNode.CastFromIntPtr(cPtr);
      // Falls back to a fresh wrapper marked non-owning, so disposing it never deletes the native
      // node, which belongs to the node itself.
      if (ret == null && cPtr != IntPtr.Zero) ret = new MPxNode(cPtr, false);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Both accessors go through the private helpers further down; being virtual, subclasses may
  /// replace how metadata is read and stored.
  /// </summary>
  public virtual Autodesk.Melrolia.MetaData.Associations metadata {
    set {
      setMetaDataPrivate(value);
    }
    get {
      return getMetaDataPrivate();
    }
  }

  public bool isFromReferencedFile {
    get {
      bool ret = libOpenMelroliaNetPINVOKE.MFnDependencyNode_isFromReferencedFile_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool isShared {
    get {
      bool ret = libOpenMelroliaNetPINVOKE.MFnDependencyNode_isShared_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool isTrackingEdits {
    get {
      bool ret = libOpenMelroliaNetPINVOKE.MFnDependencyNode_isTrackingEdits_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Overrides the base type query; the native int is cast directly to MFn.Type, so its value must
  /// be a member of that enum.
  /// </summary>
  public override MFn.Type type() {
    MFn.Type ret = (MFn.Type)libOpenMelroliaNetPINVOKE.MFnDependencyNode_type(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool hasUniqueName {
    get {
      bool ret = libOpenMelroliaNetPINVOKE.MFnDependencyNode_hasUniqueName_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string parentNamespace {
    get {
      string ret = libOpenMelroliaNetPINVOKE.MFnDependencyNode_parentNamespace_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool isLocked {
    set {
      libOpenMelroliaNetPINVOKE.MFnDependencyNode_isLocked_set(swigCPtr, value);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = libOpenMelroliaNetPINVOKE.MFnDependencyNode_isLocked_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool isDefaultNode {
    get {
      bool ret = libOpenMelroliaNetPINVOKE.MFnDependencyNode_isDefaultNode_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool canBeWritten {
    get {
      bool ret = libOpenMelroliaNetPINVOKE.MFnDependencyNode_canBeWritten_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string icon {
    set {
      libOpenMelroliaNetPINVOKE.MFnDependencyNode_icon_set(swigCPtr, value);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = libOpenMelroliaNetPINVOKE.MFnDependencyNode_icon_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Static, so it needs no native node handle and can be called without an instance.
  /// </summary>
  public static string className() {
    string ret = libOpenMelroliaNetPINVOKE.MFnDependencyNode_className();
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates an owning wrapper around a fresh native function set with no node attached. The
  /// exception check runs only after construction, so a native failure throws from a wrapper that
  /// already exists.
  /// </summary>
  public MFnDependencyNode() : this(libOpenMelroliaNetPINVOKE.new_MFnDependencyNode__SWIG_0(), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Attaches the new native function set to the node that arg0 refers to; a null arg0 is passed as
  /// a zero pointer.
  /// </summary>
  public MFnDependencyNode(MObject arg0) : this(libOpenMelroliaNetPINVOKE.new_MFnDependencyNode__SWIG_1(MObject.getCPtr(arg0)), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each create overload hands back an owning MObject, so the caller disposes it. The four
  /// overloads differ only in whether the type is given by id or by name, and whether a node name
  /// is supplied.
  /// </summary>
  public MObject create(MTypeId typeId) {
    MObject ret = new MObject(libOpenMelroliaNetPINVOKE.MFnDependencyNode_create__SWIG_0(swigCPtr, MTypeId.getCPtr(typeId)), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public MObject create(MTypeId typeId, string name) {
    MObject ret = new MObject(libOpenMelroliaNetPINVOKE.MFnDependencyNode_create__SWIG_2(swigCPtr, MTypeId.getCPtr(typeId), name), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public MObject create(string type) {
    MObject ret = new MObject(libOpenMelroliaNetPINVOKE.MFnDependencyNode_create__SWIG_4(swigCPtr, type), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public MObject create(string type, string name) {
    MObject ret = new MObject(libOpenMelroliaNetPINVOKE.MFnDependencyNode_create__SWIG_6(swigCPtr, type, name), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the string produced by native code instead of echoing the argument, so callers should
  /// use the returned name.
  /// </summary>
  public string setName(string name, bool createNamespace) {
    string ret = libOpenMelroliaNetPINVOKE.MFnDependencyNode_setName__SWIG_0(swigCPtr, name, createNamespace);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string setName(string name) {
    string ret = libOpenMelroliaNetPINVOKE.MFnDependencyNode_setName__SWIG_2(swigCPtr, name);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owning MUuid each call, so repeated calls give separate managed objects.
  /// </summary>
  public MUuid uuid() {
    MUuid ret = new MUuid(libOpenMelroliaNetPINVOKE.MFnDependencyNode_uuid__SWIG_0(swigCPtr), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setUuid(MUuid uuid) {
    libOpenMelroliaNetPINVOKE.MFnDependencyNode_setUuid__SWIG_0(swigCPtr, MUuid.getCPtr(uuid));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns nothing; the caller's array is passed by handle so native code can fill it in place.
  /// </summary>
  public void getConnections(MPlugArray array) {
    libOpenMelroliaNetPINVOKE.MFnDependencyNode_getConnections(swigCPtr, MPlugArray.getCPtr(array));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Looks up by position and returns an owning MObject; index is unsigned, so negative values
  /// cannot be passed, and range checking is left to native code.
  /// </summary>
  public MObject attribute(uint index) {
    MObject ret = new MObject(libOpenMelroliaNetPINVOKE.MFnDependencyNode_attribute__SWIG_0(swigCPtr, index), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same call shape as attribute(uint) but reaches a separate native entry point, so the same
  /// index can yield a different attribute.
  /// </summary>
  public MObject reorderedAttribute(uint index) {
    MObject ret = new MObject(libOpenMelroliaNetPINVOKE.MFnDependencyNode_reorderedAttribute__SWIG_0(swigCPtr, index), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public MObject attribute(string attrName) {
    MObject ret = new MObject(libOpenMelroliaNetPINVOKE.MFnDependencyNode_attribute__SWIG_2(swigCPtr, attrName), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native int is cast to MAttrClass without a range check, so a value outside 1 to 4 still
  /// becomes an enum value.
  /// </summary>
  public MAttrClass attributeClass(MObject attr) {
    MAttrClass ret = (MAttrClass)libOpenMelroliaNetPINVOKE.MFnDependencyNode_attributeClass__SWIG_0(swigCPtr, MObject.getCPtr(attr));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The second argument works as an output array that native code fills; getAffectedByAttributes
  /// below follows the same pattern.
  /// </summary>
  public void getAffectedAttributes(MObject attr, MObjectArray affectedAttributes) {
    libOpenMelroliaNetPINVOKE.MFnDependencyNode_getAffectedAttributes(swigCPtr, MObject.getCPtr(attr), MObjectArray.getCPtr(affectedAttributes));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getAffectedByAttributes(MObject attr, MObjectArray affectedByAttributes) {
    libOpenMelroliaNetPINVOKE.MFnDependencyNode_getAffectedByAttributes(swigCPtr, MObject.getCPtr(attr), MObjectArray.getCPtr(affectedByAttributes));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The four findPlug overloads take the attribute as an object or a name, with or without
  /// wantNetworkedPlug, and each returns an owning MPlug.
  /// </summary>
  public MPlug findPlug(MObject attr, bool wantNetworkedPlug) {
    MPlug ret = new MPlug(libOpenMelroliaNetPINVOKE.MFnDependencyNode_findPlug__SWIG_0(swigCPtr, MObject.getCPtr(attr), wantNetworkedPlug), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public MPlug findPlug(string attrName, bool wantNetworkedPlug) {
    MPlug ret = new MPlug(libOpenMelroliaNetPINVOKE.MFnDependencyNode_findPlug__SWIG_2(swigCPtr, attrName, wantNetworkedPlug), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public MPlug findPlug(MObject attr) {
    MPlug ret = new MPlug(libOpenMelroliaNetPINVOKE.MFnDependencyNode_findPlug__SWIG_4(swigCPtr, MObject.getCPtr(attr)), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public MPlug findPlug(string attrName) {
    MPlug ret = new MPlug(libOpenMelroliaNetPINVOKE.MFnDependencyNode_findPlug__SWIG_6(swigCPtr, attrName), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void addAttribute(MObject attr) {
    libOpenMelroliaNetPINVOKE.MFnDependencyNode_addAttribute__SWIG_0(swigCPtr, MObject.getCPtr(attr));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The attribute class is sent as its int value (1 to 4), so the enum numbering above must match
  /// native code.
  /// </summary>
  public void addAttribute(MObject attr, MAttrClass type) {
    libOpenMelroliaNetPINVOKE.MFnDependencyNode_addAttribute__SWIG_1(swigCPtr, MObject.getCPtr(attr), (int)type);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void removeAttribute(MObject attr) {
    libOpenMelroliaNetPINVOKE.MFnDependencyNode_removeAttribute__SWIG_0(swigCPtr, MObject.getCPtr(attr));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void removeAttribute(MObject attr, MAttrClass type) {
    libOpenMelroliaNetPINVOKE.MFnDependencyNode_removeAttribute__SWIG_1(swigCPtr, MObject.getCPtr(attr), (int)type);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static lookup by type name that uses no node instance.
  /// </summary>
  public static string classification(string nodeTypeName) {
    string ret = libOpenMelroliaNetPINVOKE.MFnDependencyNode_classification(nodeTypeName);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNewAttribute(MObject attr) {
    bool ret = libOpenMelroliaNetPINVOKE.MFnDependencyNode_isNewAttribute__SWIG_0(swigCPtr, MObject.getCPtr(attr));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static and keyed by plugin name. The returned uint has the same type as the flag argument of
  /// setFlag, isFlagSet and deallocateFlag.
  /// </summary>
  public static uint allocateFlag(string pluginName) {
    uint ret = libOpenMelroliaNetPINVOKE.MFnDependencyNode_allocateFlag__SWIG_0(pluginName);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static void deallocateFlag(string pluginName, uint flag) {
    libOpenMelroliaNetPINVOKE.MFnDependencyNode_deallocateFlag(pluginName, flag);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void deallocateAllFlags(string pluginName) {
    libOpenMelroliaNetPINVOKE.MFnDependencyNode_deallocateAllFlags(pluginName);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets or clears one flag on the attached node through the instance handle, unlike the static
  /// allocation calls above.
  /// </summary>
  public void setFlag(uint flag, bool state) {
    libOpenMelroliaNetPINVOKE.MFnDependencyNode_setFlag(swigCPtr, flag, state);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool isFlagSet(uint flag) {
    bool ret = libOpenMelroliaNetPINVOKE.MFnDependencyNode_isFlagSet__SWIG_0(swigCPtr, flag);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setDoNotWrite(bool flag) {
    libOpenMelroliaNetPINVOKE.MFnDependencyNode_setDoNotWrite(swigCPtr, flag);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool hasAttribute(string name) {
    bool ret = libOpenMelroliaNetPINVOKE.MFnDependencyNode_hasAttribute__SWIG_0(swigCPtr, name);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owning MObject; force is passed through to native code unchanged.
  /// </summary>
  public MObject getAliasAttr(bool force) {
    MObject ret = new MObject(libOpenMelroliaNetPINVOKE.MFnDependencyNode_getAliasAttr__SWIG_0(swigCPtr, force), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The overload without add reaches a separate native entry point instead of supplying a default
  /// here.
  /// </summary>
  public bool setAlias(string alias, string name, MPlug plug, bool add) {
    bool ret = libOpenMelroliaNetPINVOKE.MFnDependencyNode_setAlias__SWIG_0(swigCPtr, alias, name, MPlug.getCPtr(plug), add);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setAlias(string alias, string name, MPlug plug) {
    bool ret = libOpenMelroliaNetPINVOKE.MFnDependencyNode_setAlias__SWIG_2(swigCPtr, alias, name, MPlug.getCPtr(plug));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// attrObj is passed by handle, so native code can write the found attribute into the caller's
  /// MObject; the bool reports the lookup result.
  /// </summary>
  public bool findAlias(string alias, MObject attrObj) {
    bool ret = libOpenMelroliaNetPINVOKE.MFnDependencyNode_findAlias__SWIG_0(swigCPtr, alias, MObject.getCPtr(attrObj));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fills the caller's string array in place and returns the native success value.
  /// </summary>
  public bool getAliasList(MStringArray strArray) {
    bool ret = libOpenMelroliaNetPINVOKE.MFnDependencyNode_getAliasList__SWIG_0(swigCPtr, MStringArray.getCPtr(strArray));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string plugsAlias(MPlug plug) {
    string ret = libOpenMelroliaNetPINVOKE.MFnDependencyNode_plugsAlias__SWIG_0(swigCPtr, MPlug.getCPtr(plug));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void getExternalContent(MExternalContentInfoTable table) {
    libOpenMelroliaNetPINVOKE.MFnDependencyNode_getExternalContent(swigCPtr, MExternalContentInfoTable.getCPtr(table));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void addExternalContentForFileAttr(MExternalContentInfoTable table, MObject attr) {
    libOpenMelroliaNetPINVOKE.MFnDependencyNode_addExternalContentForFileAttr(swigCPtr, MExternalContentInfoTable.getCPtr(table), MObject.getCPtr(attr));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setExternalContentForFileAttr(MObject attr, MExternalContentLocationTable table) {
    libOpenMelroliaNetPINVOKE.MFnDependencyNode_setExternalContentForFileAttr(swigCPtr, MObject.getCPtr(attr), MExternalContentLocationTable.getCPtr(table));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setExternalContent(MExternalContentLocationTable table) {
    libOpenMelroliaNetPINVOKE.MFnDependencyNode_setExternalContent(swigCPtr, MExternalContentLocationTable.getCPtr(table));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Out parameter filled by the interop call; when an exception is pending it is rethrown after
  /// aliasName has already been assigned.
  /// </summary>
  public bool getPlugsAlias(MPlug plug, out string aliasName) {
    bool ret = libOpenMelroliaNetPINVOKE.MFnDependencyNode_getPlugsAlias__SWIG_0(swigCPtr, MPlug.getCPtr(plug), out aliasName);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Backs the metadata getter.
  /// </summary>
  private Autodesk.Melrolia.MetaData.Associations getMetaDataPrivate() {
    IntPtr cPtr = libOpenMelroliaNetPINVOKE.MFnDependencyNode_getMetaDataPrivate__SWIG_0(swigCPtr);
    // Wrapped as non-owning, so disposing the returned Associations never deletes metadata held by
    // the node; a zero pointer yields null.
    Autodesk.Melrolia.MetaData.Associations ret = (cPtr == IntPtr.Zero) ? null : new Autodesk.Melrolia.MetaData.Associations(cPtr, false);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Backs the metadata setter; a null argument becomes a zero pointer through getCPtr.
  /// </summary>
  private void setMetaDataPrivate(Autodesk.Melrolia.MetaData.Associations arg0) {
    libOpenMelroliaNetPINVOKE.MFnDependencyNode_setMetaDataPrivate(swigCPtr, Autodesk.Melrolia.MetaData.Associations.getCPtr(arg0));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void deleteMetadata() {
    libOpenMelroliaNetPINVOKE.MFnDependencyNode_deleteMetadata(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The error text comes back through the out string instead of a return value.
  /// </summary>
  public virtual void validateMetadata(out string errors) {
    libOpenMelroliaNetPINVOKE.MFnDependencyNode_validateMetadata(swigCPtr, out errors);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static switch that applies without any particular node, unlike the per-node dgTimer calls
  /// below.
  /// </summary>
  public static void enableDGTiming(bool enable) {
    libOpenMelroliaNetPINVOKE.MFnDependencyNode_enableDGTiming(enable);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void dgTimerOn() {
    libOpenMelroliaNetPINVOKE.MFnDependencyNode_dgTimerOn(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void dgTimerOff() {
    libOpenMelroliaNetPINVOKE.MFnDependencyNode_dgTimerOff(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native int is cast to MdgTimerState, so the enum order above has to track native values.
  /// </summary>
  public MdgTimerState dgTimerQueryState() {
    MdgTimerState ret = (MdgTimerState)libOpenMelroliaNetPINVOKE.MFnDependencyNode_dgTimerQueryState__SWIG_0(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void dgTimerReset() {
    libOpenMelroliaNetPINVOKE.MFnDependencyNode_dgTimerReset(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both enums are sent as ints; for example kTimerMetric_compute with kTimerType_inclusive passes
  /// 1 and 1.
  /// </summary>
  public double dgTimer(MdgTimerMetric timerMetric, MdgTimerType timerType) {
    double ret = libOpenMelroliaNetPINVOKE.MFnDependencyNode_dgTimer__SWIG_0(swigCPtr, (int)timerMetric, (int)timerType);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both arrays are passed by handle for native code to fill, with names in callbackName and
  /// numbers in value.
  /// </summary>
  public void dgCallbacks(MdgTimerType type, MStringArray callbackName, MDoubleArray value) {
    libOpenMelroliaNetPINVOKE.MFnDependencyNode_dgCallbacks(swigCPtr, (int)type, MStringArray.getCPtr(callbackName), MDoubleArray.getCPtr(value));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes one callback name as input and fills the caller's id and value arrays in place.
  /// </summary>
  public void dgCallbackIds(MdgTimerType type, string callbackName, MCallbackIdArray callbackId, MDoubleArray value) {
    libOpenMelroliaNetPINVOKE.MFnDependencyNode_dgCallbackIds(swigCPtr, (int)type, callbackName, MCallbackIdArray.getCPtr(callbackId), MDoubleArray.getCPtr(value));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
