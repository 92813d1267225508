namespace Autodesk.Melrolia.OpenMelroliaAnim {
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Geometry filter function set. Translated from C++ class. This class
    /// provides methods that operate on deformers. In general, the function set
    /// acts as an interface of sorts to the conceptual "geometry filter"
    /// interface.
    /// </summary>
    public class MFnGeometryFilter : Autodesk.Melrolia.OpenMelrolia.MFnDependencyNode {
        /// <summary>
        /// HandleRef keeps this wrapper reachable for the length of each native call, so the
        /// finalizer cannot free the native object during a call.
        /// </summary>
        private HandleRef swigCPtr;

        /// <summary>
        /// Pass the upcast pointer to the base so it sees this object as a dependency node, while
        /// this class keeps the original pointer for its own native calls. The ownership flag goes
        /// to the base, which holds swigCMemOwn.
        /// </summary>
        public MFnGeometryFilter(IntPtr cPtr, bool cMemoryOwn) : base(libOpenMelroliaAnimNetPINVOKE.MFnGeometryFilter_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new HandleRef(this, cPtr);
        }

        /// <summary>
        /// Returns the native handle of the object, or a null handle if obj is null.
        /// </summary>
        public static HandleRef getCPtr(MFnGeometryFilter obj) {
            // A null wrapper maps to a zero handle, so callers can pass null straight through to
            // native code.
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

		/// <summary>
		/// Runs only when Dispose was never called; Dispose is safe to repeat because it checks the
		/// handle first.
		/// </summary>
		~MFnGeometryFilter() {
			Dispose();
		}

        /// <summary>
        /// Releases the native object.
        /// </summary>
        public override void Dispose() {
        // Dispose may be reached from user code and from the finalizer thread; the lock keeps the
        // two from releasing the native object together.
        lock(this) {
            if(swigCPtr.Handle != IntPtr.Zero) {
                if (swigCMemOwn) {
                    // Clear ownership before deleting so a repeated Dispose never deletes the same
                    // native object twice.
                    swigCMemOwn = false;
                    libOpenMelroliaAnimNetPINVOKE.delete_MFnGeometryFilter(swigCPtr);
                }
                // Zero the handle even when this wrapper did not own the object, so later calls
                // pass a null pointer instead of a freed one.
                swigCPtr = new HandleRef(null, IntPtr.Zero);
            }
            // The native object is already released, so the finalizer has nothing more to do.
            GC.SuppressFinalize(this);
            // Runs after this class's delete so the base releases its own state last.
            base.Dispose();
            }
        }

        /// <summary>
        /// Returns the type of this function set object. For this type, the
        /// return value will always be MFn::kGeometryFilt. For derived types
        /// the type flag of that particular type of function set will be
        /// returned.
        /// Returns the type of the function set.
        /// </summary>
        /// <exception cref="Autodesk.Melrolia.OpenMelrolia.OpenMelroliaPendingException"> Thrown if OpenMelrolia has a pending error.
        /// </exception>
        public override Autodesk.Melrolia.OpenMelrolia.MFn.Type type() {
        // The native type value is cast directly to the managed enum, so both must keep the same
        // numbering.
        Autodesk.Melrolia.OpenMelrolia.MFn.Type retValue = (Autodesk.Melrolia.OpenMelrolia.MFn.Type)libOpenMelroliaAnimNetPINVOKE.MFnGeometryFilter_type(swigCPtr);
        // Native errors are only recorded during the call; this check must follow every call and
        // come before the return, or the error surfaces on some later, unrelated call.
        if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
        return retValue;
        }

        /// <summary>
        /// Returns the name of this class.
        /// Returns the name of the class.
        /// </summary>
        /// <exception cref="Autodesk.Melrolia.OpenMelrolia.OpenMelroliaPendingException"> Thrown if OpenMelrolia has a pending error.
        /// </exception>
        public new static string className() {
        string retValue = libOpenMelroliaAnimNetPINVOKE.MFnGeometryFilter_className();
        if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
        return retValue;
        }

        /// <summary>
        /// Default Constructor. Constructs an unintialized function set.
        /// </summary>
        /// <exception cref="Autodesk.Melrolia.OpenMelrolia.OpenMelroliaPendingException"> Thrown if OpenMelrolia has a pending error.
        /// </exception>
        public MFnGeometryFilter() : this(libOpenMelroliaAnimNetPINVOKE.new_MFnGeometryFilter__SWIG_0(), true) {
        // The base constructors have already run here, so if this throws, the half-built wrapper
        // still holds its native object until the finalizer runs Dispose.
        if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Initializes the function set with a dependency node which must be either
        /// a filter node or a subclass of a filter node. If the supplied node cannot
        /// be used to initialize the function set, passing in an unitialized
        /// function set, and calling isNull will return true.
        /// 
        /// <b>Status Codes:</b>
        /// <ul>
        ///   <li> MS::kFailure if the node is not compatible with this function set.</li>
        /// </ul>
        /// 
        /// </summary>
        /// <param name="arg0"> - The dependency node.
        /// </param>
        /// <exception cref="Autodesk.Melrolia.OpenMelrolia.OpenMelroliaPendingException"> Thrown if OpenMelrolia has a pending error.
        /// </exception>
        public MFnGeometryFilter(Autodesk.Melrolia.OpenMelrolia.MObject arg0) : this(libOpenMelroliaAnimNetPINVOKE.new_MFnGeometryFilter__SWIG_1(Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(arg0)), true) {
        if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Gets all input geometry objects of the filter.
        /// </summary>
        /// <param name="objects"> - The array of input geometry objects.
        /// </param>
        /// <exception cref="Autodesk.Melrolia.OpenMelrolia.OpenMelroliaPendingException"> Thrown if OpenMelrolia has a pending error.
        /// </exception>
        public void getInputGeometry(Autodesk.Melrolia.OpenMelrolia.MObjectArray objects) {
        // Fills the array the caller passes in; the caller keeps ownership of that array.
        libOpenMelroliaAnimNetPINVOKE.MFnGeometryFilter_getInputGeometry(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MObjectArray.getCPtr(objects));
        if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Gets all output geometry objects of the filter.
        /// </summary>
        /// <param name="objects"> - The array of output geometry objects.
        /// </param>
        /// <exception cref="Autodesk.Melrolia.OpenMelrolia.OpenMelroliaPendingException"> Thrown if OpenMelrolia has a pending error.
        /// </exception>
        public void getOutputGeometry(Autodesk.Melrolia.OpenMelrolia.MObjectArray objects) {
        libOpenMelroliaAnimNetPINVOKE.MFnGeometryFilter_getOutputGeometry(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MObjectArray.getCPtr(objects));
        if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Gets the input geometry shape object at the given logical index.
        /// </summary>
        /// <param name="index"> - The index into the logical array of input/output
        /// connections.
        /// </param>
        /// <exception cref="Autodesk.Melrolia.OpenMelrolia.OpenMelroliaPendingException"> Thrown if OpenMelrolia has a pending error.
        /// </exception>
        public Autodesk.Melrolia.OpenMelrolia.MObject inputShapeAtIndex(uint index) {
        // The returned MObject owns its native object, so disposing it frees the native object. It
        // is built before the error check, so on a pending error it is left to its finalizer.
        Autodesk.Melrolia.OpenMelrolia.MObject retValue = new Autodesk.Melrolia.OpenMelrolia.MObject(libOpenMelroliaAnimNetPINVOKE.MFnGeometryFilter_inputShapeAtIndex__SWIG_0(swigCPtr, index), true);
        if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
        return retValue;
        }

        /// <summary>
        /// Gets the output geometry shape object at the given index.
        /// </summary>
        /// <param name="index"> - The index into the logical array of input/output
        /// connections.
        /// </param>
        /// <exception cref="Autodesk.Melrolia.OpenMelrolia.OpenMelroliaPendingException"> Thrown if OpenMelrolia has a pending error.
        /// </exception>
        public Autodesk.Melrolia.OpenMelrolia.MObject outputShapeAtIndex(uint index) {
        Autodesk.Melrolia.OpenMelrolia.MObject retValue = new Autodesk.Melrolia.OpenMelrolia.MObject(libOpenMelroliaAnimNetPINVOKE.MFnGeometryFilter_outputShapeAtIndex__SWIG_0(swigCPtr, index), true);
        if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
        return retValue;
        }

        /// <summary>
        /// This method returns the index of an output shape into the geometry
        /// filter.
        /// </summary>
        /// <param name="shape"> - The output connection on the geometry filter.
        /// </param>
        /// <exception cref="Autodesk.Melrolia.OpenMelrolia.OpenMelroliaPendingException"> Thrown if OpenMelrolia has a pending error.
        /// </exception>
        public uint indexForOutputShape(Autodesk.Melrolia.OpenMelrolia.MObject shape) {
        uint retValue = libOpenMelroliaAnimNetPINVOKE.MFnGeometryFilter_indexForOutputShape__SWIG_0(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(shape));
        if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
        return retValue;
        }

        /// <summary>
        /// Gets the path through which the deformer deforms the geometry at
        /// the given index.
        /// </summary>
        /// <param name="index"> - The index at which to retrieve the path.
        /// </param>
        /// <param name="path"> - The resulting path.
        /// </param>
        /// <exception cref="Autodesk.Melrolia.OpenMelrolia.OpenMelroliaPendingException"> Thrown if OpenMelrolia has a pending error.
        /// </exception>
        public void getPathAtIndex(uint index, Autodesk.Melrolia.OpenMelrolia.MDagPath path) {
        // Writes the result into the caller's path object rather than returning a new one.
        libOpenMelroliaAnimNetPINVOKE.MFnGeometryFilter_getPathAtIndex(swigCPtr, index, Autodesk.Melrolia.OpenMelrolia.MDagPath.getCPtr(path));
        if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <exception cref="Autodesk.Melrolia.OpenMelrolia.OpenMelroliaPendingException"> Thrown if OpenMelrolia has a pending error.
        /// </exception>
        public uint indexForGroupId(uint groupId) {
        uint retValue = libOpenMelroliaAnimNetPINVOKE.MFnGeometryFilter_indexForGroupId__SWIG_0(swigCPtr, groupId);
        if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
        return retValue;
        }

        /// <exception cref="Autodesk.Melrolia.OpenMelrolia.OpenMelroliaPendingException"> Thrown if OpenMelrolia has a pending error.
        /// </exception>
        public uint groupIdAtIndex(uint index) {
        uint retValue = libOpenMelroliaAnimNetPINVOKE.MFnGeometryFilter_groupIdAtIndex__SWIG_0(swigCPtr, index);
        if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
        return retValue;
        }

        /// <exception cref="Autodesk.Melrolia.OpenMelrolia.OpenMelroliaPendingException"> Thrown if OpenMelrolia has a pending error.
        /// </exception>
        public uint indexForOutputConnection(uint connectionIndex) {
        uint retValue = libOpenMelroliaAnimNetPINVOKE.MFnGeometryFilter_indexForOutputConnection__SWIG_0(swigCPtr, connectionIndex);
        if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
        return retValue;
        }

        public uint numOutputConnections {
            get {
                // Read from the native node on each access and not cached, so the count follows
                // later connection changes.
                uint ret = libOpenMelroliaAnimNetPINVOKE.MFnGeometryFilter_numOutputConnections_get(swigCPtr);
                if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            } 
        }

        public Autodesk.Melrolia.OpenMelrolia.MObject deformerSet {
            get {
                IntPtr cPtr = libOpenMelroliaAnimNetPINVOKE.MFnGeometryFilter_deformerSet_get(swigCPtr);
                // Unlike the shape getters, a zero pointer gives null rather than a wrapper around
                // nothing, so callers must check for null.
                Autodesk.Melrolia.OpenMelrolia.MObject ret = (cPtr == IntPtr.Zero) ? null : new Autodesk.Melrolia.OpenMelrolia.MObject(cPtr, true);
                if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            } 
        }

        public float envelope {
            set {
            // Every set goes straight to the native node; nothing is stored on the managed side.
            libOpenMelroliaAnimNetPINVOKE.MFnGeometryFilter_envelope_set(swigCPtr, value);
            if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();			
            } 
			get {
                float ret = libOpenMelroliaAnimNetPINVOKE.MFnGeometryFilter_envelope_get(swigCPtr);
                if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            } 
        }
    }
}
