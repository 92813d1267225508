/*
 * Wraps a native point-light function set so managed code can create and query point light nodes.
 * Each constructor gets a native pointer, hands the upcast form to the base class and keeps the
 * raw one in swigCPtr. Every method passes that pointer to a native call, then rethrows any
 * pending exception before returning. Dispose deletes the native object only when this wrapper
 * owns it, then clears the handle and disposes the base.
 */
namespace Autodesk.Melrolia.OpenMelrolia {
    using System;
    using System.Runtime.InteropServices;
    
    /// <summary>
    ///Methods for creating and manipulating point light nodes
    /// </summary>
    /// <remarks>
    ///A point light casts a spherical light uniformly in all directions.
    ///The intensity of the light may optionally decay with increasing distance
    ///from the light.
    /// </remarks>
    public class MFnPointLight : MFnNonExtendedLight {
        /// <summary>
        /// Holds the unconverted pointer used by every call here, while the base class holds the
        /// pointer produced by MFnPointLight_SWIGUpcast.
        /// </summary>
        private HandleRef swigCPtr;
        
        /// <summary>
        /// When cMemoryOwn is true, Dispose deletes the native object. All three public
        /// constructors pass true.
        /// </summary>
        public MFnPointLight(IntPtr cPtr, bool cMemoryOwn) : base(libOpenMelroliaNetPINVOKE.MFnPointLight_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new HandleRef(this, cPtr);
        }
        
        /// <summary>
        /// A null wrapper maps to a zero handle, so callers can pass it to native calls without
        /// checking for null.
        /// </summary>
        public static HandleRef getCPtr(MFnPointLight obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }
        
        /// <summary>
        /// Runs the same Dispose path when the object is collected. An explicit Dispose suppresses
        /// this finalizer.
        /// </summary>
        ~MFnPointLight() {
            Dispose();
        }
        
        /// <summary>
        /// Repeat calls are harmless: after the first call the handle is zero, so only base.Dispose
        /// runs again.
        /// </summary>
        public override void Dispose() {
            lock(this) {
                if(swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwn) {
                        // The flag is cleared before the delete, so a later entry cannot delete
                        // the same native object twice.
                        swigCMemOwn = false;
                        libOpenMelroliaNetPINVOKE.delete_MFnPointLight(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                GC.SuppressFinalize(this);
                base.Dispose();
            }
        }
        
        public override MFn.Type type() {
          MFn.Type ret = (MFn.Type) libOpenMelroliaNetPINVOKE.MFnPointLight_type(swigCPtr);
          // An exception left pending by the native call is thrown here, before the result is
          // returned.
          if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }
        
        public static string @className() {
            string ret = libOpenMelroliaNetPINVOKE.MFnPointLight_className();
            if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        ///Default constructor.
        public MFnPointLight() : this(libOpenMelroliaNetPINVOKE.new_MFnPointLight__SWIG_0(), true) {
          if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
        }
        
        ///Attaches the function set to an existing object.
        public MFnPointLight(MObject arg0) : this(libOpenMelroliaNetPINVOKE.new_MFnPointLight__SWIG_1(MObject.getCPtr(arg0)), true) {
          if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
        }
        
        ///Attaches the function set to an existing object
        /// path.
        public MFnPointLight(MDagPath arg0) : this(libOpenMelroliaNetPINVOKE.new_MFnPointLight__SWIG_3(MDagPath.getCPtr(arg0)), true) {
          if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
        }
        
        ///Create a new point light.  A transform node is also created in this
        /// version which is accessed with the partial path (providing the light was not created parentless).
        public MObject create(bool UIvisible) {
            // The result is wrapped with ownership true, so disposing the returned MObject frees
            // the native object it wraps.
            MObject ret = new MObject(libOpenMelroliaNetPINVOKE.MFnPointLight_create__SWIG_0(swigCPtr, UIvisible), true);
            if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public new MObject create() {
            MObject ret = new MObject(libOpenMelroliaNetPINVOKE.MFnPointLight_create__SWIG_2(swigCPtr), true);
            if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// The parent goes through MObject.getCPtr, so a null parent reaches the native call as a
        /// zero pointer.
        /// </summary>
        public new MObject create(MObject parent, bool UIvisible, bool wantTransform) {
            MObject ret = new MObject(libOpenMelroliaNetPINVOKE.MFnPointLight_create__SWIG_3(swigCPtr, MObject.getCPtr(parent), UIvisible, wantTransform), true);
            if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public new MObject create(MObject parent, bool UIvisible) {
            MObject ret = new MObject(libOpenMelroliaNetPINVOKE.MFnPointLight_create__SWIG_5(swigCPtr, MObject.getCPtr(parent), UIvisible), true);
            if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
    }
}
