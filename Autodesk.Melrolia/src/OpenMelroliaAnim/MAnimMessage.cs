/*
 * Exposes native animation notifications as static .NET events whose handlers are grouped by the
 * assembly that declares them. Each event accessor finds or creates one MAnimMessage per assembly
 * in the shared MMessage.MAnimMessageMap, then adds the handler to or removes it from a lazily
 * built MEventHandler on that instance. Each MEventHandler is given a lambda that calls a static
 * add...Callback method. That method wraps the delegate in a bridge object, registers the bridge
 * with the native library, and stores it in the shared bridgeDictionary under the returned id.
 * Dispose tears down every handler the instance created, then releases the native object if this
 * wrapper owns it.
 */
namespace Autodesk.Melrolia.OpenMelroliaAnim {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// One instance exists per subscribing assembly, held in MMessage.MAnimMessageMap; the public
/// events are static and reach that instance through the map rather than through a caller-held
/// reference.
/// </summary>
public class MAnimMessage : global::Autodesk.Melrolia.OpenMelrolia.MMessage {
  /// <summary>
  /// Native pointer of this object as its own type, kept apart from the pointer handed to the base
  /// class, which the constructor converts with MAnimMessage_SWIGUpcast.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Backing fields for the lazily created per-event handlers; each stays null until its property
  /// getter first runs, so an assembly that never subscribes to an event never creates its handler.
  /// </summary>
  private global::Autodesk.Melrolia.OpenMelrolia.MEventHandler<global::Autodesk.Melrolia.OpenMelrolia.MObjArrayArgs> __AnimCurveEdited;
  private global::Autodesk.Melrolia.OpenMelrolia.MEventHandler<global::Autodesk.Melrolia.OpenMelrolia.MObjArrayArgs> __AnimKeyframeEdited;
  /// <summary>
  /// Internal rather than private, and exposed through an internal property with no public event in
  /// this class, so other code in the assembly reaches the per-node keyframe handler directly.
  /// </summary>
  internal global::Autodesk.Melrolia.OpenMelrolia.MEventIndexerHandler<global::Autodesk.Melrolia.OpenMelrolia.MNodeObjArrayArgs,global::Autodesk.Melrolia.OpenMelrolia.MObject,uint> _NodeAnimKeyframeEdited;
  private global::Autodesk.Melrolia.OpenMelrolia.MEventHandler<global::Autodesk.Melrolia.OpenMelrolia.MCheckPlugFunctionArgs> __AnimKeyframeEditCheck;
  private global::Autodesk.Melrolia.OpenMelrolia.MEventHandler<global::Autodesk.Melrolia.OpenMelrolia.MPlugsDGModFunctionArgs> __PreBakeResults;
  private global::Autodesk.Melrolia.OpenMelrolia.MEventHandler<global::Autodesk.Melrolia.OpenMelrolia.MPlugsDGModFunctionArgs> __PostBakeResults;
  private global::Autodesk.Melrolia.OpenMelrolia.MEventHandler<global::Autodesk.Melrolia.OpenMelrolia.MPlugsDGModFunctionArgs> __DisableImplicitControl;
  /// <summary>
  /// Collects every handler created by the lazy getters so that Dispose can dispose them all
  /// together; Dispose sets it to null once this has been done.
  /// </summary>
  private global::System.Collections.Generic.List<global::System.IDisposable> evtDisposeList = new global::System.Collections.Generic.List<global::System.IDisposable>();


  /// <summary>
  /// Lazily builds the handler for curve edits and records it for disposal; later reads return the
  /// same instance, so all handlers combined by one assembly share a single MEventHandler.
  /// </summary>
  private global::Autodesk.Melrolia.OpenMelrolia.MEventHandler<global::Autodesk.Melrolia.OpenMelrolia.MObjArrayArgs> _AnimCurveEdited {
    get {
      if (__AnimCurveEdited == null) 
      {
        // The lambda is the route by which a native callback gets registered for this event; it
        // returns the ulong id that addAnimCurveEditedCallback gets back from the native side.
        __AnimCurveEdited = new global::Autodesk.Melrolia.OpenMelrolia.MEventHandler<global::Autodesk.Melrolia.OpenMelrolia.MObjArrayArgs>((global::System.EventHandler<global::Autodesk.Melrolia.OpenMelrolia.MObjArrayArgs> melroliaCallback) => {
          return addAnimCurveEditedCallback(melroliaCallback);
        });
        // Recorded before the first return so that even a handler that never receives a delegate
        // is disposed with this instance.
        evtDisposeList.Add(__AnimCurveEdited);
      }
      return __AnimCurveEdited;
    }
  }

  /// <summary>
  /// Subscriptions are split by assembly: if plugin assemblies A and B each add a handler, the map
  /// gets two MAnimMessage entries with separate handler chains, and removing A's handler leaves
  /// B's chain as it was.
  /// </summary>
  public static event global::System.EventHandler<global::Autodesk.Melrolia.OpenMelrolia.MObjArrayArgs> AnimCurveEdited {
    add {
      // A null delegate is ignored on both add and remove, so it never creates a map entry.
      if (value == null) {return;}
      // The key is the assembly that contains the handler method's code, not the assembly that
      // performs the subscription; a lambda is keyed by the assembly it is compiled into.
      global::System.Reflection.Assembly requestingAssembly = value.Method.Module.Assembly;
      global::Autodesk.Melrolia.OpenMelrolia.MMessage singleton;
      // First subscription from an assembly creates its MAnimMessage, which also creates a native
      // object through the parameterless constructor; later subscriptions from that assembly reuse
      // the entry.
      if (!global::Autodesk.Melrolia.OpenMelrolia.MMessage.MAnimMessageMap.TryGetValue(requestingAssembly, out singleton)) {
        singleton = new MAnimMessage();
        global::Autodesk.Melrolia.OpenMelrolia.MMessage.MAnimMessageMap.Add(requestingAssembly, singleton);
      }
      // The map entry must be an MAnimMessage for the next line to work, because the as cast
      // yields null for any other MMessage type.
      MAnimMessage derivedSingleton = singleton as MAnimMessage;
      global::Autodesk.Melrolia.OpenMelrolia.MEventHandler<global::Autodesk.Melrolia.OpenMelrolia.MObjArrayArgs> sig = derivedSingleton._AnimCurveEdited;
      // Delegate.Combine with a null current handler returns just the new delegate; with one
      // already present it yields a two-entry chain. Adding the same delegate twice puts it in the
      // chain twice.
      sig.handler = (global::System.EventHandler<global::Autodesk.Melrolia.OpenMelrolia.MObjArrayArgs>)global::System.Delegate.Combine(sig.handler, value);
    }
    remove {
      if (value == null) {return;}
      global::System.Reflection.Assembly requestingAssembly = value.Method.Module.Assembly;
      global::Autodesk.Melrolia.OpenMelrolia.MMessage singleton;
      // Removing from an assembly that has never subscribed returns early, so no map entry or
      // native object is created just to perform a removal.
      if (!global::Autodesk.Melrolia.OpenMelrolia.MMessage.MAnimMessageMap.TryGetValue(requestingAssembly, out singleton)) {
        return;
      }
      MAnimMessage derivedSingleton = singleton as MAnimMessage;
      global::Autodesk.Melrolia.OpenMelrolia.MEventHandler<global::Autodesk.Melrolia.OpenMelrolia.MObjArrayArgs> sig = derivedSingleton._AnimCurveEdited;
      // Delegate.Remove takes out the last matching occurrence; removing a delegate that is not in
      // the chain leaves it unchanged, and removing the only entry leaves the handler null.
      sig.handler = (global::System.EventHandler<global::Autodesk.Melrolia.OpenMelrolia.MObjArrayArgs>)global::System.Delegate.Remove(sig.handler, value);
    }
  }
  /// <summary>
  /// Same lazy pattern as _AnimCurveEdited, registering through addAnimKeyframeEditedCallback
  /// instead.
  /// </summary>
  private global::Autodesk.Melrolia.OpenMelrolia.MEventHandler<global::Autodesk.Melrolia.OpenMelrolia.MObjArrayArgs> _AnimKeyframeEdited {
    get {
      if (__AnimKeyframeEdited == null) 
      {
        __AnimKeyframeEdited = new global::Autodesk.Melrolia.OpenMelrolia.MEventHandler<global::Autodesk.Melrolia.OpenMelrolia.MObjArrayArgs>((global::System.EventHandler<global::Autodesk.Melrolia.OpenMelrolia.MObjArrayArgs> melroliaCallback) => {
          return addAnimKeyframeEditedCallback(melroliaCallback);
        });
        evtDisposeList.Add(__AnimKeyframeEdited);
      }
      return __AnimKeyframeEdited;
    }
  }

  /// <summary>
  /// Follows the same per-assembly add and remove steps as AnimCurveEdited, using the
  /// keyframe-edited handler.
  /// </summary>
  public static event global::System.EventHandler<global::Autodesk.Melrolia.OpenMelrolia.MObjArrayArgs> AnimKeyframeEdited {
    add {
      if (value == null) {return;}
      global::System.Reflection.Assembly requestingAssembly = value.Method.Module.Assembly;
      global::Autodesk.Melrolia.OpenMelrolia.MMessage singleton;
      if (!global::Autodesk.Melrolia.OpenMelrolia.MMessage.MAnimMessageMap.TryGetValue(requestingAssembly, out singleton)) {
        singleton = new MAnimMessage();
        global::Autodesk.Melrolia.OpenMelrolia.MMessage.MAnimMessageMap.Add(requestingAssembly, singleton);
      }
      MAnimMessage derivedSingleton = singleton as MAnimMessage;
      global::Autodesk.Melrolia.OpenMelrolia.MEventHandler<global::Autodesk.Melrolia.OpenMelrolia.MObjArrayArgs> sig = derivedSingleton._AnimKeyframeEdited;
      sig.handler = (global::System.EventHandler<global::Autodesk.Melrolia.OpenMelrolia.MObjArrayArgs>)global::System.Delegate.Combine(sig.handler, value);
    }
    remove {
      if (value == null) {return;}
      global::System.Reflection.Assembly requestingAssembly = value.Method.Module.Assembly;
      global::Autodesk.Melrolia.OpenMelrolia.MMessage singleton;
      if (!global::Autodesk.Melrolia.OpenMelrolia.MMessage.MAnimMessageMap.TryGetValue(requestingAssembly, out singleton)) {
        return;
      }
      MAnimMessage derivedSingleton = singleton as MAnimMessage;
      global::Autodesk.Melrolia.OpenMelrolia.MEventHandler<global::Autodesk.Melrolia.OpenMelrolia.MObjArrayArgs> sig = derivedSingleton._AnimKeyframeEdited;
      sig.handler = (global::System.EventHandler<global::Autodesk.Melrolia.OpenMelrolia.MObjArrayArgs>)global::System.Delegate.Remove(sig.handler, value);
    }
  }
  /// <summary>
  /// Unlike the other handlers, this one is indexed by node: it takes an MObject with each
  /// registration, and its register function returns a separate native id for that node.
  /// </summary>
  internal global::Autodesk.Melrolia.OpenMelrolia.MEventIndexerHandler<global::Autodesk.Melrolia.OpenMelrolia.MNodeObjArrayArgs,global::Autodesk.Melrolia.OpenMelrolia.MObject,uint> NodeAnimKeyframeEdited {
    get {
      if (_NodeAnimKeyframeEdited == null) 
      {
        // The first lambda registers a native callback for one given node; the second computes the
        // key that the indexer handler uses to tell nodes apart.
        _NodeAnimKeyframeEdited = new global::Autodesk.Melrolia.OpenMelrolia.MEventIndexerHandler<global::Autodesk.Melrolia.OpenMelrolia.MNodeObjArrayArgs,global::Autodesk.Melrolia.OpenMelrolia.MObject,uint>(
          (global::Autodesk.Melrolia.OpenMelrolia.MObject obj, global::System.EventHandler<global::Autodesk.Melrolia.OpenMelrolia.MNodeObjArrayArgs> melroliaCallback) => {
            return addNodeAnimKeyframeEditedCallback(obj, melroliaCallback);
          },
          (global::Autodesk.Melrolia.OpenMelrolia.MObject obj) => {
            // Entries are keyed by the hashCode of an MObjectHandle built around the node, not by
            // the MObject wrapper reference, so two wrappers with equal hash codes map to one
            // entry.
            return new global::Autodesk.Melrolia.OpenMelrolia.MObjectHandle(obj).hashCode;
          }
        );
        evtDisposeList.Add(_NodeAnimKeyframeEdited);
      }
      return _NodeAnimKeyframeEdited;
    }
  }
  /// <summary>
  /// Lazy handler for the edit-check event, registering through addAnimKeyframeEditCheckCallback;
  /// its arguments are MCheckPlugFunctionArgs rather than object arrays.
  /// </summary>
  private global::Autodesk.Melrolia.OpenMelrolia.MEventHandler<global::Autodesk.Melrolia.OpenMelrolia.MCheckPlugFunctionArgs> _AnimKeyframeEditCheck {
    get {
      if (__AnimKeyframeEditCheck == null) 
      {
        __AnimKeyframeEditCheck = new global::Autodesk.Melrolia.OpenMelrolia.MEventHandler<global::Autodesk.Melrolia.OpenMelrolia.MCheckPlugFunctionArgs>((global::System.EventHandler<global::Autodesk.Melrolia.OpenMelrolia.MCheckPlugFunctionArgs> melroliaCallback) => {
          return addAnimKeyframeEditCheckCallback(melroliaCallback);
        });
        evtDisposeList.Add(__AnimKeyframeEditCheck);
      }
      return __AnimKeyframeEditCheck;
    }
  }

  /// <summary>
  /// Same per-assembly add and remove steps as AnimCurveEdited, applied to the edit-check handler.
  /// </summary>
  public static event global::System.EventHandler<global::Autodesk.Melrolia.OpenMelrolia.MCheckPlugFunctionArgs> AnimKeyframeEditCheck {
    add {
      if (value == null) {return;}
      global::System.Reflection.Assembly requestingAssembly = value.Method.Module.Assembly;
      global::Autodesk.Melrolia.OpenMelrolia.MMessage singleton;
      if (!global::Autodesk.Melrolia.OpenMelrolia.MMessage.MAnimMessageMap.TryGetValue(requestingAssembly, out singleton)) {
        singleton = new MAnimMessage();
        global::Autodesk.Melrolia.OpenMelrolia.MMessage.MAnimMessageMap.Add(requestingAssembly, singleton);
      }
      MAnimMessage derivedSingleton = singleton as MAnimMessage;
      global::Autodesk.Melrolia.OpenMelrolia.MEventHandler<global::Autodesk.Melrolia.OpenMelrolia.MCheckPlugFunctionArgs> sig = derivedSingleton._AnimKeyframeEditCheck;
      sig.handler = (global::System.EventHandler<global::Autodesk.Melrolia.OpenMelrolia.MCheckPlugFunctionArgs>)global::System.Delegate.Combine(sig.handler, value);
    }
    remove {
      if (value == null) {return;}
      global::System.Reflection.Assembly requestingAssembly = value.Method.Module.Assembly;
      global::Autodesk.Melrolia.OpenMelrolia.MMessage singleton;
      if (!global::Autodesk.Melrolia.OpenMelrolia.MMessage.MAnimMessageMap.TryGetValue(requestingAssembly, out singleton)) {
        return;
      }
      MAnimMessage derivedSingleton = singleton as MAnimMessage;
      global::Autodesk.Melrolia.OpenMelrolia.MEventHandler<global::Autodesk.Melrolia.OpenMelrolia.MCheckPlugFunctionArgs> sig = derivedSingleton._AnimKeyframeEditCheck;
      sig.handler = (global::System.EventHandler<global::Autodesk.Melrolia.OpenMelrolia.MCheckPlugFunctionArgs>)global::System.Delegate.Remove(sig.handler, value);
    }
  }
  /// <summary>
  /// Lazy handler for pre-bake results; it shares MPlugsDGModFunctionArgs with the post-bake and
  /// implicit-control handlers but has its own field and native registration.
  /// </summary>
  private global::Autodesk.Melrolia.OpenMelrolia.MEventHandler<global::Autodesk.Melrolia.OpenMelrolia.MPlugsDGModFunctionArgs> _PreBakeResults {
    get {
      if (__PreBakeResults == null) 
      {
        __PreBakeResults = new global::Autodesk.Melrolia.OpenMelrolia.MEventHandler<global::Autodesk.Melrolia.OpenMelrolia.MPlugsDGModFunctionArgs>((global::System.EventHandler<global::Autodesk.Melrolia.OpenMelrolia.MPlugsDGModFunctionArgs> melroliaCallback) => {
          return addPreBakeResultsCallback(melroliaCallback);
        });
        evtDisposeList.Add(__PreBakeResults);
      }
      return __PreBakeResults;
    }
  }

  /// <summary>
  /// Same per-assembly subscription steps as AnimCurveEdited, applied to _PreBakeResults.
  /// </summary>
  public static event global::System.EventHandler<global::Autodesk.Melrolia.OpenMelrolia.MPlugsDGModFunctionArgs> PreBakeResults {
    add {
      if (value == null) {return;}
      global::System.Reflection.Assembly requestingAssembly = value.Method.Module.Assembly;
      global::Autodesk.Melrolia.OpenMelrolia.MMessage singleton;
      if (!global::Autodesk.Melrolia.OpenMelrolia.MMessage.MAnimMessageMap.TryGetValue(requestingAssembly, out singleton)) {
        singleton = new MAnimMessage();
        global::Autodesk.Melrolia.OpenMelrolia.MMessage.MAnimMessageMap.Add(requestingAssembly, singleton);
      }
      MAnimMessage derivedSingleton = singleton as MAnimMessage;
      global::Autodesk.Melrolia.OpenMelrolia.MEventHandler<global::Autodesk.Melrolia.OpenMelrolia.MPlugsDGModFunctionArgs> sig = derivedSingleton._PreBakeResults;
      sig.handler = (global::System.EventHandler<global::Autodesk.Melrolia.OpenMelrolia.MPlugsDGModFunctionArgs>)global::System.Delegate.Combine(sig.handler, value);
    }
    remove {
      if (value == null) {return;}
      global::System.Reflection.Assembly requestingAssembly = value.Method.Module.Assembly;
      global::Autodesk.Melrolia.OpenMelrolia.MMessage singleton;
      if (!global::Autodesk.Melrolia.OpenMelrolia.MMessage.MAnimMessageMap.TryGetValue(requestingAssembly, out singleton)) {
        return;
      }
      MAnimMessage derivedSingleton = singleton as MAnimMessage;
      global::Autodesk.Melrolia.OpenMelrolia.MEventHandler<global::Autodesk.Melrolia.OpenMelrolia.MPlugsDGModFunctionArgs> sig = derivedSingleton._PreBakeResults;
      sig.handler = (global::System.EventHandler<global::Autodesk.Melrolia.OpenMelrolia.MPlugsDGModFunctionArgs>)global::System.Delegate.Remove(sig.handler, value);
    }
  }
  /// <summary>
  /// Lazy handler for post-bake results, registering through addPostBakeResultsCallback.
  /// </summary>
  private global::Autodesk.Melrolia.OpenMelrolia.MEventHandler<global::Autodesk.Melrolia.OpenMelrolia.MPlugsDGModFunctionArgs> _PostBakeResults {
    get {
      if (__PostBakeResults == null) 
      {
        __PostBakeResults = new global::Autodesk.Melrolia.OpenMelrolia.MEventHandler<global::Autodesk.Melrolia.OpenMelrolia.MPlugsDGModFunctionArgs>((global::System.EventHandler<global::Autodesk.Melrolia.OpenMelrolia.MPlugsDGModFunctionArgs> melroliaCallback) => {
          return addPostBakeResultsCallback(melroliaCallback);
        });
        evtDisposeList.Add(__PostBakeResults);
      }
      return __PostBakeResults;
    }
  }

  /// <summary>
  /// Same per-assembly subscription steps as AnimCurveEdited, applied to _PostBakeResults.
  /// </summary>
  public static event global::System.EventHandler<global::Autodesk.Melrolia.OpenMelrolia.MPlugsDGModFunctionArgs> PostBakeResults {
    add {
      if (value == null) {return;}
      global::System.Reflection.Assembly requestingAssembly = value.Method.Module.Assembly;
      global::Autodesk.Melrolia.OpenMelrolia.MMessage singleton;
      if (!global::Autodesk.Melrolia.OpenMelrolia.MMessage.MAnimMessageMap.TryGetValue(requestingAssembly, out singleton)) {
        singleton = new MAnimMessage();
        global::Autodesk.Melrolia.OpenMelrolia.MMessage.MAnimMessageMap.Add(requestingAssembly, singleton);
      }
      MAnimMessage derivedSingleton = singleton as MAnimMessage;
      global::Autodesk.Melrolia.OpenMelrolia.MEventHandler<global::Autodesk.Melrolia.OpenMelrolia.MPlugsDGModFunctionArgs> sig = derivedSingleton._PostBakeResults;
      sig.handler = (global::System.EventHandler<global::Autodesk.Melrolia.OpenMelrolia.MPlugsDGModFunctionArgs>)global::System.Delegate.Combine(sig.handler, value);
    }
    remove {
      if (value == null) {return;}
      global::System.Reflection.Assembly requestingAssembly = value.Method.Module.Assembly;
      global::Autodesk.Melrolia.OpenMelrolia.MMessage singleton;
      if (!global::Autodesk.Melrolia.OpenMelrolia.MMessage.MAnimMessageMap.TryGetValue(requestingAssembly, out singleton)) {
        return;
      }
      MAnimMessage derivedSingleton = singleton as MAnimMessage;
      global::Autodesk.Melrolia.OpenMelrolia.MEventHandler<global::Autodesk.Melrolia.OpenMelrolia.MPlugsDGModFunctionArgs> sig = derivedSingleton._PostBakeResults;
      sig.handler = (global::System.EventHandler<global::Autodesk.Melrolia.OpenMelrolia.MPlugsDGModFunctionArgs>)global::System.Delegate.Remove(sig.handler, value);
    }
  }
  /// <summary>
  /// Lazy handler for the implicit-control event, registering through
  /// addDisableImplicitControlCallback.
  /// </summary>
  private global::Autodesk.Melrolia.OpenMelrolia.MEventHandler<global::Autodesk.Melrolia.OpenMelrolia.MPlugsDGModFunctionArgs> _DisableImplicitControl {
    get {
      if (__DisableImplicitControl == null) 
      {
        __DisableImplicitControl = new global::Autodesk.Melrolia.OpenMelrolia.MEventHandler<global::Autodesk.Melrolia.OpenMelrolia.MPlugsDGModFunctionArgs>((global::System.EventHandler<global::Autodesk.Melrolia.OpenMelrolia.MPlugsDGModFunctionArgs> melroliaCallback) => {
          return addDisableImplicitControlCallback(melroliaCallback);
        });
        evtDisposeList.Add(__DisableImplicitControl);
      }
      return __DisableImplicitControl;
    }
  }

  /// <summary>
  /// Same per-assembly subscription steps as AnimCurveEdited, applied to _DisableImplicitControl.
  /// </summary>
  public static event global::System.EventHandler<global::Autodesk.Melrolia.OpenMelrolia.MPlugsDGModFunctionArgs> DisableImplicitControl {
    add {
      if (value == null) {return;}
      global::System.Reflection.Assembly requestingAssembly = value.Method.Module.Assembly;
      global::Autodesk.Melrolia.OpenMelrolia.MMessage singleton;
      if (!global::Autodesk.Melrolia.OpenMelrolia.MMessage.MAnimMessageMap.TryGetValue(requestingAssembly, out singleton)) {
        singleton = new MAnimMessage();
        global::Autodesk.Melrolia.OpenMelrolia.MMessage.MAnimMessageMap.Add(requestingAssembly, singleton);
      }
      MAnimMessage derivedSingleton = singleton as MAnimMessage;
      global::Autodesk.Melrolia.OpenMelrolia.MEventHandler<global::Autodesk.Melrolia.OpenMelrolia.MPlugsDGModFunctionArgs> sig = derivedSingleton._DisableImplicitControl;
      sig.handler = (global::System.EventHandler<global::Autodesk.Melrolia.OpenMelrolia.MPlugsDGModFunctionArgs>)global::System.Delegate.Combine(sig.handler, value);
    }
    remove {
      if (value == null) {return;}
      global::System.Reflection.Assembly requestingAssembly = value.Method.Module.Assembly;
      global::Autodesk.Melrolia.OpenMelrolia.MMessage singleton;
      if (!global::Autodesk.Melrolia.OpenMelrolia.MMessage.MAnimMessageMap.TryGetValue(requestingAssembly, out singleton)) {
        return;
      }
      MAnimMessage derivedSingleton = singleton as MAnimMessage;
      global::Autodesk.Melrolia.OpenMelrolia.MEventHandler<global::Autodesk.Melrolia.OpenMelrolia.MPlugsDGModFunctionArgs> sig = derivedSingleton._DisableImplicitControl;
      sig.handler = (global::System.EventHandler<global::Autodesk.Melrolia.OpenMelrolia.MPlugsDGModFunctionArgs>)global::System.Delegate.Remove(sig.handler, value);
    }
  }

  /// <summary>
  /// Registers one native callback and returns its id; the id is also the key of the bridge in
  /// bridgeDictionary, which is what connects the native registration to the managed delegate.
  /// </summary>
  internal static ulong addAnimCurveEditedCallback(global::System.EventHandler<global::Autodesk.Melrolia.OpenMelrolia.MObjArrayArgs> func) {
    global::System.EventHandler<global::Autodesk.Melrolia.OpenMelrolia.MObjArrayArgs> tmp = func;
    // The bridge wraps the managed delegate in an object the native side can call; passing null as
    // the node argument marks a callback that is not tied to a specific node.
    global::Autodesk.Melrolia.OpenMelrolia.libOpenMelroliaNet.MObjArrayBridgeSubClass bridge = new global::Autodesk.Melrolia.OpenMelrolia.libOpenMelroliaNet.MObjArrayBridgeSubClass(null, tmp);
    // Gets the native handle of the bridge, so the native library receives the bridge object
    // itself and not the delegate.
    HandleRef bridgeHandle = global::Autodesk.Melrolia.OpenMelrolia.MObjArrayBridge.getCPtr(bridge);
    // The returned ulong identifies this registration in later native calls and in
    // bridgeDictionary.
    ulong ret = libOpenMelroliaAnimNetPINVOKE.MAnimMessage_addAnimCurveEditedCallback__SWIG_0(bridgeHandle);
    // A native failure is raised here as a managed exception, before the dictionary is touched, so
    // a failed registration leaves no entry behind.
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    // Keeping the bridge in the static dictionary keeps it, and the delegate it wraps, reachable
    // for as long as the entry exists. Dictionary.Add throws if the same id is already present.
    global::Autodesk.Melrolia.OpenMelrolia.MMessage.bridgeDictionary.Add(ret, bridge);
    return ret;
  }

  /// <summary>
  /// Same register-then-record steps as addAnimCurveEditedCallback, calling the native
  /// keyframe-edited registration.
  /// </summary>
  internal static ulong addAnimKeyframeEditedCallback(global::System.EventHandler<global::Autodesk.Melrolia.OpenMelrolia.MObjArrayArgs> func) {
    global::System.EventHandler<global::Autodesk.Melrolia.OpenMelrolia.MObjArrayArgs> tmp = func;
    global::Autodesk.Melrolia.OpenMelrolia.libOpenMelroliaNet.MObjArrayBridgeSubClass bridge = new global::Autodesk.Melrolia.OpenMelrolia.libOpenMelroliaNet.MObjArrayBridgeSubClass(null, tmp);
    HandleRef bridgeHandle = global::Autodesk.Melrolia.OpenMelrolia.MObjArrayBridge.getCPtr(bridge);
    ulong ret = libOpenMelroliaAnimNetPINVOKE.MAnimMessage_addAnimKeyframeEditedCallback__SWIG_0(bridgeHandle);
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    global::Autodesk.Melrolia.OpenMelrolia.MMessage.bridgeDictionary.Add(ret, bridge);
    return ret;
  }

  /// <summary>
  /// Node-specific variant: the node is passed both to the bridge and to the native registration,
  /// so the bridge carries it when the callback fires.
  /// </summary>
  internal static ulong addNodeAnimKeyframeEditedCallback(global::Autodesk.Melrolia.OpenMelrolia.MObject animNode, global::System.EventHandler<global::Autodesk.Melrolia.OpenMelrolia.MNodeObjArrayArgs> func) {
    global::System.EventHandler<global::Autodesk.Melrolia.OpenMelrolia.MNodeObjArrayArgs> tmp = func;
    // Unlike the other registrations, the bridge receives animNode instead of null.
    global::Autodesk.Melrolia.OpenMelrolia.libOpenMelroliaNet.MNodeObjArrayBridgeSubClass bridge = new global::Autodesk.Melrolia.OpenMelrolia.libOpenMelroliaNet.MNodeObjArrayBridgeSubClass(animNode, tmp);
    HandleRef bridgeHandle = global::Autodesk.Melrolia.OpenMelrolia.MNodeObjArrayBridge.getCPtr(bridge);
    // The node travels to native code as its own pointer, obtained through MObject.getCPtr,
    // alongside the bridge handle.
    ulong ret = libOpenMelroliaAnimNetPINVOKE.MAnimMessage_addNodeAnimKeyframeEditedCallback__SWIG_0(global::Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(animNode), bridgeHandle);
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    global::Autodesk.Melrolia.OpenMelrolia.MMessage.bridgeDictionary.Add(ret, bridge);
    return ret;
  }

  /// <summary>
  /// Same steps as addAnimCurveEditedCallback, using an MCheckPlugFunction bridge for the
  /// edit-check event.
  /// </summary>
  internal static ulong addAnimKeyframeEditCheckCallback(global::System.EventHandler<global::Autodesk.Melrolia.OpenMelrolia.MCheckPlugFunctionArgs> func) {
    global::System.EventHandler<global::Autodesk.Melrolia.OpenMelrolia.MCheckPlugFunctionArgs> tmp = func;
    global::Autodesk.Melrolia.OpenMelrolia.libOpenMelroliaNet.MCheckPlugFunctionBridgeSubClass bridge = new global::Autodesk.Melrolia.OpenMelrolia.libOpenMelroliaNet.MCheckPlugFunctionBridgeSubClass(null, tmp);
    HandleRef bridgeHandle = global::Autodesk.Melrolia.OpenMelrolia.MCheckPlugFunctionBridge.getCPtr(bridge);
    ulong ret = libOpenMelroliaAnimNetPINVOKE.MAnimMessage_addAnimKeyframeEditCheckCallback__SWIG_0(bridgeHandle);
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    global::Autodesk.Melrolia.OpenMelrolia.MMessage.bridgeDictionary.Add(ret, bridge);
    return ret;
  }

  /// <summary>
  /// Same steps as addAnimCurveEditedCallback, using an MPlugsDGModFunction bridge for the pre-bake
  /// event.
  /// </summary>
  internal static ulong addPreBakeResultsCallback(global::System.EventHandler<global::Autodesk.Melrolia.OpenMelrolia.MPlugsDGModFunctionArgs> func) {
    global::System.EventHandler<global::Autodesk.Melrolia.OpenMelrolia.MPlugsDGModFunctionArgs> tmp = func;
    global::Autodesk.Melrolia.OpenMelrolia.libOpenMelroliaNet.MPlugsDGModFunctionBridgeSubClass bridge = new global::Autodesk.Melrolia.OpenMelrolia.libOpenMelroliaNet.MPlugsDGModFunctionBridgeSubClass(null, tmp);
    HandleRef bridgeHandle = global::Autodesk.Melrolia.OpenMelrolia.MPlugsDGModFunctionBridge.getCPtr(bridge);
    ulong ret = libOpenMelroliaAnimNetPINVOKE.MAnimMessage_addPreBakeResultsCallback__SWIG_0(bridgeHandle);
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    global::Autodesk.Melrolia.OpenMelrolia.MMessage.bridgeDictionary.Add(ret, bridge);
    return ret;
  }

  /// <summary>
  /// Same as addPreBakeResultsCallback, but passes the bridge to the native post-bake registration.
  /// </summary>
  internal static ulong addPostBakeResultsCallback(global::System.EventHandler<global::Autodesk.Melrolia.OpenMelrolia.MPlugsDGModFunctionArgs> func) {
    global::System.EventHandler<global::Autodesk.Melrolia.OpenMelrolia.MPlugsDGModFunctionArgs> tmp = func;
    global::Autodesk.Melrolia.OpenMelrolia.libOpenMelroliaNet.MPlugsDGModFunctionBridgeSubClass bridge = new global::Autodesk.Melrolia.OpenMelrolia.libOpenMelroliaNet.MPlugsDGModFunctionBridgeSubClass(null, tmp);
    HandleRef bridgeHandle = global::Autodesk.Melrolia.OpenMelrolia.MPlugsDGModFunctionBridge.getCPtr(bridge);
    ulong ret = libOpenMelroliaAnimNetPINVOKE.MAnimMessage_addPostBakeResultsCallback__SWIG_0(bridgeHandle);
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    global::Autodesk.Melrolia.OpenMelrolia.MMessage.bridgeDictionary.Add(ret, bridge);
    return ret;
  }

  /// <summary>
  /// Same bridge type as the bake callbacks, passed to the native implicit-control registration.
  /// </summary>
  internal static ulong addDisableImplicitControlCallback(global::System.EventHandler<global::Autodesk.Melrolia.OpenMelrolia.MPlugsDGModFunctionArgs> func) {
    global::System.EventHandler<global::Autodesk.Melrolia.OpenMelrolia.MPlugsDGModFunctionArgs> tmp = func;
    global::Autodesk.Melrolia.OpenMelrolia.libOpenMelroliaNet.MPlugsDGModFunctionBridgeSubClass bridge = new global::Autodesk.Melrolia.OpenMelrolia.libOpenMelroliaNet.MPlugsDGModFunctionBridgeSubClass(null, tmp);
    HandleRef bridgeHandle = global::Autodesk.Melrolia.OpenMelrolia.MPlugsDGModFunctionBridge.getCPtr(bridge);
    ulong ret = libOpenMelroliaAnimNetPINVOKE.MAnimMessage_addDisableImplicitControlCallback__SWIG_0(bridgeHandle);
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    global::Autodesk.Melrolia.OpenMelrolia.MMessage.bridgeDictionary.Add(ret, bridge);
    return ret;
  }

  /// <summary>
  /// Forwards directly to the native library with no managed state involved, then rethrows any
  /// pending native exception.
  /// </summary>
  public static void flushAnimKeyframeEditedCallbacks() {
    libOpenMelroliaAnimNetPINVOKE.MAnimMessage_flushAnimKeyframeEditedCallbacks();
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }
  /// <summary>
  /// Read from the native library on every access instead of being cached; a pending native
  /// exception is thrown before the value is returned.
  /// </summary>
  public static string className {
    get {
      string ret = libOpenMelroliaAnimNetPINVOKE.MAnimMessage_className_get();
      if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Creates a new native object and passes true so that this wrapper owns it and deletes it in
  /// Dispose.
  /// </summary>
  public MAnimMessage() : this(libOpenMelroliaAnimNetPINVOKE.new_MAnimMessage(), true) {
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps an existing native pointer; cMemoryOwn decides whether Dispose deletes that native
  /// object or just drops the reference.
  /// </summary>
  public MAnimMessage(IntPtr cPtr, bool cMemoryOwn) : base(libOpenMelroliaAnimNetPINVOKE.MAnimMessage_SWIGUpcast(cPtr), cMemoryOwn) {
    // The HandleRef ties the pointer to this wrapper, so the wrapper stays alive during any native
    // call that uses swigCPtr.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets native calls take a possibly null wrapper: null becomes a zero handle instead of a
  /// NullReferenceException.
  /// </summary>
  public static HandleRef getCPtr(MAnimMessage obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer uses the same Dispose path, so an instance that is never disposed explicitly is
  /// still cleaned up once it is collected.
  /// </summary>
  ~MAnimMessage() {
    Dispose();
  }

  /// <summary>
  /// Repeated calls are harmless: the handler list and the native handle are each cleared after
  /// their first release, so later calls skip both steps.
  /// </summary>
  public override void Dispose() {
    // The lock serializes explicit Dispose calls on this instance, so two callers cannot dispose
    // the handlers or delete the native object twice.
    lock(this) {
      // Disposes every lazily created MEventHandler before the native object is deleted.
      if (evtDisposeList != null) {
        foreach (global::System.IDisposable evt in evtDisposeList) {
          evt.Dispose();
        }
        // Setting the list to null marks the handlers as already disposed for any later Dispose
        // call.
        evtDisposeList = null;
      }
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Delete only what this wrapper owns; a wrapper built with cMemoryOwn false leaves the
        // native object alone.
        if (swigCMemOwn) {
          // The flag is cleared before the native delete, so no later call can reach the delete a
          // second time.
          swigCMemOwn = false;
          libOpenMelroliaAnimNetPINVOKE.delete_MAnimMessage(swigCPtr);
        }
        // A zero handle makes later native calls through getCPtr see no object, and makes the
        // check above fail on any repeat Dispose.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Once the resources are released the finalizer has nothing left to do, so it is cancelled.
      global::System.GC.SuppressFinalize(this);
      // The base class then releases its own part; it runs last, after this instance's handlers
      // and native object are gone.
      base.Dispose();
    }
  }

}

}
