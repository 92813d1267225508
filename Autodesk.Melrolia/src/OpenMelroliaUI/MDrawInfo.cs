/*
 * Wraps a native draw-info object behind a HandleRef and forwards each method and property to a
 * libOpenMelroliaUINetPINVOKE entry point, passing that handle as the first argument. An ownership
 * flag set at construction decides whether Dispose, or the finalizer, deletes the native object.
 * After every native call the wrapper checks SWIGPendingException and rethrows any recorded
 * exception, so native errors surface as .NET exceptions at the member that made the call.
 * Object-valued results come back as fresh wrappers that own their pointer, and multiPath is the
 * only settable property here.
 */
namespace Autodesk.Melrolia.OpenMelroliaUI {
    using Autodesk.Melrolia.OpenMelrolia;
    using System;
    using System.Runtime.InteropServices;
    
    public class MDrawInfo : IDisposable {
        /// <summary>
        /// Native pointer paired with this object, so the managed wrapper cannot be collected while
        /// a P/Invoke call that uses the handle is still running. It is replaced by a zero handle
        /// once disposed.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// True while this wrapper is responsible for deleting the native object. It is internal,
        /// so code elsewhere in the assembly can reach it.
        /// </summary>
        internal bool swigCMemOwn;
        
        /// <summary>
        /// Wraps an existing native pointer. Pass cMemoryOwn as true only when nothing else will
        /// delete the pointer, because Dispose calls delete_MDrawInfo on owned pointers.
        /// </summary>
        public MDrawInfo(IntPtr cPtr, bool cMemoryOwn) {
            this.swigCMemOwn = cMemoryOwn;
            this.swigCPtr = new HandleRef(this, cPtr);
        }

        /// <summary>
        /// Lets other wrappers hand this object to native calls. A null argument yields a zero
        /// handle, so the native side receives a null pointer instead of a NullReferenceException
        /// being raised here.
        /// </summary>
        public static HandleRef getCPtr(MDrawInfo obj) {
            if (!(obj == null)) {
                return obj.swigCPtr;
            }
            return new HandleRef(null, IntPtr.Zero);
        }
        
        /// <summary>
        /// The finalizer runs Dispose, so an owned native object is still deleted when the caller
        /// never disposes the wrapper.
        /// </summary>
        ~MDrawInfo() {
            Dispose();
        }
        
        /// <summary>
        /// A second call only reaches SuppressFinalize, because the first call zeroes the handle
        /// and the block is skipped from then on.
        /// </summary>
        public virtual void Dispose() {
            lock (this) {
                if ((swigCPtr.Handle != IntPtr.Zero)) {
                    if (swigCMemOwn) {
                        // The flag is cleared before the delete call, so no later pass through
                        // this method deletes the same native object again.
                        swigCMemOwn = false;
                        libOpenMelroliaUINetPINVOKE.delete_MDrawInfo(swigCPtr);
                    }
                    // The handle is zeroed for owned and borrowed pointers alike, so every later
                    // call skips the delete branch.
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                // After disposal the finalizer has no work left to do.
                GC.SuppressFinalize(this);
            }
        }
        
        /// <summary>
        /// Creates a new native object and takes ownership of it.
        /// </summary>
        public MDrawInfo() : 
                this(libOpenMelroliaUINetPINVOKE.new_MDrawInfo__SWIG_0(), true) {
            // This runs after the chained constructor has already wrapped the pointer, so a
            // pending native error is thrown out of the constructor.
            if ((libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending == true)) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// Copies arg0 into a new native object that this wrapper owns. A null arg0 reaches the
        /// native copy routine as a zero pointer.
        /// </summary>
        public MDrawInfo(MDrawInfo arg0) : 
                this(libOpenMelroliaUINetPINVOKE.new_MDrawInfo__SWIG_1(MDrawInfo.getCPtr(arg0)), true) {
            if ((libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending == true)) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// The drawHandler's pointer goes to native code, and the returned request is wrapped as
        /// owned, so disposing it deletes that native request. Unlike the properties below, no
        /// zero-pointer check is made before wrapping.
        /// </summary>
        public MDrawRequest getPrototype(MPxSurfaceShapeUI drawHandler) {
            MDrawRequest ret = new MDrawRequest(libOpenMelroliaUINetPINVOKE.MDrawInfo_getPrototype(swigCPtr, MPxSurfaceShapeUI.getCPtr(drawHandler)), true);
            if ((libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending == true)) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// The enum value is passed to native code as its underlying int.
        /// </summary>
        public bool objectDisplayStatus(M3dView.DisplayObjects arg0) {
            bool ret = libOpenMelroliaUINetPINVOKE.MDrawInfo_objectDisplayStatus(swigCPtr, (int)arg0);
            if ((libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending == true)) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public bool pluginObjectDisplayStatus(string pluginDisplayFilter) {
            bool ret = libOpenMelroliaUINetPINVOKE.MDrawInfo_pluginObjectDisplayStatus(swigCPtr, pluginDisplayFilter);
            if ((libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending == true)) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public bool canDrawComponent(bool isDisplayOn, MSelectionMask compMask) {
            bool ret = libOpenMelroliaUINetPINVOKE.MDrawInfo_canDrawComponent(swigCPtr, isDisplayOn, MSelectionMask.getCPtr(compMask));
            if ((libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending == true)) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public M3dView view {
            get {
                IntPtr cPtr = libOpenMelroliaUINetPINVOKE.MDrawInfo_view_get(swigCPtr);
                // A zero pointer becomes null. Otherwise a new owning wrapper is made, so each
                // read returns a separate object that should be disposed.
                M3dView ret = (cPtr == IntPtr.Zero) ? null : new M3dView(cPtr, true);
                if ((libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending == true)) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            }
        }
        
        public MDagPath multiPath {
            get {
                IntPtr cPtr = libOpenMelroliaUINetPINVOKE.MDrawInfo_multiPath_get(swigCPtr);
                MDagPath ret = (cPtr == IntPtr.Zero) ? null : new MDagPath(cPtr, true);
                if ((libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending == true)) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            } 
            set {
                // A null value is sent as a zero pointer through getCPtr.
                libOpenMelroliaUINetPINVOKE.MDrawInfo_multiPath_set(swigCPtr, MDagPath.getCPtr(value));
                if ((libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending == true)) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
            }
        }
        
        public MMatrix projectionMatrix {
            get {
                IntPtr cPtr = libOpenMelroliaUINetPINVOKE.MDrawInfo_projectionMatrix_get(swigCPtr);
                MMatrix ret = (cPtr == IntPtr.Zero) ? null : new MMatrix(cPtr, true);
                if ((libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending == true)) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            }
        }
        
        public MMatrix inclusiveMatrix {
            get {
                IntPtr cPtr = libOpenMelroliaUINetPINVOKE.MDrawInfo_inclusiveMatrix_get(swigCPtr);
                MMatrix ret = (cPtr == IntPtr.Zero) ? null : new MMatrix(cPtr, true);
                if ((libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending == true)) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            }
        }
        
        public M3dView.DisplayStyle displayStyle {
            get {
                // The native int is cast straight to the enum, so an int with no named member
                // still comes back as an enum value.
                M3dView.DisplayStyle ret = (M3dView.DisplayStyle)libOpenMelroliaUINetPINVOKE.MDrawInfo_displayStyle_get(swigCPtr);
                if ((libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending == true)) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            }
        }
        
        public M3dView.DisplayStatus displayStatus {
            get {
                M3dView.DisplayStatus ret = (M3dView.DisplayStatus)libOpenMelroliaUINetPINVOKE.MDrawInfo_displayStatus_get(swigCPtr);
                if ((libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending == true)) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            }
        }
        
        public bool inSelect {
            get {
                bool ret = libOpenMelroliaUINetPINVOKE.MDrawInfo_inSelect_get(swigCPtr);
                if ((libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending == true)) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            }
        }
        
        public bool inUserInteraction {
            get {
                bool ret = libOpenMelroliaUINetPINVOKE.MDrawInfo_inUserInteraction_get(swigCPtr);
                if ((libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending == true)) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            }
        }
        
        public bool userChangingViewContext {
            get {
                bool ret = libOpenMelroliaUINetPINVOKE.MDrawInfo_userChangingViewContext_get(swigCPtr);
                if ((libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending == true)) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            }
        }
        
        public bool completelyInside {
            get {
                bool ret = libOpenMelroliaUINetPINVOKE.MDrawInfo_completelyInside_get(swigCPtr);
                if ((libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending == true)) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            }
        }
        
        /// <summary>
        /// Static: it calls native code without any instance handle.
        /// </summary>
        public static string className {
            get {
                string ret = libOpenMelroliaUINetPINVOKE.MDrawInfo_className_get();
                if ((libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending == true)) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            }
        }
    }
}
