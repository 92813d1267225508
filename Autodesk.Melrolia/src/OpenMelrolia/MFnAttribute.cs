/*
 * Wraps a native attribute function set so managed code can query and change an attribute's flags,
 * names, categories and accepted data through calls into libOpenMelroliaNetPINVOKE. Each instance
 * holds a handle to the native object. Members pass that handle, plus any arguments converted to
 * pointers or ints, to a matching native entry point. After the call, a pending native exception
 * is checked and rethrown. Nothing is cached on the managed side, so each property read or write
 * reaches the native object. The native memory is freed by Dispose only when this wrapper owns it,
 * whether Dispose is called directly or from the finalizer.
 */
namespace Autodesk.Melrolia.OpenMelrolia {

using System;
using System.Runtime.InteropServices;

public class MFnAttribute : MFnBase {
  /// <summary>
  /// Native pointer typed as this class. The base class receives a separately upcast pointer, so
  /// this field and the base's handle can differ in value while naming the same object. It is
  /// zeroed by Dispose, after which member calls pass a null pointer to the native side.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The upcast result goes to MFnBase and the raw cPtr is kept here. cMemoryOwn decides whether
  /// Dispose deletes the native object. No pending-exception check is made here; the public
  /// constructors below do that after this one returns.
  /// </summary>
  public MFnAttribute(IntPtr cPtr, bool cMemoryOwn) : base(libOpenMelroliaNetPINVOKE.MFnAttribute_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers pass this object to native calls. A null argument becomes a zero handle
  /// rather than a NullReferenceException, so for example acceptsAttribute(null) sends a null
  /// pointer to the native side.
  /// </summary>
  public static HandleRef getCPtr(MFnAttribute obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer runs the same Dispose path, so an undisposed owning wrapper still frees its
  /// native object when collected.
  /// </summary>
  ~MFnAttribute() {
    Dispose();
  }

  /// <summary>
  /// Locks on the instance so a concurrent explicit Dispose and finalizer cannot both pass the
  /// checks and delete twice. The handle check makes repeat calls harmless: the second call finds a
  /// zero handle and skips the delete. base.Dispose runs on every call, including repeats.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // swigCMemOwn is inherited from the base. It is cleared before delete_MFnAttribute so the
        // ownership flag is already off when the native delete runs. A non-owning wrapper only
        // drops its handle and never frees the native object.
        if(swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaNetPINVOKE.delete_MFnAttribute(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Once disposed, the finalizer has nothing left to do, so it is suppressed. This also stops
      // a finalizer-driven Dispose from being queued again.
      GC.SuppressFinalize(this);

      base.Dispose();
    }
  }

  /// <summary>
  /// The native result arrives as an int and is cast straight to MFn.Type. A value with no matching
  /// enum member still converts without error.
  /// </summary>
  public override MFn.Type type() {
    MFn.Type ret = (MFn.Type)libOpenMelroliaNetPINVOKE.MFnAttribute_type(swigCPtr);
    // The native side records an error instead of throwing across the boundary. Checking Pending
    // right after the call turns that recorded error into a managed exception before ret is used.
    // Every wrapper member below repeats this step.
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no native instance and works before any MFnAttribute is constructed.
  /// </summary>
  public static string className() {
    string ret = libOpenMelroliaNetPINVOKE.MFnAttribute_className();
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The new modifier hides any same-named member inherited from MFnBase. The explicit numbers are
  /// what cross to the native side through the (int) casts in setDisconnectBehavior and the
  /// disconnectBehavior property. Those numbers must stay as they are for both directions to agree.
  /// </summary>
  public new enum DisconnectBehavior {
    kDelete = 0,
    kReset = 1,
    kNothing = 2
  }

  /// <summary>
  /// Creates a fresh native object and claims ownership (true), so Dispose or the finalizer will
  /// delete it.
  /// </summary>
  public MFnAttribute() : this(libOpenMelroliaNetPINVOKE.new_MFnAttribute__SWIG_0(), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Attaches to the given MObject through its pointer and owns the resulting native function-set
  /// object, not the MObject. A null arg0 is passed as a zero pointer by MObject.getCPtr.
  /// </summary>
  public MFnAttribute(MObject arg0) : this(libOpenMelroliaNetPINVOKE.new_MFnAttribute__SWIG_1(MObject.getCPtr(arg0)), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// There is no setter on isChannelBoxFlagSet. This method is the managed way to change the flag
  /// that property reads.
  /// </summary>
  public void setChannelBox(bool state) {
    libOpenMelroliaNetPINVOKE.MFnAttribute_setChannelBox(swigCPtr, state);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Uses a separate native entry from the disconnectBehavior property setter, although both take
  /// the same enum converted to int.
  /// </summary>
  public void setDisconnectBehavior(MFnAttribute.DisconnectBehavior behavior) {
    libOpenMelroliaNetPINVOKE.MFnAttribute_setDisconnectBehavior(swigCPtr, (int)behavior);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setNiceNameOverride(string localizedName) {
    libOpenMelroliaNetPINVOKE.MFnAttribute_setNiceNameOverride(swigCPtr, localizedName);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The argument is converted with getCPtr, so a disposed or null attr reaches the native side as
  /// a zero pointer.
  /// </summary>
  public bool acceptsAttribute(MFnAttribute attr) {
    bool ret = libOpenMelroliaNetPINVOKE.MFnAttribute_acceptsAttribute__SWIG_0(swigCPtr, MFnAttribute.getCPtr(attr));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload and the MTypeId overload below call different native entries. The data type enum
  /// is sent as its int value.
  /// </summary>
  public bool accepts(MFnData.Type type) {
    bool ret = libOpenMelroliaNetPINVOKE.MFnAttribute_accepts__SWIG_0(swigCPtr, (int)type);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool accepts(MTypeId id) {
    bool ret = libOpenMelroliaNetPINVOKE.MFnAttribute_accepts__SWIG_2(swigCPtr, MTypeId.getCPtr(id));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native call writes found through an out int. The finally block converts it to bool even if
  /// an exception is thrown, so outFound is assigned on every exit. For example, found = 1 gives
  /// true and found = 0 gives false.
  /// </summary>
  public MObject parent(out bool outFound) {
  int found = 0;
    try {
      // The returned MObject is marked as owning its native pointer (true), so disposing it frees
      // the copy handed back by the native call.
      MObject ret = new MObject(libOpenMelroliaNetPINVOKE.MFnAttribute_parent(swigCPtr, out found), true);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  } finally { outFound = (found != 0) ? true : false; }
  }

  /// <summary>
  /// Passes useLongName to its own native entry. The parameterless overload below uses a different
  /// entry rather than calling this one with a default.
  /// </summary>
  public string getAddAttrCmd(bool useLongName) {
    string ret = libOpenMelroliaNetPINVOKE.MFnAttribute_getAddAttrCmd__SWIG_0(swigCPtr, useLongName);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string getAddAttrCmd() {
    string ret = libOpenMelroliaNetPINVOKE.MFnAttribute_getAddAttrCmd__SWIG_2(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Category strings are passed through unchanged. Whether empty or duplicate names are accepted
  /// is decided natively, so addToCategory and removeFromCategory rely on hasCategory to confirm
  /// the result.
  /// </summary>
  public void addToCategory(string category) {
    libOpenMelroliaNetPINVOKE.MFnAttribute_addToCategory(swigCPtr, category);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void removeFromCategory(string category) {
    libOpenMelroliaNetPINVOKE.MFnAttribute_removeFromCategory(swigCPtr, category);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool hasCategory(string category) {
    bool ret = libOpenMelroliaNetPINVOKE.MFnAttribute_hasCategory(swigCPtr, category);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The caller supplies the MStringArray that the native side fills. The parameter named
  /// ReturnStatus is that output array, not a status code. A null array is passed as a zero
  /// pointer.
  /// </summary>
  public void getCategories(MStringArray ReturnStatus) {
    libOpenMelroliaNetPINVOKE.MFnAttribute_getCategories(swigCPtr, MStringArray.getCPtr(ReturnStatus));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each bool property below maps its get and set to a separate pair of native entry points on
  /// swigCPtr. A value written is read back from the native object, not from a managed field.
  /// </summary>
  public bool isReadable {
    set {
      libOpenMelroliaNetPINVOKE.MFnAttribute_isReadable_set(swigCPtr, value);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = libOpenMelroliaNetPINVOKE.MFnAttribute_isReadable_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool isWritable {
    set {
      libOpenMelroliaNetPINVOKE.MFnAttribute_isWritable_set(swigCPtr, value);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = libOpenMelroliaNetPINVOKE.MFnAttribute_isWritable_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool isConnectable {
    set {
      libOpenMelroliaNetPINVOKE.MFnAttribute_isConnectable_set(swigCPtr, value);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = libOpenMelroliaNetPINVOKE.MFnAttribute_isConnectable_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool isStorable {
    set {
      libOpenMelroliaNetPINVOKE.MFnAttribute_isStorable_set(swigCPtr, value);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = libOpenMelroliaNetPINVOKE.MFnAttribute_isStorable_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool isCached {
    set {
      libOpenMelroliaNetPINVOKE.MFnAttribute_isCached_set(swigCPtr, value);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = libOpenMelroliaNetPINVOKE.MFnAttribute_isCached_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool isArray {
    set {
      libOpenMelroliaNetPINVOKE.MFnAttribute_isArray_set(swigCPtr, value);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = libOpenMelroliaNetPINVOKE.MFnAttribute_isArray_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool indexMatters {
    set {
      libOpenMelroliaNetPINVOKE.MFnAttribute_indexMatters_set(swigCPtr, value);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = libOpenMelroliaNetPINVOKE.MFnAttribute_indexMatters_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool isKeyable {
    set {
      libOpenMelroliaNetPINVOKE.MFnAttribute_isKeyable_set(swigCPtr, value);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = libOpenMelroliaNetPINVOKE.MFnAttribute_isKeyable_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Read-only. Change the flag with setChannelBox.
  /// </summary>
  public bool isChannelBoxFlagSet {
    get {
      bool ret = libOpenMelroliaNetPINVOKE.MFnAttribute_isChannelBoxFlagSet_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool isHidden {
    set {
      libOpenMelroliaNetPINVOKE.MFnAttribute_isHidden_set(swigCPtr, value);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = libOpenMelroliaNetPINVOKE.MFnAttribute_isHidden_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool isUsedAsColor {
    set {
      libOpenMelroliaNetPINVOKE.MFnAttribute_isUsedAsColor_set(swigCPtr, value);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = libOpenMelroliaNetPINVOKE.MFnAttribute_isUsedAsColor_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool isIndeterminant {
    set {
      libOpenMelroliaNetPINVOKE.MFnAttribute_isIndeterminant_set(swigCPtr, value);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = libOpenMelroliaNetPINVOKE.MFnAttribute_isIndeterminant_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool isRenderSource {
    set {
      libOpenMelroliaNetPINVOKE.MFnAttribute_isRenderSource_set(swigCPtr, value);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = libOpenMelroliaNetPINVOKE.MFnAttribute_isRenderSource_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Read-only, like isExtension below, with no managed way to change it in this class.
  /// </summary>
  public bool isDynamic {
    get {
      bool ret = libOpenMelroliaNetPINVOKE.MFnAttribute_isDynamic_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool isExtension {
    get {
      bool ret = libOpenMelroliaNetPINVOKE.MFnAttribute_isExtension_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool isWorldSpace {
    set {
      libOpenMelroliaNetPINVOKE.MFnAttribute_isWorldSpace_set(swigCPtr, value);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = libOpenMelroliaNetPINVOKE.MFnAttribute_isWorldSpace_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool isAffectsWorldSpace {
    set {
      libOpenMelroliaNetPINVOKE.MFnAttribute_isAffectsWorldSpace_set(swigCPtr, value);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = libOpenMelroliaNetPINVOKE.MFnAttribute_isAffectsWorldSpace_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool isUsedAsFilename {
    set {
      libOpenMelroliaNetPINVOKE.MFnAttribute_isUsedAsFilename_set(swigCPtr, value);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = libOpenMelroliaNetPINVOKE.MFnAttribute_isUsedAsFilename_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool affectsAppearance {
    set {
      libOpenMelroliaNetPINVOKE.MFnAttribute_affectsAppearance_set(swigCPtr, value);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = libOpenMelroliaNetPINVOKE.MFnAttribute_affectsAppearance_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool isProxyAttribute {
    set {
      libOpenMelroliaNetPINVOKE.MFnAttribute_isProxyAttribute_set(swigCPtr, value);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = libOpenMelroliaNetPINVOKE.MFnAttribute_isProxyAttribute_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The native int is cast back to DisconnectBehavior on get. A number outside 0 to 2 would still
  /// convert, so callers switching on the value should allow for an unnamed case.
  /// </summary>
  public MFnAttribute.DisconnectBehavior disconnectBehavior {
    set {
      libOpenMelroliaNetPINVOKE.MFnAttribute_disconnectBehavior_set(swigCPtr, (int)value);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      MFnAttribute.DisconnectBehavior ret = (MFnAttribute.DisconnectBehavior)libOpenMelroliaNetPINVOKE.MFnAttribute_disconnectBehavior_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Follows the same get and set pattern as the flags above. The value lives only in the native
  /// attribute.
  /// </summary>
  public bool usesArrayDataBuilder {
    set {
      libOpenMelroliaNetPINVOKE.MFnAttribute_usesArrayDataBuilder_set(swigCPtr, value);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = libOpenMelroliaNetPINVOKE.MFnAttribute_usesArrayDataBuilder_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool isInternal {
    set {
      libOpenMelroliaNetPINVOKE.MFnAttribute_isInternal_set(swigCPtr, value);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = libOpenMelroliaNetPINVOKE.MFnAttribute_isInternal_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Read-only. The name strings come back from the native object on each access and have no
  /// managed setter. Any override string set with setNiceNameOverride goes through its own entry
  /// point.
  /// </summary>
  public string name {
    get {
      string ret = libOpenMelroliaNetPINVOKE.MFnAttribute_name_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Read-only companion to name, fetched from a separate native entry each time it is read.
  /// </summary>
  public string shortName {
    get {
      string ret = libOpenMelroliaNetPINVOKE.MFnAttribute_shortName_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
}

}
