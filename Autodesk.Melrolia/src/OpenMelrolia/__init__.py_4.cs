/*
 * Wraps a native lock query about a node. The node and an auxiliary object are exposed read-only
 * as non-owning MObject wrappers, while the event kind and the bool decision are read and written
 * on the native object through properties. The public constructor allocates and owns the native
 * object; the IntPtr constructor adopts an existing pointer with whatever ownership the caller
 * states.
 */
namespace Autodesk.Melrolia.OpenMelrolia {
    using System;
    using System.Runtime.InteropServices;
    
    public class MLockEventFunctionArgs : EventArgs, IDisposable {
        private HandleRef swigCPtr;
        /// <summary>
        /// Cleared inside Dispose before delete_MLockEventFunctionArgs runs, so no later Dispose
        /// can delete the object again.
        /// </summary>
        internal Boolean swigCMemOwn;
        public MLockEventFunctionArgs(IntPtr cPtr, Boolean cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }
        public static HandleRef getCPtr(MLockEventFunctionArgs obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }
        ~MLockEventFunctionArgs() {
            Dispose();
        }
        
        public virtual void Dispose() {
            // Together with the lock, zeroing the handle below means that once one Dispose has
            // run, every later call skips native work.
            lock(this) {
                if (swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        libOpenMelroliaNetPINVOKE.delete_MLockEventFunctionArgs(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                GC.SuppressFinalize(this);
            }
        }
    
        /// <summary>
        /// inOutDecision is passed by value here, not by ref, and the event kind is cast to int
        /// before crossing to native code.
        /// </summary>
        public MLockEventFunctionArgs( MObject inNode,  MObject inAux,  MLockMessage.LockEvent inEventType,  bool inOutDecision) : this(libOpenMelroliaNetPINVOKE.new_MLockEventFunctionArgs( MObject.getCPtr(inNode), MObject.getCPtr(inAux), (int)inEventType, inOutDecision), true) {
            if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
        }
    
        public MObject node {
            get {
                // Ownership is false, so the returned MObject never deletes the native node, and
                // each read makes a new wrapper.
                MObject ret = new MObject(libOpenMelroliaNetPINVOKE.MLockEventFunctionArgs_node_get(swigCPtr), false);
                if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            } 
        }
    
        public MObject aux {
            get {
                MObject ret = new MObject(libOpenMelroliaNetPINVOKE.MLockEventFunctionArgs_aux_get(swigCPtr), false);
                if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            } 
        }
    
        public MLockMessage.LockEvent eventType {
            set {
                // Sends the member's ordinal; for example, kLockNode goes over as 3 and kLockAttr
                // as 9.
                libOpenMelroliaNetPINVOKE.MLockEventFunctionArgs_eventType_set(swigCPtr, (int)value);
                if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
            } 
            get {
                MLockMessage.LockEvent ret = (MLockMessage.LockEvent)libOpenMelroliaNetPINVOKE.MLockEventFunctionArgs_eventType_get(swigCPtr);
                if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            } 
        }
    
        public bool bDecision {
            set {
                // Every set and get crosses to the native object, and nothing is cached on the
                // managed side.
                libOpenMelroliaNetPINVOKE.MLockEventFunctionArgs_bDecision_set(swigCPtr,  value);
                if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
            } 
            get {
                bool ret = libOpenMelroliaNetPINVOKE.MLockEventFunctionArgs_bDecision_get(swigCPtr);
                if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            } 
        }
    
    }
}
