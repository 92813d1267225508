/*
 * Exposes native DAG change notifications as static .NET events and internal per-node handler
 * tables, turning each subscription into a native callback registration. A static event's add
 * accessor finds or creates one MDagMessage per subscribing assembly in MDagMessageMap, then reads
 * a lazy property that builds the matching MEventHandler and adds the delegate to its handler.
 * Each MEventHandler or MEventIndexerHandler is given a registration function. That function wraps
 * the delegate in a bridge object, calls a native add function through the P/Invoke class,
 * rethrows any pending SWIG exception and stores the bridge in MMessage.bridgeDictionary under the
 * returned ulong id. Every handler built by a lazy instance property is recorded in
 * evtDisposeList, so Dispose can release them before freeing the native object.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Collections.Generic;

namespace Autodesk.Melrolia.OpenMelrolia {
/// <summary>
/// An instance holds a native object, owned when built by the parameterless constructor, plus the
/// handler objects created for the assembly it serves. The static events reach instances only
/// through MDagMessageMap, never through a field of their own.
/// </summary>
public class MDagMessage : MMessage {
  /// <summary>
  /// Pointer to the derived native object. The base class is handed the upcast pointer instead, so
  /// the two values need not match. Dispose resets it to a zero handle.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Backing fields in pairs: a private global handler, filled by the private property whose name
  /// has one underscore fewer, and an internal per-node indexer, filled by the internal property
  /// named without the leading underscore. All stay null until their property is first read.
  /// </summary>
  private MEventHandler<MParentChildFunctionArgs> __ParentAddedEvent;
  internal MEventIndexerHandler<MParentChildFunctionArgs, MDagPath, uint> _ParentAddedDagPath;
  private MEventHandler<MParentChildFunctionArgs> __ParentRemovedEvent;
  internal MEventIndexerHandler<MParentChildFunctionArgs, MDagPath, uint> _ParentRemovedDagPath;
  private MEventHandler<MParentChildFunctionArgs> __ChildAddedEvent;
  internal MEventIndexerHandler<MParentChildFunctionArgs, MDagPath, uint> _ChildAddedDagPath;
  private MEventHandler<MParentChildFunctionArgs> __ChildRemovedEvent;
  internal MEventIndexerHandler<MParentChildFunctionArgs, MDagPath, uint> _ChildRemovedDagPath;
  private MEventHandler<MParentChildFunctionArgs> __ChildReorderedEvent;
  internal MEventIndexerHandler<MParentChildFunctionArgs, MDagPath, uint> _ChildReorderedDagPath;
  /// <summary>
  /// This pair uses MMessageParentChildFunctionArgs, the argument type of the message-kind events,
  /// while the other *Event pairs use MParentChildFunctionArgs.
  /// </summary>
  private MEventHandler<MMessageParentChildFunctionArgs> __AllDagChangesEvent;
  internal MEventIndexerHandler<MMessageParentChildFunctionArgs, MDagPath, uint> _AllDagChangesDagPath;
  private MEventHandler<MParentChildFunctionArgs> __InstanceAddedEvent;
  internal MEventIndexerHandler<MParentChildFunctionArgs, MDagPath, uint> _InstanceAddedDagPath;
  private MEventHandler<MParentChildFunctionArgs> __InstanceRemovedEvent;
  internal MEventIndexerHandler<MParentChildFunctionArgs, MDagPath, uint> _InstanceRemovedDagPath;
  /// <summary>
  /// World matrix changes have only this per-node handler; the class has no global field or static
  /// event for them.
  /// </summary>
  internal MEventIndexerHandler<MWorldMatrixModifiedFunctionArgs, MDagPath, uint> _WorldMatrixModified;
  /// <summary>
  /// Handlers for the message-kind events (ParentAdded, ChildRemoved and the rest). Each registers
  /// through addDagCallback with a DagMessage value rather than through a dedicated native add
  /// function.
  /// </summary>
  private MEventHandler<MMessageParentChildFunctionArgs> __ParentAdded;
  private MEventHandler<MMessageParentChildFunctionArgs> __ParentRemoved;
  private MEventHandler<MMessageParentChildFunctionArgs> __ChildAdded;
  private MEventHandler<MMessageParentChildFunctionArgs> __ChildRemoved;
  private MEventHandler<MMessageParentChildFunctionArgs> __ChildReordered;
  private MEventHandler<MMessageParentChildFunctionArgs> __InstanceAdded;
  private MEventHandler<MMessageParentChildFunctionArgs> __InstanceRemoved;

  /// <summary>
  /// The base constructor gets the pointer converted by MDagMessage_SWIGUpcast, and the raw pointer
  /// is kept here for calls that need the derived type. cMemoryOwn decides whether Dispose deletes
  /// the native object.
  /// </summary>
  public MDagMessage(IntPtr cPtr, bool cMemoryOwn) : base(libOpenMelroliaNetPINVOKE.MDagMessage_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so native code receives a null pointer instead of the
  /// call failing on obj.swigCPtr.
  /// </summary>
  public static HandleRef getCPtr(MDagMessage obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer goes through the same Dispose path. The SuppressFinalize call inside Dispose
  /// keeps it from running after an explicit Dispose.
  /// </summary>
  ~MDagMessage() {
    Dispose();
  }

  /// <summary>
  /// Collects every handler the lazy properties create, in creation order. Dispose sets it to null,
  /// and that null is how a later Dispose call knows the handlers were already released.
  /// </summary>
  private List<IDisposable> evtDisposeList = new List<IDisposable>();
  public override void Dispose() {
    // Ensure that multiple calls to Dispose() are allowed and thread-safe.
    lock(this) {
      // Handlers are disposed first, while the native object still exists, and only then is the
      // native object freed.
      if (evtDisposeList != null) {
        foreach (IDisposable item in evtDisposeList) {
          item.Dispose();
        }
        evtDisposeList = null;
      }
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Only an owning wrapper deletes. The flag is cleared before the delete, so a repeated
        // call cannot free the same object twice.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaNetPINVOKE.delete_MDagMessage(swigCPtr);
        }
        // With a zero handle this block is skipped on every later call, for owning and non-owning
        // wrappers alike.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // Base cleanup runs last and inside the same lock, after this class has given up its own
      // pointer.
      base.Dispose();
    }
  }

  /// <summary>
  /// Built on first read, so nothing is bound until a subscriber arrives. The lambda takes the
  /// callback that MEventHandler hands it and returns the id from addParentAddedCallback.
  /// </summary>
  private MEventHandler<MParentChildFunctionArgs> _ParentAddedEvent { get {
      if (__ParentAddedEvent == null) {
        
        __ParentAddedEvent = new MEventHandler<MParentChildFunctionArgs>(melroliaCallback => {
            return MDagMessage.addParentAddedCallback(melroliaCallback);
          });
        evtDisposeList.Add(__ParentAddedEvent);
      }
      return __ParentAddedEvent;
    }
  }

  /// <summary>
  /// Static, but the state is per assembly: the assembly that declares the handler's method selects
  /// an MDagMessage in MDagMessageMap. Handlers from one assembly share a single MEventHandler,
  /// while a handler from another assembly gets its own instance and handler object.
  /// </summary>
  static public event EventHandler<MParentChildFunctionArgs> ParentAddedEvent {
    add {
      // A null delegate is ignored, so it never creates an instance.
      if (value == null) return;
      MMessage msgInst;
      // For a lambda this is the assembly that compiled it, so removal must use a delegate from
      // that same assembly to find the same instance.
      Assembly evtAssembly = value.Method.Module.Assembly;
      if(!MDagMessageMap.TryGetValue(evtAssembly, out msgInst)) {
        // The first subscription from this assembly creates the instance, which allocates a native
        // object that this wrapper owns.
        msgInst = new MDagMessage();
        MDagMessageMap.Add(evtAssembly, msgInst);
      }
      MDagMessage msgObj = msgInst as MDagMessage;
      // Reading _ParentAddedEvent creates the MEventHandler and adds it to evtDisposeList on first
      // use.
      msgObj._ParentAddedEvent.handler += value;
    }
    
    remove {
      if (value == null) return;
      MMessage msgInst;
      Assembly evtAssembly = value.Method.Module.Assembly;
      // If no instance exists for this assembly, nothing was ever subscribed from it, so removal
      // returns without creating one.
      if(!MDagMessageMap.TryGetValue(evtAssembly, out msgInst)) {
        return;
      }
      MDagMessage msgObj = msgInst as MDagMessage;
      msgObj._ParentAddedEvent.handler -= value;
    }
  }
  
  /// <summary>
  /// Per-node counterpart of ParentAddedEvent. The first lambda registers a callback for one
  /// MDagPath, and the second turns a path into its uint key. The key depends only on dagPath.node,
  /// so two paths ending at the same node produce the same key.
  /// </summary>
  internal MEventIndexerHandler<MParentChildFunctionArgs, MDagPath, uint> ParentAddedDagPath { get {
      if (_ParentAddedDagPath == null) {
        
        _ParentAddedDagPath = new MEventIndexerHandler<MParentChildFunctionArgs, MDagPath, uint>((obj, melroliaCallback) => {
              return MDagMessage.addParentAddedDagPathCallback(obj, melroliaCallback);
            }, dagPath => {
              MObjectHandle _node = new MObjectHandle(dagPath.node);
              return _node.hashCode;
            });
        evtDisposeList.Add(_ParentAddedDagPath);
      }
      return _ParentAddedDagPath;
    }
  }

  /// <summary>
  /// Same lazy pattern as _ParentAddedEvent, bound to addParentRemovedCallback.
  /// </summary>
  private MEventHandler<MParentChildFunctionArgs> _ParentRemovedEvent { get {
      if (__ParentRemovedEvent == null) {
        
        __ParentRemovedEvent = new MEventHandler<MParentChildFunctionArgs>(melroliaCallback => {
            return MDagMessage.addParentRemovedCallback(melroliaCallback);
          });
        evtDisposeList.Add(__ParentRemovedEvent);
      }
      return __ParentRemovedEvent;
    }
  }

  /// <summary>
  /// Same per-assembly lookup as ParentAddedEvent; only the handler it reaches differs.
  /// </summary>
  static public event EventHandler<MParentChildFunctionArgs> ParentRemovedEvent {
    add {
      if (value == null) return;
      MMessage msgInst;
      Assembly evtAssembly = value.Method.Module.Assembly;
      if(!MDagMessageMap.TryGetValue(evtAssembly, out msgInst)) {
        msgInst = new MDagMessage();
        MDagMessageMap.Add(evtAssembly, msgInst);
      }
      MDagMessage msgObj = msgInst as MDagMessage;
      msgObj._ParentRemovedEvent.handler += value;
    }
    
    remove {
      if (value == null) return;
      MMessage msgInst;
      Assembly evtAssembly = value.Method.Module.Assembly;
      if(!MDagMessageMap.TryGetValue(evtAssembly, out msgInst)) {
        return;
      }
      MDagMessage msgObj = msgInst as MDagMessage;
      msgObj._ParentRemovedEvent.handler -= value;
    }
  }
  
  /// <summary>
  /// Per-node indexer for parent removal, keyed by the node hash like ParentAddedDagPath.
  /// </summary>
  internal MEventIndexerHandler<MParentChildFunctionArgs, MDagPath, uint> ParentRemovedDagPath { get {
      if (_ParentRemovedDagPath == null) {
        
        _ParentRemovedDagPath = new MEventIndexerHandler<MParentChildFunctionArgs, MDagPath, uint>((obj, melroliaCallback) => {
              return MDagMessage.addParentRemovedDagPathCallback(obj, melroliaCallback);
            }, dagPath => {
              MObjectHandle _node = new MObjectHandle(dagPath.node);
              return _node.hashCode;
            });
        evtDisposeList.Add(_ParentRemovedDagPath);
      }
      return _ParentRemovedDagPath;
    }
  }

  /// <summary>
  /// Lazy global handler bound to addChildAddedCallback, recorded for disposal on creation.
  /// </summary>
  private MEventHandler<MParentChildFunctionArgs> _ChildAddedEvent { get {
      if (__ChildAddedEvent == null) {
        
        __ChildAddedEvent = new MEventHandler<MParentChildFunctionArgs>(melroliaCallback => {
            return MDagMessage.addChildAddedCallback(melroliaCallback);
          });
        evtDisposeList.Add(__ChildAddedEvent);
      }
      return __ChildAddedEvent;
    }
  }

  /// <summary>
  /// Per-assembly subscription to child additions, routed to _ChildAddedEvent.
  /// </summary>
  static public event EventHandler<MParentChildFunctionArgs> ChildAddedEvent {
    add {
      if (value == null) return;
      MMessage msgInst;
      Assembly evtAssembly = value.Method.Module.Assembly;
      if(!MDagMessageMap.TryGetValue(evtAssembly, out msgInst)) {
        msgInst = new MDagMessage();
        MDagMessageMap.Add(evtAssembly, msgInst);
      }
      MDagMessage msgObj = msgInst as MDagMessage;
      msgObj._ChildAddedEvent.handler += value;
    }
    
    remove {
      if (value == null) return;
      MMessage msgInst;
      Assembly evtAssembly = value.Method.Module.Assembly;
      if(!MDagMessageMap.TryGetValue(evtAssembly, out msgInst)) {
        return;
      }
      MDagMessage msgObj = msgInst as MDagMessage;
      msgObj._ChildAddedEvent.handler -= value;
    }
  }
  
  /// <summary>
  /// Per-node indexer for child additions; registration goes through addChildAddedDagPathCallback.
  /// </summary>
  internal MEventIndexerHandler<MParentChildFunctionArgs, MDagPath, uint> ChildAddedDagPath { get {
      if (_ChildAddedDagPath == null) {
        
        _ChildAddedDagPath = new MEventIndexerHandler<MParentChildFunctionArgs, MDagPath, uint>((obj, melroliaCallback) => {
              return MDagMessage.addChildAddedDagPathCallback(obj, melroliaCallback);
            }, dagPath => {
              MObjectHandle _node = new MObjectHandle(dagPath.node);
              return _node.hashCode;
            });
        evtDisposeList.Add(_ChildAddedDagPath);
      }
      return _ChildAddedDagPath;
    }
  }

  /// <summary>
  /// Lazy global handler bound to addChildRemovedCallback.
  /// </summary>
  private MEventHandler<MParentChildFunctionArgs> _ChildRemovedEvent { get {
      if (__ChildRemovedEvent == null) {
        
        __ChildRemovedEvent = new MEventHandler<MParentChildFunctionArgs>(melroliaCallback => {
            return MDagMessage.addChildRemovedCallback(melroliaCallback);
          });
        evtDisposeList.Add(__ChildRemovedEvent);
      }
      return __ChildRemovedEvent;
    }
  }

  /// <summary>
  /// Per-assembly subscription to child removals. Removal from an assembly that never subscribed
  /// does nothing.
  /// </summary>
  static public event EventHandler<MParentChildFunctionArgs> ChildRemovedEvent {
    add {
      if (value == null) return;
      MMessage msgInst;
      Assembly evtAssembly = value.Method.Module.Assembly;
      if(!MDagMessageMap.TryGetValue(evtAssembly, out msgInst)) {
        msgInst = new MDagMessage();
        MDagMessageMap.Add(evtAssembly, msgInst);
      }
      MDagMessage msgObj = msgInst as MDagMessage;
      msgObj._ChildRemovedEvent.handler += value;
    }
    
    remove {
      if (value == null) return;
      MMessage msgInst;
      Assembly evtAssembly = value.Method.Module.Assembly;
      if(!MDagMessageMap.TryGetValue(evtAssembly, out msgInst)) {
        return;
      }
      MDagMessage msgObj = msgInst as MDagMessage;
      msgObj._ChildRemovedEvent.handler -= value;
    }
  }
  
  /// <summary>
  /// Per-node indexer for child removals, keyed by MObjectHandle hash code.
  /// </summary>
  internal MEventIndexerHandler<MParentChildFunctionArgs, MDagPath, uint> ChildRemovedDagPath { get {
      if (_ChildRemovedDagPath == null) {
        
        _ChildRemovedDagPath = new MEventIndexerHandler<MParentChildFunctionArgs, MDagPath, uint>((obj, melroliaCallback) => {
              return MDagMessage.addChildRemovedDagPathCallback(obj, melroliaCallback);
            }, dagPath => {
              MObjectHandle _node = new MObjectHandle(dagPath.node);
              return _node.hashCode;
            });
        evtDisposeList.Add(_ChildRemovedDagPath);
      }
      return _ChildRemovedDagPath;
    }
  }

  /// <summary>
  /// Lazy global handler bound to addChildReorderedCallback.
  /// </summary>
  private MEventHandler<MParentChildFunctionArgs> _ChildReorderedEvent { get {
      if (__ChildReorderedEvent == null) {
        
        __ChildReorderedEvent = new MEventHandler<MParentChildFunctionArgs>(melroliaCallback => {
            return MDagMessage.addChildReorderedCallback(melroliaCallback);
          });
        evtDisposeList.Add(__ChildReorderedEvent);
      }
      return __ChildReorderedEvent;
    }
  }

  /// <summary>
  /// Per-assembly subscription to child reordering, routed to _ChildReorderedEvent.
  /// </summary>
  static public event EventHandler<MParentChildFunctionArgs> ChildReorderedEvent {
    add {
      if (value == null) return;
      MMessage msgInst;
      Assembly evtAssembly = value.Method.Module.Assembly;
      if(!MDagMessageMap.TryGetValue(evtAssembly, out msgInst)) {
        msgInst = new MDagMessage();
        MDagMessageMap.Add(evtAssembly, msgInst);
      }
      MDagMessage msgObj = msgInst as MDagMessage;
      msgObj._ChildReorderedEvent.handler += value;
    }
    
    remove {
      if (value == null) return;
      MMessage msgInst;
      Assembly evtAssembly = value.Method.Module.Assembly;
      if(!MDagMessageMap.TryGetValue(evtAssembly, out msgInst)) {
        return;
      }
      MDagMessage msgObj = msgInst as MDagMessage;
      msgObj._ChildReorderedEvent.handler -= value;
    }
  }
  
  /// <summary>
  /// Per-node indexer for child reordering through addChildReorderedDagPathCallback.
  /// </summary>
  internal MEventIndexerHandler<MParentChildFunctionArgs, MDagPath, uint> ChildReorderedDagPath { get {
      if (_ChildReorderedDagPath == null) {
        
        _ChildReorderedDagPath = new MEventIndexerHandler<MParentChildFunctionArgs, MDagPath, uint>((obj, melroliaCallback) => {
              return MDagMessage.addChildReorderedDagPathCallback(obj, melroliaCallback);
            }, dagPath => {
              MObjectHandle _node = new MObjectHandle(dagPath.node);
              return _node.hashCode;
            });
        evtDisposeList.Add(_ChildReorderedDagPath);
      }
      return _ChildReorderedDagPath;
    }
  }

  /// <summary>
  /// Global handler for all DAG changes. Its args type is MMessageParentChildFunctionArgs, and
  /// addAllDagChangesCallback wraps the delegate in the matching
  /// MMessageParentChildFunctionBridgeSubClass.
  /// </summary>
  private MEventHandler<MMessageParentChildFunctionArgs> _AllDagChangesEvent { get {
      if (__AllDagChangesEvent == null) {
        
        __AllDagChangesEvent = new MEventHandler<MMessageParentChildFunctionArgs>(melroliaCallback => {
            return MDagMessage.addAllDagChangesCallback(melroliaCallback);
          });
        evtDisposeList.Add(__AllDagChangesEvent);
      }
      return __AllDagChangesEvent;
    }
  }

  /// <summary>
  /// Static event for all DAG changes. It uses its own handler, separate from those of the
  /// message-kind events with the same args type.
  /// </summary>
  static public event EventHandler<MMessageParentChildFunctionArgs> AllDagChangesEvent {
    add {
      if (value == null) return;
      MMessage msgInst;
      Assembly evtAssembly = value.Method.Module.Assembly;
      if(!MDagMessageMap.TryGetValue(evtAssembly, out msgInst)) {
        msgInst = new MDagMessage();
        MDagMessageMap.Add(evtAssembly, msgInst);
      }
      MDagMessage msgObj = msgInst as MDagMessage;
      msgObj._AllDagChangesEvent.handler += value;
    }
    
    remove {
      if (value == null) return;
      MMessage msgInst;
      Assembly evtAssembly = value.Method.Module.Assembly;
      if(!MDagMessageMap.TryGetValue(evtAssembly, out msgInst)) {
        return;
      }
      MDagMessage msgObj = msgInst as MDagMessage;
      msgObj._AllDagChangesEvent.handler -= value;
    }
  }
  
  /// <summary>
  /// Per-node indexer for all DAG changes. Its bridge records the node, as in the other *DagPath
  /// registrations.
  /// </summary>
  internal MEventIndexerHandler<MMessageParentChildFunctionArgs, MDagPath, uint> AllDagChangesDagPath { get {
      if (_AllDagChangesDagPath == null) {
        
        _AllDagChangesDagPath = new MEventIndexerHandler<MMessageParentChildFunctionArgs, MDagPath, uint>((obj, melroliaCallback) => {
              return MDagMessage.addAllDagChangesDagPathCallback(obj, melroliaCallback);
            }, dagPath => {
              MObjectHandle _node = new MObjectHandle(dagPath.node);
              return _node.hashCode;
            });
        evtDisposeList.Add(_AllDagChangesDagPath);
      }
      return _AllDagChangesDagPath;
    }
  }

  /// <summary>
  /// Lazy global handler bound to addInstanceAddedCallback.
  /// </summary>
  private MEventHandler<MParentChildFunctionArgs> _InstanceAddedEvent { get {
      if (__InstanceAddedEvent == null) {
        
        __InstanceAddedEvent = new MEventHandler<MParentChildFunctionArgs>(melroliaCallback => {
            return MDagMessage.addInstanceAddedCallback(melroliaCallback);
          });
        evtDisposeList.Add(__InstanceAddedEvent);
      }
      return __InstanceAddedEvent;
    }
  }

  /// <summary>
  /// Per-assembly subscription to instance additions, routed to _InstanceAddedEvent.
  /// </summary>
  static public event EventHandler<MParentChildFunctionArgs> InstanceAddedEvent {
    add {
      if (value == null) return;
      MMessage msgInst;
      Assembly evtAssembly = value.Method.Module.Assembly;
      if(!MDagMessageMap.TryGetValue(evtAssembly, out msgInst)) {
        msgInst = new MDagMessage();
        MDagMessageMap.Add(evtAssembly, msgInst);
      }
      MDagMessage msgObj = msgInst as MDagMessage;
      msgObj._InstanceAddedEvent.handler += value;
    }
    
    remove {
      if (value == null) return;
      MMessage msgInst;
      Assembly evtAssembly = value.Method.Module.Assembly;
      if(!MDagMessageMap.TryGetValue(evtAssembly, out msgInst)) {
        return;
      }
      MDagMessage msgObj = msgInst as MDagMessage;
      msgObj._InstanceAddedEvent.handler -= value;
    }
  }
  
  /// <summary>
  /// Per-node indexer for instance additions through addInstanceAddedDagPathCallback.
  /// </summary>
  internal MEventIndexerHandler<MParentChildFunctionArgs, MDagPath, uint> InstanceAddedDagPath { get {
      if (_InstanceAddedDagPath == null) {
        
        _InstanceAddedDagPath = new MEventIndexerHandler<MParentChildFunctionArgs, MDagPath, uint>((obj, melroliaCallback) => {
              return MDagMessage.addInstanceAddedDagPathCallback(obj, melroliaCallback);
            }, dagPath => {
              MObjectHandle _node = new MObjectHandle(dagPath.node);
              return _node.hashCode;
            });
        evtDisposeList.Add(_InstanceAddedDagPath);
      }
      return _InstanceAddedDagPath;
    }
  }

  /// <summary>
  /// Lazy global handler bound to addInstanceRemovedCallback.
  /// </summary>
  private MEventHandler<MParentChildFunctionArgs> _InstanceRemovedEvent { get {
      if (__InstanceRemovedEvent == null) {
        
        __InstanceRemovedEvent = new MEventHandler<MParentChildFunctionArgs>(melroliaCallback => {
            return MDagMessage.addInstanceRemovedCallback(melroliaCallback);
          });
        evtDisposeList.Add(__InstanceRemovedEvent);
      }
      return __InstanceRemovedEvent;
    }
  }

  /// <summary>
  /// Per-assembly subscription to instance removals, routed to _InstanceRemovedEvent.
  /// </summary>
  static public event EventHandler<MParentChildFunctionArgs> InstanceRemovedEvent {
    add {
      if (value == null) return;
      MMessage msgInst;
      Assembly evtAssembly = value.Method.Module.Assembly;
      if(!MDagMessageMap.TryGetValue(evtAssembly, out msgInst)) {
        msgInst = new MDagMessage();
        MDagMessageMap.Add(evtAssembly, msgInst);
      }
      MDagMessage msgObj = msgInst as MDagMessage;
      msgObj._InstanceRemovedEvent.handler += value;
    }
    
    remove {
      if (value == null) return;
      MMessage msgInst;
      Assembly evtAssembly = value.Method.Module.Assembly;
      if(!MDagMessageMap.TryGetValue(evtAssembly, out msgInst)) {
        return;
      }
      MDagMessage msgObj = msgInst as MDagMessage;
      msgObj._InstanceRemovedEvent.handler -= value;
    }
  }
  
  /// <summary>
  /// Per-node indexer for instance removals, keyed by node hash.
  /// </summary>
  internal MEventIndexerHandler<MParentChildFunctionArgs, MDagPath, uint> InstanceRemovedDagPath { get {
      if (_InstanceRemovedDagPath == null) {
        
        _InstanceRemovedDagPath = new MEventIndexerHandler<MParentChildFunctionArgs, MDagPath, uint>((obj, melroliaCallback) => {
              return MDagMessage.addInstanceRemovedDagPathCallback(obj, melroliaCallback);
            }, dagPath => {
              MObjectHandle _node = new MObjectHandle(dagPath.node);
              return _node.hashCode;
            });
        evtDisposeList.Add(_InstanceRemovedDagPath);
      }
      return _InstanceRemovedDagPath;
    }
  }

  /// <summary>
  /// The only entry point for world matrix callbacks. It works per node and uses its own bridge
  /// type through addWorldMatrixModifiedCallback.
  /// </summary>
  internal MEventIndexerHandler<MWorldMatrixModifiedFunctionArgs, MDagPath, uint> WorldMatrixModified { get {
      if (_WorldMatrixModified == null) {
        
        _WorldMatrixModified = new MEventIndexerHandler<MWorldMatrixModifiedFunctionArgs, MDagPath, uint>((obj, melroliaCallback) => {
              return MDagMessage.addWorldMatrixModifiedCallback(obj, melroliaCallback);
            }, dagPath => {
              MObjectHandle _node = new MObjectHandle(dagPath.node);
              return _node.hashCode;
            });
        evtDisposeList.Add(_WorldMatrixModified);
      }
      return _WorldMatrixModified;
    }
  }

  /// <summary>
  /// The lambda fixes DagMessage.kParentAdded, so all seven message-kind handlers share
  /// addDagCallback and differ only in this value.
  /// </summary>
  private MEventHandler<MMessageParentChildFunctionArgs> _ParentAdded { get {
      if (__ParentAdded == null) {
        
        __ParentAdded = new MEventHandler<MMessageParentChildFunctionArgs>(melroliaCallback => {
            return MDagMessage.addDagCallback(DagMessage.kParentAdded, melroliaCallback);
          });
        evtDisposeList.Add(__ParentAdded);
      }
      return __ParentAdded;
    }
  }

  /// <summary>
  /// Separate from ParentAddedEvent: this one delivers MMessageParentChildFunctionArgs and
  /// registers through addDagCallback. Subscribing to both creates two separate handler objects.
  /// </summary>
  static public event EventHandler<MMessageParentChildFunctionArgs> ParentAdded {
    add {
      if (value == null) return;
      MMessage msgInst;
      Assembly evtAssembly = value.Method.Module.Assembly;
      if(!MDagMessageMap.TryGetValue(evtAssembly, out msgInst)) {
        msgInst = new MDagMessage();
        MDagMessageMap.Add(evtAssembly, msgInst);
      }
      MDagMessage msgObj = msgInst as MDagMessage;
      msgObj._ParentAdded.handler += value;
    }
    
    remove {
      if (value == null) return;
      MMessage msgInst;
      Assembly evtAssembly = value.Method.Module.Assembly;
      if(!MDagMessageMap.TryGetValue(evtAssembly, out msgInst)) {
        return;
      }
      MDagMessage msgObj = msgInst as MDagMessage;
      msgObj._ParentAdded.handler -= value;
    }
  }
  
  /// <summary>
  /// Message-kind handler fixed to kParentRemoved, which is 1 in DagMessage.
  /// </summary>
  private MEventHandler<MMessageParentChildFunctionArgs> _ParentRemoved { get {
      if (__ParentRemoved == null) {
        
        __ParentRemoved = new MEventHandler<MMessageParentChildFunctionArgs>(melroliaCallback => {
            return MDagMessage.addDagCallback(DagMessage.kParentRemoved, melroliaCallback);
          });
        evtDisposeList.Add(__ParentRemoved);
      }
      return __ParentRemoved;
    }
  }

  /// <summary>
  /// Per-assembly subscription routed to _ParentRemoved.
  /// </summary>
  static public event EventHandler<MMessageParentChildFunctionArgs> ParentRemoved {
    add {
      if (value == null) return;
      MMessage msgInst;
      Assembly evtAssembly = value.Method.Module.Assembly;
      if(!MDagMessageMap.TryGetValue(evtAssembly, out msgInst)) {
        msgInst = new MDagMessage();
        MDagMessageMap.Add(evtAssembly, msgInst);
      }
      MDagMessage msgObj = msgInst as MDagMessage;
      msgObj._ParentRemoved.handler += value;
    }
    
    remove {
      if (value == null) return;
      MMessage msgInst;
      Assembly evtAssembly = value.Method.Module.Assembly;
      if(!MDagMessageMap.TryGetValue(evtAssembly, out msgInst)) {
        return;
      }
      MDagMessage msgObj = msgInst as MDagMessage;
      msgObj._ParentRemoved.handler -= value;
    }
  }
  
  /// <summary>
  /// Message-kind handler fixed to kChildAdded (2).
  /// </summary>
  private MEventHandler<MMessageParentChildFunctionArgs> _ChildAdded { get {
      if (__ChildAdded == null) {
        
        __ChildAdded = new MEventHandler<MMessageParentChildFunctionArgs>(melroliaCallback => {
            return MDagMessage.addDagCallback(DagMessage.kChildAdded, melroliaCallback);
          });
        evtDisposeList.Add(__ChildAdded);
      }
      return __ChildAdded;
    }
  }

  /// <summary>
  /// Per-assembly subscription routed to _ChildAdded, independent of ChildAddedEvent.
  /// </summary>
  static public event EventHandler<MMessageParentChildFunctionArgs> ChildAdded {
    add {
      if (value == null) return;
      MMessage msgInst;
      Assembly evtAssembly = value.Method.Module.Assembly;
      if(!MDagMessageMap.TryGetValue(evtAssembly, out msgInst)) {
        msgInst = new MDagMessage();
        MDagMessageMap.Add(evtAssembly, msgInst);
      }
      MDagMessage msgObj = msgInst as MDagMessage;
      msgObj._ChildAdded.handler += value;
    }
    
    remove {
      if (value == null) return;
      MMessage msgInst;
      Assembly evtAssembly = value.Method.Module.Assembly;
      if(!MDagMessageMap.TryGetValue(evtAssembly, out msgInst)) {
        return;
      }
      MDagMessage msgObj = msgInst as MDagMessage;
      msgObj._ChildAdded.handler -= value;
    }
  }
  
  /// <summary>
  /// Message-kind handler fixed to kChildRemoved (3).
  /// </summary>
  private MEventHandler<MMessageParentChildFunctionArgs> _ChildRemoved { get {
      if (__ChildRemoved == null) {
        
        __ChildRemoved = new MEventHandler<MMessageParentChildFunctionArgs>(melroliaCallback => {
            return MDagMessage.addDagCallback(DagMessage.kChildRemoved, melroliaCallback);
          });
        evtDisposeList.Add(__ChildRemoved);
      }
      return __ChildRemoved;
    }
  }

  /// <summary>
  /// Per-assembly subscription routed to _ChildRemoved.
  /// </summary>
  static public event EventHandler<MMessageParentChildFunctionArgs> ChildRemoved {
    add {
      if (value == null) return;
      MMessage msgInst;
      Assembly evtAssembly = value.Method.Module.Assembly;
      if(!MDagMessageMap.TryGetValue(evtAssembly, out msgInst)) {
        msgInst = new MDagMessage();
        MDagMessageMap.Add(evtAssembly, msgInst);
      }
      MDagMessage msgObj = msgInst as MDagMessage;
      msgObj._ChildRemoved.handler += value;
    }
    
    remove {
      if (value == null) return;
      MMessage msgInst;
      Assembly evtAssembly = value.Method.Module.Assembly;
      if(!MDagMessageMap.TryGetValue(evtAssembly, out msgInst)) {
        return;
      }
      MDagMessage msgObj = msgInst as MDagMessage;
      msgObj._ChildRemoved.handler -= value;
    }
  }
  
  /// <summary>
  /// Message-kind handler fixed to kChildReordered (4).
  /// </summary>
  private MEventHandler<MMessageParentChildFunctionArgs> _ChildReordered { get {
      if (__ChildReordered == null) {
        
        __ChildReordered = new MEventHandler<MMessageParentChildFunctionArgs>(melroliaCallback => {
            return MDagMessage.addDagCallback(DagMessage.kChildReordered, melroliaCallback);
          });
        evtDisposeList.Add(__ChildReordered);
      }
      return __ChildReordered;
    }
  }

  /// <summary>
  /// Per-assembly subscription routed to _ChildReordered.
  /// </summary>
  static public event EventHandler<MMessageParentChildFunctionArgs> ChildReordered {
    add {
      if (value == null) return;
      MMessage msgInst;
      Assembly evtAssembly = value.Method.Module.Assembly;
      if(!MDagMessageMap.TryGetValue(evtAssembly, out msgInst)) {
        msgInst = new MDagMessage();
        MDagMessageMap.Add(evtAssembly, msgInst);
      }
      MDagMessage msgObj = msgInst as MDagMessage;
      msgObj._ChildReordered.handler += value;
    }
    
    remove {
      if (value == null) return;
      MMessage msgInst;
      Assembly evtAssembly = value.Method.Module.Assembly;
      if(!MDagMessageMap.TryGetValue(evtAssembly, out msgInst)) {
        return;
      }
      MDagMessage msgObj = msgInst as MDagMessage;
      msgObj._ChildReordered.handler -= value;
    }
  }
  
  /// <summary>
  /// Message-kind handler fixed to kInstanceAdded (5).
  /// </summary>
  private MEventHandler<MMessageParentChildFunctionArgs> _InstanceAdded { get {
      if (__InstanceAdded == null) {
        
        __InstanceAdded = new MEventHandler<MMessageParentChildFunctionArgs>(melroliaCallback => {
            return MDagMessage.addDagCallback(DagMessage.kInstanceAdded, melroliaCallback);
          });
        evtDisposeList.Add(__InstanceAdded);
      }
      return __InstanceAdded;
    }
  }

  /// <summary>
  /// Per-assembly subscription routed to _InstanceAdded.
  /// </summary>
  static public event EventHandler<MMessageParentChildFunctionArgs> InstanceAdded {
    add {
      if (value == null) return;
      MMessage msgInst;
      Assembly evtAssembly = value.Method.Module.Assembly;
      if(!MDagMessageMap.TryGetValue(evtAssembly, out msgInst)) {
        msgInst = new MDagMessage();
        MDagMessageMap.Add(evtAssembly, msgInst);
      }
      MDagMessage msgObj = msgInst as MDagMessage;
      msgObj._InstanceAdded.handler += value;
    }
    
    remove {
      if (value == null) return;
      MMessage msgInst;
      Assembly evtAssembly = value.Method.Module.Assembly;
      if(!MDagMessageMap.TryGetValue(evtAssembly, out msgInst)) {
        return;
      }
      MDagMessage msgObj = msgInst as MDagMessage;
      msgObj._InstanceAdded.handler -= value;
    }
  }
  
  /// <summary>
  /// Message-kind handler fixed to kInstanceRemoved (6), the last value below kLast.
  /// </summary>
  private MEventHandler<MMessageParentChildFunctionArgs> _InstanceRemoved { get {
      if (__InstanceRemoved == null) {
        
        __InstanceRemoved = new MEventHandler<MMessageParentChildFunctionArgs>(melroliaCallback => {
            return MDagMessage.addDagCallback(DagMessage.kInstanceRemoved, melroliaCallback);
          });
        evtDisposeList.Add(__InstanceRemoved);
      }
      return __InstanceRemoved;
    }
  }

  /// <summary>
  /// Per-assembly subscription routed to _InstanceRemoved.
  /// </summary>
  static public event EventHandler<MMessageParentChildFunctionArgs> InstanceRemoved {
    add {
      if (value == null) return;
      MMessage msgInst;
      Assembly evtAssembly = value.Method.Module.Assembly;
      if(!MDagMessageMap.TryGetValue(evtAssembly, out msgInst)) {
        msgInst = new MDagMessage();
        MDagMessageMap.Add(evtAssembly, msgInst);
      }
      MDagMessage msgObj = msgInst as MDagMessage;
      msgObj._InstanceRemoved.handler += value;
    }
    
    remove {
      if (value == null) return;
      MMessage msgInst;
      Assembly evtAssembly = value.Method.Module.Assembly;
      if(!MDagMessageMap.TryGetValue(evtAssembly, out msgInst)) {
        return;
      }
      MDagMessage msgObj = msgInst as MDagMessage;
      msgObj._InstanceRemoved.handler -= value;
    }
  }
  
/// <summary>
/// Registers one global callback. The bridge is built with a null node, its native pointer goes to
/// the native add function, and the returned id becomes the bridge's key in
/// MMessage.bridgeDictionary.
/// </summary>
internal static ulong addParentAddedCallback(EventHandler<MParentChildFunctionArgs> func)
{
 EventHandler<MParentChildFunctionArgs> _melroliaCallback = func;
 libOpenMelroliaNet.MParentChildFunctionBridgeSubClass _bridge = new libOpenMelroliaNet.MParentChildFunctionBridgeSubClass(null, _melroliaCallback);
 HandleRef _bridgeCPtr = MParentChildFunctionBridge.getCPtr(_bridge);
 ulong ret = libOpenMelroliaNetPINVOKE.MDagMessage_addParentAddedCallback__SWIG_0(_bridgeCPtr);
 // This check runs before the dictionary insert, so a failed native call throws and leaves no
 // entry behind.
 if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
 // Keeps the managed bridge referenced under its id for as long as the entry stays. Dictionary.Add
 // throws if that id is already present.
 MMessage.bridgeDictionary.Add(ret, _bridge);
return ret;
}

/// <summary>
/// Per-node variant: the bridge records the node, and the node's native pointer is passed along
/// with the bridge.
/// </summary>
internal static ulong addParentAddedDagPathCallback(MDagPath node, EventHandler<MParentChildFunctionArgs> func)
{
 EventHandler<MParentChildFunctionArgs> _melroliaCallback = func;
 libOpenMelroliaNet.MParentChildFunctionBridgeSubClass _bridge = new libOpenMelroliaNet.MParentChildFunctionBridgeSubClass(node, _melroliaCallback);
 HandleRef _bridgeCPtr = MParentChildFunctionBridge.getCPtr(_bridge);
 ulong ret = libOpenMelroliaNetPINVOKE.MDagMessage_addParentAddedDagPathCallback__SWIG_0(MDagPath.getCPtr(node), _bridgeCPtr);
 if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
 MMessage.bridgeDictionary.Add(ret, _bridge);
return ret;
}

/// <summary>
/// Global registration for parent removal; same steps as addParentAddedCallback.
/// </summary>
internal static ulong addParentRemovedCallback(EventHandler<MParentChildFunctionArgs> func)
{
 EventHandler<MParentChildFunctionArgs> _melroliaCallback = func;
 libOpenMelroliaNet.MParentChildFunctionBridgeSubClass _bridge = new libOpenMelroliaNet.MParentChildFunctionBridgeSubClass(null, _melroliaCallback);
 HandleRef _bridgeCPtr = MParentChildFunctionBridge.getCPtr(_bridge);
 ulong ret = libOpenMelroliaNetPINVOKE.MDagMessage_addParentRemovedCallback__SWIG_0(_bridgeCPtr);
 if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
 MMessage.bridgeDictionary.Add(ret, _bridge);
return ret;
}

/// <summary>
/// Per-node registration for parent removal. The node reaches both the bridge and the native call.
/// </summary>
internal static ulong addParentRemovedDagPathCallback(MDagPath node, EventHandler<MParentChildFunctionArgs> func)
{
 EventHandler<MParentChildFunctionArgs> _melroliaCallback = func;
 libOpenMelroliaNet.MParentChildFunctionBridgeSubClass _bridge = new libOpenMelroliaNet.MParentChildFunctionBridgeSubClass(node, _melroliaCallback);
 HandleRef _bridgeCPtr = MParentChildFunctionBridge.getCPtr(_bridge);
 ulong ret = libOpenMelroliaNetPINVOKE.MDagMessage_addParentRemovedDagPathCallback__SWIG_0(MDagPath.getCPtr(node), _bridgeCPtr);
 if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
 MMessage.bridgeDictionary.Add(ret, _bridge);
return ret;
}

/// <summary>
/// Global registration for child additions through the dedicated native add function.
/// </summary>
internal static ulong addChildAddedCallback(EventHandler<MParentChildFunctionArgs> func)
{
 EventHandler<MParentChildFunctionArgs> _melroliaCallback = func;
 libOpenMelroliaNet.MParentChildFunctionBridgeSubClass _bridge = new libOpenMelroliaNet.MParentChildFunctionBridgeSubClass(null, _melroliaCallback);
 HandleRef _bridgeCPtr = MParentChildFunctionBridge.getCPtr(_bridge);
 ulong ret = libOpenMelroliaNetPINVOKE.MDagMessage_addChildAddedCallback__SWIG_0(_bridgeCPtr);
 if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
 MMessage.bridgeDictionary.Add(ret, _bridge);
return ret;
}

/// <summary>
/// Per-node registration for child additions.
/// </summary>
internal static ulong addChildAddedDagPathCallback(MDagPath node, EventHandler<MParentChildFunctionArgs> func)
{
 EventHandler<MParentChildFunctionArgs> _melroliaCallback = func;
 libOpenMelroliaNet.MParentChildFunctionBridgeSubClass _bridge = new libOpenMelroliaNet.MParentChildFunctionBridgeSubClass(node, _melroliaCallback);
 HandleRef _bridgeCPtr = MParentChildFunctionBridge.getCPtr(_bridge);
 ulong ret = libOpenMelroliaNetPINVOKE.MDagMessage_addChildAddedDagPathCallback__SWIG_0(MDagPath.getCPtr(node), _bridgeCPtr);
 if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
 MMessage.bridgeDictionary.Add(ret, _bridge);
return ret;
}

/// <summary>
/// Global registration for child removals.
/// </summary>
internal static ulong addChildRemovedCallback(EventHandler<MParentChildFunctionArgs> func)
{
 EventHandler<MParentChildFunctionArgs> _melroliaCallback = func;
 libOpenMelroliaNet.MParentChildFunctionBridgeSubClass _bridge = new libOpenMelroliaNet.MParentChildFunctionBridgeSubClass(null, _melroliaCallback);
 HandleRef _bridgeCPtr = MParentChildFunctionBridge.getCPtr(_bridge);
 ulong ret = libOpenMelroliaNetPINVOKE.MDagMessage_addChildRemovedCallback__SWIG_0(_bridgeCPtr);
 if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
 MMessage.bridgeDictionary.Add(ret, _bridge);
return ret;
}

/// <summary>
/// Per-node registration for child removals.
/// </summary>
internal static ulong addChildRemovedDagPathCallback(MDagPath node, EventHandler<MParentChildFunctionArgs> func)
{
 EventHandler<MParentChildFunctionArgs> _melroliaCallback = func;
 libOpenMelroliaNet.MParentChildFunctionBridgeSubClass _bridge = new libOpenMelroliaNet.MParentChildFunctionBridgeSubClass(node, _melroliaCallback);
 HandleRef _bridgeCPtr = MParentChildFunctionBridge.getCPtr(_bridge);
 ulong ret = libOpenMelroliaNetPINVOKE.MDagMessage_addChildRemovedDagPathCallback__SWIG_0(MDagPath.getCPtr(node), _bridgeCPtr);
 if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
 MMessage.bridgeDictionary.Add(ret, _bridge);
return ret;
}

/// <summary>
/// Global registration for child reordering.
/// </summary>
internal static ulong addChildReorderedCallback(EventHandler<MParentChildFunctionArgs> func)
{
 EventHandler<MParentChildFunctionArgs> _melroliaCallback = func;
 libOpenMelroliaNet.MParentChildFunctionBridgeSubClass _bridge = new libOpenMelroliaNet.MParentChildFunctionBridgeSubClass(null, _melroliaCallback);
 HandleRef _bridgeCPtr = MParentChildFunctionBridge.getCPtr(_bridge);
 ulong ret = libOpenMelroliaNetPINVOKE.MDagMessage_addChildReorderedCallback__SWIG_0(_bridgeCPtr);
 if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
 MMessage.bridgeDictionary.Add(ret, _bridge);
return ret;
}

/// <summary>
/// Per-node registration for child reordering.
/// </summary>
internal static ulong addChildReorderedDagPathCallback(MDagPath node, EventHandler<MParentChildFunctionArgs> func)
{
 EventHandler<MParentChildFunctionArgs> _melroliaCallback = func;
 libOpenMelroliaNet.MParentChildFunctionBridgeSubClass _bridge = new libOpenMelroliaNet.MParentChildFunctionBridgeSubClass(node, _melroliaCallback);
 HandleRef _bridgeCPtr = MParentChildFunctionBridge.getCPtr(_bridge);
 ulong ret = libOpenMelroliaNetPINVOKE.MDagMessage_addChildReorderedDagPathCallback__SWIG_0(MDagPath.getCPtr(node), _bridgeCPtr);
 if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
 MMessage.bridgeDictionary.Add(ret, _bridge);
return ret;
}

/// <summary>
/// Generic registration for the message-kind events. The enum is cast to int for the native call,
/// so kParentAdded crosses as 0 and kInstanceRemoved as 6.
/// </summary>
internal static ulong addDagCallback(MDagMessage.DagMessage msgType, EventHandler<MMessageParentChildFunctionArgs> func)
{
 EventHandler<MMessageParentChildFunctionArgs> _melroliaCallback = func;
 libOpenMelroliaNet.MMessageParentChildFunctionBridgeSubClass _bridge = new libOpenMelroliaNet.MMessageParentChildFunctionBridgeSubClass(null, _melroliaCallback);
 HandleRef _bridgeCPtr = MMessageParentChildFunctionBridge.getCPtr(_bridge);
 ulong ret = libOpenMelroliaNetPINVOKE.MDagMessage_addDagCallback__SWIG_0((int)msgType, _bridgeCPtr);
 if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
 MMessage.bridgeDictionary.Add(ret, _bridge);
return ret;
}

/// <summary>
/// Per-node form of addDagCallback, called by the EventHolder_ fields. Here the bridge is built
/// with a null node, while the node's pointer still goes to the native add function.
/// </summary>
internal static ulong addDagDagPathCallback(MDagPath node, MDagMessage.DagMessage msgType, EventHandler<MMessageParentChildFunctionArgs> func)
{
 EventHandler<MMessageParentChildFunctionArgs> _melroliaCallback = func;
 libOpenMelroliaNet.MMessageParentChildFunctionBridgeSubClass _bridge = new libOpenMelroliaNet.MMessageParentChildFunctionBridgeSubClass(null, _melroliaCallback);
 HandleRef _bridgeCPtr = MMessageParentChildFunctionBridge.getCPtr(_bridge);
 ulong ret = libOpenMelroliaNetPINVOKE.MDagMessage_addDagDagPathCallback__SWIG_0(MDagPath.getCPtr(node), (int)msgType, _bridgeCPtr);
 if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
 MMessage.bridgeDictionary.Add(ret, _bridge);
return ret;
}

/// <summary>
/// Global registration for all DAG changes, using the MMessageParentChildFunctionBridge pointer
/// type.
/// </summary>
internal static ulong addAllDagChangesCallback(EventHandler<MMessageParentChildFunctionArgs> func)
{
 EventHandler<MMessageParentChildFunctionArgs> _melroliaCallback = func;
 libOpenMelroliaNet.MMessageParentChildFunctionBridgeSubClass _bridge = new libOpenMelroliaNet.MMessageParentChildFunctionBridgeSubClass(null, _melroliaCallback);
 HandleRef _bridgeCPtr = MMessageParentChildFunctionBridge.getCPtr(_bridge);
 ulong ret = libOpenMelroliaNetPINVOKE.MDagMessage_addAllDagChangesCallback__SWIG_0(_bridgeCPtr);
 if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
 MMessage.bridgeDictionary.Add(ret, _bridge);
return ret;
}

/// <summary>
/// Per-node registration for all DAG changes. The bridge records the node.
/// </summary>
internal static ulong addAllDagChangesDagPathCallback(MDagPath node, EventHandler<MMessageParentChildFunctionArgs> func)
{
 EventHandler<MMessageParentChildFunctionArgs> _melroliaCallback = func;
 libOpenMelroliaNet.MMessageParentChildFunctionBridgeSubClass _bridge = new libOpenMelroliaNet.MMessageParentChildFunctionBridgeSubClass(node, _melroliaCallback);
 HandleRef _bridgeCPtr = MMessageParentChildFunctionBridge.getCPtr(_bridge);
 ulong ret = libOpenMelroliaNetPINVOKE.MDagMessage_addAllDagChangesDagPathCallback__SWIG_0(MDagPath.getCPtr(node), _bridgeCPtr);
 if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
 MMessage.bridgeDictionary.Add(ret, _bridge);
return ret;
}

/// <summary>
/// Global registration for instance additions.
/// </summary>
internal static ulong addInstanceAddedCallback(EventHandler<MParentChildFunctionArgs> func)
{
 EventHandler<MParentChildFunctionArgs> _melroliaCallback = func;
 libOpenMelroliaNet.MParentChildFunctionBridgeSubClass _bridge = new libOpenMelroliaNet.MParentChildFunctionBridgeSubClass(null, _melroliaCallback);
 HandleRef _bridgeCPtr = MParentChildFunctionBridge.getCPtr(_bridge);
 ulong ret = libOpenMelroliaNetPINVOKE.MDagMessage_addInstanceAddedCallback__SWIG_0(_bridgeCPtr);
 if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
 MMessage.bridgeDictionary.Add(ret, _bridge);
return ret;
}

/// <summary>
/// Per-node registration for instance additions.
/// </summary>
internal static ulong addInstanceAddedDagPathCallback(MDagPath node, EventHandler<MParentChildFunctionArgs> func)
{
 EventHandler<MParentChildFunctionArgs> _melroliaCallback = func;
 libOpenMelroliaNet.MParentChildFunctionBridgeSubClass _bridge = new libOpenMelroliaNet.MParentChildFunctionBridgeSubClass(node, _melroliaCallback);
 HandleRef _bridgeCPtr = MParentChildFunctionBridge.getCPtr(_bridge);
 ulong ret = libOpenMelroliaNetPINVOKE.MDagMessage_addInstanceAddedDagPathCallback__SWIG_0(MDagPath.getCPtr(node), _bridgeCPtr);
 if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
 MMessage.bridgeDictionary.Add(ret, _bridge);
return ret;
}

/// <summary>
/// Global registration for instance removals.
/// </summary>
internal static ulong addInstanceRemovedCallback(EventHandler<MParentChildFunctionArgs> func)
{
 EventHandler<MParentChildFunctionArgs> _melroliaCallback = func;
 libOpenMelroliaNet.MParentChildFunctionBridgeSubClass _bridge = new libOpenMelroliaNet.MParentChildFunctionBridgeSubClass(null, _melroliaCallback);
 HandleRef _bridgeCPtr = MParentChildFunctionBridge.getCPtr(_bridge);
 ulong ret = libOpenMelroliaNetPINVOKE.MDagMessage_addInstanceRemovedCallback__SWIG_0(_bridgeCPtr);
 if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
 MMessage.bridgeDictionary.Add(ret, _bridge);
return ret;
}

/// <summary>
/// Per-node registration for instance removals.
/// </summary>
internal static ulong addInstanceRemovedDagPathCallback(MDagPath node, EventHandler<MParentChildFunctionArgs> func)
{
 EventHandler<MParentChildFunctionArgs> _melroliaCallback = func;
 libOpenMelroliaNet.MParentChildFunctionBridgeSubClass _bridge = new libOpenMelroliaNet.MParentChildFunctionBridgeSubClass(node, _melroliaCallback);
 HandleRef _bridgeCPtr = MParentChildFunctionBridge.getCPtr(_bridge);
 ulong ret = libOpenMelroliaNetPINVOKE.MDagMessage_addInstanceRemovedDagPathCallback__SWIG_0(MDagPath.getCPtr(node), _bridgeCPtr);
 if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
 MMessage.bridgeDictionary.Add(ret, _bridge);
return ret;
}

/// <summary>
/// Per-node registration for world matrix changes, with its own bridge type and args type. Like the
/// others, it stores the bridge under the returned id.
/// </summary>
internal static ulong addWorldMatrixModifiedCallback(MDagPath node, EventHandler<MWorldMatrixModifiedFunctionArgs> func)
{
 EventHandler<MWorldMatrixModifiedFunctionArgs> _melroliaCallback = func;
 libOpenMelroliaNet.MWorldMatrixModifiedFunctionBridgeSubClass _bridge = new libOpenMelroliaNet.MWorldMatrixModifiedFunctionBridgeSubClass(node, _melroliaCallback);
 HandleRef _bridgeCPtr = MWorldMatrixModifiedFunctionBridge.getCPtr(_bridge);
 ulong ret = libOpenMelroliaNetPINVOKE.MDagMessage_addWorldMatrixModifiedCallback__SWIG_0(MDagPath.getCPtr(node), _bridgeCPtr);
 if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
 MMessage.bridgeDictionary.Add(ret, _bridge);
return ret;
}

  /// <summary>
  /// Fetches the class name from the native side on every read and rethrows any pending native
  /// exception.
  /// </summary>
  public static string className {
    get {
      string ret = libOpenMelroliaNetPINVOKE.MDagMessage_className_get();
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Static per-node holders for the message-kind events. Being static, they belong to no instance
  /// and sit in no evtDisposeList, so an instance's Dispose never releases them. The key again
  /// comes only from the path's node.
  /// </summary>
  internal static readonly MEventIndexerHandler<MMessageParentChildFunctionArgs, MDagPath, uint> EventHolder_ParentAdded = new MEventIndexerHandler<MMessageParentChildFunctionArgs, MDagPath, uint>((obj, melroliaCallback) => {
          return MDagMessage.addDagDagPathCallback(obj, DagMessage.kParentAdded, melroliaCallback);
        }, dagPath => {
          MObjectHandle _node = new MObjectHandle(dagPath.node);
          return _node.hashCode;
        });

  /// <summary>
  /// Per-node holder fixed to kParentRemoved.
  /// </summary>
  internal static readonly MEventIndexerHandler<MMessageParentChildFunctionArgs, MDagPath, uint> EventHolder_ParentRemoved = new MEventIndexerHandler<MMessageParentChildFunctionArgs, MDagPath, uint>((obj, melroliaCallback) => {
          return MDagMessage.addDagDagPathCallback(obj, DagMessage.kParentRemoved, melroliaCallback);
        }, dagPath => {
          MObjectHandle _node = new MObjectHandle(dagPath.node);
          return _node.hashCode;
        });

  /// <summary>
  /// Per-node holder fixed to kChildAdded.
  /// </summary>
  internal static readonly MEventIndexerHandler<MMessageParentChildFunctionArgs, MDagPath, uint> EventHolder_ChildAdded = new MEventIndexerHandler<MMessageParentChildFunctionArgs, MDagPath, uint>((obj, melroliaCallback) => {
          return MDagMessage.addDagDagPathCallback(obj, DagMessage.kChildAdded, melroliaCallback);
        }, dagPath => {
          MObjectHandle _node = new MObjectHandle(dagPath.node);
          return _node.hashCode;
        });

  /// <summary>
  /// Per-node holder fixed to kChildRemoved.
  /// </summary>
  internal static readonly MEventIndexerHandler<MMessageParentChildFunctionArgs, MDagPath, uint> EventHolder_ChildRemoved = new MEventIndexerHandler<MMessageParentChildFunctionArgs, MDagPath, uint>((obj, melroliaCallback) => {
          return MDagMessage.addDagDagPathCallback(obj, DagMessage.kChildRemoved, melroliaCallback);
        }, dagPath => {
          MObjectHandle _node = new MObjectHandle(dagPath.node);
          return _node.hashCode;
        });

  /// <summary>
  /// Per-node holder fixed to kChildReordered.
  /// </summary>
  internal static readonly MEventIndexerHandler<MMessageParentChildFunctionArgs, MDagPath, uint> EventHolder_ChildReordered = new MEventIndexerHandler<MMessageParentChildFunctionArgs, MDagPath, uint>((obj, melroliaCallback) => {
          return MDagMessage.addDagDagPathCallback(obj, DagMessage.kChildReordered, melroliaCallback);
        }, dagPath => {
          MObjectHandle _node = new MObjectHandle(dagPath.node);
          return _node.hashCode;
        });

  /// <summary>
  /// Per-node holder fixed to kInstanceAdded.
  /// </summary>
  internal static readonly MEventIndexerHandler<MMessageParentChildFunctionArgs, MDagPath, uint> EventHolder_InstanceAdded = new MEventIndexerHandler<MMessageParentChildFunctionArgs, MDagPath, uint>((obj, melroliaCallback) => {
          return MDagMessage.addDagDagPathCallback(obj, DagMessage.kInstanceAdded, melroliaCallback);
        }, dagPath => {
          MObjectHandle _node = new MObjectHandle(dagPath.node);
          return _node.hashCode;
        });

  /// <summary>
  /// Per-node holder fixed to kInstanceRemoved.
  /// </summary>
  internal static readonly MEventIndexerHandler<MMessageParentChildFunctionArgs, MDagPath, uint> EventHolder_InstanceRemoved = new MEventIndexerHandler<MMessageParentChildFunctionArgs, MDagPath, uint>((obj, melroliaCallback) => {
          return MDagMessage.addDagDagPathCallback(obj, DagMessage.kInstanceRemoved, melroliaCallback);
        }, dagPath => {
          MObjectHandle _node = new MObjectHandle(dagPath.node);
          return _node.hashCode;
        });

  /// <summary>
  /// Creates and owns a new native object. The static add accessors call it when an assembly first
  /// subscribes. A pending native exception is rethrown after construction.
  /// </summary>
  public MDagMessage() : this(libOpenMelroliaNetPINVOKE.new_MDagMessage(), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }
  
  
  /// <summary>
  /// Message kinds passed as int to the native add functions. kInvalidMsg is -1 and the rest count
  /// up from 0, so kParentAdded is 0, kInstanceRemoved 6 and kLast 7.
  /// </summary>
  public enum DagMessage {
    kInvalidMsg = -1,
    kParentAdded,
    kParentRemoved,
    kChildAdded,
    kChildRemoved,
    kChildReordered,
    kInstanceAdded,
    kInstanceRemoved,
    kLast
  }

  /// <summary>
  /// Bit flags, one per transform component, combinable with bitwise OR. The 28 single-bit values
  /// run from 1 (bit 0) to 134217728 (bit 27).
  /// </summary>
  public enum MatrixModifiedFlags {
    kScaleX=1,
    kScaleY=2,
    kScaleZ=4,
    kShearXY=8,
    kShearXZ=16,
    kShearYZ=32,
    kRotateX=64,
    kRotateY=128,
    kRotateZ=256,
    kTranslateX=512,
    kTranslateY=1024,
    kTranslateZ=2048,
    kScalePivotX=4096,
    kScalePivotY=8192,
    kScalePivotZ=16384,
    kRotatePivotX=32768,
    kRotatePivotY=65536,
    kRotatePivotZ=131072,
    kScaleTransX=262144,
    kScaleTransY=524288,
    kScaleTransZ=1048576,
    kRotateTransX=2097152,
    kRotateTransY=4194304,
    kRotateTransZ=8388608,
    kRotateOrientX=16777216,
    kRotateOrientY=33554432,
    kRotateOrientZ=67108864,
    /// <summary>
    /// A single bit with no X, Y and Z siblings, so no group mask below covers it.
    /// </summary>
    kRotateOrder=134217728,
    /// <summary>
    /// All 28 single-bit flags set together: 1 + 2 + ... + 134217728 = 2^28 - 1 = 268435455.
    /// </summary>
    kAll=268435455,
    /// <summary>
    /// Each group mask ORs the X, Y and Z bits of one component. For example, kScale = 1|2|4 = 7
    /// and kTranslation = 512|1024|2048 = 3584.
    /// </summary>
    kScale=(((1)|(2))|(4)),
    kShear=(((8)|(16))|(32)),
    kRotation=(((64)|(128))|(256)),
    kTranslation=(((512)|(1024))|(2048)),
    kScalePivot=(((4096)|(8192))|(16384)),
    kRotatePivot=(((32768)|(65536))|(131072)),
    kScalePivotTrans=(((262144)|(524288))|(1048576)),
    kRotatePivotTrans=(((2097152)|(4194304))|(8388608)),
    /// <summary>
    /// Last group mask: 16777216|33554432|67108864 = 117440512, the three orient bits.
    /// </summary>
    kRotateOrient=(((16777216)|(33554432))|(67108864))
  }
}

}
