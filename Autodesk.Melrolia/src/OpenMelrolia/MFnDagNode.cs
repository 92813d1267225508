/*
 * Wraps a native DAG node function set for .NET: each member passes its swigCPtr handle and its
 * arguments to a matching entry point in libOpenMelroliaNetPINVOKE, then throws any exception the
 * native side left pending before it returns. Native objects that come back, such as MObject,
 * MColor, MMatrix, MBoundingBox and MDagPath, are wrapped with the ownership flag set to true.
 * Construction either creates a native object or adopts a given pointer, and records whether this
 * wrapper owns it. Dispose, called directly or from the finalizer, deletes owned native memory at
 * most once and then runs MFnDependencyNode's own cleanup.
 */
namespace Autodesk.Melrolia.OpenMelrolia {
    /// <summary>
    /// Extends MFnDependencyNode, so a DAG node wrapper also exposes the dependency-node members,
    /// while the calls declared here go through this class's own handle.
    /// </summary>
    public class MFnDagNode : MFnDependencyNode {
        /// <summary>
        /// Holds the native pointer as this class sees it, paired with this wrapper so the wrapper
        /// cannot be collected while a native call that uses the handle is still running; Dispose
        /// resets it to a zero handle.
        /// </summary>
        private System.Runtime.InteropServices.HandleRef swigCPtr;

        /// <summary>
        /// Hands the base class the pointer converted by MFnDagNode_SWIGUpcast but keeps the
        /// unconverted cPtr for this class's own calls; cMemoryOwn decides whether Dispose deletes
        /// the native object.
        /// </summary>
        public MFnDagNode(System.IntPtr cPtr, bool cMemoryOwn) : base(libOpenMelroliaNetPINVOKE.MFnDagNode_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        /// <summary>
        /// Lets other wrappers pass this node to native code; a null argument becomes a zero handle
        /// instead of causing a NullReferenceException, so the native side receives a null pointer.
        /// </summary>
        public static System.Runtime.InteropServices.HandleRef getCPtr(MFnDagNode obj) {
            return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Runs Dispose if the wrapper was never disposed explicitly, so owned native memory is
        /// still released once the object is collected.
        /// </summary>
        ~MFnDagNode() {
            Dispose();
        }

        /// <summary>
        /// Releases the native object only when the handle is non-zero and this wrapper owns it,
        /// then clears the handle so a second call, for example from the finalizer after an
        /// explicit Dispose, deletes nothing.
        /// </summary>
        public override void Dispose() {
            // Locking on the instance keeps an explicit Dispose and the finalizer thread from both
            // passing the handle check and deleting the same native object twice.
            lock(this) {
                if(swigCPtr.Handle != System.IntPtr.Zero) {
                    if (swigCMemOwn) {
                        // The inherited ownership flag is cleared before the delete call, so even
                        // a repeated call reaching this branch cannot free the memory again.
                        swigCMemOwn = false;
                        libOpenMelroliaNetPINVOKE.delete_MFnDagNode(swigCPtr);
                    }
                    // A zero handle marks the wrapper as released; any later member call passes a
                    // null pointer to native code.
                    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
                }
                // With cleanup done there is nothing left for the finalizer, so it is suppressed,
                // including when Dispose is called from the finalizer itself.
                System.GC.SuppressFinalize(this);
                // The base class then runs its own release logic for the upcast pointer it was
                // given in the constructor.
                base.Dispose();
            }
        }

        /// <summary>
        /// The numbers must match what the native objectColorType entry points read and write,
        /// because both accessors below convert by plain integer casts.
        /// </summary>
        public enum MObjectColorType {
            kUseDefaultColor = 0,
            kUseIndexColor = 1,
            kUseRGBColor = 2
        }

        /// <summary>
        /// Casts the native integer straight to MFn.Type, so a value the enum does not name still
        /// comes back as an unnamed enum value.
        /// </summary>
        public override MFn.Type type() {
          MFn.Type ret = (MFn.Type)libOpenMelroliaNetPINVOKE.MFnDagNode_type(swigCPtr);
          // Native errors cannot cross the interop boundary as exceptions, so every member checks
          // this pending flag after the call and rethrows the stored exception on the managed
          // side.
          if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Marked new because it is static and hides the base class's className; calling it through
        /// an MFnDependencyNode-typed reference runs the base version.
        /// </summary>
        public static new string className() {
          string ret = libOpenMelroliaNetPINVOKE.MFnDagNode_className();
          if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Read once from native code when the type is initialized, and the same value is then
        /// shared by every instance.
        /// </summary>
        public static readonly int kNextPos = libOpenMelroliaNetPINVOKE.MFnDagNode_kNextPos_get();

        /// <summary>
        /// Creates a fresh native function set and takes ownership of it, so disposing this wrapper
        /// deletes it.
        /// </summary>
        public MFnDagNode() : this(libOpenMelroliaNetPINVOKE.new_MFnDagNode__SWIG_0(), true) {
          // This check runs after the chained constructor has finished, so if native construction
          // failed the exception surfaces only once the wrapper fields are already set.
          if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Binds a new native function set to the given object; passing null sends a zero handle
        /// through MObject.getCPtr.
        /// </summary>
        public MFnDagNode(MObject arg0) : this(libOpenMelroliaNetPINVOKE.new_MFnDagNode__SWIG_1(MObject.getCPtr(arg0)), true) {
          if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Same as the MObject overload but binds through a DAG path, which lets the function set
        /// refer to one specific instance path.
        /// </summary>
        public MFnDagNode(MDagPath arg0) : this(libOpenMelroliaNetPINVOKE.new_MFnDagNode__SWIG_3(MDagPath.getCPtr(arg0)), true) {
          if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The returned MObject wraps the native result with ownership true, so the caller's
        /// wrapper is responsible for it.
        /// </summary>
        public MObject create(MTypeId typeId, MObject parent) {
          MObject ret = new MObject(libOpenMelroliaNetPINVOKE.MFnDagNode_create__SWIG_0(swigCPtr, MTypeId.getCPtr(typeId), MObject.getCPtr(parent)), true);
          if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Each create overload calls its own native entry point; this one has no name and no
        /// parent argument.
        /// </summary>
        public MObject create(MTypeId typeId) {
          MObject ret = new MObject(libOpenMelroliaNetPINVOKE.MFnDagNode_create__SWIG_2(swigCPtr, MTypeId.getCPtr(typeId)), true);
          if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Combines a type id, a node name and a parent; a null parent becomes a zero handle.
        /// </summary>
        public MObject create(MTypeId typeId, string name, MObject parent) {
          MObject ret = new MObject(libOpenMelroliaNetPINVOKE.MFnDagNode_create__SWIG_3(swigCPtr, MTypeId.getCPtr(typeId), name, MObject.getCPtr(parent)), true);
          if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public MObject create(MTypeId typeId, string name) {
          MObject ret = new MObject(libOpenMelroliaNetPINVOKE.MFnDagNode_create__SWIG_5(swigCPtr, MTypeId.getCPtr(typeId), name), true);
          if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// The string overloads name the node type by text instead of by MTypeId and otherwise
        /// follow the same pattern as the MTypeId ones.
        /// </summary>
        public MObject create(string type, MObject parent) {
          MObject ret = new MObject(libOpenMelroliaNetPINVOKE.MFnDagNode_create__SWIG_6(swigCPtr, type, MObject.getCPtr(parent)), true);
          if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public MObject create(string type) {
          MObject ret = new MObject(libOpenMelroliaNetPINVOKE.MFnDagNode_create__SWIG_8(swigCPtr, type), true);
          if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Takes the type name, the new node's name and a parent; null strings are marshalled as
        /// null pointers.
        /// </summary>
        public MObject create(string type, string name, MObject parent) {
          MObject ret = new MObject(libOpenMelroliaNetPINVOKE.MFnDagNode_create__SWIG_9(swigCPtr, type, name, MObject.getCPtr(parent)), true);
          if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public MObject create(string type, string name) {
          MObject ret = new MObject(libOpenMelroliaNetPINVOKE.MFnDagNode_create__SWIG_11(swigCPtr, type, name), true);
          if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Read-only; each read makes a new native call, so the count reflects the graph at the
        /// time of the read.
        /// </summary>
        public uint parentCount {
          get {
            uint ret = libOpenMelroliaNetPINVOKE.MFnDagNode_parentCount_get(swigCPtr);
            if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          } 
        }

        /// <summary>
        /// The index goes straight to native code with no managed check against parentCount, and
        /// the result is always wrapped, even if the native pointer is zero.
        /// </summary>
        public MObject parent(uint i) {
          MObject ret = new MObject(libOpenMelroliaNetPINVOKE.MFnDagNode_parent__SWIG_0(swigCPtr, i), true);
          if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Read fresh on each access, so a loop over child(i) should read it again after addChild
        /// or removeChild changes the node.
        /// </summary>
        public uint childCount {
          get {
            uint ret = libOpenMelroliaNetPINVOKE.MFnDagNode_childCount_get(swigCPtr);
            if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          } 
        }

        /// <summary>
        /// The uint index and the keepExistingParents flag are passed unchanged; this is the only
        /// addChild overload that lets the caller choose the flag.
        /// </summary>
        public void addChild(MObject child, uint index, bool keepExistingParents) {
          libOpenMelroliaNetPINVOKE.MFnDagNode_addChild__SWIG_0(swigCPtr, MObject.getCPtr(child), index, keepExistingParents);
          if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Calls a separate native entry point from the three-argument form, so any default for
        /// keepExistingParents is decided in native code.
        /// </summary>
        public void addChild(MObject child, uint index) {
          libOpenMelroliaNetPINVOKE.MFnDagNode_addChild__SWIG_1(swigCPtr, MObject.getCPtr(child), index);
          if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Takes only the child object; where it is placed is left to the native overload.
        /// </summary>
        public void addChild(MObject child) {
          libOpenMelroliaNetPINVOKE.MFnDagNode_addChild__SWIG_2(swigCPtr, MObject.getCPtr(child));
          if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Removes a child by object, while removeChildAt below removes one by position; both reach
        /// native code directly.
        /// </summary>
        public void removeChild(MObject child) {
          libOpenMelroliaNetPINVOKE.MFnDagNode_removeChild(swigCPtr, MObject.getCPtr(child));
          if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Removing by index shifts later children, so code that removes several children by
        /// position should work from the highest index down.
        /// </summary>
        public void removeChildAt(uint index) {
          libOpenMelroliaNetPINVOKE.MFnDagNode_removeChildAt(swigCPtr, index);
          if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Like parent(i), the result is wrapped with ownership true even if the native call
        /// returns a zero pointer.
        /// </summary>
        public MObject child(uint i) {
          MObject ret = new MObject(libOpenMelroliaNetPINVOKE.MFnDagNode_child__SWIG_0(swigCPtr, i), true);
          if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Read-only flag fetched from native code on every access.
        /// </summary>
        public bool inUnderWorld {
          get {
            bool ret = libOpenMelroliaNetPINVOKE.MFnDagNode_inUnderWorld_get(swigCPtr);
            if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          } 
        }

        public bool inModel {
          get {
            bool ret = libOpenMelroliaNetPINVOKE.MFnDagNode_inModel_get(swigCPtr);
            if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          } 
        }

        /// <summary>
        /// Returns a new owned MObject wrapper on every call, so two calls give two distinct
        /// wrappers.
        /// </summary>
        public MObject dagRoot() {
          MObject ret = new MObject(libOpenMelroliaNetPINVOKE.MFnDagNode_dagRoot__SWIG_0(swigCPtr), true);
          if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// The four relation tests below each pass one MObject handle and return the native boolean
        /// unchanged; a null argument is sent as a zero handle.
        /// </summary>
        public bool hasParent(MObject node) {
          bool ret = libOpenMelroliaNetPINVOKE.MFnDagNode_hasParent__SWIG_0(swigCPtr, MObject.getCPtr(node));
          if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public bool hasChild(MObject node) {
          bool ret = libOpenMelroliaNetPINVOKE.MFnDagNode_hasChild__SWIG_0(swigCPtr, MObject.getCPtr(node));
          if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Each relation test has its own native entry point, so hasChild and isChildOf are
        /// separate calls rather than one shared check.
        /// </summary>
        public bool isChildOf(MObject node) {
          bool ret = libOpenMelroliaNetPINVOKE.MFnDagNode_isChildOf__SWIG_0(swigCPtr, MObject.getCPtr(node));
          if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public bool isParentOf(MObject node) {
          bool ret = libOpenMelroliaNetPINVOKE.MFnDagNode_isParentOf__SWIG_0(swigCPtr, MObject.getCPtr(node));
          if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Both accessors go to native code, so the value is not cached and a set can be read back
        /// at once.
        /// </summary>
        public bool isInstanceable {
          set {
            libOpenMelroliaNetPINVOKE.MFnDagNode_isInstanceable_set(swigCPtr, value);
            if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
          } 
          get {
            bool ret = libOpenMelroliaNetPINVOKE.MFnDagNode_isInstanceable_get(swigCPtr);
            if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          } 
        }

        /// <summary>
        /// The indirect flag is forwarded as is; the parameterless overload calls its own entry
        /// point.
        /// </summary>
        public bool isInstanced(bool indirect) {
          bool ret = libOpenMelroliaNetPINVOKE.MFnDagNode_isInstanced__SWIG_0(swigCPtr, indirect);
          if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public bool isInstanced() {
          bool ret = libOpenMelroliaNetPINVOKE.MFnDagNode_isInstanced__SWIG_2(swigCPtr);
          if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// The attribute object is passed by handle; the boolean comes back from native code
        /// unchanged.
        /// </summary>
        public bool isInstancedAttribute(MObject attr) {
          bool ret = libOpenMelroliaNetPINVOKE.MFnDagNode_isInstancedAttribute__SWIG_0(swigCPtr, MObject.getCPtr(attr));
          if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// The total flag is forwarded and the count comes back as a uint.
        /// </summary>
        public uint instanceCount(bool total) {
          uint ret = libOpenMelroliaNetPINVOKE.MFnDagNode_instanceCount__SWIG_0(swigCPtr, total);
          if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Each duplicate overload returns a new owned MObject wrapper around what native code
        /// produced.
        /// </summary>
        public MObject duplicate(bool instance, bool instanceLeaf) {
          MObject ret = new MObject(libOpenMelroliaNetPINVOKE.MFnDagNode_duplicate__SWIG_0(swigCPtr, instance, instanceLeaf), true);
          if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Passes only the instance flag; instanceLeaf is left to the native overload.
        /// </summary>
        public MObject duplicate(bool instance) {
          MObject ret = new MObject(libOpenMelroliaNetPINVOKE.MFnDagNode_duplicate__SWIG_2(swigCPtr, instance), true);
          if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public MObject duplicate() {
          MObject ret = new MObject(libOpenMelroliaNetPINVOKE.MFnDagNode_duplicate__SWIG_3(swigCPtr), true);
          if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Returns nothing, so any result reaches the caller through the path object passed in;
        /// passing null sends a zero handle.
        /// </summary>
        public void getPath(MDagPath path) {
          libOpenMelroliaNetPINVOKE.MFnDagNode_getPath(swigCPtr, MDagPath.getCPtr(path));
          if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Like getPath, results can only come back through the caller's MDagPathArray.
        /// </summary>
        public void getAllPaths(MDagPathArray paths) {
          libOpenMelroliaNetPINVOKE.MFnDagNode_getAllPaths(swigCPtr, MDagPathArray.getCPtr(paths));
          if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Each read crosses into native code and builds a new managed string.
        /// </summary>
        public string fullPathName {
          get {
            string ret = libOpenMelroliaNetPINVOKE.MFnDagNode_fullPathName_get(swigCPtr);
            if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          } 
        }

        public string partialPathName {
          get {
            string ret = libOpenMelroliaNetPINVOKE.MFnDagNode_partialPathName_get(swigCPtr);
            if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          } 
        }

        /// <summary>
        /// Maps a zero native pointer to null; otherwise wraps the matrix with ownership true, so
        /// each read gives the caller a separate wrapper to dispose.
        /// </summary>
        public MMatrix transformationMatrix {
          get {
            global::System.IntPtr cPtr = libOpenMelroliaNetPINVOKE.MFnDagNode_transformationMatrix_get(swigCPtr);
            // The wrapper is created before the pending-exception check, so when that check
            // throws, the new wrapper is left for the finalizer.
            MMatrix ret = (cPtr == global::System.IntPtr.Zero) ? null : new MMatrix(cPtr, true);
            if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          } 
        }

        /// <summary>
        /// Setter and getter use separate native entry points; the value is not stored on the
        /// managed side.
        /// </summary>
        public bool isIntermediateObject {
          set {
            libOpenMelroliaNetPINVOKE.MFnDagNode_isIntermediateObject_set(swigCPtr, value);
            if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
          } 
          get {
            bool ret = libOpenMelroliaNetPINVOKE.MFnDagNode_isIntermediateObject_get(swigCPtr);
            if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          } 
        }

        /// <summary>
        /// A plain int, unlike objectColorRGB, which returns an MColor.
        /// </summary>
        public int objectColor {
          set {
            libOpenMelroliaNetPINVOKE.MFnDagNode_objectColor_set(swigCPtr, value);
            if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
          } 
          get {
            int ret = libOpenMelroliaNetPINVOKE.MFnDagNode_objectColor_get(swigCPtr);
            if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          } 
        }

        public bool usingObjectColor {
          get {
            bool ret = libOpenMelroliaNetPINVOKE.MFnDagNode_usingObjectColor_get(swigCPtr);
            if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          } 
        }

        /// <summary>
        /// The enum is sent as its integer value, for example kUseRGBColor is sent as 2, and read
        /// back by casting the native integer to the enum.
        /// </summary>
        public MFnDagNode.MObjectColorType objectColorType {
          set {
            libOpenMelroliaNetPINVOKE.MFnDagNode_objectColorType_set(swigCPtr, (int)value);
            if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
          } 
          get {
            // A native value outside 0 to 2 still casts, giving an MObjectColorType value none of
            // the three names match.
            MFnDagNode.MObjectColorType ret = (MFnDagNode.MObjectColorType)libOpenMelroliaNetPINVOKE.MFnDagNode_objectColorType_get(swigCPtr);
            if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          } 
        }

        /// <summary>
        /// The flag is forwarded directly; usingObjectColor reads state from its own native entry
        /// point.
        /// </summary>
        public void setUseObjectColor(bool useObjectColor) {
          libOpenMelroliaNetPINVOKE.MFnDagNode_setUseObjectColor(swigCPtr, useObjectColor);
          if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Uses its own entry point, separate from the objectColorType setter, but converts the
        /// enum to int the same way, so kUseIndexColor is sent as 1.
        /// </summary>
        public void setObjectColorType(MFnDagNode.MObjectColorType type) {
          libOpenMelroliaNetPINVOKE.MFnDagNode_setObjectColorType(swigCPtr, (int)type);
          if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The color is passed by handle through MColor.getCPtr; a null color is sent as a zero
        /// handle.
        /// </summary>
        public void setObjectColor(MColor color) {
          libOpenMelroliaNetPINVOKE.MFnDagNode_setObjectColor(swigCPtr, MColor.getCPtr(color));
          if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Returns null when native code returns a zero pointer; otherwise a new owned MColor.
        /// </summary>
        public MColor objectColorRGB {
          get {
            global::System.IntPtr cPtr = libOpenMelroliaNetPINVOKE.MFnDagNode_objectColorRGB_get(swigCPtr);
            MColor ret = (cPtr == global::System.IntPtr.Zero) ? null : new MColor(cPtr, true);
            if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          } 
        }

        /// <summary>
        /// Read-only integer fetched on each access.
        /// </summary>
        public int objectColorIndex {
          get {
            int ret = libOpenMelroliaNetPINVOKE.MFnDagNode_objectColorIndex_get(swigCPtr);
            if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          } 
        }

        /// <summary>
        /// Same null-or-owned wrapping as objectColorRGB; usingHiliteColor reads its flag
        /// separately.
        /// </summary>
        public MColor hiliteColor {
          get {
            global::System.IntPtr cPtr = libOpenMelroliaNetPINVOKE.MFnDagNode_hiliteColor_get(swigCPtr);
            MColor ret = (cPtr == global::System.IntPtr.Zero) ? null : new MColor(cPtr, true);
            if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          } 
        }

        public bool usingHiliteColor {
          get {
            bool ret = libOpenMelroliaNetPINVOKE.MFnDagNode_usingHiliteColor_get(swigCPtr);
            if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          } 
        }

        /// <summary>
        /// Each color getter builds a new MColor wrapper per read, so cache the result when it is
        /// used repeatedly.
        /// </summary>
        public MColor dormantColor {
          get {
            global::System.IntPtr cPtr = libOpenMelroliaNetPINVOKE.MFnDagNode_dormantColor_get(swigCPtr);
            MColor ret = (cPtr == global::System.IntPtr.Zero) ? null : new MColor(cPtr, true);
            if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          } 
        }

        public MColor activeColor {
          get {
            global::System.IntPtr cPtr = libOpenMelroliaNetPINVOKE.MFnDagNode_activeColor_get(swigCPtr);
            MColor ret = (cPtr == global::System.IntPtr.Zero) ? null : new MColor(cPtr, true);
            if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          } 
        }

        /// <summary>
        /// The three draw-override flags are read-only and fetched from native code on every
        /// access.
        /// </summary>
        public bool drawOverrideEnabled {
          get {
            bool ret = libOpenMelroliaNetPINVOKE.MFnDagNode_drawOverrideEnabled_get(swigCPtr);
            if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          } 
        }

        public bool drawOverrideIsReference {
          get {
            bool ret = libOpenMelroliaNetPINVOKE.MFnDagNode_drawOverrideIsReference_get(swigCPtr);
            if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          } 
        }

        public bool drawOverrideIsTemplate {
          get {
            bool ret = libOpenMelroliaNetPINVOKE.MFnDagNode_drawOverrideIsTemplate_get(swigCPtr);
            if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          } 
        }

        /// <summary>
        /// Takes a caller-supplied MColor and returns a native boolean; the color argument reaches
        /// native code only as a handle.
        /// </summary>
        public bool drawOverrideColor(MColor color) {
          bool ret = libOpenMelroliaNetPINVOKE.MFnDagNode_drawOverrideColor__SWIG_0(swigCPtr, MColor.getCPtr(color));
          if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Zero pointers become null; otherwise the bounding box wrapper owns its native copy.
        /// </summary>
        public MBoundingBox boundingBox {
          get {
            global::System.IntPtr cPtr = libOpenMelroliaNetPINVOKE.MFnDagNode_boundingBox_get(swigCPtr);
            MBoundingBox ret = (cPtr == global::System.IntPtr.Zero) ? null : new MBoundingBox(cPtr, true);
            if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          } 
        }

        /// <summary>
        /// Both arrays are passed by handle and the method returns nothing, so results can only
        /// come back through sets and comps; instanceNumber and renderableSetsOnly are forwarded
        /// unchanged.
        /// </summary>
        public void getConnectedSetsAndMembers(uint instanceNumber, MObjectArray sets, MObjectArray comps, bool renderableSetsOnly) {
          libOpenMelroliaNetPINVOKE.MFnDagNode_getConnectedSetsAndMembers(swigCPtr, instanceNumber, MObjectArray.getCPtr(sets), MObjectArray.getCPtr(comps), renderableSetsOnly);
          if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Returns null for a zero native pointer, unlike parent and child, which always wrap the
        /// pointer.
        /// </summary>
        public MDagPath dagPath {
          get {
            global::System.IntPtr cPtr = libOpenMelroliaNetPINVOKE.MFnDagNode_dagPath_get(swigCPtr);
            MDagPath ret = (cPtr == global::System.IntPtr.Zero) ? null : new MDagPath(cPtr, true);
            if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          } 
        }

        /// <summary>
        /// Also maps a zero pointer to null, so callers must check for null before using the
        /// result.
        /// </summary>
        public MObject model {
          get {
            global::System.IntPtr cPtr = libOpenMelroliaNetPINVOKE.MFnDagNode_model_get(swigCPtr);
            MObject ret = (cPtr == global::System.IntPtr.Zero) ? null : new MObject(cPtr, true);
            if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          } 
        }

        /// <summary>
        /// Declared virtual so derived function sets can rebind through a DAG path; it calls a
        /// different native entry point from the MObject form.
        /// </summary>
        public virtual void setObject(MDagPath path) {
          libOpenMelroliaNetPINVOKE.MFnDagNode_setObject__SWIG_0(swigCPtr, MDagPath.getCPtr(path));
          if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Overrides the base class's setObject, so a call through an MFnDependencyNode reference
        /// still reaches the DAG-node entry point here.
        /// </summary>
        public override void setObject(MObject arg0) {
          libOpenMelroliaNetPINVOKE.MFnDagNode_setObject__SWIG_1(swigCPtr, MObject.getCPtr(arg0));
          if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The group id and string array are forwarded by value and by handle; with no return
        /// value, any result comes back through the array.
        /// </summary>
        public void objectGroupComponent(uint groupId, MStringArray arg1) {
          libOpenMelroliaNetPINVOKE.MFnDagNode_objectGroupComponent(swigCPtr, groupId, MStringArray.getCPtr(arg1));
          if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
        }
    }
}
