/*
 * Wraps a native selection list held through a handle: each method passes that handle and its
 * arguments' handles to the native interop layer, then rethrows any exception the native side left
 * pending. Most getters fill an object the caller supplies. Convenience overloads create that
 * object and return it instead. The enumeration methods build an MItSelectionList, optionally
 * filtered by an MFn.Type, and pair it with a function that turns the current position into a
 * value. swigCMemOwn decides whether Dispose deletes the native list: the public constructors own
 * theirs, while the wrapper returned by assign owns nothing.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Autodesk.Melrolia.OpenMelrolia{
using Autodesk.Melrolia;

/**
 *  \ingroup   OpenMelrolia
 *  \brief     This class is used to keep a list of dependency node objects
 *  or plugs which is known as a selection list. The selection list can be
 *  divided into two types according to its contents: 
 *  List of dependency nodes or plugs
 *  List of plugs
 *  Initially, the selection list is empty. It is possible to have an empty
 *  selection list. The user can query the wether the selection list is empty
 *  at any time. The length method will return how many items in the list.
 *  For the first list type each list entry must be unique. A MDagPath object,
 *  which is a dependency node with optional instance number, can be used to
 *  identify the list entry. It is possible to mix Dependency nodes and plugs in a list.
 *  Selection list of plugs type is for the selection of certain attribute of a
 *  dependency node. Because each dependency node may have the same enumerated attribute,
 *  the plug object should be used to identify the plug and its parent node.
 *  
 *  \see   MItSelectionList, MPlug, MObject
 */
public class MSelectionList : IEnumerable<MItSelectionList>, IDisposable
{
    /// <summary>
    /// Handle to the native list, given to every native call and to other wrappers through getCPtr.
    /// Dispose resets it to zero, which is how a second Dispose call knows there is nothing left to
    /// release.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// True only when this wrapper must delete the native list. Dispose clears it before deleting,
    /// so the delete happens at most once.
    /// </summary>
    internal bool swigCMemOwn;
    /// <summary>
    /// Allocates a fresh MPlug and lets the two-argument overload fill it. A native error is
    /// rethrown there, so a plug is returned only after a successful fill.
    /// </summary>
    public MPlug getPlug(uint index)
    {
        MPlug plug = new MPlug();
        getPlug(index, plug);
        return plug;
    }
    /// <summary>
    /// Uses the same native entry as the three-argument getDagPath overload. The path is returned,
    /// and the caller's component object is filled in place as a second output.
    /// </summary>
    public MDagPath getDagPath(uint index, MObject component)
    {
        MDagPath dagPath = new MDagPath();
        libOpenMelroliaNetPINVOKE.MSelectionList_getDagPath__SWIG_0(swigCPtr, index, MDagPath.getCPtr(dagPath), MObject.getCPtr(component));
        if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
        return dagPath;
    }

    /// <summary>
    /// The iterator is filtered to in_Type; the kInvalid default is passed through unchanged. Each
    /// item is produced by the function below, which the returned enumerable applies to the
    /// iterator.
    /// </summary>
    public IEnumerable<MObject> DependNodes(MFn.Type in_Type = MFn.Type.kInvalid)
    {
        var iter = new MItSelectionList(this, in_Type);
        // The lambda is important because we don't direct create an MObject. We want to use its member function which appends.
        Func<MItSelectionList, MObject> next = delegate(MItSelectionList iterArg)
        {
            // A new MObject is created for every item, so each value yielded is its own wrapper
            // rather than one object overwritten on each step.
            MObject dependNode = new MObject();
            iterArg.getDependNode(dependNode);
            return dependNode;
        };
        return new MItEnumerable<MItSelectionList, MObject>(iter, next);
    }

    /// <summary>
    /// Works the same way as DependNodes, but each item is read as a DAG path into a newly created
    /// MDagPath.
    /// </summary>
    public IEnumerable<MDagPath> DagPaths(MFn.Type in_Type = MFn.Type.kInvalid)
    {
        var iter = new MItSelectionList(this, in_Type);
        // The lambda is important because we don't direct create an MDagPath. We want to use its member function which appends.
        Func<MItSelectionList, MDagPath > next = delegate(MItSelectionList iterArg)
        {
            MDagPath dagPath = new MDagPath();
            iterArg.getDagPath(dagPath);
            return dagPath;
        };
        return new MItEnumerable<MItSelectionList, MDagPath >(iter, next);
    }

    /// <summary>
    /// Works the same way as DependNodes, but each item is read into a newly created MPlug.
    /// </summary>
    public IEnumerable<MPlug> Plugs(MFn.Type in_Type = MFn.Type.kInvalid)
    {
        var iter = new MItSelectionList(this, in_Type);
        // The lambda is important because we don't direct create an MPlug. We want to use its member function which appends.
        Func<MItSelectionList, MPlug> next = delegate(MItSelectionList iterArg)
        {
            MPlug dependNode = new MPlug();
            iterArg.getPlug(dependNode);
            return dependNode;
        };
        return new MItEnumerable<MItSelectionList, MPlug>(iter, next);
    }

    /// <summary>
    /// Unlike the parameterless overload, this returns an IEnumerable filtered by in_Type. The
    /// projection hands back the iterator it receives, so callers query the current item through
    /// the iterator itself.
    /// </summary>
    public IEnumerable<MItSelectionList> GetEnumerator(MFn.Type in_Type)
    {
        var iter = new MItSelectionList(this, in_Type);
        return new MItEnumerable<MItSelectionList, MItSelectionList>(iter, (MItSelectionList iterArg) => iterArg);
    }

    /// <summary>
    /// Creates an unfiltered iterator, which is what lets foreach run over the list directly. The
    /// same projection as above yields the iterator at each step.
    /// </summary>
    public IEnumerator<MItSelectionList> GetEnumerator()
    {
        var iter = new MItSelectionList(this);
        return new MItEnumerable<MItSelectionList, MItSelectionList>(iter, (MItSelectionList iterArg) => iterArg);
    }

    /// <summary>
    /// The non-generic interface forwards to the generic enumerator, so both forms walk the list
    /// the same way.
    /// </summary>
    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
    {
        return GetEnumerator();
    }
  /// <summary>
  /// Wraps an existing native pointer. Pass cMemoryOwn as true only if this wrapper should delete
  /// that list when disposed.
  /// </summary>
  public MSelectionList(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls receive a null pointer rather than a
  /// .NET exception being thrown here.
  /// </summary>
  public static HandleRef getCPtr(MSelectionList obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// If Dispose was never called, the finalizer calls it so that an owned native list is still
  /// deleted.
  /// </summary>
  ~MSelectionList() {
    Dispose();
  }

  /// <summary>
  /// Each member is passed to native merge as its int value: 0, 1 and 2 in declaration order.
  /// Reordering or inserting members would change what the native side receives.
  /// </summary>
  public enum MergeStrategy {
    kMergeNormal,
    kXORWithList,
    kRemoveFromList
  }

  /// <summary>
  /// Runs under a lock on this object. The first call deletes the list only if this wrapper owns
  /// it, then zeroes the handle, so later calls do nothing. A non-owning wrapper just drops its
  /// handle.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaNetPINVOKE.delete_MSelectionList(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Once disposed, the finalizer has nothing left to do, so it is suppressed.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Creates an empty native list that this wrapper owns. A native failure is rethrown only after
  /// the base constructor has stored the handle.
  /// </summary>
  public MSelectionList() : this(libOpenMelroliaNetPINVOKE.new_MSelectionList__SWIG_0(), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies src into a new native list owned by this wrapper. A null src reaches the native side as
  /// a zero handle through getCPtr.
  /// </summary>
  public MSelectionList(MSelectionList src) : this(libOpenMelroliaNetPINVOKE.new_MSelectionList__SWIG_1(MSelectionList.getCPtr(src)), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void clear() {
    libOpenMelroliaNetPINVOKE.MSelectionList_clear(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Writes the item at index into the caller's depNode. An index the native side rejects surfaces
  /// as the exception rethrown below.
  /// </summary>
  public void getDependNode(uint index, MObject depNode) {
    libOpenMelroliaNetPINVOKE.MSelectionList_getDependNode(swigCPtr, index, MObject.getCPtr(depNode));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getDagPath(uint index, MDagPath dagPath, MObject component) {
    libOpenMelroliaNetPINVOKE.MSelectionList_getDagPath__SWIG_0(swigCPtr, index, MDagPath.getCPtr(dagPath), MObject.getCPtr(component));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getDagPath(uint index, MDagPath dagPath) {
    libOpenMelroliaNetPINVOKE.MSelectionList_getDagPath__SWIG_1(swigCPtr, index, MDagPath.getCPtr(dagPath));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getPlug(uint index, MPlug plug) {
    libOpenMelroliaNetPINVOKE.MSelectionList_getPlug(swigCPtr, index, MPlug.getCPtr(plug));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The overloads without mergeWithExisting call separate native entry points, so the default for
  /// that flag is chosen on the native side, not here.
  /// </summary>
  public void add(MObject arg0, bool mergeWithExisting) {
    libOpenMelroliaNetPINVOKE.MSelectionList_add__SWIG_0(swigCPtr, MObject.getCPtr(arg0), mergeWithExisting);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void add(MObject arg0) {
    libOpenMelroliaNetPINVOKE.MSelectionList_add__SWIG_1(swigCPtr, MObject.getCPtr(arg0));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void add(MDagPath arg0, MObject component, bool mergeWithExisting) {
    libOpenMelroliaNetPINVOKE.MSelectionList_add__SWIG_2(swigCPtr, MDagPath.getCPtr(arg0), MObject.getCPtr(component), mergeWithExisting);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void add(MDagPath arg0, MObject component) {
    libOpenMelroliaNetPINVOKE.MSelectionList_add__SWIG_3(swigCPtr, MDagPath.getCPtr(arg0), MObject.getCPtr(component));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void add(MDagPath arg0) {
    libOpenMelroliaNetPINVOKE.MSelectionList_add__SWIG_4(swigCPtr, MDagPath.getCPtr(arg0));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// matchString is passed to the native side unchanged. searchChildNamespacesToo is forwarded as
  /// given, and the overload below leaves it to the native default.
  /// </summary>
  public void add(string matchString, bool searchChildNamespacesToo) {
    libOpenMelroliaNetPINVOKE.MSelectionList_add__SWIG_5(swigCPtr, matchString, searchChildNamespacesToo);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void add(string matchString) {
    libOpenMelroliaNetPINVOKE.MSelectionList_add__SWIG_6(swigCPtr, matchString);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void add(MPlug plug, bool mergeWithExisting) {
    libOpenMelroliaNetPINVOKE.MSelectionList_add__SWIG_7(swigCPtr, MPlug.getCPtr(plug), mergeWithExisting);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void add(MPlug plug) {
    libOpenMelroliaNetPINVOKE.MSelectionList_add__SWIG_8(swigCPtr, MPlug.getCPtr(plug));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void add(MUuid uuid, bool mergeWithExisting) {
    libOpenMelroliaNetPINVOKE.MSelectionList_add__SWIG_9(swigCPtr, MUuid.getCPtr(uuid), mergeWithExisting);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void add(MUuid uuid) {
    libOpenMelroliaNetPINVOKE.MSelectionList_add__SWIG_10(swigCPtr, MUuid.getCPtr(uuid));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Removes the entry at index. Entries after it may move, so indices obtained earlier should not
  /// be reused without checking.
  /// </summary>
  public void remove(uint index) {
    libOpenMelroliaNetPINVOKE.MSelectionList_remove(swigCPtr, index);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overwrites the entry at index with item. The overloads below do the same for a DAG path, with
  /// or without a component, and for a plug.
  /// </summary>
  public void replace(uint index, MObject item) {
    libOpenMelroliaNetPINVOKE.MSelectionList_replace__SWIG_0(swigCPtr, index, MObject.getCPtr(item));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void replace(uint index, MDagPath item, MObject component) {
    libOpenMelroliaNetPINVOKE.MSelectionList_replace__SWIG_1(swigCPtr, index, MDagPath.getCPtr(item), MObject.getCPtr(component));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void replace(uint index, MDagPath item) {
    libOpenMelroliaNetPINVOKE.MSelectionList_replace__SWIG_2(swigCPtr, index, MDagPath.getCPtr(item));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void replace(uint index, MPlug plug) {
    libOpenMelroliaNetPINVOKE.MSelectionList_replace__SWIG_3(swigCPtr, index, MPlug.getCPtr(plug));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native result is read first, but a pending exception is thrown before it is returned, so a
  /// failed query raises an error instead of returning false.
  /// </summary>
  public bool hasItem(MObject item) {
    bool ret = libOpenMelroliaNetPINVOKE.MSelectionList_hasItem__SWIG_0(swigCPtr, MObject.getCPtr(item));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool hasItem(MDagPath item, MObject component) {
    bool ret = libOpenMelroliaNetPINVOKE.MSelectionList_hasItem__SWIG_2(swigCPtr, MDagPath.getCPtr(item), MObject.getCPtr(component));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool hasItem(MDagPath item) {
    bool ret = libOpenMelroliaNetPINVOKE.MSelectionList_hasItem__SWIG_4(swigCPtr, MDagPath.getCPtr(item));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool hasItem(MPlug plug) {
    bool ret = libOpenMelroliaNetPINVOKE.MSelectionList_hasItem__SWIG_5(swigCPtr, MPlug.getCPtr(plug));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Calls a separate native entry from hasItem, so a match that covers only part of the given
  /// component can count here even when hasItem would not.
  /// </summary>
  public bool hasItemPartly(MDagPath item, MObject component) {
    bool ret = libOpenMelroliaNetPINVOKE.MSelectionList_hasItemPartly__SWIG_0(swigCPtr, MDagPath.getCPtr(item), MObject.getCPtr(component));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Toggles the path and component entry in the list, with the native call deciding whether to add
  /// it or remove it.
  /// </summary>
  public void toggle(MDagPath item, MObject component) {
    libOpenMelroliaNetPINVOKE.MSelectionList_toggle__SWIG_0(swigCPtr, MDagPath.getCPtr(item), MObject.getCPtr(component));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void toggle(MDagPath item) {
    libOpenMelroliaNetPINVOKE.MSelectionList_toggle__SWIG_1(swigCPtr, MDagPath.getCPtr(item));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies other into this native list. The pointer the native call returns is wrapped with
  /// ownership false, so disposing the returned wrapper never deletes the list.
  /// </summary>
  public MSelectionList assign(MSelectionList other) {
    MSelectionList ret = new MSelectionList(libOpenMelroliaNetPINVOKE.MSelectionList_assign(swigCPtr, MSelectionList.getCPtr(other)), false);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// strategy is cast to int for the native call, which ties this call to the declaration order of
  /// MergeStrategy.
  /// </summary>
  public void merge(MSelectionList other, MSelectionList.MergeStrategy strategy) {
    libOpenMelroliaNetPINVOKE.MSelectionList_merge__SWIG_0(swigCPtr, MSelectionList.getCPtr(other), (int)strategy);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Leaves the strategy to the native default instead of passing a MergeStrategy value.
  /// </summary>
  public void merge(MSelectionList other) {
    libOpenMelroliaNetPINVOKE.MSelectionList_merge__SWIG_1(swigCPtr, MSelectionList.getCPtr(other));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void merge(MDagPath arg0, MObject component, MSelectionList.MergeStrategy strategy) {
    libOpenMelroliaNetPINVOKE.MSelectionList_merge__SWIG_2(swigCPtr, MDagPath.getCPtr(arg0), MObject.getCPtr(component), (int)strategy);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void merge(MDagPath arg0, MObject component) {
    libOpenMelroliaNetPINVOKE.MSelectionList_merge__SWIG_3(swigCPtr, MDagPath.getCPtr(arg0), MObject.getCPtr(component));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void merge(MDagPath arg0) {
    libOpenMelroliaNetPINVOKE.MSelectionList_merge__SWIG_4(swigCPtr, MDagPath.getCPtr(arg0));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Keeps only the entries this list shares with other. expandToLeaves is forwarded as given, and
  /// the overload below lets the native side choose.
  /// </summary>
  public void intersect(MSelectionList other, bool expandToLeaves) {
    libOpenMelroliaNetPINVOKE.MSelectionList_intersect__SWIG_0(swigCPtr, MSelectionList.getCPtr(other), expandToLeaves);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void intersect(MSelectionList other) {
    libOpenMelroliaNetPINVOKE.MSelectionList_intersect__SWIG_1(swigCPtr, MSelectionList.getCPtr(other));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Fills the caller's array with this list's entries as strings. The overload below does the same
  /// for the single entry at index.
  /// </summary>
  public void getSelectionStrings(MStringArray array) {
    libOpenMelroliaNetPINVOKE.MSelectionList_getSelectionStrings__SWIG_0(swigCPtr, MStringArray.getCPtr(array));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getSelectionStrings(uint index, MStringArray array) {
    libOpenMelroliaNetPINVOKE.MSelectionList_getSelectionStrings__SWIG_1(swigCPtr, index, MStringArray.getCPtr(array));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Queries the native list on every read; nothing is cached, so the value reflects the latest
  /// add, remove or clear.
  /// </summary>
  public bool isEmpty {
    get {
      bool ret = libOpenMelroliaNetPINVOKE.MSelectionList_isEmpty_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Also read from the native side each time. For an empty list it is zero, and isEmpty is then
  /// true.
  /// </summary>
  public uint length {
    get {
      uint ret = libOpenMelroliaNetPINVOKE.MSelectionList_length_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// A static property that needs no instance handle, so it can be read without creating a list.
  /// </summary>
  public static string className {
    get {
      string ret = libOpenMelroliaNetPINVOKE.MSelectionList_className_get();
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}

}
