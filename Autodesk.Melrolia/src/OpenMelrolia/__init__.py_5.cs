/*
 * Lets managed code subscribe to lock queries on nodes, DAG paths and plugs. Each subscription
 * kind has a lazily built MEventIndexerHandler that pairs a registration delegate with a key
 * function, which turns the watched object into hash-based keys. Every handler created is kept in
 * evtDisposeList so that Dispose releases it. Registration wraps the user's EventHandler in a
 * bridge object, hands the bridge's pointer to the native registration call, and records the
 * bridge in MMessage.bridgeDictionary under the returned id. Dispose tears down the handlers
 * first, then the native object, then the base.
 */
namespace Autodesk.Melrolia.OpenMelrolia {
    using System;
    using System.Runtime.InteropServices;
    using System.Collections.Generic;
    
    public class MLockMessage : MMessage {
        /// <summary>
        /// Pointer to the derived native object; the base class receives the upcast pointer
        /// instead.
        /// </summary>
        private HandleRef swigCPtr;
        internal MEventIndexerHandler<MLockEventFunctionArgs, MObject, uint> _NodeLockQuery;
        internal MEventIndexerHandler<MLockDagEventFunctionArgs, MDagPath, uint> _NodeLockDAGQuery;
        internal MEventIndexerHandler<MLockPlugEventFunctionArgs, MPlug, Tuple<uint, uint>> _PlugLockQuery;
        internal MEventIndexerHandler<MLockPlugEventFunctionArgs, MObject, uint> _NodePlugLockQuery;
        
        /// <summary>
        /// Set to null after its contents are disposed, which is how Dispose knows the handlers
        /// were already released.
        /// </summary>
        private List<IDisposable> evtDisposeList = new List<IDisposable>();
    
        /// <summary>
        /// MLockMessage_SWIGUpcast converts the pointer for the MMessage base while swigCPtr keeps
        /// the original, so each level calls native code with the pointer type it expects.
        /// </summary>
        public MLockMessage(IntPtr cPtr, Boolean cMemoryOwn) : base(libOpenMelroliaNetPINVOKE.MLockMessage_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new HandleRef(this, cPtr);
        }
    
        public static HandleRef getCPtr(MLockMessage obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }
    
        ~MLockMessage() {
            Dispose();
        }
        
        public override void Dispose() {
            lock(this) {
                // Handlers are disposed before the native object is deleted, and the list is
                // nulled so a second Dispose skips this loop.
                if (evtDisposeList != null) { foreach (IDisposable idisposable in evtDisposeList) { idisposable.Dispose(); } evtDisposeList=null; }
                if (swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        libOpenMelroliaNetPINVOKE.delete_MLockMessage(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                GC.SuppressFinalize(this);
                // The base is disposed last, after this class has released its own native object.
                base.Dispose();
            }
        }
    
        internal MEventIndexerHandler<MLockEventFunctionArgs, MObject, uint> NodeLockQuery {
            get {
                if (_NodeLockQuery == null) {
                    // The first access builds the handler and later accesses reuse it; keys are
                    // the MObjectHandle hash of the node.
                    _NodeLockQuery = new MEventIndexerHandler<MLockEventFunctionArgs, MObject, uint>((obj, melroliaCallback) => setNodeLockQueryCallback(obj, melroliaCallback),
                                                                                                     (obj) => new MObjectHandle(obj).hashCode);
                    evtDisposeList.Add(_NodeLockQuery);
                }
                return _NodeLockQuery;
            }
        }
    
        internal MEventIndexerHandler<MLockDagEventFunctionArgs, MDagPath, uint> NodeLockDAGQuery {
            get {
                if (_NodeLockDAGQuery == null) {
                    _NodeLockDAGQuery = new MEventIndexerHandler<MLockDagEventFunctionArgs, MDagPath, uint>((obj, melroliaCallback) => setNodeLockDAGQueryCallback(obj, melroliaCallback),
                                                                                                            (dagPath) => new MObjectHandle(dagPath.node).hashCode );
                    evtDisposeList.Add(_NodeLockDAGQuery);
                }
                return _NodeLockDAGQuery;
            }
        }
    
        internal MEventIndexerHandler<MLockPlugEventFunctionArgs, MPlug, Tuple<uint, uint>> PlugLockQuery {
            get {
                if (_PlugLockQuery == null) {
                    _PlugLockQuery = new MEventIndexerHandler<MLockPlugEventFunctionArgs, MPlug, Tuple<uint, uint>>((obj, melroliaCallback) => setPlugLockQueryCallback(obj, melroliaCallback), 
                                                                                                                   (plug) => new Tuple<uint, uint>(new MObjectHandle(plug.node).hashCode, new MObjectHandle(plug.attribute).hashCode));
                    evtDisposeList.Add(_PlugLockQuery);
                }
                return _PlugLockQuery;
            }
        }
    
        internal MEventIndexerHandler<MLockPlugEventFunctionArgs, MObject, uint> NodePlugLockQuery {
            get {
                if (_NodePlugLockQuery == null) {
                    // The MObject argument selects the setPlugLockQueryCallback overload that
                    // registers through setPlugLockQueryCallback__SWIG_3 rather than the plug
                    // entry point.
                    _NodePlugLockQuery = new MEventIndexerHandler<MLockPlugEventFunctionArgs, MObject, uint>((obj, melroliaCallback) => setPlugLockQueryCallback(obj, melroliaCallback), 
                                                                                                             (obj) => new MObjectHandle(obj).hashCode);
                    evtDisposeList.Add(_NodePlugLockQuery);
                }
                return _NodePlugLockQuery;
            }
        }
    
        /// <summary>
        /// Returns the native callback id. The bridge is created before registration, but if the
        /// native call leaves an exception pending, the throw comes before bridgeDictionary.Add, so
        /// a failed registration records nothing.
        /// </summary>
        internal static UInt64 setNodeLockQueryCallback(MObject node, EventHandler<MLockEventFunctionArgs> func) {
            EventHandler<MLockEventFunctionArgs> melroliaUserFunction = func;
            libOpenMelroliaNet.MLockEventFunctionBridgeSubClass eventFunctionBridge = new libOpenMelroliaNet.MLockEventFunctionBridgeSubClass(node, melroliaUserFunction);
            
            HandleRef classFunctionRef = MLockEventFunctionBridge.getCPtr(eventFunctionBridge);
            UInt64 result = libOpenMelroliaNetPINVOKE.MLockMessage_setNodeLockQueryCallback__SWIG_0(MObject.getCPtr(node), classFunctionRef);
            if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
            // Storing the bridge under the returned id keeps the managed bridge referenced while
            // native code holds its pointer.
            MMessage.bridgeDictionary.Add(result, eventFunctionBridge);
            return result;
        }
        /// <summary>
        /// Same steps as setNodeLockQueryCallback, with the path passed both to the bridge and to
        /// the native registration.
        /// </summary>
        internal static UInt64 setNodeLockDAGQueryCallback(MDagPath path, EventHandler<MLockDagEventFunctionArgs> func) {
            EventHandler<MLockDagEventFunctionArgs> melroliaUserFunction = func;
            libOpenMelroliaNet.MLockDagEventFunctionBridgeSubClass eventFunctionBridge = new libOpenMelroliaNet.MLockDagEventFunctionBridgeSubClass(path, melroliaUserFunction);
            
            HandleRef classFunctionRef = MLockDagEventFunctionBridge.getCPtr(eventFunctionBridge);
            UInt64 result = libOpenMelroliaNetPINVOKE.MLockMessage_setNodeLockDAGQueryCallback__SWIG_0(MDagPath.getCPtr(path), classFunctionRef);
            if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
            MMessage.bridgeDictionary.Add(result, eventFunctionBridge);
            return result;
        }
        /// <summary>
        /// Registers through the plug entry point; the parameter named node is an MPlug.
        /// </summary>
        internal static UInt64 setPlugLockQueryCallback(MPlug node, EventHandler<MLockPlugEventFunctionArgs> func) {
            EventHandler<MLockPlugEventFunctionArgs> melroliaUserFunction = func;
            libOpenMelroliaNet.MLockPlugEventFunctionBridgeSubClass eventFunctionBridge = new libOpenMelroliaNet.MLockPlugEventFunctionBridgeSubClass(node, melroliaUserFunction);
            
            HandleRef classFunctionRef = MLockPlugEventFunctionBridge.getCPtr(eventFunctionBridge);
            UInt64 result = libOpenMelroliaNetPINVOKE.MLockMessage_setPlugLockQueryCallback__SWIG_0(MPlug.getCPtr(node), classFunctionRef);
            if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
            MMessage.bridgeDictionary.Add(result, eventFunctionBridge);
            return result;
        }
        /// <summary>
        /// Differs from the MPlug overload only in argument type and native entry point; it builds
        /// the same plug bridge type.
        /// </summary>
        internal static UInt64 setPlugLockQueryCallback(MObject node, EventHandler<MLockPlugEventFunctionArgs> func) {
            EventHandler<MLockPlugEventFunctionArgs> melroliaUserFunction = func;
            libOpenMelroliaNet.MLockPlugEventFunctionBridgeSubClass eventFunctionBridge = new libOpenMelroliaNet.MLockPlugEventFunctionBridgeSubClass(node, melroliaUserFunction);
            
            HandleRef classFunctionRef = MLockPlugEventFunctionBridge.getCPtr(eventFunctionBridge);
            UInt64 result = libOpenMelroliaNetPINVOKE.MLockMessage_setPlugLockQueryCallback__SWIG_3(MObject.getCPtr(node), classFunctionRef);
            if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
            MMessage.bridgeDictionary.Add(result, eventFunctionBridge);
            return result;
        }
        

        /// <summary>
        /// Read from native code on every access; the static getter needs no instance.
        /// </summary>
        public static string className {
            get {
                string ret = libOpenMelroliaNetPINVOKE.MLockMessage_className_get();
                if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            } 
        }
    
        /// <summary>
        /// Creates a new native MLockMessage and owns it.
        /// </summary>
        public MLockMessage() : this(libOpenMelroliaNetPINVOKE.new_MLockMessage(), true) {
            if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
        }
    
        /// <summary>
        /// Members take ints from 0 in order, and the args classes cast them to int when crossing
        /// to native code, so inserting or reordering members changes the values sent; for example,
        /// kChildReorder is 4.
        /// </summary>
        public enum LockDAGEvent {
            kInvalidDAG,
            kGroup,
            kUnGroup,
            kReparent,
            kChildReorder,
            kCreateNodeInstance,
            kCreateChildInstance,
            kCreateParentInstance,
            kLastDAG
        }
    
        /// <summary>
        /// The order defines the values here too: kInvalid is 0 and kLast is 10.
        /// </summary>
        public enum LockEvent {
            kInvalid,
            kRename,
            kDelete,
            kLockNode,
            kUnlockNode,
            kAddAttr,
            kRemoveAttr,
            kRenameAttr,
            kUnlockAttr,
            kLockAttr,
            kLast
        }
    
        /// <summary>
        /// The implicit values run from 0 through 8 in order; for example, kPlugConnect is 6.
        /// </summary>
        public enum LockPlugEvent {
            kInvalidPlug,
            kPlugLockAttr,
            kPlugUnlockAttr,
            kPlugAttrValChange,
            kPlugRemoveAttr,
            kPlugRenameAttr,
            kPlugConnect,
            kPlugDisconnect,
            kLastPlug
        }
    
    }
}
