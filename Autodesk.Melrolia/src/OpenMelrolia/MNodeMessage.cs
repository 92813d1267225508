/*
 * Wraps a native node-message object and lets managed code attach EventHandler delegates to
 * per-node and per-plug notifications. Each internal property builds an MEventIndexerHandler the
 * first time it is read. The handler gets two delegates: one registers a handler through the
 * matching static add...Callback method and returns its numeric id, and the other turns the
 * watched node or plug into a key made from MObjectHandle hash codes. The static methods wrap the
 * delegate in a bridge object, register the bridge natively, rethrow any pending native exception,
 * and record the bridge in bridgeDictionary under the returned id. Every handler the properties
 * create is listed in evtDisposeList, and Dispose disposes those handlers before it releases the
 * native object.
 */
namespace Autodesk.Melrolia.OpenMelrolia {

using System;
using System.Runtime.InteropServices;

public class MNodeMessage : MMessage {
  /// <summary>
  /// Each member is a distinct single bit, from 1 (1 &lt;&lt; 0) up to 32768 (1 &lt;&lt; 15), so
  /// values can be combined with | and tested with &amp;; for example, kConnectionMade |
  /// kIncomingDirection is 1 | 2048 = 2049.
  /// </summary>
  public enum AttributeMessage {
      kConnectionMade = (1 << 0),
      kConnectionBroken = (1 << 1),
      kAttributeEval = (1 << 2),
      kAttributeSet = (1 << 3),
      kAttributeLocked = (1 << 4),
      kAttributeUnlocked = (1 << 5),
      kAttributeAdded = (1 << 6),
      kAttributeRemoved = (1 << 7),
      kAttributeRenamed = (1 << 8),
      kAttributeKeyable = (1 << 9),
      kAttributeUnkeyable = (1 << 10),
      kIncomingDirection = (1 << 11),
      kAttributeArrayAdded = (1 << 12),
      kAttributeArrayRemoved = (1 << 13),
      kOtherPlugSet = (1 << 14),
      kLast = (1 << 15)
  };
  /// <summary>
  /// These values are sequential rather than single bits: 0, 1, 2, 3. ORing two of them can produce
  /// another member, as 1 | 2 = 3 gives kKeyChangeLast.
  /// </summary>
  public enum KeyableChangeMsg {
    kKeyChangeInvalid = 0,
    kMakeKeyable,
    kMakeUnkeyable,
    kKeyChangeLast
  };

  /// <summary>
  /// Native pointer for this class, paired with the wrapper so the wrapper stays reachable for the
  /// length of each P/Invoke call that takes it. The base class holds the upcast pointer instead.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// Backing fields for the properties below; each stays null until its property is first read.
  /// </summary>
  internal global::Autodesk.Melrolia.OpenMelrolia.MEventIndexerHandler<MAttr2PlugFunctionArgs, global::Autodesk.Melrolia.OpenMelrolia.MObject, System.UInt32> _AttributeChanged;
  internal global::Autodesk.Melrolia.OpenMelrolia.MEventIndexerHandler<MAttrPlugFunctionArgs, global::Autodesk.Melrolia.OpenMelrolia.MObject, System.UInt32> _AttributeAddedOrRemoved;
  internal global::Autodesk.Melrolia.OpenMelrolia.MEventIndexerHandler<MNodeFunctionArgs, global::Autodesk.Melrolia.OpenMelrolia.MObject, System.UInt32> _NodeDirty;
  internal global::Autodesk.Melrolia.OpenMelrolia.MEventIndexerHandler<MNodePlugFunctionArgs, global::Autodesk.Melrolia.OpenMelrolia.MObject, System.UInt32> _NodeDirtyPlug;
  internal global::Autodesk.Melrolia.OpenMelrolia.MEventIndexerHandler<MNodeStringFunctionArgs, global::Autodesk.Melrolia.OpenMelrolia.MObject, System.UInt32> _NameChanged;
  internal global::Autodesk.Melrolia.OpenMelrolia.MEventIndexerHandler<MNodeUuidFunctionArgs, global::Autodesk.Melrolia.OpenMelrolia.MObject, System.UInt32> _UuidChanged;
  internal global::Autodesk.Melrolia.OpenMelrolia.MEventIndexerHandler<MNodeModifierFunctionArgs, global::Autodesk.Melrolia.OpenMelrolia.MObject, System.UInt32> _NodeAboutToDelete;
  internal global::Autodesk.Melrolia.OpenMelrolia.MEventIndexerHandler<MNodeFunctionArgs, global::Autodesk.Melrolia.OpenMelrolia.MObject, System.UInt32> _NodePreRemoval;
  internal global::Autodesk.Melrolia.OpenMelrolia.MEventIndexerHandler<MBasicFunctionArgs, global::Autodesk.Melrolia.OpenMelrolia.MObject, System.UInt32> _NodeDestroyed;
  /// <summary>
  /// Unlike the other fields, this one is keyed by MPlug with a pair of hash codes rather than by
  /// MObject with a single one.
  /// </summary>
  internal global::Autodesk.Melrolia.OpenMelrolia.MEventIndexerHandler<MKeyableFunctionArgs, global::Autodesk.Melrolia.OpenMelrolia.MPlug, System.Tuple<System.UInt32, System.UInt32>> _KeyableChange;

  /// <summary>
  /// Each handler the properties create is added here so Dispose can dispose it; Dispose sets the
  /// list to null once that is done.
  /// </summary>
  private global::System.Collections.Generic.List<global::System.IDisposable> evtDisposeList = new global::System.Collections.Generic.List<global::System.IDisposable>();

  /// <summary>
  /// The base class receives the pointer converted by MNodeMessage_SWIGUpcast along with the
  /// ownership flag, while this class keeps the unconverted pointer for its own native calls.
  /// </summary>
  public MNodeMessage(IntPtr cPtr, bool cMemoryOwn) : base(libOpenMelroliaNetPINVOKE.MNodeMessage_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(MNodeMessage obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of this
    // method throwing.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }


  /// <summary>
  /// The finalizer runs the same Dispose path, so an object that was never disposed still disposes
  /// its handlers and any native memory it owns.
  /// </summary>
  ~MNodeMessage() {
    Dispose();
  }
  
  public override void Dispose() {
    // Locking on the instance makes concurrent Dispose calls on one object run one at a time.
    lock(this) {
      // Handlers are disposed first, then the list is set to null so a second Dispose skips this
      // block.
      if (evtDisposeList != null) {
        foreach (global::System.IDisposable p in evtDisposeList) {
          p.Dispose();
        }
        evtDisposeList = null;
      }
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        // swigCMemOwn comes from the base class. It is cleared before the native delete so
        // repeated calls cannot delete the same object twice, and a wrapper that does not own the
        // object never deletes it.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaNetPINVOKE.delete_MNodeMessage(swigCPtr);
        }
        // Zeroing the handle makes later Dispose calls skip this block.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Finalization is suppressed whether Dispose was called directly or from the finalizer.
      // base.Dispose then releases what the base class holds, still inside the lock.
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  internal global::Autodesk.Melrolia.OpenMelrolia.MEventIndexerHandler<MAttr2PlugFunctionArgs, global::Autodesk.Melrolia.OpenMelrolia.MObject, System.UInt32> AttributeChanged
  {
    get {
      // The handler is created on first read and reused afterwards. The first delegate registers a
      // handler on a node through addAttributeChangedCallback and returns its id; the second turns
      // the node into a uint key, the hashCode of an MObjectHandle built around it.
      if(_AttributeChanged == null) {
        _AttributeChanged = new global::Autodesk.Melrolia.OpenMelrolia.MEventIndexerHandler<MAttr2PlugFunctionArgs, global::Autodesk.Melrolia.OpenMelrolia.MObject, System.UInt32>(
          (global::Autodesk.Melrolia.OpenMelrolia.MObject obj, EventHandler<MAttr2PlugFunctionArgs> melroliaCallback) =>
          {
            return global::Autodesk.Melrolia.OpenMelrolia.MNodeMessage.addAttributeChangedCallback(obj, melroliaCallback) ;
          },
          (global::Autodesk.Melrolia.OpenMelrolia.MObject obj) =>
          {
            var objectHandle = new Autodesk.Melrolia.OpenMelrolia.MObjectHandle(obj);
            return objectHandle.hashCode;
          }
        );
        // Adding the handler to evtDisposeList ties its lifetime to this object's Dispose.
        evtDisposeList.Add(_AttributeChanged);
      }
      return _AttributeChanged;
    }
  }

  internal global::Autodesk.Melrolia.OpenMelrolia.MEventIndexerHandler<MAttrPlugFunctionArgs, global::Autodesk.Melrolia.OpenMelrolia.MObject, System.UInt32> AttributeAddedOrRemoved
  {
    get {
      // Same lazy pattern as AttributeChanged, registering through
      // addAttributeAddedOrRemovedCallback with MAttrPlugFunctionArgs.
      if(_AttributeAddedOrRemoved == null) {
        _AttributeAddedOrRemoved = new global::Autodesk.Melrolia.OpenMelrolia.MEventIndexerHandler<MAttrPlugFunctionArgs, global::Autodesk.Melrolia.OpenMelrolia.MObject, System.UInt32>(
          (global::Autodesk.Melrolia.OpenMelrolia.MObject obj, EventHandler<MAttrPlugFunctionArgs> melroliaCallback) =>
          {
            return global::Autodesk.Melrolia.OpenMelrolia.MNodeMessage.addAttributeAddedOrRemovedCallback(obj, melroliaCallback) ;
          },
          (global::Autodesk.Melrolia.OpenMelrolia.MObject obj) =>
          {
            var objectHandle = new Autodesk.Melrolia.OpenMelrolia.MObjectHandle(obj);
            return objectHandle.hashCode;
          }
        );
        evtDisposeList.Add(_AttributeAddedOrRemoved);
      }
      return _AttributeAddedOrRemoved;
    }
  }

  internal global::Autodesk.Melrolia.OpenMelrolia.MEventIndexerHandler<MNodeFunctionArgs, global::Autodesk.Melrolia.OpenMelrolia.MObject, System.UInt32> NodeDirty
  {
    get {
      // Same pattern, registering through addNodeDirtyCallback. NodePreRemoval uses the same
      // MNodeFunctionArgs type, but it has its own registrar and its own backing field.
      if(_NodeDirty == null) {
        _NodeDirty = new global::Autodesk.Melrolia.OpenMelrolia.MEventIndexerHandler<MNodeFunctionArgs, global::Autodesk.Melrolia.OpenMelrolia.MObject, System.UInt32>(
          (global::Autodesk.Melrolia.OpenMelrolia.MObject obj, EventHandler<MNodeFunctionArgs> melroliaCallback) =>
          {
            return global::Autodesk.Melrolia.OpenMelrolia.MNodeMessage.addNodeDirtyCallback(obj, melroliaCallback) ;
          },
          (global::Autodesk.Melrolia.OpenMelrolia.MObject obj) =>
          {
            var objectHandle = new Autodesk.Melrolia.OpenMelrolia.MObjectHandle(obj);
            return objectHandle.hashCode;
          }
        );
        evtDisposeList.Add(_NodeDirty);
      }
      return _NodeDirty;
    }
  }

  internal global::Autodesk.Melrolia.OpenMelrolia.MEventIndexerHandler<MNodePlugFunctionArgs, global::Autodesk.Melrolia.OpenMelrolia.MObject, System.UInt32> NodeDirtyPlug
  {
    get {
      // Registers through addNodeDirtyPlugCallback; events carry MNodePlugFunctionArgs, which
      // expose a node and a plug.
      if(_NodeDirtyPlug == null) {
        _NodeDirtyPlug = new global::Autodesk.Melrolia.OpenMelrolia.MEventIndexerHandler<MNodePlugFunctionArgs, global::Autodesk.Melrolia.OpenMelrolia.MObject, System.UInt32>(
          (global::Autodesk.Melrolia.OpenMelrolia.MObject obj, EventHandler<MNodePlugFunctionArgs> melroliaCallback) =>
          {
            return global::Autodesk.Melrolia.OpenMelrolia.MNodeMessage.addNodeDirtyPlugCallback(obj, melroliaCallback) ;
          },
          (global::Autodesk.Melrolia.OpenMelrolia.MObject obj) =>
          {
            var objectHandle = new Autodesk.Melrolia.OpenMelrolia.MObjectHandle(obj);
            return objectHandle.hashCode;
          }
        );
        evtDisposeList.Add(_NodeDirtyPlug);
      }
      return _NodeDirtyPlug;
    }
  }

  internal global::Autodesk.Melrolia.OpenMelrolia.MEventIndexerHandler<MNodeStringFunctionArgs, global::Autodesk.Melrolia.OpenMelrolia.MObject, System.UInt32> NameChanged
  {
    get {
      // Registers through addNameChangedCallback; events carry MNodeStringFunctionArgs.
      if(_NameChanged == null) {
        _NameChanged = new global::Autodesk.Melrolia.OpenMelrolia.MEventIndexerHandler<MNodeStringFunctionArgs, global::Autodesk.Melrolia.OpenMelrolia.MObject, System.UInt32>(
          (global::Autodesk.Melrolia.OpenMelrolia.MObject obj, EventHandler<MNodeStringFunctionArgs> melroliaCallback) =>
          {
            return global::Autodesk.Melrolia.OpenMelrolia.MNodeMessage.addNameChangedCallback(obj, melroliaCallback) ;
          },
          (global::Autodesk.Melrolia.OpenMelrolia.MObject obj) =>
          {
            var objectHandle = new Autodesk.Melrolia.OpenMelrolia.MObjectHandle(obj);
            return objectHandle.hashCode;
          }
        );
        evtDisposeList.Add(_NameChanged);
      }
      return _NameChanged;
    }
  }

  internal global::Autodesk.Melrolia.OpenMelrolia.MEventIndexerHandler<MNodeUuidFunctionArgs, global::Autodesk.Melrolia.OpenMelrolia.MObject, System.UInt32> UuidChanged
  {
    get {
      // Registers through addUuidChangedCallback; events carry MNodeUuidFunctionArgs.
      if(_UuidChanged == null) {
        _UuidChanged = new global::Autodesk.Melrolia.OpenMelrolia.MEventIndexerHandler<MNodeUuidFunctionArgs, global::Autodesk.Melrolia.OpenMelrolia.MObject, System.UInt32>(
          (global::Autodesk.Melrolia.OpenMelrolia.MObject obj, EventHandler<MNodeUuidFunctionArgs> melroliaCallback) =>
          {
            return global::Autodesk.Melrolia.OpenMelrolia.MNodeMessage.addUuidChangedCallback(obj, melroliaCallback) ;
          },
          (global::Autodesk.Melrolia.OpenMelrolia.MObject obj) =>
          {
            var objectHandle = new Autodesk.Melrolia.OpenMelrolia.MObjectHandle(obj);
            return objectHandle.hashCode;
          }
        );
        evtDisposeList.Add(_UuidChanged);
      }
      return _UuidChanged;
    }
  }

  internal global::Autodesk.Melrolia.OpenMelrolia.MEventIndexerHandler<MNodeModifierFunctionArgs, global::Autodesk.Melrolia.OpenMelrolia.MObject, System.UInt32> NodeAboutToDelete
  {
    get {
      // Registers through addNodeAboutToDeleteCallback; events carry MNodeModifierFunctionArgs,
      // which expose the node and an MDGModifier.
      if(_NodeAboutToDelete == null) {
        _NodeAboutToDelete = new global::Autodesk.Melrolia.OpenMelrolia.MEventIndexerHandler<MNodeModifierFunctionArgs, global::Autodesk.Melrolia.OpenMelrolia.MObject, System.UInt32>(
          (global::Autodesk.Melrolia.OpenMelrolia.MObject obj, EventHandler<MNodeModifierFunctionArgs> melroliaCallback) =>
          {
            return global::Autodesk.Melrolia.OpenMelrolia.MNodeMessage.addNodeAboutToDeleteCallback(obj, melroliaCallback) ;
          },
          (global::Autodesk.Melrolia.OpenMelrolia.MObject obj) =>
          {
            var objectHandle = new Autodesk.Melrolia.OpenMelrolia.MObjectHandle(obj);
            return objectHandle.hashCode;
          }
        );
        evtDisposeList.Add(_NodeAboutToDelete);
      }
      return _NodeAboutToDelete;
    }
  }

  internal global::Autodesk.Melrolia.OpenMelrolia.MEventIndexerHandler<MNodeFunctionArgs, global::Autodesk.Melrolia.OpenMelrolia.MObject, System.UInt32> NodePreRemoval
  {
    get {
      // This field is separate from _NodeDirty even though both use MNodeFunctionArgs, so handlers
      // added here are registered through addNodePreRemovalCallback and kept apart from
      // NodeDirty's handlers.
      if(_NodePreRemoval == null) {
        _NodePreRemoval = new global::Autodesk.Melrolia.OpenMelrolia.MEventIndexerHandler<MNodeFunctionArgs, global::Autodesk.Melrolia.OpenMelrolia.MObject, System.UInt32>(
          (global::Autodesk.Melrolia.OpenMelrolia.MObject obj, EventHandler<MNodeFunctionArgs> melroliaCallback) =>
          {
            return global::Autodesk.Melrolia.OpenMelrolia.MNodeMessage.addNodePreRemovalCallback(obj, melroliaCallback) ;
          },
          (global::Autodesk.Melrolia.OpenMelrolia.MObject obj) =>
          {
            var objectHandle = new Autodesk.Melrolia.OpenMelrolia.MObjectHandle(obj);
            return objectHandle.hashCode;
          }
        );
        evtDisposeList.Add(_NodePreRemoval);
      }
      return _NodePreRemoval;
    }
  }

  internal global::Autodesk.Melrolia.OpenMelrolia.MEventIndexerHandler<MBasicFunctionArgs, global::Autodesk.Melrolia.OpenMelrolia.MObject, System.UInt32> NodeDestroyed
  {
    get {
      // Registers through addNodeDestroyedCallback; events carry MBasicFunctionArgs.
      if(_NodeDestroyed == null) {
        _NodeDestroyed = new global::Autodesk.Melrolia.OpenMelrolia.MEventIndexerHandler<MBasicFunctionArgs, global::Autodesk.Melrolia.OpenMelrolia.MObject, System.UInt32>(
          (global::Autodesk.Melrolia.OpenMelrolia.MObject obj, EventHandler<MBasicFunctionArgs> melroliaCallback) =>
          {
            return global::Autodesk.Melrolia.OpenMelrolia.MNodeMessage.addNodeDestroyedCallback(obj, melroliaCallback) ;
          },
          (global::Autodesk.Melrolia.OpenMelrolia.MObject obj) =>
          {
            var objectHandle = new Autodesk.Melrolia.OpenMelrolia.MObjectHandle(obj);
            return objectHandle.hashCode;
          }
        );
        evtDisposeList.Add(_NodeDestroyed);
      }
      return _NodeDestroyed;
    }
  }

  internal global::Autodesk.Melrolia.OpenMelrolia.MEventIndexerHandler<MKeyableFunctionArgs, global::Autodesk.Melrolia.OpenMelrolia.MPlug, System.Tuple<System.UInt32, System.UInt32>> KeyableChange
  {
    get {
      // Watches a plug rather than a node and registers through addKeyableChangeOverride.
      if(_KeyableChange == null) {
        _KeyableChange = new global::Autodesk.Melrolia.OpenMelrolia.MEventIndexerHandler<MKeyableFunctionArgs, global::Autodesk.Melrolia.OpenMelrolia.MPlug, System.Tuple<System.UInt32, System.UInt32>>(
          (global::Autodesk.Melrolia.OpenMelrolia.MPlug obj, EventHandler<MKeyableFunctionArgs> melroliaCallback) =>
          {
            return global::Autodesk.Melrolia.OpenMelrolia.MNodeMessage.addKeyableChangeOverride(obj, melroliaCallback) ;
          },
          (global::Autodesk.Melrolia.OpenMelrolia.MPlug plug) =>
          {
            // The key is the pair (node hash, attribute hash), each taken from an MObjectHandle.
            // Two plugs on the same node with different attributes therefore get keys that differ
            // in the second item whenever those hashes differ.
            return new Tuple<uint, uint>(new Autodesk.Melrolia.OpenMelrolia.MObjectHandle(plug.node).hashCode, new Autodesk.Melrolia.OpenMelrolia.MObjectHandle(plug.attribute).hashCode);
          }
        );
        evtDisposeList.Add(_KeyableChange);
      }
      return _KeyableChange;
    }
  }

// The mthod returns the id to remove the callback in addCallbackID
  internal static global::System.UInt64 addAttributeChangedCallback(MObject node, EventHandler<MAttr2PlugFunctionArgs> func) {

    // The node and the handler go into a bridge subclass; the bridge, not the delegate itself, is
    // what the native registration below receives.
    EventHandler<MAttr2PlugFunctionArgs> copyFunc = func;
    libOpenMelroliaNet.MAttr2PlugFunctionBridgeSubClass bridgeType =
        new libOpenMelroliaNet.MAttr2PlugFunctionBridgeSubClass(
          node
            ,
          copyFunc
          );

    // getCPtr on the bridge base type yields the bridge's native pointer.
    global::System.Runtime.InteropServices.HandleRef rValue = MAttr2PlugFunctionBridge.getCPtr(bridgeType);
    // Registers the bridge for this node on the native side; the returned value is the id given
    // back to the caller.
    var ret = libOpenMelroliaNetPINVOKE.MNodeMessage_addAttributeChangedCallback__SWIG_0(MObject.getCPtr(node), rValue);
    // A native failure is rethrown here before the bridge is recorded, so a failed registration
    // leaves bridgeDictionary unchanged.
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    // Recording the bridge under its id keeps a managed reference to it after this method returns,
    // and lets it be found again by that id.
    bridgeDictionary.Add(ret, bridgeType);
    return ret;
  }


// The mthod returns the id to remove the callback in addCallbackID
  internal static global::System.UInt64 addAttributeAddedOrRemovedCallback(MObject node, EventHandler<MAttrPlugFunctionArgs> func) {

    // Same steps as addAttributeChangedCallback, using the MAttrPlugFunction bridge types and the
    // added-or-removed registration.
    EventHandler<MAttrPlugFunctionArgs> copyFunc = func;
    libOpenMelroliaNet.MAttrPlugFunctionBridgeSubClass bridgeType =
        new libOpenMelroliaNet.MAttrPlugFunctionBridgeSubClass(
          node
            ,
          copyFunc
          );

    global::System.Runtime.InteropServices.HandleRef rValue = MAttrPlugFunctionBridge.getCPtr(bridgeType);
    var ret = libOpenMelroliaNetPINVOKE.MNodeMessage_addAttributeAddedOrRemovedCallback__SWIG_0(MObject.getCPtr(node), rValue);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    bridgeDictionary.Add(ret, bridgeType);
    return ret;
  }


// The mthod returns the id to remove the callback in addCallbackID
  internal static global::System.UInt64 addNodeDirtyCallback(MObject node, EventHandler<MNodeFunctionArgs> func) {

    // Same steps, using the MNodeFunction bridge types and the dirty-node registration.
    EventHandler<MNodeFunctionArgs> copyFunc = func;
    libOpenMelroliaNet.MNodeFunctionBridgeSubClass bridgeType =
        new libOpenMelroliaNet.MNodeFunctionBridgeSubClass(
          node
            ,
          copyFunc
          );

    global::System.Runtime.InteropServices.HandleRef rValue = MNodeFunctionBridge.getCPtr(bridgeType);
    var ret = libOpenMelroliaNetPINVOKE.MNodeMessage_addNodeDirtyCallback__SWIG_0(MObject.getCPtr(node), rValue);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    bridgeDictionary.Add(ret, bridgeType);
    return ret;
  }


// The mthod returns the id to remove the callback in addCallbackID
  internal static global::System.UInt64 addNodeDirtyPlugCallback(MObject node, EventHandler<MNodePlugFunctionArgs> func) {

    // Same steps, using the MNodePlugFunction bridge types.
    EventHandler<MNodePlugFunctionArgs> copyFunc = func;
    libOpenMelroliaNet.MNodePlugFunctionBridgeSubClass bridgeType =
        new libOpenMelroliaNet.MNodePlugFunctionBridgeSubClass(
          node
            ,
          copyFunc
          );

    global::System.Runtime.InteropServices.HandleRef rValue = MNodePlugFunctionBridge.getCPtr(bridgeType);
    var ret = libOpenMelroliaNetPINVOKE.MNodeMessage_addNodeDirtyPlugCallback__SWIG_0(MObject.getCPtr(node), rValue);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    bridgeDictionary.Add(ret, bridgeType);
    return ret;
  }


// The mthod returns the id to remove the callback in addCallbackID
  internal static global::System.UInt64 addNameChangedCallback(MObject node, EventHandler<MNodeStringFunctionArgs> func) {

    // Same steps, using the MNodeStringFunction bridge types.
    EventHandler<MNodeStringFunctionArgs> copyFunc = func;
    libOpenMelroliaNet.MNodeStringFunctionBridgeSubClass bridgeType =
        new libOpenMelroliaNet.MNodeStringFunctionBridgeSubClass(
          node
            ,
          copyFunc
          );

    global::System.Runtime.InteropServices.HandleRef rValue = MNodeStringFunctionBridge.getCPtr(bridgeType);
    var ret = libOpenMelroliaNetPINVOKE.MNodeMessage_addNameChangedCallback__SWIG_0(MObject.getCPtr(node), rValue);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    bridgeDictionary.Add(ret, bridgeType);
    return ret;
  }


// The mthod returns the id to remove the callback in addCallbackID
  internal static global::System.UInt64 addUuidChangedCallback(MObject node, EventHandler<MNodeUuidFunctionArgs> func) {

    // Same steps, using the MNodeUuidFunction bridge types.
    EventHandler<MNodeUuidFunctionArgs> copyFunc = func;
    libOpenMelroliaNet.MNodeUuidFunctionBridgeSubClass bridgeType =
        new libOpenMelroliaNet.MNodeUuidFunctionBridgeSubClass(
          node
            ,
          copyFunc
          );

    global::System.Runtime.InteropServices.HandleRef rValue = MNodeUuidFunctionBridge.getCPtr(bridgeType);
    var ret = libOpenMelroliaNetPINVOKE.MNodeMessage_addUuidChangedCallback__SWIG_0(MObject.getCPtr(node), rValue);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    bridgeDictionary.Add(ret, bridgeType);
    return ret;
  }


// The mthod returns the id to remove the callback in addCallbackID
  internal static global::System.UInt64 addNodeAboutToDeleteCallback(MObject node, EventHandler<MNodeModifierFunctionArgs> func) {

    // Same steps, using the MNodeModifierFunction bridge types.
    EventHandler<MNodeModifierFunctionArgs> copyFunc = func;
    libOpenMelroliaNet.MNodeModifierFunctionBridgeSubClass bridgeType =
        new libOpenMelroliaNet.MNodeModifierFunctionBridgeSubClass(
          node
            ,
          copyFunc
          );

    global::System.Runtime.InteropServices.HandleRef rValue = MNodeModifierFunctionBridge.getCPtr(bridgeType);
    var ret = libOpenMelroliaNetPINVOKE.MNodeMessage_addNodeAboutToDeleteCallback__SWIG_0(MObject.getCPtr(node), rValue);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    bridgeDictionary.Add(ret, bridgeType);
    return ret;
  }


// The mthod returns the id to remove the callback in addCallbackID
  internal static global::System.UInt64 addNodePreRemovalCallback(MObject node, EventHandler<MNodeFunctionArgs> func) {

    // Uses the same MNodeFunction bridge types as addNodeDirtyCallback but a different native
    // registration, so the two kinds of subscription get separate ids.
    EventHandler<MNodeFunctionArgs> copyFunc = func;
    libOpenMelroliaNet.MNodeFunctionBridgeSubClass bridgeType =
        new libOpenMelroliaNet.MNodeFunctionBridgeSubClass(
          node
            ,
          copyFunc
          );

    global::System.Runtime.InteropServices.HandleRef rValue = MNodeFunctionBridge.getCPtr(bridgeType);
    var ret = libOpenMelroliaNetPINVOKE.MNodeMessage_addNodePreRemovalCallback__SWIG_0(MObject.getCPtr(node), rValue);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    bridgeDictionary.Add(ret, bridgeType);
    return ret;
  }


// The mthod returns the id to remove the callback in addCallbackID
  internal static global::System.UInt64 addNodeDestroyedCallback(MObject node, EventHandler<MBasicFunctionArgs> func) {

    // Same steps, using the MBasicFunction bridge types.
    EventHandler<MBasicFunctionArgs> copyFunc = func;
    libOpenMelroliaNet.MBasicFunctionBridgeSubClass bridgeType =
        new libOpenMelroliaNet.MBasicFunctionBridgeSubClass(
          node
            ,
          copyFunc
          );

    global::System.Runtime.InteropServices.HandleRef rValue = MBasicFunctionBridge.getCPtr(bridgeType);
    var ret = libOpenMelroliaNetPINVOKE.MNodeMessage_addNodeDestroyedCallback__SWIG_0(MObject.getCPtr(node), rValue);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    bridgeDictionary.Add(ret, bridgeType);
    return ret;
  }


// The mthod returns the id to remove the callback in addCallbackID
  internal static global::System.UInt64 addKeyableChangeOverride(MPlug plug, EventHandler<MKeyableFunctionArgs> func) {

    // The bridge is built from a plug rather than a node, and the plug's pointer is what goes to
    // the native call.
    EventHandler<MKeyableFunctionArgs> copyFunc = func;
    libOpenMelroliaNet.MKeyableFunctionBridgeSubClass bridgeType =
        new libOpenMelroliaNet.MKeyableFunctionBridgeSubClass(
          plug
            ,
          copyFunc
          );

    global::System.Runtime.InteropServices.HandleRef rValue = MKeyableFunctionBridge.getCPtr(bridgeType);
    var ret = libOpenMelroliaNetPINVOKE.MNodeMessage_addKeyableChangeOverride__SWIG_0(MPlug.getCPtr(plug), rValue);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    // Bridges for plugs share bridgeDictionary with the node-based bridges and are keyed by the
    // same kind of id.
    bridgeDictionary.Add(ret, bridgeType);
    return ret;
  }


  /// <summary>
  /// The name is read from the native side on every access; a pending native exception is rethrown
  /// instead of returning the string.
  /// </summary>
  public static string className { get { string ret = libOpenMelroliaNetPINVOKE.MNodeMessage_className_get(); if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve(); return ret; } }

  /// <summary>
  /// Creates a fresh native object and passes true, so this wrapper owns it and Dispose deletes it.
  /// The pending-exception check runs after the chained constructor has stored the pointer.
  /// </summary>
  public MNodeMessage() : this(libOpenMelroliaNetPINVOKE.new_MNodeMessage(), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

}

} // namespace
