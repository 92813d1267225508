namespace Autodesk.Melrolia.OpenMelrolia {
    using System;
    using System.Runtime.InteropServices;
    
    /// <summary>
    ///MFnPointArrayData is the function set for user defined data that is an array of MPoints. 
    ///A mechanism to store user defined data on dependency graph(DG) plugs is provided.
    ///If necessary, Melrolia will ask the data to save itself to an ascii string (filein/out).
    ///The data read from an ascii string is saved in the plug and is available in the compute method.
    ///Ownership of the data stored in the plug will always remain with Melrolia.
    ///After the compute has computed, be sure to set the plug non-dirty or 
    ///your data will be constantly re-computed.
    /// </summary>
    public class MFnPointArrayData : MFnData {
        private HandleRef swigCPtr;
        
        /// <summary>
        /// When cMemoryOwn is true, Dispose deletes the native object. When it is false, the native
        /// object is left to whoever owns it.
        /// </summary>
        public MFnPointArrayData(IntPtr cPtr, bool cMemoryOwn) : base(libOpenMelroliaNetPINVOKE.MFnPointArrayData_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new HandleRef(this, cPtr);
        }
        
        public static HandleRef getCPtr(MFnPointArrayData obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }
        
        ~MFnPointArrayData() {
            Dispose();
        }
        
        public override void Dispose() {
            lock(this) {
                // A zero handle means this wrapper was already released. base.Dispose still runs,
                // so the base's own upcast handle is released as well.
                if(swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        libOpenMelroliaNetPINVOKE.delete_MFnPointArrayData(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                GC.SuppressFinalize(this);
                base.Dispose();
            }
        }
        
        /// <summary>
        /// The indexer makes no range check of its own. An out-of-range index is passed to the
        /// native side, and any error recorded there surfaces as an exception from _SetItem or
        /// _GetItem.
        /// </summary>
        public MPoint this[uint index] {
            set { _SetItem(index, value); }
            
            get { return _GetItem(index); }
            
        }
        
        public override MFn.Type type() {
          MFn.Type ret = (MFn.Type) libOpenMelroliaNetPINVOKE.MFnPointArrayData_type(swigCPtr);
          if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }
        
        public static string @className() {
            string ret = libOpenMelroliaNetPINVOKE.MFnPointArrayData_className();
            if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        ///Create the set with no data.
        public MFnPointArrayData() : this(libOpenMelroliaNetPINVOKE.new_MFnPointArrayData__SWIG_0(), true) {
          if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
        }
        
        ///Create the function set and attach it to the object.
        public MFnPointArrayData(MObject arg0) : this(libOpenMelroliaNetPINVOKE.new_MFnPointArrayData__SWIG_1(MObject.getCPtr(arg0)), true) {
          if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
        }
        
        ///Set an element in the array.
        public void set(MPoint element, uint index) {
            libOpenMelroliaNetPINVOKE.MFnPointArrayData_set__SWIG_0(swigCPtr, MPoint.getCPtr(element), index);
            if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
        }
        
        ///Copy the array stored in this set to the user supplied MPointArray.
        public void copyTo(MPointArray arg0) {
            // The caller supplies and keeps the target array, and this call writes into it instead
            // of returning a new one.
            libOpenMelroliaNetPINVOKE.MFnPointArrayData_copyTo(swigCPtr, MPointArray.getCPtr(arg0));
            if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
        }
        
        ///Set the array to the user supplied array.
        public void set(MPointArray newArray) {
            libOpenMelroliaNetPINVOKE.MFnPointArrayData_set__SWIG_1(swigCPtr, MPointArray.getCPtr(newArray));
            if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public MPointArray array() {
            // The wrapper is marked as owner, so disposing it deletes whatever the native call
            // returned.
            MPointArray ret = new MPointArray(libOpenMelroliaNetPINVOKE.MFnPointArrayData_array__SWIG_0(swigCPtr), true);
            if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// This hides the base create and starts the data without an initial array.
        /// </summary>
        public new MObject create() {
            MObject ret = new MObject(libOpenMelroliaNetPINVOKE.MFnPointArrayData_create__SWIG_0(swigCPtr), true);
            if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        ///Create the point array with an initial value.
        public MObject create(MPointArray arg0) {
            MObject ret = new MObject(libOpenMelroliaNetPINVOKE.MFnPointArrayData_create__SWIG_2(swigCPtr, MPointArray.getCPtr(arg0)), true);
            if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public uint length {
            get {
                // The length is unsigned, so on an empty array length - 1 wraps to 4294967295
                // rather than -1. Loops that count down from it must test for zero first.
                uint ret = libOpenMelroliaNetPINVOKE.MFnPointArrayData_length_get(swigCPtr);
                if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            } 
        }
        
        private void _SetItem(uint index, MPoint value) {
            libOpenMelroliaNetPINVOKE.MFnPointArrayData__SetItem(swigCPtr, index, MPoint.getCPtr(value));
            if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
        }
        
        private MPoint _GetItem(uint index) {
            // Each read builds a new owning MPoint wrapper, which the caller should dispose.
            MPoint ret = new MPoint(libOpenMelroliaNetPINVOKE.MFnPointArrayData__GetItem(swigCPtr, index), true);
            if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
    }
}
