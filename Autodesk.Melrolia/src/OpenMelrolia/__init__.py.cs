/*
 * Wraps a native record of a change to a plug's keyable state for managed event handlers. It holds
 * a pointer to the native object and exposes the plug, the message kind and the decision flag
 * through properties that read and write the native fields directly. The native object is freed at
 * most once, by Dispose or by the finalizer, and only when this wrapper owns it.
 */
namespace Autodesk.Melrolia.OpenMelrolia {
    using System;
    using System.Runtime.InteropServices;
    
    public class MKeyableFunctionArgs : EventArgs, IDisposable {
        private HandleRef swigCPtr;
        /// <summary>
        /// True only when this wrapper must delete the native object; Dispose clears it before
        /// deleting, so a repeated call cannot free the object twice.
        /// </summary>
        internal Boolean swigCMemOwn;
        public MKeyableFunctionArgs(IntPtr cPtr, Boolean cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }
        public static HandleRef getCPtr(MKeyableFunctionArgs obj) {
            // A null wrapper yields a zero handle, so native calls receive a null pointer instead
            // of failing here.
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }
        ~MKeyableFunctionArgs() {
            Dispose();
        }
        
        public virtual void Dispose() {
            lock(this) {
                if (swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        libOpenMelroliaNetPINVOKE.delete_MKeyableFunctionArgs(swigCPtr);
                    }
                    // Zeroing the handle makes every later Dispose, including the finalizer's,
                    // skip all native work.
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                GC.SuppressFinalize(this);
            }
        }
    
        /// <summary>
        /// inDecision is passed by ref to the native constructor, and the new object is owned
        /// (true); any exception raised natively surfaces as a managed throw on the next line.
        /// </summary>
        public MKeyableFunctionArgs( MPlug inPlug,  MNodeMessage.KeyableChangeMsg inMsg,  ref Boolean inDecision) : this(libOpenMelroliaNetPINVOKE.new_MKeyableFunctionArgs( MPlug.getCPtr(inPlug), (int)inMsg, ref inDecision), true) {
            if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
        }
    
        public MPlug plug {
            get {
                // Ownership is false, so disposing the returned MPlug never deletes the native
                // plug it points to.
                MPlug ret = new MPlug(libOpenMelroliaNetPINVOKE.MKeyableFunctionArgs_plug_get(swigCPtr), false);
                if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            } 
        }
    
        public MNodeMessage.KeyableChangeMsg msg {
            get {
                MNodeMessage.KeyableChangeMsg ret = (MNodeMessage.KeyableChangeMsg)libOpenMelroliaNetPINVOKE.MKeyableFunctionArgs_msg_get(swigCPtr);
                if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            } 
        }
    
        public Boolean decision {
            set {
                libOpenMelroliaNetPINVOKE.MKeyableFunctionArgs_decision_set(swigCPtr,  value);
                if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
            } 
            get {
                Boolean ret = libOpenMelroliaNetPINVOKE.MKeyableFunctionArgs_decision_get(swigCPtr);
                if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            } 
        }
    
    }
}
