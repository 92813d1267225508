/*
 * Wraps a native manipulator function set so managed code can call it through P/Invoke. Each
 * instance holds its own handle to the native object, while the base class receives an upcast
 * pointer to the same object. Every member passes that handle to a native entry point, then checks
 * for a pending native exception and rethrows it as a managed one before returning. Dispose
 * releases the native object only when this wrapper owns it, then hands off to the base class. The
 * static properties read and write native values that are not tied to any instance handle.
 */
using System;
using System.Runtime.InteropServices;
using Autodesk.Melrolia.OpenMelrolia;

namespace Autodesk.Melrolia.OpenMelroliaUI {
    public class MFnManip3D : MFnTransform {
        /// <summary>
        /// Raw native pointer as seen by this type; the base class keeps its own upcast pointer,
        /// and this one is reset to zero on Dispose.
        /// </summary>
        private HandleRef swigCPtr;

        /// <summary>
        /// cMemoryOwn decides whether Dispose deletes the native object; a false value leaves the
        /// native object to whoever passed the pointer.
        /// </summary>
        public MFnManip3D(IntPtr cPtr, bool cMemoryOwn) : base(libOpenMelroliaUINetPINVOKE.MFnManip3D_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new HandleRef(this, cPtr);
        }

        /// <summary>
        /// A null wrapper maps to a zero handle, so native calls receive a null pointer rather than
        /// the call throwing a NullReferenceException here.
        /// </summary>
        public static HandleRef getCPtr(MFnManip3D obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Runs only if Dispose was never called, because Dispose suppresses finalization.
        /// </summary>
        ~MFnManip3D() {
            Dispose();
        }

        public override void Dispose() {
            // The lock serializes an explicit Dispose against any other Dispose on the same
            // object; once the handle is zero, later calls skip the native delete.
            lock (this) {
                if (swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwn) {
                        // The ownership flag is cleared before the delete, so no later Dispose
                        // path deletes the same native object a second time.
                        swigCMemOwn = false;
                        libOpenMelroliaUINetPINVOKE.delete_MFnManip3D(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                // The base class is disposed after this handle is cleared, so it releases its own
                // pointer last.
                GC.SuppressFinalize(this);
                base.Dispose();
            }
        }

        public override MFn.Type type() {
            MFn.Type ret = (MFn.Type)libOpenMelroliaUINetPINVOKE.MFnManip3D_type(swigCPtr);
            // The native side records errors instead of throwing across the boundary; without this
            // check after the call, a failure would go unnoticed and ret would be returned as if
            // valid.
            if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static string className() {
            string ret = libOpenMelroliaUINetPINVOKE.MFnManip3D_className();
            if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The wrapper owns the new native object (true), so Dispose or the finalizer deletes it.
        /// </summary>
        public MFnManip3D() : this(libOpenMelroliaUINetPINVOKE.new_MFnManip3D__SWIG_0(), true) {
            if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// MObject.getCPtr turns a null argument into a zero handle, which is passed to the native
        /// constructor.
        /// </summary>
        public MFnManip3D(MObject arg0) : this(libOpenMelroliaUINetPINVOKE.new_MFnManip3D__SWIG_1(MObject.getCPtr(arg0)), true) {
            if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
        }

        public MFnManip3D(MDagPath arg0) : this(libOpenMelroliaUINetPINVOKE.new_MFnManip3D__SWIG_3(MDagPath.getCPtr(arg0)), true) {
            if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
        }

        public bool isVisible() {
            bool ret = libOpenMelroliaUINetPINVOKE.MFnManip3D_isVisible(swigCPtr);
            if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public void setVisible(bool isVisible) {
            libOpenMelroliaUINetPINVOKE.MFnManip3D_setVisible(swigCPtr, isVisible);
            if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
        }

        public float manipScale() {
            float ret = libOpenMelroliaUINetPINVOKE.MFnManip3D_manipScale(swigCPtr);
            if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public void setManipScale(float size) {
            libOpenMelroliaUINetPINVOKE.MFnManip3D_setManipScale(swigCPtr, size);
            if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
        }

        public bool isOptimizePlaybackOn() {
            bool ret = libOpenMelroliaUINetPINVOKE.MFnManip3D_isOptimizePlaybackOn(swigCPtr);
            if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public void setOptimizePlayback(bool optimizePlayback) {
            libOpenMelroliaUINetPINVOKE.MFnManip3D_setOptimizePlayback(swigCPtr, optimizePlayback);
            if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Static: it acts on the given MObject rather than on this wrapper's handle.
        /// </summary>
        public static void deleteManipulator(MObject manip) {
            libOpenMelroliaUINetPINVOKE.MFnManip3D_deleteManipulator(MObject.getCPtr(manip));
            if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
        }

        public MEulerRotation rotateXYZValue(uint valIndex) {
            // The result is wrapped with ownership set to true, so disposing the returned
            // MEulerRotation deletes the native object it points at.
            MEulerRotation ret = new MEulerRotation(libOpenMelroliaUINetPINVOKE.MFnManip3D_rotateXYZValue__SWIG_0(swigCPtr, valIndex), true);
            if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// This and the static properties after it read and write shared native values without
        /// using any instance handle, so a change is seen through every MFnManip3D.
        /// </summary>
        public static float globalSize {
            get {
                float ret = libOpenMelroliaUINetPINVOKE.MFnManip3D_globalSize_get();
                if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            }
            set {
                // The setter forwards value unchanged; no range check is made on the managed side.
                libOpenMelroliaUINetPINVOKE.MFnManip3D_globalSize_set(value);
                if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        public static float handleSize {
            get {
                float ret = libOpenMelroliaUINetPINVOKE.MFnManip3D_handleSize_get();
                if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            }
            set {
                libOpenMelroliaUINetPINVOKE.MFnManip3D_handleSize_set(value);
                if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        public static float lineSize {
            get {
                float ret = libOpenMelroliaUINetPINVOKE.MFnManip3D_lineSize_get();
                if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            }
            set {
                libOpenMelroliaUINetPINVOKE.MFnManip3D_lineSize_set(value);
                if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        public static bool drawPlaneHandles {
            get {
                bool ret = libOpenMelroliaUINetPINVOKE.MFnManip3D_drawPlaneHandles_get();
                if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            }
            set {
                libOpenMelroliaUINetPINVOKE.MFnManip3D_drawPlaneHandles_set(value);
                if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
            }
        }
    }
}
