/*
 * Exposes native notifications as static .NET events and as keyed event indexes. Subscribing
 * finds, or creates and stores in the shared MMessage.MDGMessageMap, one MDGMessage for the
 * assembly that defines the handler. The delegate is then combined into a per-event handler object
 * that this instance builds on first use. Each handler object receives a function that calls one
 * of the static add...Callback methods. Those methods wrap a delegate in a native bridge, register
 * it, store the bridge in bridgeDictionary under the returned id and return that id. Disposing an
 * instance disposes each handler object it built, then releases its native pointer and calls the
 * base Dispose.
 */
namespace Autodesk.Melrolia.OpenMelrolia {

using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;

public class MDGMessage : MMessage {
  /// <summary>
  /// Pointer to the native object viewed as this derived type; the base class holds the upcast view
  /// of the same object.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Every handler object created by the lazy properties is added here, so Dispose can dispose them
  /// together; set to null afterwards.
  /// </summary>
  private List<IDisposable> evtDisposeList = new List<IDisposable>();	

  /// <summary>
  /// The base constructor receives the pointer converted by MDGMessage_SWIGUpcast, while this class
  /// keeps the original. Each level then passes its own view of one native object.
  /// </summary>
  public MDGMessage(IntPtr cPtr, bool cMemoryOwn) : base(libOpenMelroliaNetPINVOKE.MDGMessage_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(MDGMessage obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs the same Dispose path as an explicit call; the guards inside it make a second run
  /// harmless.
  /// </summary>
  ~MDGMessage() {
    Dispose();
  }

  /// <summary>
  /// Order matters: handler objects first, then this class's native pointer, then base.Dispose, all
  /// inside one lock.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      // The list is null after the first Dispose, so handler objects are disposed once even if
      // both the finalizer and an explicit call run.
      if (evtDisposeList != null) {
       foreach (IDisposable disposable in evtDisposeList)
       disposable.Dispose();

       evtDisposeList = null;
      }
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The inherited ownership flag is cleared before the native delete. A wrapper built with
          // cMemoryOwn false therefore never deletes, and a repeat call finds a zero handle.
          swigCMemOwn = false;
          libOpenMelroliaNetPINVOKE.delete_MDGMessage(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // Called inside the lock and after this class has zeroed its own handle.
      base.Dispose();
    }
  }

// Registration of the callback for TimeChange
MEventHandler<MTimeFunctionArgs> __TimeChange = null;
/// <summary>
/// Built on first read only, so each instance holds at most one TimeChange handler object, recorded
/// for disposal.
/// </summary>
private MEventHandler<MTimeFunctionArgs> _TimeChange
{
  get {
    if (__TimeChange == null) {
      // The function passed to MEventHandler registers a delegate natively through
      // addTimeChangeCallback and returns the native id. When that happens is up to MEventHandler.
      __TimeChange = new MEventHandler<MTimeFunctionArgs >(
          (EventHandler<MTimeFunctionArgs> melroliaCallback) => { return addTimeChangeCallback(melroliaCallback); });
      evtDisposeList.Add(__TimeChange);
    }
    return __TimeChange;
  }
}

/// <summary>
/// Static event routed to the MDGMessage of the subscribing handler's assembly, so handlers from
/// different assemblies collect in different instances.
/// </summary>
public static event EventHandler<MTimeFunctionArgs > TimeChange
{
  add
  {
    // A null handler is ignored rather than combined or removed.
    if (value == null) return;

    MMessage resident;
    // The key is the assembly that defines the handler's method, not the caller's. For example,
    // code in assembly B subscribing a method written in assembly A files it under A.
    System.Reflection.Assembly assemblyRef = value.Method.Module.Assembly;

    // The first subscription from an assembly creates its MDGMessage and adds it to the shared
    // map. Later subscriptions to any event in this class reuse that instance.
    if (!MMessage.MDGMessageMap.TryGetValue(assemblyRef, out resident))
    {
      resident = new MDGMessage();
      MMessage.MDGMessageMap.Add(assemblyRef, resident);
    }

    MDGMessage r = resident as MDGMessage;
    MEventHandler<MTimeFunctionArgs> e = (r._TimeChange);

    // Combining with a null handler returns value itself, so the first subscriber becomes the
    // whole invocation list. Subscribing the same delegate twice adds it twice.
    e.handler = (EventHandler<MTimeFunctionArgs>)System.Delegate.Combine(e.handler, value);
  }
  remove
  {
    if (value == null) return;

    MMessage resident;
    System.Reflection.Assembly assemblyRef = value.Method.Module.Assembly;

    // Removal never creates an instance; an assembly with nothing stored has nothing to remove.
    if (!MMessage.MDGMessageMap.TryGetValue(assemblyRef, out resident)) return;

    MDGMessage r = resident as MDGMessage;
    MEventHandler<MTimeFunctionArgs> e = (r._TimeChange);

    // Delegate.Remove drops the last matching occurrence and yields null once the list is empty.
    // Removing a delegate that was never added leaves the handler unchanged.
    e.handler = (EventHandler<MTimeFunctionArgs>)System.Delegate.Remove(e.handler, value);
  }
}

// Registration of the callback for DelayedTimeChange
MEventHandler<MTimeFunctionArgs> __DelayedTimeChange = null;
/// <summary>
/// Same lazy pattern as _TimeChange, but registering through addDelayedTimeChangeCallback.
/// </summary>
private MEventHandler<MTimeFunctionArgs> _DelayedTimeChange
{
  get {
    if (__DelayedTimeChange == null) {
      __DelayedTimeChange = new MEventHandler<MTimeFunctionArgs >(
          (EventHandler<MTimeFunctionArgs> melroliaCallback) => { return addDelayedTimeChangeCallback(melroliaCallback); });
      evtDisposeList.Add(__DelayedTimeChange);
    }
    return __DelayedTimeChange;
  }
}

/// <summary>
/// Same per-assembly routing as TimeChange, feeding _DelayedTimeChange.
/// </summary>
public static event EventHandler<MTimeFunctionArgs > DelayedTimeChange
{
  add
  {
    if (value == null) return;

    MMessage resident;
    System.Reflection.Assembly assemblyRef = value.Method.Module.Assembly;

    if (!MMessage.MDGMessageMap.TryGetValue(assemblyRef, out resident))
    {
      resident = new MDGMessage();
      MMessage.MDGMessageMap.Add(assemblyRef, resident);
    }

    MDGMessage r = resident as MDGMessage;
    MEventHandler<MTimeFunctionArgs> e = (r._DelayedTimeChange);

    e.handler = (EventHandler<MTimeFunctionArgs>)System.Delegate.Combine(e.handler, value);
  }
  remove
  {
    if (value == null) return;

    MMessage resident;
    System.Reflection.Assembly assemblyRef = value.Method.Module.Assembly;

    if (!MMessage.MDGMessageMap.TryGetValue(assemblyRef, out resident)) return;

    MDGMessage r = resident as MDGMessage;
    MEventHandler<MTimeFunctionArgs> e = (r._DelayedTimeChange);

    e.handler = (EventHandler<MTimeFunctionArgs>)System.Delegate.Remove(e.handler, value);
  }
}

// Registration of the callback for DelayedTimeRunupChange
MEventHandler<MTimeFunctionArgs> __DelayedTimeRunupChange = null;
/// <summary>
/// Lazily built handler object whose registration goes through addDelayedTimeChangeRunupCallback.
/// </summary>
private MEventHandler<MTimeFunctionArgs> _DelayedTimeRunupChange
{
  get {
    if (__DelayedTimeRunupChange == null) {
      __DelayedTimeRunupChange = new MEventHandler<MTimeFunctionArgs >(
          (EventHandler<MTimeFunctionArgs> melroliaCallback) => { return addDelayedTimeChangeRunupCallback(melroliaCallback); });
      evtDisposeList.Add(__DelayedTimeRunupChange);
    }
    return __DelayedTimeRunupChange;
  }
}

/// <summary>
/// Same per-assembly routing as TimeChange, feeding _DelayedTimeRunupChange.
/// </summary>
public static event EventHandler<MTimeFunctionArgs > DelayedTimeRunupChange
{
  add
  {
    if (value == null) return;

    MMessage resident;
    System.Reflection.Assembly assemblyRef = value.Method.Module.Assembly;

    if (!MMessage.MDGMessageMap.TryGetValue(assemblyRef, out resident))
    {
      resident = new MDGMessage();
      MMessage.MDGMessageMap.Add(assemblyRef, resident);
    }

    MDGMessage r = resident as MDGMessage;
    MEventHandler<MTimeFunctionArgs> e = (r._DelayedTimeRunupChange);

    e.handler = (EventHandler<MTimeFunctionArgs>)System.Delegate.Combine(e.handler, value);
  }
  remove
  {
    if (value == null) return;

    MMessage resident;
    System.Reflection.Assembly assemblyRef = value.Method.Module.Assembly;

    if (!MMessage.MDGMessageMap.TryGetValue(assemblyRef, out resident)) return;

    MDGMessage r = resident as MDGMessage;
    MEventHandler<MTimeFunctionArgs> e = (r._DelayedTimeRunupChange);

    e.handler = (EventHandler<MTimeFunctionArgs>)System.Delegate.Remove(e.handler, value);
  }
}

// Registration of the callback for ForceUpdate
MEventHandler<MTimeFunctionArgs> __ForceUpdate = null;
/// <summary>
/// Lazily built handler object whose registration goes through addForceUpdateCallback.
/// </summary>
private MEventHandler<MTimeFunctionArgs> _ForceUpdate
{
  get {
    if (__ForceUpdate == null) {
      __ForceUpdate = new MEventHandler<MTimeFunctionArgs >(
          (EventHandler<MTimeFunctionArgs> melroliaCallback) => { return addForceUpdateCallback(melroliaCallback); });
      evtDisposeList.Add(__ForceUpdate);
    }
    return __ForceUpdate;
  }
}

/// <summary>
/// Same per-assembly routing as TimeChange, feeding _ForceUpdate.
/// </summary>
public static event EventHandler<MTimeFunctionArgs > ForceUpdate
{
  add
  {
    if (value == null) return;

    MMessage resident;
    System.Reflection.Assembly assemblyRef = value.Method.Module.Assembly;

    if (!MMessage.MDGMessageMap.TryGetValue(assemblyRef, out resident))
    {
      resident = new MDGMessage();
      MMessage.MDGMessageMap.Add(assemblyRef, resident);
    }

    MDGMessage r = resident as MDGMessage;
    MEventHandler<MTimeFunctionArgs> e = (r._ForceUpdate);

    e.handler = (EventHandler<MTimeFunctionArgs>)System.Delegate.Combine(e.handler, value);
  }
  remove
  {
    if (value == null) return;

    MMessage resident;
    System.Reflection.Assembly assemblyRef = value.Method.Module.Assembly;

    if (!MMessage.MDGMessageMap.TryGetValue(assemblyRef, out resident)) return;

    MDGMessage r = resident as MDGMessage;
    MEventHandler<MTimeFunctionArgs> e = (r._ForceUpdate);

    e.handler = (EventHandler<MTimeFunctionArgs>)System.Delegate.Remove(e.handler, value);
  }
}

// Registration of the callback for NodeAdded
// Registration of the callback with a nodeType
public static readonly MEventArgsIndex<MNodeFunctionArgs, string> NodeAdded = new MEventArgsIndex<MNodeFunctionArgs, string>(typeof(MDGMessage), "_NodeAdded");
/// <summary>
/// Backing field for _NodeAdded; stays null until that property is first read.
/// </summary>
MEventHandlerExt<MNodeFunctionArgs,  string> __NodeAdded = null;
/// <summary>
/// Internal rather than private, unlike the plain event handlers. Its name matches the string given
/// to the NodeAdded index above, so the two must be renamed together. The handler object's function
/// receives an index string and forwards it as nodeType to addNodeAddedCallback.
/// </summary>
internal MEventHandlerExt<MNodeFunctionArgs, string> _NodeAdded
{
  get {
    if (__NodeAdded == null) {
      __NodeAdded = new MEventHandlerExt<MNodeFunctionArgs, string>(
          (string index, EventHandler<MNodeFunctionArgs> melroliaCallback) => { return addNodeAddedCallback(melroliaCallback, index); });
      evtDisposeList.Add(__NodeAdded);
    }
    return __NodeAdded;
  }
}

/// <summary>
/// Keyed counterpart to the static events; the string equals the name of the internal _NodeRemoved
/// property below.
/// </summary>
public static readonly MEventArgsIndex<MNodeFunctionArgs, string> NodeRemoved = new MEventArgsIndex<MNodeFunctionArgs, string>(typeof(MDGMessage), "_NodeRemoved");
MEventHandlerExt<MNodeFunctionArgs,  string> __NodeRemoved = null;
/// <summary>
/// Like _NodeAdded: the index string reaches addNodeRemovedCallback as nodeType, and the handler
/// object is recorded for disposal.
/// </summary>
internal MEventHandlerExt<MNodeFunctionArgs, string> _NodeRemoved
{
  get {
    if (__NodeRemoved == null) {
      __NodeRemoved = new MEventHandlerExt<MNodeFunctionArgs, string>(
          (string index, EventHandler<MNodeFunctionArgs> melroliaCallback) => { return addNodeRemovedCallback(melroliaCallback, index); });
      evtDisposeList.Add(__NodeRemoved);
    }
    return __NodeRemoved;
  }
}

// Registration of the callback for Connection
MEventHandler<MPlugFunctionArgs> __Connection = null;
/// <summary>
/// Lazily built handler object for plug-argument notifications, registering through
/// addConnectionCallback.
/// </summary>
private MEventHandler<MPlugFunctionArgs> _Connection
{
  get {
    if (__Connection == null) {
      __Connection = new MEventHandler<MPlugFunctionArgs >(
          (EventHandler<MPlugFunctionArgs> melroliaCallback) => { return addConnectionCallback(melroliaCallback); });
      evtDisposeList.Add(__Connection);
    }
    return __Connection;
  }
}

/// <summary>
/// Same per-assembly routing as TimeChange, but with MPlugFunctionArgs and the _Connection handler
/// object.
/// </summary>
public static event EventHandler<MPlugFunctionArgs > Connection
{
  add
  {
    if (value == null) return;

    MMessage resident;
    System.Reflection.Assembly assemblyRef = value.Method.Module.Assembly;

    if (!MMessage.MDGMessageMap.TryGetValue(assemblyRef, out resident))
    {
      resident = new MDGMessage();
      MMessage.MDGMessageMap.Add(assemblyRef, resident);
    }

    MDGMessage r = resident as MDGMessage;
    MEventHandler<MPlugFunctionArgs> e = (r._Connection);

    e.handler = (EventHandler<MPlugFunctionArgs>)System.Delegate.Combine(e.handler, value);
  }
  remove
  {
    if (value == null) return;

    MMessage resident;
    System.Reflection.Assembly assemblyRef = value.Method.Module.Assembly;

    if (!MMessage.MDGMessageMap.TryGetValue(assemblyRef, out resident)) return;

    MDGMessage r = resident as MDGMessage;
    MEventHandler<MPlugFunctionArgs> e = (r._Connection);

    e.handler = (EventHandler<MPlugFunctionArgs>)System.Delegate.Remove(e.handler, value);
  }
}

// Registration of the callback for PreConnection
MEventHandler<MPlugFunctionArgs> __PreConnection = null;
/// <summary>
/// Lazily built handler object registering through addPreConnectionCallback.
/// </summary>
private MEventHandler<MPlugFunctionArgs> _PreConnection
{
  get {
    if (__PreConnection == null) {
      __PreConnection = new MEventHandler<MPlugFunctionArgs >(
          (EventHandler<MPlugFunctionArgs> melroliaCallback) => { return addPreConnectionCallback(melroliaCallback); });
      evtDisposeList.Add(__PreConnection);
    }
    return __PreConnection;
  }
}

/// <summary>
/// Same per-assembly routing as Connection, feeding _PreConnection.
/// </summary>
public static event EventHandler<MPlugFunctionArgs > PreConnection
{
  add
  {
    if (value == null) return;

    MMessage resident;
    System.Reflection.Assembly assemblyRef = value.Method.Module.Assembly;

    if (!MMessage.MDGMessageMap.TryGetValue(assemblyRef, out resident))
    {
      resident = new MDGMessage();
      MMessage.MDGMessageMap.Add(assemblyRef, resident);
    }

    MDGMessage r = resident as MDGMessage;
    MEventHandler<MPlugFunctionArgs> e = (r._PreConnection);

    e.handler = (EventHandler<MPlugFunctionArgs>)System.Delegate.Combine(e.handler, value);
  }
  remove
  {
    if (value == null) return;

    MMessage resident;
    System.Reflection.Assembly assemblyRef = value.Method.Module.Assembly;

    if (!MMessage.MDGMessageMap.TryGetValue(assemblyRef, out resident)) return;

    MDGMessage r = resident as MDGMessage;
    MEventHandler<MPlugFunctionArgs> e = (r._PreConnection);

    e.handler = (EventHandler<MPlugFunctionArgs>)System.Delegate.Remove(e.handler, value);
  }
}

// Registration of the callback for NodeChangeUuidCheck
MEventHandler<MCheckNodeUuidFunctionArgs> __NodeChangeUuidCheck = null;
/// <summary>
/// Lazily built handler object for MCheckNodeUuidFunctionArgs, registering through
/// addNodeChangeUuidCheckCallback.
/// </summary>
private MEventHandler<MCheckNodeUuidFunctionArgs> _NodeChangeUuidCheck
{
  get {
    if (__NodeChangeUuidCheck == null) {
      __NodeChangeUuidCheck = new MEventHandler<MCheckNodeUuidFunctionArgs >(
          (EventHandler<MCheckNodeUuidFunctionArgs> melroliaCallback) => { return addNodeChangeUuidCheckCallback(melroliaCallback); });
      evtDisposeList.Add(__NodeChangeUuidCheck);
    }
    return __NodeChangeUuidCheck;
  }
}

/// <summary>
/// Same per-assembly routing as TimeChange, feeding _NodeChangeUuidCheck.
/// </summary>
public static event EventHandler<MCheckNodeUuidFunctionArgs > NodeChangeUuidCheck
{
  add
  {
    if (value == null) return;

    MMessage resident;
    System.Reflection.Assembly assemblyRef = value.Method.Module.Assembly;

    if (!MMessage.MDGMessageMap.TryGetValue(assemblyRef, out resident))
    {
      resident = new MDGMessage();
      MMessage.MDGMessageMap.Add(assemblyRef, resident);
    }

    MDGMessage r = resident as MDGMessage;
    MEventHandler<MCheckNodeUuidFunctionArgs> e = (r._NodeChangeUuidCheck);

    e.handler = (EventHandler<MCheckNodeUuidFunctionArgs>)System.Delegate.Combine(e.handler, value);
  }
  remove
  {
    if (value == null) return;

    MMessage resident;
    System.Reflection.Assembly assemblyRef = value.Method.Module.Assembly;

    if (!MMessage.MDGMessageMap.TryGetValue(assemblyRef, out resident)) return;

    MDGMessage r = resident as MDGMessage;
    MEventHandler<MCheckNodeUuidFunctionArgs> e = (r._NodeChangeUuidCheck);

    e.handler = (EventHandler<MCheckNodeUuidFunctionArgs>)System.Delegate.Remove(e.handler, value);
  }
}

// Event addCallback for TimeChange
internal static ulong addTimeChangeCallback(EventHandler<MTimeFunctionArgs> func) {
  EventHandler<MTimeFunctionArgs> melroliaCallback = func;

  // The bridge wraps the managed delegate, and its handle is what native code receives. The first
  // constructor argument is passed as null.
  libOpenMelroliaNet.MTimeFunctionBridgeSubClass bridge = new libOpenMelroliaNet.MTimeFunctionBridgeSubClass(null, melroliaCallback);
  HandleRef bridgePtr = MTimeFunctionBridge.getCPtr(bridge);

  // The native registration returns the id that the handler object receives and that keys the
  // bridge below.
  ulong id = libOpenMelroliaNetPINVOKE.MDGMessage_addTimeChangeCallback__SWIG_0(bridgePtr);
  // The check comes before storing the bridge, so a failed registration leaves bridgeDictionary
  // unchanged.
  if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();

  // Storing the bridge under its id keeps it reachable from managed code for as long as the entry
  // remains.
  bridgeDictionary.Add(id, bridge);

  return id;
}

// Event addCallback for DelayedTimeChange
internal static ulong addDelayedTimeChangeCallback(EventHandler<MTimeFunctionArgs> func) {
  EventHandler<MTimeFunctionArgs> melroliaCallback = func;

  libOpenMelroliaNet.MTimeFunctionBridgeSubClass bridge = new libOpenMelroliaNet.MTimeFunctionBridgeSubClass(null, melroliaCallback);
  HandleRef bridgePtr = MTimeFunctionBridge.getCPtr(bridge);

  // Same steps as addTimeChangeCallback, through the delayed-time native entry point.
  ulong id = libOpenMelroliaNetPINVOKE.MDGMessage_addDelayedTimeChangeCallback__SWIG_0(bridgePtr);
  if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();

  bridgeDictionary.Add(id, bridge);

  return id;
}

// Event addCallback for DelayedTimeRunupChange
internal static ulong addDelayedTimeChangeRunupCallback(EventHandler<MTimeFunctionArgs> func) {
  EventHandler<MTimeFunctionArgs> melroliaCallback = func;

  libOpenMelroliaNet.MTimeFunctionBridgeSubClass bridge = new libOpenMelroliaNet.MTimeFunctionBridgeSubClass(null, melroliaCallback);
  HandleRef bridgePtr = MTimeFunctionBridge.getCPtr(bridge);

  // Same steps as addTimeChangeCallback, through the runup native entry point.
  ulong id = libOpenMelroliaNetPINVOKE.MDGMessage_addDelayedTimeChangeRunupCallback__SWIG_0(bridgePtr);
  if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();

  bridgeDictionary.Add(id, bridge);

  return id;
}

// Event addCallback for ForceUpdate
internal static ulong addForceUpdateCallback(EventHandler<MTimeFunctionArgs> func) {
  EventHandler<MTimeFunctionArgs> melroliaCallback = func;

  libOpenMelroliaNet.MTimeFunctionBridgeSubClass bridge = new libOpenMelroliaNet.MTimeFunctionBridgeSubClass(null, melroliaCallback);
  HandleRef bridgePtr = MTimeFunctionBridge.getCPtr(bridge);

  // Same steps as addTimeChangeCallback, through the force-update native entry point.
  ulong id = libOpenMelroliaNetPINVOKE.MDGMessage_addForceUpdateCallback__SWIG_0(bridgePtr);
  if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();

  bridgeDictionary.Add(id, bridge);

  return id;
}

// Event addCallback for NodeAdded
// Registration of the callback with a nodeType
internal static ulong addNodeAddedCallback(EventHandler<MNodeFunctionArgs> func, string nodeType) {
  EventHandler<MNodeFunctionArgs> melroliaCallback = func;

  // Node notifications use a node bridge type, but the register, check and store steps match the
  // time callbacks.
  libOpenMelroliaNet.MNodeFunctionBridgeSubClass bridge = new libOpenMelroliaNet.MNodeFunctionBridgeSubClass(null, melroliaCallback);
  HandleRef bridgePtr = MNodeFunctionBridge.getCPtr(bridge);

  // nodeType is passed to the native registration; this overload is the one the NodeAdded handler
  // object calls with its index string.
  ulong id = libOpenMelroliaNetPINVOKE.MDGMessage_addNodeAddedCallback__SWIG_0(bridgePtr, nodeType);
  if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();

  bridgeDictionary.Add(id, bridge);

  return id;
}

/// <summary>
/// Overload without a node type; it uses a different native entry point that takes only the bridge.
/// </summary>
internal static ulong addNodeAddedCallback(EventHandler<MNodeFunctionArgs> func) {
  EventHandler<MNodeFunctionArgs> melroliaCallback = func;

  libOpenMelroliaNet.MNodeFunctionBridgeSubClass bridge = new libOpenMelroliaNet.MNodeFunctionBridgeSubClass(null, melroliaCallback);
  HandleRef bridgePtr = MNodeFunctionBridge.getCPtr(bridge);

  ulong id = libOpenMelroliaNetPINVOKE.MDGMessage_addNodeAddedCallback__SWIG_3(bridgePtr);
  if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();

  bridgeDictionary.Add(id, bridge);

  return id;
}

// Event addCallback for NodeRemoved
// Registration of the callback with a nodeType
internal static ulong addNodeRemovedCallback(EventHandler<MNodeFunctionArgs> func, string nodeType) {
  EventHandler<MNodeFunctionArgs> melroliaCallback = func;

  libOpenMelroliaNet.MNodeFunctionBridgeSubClass bridge = new libOpenMelroliaNet.MNodeFunctionBridgeSubClass(null, melroliaCallback);
  HandleRef bridgePtr = MNodeFunctionBridge.getCPtr(bridge);

  // Same as the NodeAdded variant with nodeType, but through the node-removed entry point.
  ulong id = libOpenMelroliaNetPINVOKE.MDGMessage_addNodeRemovedCallback__SWIG_0(bridgePtr, nodeType);
  if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();

  bridgeDictionary.Add(id, bridge);

  return id;
}

/// <summary>
/// Node-removed overload without a node type, through the entry point that takes only the bridge.
/// </summary>
internal static ulong addNodeRemovedCallback(EventHandler<MNodeFunctionArgs> func) {
  EventHandler<MNodeFunctionArgs> melroliaCallback = func;

  libOpenMelroliaNet.MNodeFunctionBridgeSubClass bridge = new libOpenMelroliaNet.MNodeFunctionBridgeSubClass(null, melroliaCallback);
  HandleRef bridgePtr = MNodeFunctionBridge.getCPtr(bridge);

  ulong id = libOpenMelroliaNetPINVOKE.MDGMessage_addNodeRemovedCallback__SWIG_3(bridgePtr);
  if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();

  bridgeDictionary.Add(id, bridge);

  return id;
}

// Event addCallback for Connection
internal static ulong addConnectionCallback(EventHandler<MPlugFunctionArgs> func) {
  EventHandler<MPlugFunctionArgs> melroliaCallback = func;

  // Plug notifications wrap the delegate in a plug bridge; otherwise the steps match the other add
  // methods.
  libOpenMelroliaNet.MPlugFunctionBridgeSubClass bridge = new libOpenMelroliaNet.MPlugFunctionBridgeSubClass(null, melroliaCallback);
  HandleRef bridgePtr = MPlugFunctionBridge.getCPtr(bridge);

  ulong id = libOpenMelroliaNetPINVOKE.MDGMessage_addConnectionCallback__SWIG_0(bridgePtr);
  if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();

  bridgeDictionary.Add(id, bridge);

  return id;
}

// Event addCallback for PreConnection
internal static ulong addPreConnectionCallback(EventHandler<MPlugFunctionArgs> func) {
  EventHandler<MPlugFunctionArgs> melroliaCallback = func;

  // Same plug bridge and steps as addConnectionCallback, through the pre-connection entry point.
  libOpenMelroliaNet.MPlugFunctionBridgeSubClass bridge = new libOpenMelroliaNet.MPlugFunctionBridgeSubClass(null, melroliaCallback);
  HandleRef bridgePtr = MPlugFunctionBridge.getCPtr(bridge);

  ulong id = libOpenMelroliaNetPINVOKE.MDGMessage_addPreConnectionCallback__SWIG_0(bridgePtr);
  if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();

  bridgeDictionary.Add(id, bridge);

  return id;
}

// Event addCallback for NodeChangeUuidCheck
internal static ulong addNodeChangeUuidCheckCallback(EventHandler<MCheckNodeUuidFunctionArgs> func) {
  EventHandler<MCheckNodeUuidFunctionArgs> melroliaCallback = func;

  // Wraps the delegate in a node-uuid check bridge, then registers, checks and stores it like the
  // other add methods.
  libOpenMelroliaNet.MCheckNodeUuidFunctionBridgeSubClass bridge = new libOpenMelroliaNet.MCheckNodeUuidFunctionBridgeSubClass(null, melroliaCallback);
  HandleRef bridgePtr = MCheckNodeUuidFunctionBridge.getCPtr(bridge);

  ulong id = libOpenMelroliaNetPINVOKE.MDGMessage_addNodeChangeUuidCheckCallback__SWIG_0(bridgePtr);
  if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();

  bridgeDictionary.Add(id, bridge);

  return id;
}

  /// <summary>
  /// Creates and owns a new native object; the event add accessors call this for each assembly's
  /// first subscription.
  /// </summary>
  public MDGMessage() : this(libOpenMelroliaNetPINVOKE.new_MDGMessage(), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
