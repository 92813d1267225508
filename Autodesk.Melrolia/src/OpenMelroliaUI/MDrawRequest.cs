/*
 * Wraps a native draw-request object and exposes its state mostly through get/set property pairs,
 * each forwarding to libOpenMelroliaUINetPINVOKE with the stored handle. Lifetime follows the same
 * pattern as the other wrappers: an ownership flag decides whether Dispose deletes the native
 * object, and the finalizer calls Dispose. Setters convert wrapper arguments through their
 * getCPtr, so a null value travels to native code as a zero pointer. Most object getters return
 * new owning wrappers, but matrix and assign return wrappers that do not own their pointer. Every
 * native call is followed by a pending-exception check that rethrows native errors as .NET
 * exceptions.
 */
namespace Autodesk.Melrolia.OpenMelroliaUI {
    using Autodesk.Melrolia.OpenMelrolia;
    using System;
    using System.Runtime.InteropServices;
    
    public class MDrawRequest : IDisposable {
        /// <summary>
        /// Native pointer held in a HandleRef, which keeps this wrapper reachable for the length of
        /// each P/Invoke call. It becomes a zero handle after Dispose.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// Decides whether Dispose calls delete_MDrawRequest. MDrawInfo.getPrototype and
        /// MDrawRequestQueue.remove both create requests with this set to true.
        /// </summary>
        internal bool swigCMemOwn;
        
        /// <summary>
        /// Wraps an existing pointer without copying it. The caller chooses ownership; passing true
        /// for a pointer that something else also frees leads to two deletes.
        /// </summary>
        public MDrawRequest(IntPtr cPtr, bool cMemoryOwn) {
            this.swigCMemOwn = cMemoryOwn;
            this.swigCPtr = new HandleRef(this, cPtr);
        }

        /// <summary>
        /// A null request maps to a zero handle, which is how optional or missing requests reach
        /// native functions.
        /// </summary>
        public static HandleRef getCPtr(MDrawRequest obj) {
            if (!(obj == null)) {
                return obj.swigCPtr;
            }
            return new HandleRef(null, IntPtr.Zero);
        }
        
        /// <summary>
        /// Ensures an owned native request is freed even when Dispose is never called explicitly.
        /// </summary>
        ~MDrawRequest() {
            Dispose();
        }
        
        /// <summary>
        /// The handle check makes repeat calls skip the delete. Borrowed pointers, where
        /// swigCMemOwn is false, are only forgotten, not deleted.
        /// </summary>
        public virtual void Dispose() {
            lock (this) {
                if ((swigCPtr.Handle != IntPtr.Zero)) {
                    if (swigCMemOwn) {
                        // Cleared before deleting, so this wrapper never issues a second delete
                        // for the same pointer.
                        swigCMemOwn = false;
                        libOpenMelroliaUINetPINVOKE.delete_MDrawRequest(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                // Suppresses finalization whether or not anything was deleted.
                GC.SuppressFinalize(this);
            }
        }
        
        /// <summary>
        /// Builds a fresh native request that this wrapper owns.
        /// </summary>
        public MDrawRequest() : 
                this(libOpenMelroliaUINetPINVOKE.new_MDrawRequest__SWIG_0(), true) {
            // A native error recorded during construction is thrown here, after the wrapper has
            // already taken the pointer.
            if ((libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending == true)) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// Native copy of arg0 owned by the new wrapper. A null arg0 is passed as a zero pointer.
        /// </summary>
        public MDrawRequest(MDrawRequest arg0) : 
                this(libOpenMelroliaUINetPINVOKE.new_MDrawRequest__SWIG_1(MDrawRequest.getCPtr(arg0)), true) {
            if ((libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending == true)) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// The result is always wrapped as an owning MDrawData, with no zero-pointer check, so
        /// disposing it deletes whatever native object was returned.
        /// </summary>
        public MDrawData drawData() {
            MDrawData ret = new MDrawData(libOpenMelroliaUINetPINVOKE.MDrawRequest_drawData(swigCPtr), true);
            if ((libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending == true)) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// The data's pointer is handed to native code. A null arg0 is sent as zero.
        /// </summary>
        public void setDrawData(MDrawData arg0) {
            libOpenMelroliaUINetPINVOKE.MDrawRequest_setDrawData(swigCPtr, MDrawData.getCPtr(arg0));
            if ((libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending == true)) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// Both the table argument and the result are plain ints passed through unchanged. No range
        /// check happens on this side.
        /// </summary>
        public int color(int table) {
            int ret = libOpenMelroliaUINetPINVOKE.MDrawRequest_color(swigCPtr, table);
            if ((libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending == true)) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// arg0 and table go to native code in that order, unchecked here.
        /// </summary>
        public void setColor(int arg0, int table) {
            libOpenMelroliaUINetPINVOKE.MDrawRequest_setColor(swigCPtr, arg0, table);
            if ((libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending == true)) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// Calls the native assignment with other as the source. The returned wrapper has
        /// swigCMemOwn false, so disposing it never frees the native object it points at.
        /// </summary>
        public MDrawRequest assign(MDrawRequest other) {
            MDrawRequest ret = new MDrawRequest(libOpenMelroliaUINetPINVOKE.MDrawRequest_assign(swigCPtr, MDrawRequest.getCPtr(other)), false);
            if ((libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending == true)) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public M3dView view {
            get {
                IntPtr cPtr = libOpenMelroliaUINetPINVOKE.MDrawRequest_view_get(swigCPtr);
                // A zero pointer becomes null. Otherwise each read creates a new owning M3dView
                // wrapper.
                M3dView ret = (cPtr == IntPtr.Zero) ? null : new M3dView(cPtr, true);
                if ((libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending == true)) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            } 
            set {
                // Sends the view's pointer, or zero for null, to the native setter.
                libOpenMelroliaUINetPINVOKE.MDrawRequest_view_set(swigCPtr, M3dView.getCPtr(value));
                if ((libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending == true)) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
            }
        }
        
        public MDagPath multiPath {
            get {
                IntPtr cPtr = libOpenMelroliaUINetPINVOKE.MDrawRequest_multiPath_get(swigCPtr);
                // Each read returns a new owning MDagPath wrapper, or null for a zero pointer.
                MDagPath ret = (cPtr == IntPtr.Zero) ? null : new MDagPath(cPtr, true);
                if ((libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending == true)) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            } 
            set {
                libOpenMelroliaUINetPINVOKE.MDrawRequest_multiPath_set(swigCPtr, MDagPath.getCPtr(value));
                if ((libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending == true)) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
            }
        }
        
        public MObject component {
            get {
                IntPtr cPtr = libOpenMelroliaUINetPINVOKE.MDrawRequest_component_get(swigCPtr);
                // Wraps the native component as an owning MObject, or returns null when the
                // pointer is zero.
                MObject ret = (cPtr == IntPtr.Zero) ? null : new MObject(cPtr, true);
                if ((libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending == true)) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            } 
            set {
                libOpenMelroliaUINetPINVOKE.MDrawRequest_component_set(swigCPtr, MObject.getCPtr(value));
                if ((libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending == true)) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
            }
        }
        
        public M3dView.DisplayStatus displayStatus {
            get {
                // The stored int is cast to the enum without validation.
                M3dView.DisplayStatus ret = (M3dView.DisplayStatus)libOpenMelroliaUINetPINVOKE.MDrawRequest_displayStatus_get(swigCPtr);
                if ((libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending == true)) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            } 
            set {
                // The enum is sent as its underlying int, so any int-valued enum, named or not,
                // reaches native code.
                libOpenMelroliaUINetPINVOKE.MDrawRequest_displayStatus_set(swigCPtr, (int)value);
                if ((libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending == true)) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
            }
        }
        
        public bool displayCulling {
            get {
                bool ret = libOpenMelroliaUINetPINVOKE.MDrawRequest_displayCulling_get(swigCPtr);
                if ((libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending == true)) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            } 
            set {
                libOpenMelroliaUINetPINVOKE.MDrawRequest_displayCulling_set(swigCPtr, value);
                if ((libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending == true)) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
            }
        }
        
        public bool displayCullOpposite {
            get {
                bool ret = libOpenMelroliaUINetPINVOKE.MDrawRequest_displayCullOpposite_get(swigCPtr);
                if ((libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending == true)) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            } 
            set {
                libOpenMelroliaUINetPINVOKE.MDrawRequest_displayCullOpposite_set(swigCPtr, value);
                if ((libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending == true)) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
            }
        }
        
        public M3dView.DisplayStyle displayStyle {
            get {
                // The native int is cast straight to DisplayStyle.
                M3dView.DisplayStyle ret = (M3dView.DisplayStyle)libOpenMelroliaUINetPINVOKE.MDrawRequest_displayStyle_get(swigCPtr);
                if ((libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending == true)) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            } 
            set {
                // The setter passes the style as an int.
                libOpenMelroliaUINetPINVOKE.MDrawRequest_displayStyle_set(swigCPtr, (int)value);
                if ((libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending == true)) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
            }
        }
        
        public MColor colorProperty {
            get {
                IntPtr cPtr = libOpenMelroliaUINetPINVOKE.MDrawRequest_colorProperty_get(swigCPtr);
                // Every read builds a separate owning MColor, so changing the returned object does
                // not go through this request's setter.
                MColor ret = (cPtr == IntPtr.Zero) ? null : new MColor(cPtr, true);
                if ((libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending == true)) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            } 
            set {
                libOpenMelroliaUINetPINVOKE.MDrawRequest_colorProperty_set(swigCPtr, MColor.getCPtr(value));
                if ((libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending == true)) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
            }
        }
        
        public MMaterial material {
            get {
                IntPtr cPtr = libOpenMelroliaUINetPINVOKE.MDrawRequest_material_get(swigCPtr);
                // A zero pointer yields null. Otherwise the returned MMaterial owns its pointer.
                MMaterial ret = (cPtr == IntPtr.Zero) ? null : new MMaterial(cPtr, true);
                if ((libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending == true)) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            } 
            set {
                libOpenMelroliaUINetPINVOKE.MDrawRequest_material_set(swigCPtr, MMaterial.getCPtr(value));
                if ((libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending == true)) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
            }
        }
        
        public bool isTransparent {
            get {
                bool ret = libOpenMelroliaUINetPINVOKE.MDrawRequest_isTransparent_get(swigCPtr);
                if ((libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending == true)) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            } 
            set {
                libOpenMelroliaUINetPINVOKE.MDrawRequest_isTransparent_set(swigCPtr, value);
                if ((libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending == true)) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
            }
        }
        
        public bool drawLast {
            get {
                bool ret = libOpenMelroliaUINetPINVOKE.MDrawRequest_drawLast_get(swigCPtr);
                if ((libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending == true)) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            } 
            set {
                libOpenMelroliaUINetPINVOKE.MDrawRequest_drawLast_set(swigCPtr, value);
                if ((libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending == true)) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
            }
        }
        
        public int token {
            get {
                // The token is a plain int that this wrapper stores and returns without
                // interpreting it.
                int ret = libOpenMelroliaUINetPINVOKE.MDrawRequest_token_get(swigCPtr);
                if ((libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending == true)) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            } 
            set {
                libOpenMelroliaUINetPINVOKE.MDrawRequest_token_set(swigCPtr, value);
                if ((libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending == true)) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
            }
        }
        
        public MMatrix matrix {
            get {
                IntPtr cPtr = libOpenMelroliaUINetPINVOKE.MDrawRequest_matrix_get(swigCPtr);
                // Unlike the other object getters here, the MMatrix is wrapped with ownership
                // false, so disposing it leaves the native matrix in place.
                MMatrix ret = (cPtr == IntPtr.Zero) ? null : new MMatrix(cPtr, false);
                if ((libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending == true)) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            } 
            set {
                // A null matrix is sent as a zero pointer.
                libOpenMelroliaUINetPINVOKE.MDrawRequest_matrix_set(swigCPtr, MMatrix.getCPtr(value));
                if ((libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending == true)) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
            }
        }
        
        /// <summary>
        /// Static call with no instance handle.
        /// </summary>
        public static string className {
            get {
                string ret = libOpenMelroliaUINetPINVOKE.MDrawRequest_className_get();
                if ((libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending == true)) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            }
        }
    }
}
