/*
 * Wraps a native plug behind a managed handle so that .NET code can read and write a plug's value,
 * walk its array elements, children and connections, and query or set its flags. Every member
 * passes swigCPtr to a matching libOpenMelroliaNetPINVOKE entry point, then checks
 * SWIGPendingException and rethrows whatever the native side left pending, so a native error
 * surfaces as a managed exception right after the call that caused it. Plugs and value objects
 * returned by the native side are wrapped in new wrappers that own their pointers, except the one
 * from assign. Dispose, called directly or from the finalizer, frees the native plug only while
 * swigCMemOwn is set. The two events keep their handlers in per-assembly message objects stored in
 * the shared MMessage maps, keyed by this plug instance.
 */
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Melrolia.OpenMelrolia {

/// <summary>
/// Managed proxy for one native plug. The wrapper carries no plug state of its own beyond the
/// pointer and the ownership flag, so every query goes to the native side each time it is made, and
/// two wrappers over the same pointer see the same plug.
/// </summary>
public class MPlug : IDisposable {
  /// <summary>
  /// Pointer to the native plug, paired with this wrapper in a HandleRef so the wrapper cannot be
  /// collected while a native call that uses the handle is still running. It is reset to a zero
  /// handle by Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper is responsible for deleting the native plug. It is internal so that
  /// other wrappers in the assembly can take over or give up ownership. Dispose clears it before
  /// deleting, so the delete runs at most once per wrapper.
  /// </summary>
  internal bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer without copying it. Pass cMemoryOwn as true only when this
  /// wrapper should delete the plug on Dispose; passing true for a pointer that something else also
  /// frees would lead to two deletes. A zero cPtr is accepted as is, and there is no null check.
  /// </summary>
  public MPlug(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // The HandleRef is built with this wrapper as its owner, which keeps the wrapper reachable for
    // the duration of each P/Invoke call that receives swigCPtr.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Converts a possibly null wrapper into the handle that native calls expect. Every overload here
  /// that takes another plug goes through this helper, so a null argument reaches the native side
  /// as a zero pointer rather than throwing in managed code.
  /// </summary>
  public static HandleRef getCPtr(MPlug obj) {
    // For example, getCPtr(null) yields a HandleRef with no owner and IntPtr.Zero, while a
    // disposed plug yields its already zeroed handle.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer covers wrappers that were never disposed. It runs Dispose on the finalizer
  /// thread, which means an owned native plug is deleted at a time the garbage collector chooses.
  /// </summary>
  ~MPlug() {
    Dispose();
  }

  /// <summary>
  /// Frees the native plug if this wrapper owns it, then detaches from the pointer. Calling it
  /// again is harmless. Trace for an owned wrapper: the first call sees a non-zero handle and
  /// clears swigCMemOwn, deletes the plug and zeroes the handle. A second call sees the zero
  /// handle, skips both steps and only suppresses finalization again. It is virtual so that derived
  /// wrappers can release their own state.
  /// </summary>
  public virtual void Dispose()
  {
        // Locking on the instance keeps a user Dispose and the finalizer, or two user threads,
        // from both passing the handle check and deleting the same plug twice.
        lock(this) {
      // A zero handle means the wrapper was already disposed or never held a pointer, so there is
      // nothing to release.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so that even if delete_MPlug throws, a later
          // Dispose on this wrapper will not try to delete again.
          swigCMemOwn = false;
          libOpenMelroliaNetPINVOKE.delete_MPlug(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the plug. A non-owning wrapper
        // therefore also stops referring to the pointer once disposed, and any later member call
        // on it passes a zero handle to the native side.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Once disposed there is nothing left for the finalizer to do, so finalization is
      // suppressed. When Dispose is already running from the finalizer, this call has no further
      // effect.
      GC.SuppressFinalize(this);
    }
  }

  //
  // Plug lock query event
  //
  public event EventHandler<MLockPlugEventFunctionArgs> PlugLockQuery {
    // Handlers are grouped by the assembly that defines the handler's method. The first
    // subscription from an assembly creates its MLockMessage and stores it in
    // MMessage.MLockMessageMap. Later subscriptions from the same assembly reuse that object, so
    // two handlers from one assembly share one message object and a handler from a second assembly
    // gets a separate one.
    add {
      // A null handler is ignored rather than stored.
      if (value == null) return;
      // The key comes from the method's module, not from the target object, so a lambda or a
      // static method is grouped with the assembly that declares it.
      System.Reflection.Assembly assembly = value.Method.Module.Assembly;

      MMessage mmsg;
      // Lookup and insertion are two separate steps on the shared map, with no lock around them.
      if (!MMessage.MLockMessageMap.TryGetValue(assembly, out mmsg)) {
        mmsg = new MLockMessage();
        MMessage.MLockMessageMap.Add(assembly, mmsg);
      }

      // The lock map entries are stored as MMessage and are narrowed here to reach the plug-keyed
      // PlugLockQuery collection.
      MLockMessage mLockMsg = mmsg as MLockMessage;
      // The += goes through PlugLockQuery's indexer, which reads the delegate stored for this
      // plug, combines it with value and writes the result back. Other plugs keep separate handler
      // lists even inside one MLockMessage.
      mLockMsg.PlugLockQuery[this] += value;
    }
    // Unsubscribing mirrors the add path but never creates anything. If the handler's assembly has
    // no entry in the lock map, the call returns without changing the map.
    remove {
      if (value == null) return;
      System.Reflection.Assembly assembly = value.Method.Module.Assembly;
      MMessage mmsg;
      // This path covers removing a handler from an assembly that never subscribed. The map entry
      // for an assembly is not removed here, even after its last handler is gone.
      if (!MMessage.MLockMessageMap.TryGetValue(assembly, out mmsg)) {
        return;
      }

      MLockMessage mLockMsg = mmsg as MLockMessage;
      // The -= removes value from the delegate stored for this plug. Removing a handler that was
      // never added leaves the stored delegate as it was.
      mLockMsg.PlugLockQuery[this] -= value;
    }
  }

  //
  // Keyable event
  //
  public event EventHandler<MKeyableFunctionArgs> KeyableChange {
    // Same per-assembly scheme as PlugLockQuery, but the message objects live in
    // MMessage.MNodeMessageMap and are MNodeMessage instances. One assembly can therefore hold an
    // entry in both maps, one for lock queries and one for keyable changes.
    add {
      if (value == null) return;
      System.Reflection.Assembly assembly = value.Method.Module.Assembly;

      MMessage mmsg;
      // Looks in the node message map, not the lock map. An MLockMessage created by PlugLockQuery
      // is never found here.
      if (!MMessage.MNodeMessageMap.TryGetValue(assembly, out mmsg)) {
        mmsg = new MNodeMessage();
        MMessage.MNodeMessageMap.Add(assembly, mmsg);
      }

      MNodeMessage mNodeMsg = mmsg as MNodeMessage;
      // The handler is filed under this plug instance in the KeyableChange collection of the
      // assembly's MNodeMessage.
      mNodeMsg.KeyableChange[this] += value;
    }
    // Removal returns quietly when the handler's assembly never subscribed, and leaves the map
    // entry in place otherwise.
    remove {
      if (value == null) return;
      System.Reflection.Assembly assembly = value.Method.Module.Assembly;
      MMessage mmsg;
      if (!MMessage.MNodeMessageMap.TryGetValue(assembly, out mmsg)) {
        return;
      }

      MNodeMessage mNodeMsg = mmsg as MNodeMessage;
      mNodeMsg.KeyableChange[this] -= value;
    }
  }



  /// <summary>
  /// Read-only indexer. The value comes from _GetItem, so plug[3] returns a new owning wrapper for
  /// whatever MPlug__GetItem produces for index 3.
  /// </summary>
  public MPlug this[uint index] {
    get {
      return _GetItem(index);
    }
  }

  /// <summary>
  /// Creates a fresh native plug that this wrapper owns. The pending check runs after the base
  /// constructor has already wrapped the pointer, so if it throws, the partly built wrapper is left
  /// for the finalizer to release.
  /// </summary>
  public MPlug() : this(libOpenMelroliaNetPINVOKE.new_MPlug__SWIG_0(), true) {
    // The same two-step check closes every native call in this class: test Pending, then throw the
    // retrieved exception. Removing it would let a native error pass unnoticed until some later,
    // unrelated call.
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new native plug from arg0 and owns the result. Because getCPtr is used, passing null
  /// sends a zero pointer to new_MPlug__SWIG_1 instead of failing in managed code.
  /// </summary>
  public MPlug(MPlug arg0) : this(libOpenMelroliaNetPINVOKE.new_MPlug__SWIG_1(MPlug.getCPtr(arg0)), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a plug from a node object and an attribute object. Both go through MObject.getCPtr, so
  /// either may be null and arrive as a zero pointer; the resulting wrapper owns the new native
  /// plug.
  /// </summary>
  public MPlug(MObject node, MObject attribute) : this(libOpenMelroliaNetPINVOKE.new_MPlug__SWIG_2(MObject.getCPtr(node), MObject.getCPtr(attribute)), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The partialName overloads form a chain: each shorter one drops the last flag of the longer one
  /// and calls a separate native entry point, so the omitted trailing flags take whatever defaults
  /// that native overload applies. With six flags every option is passed explicitly.
  /// </summary>
  public string partialName(bool includeNodeName, bool includeNonMandatoryIndices, bool includeInstancedIndices, bool useAlias, bool useFullAttributePath, bool useLongNames) {
    string ret = libOpenMelroliaNetPINVOKE.MPlug_partialName__SWIG_0(swigCPtr, includeNodeName, includeNonMandatoryIndices, includeInstancedIndices, useAlias, useFullAttributePath, useLongNames);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as the six-flag form with useLongNames left to the native default.
  /// </summary>
  public string partialName(bool includeNodeName, bool includeNonMandatoryIndices, bool includeInstancedIndices, bool useAlias, bool useFullAttributePath) {
    string ret = libOpenMelroliaNetPINVOKE.MPlug_partialName__SWIG_2(swigCPtr, includeNodeName, includeNonMandatoryIndices, includeInstancedIndices, useAlias, useFullAttributePath);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// useFullAttributePath and useLongNames are both left to the native defaults here.
  /// </summary>
  public string partialName(bool includeNodeName, bool includeNonMandatoryIndices, bool includeInstancedIndices, bool useAlias) {
    string ret = libOpenMelroliaNetPINVOKE.MPlug_partialName__SWIG_3(swigCPtr, includeNodeName, includeNonMandatoryIndices, includeInstancedIndices, useAlias);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the node-name and index flags are passed; the remaining options come from the native
  /// side.
  /// </summary>
  public string partialName(bool includeNodeName, bool includeNonMandatoryIndices, bool includeInstancedIndices) {
    string ret = libOpenMelroliaNetPINVOKE.MPlug_partialName__SWIG_4(swigCPtr, includeNodeName, includeNonMandatoryIndices, includeInstancedIndices);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only includeNodeName and includeNonMandatoryIndices are passed explicitly.
  /// </summary>
  public string partialName(bool includeNodeName, bool includeNonMandatoryIndices) {
    string ret = libOpenMelroliaNetPINVOKE.MPlug_partialName__SWIG_5(swigCPtr, includeNodeName, includeNonMandatoryIndices);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only includeNodeName is passed explicitly.
  /// </summary>
  public string partialName(bool includeNodeName) {
    string ret = libOpenMelroliaNetPINVOKE.MPlug_partialName__SWIG_6(swigCPtr, includeNodeName);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes no flags at all, so every option takes the native default.
  /// </summary>
  public string partialName() {
    string ret = libOpenMelroliaNetPINVOKE.MPlug_partialName__SWIG_7(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fills the caller's cmds array rather than returning a new one, so the caller owns the array
  /// and must create it first. valueSelector is sent as its integer value; for example
  /// MValueSelector.kNonDefault travels as 1 and kChanged as 2.
  /// </summary>
  public void getSetAttrCmds(MStringArray cmds, MPlug.MValueSelector valueSelector, bool useLongNames) {
    // The enum is cast to int because the native entry point takes a plain integer. Reordering or
    // renumbering MValueSelector would change which selector the native side receives.
    libOpenMelroliaNetPINVOKE.MPlug_getSetAttrCmds__SWIG_0(swigCPtr, MStringArray.getCPtr(cmds), (int)valueSelector, useLongNames);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same output array and selector, with useLongNames left to the native default.
  /// </summary>
  public void getSetAttrCmds(MStringArray cmds, MPlug.MValueSelector valueSelector) {
    libOpenMelroliaNetPINVOKE.MPlug_getSetAttrCmds__SWIG_1(swigCPtr, MStringArray.getCPtr(cmds), (int)valueSelector);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only the output array is passed; both the selector and the long-name choice come from the
  /// native side.
  /// </summary>
  public void getSetAttrCmds(MStringArray cmds) {
    libOpenMelroliaNetPINVOKE.MPlug_getSetAttrCmds__SWIG_2(swigCPtr, MStringArray.getCPtr(cmds));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the index together with an explicit attribute object; a null attribute arrives as a
  /// zero pointer through getCPtr.
  /// </summary>
  public void selectAncestorLogicalIndex(uint index, MObject attribute) {
    libOpenMelroliaNetPINVOKE.MPlug_selectAncestorLogicalIndex__SWIG_0(swigCPtr, index, MObject.getCPtr(attribute));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The single-argument form calls a different native entry point that takes no attribute.
  /// </summary>
  public void selectAncestorLogicalIndex(uint index) {
    libOpenMelroliaNetPINVOKE.MPlug_selectAncestorLogicalIndex__SWIG_1(swigCPtr, index);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Writes into the caller-supplied indices array and returns the native uint result. The count is
  /// unsigned, so it never reads as negative in managed code.
  /// </summary>
  public uint getExistingArrayAttributeIndices(MIntArray indices) {
    uint ret = libOpenMelroliaNetPINVOKE.MPlug_getExistingArrayAttributeIndices__SWIG_0(swigCPtr, MIntArray.getCPtr(indices));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native uint result unchanged. The unsigned type means a caller that subtracts 1
  /// from a zero result wraps around to uint.MaxValue.
  /// </summary>
  public uint evaluateNumElements() {
    uint ret = libOpenMelroliaNetPINVOKE.MPlug_evaluateNumElements__SWIG_0(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// child, elementByLogicalIndex, elementByPhysicalIndex and connectionByPhysicalIndex always wrap
  /// the returned pointer in a new owning MPlug without checking for zero. Unlike the parent or
  /// source properties, they never return null.
  /// </summary>
  public MPlug child(MObject attr) {
    MPlug ret = new MPlug(libOpenMelroliaNetPINVOKE.MPlug_child__SWIG_0(swigCPtr, MObject.getCPtr(attr)), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Selects the child by position rather than by attribute object, through its own native entry
  /// point.
  /// </summary>
  public MPlug child(uint index) {
    MPlug ret = new MPlug(libOpenMelroliaNetPINVOKE.MPlug_child__SWIG_2(swigCPtr, index), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The index is unsigned, so a negative logical index cannot be passed without an explicit cast
  /// that wraps it to a large value.
  /// </summary>
  public MPlug elementByLogicalIndex(uint logicalIndex) {
    MPlug ret = new MPlug(libOpenMelroliaNetPINVOKE.MPlug_elementByLogicalIndex__SWIG_0(swigCPtr, logicalIndex), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a physical position where elementByLogicalIndex takes a logical one; the two go to
  /// different native entry points.
  /// </summary>
  public MPlug elementByPhysicalIndex(uint physicalIndex) {
    MPlug ret = new MPlug(libOpenMelroliaNetPINVOKE.MPlug_elementByPhysicalIndex__SWIG_0(swigCPtr, physicalIndex), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a new owning wrapper for the native result at the given physical position.
  /// </summary>
  public MPlug connectionByPhysicalIndex(uint physicalIndex) {
    MPlug ret = new MPlug(libOpenMelroliaNetPINVOKE.MPlug_connectionByPhysicalIndex__SWIG_0(swigCPtr, physicalIndex), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fills the caller's array and returns the native bool. asDst and asSrc are passed straight
  /// through; the two flags are independent of each other.
  /// </summary>
  public bool connectedTo(MPlugArray array, bool asDst, bool asSrc) {
    bool ret = libOpenMelroliaNetPINVOKE.MPlug_connectedTo__SWIG_0(swigCPtr, MPlugArray.getCPtr(array), asDst, asSrc);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result plugs are written into theDestinations, which the caller creates and keeps.
  /// </summary>
  public bool destinations(MPlugArray theDestinations) {
    bool ret = libOpenMelroliaNetPINVOKE.MPlug_destinations__SWIG_0(swigCPtr, MPlugArray.getCPtr(theDestinations));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same contract as destinations, but it calls a separate native entry point.
  /// </summary>
  public bool destinationsWithConversions(MPlugArray theDestinations) {
    bool ret = libOpenMelroliaNetPINVOKE.MPlug_destinationsWithConversions__SWIG_0(swigCPtr, MPlugArray.getCPtr(theDestinations));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only forwards the flag; the current state is read back through isChannelBoxFlagSet.
  /// </summary>
  public void setChannelBox(bool channelBox) {
    libOpenMelroliaNetPINVOKE.MPlug_setChannelBox(swigCPtr, channelBox);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only forwards the flag; the current state is read back through isCachingFlagSet.
  /// </summary>
  public void setCaching(bool caching) {
    libOpenMelroliaNetPINVOKE.MPlug_setCaching(swigCPtr, caching);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// forceEval is passed straight through; the no-argument overload leaves it to the native
  /// default.
  /// </summary>
  public bool isDefaultValue(bool forceEval) {
    bool ret = libOpenMelroliaNetPINVOKE.MPlug_isDefaultValue__SWIG_0(swigCPtr, forceEval);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Calls the native overload that takes no forceEval flag.
  /// </summary>
  public bool isDefaultValue() {
    bool ret = libOpenMelroliaNetPINVOKE.MPlug_isDefaultValue__SWIG_2(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native integer is cast directly to FreeToChangeState, so 0, 1 and 2 map to the three
  /// declared members. Any other number still casts without error and yields an undeclared enum
  /// value.
  /// </summary>
  public MPlug.FreeToChangeState isFreeToChange(bool checkParents, bool checkChildren) {
    // Trace: a native result of 2 becomes kChildrenNotFreeToChange.
    MPlug.FreeToChangeState ret = (MPlug.FreeToChangeState)libOpenMelroliaNetPINVOKE.MPlug_isFreeToChange__SWIG_0(swigCPtr, checkParents, checkChildren);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes checkParents only; checkChildren is left to the native overload.
  /// </summary>
  public MPlug.FreeToChangeState isFreeToChange(bool checkParents) {
    MPlug.FreeToChangeState ret = (MPlug.FreeToChangeState)libOpenMelroliaNetPINVOKE.MPlug_isFreeToChange__SWIG_2(swigCPtr, checkParents);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Neither check flag is passed; both are left to the native overload.
  /// </summary>
  public MPlug.FreeToChangeState isFreeToChange() {
    MPlug.FreeToChangeState ret = (MPlug.FreeToChangeState)libOpenMelroliaNetPINVOKE.MPlug_isFreeToChange__SWIG_3(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned MDataHandle wrapper is marked as owning its native pointer, the same ownership
  /// pattern as the other value returns in this class.
  /// </summary>
  public MDataHandle constructHandle(MDataBlock arg0) {
    MDataHandle ret = new MDataHandle(libOpenMelroliaNetPINVOKE.MPlug_constructHandle(swigCPtr, MDataBlock.getCPtr(arg0)), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Hands the MDataHandle's pointer back to the native side. A null handle is sent as a zero
  /// pointer through getCPtr.
  /// </summary>
  public void destructHandle(MDataHandle arg0) {
    libOpenMelroliaNetPINVOKE.MPlug_destructHandle(swigCPtr, MDataHandle.getCPtr(arg0));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The getValue overloads that take an object write into a caller-supplied MObject, MDataHandle,
  /// MDistance, MAngle or MTime, so the caller must create that object first. Each one has a twin
  /// with an MDGContext, where a null context arrives as a zero pointer.
  /// </summary>
  public void getValue(MObject val, MDGContext ctx) {
    libOpenMelroliaNetPINVOKE.MPlug_getValue__SWIG_0(swigCPtr, MObject.getCPtr(val), MDGContext.getCPtr(ctx));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the context form, but through the native overload without a context.
  /// </summary>
  public void getValue(MObject val) {
    libOpenMelroliaNetPINVOKE.MPlug_getValue__SWIG_1(swigCPtr, MObject.getCPtr(val));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Writes into the caller's data handle rather than returning a new one.
  /// </summary>
  public void getValue(MDataHandle handle, MDGContext ctx) {
    libOpenMelroliaNetPINVOKE.MPlug_getValue__SWIG_2(swigCPtr, MDataHandle.getCPtr(handle), MDGContext.getCPtr(ctx));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getValue(MDataHandle handle) {
    libOpenMelroliaNetPINVOKE.MPlug_getValue__SWIG_3(swigCPtr, MDataHandle.getCPtr(handle));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The numeric getValue overloads take ref parameters, so the caller's variable must be
  /// initialised before the call and is updated in place.
  /// </summary>
  public void getValue(ref double arg0, MDGContext ctx) {
    libOpenMelroliaNetPINVOKE.MPlug_getValue__SWIG_4(swigCPtr, ref arg0, MDGContext.getCPtr(ctx));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getValue(ref double arg0) {
    libOpenMelroliaNetPINVOKE.MPlug_getValue__SWIG_5(swigCPtr, ref arg0);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getValue(ref float arg0, MDGContext ctx) {
    libOpenMelroliaNetPINVOKE.MPlug_getValue__SWIG_6(swigCPtr, ref arg0, MDGContext.getCPtr(ctx));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getValue(ref float arg0) {
    libOpenMelroliaNetPINVOKE.MPlug_getValue__SWIG_7(swigCPtr, ref arg0);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The long and string overloads use out instead of ref, so the variable does not need a value
  /// beforehand and is always assigned by the native call.
  /// </summary>
  public void getValue(out long arg0, MDGContext ctx) {
    libOpenMelroliaNetPINVOKE.MPlug_getValue__SWIG_8(swigCPtr, out arg0, MDGContext.getCPtr(ctx));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getValue(out long arg0) {
    libOpenMelroliaNetPINVOKE.MPlug_getValue__SWIG_9(swigCPtr, out arg0);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A ref int is updated in place by the native call; a caller reading the variable afterwards
  /// sees the plug value, not its own earlier value.
  /// </summary>
  public void getValue(ref int arg0, MDGContext ctx) {
    libOpenMelroliaNetPINVOKE.MPlug_getValue__SWIG_10(swigCPtr, ref arg0, MDGContext.getCPtr(ctx));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getValue(ref int arg0) {
    libOpenMelroliaNetPINVOKE.MPlug_getValue__SWIG_11(swigCPtr, ref arg0);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getValue(ref short arg0, MDGContext ctx) {
    libOpenMelroliaNetPINVOKE.MPlug_getValue__SWIG_12(swigCPtr, ref arg0, MDGContext.getCPtr(ctx));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getValue(ref short arg0) {
    libOpenMelroliaNetPINVOKE.MPlug_getValue__SWIG_13(swigCPtr, ref arg0);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A ref bool is updated in place, the same way as the numeric overloads.
  /// </summary>
  public void getValue(ref bool arg0, MDGContext ctx) {
    libOpenMelroliaNetPINVOKE.MPlug_getValue__SWIG_14(swigCPtr, ref arg0, MDGContext.getCPtr(ctx));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getValue(ref bool arg0) {
    libOpenMelroliaNetPINVOKE.MPlug_getValue__SWIG_15(swigCPtr, ref arg0);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getValue(MDistance arg0, MDGContext ctx) {
    libOpenMelroliaNetPINVOKE.MPlug_getValue__SWIG_16(swigCPtr, MDistance.getCPtr(arg0), MDGContext.getCPtr(ctx));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getValue(MDistance arg0) {
    libOpenMelroliaNetPINVOKE.MPlug_getValue__SWIG_17(swigCPtr, MDistance.getCPtr(arg0));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getValue(MAngle arg0, MDGContext ctx) {
    libOpenMelroliaNetPINVOKE.MPlug_getValue__SWIG_18(swigCPtr, MAngle.getCPtr(arg0), MDGContext.getCPtr(ctx));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getValue(MAngle arg0) {
    libOpenMelroliaNetPINVOKE.MPlug_getValue__SWIG_19(swigCPtr, MAngle.getCPtr(arg0));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getValue(MTime arg0, MDGContext ctx) {
    libOpenMelroliaNetPINVOKE.MPlug_getValue__SWIG_20(swigCPtr, MTime.getCPtr(arg0), MDGContext.getCPtr(ctx));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getValue(MTime arg0) {
    libOpenMelroliaNetPINVOKE.MPlug_getValue__SWIG_21(swigCPtr, MTime.getCPtr(arg0));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The char overloads follow the ref pattern of the numeric ones.
  /// </summary>
  public void getValue(ref char arg0, MDGContext ctx) {
    libOpenMelroliaNetPINVOKE.MPlug_getValue__SWIG_22(swigCPtr, ref arg0, MDGContext.getCPtr(ctx));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getValue(ref char arg0) {
    libOpenMelroliaNetPINVOKE.MPlug_getValue__SWIG_23(swigCPtr, ref arg0);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The string comes back through the out parameter, not as a return value, which is the
  /// difference from asString.
  /// </summary>
  public void getValue(out string arg0, MDGContext ctx) {
    libOpenMelroliaNetPINVOKE.MPlug_getValue__SWIG_24(swigCPtr, out arg0, MDGContext.getCPtr(ctx));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getValue(out string arg0) {
    libOpenMelroliaNetPINVOKE.MPlug_getValue__SWIG_25(swigCPtr, out arg0);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The setValue overloads pick the native entry point by the C# argument type. A call such as
  /// setValue(5) binds to the int overload and setValue(5L) to the long one, so the literal's type
  /// decides which native setter runs.
  /// </summary>
  public void setValue(MObject val) {
    libOpenMelroliaNetPINVOKE.MPlug_setValue__SWIG_0(swigCPtr, MObject.getCPtr(val));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sends the MPxData pointer; a null data object arrives as a zero pointer.
  /// </summary>
  public void setValue(MPxData data) {
    libOpenMelroliaNetPINVOKE.MPlug_setValue__SWIG_1(swigCPtr, MPxData.getCPtr(data));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes its value from the caller's data handle.
  /// </summary>
  public void setValue(MDataHandle handle) {
    libOpenMelroliaNetPINVOKE.MPlug_setValue__SWIG_2(swigCPtr, MDataHandle.getCPtr(handle));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A literal such as 1.5 binds here, while 1.5f binds to the float overload.
  /// </summary>
  public void setValue(double arg0) {
    libOpenMelroliaNetPINVOKE.MPlug_setValue__SWIG_3(swigCPtr, arg0);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setValue(float arg0) {
    libOpenMelroliaNetPINVOKE.MPlug_setValue__SWIG_4(swigCPtr, arg0);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The 64-bit overload; setInt64 reaches the native side through a differently named entry point.
  /// </summary>
  public void setValue(long arg0) {
    libOpenMelroliaNetPINVOKE.MPlug_setValue__SWIG_5(swigCPtr, arg0);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setValue(int arg0) {
    libOpenMelroliaNetPINVOKE.MPlug_setValue__SWIG_6(swigCPtr, arg0);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setValue(short arg0) {
    libOpenMelroliaNetPINVOKE.MPlug_setValue__SWIG_7(swigCPtr, arg0);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setValue(bool arg0) {
    libOpenMelroliaNetPINVOKE.MPlug_setValue__SWIG_8(swigCPtr, arg0);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setValue(MDistance arg0) {
    libOpenMelroliaNetPINVOKE.MPlug_setValue__SWIG_9(swigCPtr, MDistance.getCPtr(arg0));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setValue(MAngle arg0) {
    libOpenMelroliaNetPINVOKE.MPlug_setValue__SWIG_10(swigCPtr, MAngle.getCPtr(arg0));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setValue(MTime arg0) {
    libOpenMelroliaNetPINVOKE.MPlug_setValue__SWIG_11(swigCPtr, MTime.getCPtr(arg0));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setValue(char arg0) {
    libOpenMelroliaNetPINVOKE.MPlug_setValue__SWIG_12(swigCPtr, arg0);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Strings go through the marshalling set up for MPlug_setValue__SWIG_13.
  /// </summary>
  public void setValue(string arg0) {
    libOpenMelroliaNetPINVOKE.MPlug_setValue__SWIG_13(swigCPtr, arg0);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The asX family returns the value instead of writing into an argument. Object results such as
  /// MObject, MDataHandle, MDistance, MAngle and MTime come back as new owning wrappers, so each
  /// call creates a separate wrapper that the caller should dispose.
  /// </summary>
  public MObject asMObject(MDGContext ctx) {
    MObject ret = new MObject(libOpenMelroliaNetPINVOKE.MPlug_asMObject__SWIG_0(swigCPtr, MDGContext.getCPtr(ctx)), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Without a context this calls a separate native overload, not the context form with a null
  /// context.
  /// </summary>
  public MObject asMObject() {
    MObject ret = new MObject(libOpenMelroliaNetPINVOKE.MPlug_asMObject__SWIG_2(swigCPtr), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a new owning data-handle wrapper on every call.
  /// </summary>
  public MDataHandle asMDataHandle(MDGContext ctx) {
    MDataHandle ret = new MDataHandle(libOpenMelroliaNetPINVOKE.MPlug_asMDataHandle__SWIG_0(swigCPtr, MDGContext.getCPtr(ctx)), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public MDataHandle asMDataHandle() {
    MDataHandle ret = new MDataHandle(libOpenMelroliaNetPINVOKE.MPlug_asMDataHandle__SWIG_2(swigCPtr), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Primitive results are returned directly, with no wrapper to dispose.
  /// </summary>
  public double asDouble(MDGContext ctx) {
    double ret = libOpenMelroliaNetPINVOKE.MPlug_asDouble__SWIG_0(swigCPtr, MDGContext.getCPtr(ctx));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double asDouble() {
    double ret = libOpenMelroliaNetPINVOKE.MPlug_asDouble__SWIG_2(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public float asFloat(MDGContext ctx) {
    float ret = libOpenMelroliaNetPINVOKE.MPlug_asFloat__SWIG_0(swigCPtr, MDGContext.getCPtr(ctx));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public float asFloat() {
    float ret = libOpenMelroliaNetPINVOKE.MPlug_asFloat__SWIG_2(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the 64-bit value as a C# long.
  /// </summary>
  public long asInt64(MDGContext ctx) {
    long ret = libOpenMelroliaNetPINVOKE.MPlug_asInt64__SWIG_0(swigCPtr, MDGContext.getCPtr(ctx));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public long asInt64() {
    long ret = libOpenMelroliaNetPINVOKE.MPlug_asInt64__SWIG_2(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int asInt(MDGContext ctx) {
    int ret = libOpenMelroliaNetPINVOKE.MPlug_asInt__SWIG_0(swigCPtr, MDGContext.getCPtr(ctx));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int asInt() {
    int ret = libOpenMelroliaNetPINVOKE.MPlug_asInt__SWIG_2(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public short asShort(MDGContext ctx) {
    short ret = libOpenMelroliaNetPINVOKE.MPlug_asShort__SWIG_0(swigCPtr, MDGContext.getCPtr(ctx));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public short asShort() {
    short ret = libOpenMelroliaNetPINVOKE.MPlug_asShort__SWIG_2(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool asBool(MDGContext ctx) {
    bool ret = libOpenMelroliaNetPINVOKE.MPlug_asBool__SWIG_0(swigCPtr, MDGContext.getCPtr(ctx));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool asBool() {
    bool ret = libOpenMelroliaNetPINVOKE.MPlug_asBool__SWIG_2(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public MDistance asMDistance(MDGContext ctx) {
    MDistance ret = new MDistance(libOpenMelroliaNetPINVOKE.MPlug_asMDistance__SWIG_0(swigCPtr, MDGContext.getCPtr(ctx)), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public MDistance asMDistance() {
    MDistance ret = new MDistance(libOpenMelroliaNetPINVOKE.MPlug_asMDistance__SWIG_2(swigCPtr), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public MAngle asMAngle(MDGContext ctx) {
    MAngle ret = new MAngle(libOpenMelroliaNetPINVOKE.MPlug_asMAngle__SWIG_0(swigCPtr, MDGContext.getCPtr(ctx)), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public MAngle asMAngle() {
    MAngle ret = new MAngle(libOpenMelroliaNetPINVOKE.MPlug_asMAngle__SWIG_2(swigCPtr), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public MTime asMTime(MDGContext ctx) {
    MTime ret = new MTime(libOpenMelroliaNetPINVOKE.MPlug_asMTime__SWIG_0(swigCPtr, MDGContext.getCPtr(ctx)), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public MTime asMTime() {
    MTime ret = new MTime(libOpenMelroliaNetPINVOKE.MPlug_asMTime__SWIG_2(swigCPtr), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native value as a C# char.
  /// </summary>
  public char asChar(MDGContext ctx) {
    char ret = libOpenMelroliaNetPINVOKE.MPlug_asChar__SWIG_0(swigCPtr, MDGContext.getCPtr(ctx));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public char asChar() {
    char ret = libOpenMelroliaNetPINVOKE.MPlug_asChar__SWIG_2(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the string directly, where getValue(out string) writes it into a variable.
  /// </summary>
  public string asString(MDGContext ctx) {
    string ret = libOpenMelroliaNetPINVOKE.MPlug_asString__SWIG_0(swigCPtr, MDGContext.getCPtr(ctx));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string asString() {
    string ret = libOpenMelroliaNetPINVOKE.MPlug_asString__SWIG_2(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The setX methods are named equivalents of the setValue overloads, but each calls its own
  /// differently named native entry point. Because the name picks the setter, they avoid the
  /// argument-type binding that setValue relies on.
  /// </summary>
  public void setMObject(MObject val) {
    libOpenMelroliaNetPINVOKE.MPlug_setMObject(swigCPtr, MObject.getCPtr(val));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setMPxData(MPxData data) {
    libOpenMelroliaNetPINVOKE.MPlug_setMPxData(swigCPtr, MPxData.getCPtr(data));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setMDataHandle(MDataHandle handle) {
    libOpenMelroliaNetPINVOKE.MPlug_setMDataHandle(swigCPtr, MDataHandle.getCPtr(handle));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Calls MPlug_setDouble, not the entry point setValue(double) uses.
  /// </summary>
  public void setDouble(double arg0) {
    libOpenMelroliaNetPINVOKE.MPlug_setDouble(swigCPtr, arg0);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setFloat(float arg0) {
    libOpenMelroliaNetPINVOKE.MPlug_setFloat(swigCPtr, arg0);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setInt64(long arg0) {
    libOpenMelroliaNetPINVOKE.MPlug_setInt64(swigCPtr, arg0);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setInt(int arg0) {
    libOpenMelroliaNetPINVOKE.MPlug_setInt(swigCPtr, arg0);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setShort(short arg0) {
    libOpenMelroliaNetPINVOKE.MPlug_setShort(swigCPtr, arg0);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setBool(bool arg0) {
    libOpenMelroliaNetPINVOKE.MPlug_setBool(swigCPtr, arg0);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setMDistance(MDistance arg0) {
    libOpenMelroliaNetPINVOKE.MPlug_setMDistance(swigCPtr, MDistance.getCPtr(arg0));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setMAngle(MAngle arg0) {
    libOpenMelroliaNetPINVOKE.MPlug_setMAngle(swigCPtr, MAngle.getCPtr(arg0));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setMTime(MTime arg0) {
    libOpenMelroliaNetPINVOKE.MPlug_setMTime(swigCPtr, MTime.getCPtr(arg0));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setChar(char arg0) {
    libOpenMelroliaNetPINVOKE.MPlug_setChar(swigCPtr, arg0);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Calls MPlug_setString, not MPlug_setValue__SWIG_13.
  /// </summary>
  public void setString(string arg0) {
    libOpenMelroliaNetPINVOKE.MPlug_setString(swigCPtr, arg0);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned wrapper is created with cMemoryOwn false, so disposing it never deletes the
  /// native plug behind the returned pointer. Ownership of that pointer stays with whatever owns it
  /// natively.
  /// </summary>
  public MPlug assign(MPlug other) {
    // Because the result does not own its pointer, it must not be used after the native plug it
    // refers to has been deleted.
    MPlug ret = new MPlug(libOpenMelroliaNetPINVOKE.MPlug_assign(swigCPtr, MPlug.getCPtr(other)), false);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Comparison happens on the native side. A null other is sent as a zero pointer, not rejected in
  /// managed code.
  /// </summary>
  public bool equalEqual(MPlug other) {
    bool ret = libOpenMelroliaNetPINVOKE.MPlug_equalEqual__SWIG_0(swigCPtr, MPlug.getCPtr(other));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Compares this plug with an MObject through a separate native entry point.
  /// </summary>
  public bool equalEqual(MObject other) {
    bool ret = libOpenMelroliaNetPINVOKE.MPlug_equalEqual__SWIG_1(swigCPtr, MObject.getCPtr(other));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// notEqual calls its own native entry point, not !equalEqual, so both results come from the
  /// native side.
  /// </summary>
  public bool notEqual(MPlug other) {
    bool ret = libOpenMelroliaNetPINVOKE.MPlug_notEqual__SWIG_0(swigCPtr, MPlug.getCPtr(other));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool notEqual(MObject other) {
    bool ret = libOpenMelroliaNetPINVOKE.MPlug_notEqual__SWIG_1(swigCPtr, MObject.getCPtr(other));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native bool of MPlug_Not. It is an ordinary method, not an overloaded ! operator,
  /// so !plug does not compile.
  /// </summary>
  public bool Not() {
    bool ret = libOpenMelroliaNetPINVOKE.MPlug_Not(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike isDestination, which is a property, this query is exposed as a method.
  /// </summary>
  public bool isSource() {
    bool ret = libOpenMelroliaNetPINVOKE.MPlug_isSource__SWIG_0(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The setter and getter go to separate native entry points. The getter returns a new owning
  /// MObject on each read, or null when the native side returns a zero pointer.
  /// </summary>
  public MObject attribute {
    set {
      // A null value is passed on as a zero pointer through getCPtr.
      libOpenMelroliaNetPINVOKE.MPlug_attribute_set(swigCPtr, MObject.getCPtr(value));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    // Reading attribute twice produces two distinct wrappers; compare them through the native
    // comparisons rather than by reference.
    get {
      IntPtr cPtr = libOpenMelroliaNetPINVOKE.MPlug_attribute_get(swigCPtr);
      // This zero check is what turns an empty native result into a C# null; the same check is
      // used by node, parent, array, source and sourceWithConversion.
      MObject ret = (cPtr == IntPtr.Zero) ? null : new MObject(cPtr, true);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Read-only; null when the native side returns a zero pointer, otherwise a new owning MObject.
  /// </summary>
  public MObject node {
    get {
      IntPtr cPtr = libOpenMelroliaNetPINVOKE.MPlug_node_get(swigCPtr);
      MObject ret = (cPtr == IntPtr.Zero) ? null : new MObject(cPtr, true);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Each read calls the native side again, so callers who need the name several times should keep
  /// the string.
  /// </summary>
  public string name {
    get {
      string ret = libOpenMelroliaNetPINVOKE.MPlug_name_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The boolean properties from here on are read on every access through their own native getter,
  /// with no caching in the wrapper.
  /// </summary>
  public bool isNetworked {
    get {
      bool ret = libOpenMelroliaNetPINVOKE.MPlug_isNetworked_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool isArray {
    get {
      bool ret = libOpenMelroliaNetPINVOKE.MPlug_isArray_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool isElement {
    get {
      bool ret = libOpenMelroliaNetPINVOKE.MPlug_isElement_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool isCompound {
    get {
      bool ret = libOpenMelroliaNetPINVOKE.MPlug_isCompound_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool isChild {
    get {
      bool ret = libOpenMelroliaNetPINVOKE.MPlug_isChild_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool isProcedural {
    get {
      bool ret = libOpenMelroliaNetPINVOKE.MPlug_isProcedural_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Unsigned, so it cannot hold a negative value in managed code.
  /// </summary>
  public uint logicalIndex {
    get {
      uint ret = libOpenMelroliaNetPINVOKE.MPlug_logicalIndex_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Writable: the setter forwards value to MPlug_numElements_set, and the getter reads the native
  /// count back, so the getter reports whatever the native side now holds.
  /// </summary>
  public uint numElements {
    // value is a uint, so callers cannot pass a negative count without an explicit cast.
    set {
      libOpenMelroliaNetPINVOKE.MPlug_numElements_set(swigCPtr, value);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = libOpenMelroliaNetPINVOKE.MPlug_numElements_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Read-only count from the native side.
  /// </summary>
  public uint numChildren {
    get {
      uint ret = libOpenMelroliaNetPINVOKE.MPlug_numChildren_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public uint numConnectedElements {
    get {
      uint ret = libOpenMelroliaNetPINVOKE.MPlug_numConnectedElements_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public uint numConnectedChildren {
    get {
      uint ret = libOpenMelroliaNetPINVOKE.MPlug_numConnectedChildren_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Null when the native side returns a zero pointer, otherwise a new owning MPlug, so callers
  /// should check for null before using it.
  /// </summary>
  public MPlug parent {
    get {
      IntPtr cPtr = libOpenMelroliaNetPINVOKE.MPlug_parent_get(swigCPtr);
      // Each read makes a new wrapper, so plug.parent == plug.parent compares two different
      // objects and is false; use equalEqual to compare plugs.
      MPlug ret = (cPtr == IntPtr.Zero) ? null : new MPlug(cPtr, true);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Same null-or-new-wrapper contract as parent.
  /// </summary>
  public MPlug array {
    get {
      IntPtr cPtr = libOpenMelroliaNetPINVOKE.MPlug_array_get(swigCPtr);
      MPlug ret = (cPtr == IntPtr.Zero) ? null : new MPlug(cPtr, true);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Read-only flag returned by the native side.
  /// </summary>
  public bool isConnected {
    get {
      bool ret = libOpenMelroliaNetPINVOKE.MPlug_isConnected_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Null when the native side returns a zero pointer; otherwise a new owning wrapper.
  /// </summary>
  public MPlug source {
    get {
      IntPtr cPtr = libOpenMelroliaNetPINVOKE.MPlug_source_get(swigCPtr);
      MPlug ret = (cPtr == IntPtr.Zero) ? null : new MPlug(cPtr, true);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Follows the same null check as source, through a separate native getter.
  /// </summary>
  public MPlug sourceWithConversion {
    get {
      IntPtr cPtr = libOpenMelroliaNetPINVOKE.MPlug_sourceWithConversion_get(swigCPtr);
      MPlug ret = (cPtr == IntPtr.Zero) ? null : new MPlug(cPtr, true);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Writable flag: the setter forwards to the native side and the getter reads it back.
  /// </summary>
  public bool isKeyable {
    set {
      libOpenMelroliaNetPINVOKE.MPlug_isKeyable_set(swigCPtr, value);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = libOpenMelroliaNetPINVOKE.MPlug_isKeyable_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Writable in the same way as isKeyable. The PlugLockQuery event above is registered separately
  /// and is not touched by this setter.
  /// </summary>
  public bool isLocked {
    set {
      libOpenMelroliaNetPINVOKE.MPlug_isLocked_set(swigCPtr, value);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = libOpenMelroliaNetPINVOKE.MPlug_isLocked_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Read-back for setChannelBox.
  /// </summary>
  public bool isChannelBoxFlagSet {
    get {
      bool ret = libOpenMelroliaNetPINVOKE.MPlug_isChannelBoxFlagSet_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool isCachingFlagSet {
    get {
      bool ret = libOpenMelroliaNetPINVOKE.MPlug_isCachingFlagSet_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Asks the native side; it does not test whether this wrapper's handle is zero, so a disposed
  /// wrapper passes a zero handle here like any other call.
  /// </summary>
  public bool isNull {
    get {
      bool ret = libOpenMelroliaNetPINVOKE.MPlug_isNull_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Returns the native string on every read.
  /// </summary>
  public string info {
    get {
      string ret = libOpenMelroliaNetPINVOKE.MPlug_info_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool isFromReferencedFile {
    get {
      bool ret = libOpenMelroliaNetPINVOKE.MPlug_isFromReferencedFile_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool isDynamic {
    get {
      bool ret = libOpenMelroliaNetPINVOKE.MPlug_isDynamic_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Read-only flag from the native side.
  /// </summary>
  public bool isIgnoredWhenRendering {
    get {
      bool ret = libOpenMelroliaNetPINVOKE.MPlug_isIgnoredWhenRendering_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The property counterpart of the isSource method.
  /// </summary>
  public bool isDestination {
    get {
      bool ret = libOpenMelroliaNetPINVOKE.MPlug_isDestination_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Static, so no plug pointer is passed; the native getter takes no arguments.
  /// </summary>
  public static string className {
    get {
      string ret = libOpenMelroliaNetPINVOKE.MPlug_className_get();
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Backs the indexer. The result is always wrapped as owning, with no zero-pointer check, so
  /// plug[i] never returns null.
  /// </summary>
  private MPlug _GetItem(uint index) {
    MPlug ret = new MPlug(libOpenMelroliaNetPINVOKE.MPlug__GetItem(swigCPtr, index), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Members carry implicit values 0, 1 and 2 in declaration order, which isFreeToChange relies on
  /// when it casts the native integer; reordering them would change how native results are read.
  /// </summary>
  public enum FreeToChangeState {
    kFreeToChange,
    kNotFreeToChange,
    kChildrenNotFreeToChange
  }

  /// <summary>
  /// Values are explicit because getSetAttrCmds sends them to the native side as plain integers.
  /// </summary>
  public enum MValueSelector {
    /// <summary>
    /// kAll is 0, and kLastAttrSelector at 3 is one past kChanged.
    /// </summary>
    kAll = 0,
    kNonDefault = 1,
    kChanged = 2,
    kLastAttrSelector = 3
  }

}

}
