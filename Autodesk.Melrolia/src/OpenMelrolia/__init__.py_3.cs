/*
 * Carries one DAG lock query to managed handlers through a wrapper around a native object, whose
 * two paths, event kind and decision flag are read and written through properties. The paths come
 * back as non-owning wrappers, and the event kind crosses the boundary as an int. The decision
 * flag is writable, so a handler can set it on the native object. Native memory is released once,
 * and only if this wrapper owns it.
 */
namespace Autodesk.Melrolia.OpenMelrolia {
    using System;
    using System.Runtime.InteropServices;
    
    public class MLockDagEventFunctionArgs : EventArgs, IDisposable {
        private HandleRef swigCPtr;
        /// <summary>
        /// Set from the constructor argument; the public constructor passes true, so the wrapper
        /// frees what it allocated.
        /// </summary>
        internal Boolean swigCMemOwn;
        public MLockDagEventFunctionArgs(IntPtr cPtr, Boolean cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            // HandleRef keeps this wrapper reachable for the duration of each native call that
            // receives swigCPtr.
            swigCPtr = new HandleRef(this, cPtr);
        }
        public static HandleRef getCPtr(MLockDagEventFunctionArgs obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }
        ~MLockDagEventFunctionArgs() {
            Dispose();
        }
        
        public virtual void Dispose() {
            lock(this) {
                if (swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        libOpenMelroliaNetPINVOKE.delete_MLockDagEventFunctionArgs(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                GC.SuppressFinalize(this);
            }
        }
    
        /// <summary>
        /// Null paths become zero handles through MDagPath.getCPtr, and the enum is cast to int, so
        /// its member order must match the native values.
        /// </summary>
        public MLockDagEventFunctionArgs(MDagPath inDagPath,  MDagPath inOtherPath,  MLockMessage.LockDAGEvent inEventType,  Boolean inOutDecision) : this(libOpenMelroliaNetPINVOKE.new_MLockDagEventFunctionArgs( MDagPath.getCPtr(inDagPath), MDagPath.getCPtr(inOtherPath), (int)inEventType, inOutDecision), true) {
            if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
        }
    
        public MDagPath dagPath {
            get {
                // Each read builds a new non-owning MDagPath over the native field, so disposing
                // it leaves the native path intact.
                MDagPath ret = new MDagPath(libOpenMelroliaNetPINVOKE.MLockDagEventFunctionArgs_dagPath_get(swigCPtr), false);
                if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            } 
        }
    
        public MDagPath otherPath {
            get {
                MDagPath ret = new MDagPath(libOpenMelroliaNetPINVOKE.MLockDagEventFunctionArgs_otherPath_get(swigCPtr), false);
                if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            } 
        }
    
        public MLockMessage.LockDAGEvent eventType {
            set {
                // The cast sends the member's ordinal; for example, kReparent goes over as 3.
                libOpenMelroliaNetPINVOKE.MLockDagEventFunctionArgs_eventType_set(swigCPtr, (int)value);
                if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
            } 
            get {
                MLockMessage.LockDAGEvent ret = (MLockMessage.LockDAGEvent)libOpenMelroliaNetPINVOKE.MLockDagEventFunctionArgs_eventType_get(swigCPtr);
                if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            } 
        }
    
        public Boolean bDecision {
            set {
                // Writes straight to the native field, so later reads of bDecision return the
                // value set here.
                libOpenMelroliaNetPINVOKE.MLockDagEventFunctionArgs_bDecision_set(swigCPtr,  value);
                if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
            } 
            get {
                Boolean ret = libOpenMelroliaNetPINVOKE.MLockDagEventFunctionArgs_bDecision_get(swigCPtr);
                if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            } 
        }
    
    }
}
