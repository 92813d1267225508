namespace Autodesk.Melrolia.OpenMelrolia {
    using System;
    using System.Runtime.InteropServices;
    
    /// <summary>
    ///Sphere association with the dependency graph plugs.
    /// </summary>
    /// <remarks>
    ///A mechanism is provided to store sphere data on dependency graph (DG) plugs.
    ///Ownership of the data stored in the plug will always remain with MELROLIA (treat it as const).
    ///After the compute has completed be sure to set the plug non-dirty or your data
    ///will be constantly re-computed.
    ///
    ///The MFnSphereData function set inherits get from MFnData.
    /// </remarks>
    public class MFnSphereData : MFnData {
        private HandleRef swigCPtr;
        
        /// <summary>
        /// The base gets the upcast pointer and this class keeps the raw one. cMemoryOwn decides
        /// whether Dispose deletes the native object.
        /// </summary>
        public MFnSphereData(IntPtr cPtr, bool cMemoryOwn) : base(libOpenMelroliaNetPINVOKE.MFnSphereData_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new HandleRef(this, cPtr);
        }
        
        public static HandleRef getCPtr(MFnSphereData obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }
        
        ~MFnSphereData() {
            Dispose();
        }
        
        public override void Dispose() {
            lock(this) {
                if(swigCPtr.Handle != IntPtr.Zero) {
                    // The flag is cleared before the delete, so a repeated Dispose or the later
                    // finalizer cannot free the object twice.
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        libOpenMelroliaNetPINVOKE.delete_MFnSphereData(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                GC.SuppressFinalize(this);
                // This runs even when this handle was already zero, so the base's handle is always
                // released.
                base.Dispose();
            }
        }
        
        public override MFn.Type type() {
          MFn.Type ret = (MFn.Type) libOpenMelroliaNetPINVOKE.MFnSphereData_type(swigCPtr);
          if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }
        
        public static string @className() {
            string ret = libOpenMelroliaNetPINVOKE.MFnSphereData_className();
            if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
		/// <summary>
		///Constructor.
		/// </summary>
		/// <remarks>
		///The MFnSphereData function set may be created with or without being attached
		///to an MObject.
		/// </remarks>
		public MFnSphereData() : this(libOpenMelroliaNetPINVOKE.new_MFnSphereData__SWIG_0(), true) {
          if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// This attaches to an existing object. If the check throws, the native set already exists,
        /// and the finalizer still deletes it.
        /// </summary>
        public MFnSphereData(MObject arg0) : this(libOpenMelroliaNetPINVOKE.new_MFnSphereData__SWIG_1(MObject.getCPtr(arg0)), true) {
          if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        ///Creates a new sphere data with the given MObject AND attached this
        ///function set to the object.  If no object is given a new one will be created.
        /// </summary>
        public new MObject create(double rad) {
            // rad reaches the native create without any check on the managed side. The returned
            // wrapper owns its handle.
            MObject ret = new MObject(libOpenMelroliaNetPINVOKE.MFnSphereData_create__SWIG_0(swigCPtr, rad), true);
            if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public new MObject create() {
            // This hides the base create and passes no radius.
            MObject ret = new MObject(libOpenMelroliaNetPINVOKE.MFnSphereData_create__SWIG_2(swigCPtr), true);
            if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public double radius {
            set {
                // Both accessors call native code each time and nothing is cached here, so a read
                // always reflects the attached data.
                libOpenMelroliaNetPINVOKE.MFnSphereData_radius_set(swigCPtr, value);
                if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
            } 
            get {
                double ret = libOpenMelroliaNetPINVOKE.MFnSphereData_radius_get(swigCPtr);
                if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            } 
        }
        
    }
}
