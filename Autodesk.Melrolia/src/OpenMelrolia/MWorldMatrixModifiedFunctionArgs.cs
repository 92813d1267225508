/*
 * Wraps a native pair of a transform node and matrix-modified flags so managed code can read and
 * write them through the P/Invoke layer. A wrapper either adopts an existing native pointer, with
 * a flag saying whether it owns it, or creates a new native object that it owns. Dispose, called
 * directly or by the finalizer, deletes the native object only when it is owned and then zeroes
 * the handle. Every constructor and accessor call into native code checks afterwards for a pending
 * native exception and rethrows it as a managed one.
 */
namespace Autodesk.Melrolia.OpenMelrolia {
    using System;
    using System.Runtime.InteropServices;
    
    public class MWorldMatrixModifiedFunctionArgs : EventArgs, IDisposable {
        private HandleRef swigCPtr;
        /// <summary>
        /// When true, Dispose deletes the native object; Dispose clears it before deleting so that
        /// a second call cannot delete twice.
        /// </summary>
        internal bool swigCMemOwn;
        
        public MWorldMatrixModifiedFunctionArgs(IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }
        
        /// <summary>
        /// A null wrapper maps to a zero handle, so native calls receive a null pointer instead of
        /// throwing here.
        /// </summary>
        public static HandleRef getCPtr(MWorldMatrixModifiedFunctionArgs obj) {
            if ((obj != null)) {
                return obj.swigCPtr;
            }
            return new HandleRef(null, IntPtr.Zero);
        }
        
        ~MWorldMatrixModifiedFunctionArgs() {
             Dispose();
        }
        
        public virtual void Dispose() {
            // After the first run the handle is zero, so later calls skip straight to suppressing
            // finalization.
            lock(this) {
                if ((swigCPtr.Handle != IntPtr.Zero)) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        libOpenMelroliaNetPINVOKE.delete_MWorldMatrixModifiedFunctionArgs(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                GC.SuppressFinalize(this);
            }
        }
        
        /// <summary>
        /// The node's pointer and the flags, cast to int, go to the native constructor; passing
        /// true makes this wrapper the owner that Dispose deletes.
        /// </summary>
        public MWorldMatrixModifiedFunctionArgs(MObject inTransformNode, MDagMessage.MatrixModifiedFlags inModified) : 
                this(libOpenMelroliaNetPINVOKE.new_MWorldMatrixModifiedFunctionArgs(MObject.getCPtr(inTransformNode), ((int)(inModified))), true) {
            if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public MObject transformNode {
            set {
                libOpenMelroliaNetPINVOKE.MWorldMatrixModifiedFunctionArgs_transformNode_set(swigCPtr, MObject.getCPtr(value));
                if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
            } 
            get {
                // Each get builds a new MObject around the returned pointer with the ownership
                // flag set to false.
                MObject ret = new MObject(libOpenMelroliaNetPINVOKE.MWorldMatrixModifiedFunctionArgs_transformNode_get(swigCPtr), false);
                if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            }
        }

        public MDagMessage.MatrixModifiedFlags modified {
            set {
                libOpenMelroliaNetPINVOKE.MWorldMatrixModifiedFunctionArgs_modified_set(swigCPtr, ((int)(value)));
                if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
            } 
            get {
                // The native int is cast straight back to the flags enum.
                MDagMessage.MatrixModifiedFlags ret = (MDagMessage.MatrixModifiedFlags)libOpenMelroliaNetPINVOKE.MWorldMatrixModifiedFunctionArgs_modified_get(swigCPtr);
                if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            }
        }
    }
}
