namespace Autodesk.Melrolia.OpenMelrolia {
    using System;
    using System.Runtime.InteropServices;
    
    /// <summary>
    ///Function set which allows you to create and edit single indexed components.
    /// </summary>
    /// <remarks>
    ///This class is used to create and manipulate single indexed components
    ///The component that is changed must be checked to ensure that it matches the
    ///type of the function set before calling any other methods. Certain component
    ///ids will get the methods on this class confused so it is safer to make sure
    ///this check is made.
    /// </remarks>
    public class MFnSingleIndexedComponent : MFnComponent {
        private HandleRef swigCPtr;
        
        /// <summary>
        /// The base gets the upcast pointer and this class keeps the raw one. cMemoryOwn decides
        /// whether Dispose deletes it.
        /// </summary>
        public MFnSingleIndexedComponent(IntPtr cPtr, bool cMemoryOwn) : base(libOpenMelroliaNetPINVOKE.MFnSingleIndexedComponent_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new HandleRef(this, cPtr);
        }
        
        public static HandleRef getCPtr(MFnSingleIndexedComponent obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }
        
        ~MFnSingleIndexedComponent() {
            Dispose();
        }
        
        public override void Dispose() {
            lock(this) {
                if(swigCPtr.Handle != IntPtr.Zero) {
                    // Clearing the flag before the delete means a second Dispose, or the
                    // finalizer, never deletes again.
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        libOpenMelroliaNetPINVOKE.delete_MFnSingleIndexedComponent(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                GC.SuppressFinalize(this);
                base.Dispose();
            }
        }
        
        public override MFn.Type type() {
          MFn.Type ret = (MFn.Type) libOpenMelroliaNetPINVOKE.MFnSingleIndexedComponent_type(swigCPtr);
          if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }
        
        public static string @className() {
            string ret = libOpenMelroliaNetPINVOKE.MFnSingleIndexedComponent_className();
            if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        ///Default constructor.
        public MFnSingleIndexedComponent() : this(libOpenMelroliaNetPINVOKE.new_MFnSingleIndexedComponent__SWIG_0(), true) {
          if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
        }
        
        ///Attaches the function set to an existing
        /// MObject.
        public MFnSingleIndexedComponent(MObject arg0) : this(libOpenMelroliaNetPINVOKE.new_MFnSingleIndexedComponent__SWIG_1(MObject.getCPtr(arg0)), true) {
          // If the check throws, the native set is already allocated, and the wrapper's finalizer
          // still deletes it.
          if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
        }
        
        ///Create a new single indexed sub-component of the given type. The list
        /// of elements is initially empty, call create() on this function set then add elements
        /// with one of the addElement()
        /// methods.
        public new MObject create(MFn.Type compType) {
            // The enum crosses to the native side as its int value. The element list starts empty,
            // and elements are added only after this call.
            MObject ret = new MObject(libOpenMelroliaNetPINVOKE.MFnSingleIndexedComponent_create__SWIG_0(swigCPtr, (int)compType), true);
            if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Element ids are signed ints and are passed through with no managed check, including
        /// negative values.
        /// </summary>
        public void addElement(int element) {
            libOpenMelroliaNetPINVOKE.MFnSingleIndexedComponent_addElement(swigCPtr, element);
            if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// The whole caller array goes across in one native call instead of one call per element.
        /// </summary>
        public void addElements(MIntArray elements) {
            libOpenMelroliaNetPINVOKE.MFnSingleIndexedComponent_addElements(swigCPtr, MIntArray.getCPtr(elements));
            if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public new int element(int index) {
            // The index selects a position in the stored list, and the returned value is the
            // element id found there.
            int ret = libOpenMelroliaNetPINVOKE.MFnSingleIndexedComponent_element__SWIG_0(swigCPtr, index);
            if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public void getElements(MIntArray elements) {
            // This writes into the caller's array instead of returning a new one.
            libOpenMelroliaNetPINVOKE.MFnSingleIndexedComponent_getElements(swigCPtr, MIntArray.getCPtr(elements));
            if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public new void setCompleteData(int numElements) {
            // This marks the component as complete over numElements elements without listing each
            // one. elementMax is meaningful only on a complete component.
            libOpenMelroliaNetPINVOKE.MFnSingleIndexedComponent_setCompleteData(swigCPtr, numElements);
            if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public new void getCompleteData(out int numElements) {
            // The value comes back through the out parameter, so the caller declares it but need
            // not initialise it.
            libOpenMelroliaNetPINVOKE.MFnSingleIndexedComponent_getCompleteData(swigCPtr, out numElements);
            if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        ///Returns the first invalid index for an element stored within this function set.
        ///
        ///Used in conjunction with the MItGeometry function set. If, for example, you are
        ///iterating over vertices from a polygonal mesh then the iterator is capable of
        ///returning the "vertex" component.This component is an MIntArray containing
        ///the vertex indices.
        ///
        ///The elementMax() method returns the largest value of the vertex indices if the
        ///component is complete(ie. the component holds all the vertices of the polygon mesh).
        ///This method will return data indetermined data if the component is not complete.
        /// </summary>
        public int elementMax {
            get {
                // Read this only after the component is complete, for example after
                // setCompleteData. Otherwise the summary says the value is indeterminate.
                int ret = libOpenMelroliaNetPINVOKE.MFnSingleIndexedComponent_elementMax_get(swigCPtr);
                if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            } 
        }
        
    }
}
