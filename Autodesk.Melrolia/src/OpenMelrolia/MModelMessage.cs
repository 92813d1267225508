/*
 * Exposes model notifications from the native library as .NET events, each wrapper also holding
 * one native model-message object. Subscribing to a static event looks up an MModelMessage in
 * MMessage.MModelMessageMap, keyed by the assembly that declares the handler's method, and creates
 * and stores one if none exists. The handler is then appended to a lazily built MEventHandler on
 * that instance. Each MEventHandler gets a lambda that registers a native callback through one of
 * the add...Callback methods. Those methods wrap the delegate in a bridge object, pass it to
 * native code and record it in bridgeDictionary under the returned id. Dispose disposes every
 * handler created so far before releasing the native object.
 */
namespace Autodesk.Melrolia.OpenMelrolia {
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

/// <summary>
/// The base receives the pointer converted by MModelMessage_SWIGUpcast, while this class keeps the
/// unconverted pointer in its own handle.
/// </summary>
public class MModelMessage : MMessage {
  /// <summary>
  /// Native pointer of this wrapper; reset to a zero handle by Dispose and returned unchanged by
  /// getCPtr.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Each handler built by the lazy getters below is added here so Dispose can dispose it; the
  /// first Dispose sets it to null.
  /// </summary>
  private List<IDisposable> evtDisposeList = new List<IDisposable>();

  /// <summary>
  /// cMemoryOwn decides whether Dispose deletes the native object.
  /// </summary>
  public MModelMessage(IntPtr cPtr, bool cMemoryOwn) : base(libOpenMelroliaNetPINVOKE.MModelMessage_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(MModelMessage obj) {
    // A null wrapper maps to a zero handle, so callers can pass it to native calls without
    // checking first.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MModelMessage() {
// Finalizer path: runs the same Dispose, which also suppresses any further finalization.
Dispose();
  }

  public override void Dispose() {
    // Locking on the instance makes concurrent Dispose calls run one after the other.
    lock(this) {
      // The null check means repeated Dispose calls dispose the handlers only once.
      if (evtDisposeList != null) {
        foreach(IDisposable obj in evtDisposeList) {
          obj.Dispose();
        }
        evtDisposeList = null;
      }
      // Deletes the native object only when this wrapper owns it; clearing swigCMemOwn first keeps
      // a second call from deleting it again.
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        libOpenMelroliaNetPINVOKE.delete_MModelMessage(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      // Base cleanup runs last, after this wrapper's own handle has been cleared.
      base.Dispose();
    }
  }
  private MEventHandler<MBasicFunctionArgs> __BeforeDuplicate;
  /// <summary>
  /// Built on first access, so an instance holds an MEventHandler only for events subscribed
  /// through it; the lambda is how the handler registers with native code.
  /// </summary>
  private MEventHandler<MBasicFunctionArgs> _BeforeDuplicate {
    get {
      if (__BeforeDuplicate == null) {
        __BeforeDuplicate = new MEventHandler<MBasicFunctionArgs>((melroliaCallback) => { return MModelMessage.addBeforeDuplicateCallback(melroliaCallback); });
        evtDisposeList.Add(__BeforeDuplicate);
      }
      return __BeforeDuplicate;
    }
  }
  /// <summary>
  /// Handlers are grouped by the assembly of the method they point to, each group living on its own
  /// MModelMessage. For example, two subscribers whose methods sit in one assembly share one
  /// instance and one combined delegate.
  /// </summary>
  public static event EventHandler<MBasicFunctionArgs> BeforeDuplicate {
    add {
      // A null subscription is ignored and creates no map entry.
      if (value == null) {
        return;
      }
      MMessage msg;
      System.Reflection.Assembly assembly = value.Method.Module.Assembly;
      // The first subscription from an assembly creates and stores its instance; later ones reuse
      // it.
      if (!MMessage.MModelMessageMap.TryGetValue(assembly, out msg)) {
        msg = new MModelMessage();
        MMessage.MModelMessageMap.Add(assembly, msg);
      }
      MModelMessage msgReference = msg as MModelMessage;
      MEventHandler<MBasicFunctionArgs> eh = msgReference._BeforeDuplicate;
      // Delegate.Combine appends value to the invocation list, so subscribing the same delegate
      // twice adds it twice.
      eh.handler = (EventHandler<MBasicFunctionArgs>)System.Delegate.Combine(eh.handler, value);
    }
    remove
    {
      if (value == null) {
        return;
      }
      MMessage msg;
      System.Reflection.Assembly assembly = value.Method.Module.Assembly;
      // Removing for an assembly with no entry does nothing and creates nothing.
      if (!MMessage.MModelMessageMap.TryGetValue(assembly, out msg)) {
        return;
      }
      MModelMessage msgReference = msg as MModelMessage;
      MEventHandler<MBasicFunctionArgs> eh = msgReference._BeforeDuplicate;
      // Delegate.Remove drops the last occurrence of value; a delegate not in the list leaves it
      // unchanged.
      eh.handler = (EventHandler<MBasicFunctionArgs>)System.Delegate.Remove(eh.handler, value);
    }
  }
  private MEventHandler<MBasicFunctionArgs> __AfterDuplicate;
  private MEventHandler<MBasicFunctionArgs> _AfterDuplicate {
    get {
      if (__AfterDuplicate == null) {
        __AfterDuplicate = new MEventHandler<MBasicFunctionArgs>((melroliaCallback) => { return MModelMessage.addAfterDuplicateCallback(melroliaCallback); });
        evtDisposeList.Add(__AfterDuplicate);
      }
      return __AfterDuplicate;
    }
  }
  /// <summary>
  /// Same per-assembly pattern as BeforeDuplicate, backed by _AfterDuplicate.
  /// </summary>
  public static event EventHandler<MBasicFunctionArgs> AfterDuplicate {
    add {
      if (value == null) {
        return;
      }
      MMessage msg;
      System.Reflection.Assembly assembly = value.Method.Module.Assembly;
      if (!MMessage.MModelMessageMap.TryGetValue(assembly, out msg)) {
        msg = new MModelMessage();
        MMessage.MModelMessageMap.Add(assembly, msg);
      }
      MModelMessage msgReference = msg as MModelMessage;
      MEventHandler<MBasicFunctionArgs> eh = msgReference._AfterDuplicate;
      eh.handler = (EventHandler<MBasicFunctionArgs>)System.Delegate.Combine(eh.handler, value);
    }
    remove
    {
      if (value == null) {
        return;
      }
      MMessage msg;
      System.Reflection.Assembly assembly = value.Method.Module.Assembly;
      if (!MMessage.MModelMessageMap.TryGetValue(assembly, out msg)) {
        return;
      }
      MModelMessage msgReference = msg as MModelMessage;
      MEventHandler<MBasicFunctionArgs> eh = msgReference._AfterDuplicate;
      eh.handler = (EventHandler<MBasicFunctionArgs>)System.Delegate.Remove(eh.handler, value);
    }
  }
  private MEventHandler<MBasicFunctionArgs> __ActiveListModified;
  private MEventHandler<MBasicFunctionArgs> _ActiveListModified {
    get {
      if (__ActiveListModified == null) {
        // Registers through the general addCallback, using the kActiveListModified message id.
        __ActiveListModified = new MEventHandler<MBasicFunctionArgs>((melroliaCallback) => { return MModelMessage.addCallback(Message.kActiveListModified, melroliaCallback); });
        evtDisposeList.Add(__ActiveListModified);
      }
      return __ActiveListModified;
    }
  }
  /// <summary>
  /// Same per-assembly pattern as BeforeDuplicate, backed by _ActiveListModified.
  /// </summary>
  public static event EventHandler<MBasicFunctionArgs> ActiveListModified {
    add {
      if (value == null) {
        return;
      }
      MMessage msg;
      System.Reflection.Assembly assembly = value.Method.Module.Assembly;
      if (!MMessage.MModelMessageMap.TryGetValue(assembly, out msg)) {
        msg = new MModelMessage();
        MMessage.MModelMessageMap.Add(assembly, msg);
      }
      MModelMessage msgReference = msg as MModelMessage;
      MEventHandler<MBasicFunctionArgs> eh = msgReference._ActiveListModified;
      eh.handler = (EventHandler<MBasicFunctionArgs>)System.Delegate.Combine(eh.handler, value);
    }
    remove
    {
      if (value == null) {
        return;
      }
      MMessage msg;
      System.Reflection.Assembly assembly = value.Method.Module.Assembly;
      if (!MMessage.MModelMessageMap.TryGetValue(assembly, out msg)) {
        return;
      }
      MModelMessage msgReference = msg as MModelMessage;
      MEventHandler<MBasicFunctionArgs> eh = msgReference._ActiveListModified;
      eh.handler = (EventHandler<MBasicFunctionArgs>)System.Delegate.Remove(eh.handler, value);
    }
  }
  internal MEventIndexerHandler<MNodeFunctionArgs, MObject, uint> _NodeAddedToModel;
  internal MEventIndexerHandler<MNodeFunctionArgs, MObject, uint> NodeAddedToModel {
    get {
      if (_NodeAddedToModel == null) {
        // Keyed by MObject: the second lambda turns a node into the uint MObjectHandle.hashCode,
        // and the first passes the node to addNodeAddedToModelCallback.
        _NodeAddedToModel = new MEventIndexerHandler<MNodeFunctionArgs, MObject, uint>((obj, melroliaCallback) => addNodeAddedToModelCallback(obj, melroliaCallback), (obj) => { return (new MObjectHandle(obj)).hashCode; });
        evtDisposeList.Add(_NodeAddedToModel);
      }
      return _NodeAddedToModel;
    }
  }
  internal MEventIndexerHandler<MNodeFunctionArgs, MObject, uint> _NodeRemovedFromModel;
  internal MEventIndexerHandler<MNodeFunctionArgs, MObject, uint> NodeRemovedFromModel {
    get {
      if (_NodeRemovedFromModel == null) {
        // Same as NodeAddedToModel, but it registers through addNodeRemovedFromModelCallback.
        _NodeRemovedFromModel = new MEventIndexerHandler<MNodeFunctionArgs, MObject, uint>((obj, melroliaCallback) => addNodeRemovedFromModelCallback(obj, melroliaCallback), (obj) => { return (new MObjectHandle(obj)).hashCode; });
        evtDisposeList.Add(_NodeRemovedFromModel);
      }
      return _NodeRemovedFromModel;
    }
  }
  public enum Message {
    /// <summary>
    /// addCallback passes this value to native code as an int, so kActiveListModified arrives as 0.
    /// </summary>
    kActiveListModified = 0
  }
  /// <summary>
  /// Wraps arg1 in a bridge with no node and registers it for message arg0. It then rethrows any
  /// pending native exception, and only after that stores the bridge in bridgeDictionary under the
  /// returned id, which it returns.
  /// </summary>
  internal static ulong addCallback(MModelMessage.Message arg0, EventHandler<MBasicFunctionArgs> arg1) {
    EventHandler<MBasicFunctionArgs> managedCallback = arg1;
    libOpenMelroliaNet.MBasicFunctionBridgeSubClass callback = new libOpenMelroliaNet.MBasicFunctionBridgeSubClass(null, managedCallback);
    HandleRef cptrCallback = MBasicFunctionBridge.getCPtr(callback);
    ulong rv = libOpenMelroliaNetPINVOKE.MModelMessage_addCallback__SWIG_0((int)arg0, cptrCallback);
      // On a native failure the exception is thrown before the bridge is recorded, so
      // bridgeDictionary gets no entry.
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    bridgeDictionary.Add(rv, callback);
    return rv;
  }

  /// <summary>
  /// Same steps as addCallback, but the native entry point is specific to the before-duplicate
  /// notification and takes no message id.
  /// </summary>
  internal static ulong addBeforeDuplicateCallback(EventHandler<MBasicFunctionArgs> arg0) {
    EventHandler<MBasicFunctionArgs> managedCallback = arg0;
    libOpenMelroliaNet.MBasicFunctionBridgeSubClass callback = new libOpenMelroliaNet.MBasicFunctionBridgeSubClass(null, managedCallback);
    HandleRef cptrCallback = MBasicFunctionBridge.getCPtr(callback);
    ulong rv = libOpenMelroliaNetPINVOKE.MModelMessage_addBeforeDuplicateCallback__SWIG_0(cptrCallback);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    bridgeDictionary.Add(rv, callback);
    return rv;
  }

  /// <summary>
  /// Same steps as addBeforeDuplicateCallback, using the after-duplicate entry point.
  /// </summary>
  internal static ulong addAfterDuplicateCallback(EventHandler<MBasicFunctionArgs> arg0) {
    EventHandler<MBasicFunctionArgs> managedCallback = arg0;
    libOpenMelroliaNet.MBasicFunctionBridgeSubClass callback = new libOpenMelroliaNet.MBasicFunctionBridgeSubClass(null, managedCallback);
    HandleRef cptrCallback = MBasicFunctionBridge.getCPtr(callback);
    ulong rv = libOpenMelroliaNetPINVOKE.MModelMessage_addAfterDuplicateCallback__SWIG_0(cptrCallback);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    bridgeDictionary.Add(rv, callback);
    return rv;
  }

  internal static ulong addNodeAddedToModelCallback(MObject dagNode, EventHandler<MNodeFunctionArgs> arg1) {
    EventHandler<MNodeFunctionArgs> managedCallback = arg1;
    // The node goes both to the bridge and, as its native pointer, to the registration call.
    libOpenMelroliaNet.MNodeFunctionBridgeSubClass callback = new libOpenMelroliaNet.MNodeFunctionBridgeSubClass(dagNode, managedCallback);
    HandleRef cptrCallback = MNodeFunctionBridge.getCPtr(callback);
    ulong rv = libOpenMelroliaNetPINVOKE.MModelMessage_addNodeAddedToModelCallback__SWIG_0(MObject.getCPtr(dagNode), cptrCallback);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    bridgeDictionary.Add(rv, callback);
    return rv;
  }

  internal static ulong addNodeRemovedFromModelCallback(MObject dagNode, EventHandler<MNodeFunctionArgs> arg1) {
    EventHandler<MNodeFunctionArgs> managedCallback = arg1;
    libOpenMelroliaNet.MNodeFunctionBridgeSubClass callback = new libOpenMelroliaNet.MNodeFunctionBridgeSubClass(dagNode, managedCallback);
    HandleRef cptrCallback = MNodeFunctionBridge.getCPtr(callback);
    // Same flow as addNodeAddedToModelCallback, through the node-removed entry point.
    ulong rv = libOpenMelroliaNetPINVOKE.MModelMessage_addNodeRemovedFromModelCallback__SWIG_0(MObject.getCPtr(dagNode), cptrCallback);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    bridgeDictionary.Add(rv, callback);
    return rv;
  }

  public static string className {
    get {
      // Read from native code on each access.
      string ret = libOpenMelroliaNetPINVOKE.MModelMessage_className_get();
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Creates a new native object that this wrapper owns, so Dispose will delete it.
  /// </summary>
  public MModelMessage() : this(libOpenMelroliaNetPINVOKE.new_MModelMessage(), true) {
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

}
}
