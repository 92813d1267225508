namespace Autodesk.Melrolia.OpenMelrolia {
    using System;
    using System.Runtime.InteropServices;
    
    /// <summary>
    ///MFnPluginData is the function set used for user defined data.A mechanism
    ///to store user defined data on dependency graph(DG) plugs is provided.
    ///User defined data is data that has a constructor and copy constructor and
    ///knows how to convert itself to and from an ascii string. 
    ///The data must inherit from MPxData.  If necessary,Melrolia
    ///will ask the data to save itself to an ascii string[filein/out].The data read
    ///from an ascii string is saved in the plug and is available in the compute method.
    ///Ownership of the data stored in the plug will always remain with Melrolia.
    ///CAUTION: currently when the plug is set,you are making a copy of your data.
    ///The copy method is used to duplicate your data so be sure to implement the copy
    ///method correctly.This may not be true in the future. If necessary your data
    ///asString method will be called so make sure this method is implemented.
    /// </summary>
    /// <remarks>
    ///After the compute has completed,be sure to set the plug non-dirty or your
    ///data will be constantly being re-computed.
    /// </remarks>
    public class MFnPluginData : MFnData {
        private HandleRef swigCPtr;
        
        /// <summary>
        /// The base receives the pointer upcast to its own type, while this class keeps the raw
        /// pointer for its own native calls. cMemoryOwn decides whether Dispose deletes the native
        /// object.
        /// </summary>
        public MFnPluginData(IntPtr cPtr, bool cMemoryOwn) : base(libOpenMelroliaNetPINVOKE.MFnPluginData_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new HandleRef(this, cPtr);
        }
        
        /// <summary>
        /// A null wrapper maps to a zero handle, so the native side gets a null pointer instead of
        /// the call failing in managed code.
        /// </summary>
        public static HandleRef getCPtr(MFnPluginData obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }
        
        /// <summary>
        /// Dispose suppresses finalization, so after an explicit Dispose this finalizer does not
        /// run.
        /// </summary>
        ~MFnPluginData() {
            Dispose();
        }
        
        public override void Dispose() {
            // The lock serialises Dispose calls on one wrapper. The ownership flag is cleared
            // before the delete, so a second call never deletes twice.
            lock(this) {
                if(swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        libOpenMelroliaNetPINVOKE.delete_MFnPluginData(swigCPtr);
                    }
                    // A zero handle marks this wrapper as released. Native calls made afterwards
                    // receive a null pointer.
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                GC.SuppressFinalize(this);
                base.Dispose();
            }
        }
        
        public override MFn.Type type() {
          MFn.Type ret = (MFn.Type) libOpenMelroliaNetPINVOKE.MFnPluginData_type(swigCPtr);
          // Native errors are held as pending rather than thrown across the boundary, so every
          // call checks for them and rethrows them here.
          if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }
        
        public static string @className() {
            string ret = libOpenMelroliaNetPINVOKE.MFnPluginData_className();
            if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        ///Create the set with no data.
        public MFnPluginData() : this(libOpenMelroliaNetPINVOKE.new_MFnPluginData__SWIG_0(), true) {
          // If this throws, the wrapper already holds the new native set, and its finalizer still
          // deletes it.
          if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
        }
        
        ///Create the function set and attach it to the object.
        public MFnPluginData(MObject arg0) : this(libOpenMelroliaNetPINVOKE.new_MFnPluginData__SWIG_1(MObject.getCPtr(arg0)), true) {
          if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
        }
        
        ///Return the data stored.
        public MPxData data() {
            IntPtr cPtr = libOpenMelroliaNetPINVOKE.MFnPluginData_data__SWIG_0(swigCPtr);
            // The managed object already tied to this pointer is preferred. Otherwise the pointer
            // is wrapped as a non-owning MPxData, because the plug's data stays with Melrolia and
            // disposing the wrapper must not delete it.
            MPxData ret = (cPtr == IntPtr.Zero) ? null : MPxData.CastFromIntPtr(cPtr);
            if(ret == null && cPtr != IntPtr.Zero) ret = new MPxData(cPtr, false);
            if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public new MObject create(MTypeId id) {
            MObject ret = new MObject(libOpenMelroliaNetPINVOKE.MFnPluginData_create__SWIG_0(swigCPtr, MTypeId.getCPtr(id)), true);
            if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public MTypeId typeId {
            get {
                IntPtr cPtr = libOpenMelroliaNetPINVOKE.MFnPluginData_typeId_get(swigCPtr);
                // A zero pointer gives null. Otherwise the id is wrapped without ownership, so
                // Dispose leaves the native id alone.
                MTypeId ret = (cPtr == IntPtr.Zero) ? null : new MTypeId(cPtr, false);
                if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            } 
        }
        
        public MPxData constData {
            get {
                IntPtr cPtr = libOpenMelroliaNetPINVOKE.MFnPluginData_constData_get(swigCPtr);
                MPxData ret = (cPtr == IntPtr.Zero) ? null : MPxData.CastFromIntPtr(cPtr);
                if(ret == null && cPtr != IntPtr.Zero) ret = new MPxData(cPtr, false);
                if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            } 
        }
        
    }
}
