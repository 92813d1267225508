/*
 * Wraps a native queue of draw requests. add hands a request's pointer to native code, remove
 * returns one as a new owning MDrawRequest, and isEmpty reports whether the queue still holds
 * entries. Disposal, ownership and pending-exception checks follow the same pattern as the other
 * wrappers.
 */
namespace Autodesk.Melrolia.OpenMelroliaUI {
    using System;
    using System.Runtime.InteropServices;
    
    public class MDrawRequestQueue : IDisposable {
        private HandleRef swigCPtr;
        internal bool swigCMemOwn;
        
        public MDrawRequestQueue(IntPtr cPtr, bool cMemoryOwn) {
            this.swigCMemOwn = cMemoryOwn;
            this.swigCPtr = new HandleRef(this, cPtr);
        }

        public static HandleRef getCPtr(MDrawRequestQueue obj) {
            if (!(obj == null)) {
                return obj.swigCPtr;
            }
            return new HandleRef(null, IntPtr.Zero);
        }
        
        ~MDrawRequestQueue() {
            Dispose();
        }
        
        /// <summary>
        /// Deletes the native queue only when this wrapper owns it, then zeroes the handle so later
        /// calls do nothing.
        /// </summary>
        public virtual void Dispose() {
            lock (this) {
                if ((swigCPtr.Handle != IntPtr.Zero)) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        libOpenMelroliaUINetPINVOKE.delete_MDrawRequestQueue(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                GC.SuppressFinalize(this);
            }
        }
        
        /// <summary>
        /// Creates an empty native queue owned by this wrapper.
        /// </summary>
        public MDrawRequestQueue() : 
                this(libOpenMelroliaUINetPINVOKE.new_MDrawRequestQueue__SWIG_0(), true) {
            if ((libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending == true)) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// Only the request's handle is passed. The caller's MDrawRequest wrapper keeps its own
        /// ownership flag, and a null argument is sent as a zero pointer.
        /// </summary>
        public void add(MDrawRequest arg0) {
            libOpenMelroliaUINetPINVOKE.MDrawRequestQueue_add(swigCPtr, MDrawRequest.getCPtr(arg0));
            if ((libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending == true)) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// The result is wrapped as owned without a zero-pointer check. isEmpty is the only query
        /// this class offers to test the queue before calling.
        /// </summary>
        public MDrawRequest remove() {
            MDrawRequest ret = new MDrawRequest(libOpenMelroliaUINetPINVOKE.MDrawRequestQueue_remove(swigCPtr), true);
            if ((libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending == true)) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Copies arg0 into a new native queue owned by this wrapper.
        /// </summary>
        public MDrawRequestQueue(MDrawRequestQueue arg0) : 
                this(libOpenMelroliaUINetPINVOKE.new_MDrawRequestQueue__SWIG_1(MDrawRequestQueue.getCPtr(arg0)), true) {
            if ((libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending == true)) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public MDrawRequestQueue assign(MDrawRequestQueue arg0) {
            // Returns a non-owning wrapper, so disposing it never deletes the queue behind it.
            MDrawRequestQueue ret = new MDrawRequestQueue(libOpenMelroliaUINetPINVOKE.MDrawRequestQueue_assign(swigCPtr, MDrawRequestQueue.getCPtr(arg0)), false);
            if ((libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending == true)) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public bool isEmpty {
            get {
                bool ret = libOpenMelroliaUINetPINVOKE.MDrawRequestQueue_isEmpty_get(swigCPtr);
                if ((libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending == true)) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            }
        }
        
        public static string className {
            get {
                string ret = libOpenMelroliaUINetPINVOKE.MDrawRequestQueue_className_get();
                if ((libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending == true)) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            }
        }
    }
}
