/*
 * Exposes polygon-mesh change notifications from the native library as lazily built managed event
 * handlers keyed by node. Each event property creates its handler on first use, and the handler
 * calls one of the static add methods to register with native code and get back an id. Each add
 * method wraps the managed callback in a bridge object, passes the bridge's pointer to native
 * code, and stores the bridge in a shared static map under that id. Dispose first disposes every
 * handler created so far, then frees the native object if this wrapper owns it.
 */
namespace Autodesk {
  namespace Melrolia {
    namespace OpenMelrolia {
      using System;
      using System.Runtime.InteropServices;

      /// <summary>
      /// Wraps one native object through two pointers: the base class holds the upcast pointer and
      /// this class holds the original one.
      /// </summary>
      public class MPolyMessage : MMessage {
        private HandleRef swigCPtr;
        internal MEventIndexerHandler<MComponentFunctionArgs, MObject, uint> _PolyVertexIndexChanged;
        internal MEventIndexerHandler<MComponentFunctionArgs, MObject, uint> _PolyEdgeIndexChanged;
        internal MEventIndexerHandler<MComponentFunctionArgs, MObject, uint> _PolyFaceIndexChanged;
        internal MEventIndexerHandler<MNodeFunctionArgs, MObject, uint> _PolyTopologyChanged;
        internal MEventIndexerHandler<MNodeStringTypeFunctionArgs, MObject, uint> _UVSetChanged;
        /// <summary>
        /// Collects each event handler as its property creates it, so Dispose can tear them down;
        /// Dispose sets this to null.
        /// </summary>
        System.Collections.Generic.List<System.IDisposable> evtDisposeList = new System.Collections.Generic.List<System.IDisposable>();

        /// <summary>
        /// The base constructor receives the pointer converted to the base type, while swigCPtr
        /// keeps the pointer as passed in for calls specific to this class.
        /// </summary>
        public MPolyMessage(IntPtr cPtr, bool cMemoryOwn) : base(libOpenMelroliaNetPINVOKE.MPolyMessage_SWIGUpcast(cPtr), cMemoryOwn) {
          swigCPtr = new HandleRef(this, cPtr);
        }

        /// <summary>
        /// A null wrapper yields a handle to address zero, so native calls receive a null pointer
        /// instead of a managed exception being thrown here.
        /// </summary>
        public static HandleRef getCPtr(MPolyMessage obj) {
          return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// The finalizer runs the same teardown as an explicit Dispose, so handlers and owned
        /// native memory are released even when Dispose is never called.
        /// </summary>
        ~MPolyMessage() {
          Dispose();
        }

        public override void Dispose() {
          // Locking the instance keeps two Dispose calls, such as one explicit and one from the
          // finalizer, from running the teardown at the same time.
          lock(this) {
            if (evtDisposeList != null) {
              foreach (var eachDisposable in evtDisposeList) {
                  eachDisposable.Dispose();
              }
              // Nulling the list makes a second Dispose skip the handler loop.
              evtDisposeList = null;
            }

            if (swigCPtr.Handle != IntPtr.Zero) {
              // The native object is deleted only when this wrapper owns it. The flag is cleared
              // before the delete, so a repeated call cannot free the memory twice.
              if (swigCMemOwn) {
                swigCMemOwn = false;
                libOpenMelroliaNetPINVOKE.delete_MPolyMessage(swigCPtr);
              }
              // The handle is reset even when the memory is not owned, so later calls see a null
              // pointer.
              swigCPtr = new HandleRef(null, IntPtr.Zero);
            }
            GC.SuppressFinalize(this);
            base.Dispose();
          }
        }

                /// <summary>
                /// Created on first access. The first lambda registers a native callback and
                /// returns its id. The second derives a key from the node's MObjectHandle hash
                /// code, so one node maps to one key.
                /// </summary>
                internal MEventIndexerHandler<MComponentFunctionArgs, MObject, uint> PolyVertexIndexChanged {
                    get{
                        if (_PolyVertexIndexChanged == null){
                            _PolyVertexIndexChanged = new MEventIndexerHandler<MComponentFunctionArgs, MObject, uint>((obj, melroliaCallback) => {
                                // The flag array has kLastErrorIndex entries and only the vertex
                                // slot is set. Its length is passed as the count, so the native
                                // side reads exactly the array it was given.
                                bool[] A = new bool[kLastErrorIndex];A[kVertexIndex] = true;
                                return addPolyComponentIdChangedCallback(obj, A, (uint)(A.Length), melroliaCallback);
                            }, obj=> { return new MObjectHandle(obj).hashCode; });
                            evtDisposeList.Add(_PolyVertexIndexChanged);
                        }
                        return _PolyVertexIndexChanged;
                    }
                }
                
                internal MEventIndexerHandler<MComponentFunctionArgs, MObject, uint> PolyEdgeIndexChanged {
                    get{
                        if (_PolyEdgeIndexChanged == null){
                            _PolyEdgeIndexChanged = new MEventIndexerHandler<MComponentFunctionArgs, MObject, uint>((obj, melroliaCallback) => {
                                // Same layout as the vertex case, with only the edge slot set.
                                bool[] A = new bool[kLastErrorIndex];A[kEdgeIndex] = true;
                                return addPolyComponentIdChangedCallback(obj, A, (uint)(A.Length), melroliaCallback);
                            }, obj=> { return new MObjectHandle(obj).hashCode; });
                            evtDisposeList.Add(_PolyEdgeIndexChanged);
                        }
                        return _PolyEdgeIndexChanged;
                    }
                }
                
                internal MEventIndexerHandler<MComponentFunctionArgs, MObject, uint> PolyFaceIndexChanged {
                    get{
                        if (_PolyFaceIndexChanged == null){
                            _PolyFaceIndexChanged = new MEventIndexerHandler<MComponentFunctionArgs, MObject, uint>((obj, melroliaCallback) => {
                                // Same layout as the vertex case, with only the face slot set.
                                bool[] A = new bool[kLastErrorIndex];A[kFaceIndex] = true;
                                return addPolyComponentIdChangedCallback(obj, A, (uint)(A.Length), melroliaCallback);
                            }, obj=> { return new MObjectHandle(obj).hashCode; });
                            evtDisposeList.Add(_PolyFaceIndexChanged);
                        }
                        return _PolyFaceIndexChanged;
                    }
                }
                
                /// <summary>
                /// Built like the component handlers, but the registration takes no flag array.
                /// </summary>
                internal MEventIndexerHandler<MNodeFunctionArgs, MObject, uint> PolyTopologyChanged {
                    get{
                        if (_PolyTopologyChanged == null){
                            _PolyTopologyChanged = new MEventIndexerHandler<MNodeFunctionArgs, MObject, uint>((obj, melroliaCallback) => {
                                return addPolyTopologyChangedCallback(obj, melroliaCallback);
                            }, obj=> { return new MObjectHandle(obj).hashCode; });
                            evtDisposeList.Add(_PolyTopologyChanged);
                        }
                        return _PolyTopologyChanged;
                    }
                }
                
                /// <summary>
                /// Built like the topology handler, but its callbacks receive
                /// MNodeStringTypeFunctionArgs.
                /// </summary>
                internal MEventIndexerHandler<MNodeStringTypeFunctionArgs, MObject, uint> UVSetChanged {
                    get{
                        if (_UVSetChanged == null){
                            _UVSetChanged = new MEventIndexerHandler<MNodeStringTypeFunctionArgs, MObject, uint>((obj, melroliaCallback) => {
                                return addUVSetChangedCallback(obj, melroliaCallback);
                            }, obj=> { return new MObjectHandle(obj).hashCode; });
                            evtDisposeList.Add(_UVSetChanged);
                        }
                        return _UVSetChanged;
                    }
                }
                /// <summary>
                /// Registers one component-id callback and returns the native id for it.
                /// wantIdModifications is passed through unchanged, so the caller decides which
                /// slots are set.
                /// </summary>
                internal static ulong addPolyComponentIdChangedCallback(MObject node, bool[] wantIdModifications, uint count, EventHandler<MComponentFunctionArgs> func) {
                    
                    var mObject = node;
                    var wantIdMofications = wantIdModifications;
                    var melroliaCallback = func;
                    // The bridge holds both the node and the managed callback, and its native
                    // pointer is what the native side is given.
                    var melroliaCallbackBridge = new libOpenMelroliaNet.MComponentFunctionBridgeSubClass(mObject, melroliaCallback);
                    var ptrToBridge = MComponentFunctionBridge.getCPtr(melroliaCallbackBridge);
                    // A pending native exception is rethrown before the bridge is recorded, so a
                    // failed registration leaves nothing in bridgeDictionary.
                    var ret = libOpenMelroliaNetPINVOKE.MPolyMessage_addPolyComponentIdChangedCallback__SWIG_0(MObject.getCPtr(node), wantIdMofications, count, ptrToBridge);if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
                    // Storing the bridge in the static map under the returned id keeps it
                    // reachable after this method returns. Dictionary.Add throws if that id is
                    // already present.
                    MMessage.bridgeDictionary.Add(ret, melroliaCallbackBridge);
                    return ret;
                }

                /// <summary>
                /// Follows the same register, check and record steps as
                /// addPolyComponentIdChangedCallback, using a node-function bridge and no flag
                /// array.
                /// </summary>
                internal static ulong addPolyTopologyChangedCallback(MObject node, EventHandler<MNodeFunctionArgs> func) {
                    
                    var mObject = node;
                    
                    var melroliaCallback = func;
                    var melroliaCallbackBridge = new libOpenMelroliaNet.MNodeFunctionBridgeSubClass(mObject, melroliaCallback);
                    var ptrToBridge = MNodeFunctionBridge.getCPtr(melroliaCallbackBridge);
                    var ret = libOpenMelroliaNetPINVOKE.MPolyMessage_addPolyTopologyChangedCallback__SWIG_0(MObject.getCPtr(node), ptrToBridge);if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
                    MMessage.bridgeDictionary.Add(ret, melroliaCallbackBridge);
                    return ret;
                }

                /// <summary>
                /// Follows the same steps again, with a bridge whose callbacks carry
                /// MNodeStringTypeFunctionArgs.
                /// </summary>
                internal static ulong addUVSetChangedCallback(MObject node, EventHandler<MNodeStringTypeFunctionArgs> func) {
                    
                    var mObject = node;
                    
                    var melroliaCallback = func;
                    var melroliaCallbackBridge = new libOpenMelroliaNet.MNodeStringTypeFunctionBridgeSubClass(mObject, melroliaCallback);
                    var ptrToBridge = MNodeStringTypeFunctionBridge.getCPtr(melroliaCallbackBridge);
                    var ret = libOpenMelroliaNetPINVOKE.MPolyMessage_addUVSetChangedCallback__SWIG_0(MObject.getCPtr(node), ptrToBridge);if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
                    MMessage.bridgeDictionary.Add(ret, melroliaCallbackBridge);
                    return ret;
                }
                
        
        /// <summary>
        /// These slot indices are read from native code once, when the type is initialised, and are
        /// used to set entries in the flag arrays above.
        /// </summary>
        public static readonly int kVertexIndex = libOpenMelroliaNetPINVOKE.MPolyMessage_kVertexIndex_get();
        public static readonly int kEdgeIndex = libOpenMelroliaNetPINVOKE.MPolyMessage_kEdgeIndex_get();
        public static readonly int kFaceIndex = libOpenMelroliaNetPINVOKE.MPolyMessage_kFaceIndex_get();
        /// <summary>
        /// Used as the length of every flag array built by the component event properties.
        /// </summary>
        public static readonly int kLastErrorIndex = libOpenMelroliaNetPINVOKE.MPolyMessage_kLastErrorIndex_get();

        public enum MessageType {
          kUVSetAdded,
          kUVSetDeleted,
          kCurrentUVSetChanged
        }

        /// <summary>
        /// Each read goes to native code and rethrows any pending native exception.
        /// </summary>
        public static uint deletedId { get { uint ret = libOpenMelroliaNetPINVOKE.MPolyMessage_deletedId_get();if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve(); return ret; } } 
        public static string className { get { string ret = libOpenMelroliaNetPINVOKE.MPolyMessage_className_get();if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve(); return ret; } } 
        /// <summary>
        /// Creates a new native object and marks this wrapper as its owner, so Dispose will delete
        /// it.
        /// </summary>
        public MPolyMessage() : this(libOpenMelroliaNetPINVOKE.new_MPolyMessage(), true) {
          if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
        }
        
      }

    }
  }
}
