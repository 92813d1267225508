/*
 * Bridges plug-in field nodes between the host and managed code in both directions. Calls from
 * managed code go through the public overrides. Each one checks by reflection whether the runtime
 * subclass declares its own version, then calls either the native base implementation or the
 * normal native virtual entry point. Calls from the host go the other way. The default constructor
 * builds a native object and hands it one delegate per overridden method. Each delegate unwraps
 * native pointers into non-owning managed wrappers, calls the virtual method, and turns results
 * and exceptions into integer status codes. Disposal deletes the native object only while this
 * wrapper owns it.
 */
namespace Autodesk.Melrolia.OpenMelroliaFX {
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Managed base class for plug-in field nodes. A subclass overrides the virtual methods it
    /// needs. The constructor finds those overrides by reflection and registers a callback for each
    /// with the native node, so calls from the host reach the managed code. Calls made from managed
    /// code go the other way, through libOpenMelroliaFXNetPINVOKE.
    /// </summary>
    public class MPxFieldNode : Autodesk.Melrolia.OpenMelrolia.MPxNode {
        /// <summary>
        /// Pointer to the native field node as this type sees it. The base class gets the upcast
        /// pointer instead, so the two handles can differ. It is reset to a zero handle on
        /// disposal, and that zero handle is what makes a second Dispose call do nothing.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// One field per callback slot, numbered 0 to 46 to match the delegate types and the
        /// swigMethodTypes arrays. A slot stays null unless the runtime subclass overrides the
        /// matching method. A delegate that has been handed to native code must stay reachable from
        /// managed code, or the garbage collector could free it while native code still holds a
        /// function pointer to it. These fields keep every delegate alive for the life of the
        /// object.
        /// </summary>
        private SwigDelegateMPxFieldNode_0 swigDelegate0;
        private SwigDelegateMPxFieldNode_1 swigDelegate1;
        private SwigDelegateMPxFieldNode_2 swigDelegate2;
        private SwigDelegateMPxFieldNode_3 swigDelegate3;
        private SwigDelegateMPxFieldNode_4 swigDelegate4;
        private SwigDelegateMPxFieldNode_5 swigDelegate5;
        private SwigDelegateMPxFieldNode_6 swigDelegate6;
        private SwigDelegateMPxFieldNode_7 swigDelegate7;
        private SwigDelegateMPxFieldNode_8 swigDelegate8;
        private SwigDelegateMPxFieldNode_9 swigDelegate9;
        private SwigDelegateMPxFieldNode_10 swigDelegate10;
        private SwigDelegateMPxFieldNode_11 swigDelegate11;
        private SwigDelegateMPxFieldNode_12 swigDelegate12;
        private SwigDelegateMPxFieldNode_13 swigDelegate13;
        private SwigDelegateMPxFieldNode_14 swigDelegate14;
        private SwigDelegateMPxFieldNode_15 swigDelegate15;
        private SwigDelegateMPxFieldNode_16 swigDelegate16;
        private SwigDelegateMPxFieldNode_17 swigDelegate17;
        private SwigDelegateMPxFieldNode_18 swigDelegate18;
        private SwigDelegateMPxFieldNode_19 swigDelegate19;
        private SwigDelegateMPxFieldNode_20 swigDelegate20;
        private SwigDelegateMPxFieldNode_21 swigDelegate21;
        private SwigDelegateMPxFieldNode_22 swigDelegate22;
        private SwigDelegateMPxFieldNode_23 swigDelegate23;
        private SwigDelegateMPxFieldNode_24 swigDelegate24;
        private SwigDelegateMPxFieldNode_25 swigDelegate25;
        private SwigDelegateMPxFieldNode_26 swigDelegate26;
        private SwigDelegateMPxFieldNode_27 swigDelegate27;
        private SwigDelegateMPxFieldNode_28 swigDelegate28;
        private SwigDelegateMPxFieldNode_29 swigDelegate29;
        private SwigDelegateMPxFieldNode_30 swigDelegate30;
        private SwigDelegateMPxFieldNode_31 swigDelegate31;
        private SwigDelegateMPxFieldNode_32 swigDelegate32;
        private SwigDelegateMPxFieldNode_33 swigDelegate33;
        private SwigDelegateMPxFieldNode_34 swigDelegate34;
        private SwigDelegateMPxFieldNode_35 swigDelegate35;
        private SwigDelegateMPxFieldNode_36 swigDelegate36;
        private SwigDelegateMPxFieldNode_37 swigDelegate37;
        private SwigDelegateMPxFieldNode_38 swigDelegate38;
        private SwigDelegateMPxFieldNode_39 swigDelegate39;
        private SwigDelegateMPxFieldNode_40 swigDelegate40;
        private SwigDelegateMPxFieldNode_41 swigDelegate41;
        private SwigDelegateMPxFieldNode_42 swigDelegate42;
        private SwigDelegateMPxFieldNode_43 swigDelegate43;
        private SwigDelegateMPxFieldNode_44 swigDelegate44;
        private SwigDelegateMPxFieldNode_45 swigDelegate45;
        private SwigDelegateMPxFieldNode_46 swigDelegate46;

        /// <summary>
        /// Signatures of the native-to-managed callbacks, one per slot. Each delegate number
        /// matches the swigDelegate field and swigMethodTypes array with the same index. Native
        /// objects arrive as raw IntPtr values and enums arrive as int. Where a void or bool
        /// managed method can fail, its slot returns int so that a status code can be sent back.
        /// </summary>
        internal delegate void SwigDelegateMPxFieldNode_0();
        /// <summary>
        /// Slots whose managed counterpart returns bool but whose delegate returns int carry a
        /// status code. For example, a compute override returning true becomes kSuccess, false
        /// becomes kUnknownParameter, and a thrown exception becomes whatever code
        /// MStatusFromException.Get derives from it.
        /// </summary>
        internal delegate int SwigDelegateMPxFieldNode_1(IntPtr jarg1, IntPtr jarg2);
        internal delegate bool SwigDelegateMPxFieldNode_2(IntPtr jarg1, IntPtr jarg2, IntPtr jarg3);
        internal delegate bool SwigDelegateMPxFieldNode_3(IntPtr jarg1, IntPtr jarg2, IntPtr jarg3);
        internal delegate bool SwigDelegateMPxFieldNode_4(IntPtr jarg1, IntPtr jarg2);
        internal delegate bool SwigDelegateMPxFieldNode_5(IntPtr jarg1, IntPtr jarg2);
        internal delegate int SwigDelegateMPxFieldNode_6(IntPtr jarg1, IntPtr jarg2);
        internal delegate void SwigDelegateMPxFieldNode_7(IntPtr jarg1);
        /// <summary>
        /// The ref bool parameter is passed through by reference to the managed override, so a
        /// value it writes there is seen by the native caller after the callback returns.
        /// </summary>
        internal delegate int SwigDelegateMPxFieldNode_8(IntPtr jarg1, IntPtr jarg2, bool jarg3, ref bool jarg4);
        internal delegate int SwigDelegateMPxFieldNode_9(IntPtr jarg1, IntPtr jarg2, bool jarg3, ref bool jarg4);
        internal delegate int SwigDelegateMPxFieldNode_10(IntPtr jarg1, IntPtr jarg2);
        internal delegate int SwigDelegateMPxFieldNode_11(IntPtr jarg1, IntPtr jarg2);
        internal delegate int SwigDelegateMPxFieldNode_12(IntPtr jarg1, IntPtr jarg2, uint jarg3);
        internal delegate int SwigDelegateMPxFieldNode_13();
        internal delegate int SwigDelegateMPxFieldNode_14(IntPtr jarg1, IntPtr jarg2, bool jarg3);
        internal delegate int SwigDelegateMPxFieldNode_15(IntPtr jarg1, IntPtr jarg2, bool jarg3);
        internal delegate int SwigDelegateMPxFieldNode_16(IntPtr jarg1, IntPtr jarg2, ref bool jarg3);
        internal delegate bool SwigDelegateMPxFieldNode_17(IntPtr jarg1);
        internal delegate int SwigDelegateMPxFieldNode_18(IntPtr jarg1, ref bool jarg2);
        internal delegate IntPtr SwigDelegateMPxFieldNode_19(IntPtr jarg1);
        internal delegate bool SwigDelegateMPxFieldNode_20(IntPtr jarg1, IntPtr jarg2);
        internal delegate int SwigDelegateMPxFieldNode_21();
        internal delegate bool SwigDelegateMPxFieldNode_22();
        internal delegate IntPtr SwigDelegateMPxFieldNode_23(bool jarg1, bool jarg2, bool jarg3);
        internal delegate IntPtr SwigDelegateMPxFieldNode_24(bool jarg1, bool jarg2);
        internal delegate IntPtr SwigDelegateMPxFieldNode_25(bool jarg1);
        internal delegate IntPtr SwigDelegateMPxFieldNode_26();
        internal delegate void SwigDelegateMPxFieldNode_27(IntPtr jarg1);
        internal delegate void SwigDelegateMPxFieldNode_28(IntPtr jarg1);
        internal delegate IntPtr SwigDelegateMPxFieldNode_29();
        internal delegate string SwigDelegateMPxFieldNode_30();
        internal delegate string SwigDelegateMPxFieldNode_31();
        internal delegate IntPtr SwigDelegateMPxFieldNode_32();
        internal delegate int SwigDelegateMPxFieldNode_33(bool jarg1);
        internal delegate bool SwigDelegateMPxFieldNode_34();
        internal delegate bool SwigDelegateMPxFieldNode_35();
        internal delegate int SwigDelegateMPxFieldNode_36(bool jarg1);
        internal delegate bool SwigDelegateMPxFieldNode_37();
        internal delegate bool SwigDelegateMPxFieldNode_38();
        /// <summary>
        /// The four pointers are the three vector arrays and the double array of getForceAtPoint,
        /// in declaration order, followed by the time step passed by value. The int result is a
        /// status code, although the managed method returns void.
        /// </summary>
        internal delegate int SwigDelegateMPxFieldNode_39(IntPtr jarg1, IntPtr jarg2, IntPtr jarg3, IntPtr jarg4, double jarg5);
        /// <summary>
        /// All four values are by reference, so an override fills in the icon width, height and the
        /// two origin values directly in the native caller's storage.
        /// </summary>
        internal delegate int SwigDelegateMPxFieldNode_40(ref uint jarg1, ref uint jarg2, ref uint jarg3, ref uint jarg4);
        internal delegate int SwigDelegateMPxFieldNode_41(IntPtr jarg1);
        internal delegate void SwigDelegateMPxFieldNode_42(IntPtr jarg1, IntPtr jarg2, int jarg3, int jarg4);
        internal delegate double SwigDelegateMPxFieldNode_43(double jarg1);
        internal delegate double SwigDelegateMPxFieldNode_44(double jarg1);
        internal delegate bool SwigDelegateMPxFieldNode_45();
        internal delegate bool SwigDelegateMPxFieldNode_46();
        /// <summary>
        /// Wraps an existing native pointer. The base receives the pointer converted by
        /// MPxFieldNode_SWIGUpcast, while this class keeps the unconverted one for its own P/Invoke
        /// calls. cMemoryOwn decides whether Dispose may delete the native object. This constructor
        /// does not connect any callbacks, so a wrapper made here never routes host calls into
        /// managed overrides.
        /// </summary>
        public MPxFieldNode(IntPtr cPtr, bool cMemoryOwn) : base(libOpenMelroliaFXNetPINVOKE.MPxFieldNode_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new HandleRef(this, cPtr);
        }

        /// <summary>
        /// Returns the raw handle for passing into P/Invoke. A null wrapper gives a zero handle,
        /// not an exception, so callers can pass an optional node straight through.
        /// </summary>
        public static HandleRef getCPtr(MPxFieldNode obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// The finalizer runs the same Dispose path. For that reason Dispose must tolerate a second
        /// call and an object that was only partly set up.
        /// </summary>
        ~MPxFieldNode() {
          Dispose();
        }

        /// <summary>
        /// Releases the native node once. The lock stops two threads, or a thread and the
        /// finalizer, from deleting the same pointer. The ownership flag is cleared before
        /// delete_MPxFieldNode runs, so if cleanup is entered again the native object is not
        /// deleted twice.
        /// </summary>
        public override void Dispose() {
            lock(this) {
                if(swigCPtr.Handle != IntPtr.Zero) {
                    if(swigCMemOwn) {
                        swigCMemOwn = false;
                        libOpenMelroliaFXNetPINVOKE.delete_MPxFieldNode(swigCPtr);
                    }
                    // The handle is zeroed even when this wrapper never owned the memory, so that
                    // later calls see a dead wrapper and not a pointer that someone else may have
                    // freed.
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                // The finalizer is suppressed on every Dispose call, whether or not there was
                // anything to free. An explicit Dispose therefore leaves nothing further for the
                // finalizer to do.
                GC.SuppressFinalize(this);
                // The base class then releases its own state under the same lock. This class
                // clears its handle first, so the derived pointer is already gone when the base
                // runs.
                base.Dispose();
            }
        }

        /// <summary>
        /// Creates a new native node owned by this wrapper. The order matters. The chained
        /// constructor sets swigCPtr, a pending native error is raised as an exception, the
        /// callbacks are connected, and only then is the managed object linked to the native one.
        /// </summary>
        public MPxFieldNode() : this(libOpenMelroliaFXNetPINVOKE.new_MPxFieldNode(), true) {
            // new_MPxFieldNode reports native errors by queuing a pending exception instead of
            // throwing. The exception is raised here, before the callbacks are connected, so a
            // failed construction never registers delegates with native code.
            if (libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Retrieve();
            // The callbacks must be registered before ConnectManagedObjectToDirector runs. It uses
            // swigCPtr, which the chained constructor has already filled in.
            SwigDirectorConnect();
            ConnectManagedObjectToDirector(true);
        }

        /// <summary>
        /// Chooses the native entry point by asking whether a subclass declares type(). If one
        /// does, the explicit entry point is called. A subclass override that calls base.type()
        /// then reaches the native base implementation and does not dispatch back through the
        /// callback into itself. The native integer result is cast to NodeType.
        /// </summary>
        public override Autodesk.Melrolia.OpenMelrolia.MPxNode.NodeType type() {
            Autodesk.Melrolia.OpenMelrolia.MPxNode.NodeType ret = SwigDerivedClassHasMethod("type", swigMethodTypes21) ? (Autodesk.Melrolia.OpenMelrolia.MPxNode.NodeType)libOpenMelroliaFXNetPINVOKE.MPxFieldNode_typeSwigExplicitMPxFieldNode(swigCPtr) : (Autodesk.Melrolia.OpenMelrolia.MPxNode.NodeType)libOpenMelroliaFXNetPINVOKE.MPxFieldNode_type(swigCPtr);
            // Every P/Invoke call is followed by this check. Errors raised on the native side are
            // queued and only become managed exceptions here, so removing a check would silently
            // drop that call's failure.
            if (libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Same dispatch rule as type(). The plug and data block are unwrapped to raw handles for
        /// the native call. The native call returns an integer status, and only 0 is treated as
        /// success. A return of 0 gives true, and any other value, such as an error status, gives
        /// false.
        /// </summary>
        public override bool compute(Autodesk.Melrolia.OpenMelrolia.MPlug plug, Autodesk.Melrolia.OpenMelrolia.MDataBlock dataBlock) {
            int ret = SwigDerivedClassHasMethod("compute", swigMethodTypes1) ? libOpenMelroliaFXNetPINVOKE.MPxFieldNode_computeSwigExplicitMPxFieldNode(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MPlug.getCPtr(plug), Autodesk.Melrolia.OpenMelrolia.MDataBlock.getCPtr(dataBlock)) : libOpenMelroliaFXNetPINVOKE.MPxFieldNode_compute(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MPlug.getCPtr(plug), Autodesk.Melrolia.OpenMelrolia.MDataBlock.getCPtr(dataBlock));
            if (libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Retrieve();
            // A pending exception has already been thrown above, so a nonzero status reaching this
            // line means the native code failed without raising one. It becomes a plain false.
            if (ret != 0) return false;
            return true;
        }

        /// <summary>
        /// Managed entry point for the force calculation. All four array arguments are passed to
        /// native code as handles, so native code works on the same underlying arrays. If a
        /// subclass declares its own getForceAtPoint, calling this base version goes to the native
        /// base implementation and not back into the override.
        /// </summary>
        public virtual void getForceAtPoint(Autodesk.Melrolia.OpenMelrolia.MVectorArray point, Autodesk.Melrolia.OpenMelrolia.MVectorArray velocity, Autodesk.Melrolia.OpenMelrolia.MDoubleArray mass, Autodesk.Melrolia.OpenMelrolia.MVectorArray force, double deltaTime) {
            if (SwigDerivedClassHasMethod("getForceAtPoint", swigMethodTypes39))
                libOpenMelroliaFXNetPINVOKE.MPxFieldNode_getForceAtPointSwigExplicitMPxFieldNode(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MVectorArray.getCPtr(point), Autodesk.Melrolia.OpenMelrolia.MVectorArray.getCPtr(velocity), Autodesk.Melrolia.OpenMelrolia.MDoubleArray.getCPtr(mass), Autodesk.Melrolia.OpenMelrolia.MVectorArray.getCPtr(force), deltaTime);
            else
                libOpenMelroliaFXNetPINVOKE.MPxFieldNode_getForceAtPoint(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MVectorArray.getCPtr(point), Autodesk.Melrolia.OpenMelrolia.MVectorArray.getCPtr(velocity), Autodesk.Melrolia.OpenMelrolia.MDoubleArray.getCPtr(mass), Autodesk.Melrolia.OpenMelrolia.MVectorArray.getCPtr(force), deltaTime);
            if (libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The four values go to native code by reference and come back changed in place. The
        /// result travels only through these ref parameters and nothing is returned.
        /// </summary>
        public virtual void iconSizeAndOrigin(ref uint width, ref uint height, ref uint xbo, ref uint ybo) {
            if (SwigDerivedClassHasMethod("iconSizeAndOrigin", swigMethodTypes40))
                libOpenMelroliaFXNetPINVOKE.MPxFieldNode_iconSizeAndOriginSwigExplicitMPxFieldNode(swigCPtr, ref width, ref height, ref xbo, ref ybo);
            else
                libOpenMelroliaFXNetPINVOKE.MPxFieldNode_iconSizeAndOrigin(swigCPtr, ref width, ref height, ref xbo, ref ybo);
            if (libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The raw byte pointer is handed to native code unchanged as an IntPtr. The caller is
        /// responsible for passing a buffer the native side can write into. No length travels with
        /// it.
        /// </summary>
        public virtual unsafe void iconBitmap(byte* bitmap) {
            if (SwigDerivedClassHasMethod("iconBitmap", swigMethodTypes41))
                libOpenMelroliaFXNetPINVOKE.MPxFieldNode_iconBitmapSwigExplicitMPxFieldNode(swigCPtr, (IntPtr)bitmap);
            else
                libOpenMelroliaFXNetPINVOKE.MPxFieldNode_iconBitmap(swigCPtr, (IntPtr)bitmap);
            if (libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The view and DAG path are unwrapped to native handles, and the two enums are cast to int
        /// for the native signature. The cast keeps the underlying enum values, so the managed and
        /// native enum values must stay in step.
        /// </summary>
        public virtual void draw(Autodesk.Melrolia.OpenMelroliaUI.M3dView view, Autodesk.Melrolia.OpenMelrolia.MDagPath path, Autodesk.Melrolia.OpenMelroliaUI.M3dView.DisplayStyle style, Autodesk.Melrolia.OpenMelroliaUI.M3dView.DisplayStatus arg3) {
            if (SwigDerivedClassHasMethod("draw", swigMethodTypes42))
                libOpenMelroliaFXNetPINVOKE.MPxFieldNode_drawSwigExplicitMPxFieldNode(swigCPtr, Autodesk.Melrolia.OpenMelroliaUI.M3dView.getCPtr(view), Autodesk.Melrolia.OpenMelrolia.MDagPath.getCPtr(path), (int)style, (int)arg3);
            else
                libOpenMelroliaFXNetPINVOKE.MPxFieldNode_draw(swigCPtr, Autodesk.Melrolia.OpenMelroliaUI.M3dView.getCPtr(view), Autodesk.Melrolia.OpenMelrolia.MDagPath.getCPtr(path), (int)style, (int)arg3);
            if (libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Only the single-double signature is wrapped here, and it uses the __SWIG_0 native
        /// variants. Slot 44 has the same managed signature, so a subclass override is detected
        /// through slot 43 alone.
        /// </summary>
        public virtual double falloffCurve(double param) {
            double ret = SwigDerivedClassHasMethod("falloffCurve", swigMethodTypes43) ? libOpenMelroliaFXNetPINVOKE.MPxFieldNode_falloffCurveSwigExplicitMPxFieldNode__SWIG_0(swigCPtr, param) : libOpenMelroliaFXNetPINVOKE.MPxFieldNode_falloffCurve__SWIG_0(swigCPtr, param);
            if (libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Same dispatch pattern with no arguments. It goes through the __SWIG_0 native variants,
        /// and the reflection lookup uses the array for slot 45.
        /// </summary>
        public virtual bool isFalloffCurveConstantOne() {
            bool ret = SwigDerivedClassHasMethod("isFalloffCurveConstantOne", swigMethodTypes45) ? libOpenMelroliaFXNetPINVOKE.MPxFieldNode_isFalloffCurveConstantOneSwigExplicitMPxFieldNode__SWIG_0(swigCPtr) : libOpenMelroliaFXNetPINVOKE.MPxFieldNode_isFalloffCurveConstantOne__SWIG_0(swigCPtr);
            if (libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Static attribute handles shared by all field nodes live in native statics, not in
        /// managed fields. The setter stores the native object behind the given wrapper. A null
        /// value passes a zero handle, because MObject.getCPtr is called with it as written.
        /// </summary>
        public static Autodesk.Melrolia.OpenMelrolia.MObject mMagnitude { set {
      libOpenMelroliaFXNetPINVOKE.MPxFieldNode_mMagnitude_set(Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(value));
      if (libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Retrieve();
    }  get {
      // Each read builds a new wrapper around the native static. Two reads therefore give
      // different managed objects that refer to the same native data, and reference equality
      // between them does not hold.
      IntPtr cPtr = libOpenMelroliaFXNetPINVOKE.MPxFieldNode_mMagnitude_get();
      // The wrapper is created with cMemoryOwn false because the native static keeps ownership.
      // Disposing the returned MObject must not free the shared attribute. A zero pointer from
      // native code becomes null.
      Autodesk.Melrolia.OpenMelrolia.MObject ret = (cPtr == IntPtr.Zero) ? null : new Autodesk.Melrolia.OpenMelrolia.MObject(cPtr, false);
      if (libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  } } 

        public static Autodesk.Melrolia.OpenMelrolia.MObject mAttenuation { set {
      libOpenMelroliaFXNetPINVOKE.MPxFieldNode_mAttenuation_set(Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(value));
      if (libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Retrieve();
    }  get {
      IntPtr cPtr = libOpenMelroliaFXNetPINVOKE.MPxFieldNode_mAttenuation_get();
      Autodesk.Melrolia.OpenMelrolia.MObject ret = (cPtr == IntPtr.Zero) ? null : new Autodesk.Melrolia.OpenMelrolia.MObject(cPtr, false);
      if (libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  } } 

        /// <summary>
        /// Same get and set pattern as the properties above. Every static attribute property in
        /// this class is a thin pass-through to a native get and set pair, with the
        /// pending-exception check after each call.
        /// </summary>
        public static Autodesk.Melrolia.OpenMelrolia.MObject mMaxDistance { set {
      libOpenMelroliaFXNetPINVOKE.MPxFieldNode_mMaxDistance_set(Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(value));
      if (libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Retrieve();
    }  get {
      IntPtr cPtr = libOpenMelroliaFXNetPINVOKE.MPxFieldNode_mMaxDistance_get();
      Autodesk.Melrolia.OpenMelrolia.MObject ret = (cPtr == IntPtr.Zero) ? null : new Autodesk.Melrolia.OpenMelrolia.MObject(cPtr, false);
      if (libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  } } 

        public static Autodesk.Melrolia.OpenMelrolia.MObject mUseMaxDistance { set {
      libOpenMelroliaFXNetPINVOKE.MPxFieldNode_mUseMaxDistance_set(Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(value));
      if (libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Retrieve();
    }  get {
      IntPtr cPtr = libOpenMelroliaFXNetPINVOKE.MPxFieldNode_mUseMaxDistance_get();
      Autodesk.Melrolia.OpenMelrolia.MObject ret = (cPtr == IntPtr.Zero) ? null : new Autodesk.Melrolia.OpenMelrolia.MObject(cPtr, false);
      if (libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  } } 

        public static Autodesk.Melrolia.OpenMelrolia.MObject mApplyPerVertex { set {
      libOpenMelroliaFXNetPINVOKE.MPxFieldNode_mApplyPerVertex_set(Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(value));
      if (libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Retrieve();
    }  get {
      IntPtr cPtr = libOpenMelroliaFXNetPINVOKE.MPxFieldNode_mApplyPerVertex_get();
      Autodesk.Melrolia.OpenMelrolia.MObject ret = (cPtr == IntPtr.Zero) ? null : new Autodesk.Melrolia.OpenMelrolia.MObject(cPtr, false);
      if (libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  } } 

        /// <summary>
        /// Same pass-through pattern. The getter returns a non-owning wrapper or null, and the
        /// setter stores the native object that the given wrapper points to.
        /// </summary>
        public static Autodesk.Melrolia.OpenMelrolia.MObject mInputData { set {
      libOpenMelroliaFXNetPINVOKE.MPxFieldNode_mInputData_set(Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(value));
      if (libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Retrieve();
    }  get {
      IntPtr cPtr = libOpenMelroliaFXNetPINVOKE.MPxFieldNode_mInputData_get();
      Autodesk.Melrolia.OpenMelrolia.MObject ret = (cPtr == IntPtr.Zero) ? null : new Autodesk.Melrolia.OpenMelrolia.MObject(cPtr, false);
      if (libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  } } 

        public static Autodesk.Melrolia.OpenMelrolia.MObject mInputPositions { set {
      libOpenMelroliaFXNetPINVOKE.MPxFieldNode_mInputPositions_set(Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(value));
      if (libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Retrieve();
    }  get {
      IntPtr cPtr = libOpenMelroliaFXNetPINVOKE.MPxFieldNode_mInputPositions_get();
      Autodesk.Melrolia.OpenMelrolia.MObject ret = (cPtr == IntPtr.Zero) ? null : new Autodesk.Melrolia.OpenMelrolia.MObject(cPtr, false);
      if (libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  } } 

        public static Autodesk.Melrolia.OpenMelrolia.MObject mInputVelocities { set {
      libOpenMelroliaFXNetPINVOKE.MPxFieldNode_mInputVelocities_set(Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(value));
      if (libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Retrieve();
    }  get {
      IntPtr cPtr = libOpenMelroliaFXNetPINVOKE.MPxFieldNode_mInputVelocities_get();
      Autodesk.Melrolia.OpenMelrolia.MObject ret = (cPtr == IntPtr.Zero) ? null : new Autodesk.Melrolia.OpenMelrolia.MObject(cPtr, false);
      if (libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  } } 

        public static Autodesk.Melrolia.OpenMelrolia.MObject mInputMass { set {
      libOpenMelroliaFXNetPINVOKE.MPxFieldNode_mInputMass_set(Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(value));
      if (libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Retrieve();
    }  get {
      IntPtr cPtr = libOpenMelroliaFXNetPINVOKE.MPxFieldNode_mInputMass_get();
      Autodesk.Melrolia.OpenMelrolia.MObject ret = (cPtr == IntPtr.Zero) ? null : new Autodesk.Melrolia.OpenMelrolia.MObject(cPtr, false);
      if (libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  } } 

        /// <summary>
        /// Same pattern. Reading the property twice gives two separate wrappers over the one native
        /// attribute object.
        /// </summary>
        public static Autodesk.Melrolia.OpenMelrolia.MObject mDeltaTime { set {
      libOpenMelroliaFXNetPINVOKE.MPxFieldNode_mDeltaTime_set(Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(value));
      if (libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Retrieve();
    }  get {
      IntPtr cPtr = libOpenMelroliaFXNetPINVOKE.MPxFieldNode_mDeltaTime_get();
      Autodesk.Melrolia.OpenMelrolia.MObject ret = (cPtr == IntPtr.Zero) ? null : new Autodesk.Melrolia.OpenMelrolia.MObject(cPtr, false);
      if (libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  } } 

        public static Autodesk.Melrolia.OpenMelrolia.MObject mInputForce { set {
      libOpenMelroliaFXNetPINVOKE.MPxFieldNode_mInputForce_set(Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(value));
      if (libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Retrieve();
    }  get {
      IntPtr cPtr = libOpenMelroliaFXNetPINVOKE.MPxFieldNode_mInputForce_get();
      Autodesk.Melrolia.OpenMelrolia.MObject ret = (cPtr == IntPtr.Zero) ? null : new Autodesk.Melrolia.OpenMelrolia.MObject(cPtr, false);
      if (libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  } } 

        /// <summary>
        /// Same pattern. A value set here replaces the shared native static for every field node in
        /// the process, not just for one instance.
        /// </summary>
        public static Autodesk.Melrolia.OpenMelrolia.MObject mOutputForce { set {
      libOpenMelroliaFXNetPINVOKE.MPxFieldNode_mOutputForce_set(Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(value));
      if (libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Retrieve();
    }  get {
      IntPtr cPtr = libOpenMelroliaFXNetPINVOKE.MPxFieldNode_mOutputForce_get();
      Autodesk.Melrolia.OpenMelrolia.MObject ret = (cPtr == IntPtr.Zero) ? null : new Autodesk.Melrolia.OpenMelrolia.MObject(cPtr, false);
      if (libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  } } 

        public static Autodesk.Melrolia.OpenMelrolia.MObject mOwnerCentroidX { set {
      libOpenMelroliaFXNetPINVOKE.MPxFieldNode_mOwnerCentroidX_set(Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(value));
      if (libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Retrieve();
    }  get {
      IntPtr cPtr = libOpenMelroliaFXNetPINVOKE.MPxFieldNode_mOwnerCentroidX_get();
      Autodesk.Melrolia.OpenMelrolia.MObject ret = (cPtr == IntPtr.Zero) ? null : new Autodesk.Melrolia.OpenMelrolia.MObject(cPtr, false);
      if (libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  } } 

        public static Autodesk.Melrolia.OpenMelrolia.MObject mOwnerCentroidY { set {
      libOpenMelroliaFXNetPINVOKE.MPxFieldNode_mOwnerCentroidY_set(Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(value));
      if (libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Retrieve();
    }  get {
      IntPtr cPtr = libOpenMelroliaFXNetPINVOKE.MPxFieldNode_mOwnerCentroidY_get();
      Autodesk.Melrolia.OpenMelrolia.MObject ret = (cPtr == IntPtr.Zero) ? null : new Autodesk.Melrolia.OpenMelrolia.MObject(cPtr, false);
      if (libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  } } 

        public static Autodesk.Melrolia.OpenMelrolia.MObject mOwnerCentroidZ { set {
      libOpenMelroliaFXNetPINVOKE.MPxFieldNode_mOwnerCentroidZ_set(Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(value));
      if (libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Retrieve();
    }  get {
      IntPtr cPtr = libOpenMelroliaFXNetPINVOKE.MPxFieldNode_mOwnerCentroidZ_get();
      Autodesk.Melrolia.OpenMelrolia.MObject ret = (cPtr == IntPtr.Zero) ? null : new Autodesk.Melrolia.OpenMelrolia.MObject(cPtr, false);
      if (libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  } } 

        /// <summary>
        /// Same pattern. This handle and the separate X, Y and Z handles above are distinct native
        /// statics, each with its own get and set entry point.
        /// </summary>
        public static Autodesk.Melrolia.OpenMelrolia.MObject mOwnerCentroid { set {
      libOpenMelroliaFXNetPINVOKE.MPxFieldNode_mOwnerCentroid_set(Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(value));
      if (libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Retrieve();
    }  get {
      IntPtr cPtr = libOpenMelroliaFXNetPINVOKE.MPxFieldNode_mOwnerCentroid_get();
      Autodesk.Melrolia.OpenMelrolia.MObject ret = (cPtr == IntPtr.Zero) ? null : new Autodesk.Melrolia.OpenMelrolia.MObject(cPtr, false);
      if (libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  } } 

        public static Autodesk.Melrolia.OpenMelrolia.MObject mOwnerPosData { set {
      libOpenMelroliaFXNetPINVOKE.MPxFieldNode_mOwnerPosData_set(Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(value));
      if (libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Retrieve();
    }  get {
      IntPtr cPtr = libOpenMelroliaFXNetPINVOKE.MPxFieldNode_mOwnerPosData_get();
      Autodesk.Melrolia.OpenMelrolia.MObject ret = (cPtr == IntPtr.Zero) ? null : new Autodesk.Melrolia.OpenMelrolia.MObject(cPtr, false);
      if (libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  } } 

        public static Autodesk.Melrolia.OpenMelrolia.MObject mOwnerVelData { set {
      libOpenMelroliaFXNetPINVOKE.MPxFieldNode_mOwnerVelData_set(Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(value));
      if (libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Retrieve();
    }  get {
      IntPtr cPtr = libOpenMelroliaFXNetPINVOKE.MPxFieldNode_mOwnerVelData_get();
      Autodesk.Melrolia.OpenMelrolia.MObject ret = (cPtr == IntPtr.Zero) ? null : new Autodesk.Melrolia.OpenMelrolia.MObject(cPtr, false);
      if (libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  } } 

        public static Autodesk.Melrolia.OpenMelrolia.MObject mWorldMatrix { set {
      libOpenMelroliaFXNetPINVOKE.MPxFieldNode_mWorldMatrix_set(Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(value));
      if (libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Retrieve();
    }  get {
      IntPtr cPtr = libOpenMelroliaFXNetPINVOKE.MPxFieldNode_mWorldMatrix_get();
      Autodesk.Melrolia.OpenMelrolia.MObject ret = (cPtr == IntPtr.Zero) ? null : new Autodesk.Melrolia.OpenMelrolia.MObject(cPtr, false);
      if (libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  } } 

        public static Autodesk.Melrolia.OpenMelrolia.MObject mInputPPData { set {
      libOpenMelroliaFXNetPINVOKE.MPxFieldNode_mInputPPData_set(Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(value));
      if (libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Retrieve();
    }  get {
      IntPtr cPtr = libOpenMelroliaFXNetPINVOKE.MPxFieldNode_mInputPPData_get();
      Autodesk.Melrolia.OpenMelrolia.MObject ret = (cPtr == IntPtr.Zero) ? null : new Autodesk.Melrolia.OpenMelrolia.MObject(cPtr, false);
      if (libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  } } 

        public static Autodesk.Melrolia.OpenMelrolia.MObject mOwnerPPData { set {
      libOpenMelroliaFXNetPINVOKE.MPxFieldNode_mOwnerPPData_set(Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(value));
      if (libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Retrieve();
    }  get {
      IntPtr cPtr = libOpenMelroliaFXNetPINVOKE.MPxFieldNode_mOwnerPPData_get();
      Autodesk.Melrolia.OpenMelrolia.MObject ret = (cPtr == IntPtr.Zero) ? null : new Autodesk.Melrolia.OpenMelrolia.MObject(cPtr, false);
      if (libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  } } 

        /// <summary>
        /// Read-only. The string is marshalled from native code on each access, and native errors
        /// surface through the same pending-exception check.
        /// </summary>
        public static string className { get {
      string ret = libOpenMelroliaFXNetPINVOKE.MPxFieldNode_className_get();
      if (libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  } } 

        /// <summary>
        /// Builds the callback table for native code. A delegate is created only for methods the
        /// runtime subclass itself declares with the exact signature in the matching
        /// swigMethodTypes array. Every other slot stays null, which leaves the native default in
        /// place for that method. All 47 slots and the deletion handler are then passed in one
        /// call, so the slot order here must match the native connect signature.
        /// </summary>
        private void SwigDirectorConnect() {
            // Reflection runs once per method at construction. A method added to a subclass
            // afterwards, or one whose parameter types differ even slightly, such as a by-value
            // where a ref is expected, is not detected and is never called from the host.
            if (SwigDerivedClassHasMethod("postConstructor", swigMethodTypes0))
                swigDelegate0 = new SwigDelegateMPxFieldNode_0(SwigDirectorpostConstructor);
            if (SwigDerivedClassHasMethod("compute", swigMethodTypes1))
                swigDelegate1 = new SwigDelegateMPxFieldNode_1(SwigDirectorcompute);
            if (SwigDerivedClassHasMethod("getInternalValueInContext", swigMethodTypes2))
                swigDelegate2 = new SwigDelegateMPxFieldNode_2(SwigDirectorgetInternalValueInContext);
            if (SwigDerivedClassHasMethod("setInternalValueInContext", swigMethodTypes3))
                swigDelegate3 = new SwigDelegateMPxFieldNode_3(SwigDirectorsetInternalValueInContext);
            if (SwigDerivedClassHasMethod("getInternalValue", swigMethodTypes4))
                swigDelegate4 = new SwigDelegateMPxFieldNode_4(SwigDirectorgetInternalValue);
            if (SwigDerivedClassHasMethod("setInternalValue", swigMethodTypes5))
                swigDelegate5 = new SwigDelegateMPxFieldNode_5(SwigDirectorsetInternalValue);
            if (SwigDerivedClassHasMethod("internalArrayCount", swigMethodTypes6))
                swigDelegate6 = new SwigDelegateMPxFieldNode_6(SwigDirectorinternalArrayCount);
            if (SwigDerivedClassHasMethod("copyInternalData", swigMethodTypes7))
                swigDelegate7 = new SwigDelegateMPxFieldNode_7(SwigDirectorcopyInternalData);
            if (SwigDerivedClassHasMethod("legalConnection", swigMethodTypes8))
                swigDelegate8 = new SwigDelegateMPxFieldNode_8(SwigDirectorlegalConnection);
            if (SwigDerivedClassHasMethod("legalDisconnection", swigMethodTypes9))
                swigDelegate9 = new SwigDelegateMPxFieldNode_9(SwigDirectorlegalDisconnection);
            if (SwigDerivedClassHasMethod("setDependentsDirty", swigMethodTypes10))
                swigDelegate10 = new SwigDelegateMPxFieldNode_10(SwigDirectorsetDependentsDirty);
            if (SwigDerivedClassHasMethod("preEvaluation", swigMethodTypes11))
                swigDelegate11 = new SwigDelegateMPxFieldNode_11(SwigDirectorpreEvaluation);
            if (SwigDerivedClassHasMethod("postEvaluation", swigMethodTypes12))
                swigDelegate12 = new SwigDelegateMPxFieldNode_12(SwigDirectorpostEvaluation);
            if (SwigDerivedClassHasMethod("schedulingType", swigMethodTypes13))
                swigDelegate13 = new SwigDelegateMPxFieldNode_13(SwigDirectorschedulingType);
            if (SwigDerivedClassHasMethod("connectionMade", swigMethodTypes14))
                swigDelegate14 = new SwigDelegateMPxFieldNode_14(SwigDirectorconnectionMade);
            if (SwigDerivedClassHasMethod("connectionBroken", swigMethodTypes15))
                swigDelegate15 = new SwigDelegateMPxFieldNode_15(SwigDirectorconnectionBroken);
            if (SwigDerivedClassHasMethod("dependsOn", swigMethodTypes16))
                swigDelegate16 = new SwigDelegateMPxFieldNode_16(SwigDirectordependsOn);
            if (SwigDerivedClassHasMethod("isPassiveOutput", swigMethodTypes17))
                swigDelegate17 = new SwigDelegateMPxFieldNode_17(SwigDirectorisPassiveOutput);
            if (SwigDerivedClassHasMethod("shouldSave", swigMethodTypes18))
                swigDelegate18 = new SwigDelegateMPxFieldNode_18(SwigDirectorshouldSave);
            if (SwigDerivedClassHasMethod("passThroughToOne", swigMethodTypes19))
                swigDelegate19 = new SwigDelegateMPxFieldNode_19(SwigDirectorpassThroughToOne);
            if (SwigDerivedClassHasMethod("passThroughToMany", swigMethodTypes20))
                swigDelegate20 = new SwigDelegateMPxFieldNode_20(SwigDirectorpassThroughToMany);
            if (SwigDerivedClassHasMethod("type", swigMethodTypes21))
                swigDelegate21 = new SwigDelegateMPxFieldNode_21(SwigDirectortype);
            if (SwigDerivedClassHasMethod("isAbstractClass", swigMethodTypes22))
                swigDelegate22 = new SwigDelegateMPxFieldNode_22(SwigDirectorisAbstractClass);
            // getFilesToArchive has four overloads, taking three, two, one and no bool parameters,
            // and each gets its own slot. A subclass that overrides only one overload gets only
            // that slot filled.
            if (SwigDerivedClassHasMethod("getFilesToArchive", swigMethodTypes23))
                swigDelegate23 = new SwigDelegateMPxFieldNode_23(SwigDirectorgetFilesToArchive__SWIG_0);
            if (SwigDerivedClassHasMethod("getFilesToArchive", swigMethodTypes24))
                swigDelegate24 = new SwigDelegateMPxFieldNode_24(SwigDirectorgetFilesToArchive__SWIG_1);
            if (SwigDerivedClassHasMethod("getFilesToArchive", swigMethodTypes25))
                swigDelegate25 = new SwigDelegateMPxFieldNode_25(SwigDirectorgetFilesToArchive__SWIG_2);
            if (SwigDerivedClassHasMethod("getFilesToArchive", swigMethodTypes26))
                swigDelegate26 = new SwigDelegateMPxFieldNode_26(SwigDirectorgetFilesToArchive__SWIG_3);
            if (SwigDerivedClassHasMethod("getExternalContent", swigMethodTypes27))
                swigDelegate27 = new SwigDelegateMPxFieldNode_27(SwigDirectorgetExternalContent);
            if (SwigDerivedClassHasMethod("setExternalContent", swigMethodTypes28))
                swigDelegate28 = new SwigDelegateMPxFieldNode_28(SwigDirectorsetExternalContent);
            if (SwigDerivedClassHasMethod("typeId", swigMethodTypes29))
                swigDelegate29 = new SwigDelegateMPxFieldNode_29(SwigDirectortypeId);
            if (SwigDerivedClassHasMethod("typeName", swigMethodTypes30))
                swigDelegate30 = new SwigDelegateMPxFieldNode_30(SwigDirectortypeName);
            if (SwigDerivedClassHasMethod("name", swigMethodTypes31))
                swigDelegate31 = new SwigDelegateMPxFieldNode_31(SwigDirectorname);
            if (SwigDerivedClassHasMethod("thisMObject", swigMethodTypes32))
                swigDelegate32 = new SwigDelegateMPxFieldNode_32(SwigDirectorthisMObject);
            if (SwigDerivedClassHasMethod("setExistWithoutInConnections", swigMethodTypes33))
                swigDelegate33 = new SwigDelegateMPxFieldNode_33(SwigDirectorsetExistWithoutInConnections);
            // Slots 34 and 35 are tested with identical empty signature arrays, so they are either
            // both set or both null. Both call the same managed existWithoutInConnections. The
            // same holds for slots 37 and 38 with existWithoutOutConnections.
            if (SwigDerivedClassHasMethod("existWithoutInConnections", swigMethodTypes34))
                swigDelegate34 = new SwigDelegateMPxFieldNode_34(SwigDirectorexistWithoutInConnections__SWIG_0);
            if (SwigDerivedClassHasMethod("existWithoutInConnections", swigMethodTypes35))
                swigDelegate35 = new SwigDelegateMPxFieldNode_35(SwigDirectorexistWithoutInConnections__SWIG_1);
            if (SwigDerivedClassHasMethod("setExistWithoutOutConnections", swigMethodTypes36))
                swigDelegate36 = new SwigDelegateMPxFieldNode_36(SwigDirectorsetExistWithoutOutConnections);
            if (SwigDerivedClassHasMethod("existWithoutOutConnections", swigMethodTypes37))
                swigDelegate37 = new SwigDelegateMPxFieldNode_37(SwigDirectorexistWithoutOutConnections__SWIG_0);
            if (SwigDerivedClassHasMethod("existWithoutOutConnections", swigMethodTypes38))
                swigDelegate38 = new SwigDelegateMPxFieldNode_38(SwigDirectorexistWithoutOutConnections__SWIG_1);
            if (SwigDerivedClassHasMethod("getForceAtPoint", swigMethodTypes39))
                swigDelegate39 = new SwigDelegateMPxFieldNode_39(SwigDirectorgetForceAtPoint);
            if (SwigDerivedClassHasMethod("iconSizeAndOrigin", swigMethodTypes40))
                swigDelegate40 = new SwigDelegateMPxFieldNode_40(SwigDirectoriconSizeAndOrigin);
            if (SwigDerivedClassHasMethod("iconBitmap", swigMethodTypes41))
                swigDelegate41 = new SwigDelegateMPxFieldNode_41(SwigDirectoriconBitmap);
            if (SwigDerivedClassHasMethod("draw", swigMethodTypes42))
                swigDelegate42 = new SwigDelegateMPxFieldNode_42(SwigDirectordraw);
            // Slots 43 and 44 both test falloffCurve(double), and slots 45 and 46 both test the
            // parameterless isFalloffCurveConstantOne. Each pair is filled or left empty together
            // and calls one managed method.
            if (SwigDerivedClassHasMethod("falloffCurve", swigMethodTypes43))
                swigDelegate43 = new SwigDelegateMPxFieldNode_43(SwigDirectorfalloffCurve__SWIG_0);
            if (SwigDerivedClassHasMethod("falloffCurve", swigMethodTypes44))
                swigDelegate44 = new SwigDelegateMPxFieldNode_44(SwigDirectorfalloffCurve__SWIG_1);
            if (SwigDerivedClassHasMethod("isFalloffCurveConstantOne", swigMethodTypes45))
                swigDelegate45 = new SwigDelegateMPxFieldNode_45(SwigDirectorisFalloffCurveConstantOne__SWIG_0);
            if (SwigDerivedClassHasMethod("isFalloffCurveConstantOne", swigMethodTypes46))
                swigDelegate46 = new SwigDelegateMPxFieldNode_46(SwigDirectorisFalloffCurveConstantOne__SWIG_1);
            // Native code calls this delegate when the native object is deleted, so the managed
            // side can release what it holds for that pointer.
            Autodesk.Melrolia.OpenMelrolia.ObjectReferenceHolder.SwigDelegateOnDirectorDeletion onDeletion;
            try {
                // Tries to bind a static method named OnSwigCPtrDeletion declared on the runtime
                // type. CreateDelegate with a type target looks for a static method and throws if
                // none matches the delegate signature.
                onDeletion = (Autodesk.Melrolia.OpenMelrolia.ObjectReferenceHolder.SwigDelegateOnDirectorDeletion)Delegate.CreateDelegate(typeof(Autodesk.Melrolia.OpenMelrolia.ObjectReferenceHolder.SwigDelegateOnDirectorDeletion), this.GetType(), "OnSwigCPtrDeletion");
            } catch (Exception) {
                // Any failure to bind, including a missing method, falls back to
                // ObjectReferenceHolder.Remove. A deletion handler is always supplied.
                onDeletion = Autodesk.Melrolia.OpenMelrolia.ObjectReferenceHolder.Remove;
            }
            // Registers the deletion handler and all 47 slots with the native node in one call.
            // Null slots are passed as they are. Argument order is the contract with native code:
            // moving or inserting a slot here without the same change on the native side would
            // route host calls to the wrong managed method.
            libOpenMelroliaFXNetPINVOKE.MPxFieldNode_director_connect(swigCPtr, onDeletion, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46);
        }

    
        /// <summary>
        /// Decides whether the runtime type supplies its own version of a method. GetMethod
        /// searches public and non-public instance methods, including inherited ones, for an exact
        /// parameter-type match. The result counts only if the declaring type is a strict subclass
        /// of MPxFieldNode. If a subclass Foo declares compute(MPlug, MDataBlock), the lookup finds
        /// Foo.compute and the answer is true. Without it, the lookup finds MPxFieldNode.compute,
        /// and IsSubclassOf returns false for the class itself.
        /// </summary>
        private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
            System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName,
                System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
                null, methodTypes, null);
            // A missing method gives null and therefore false. A method declared on MPxFieldNode
            // or on a base class such as MPxNode also gives false, so only code written in a
            // subclass counts as an override.
            bool hasDerivedMethod = methodInfo != null && methodInfo.DeclaringType.IsSubclassOf(typeof(MPxFieldNode));
            return hasDerivedMethod;
        }

        /// <summary>
        /// Called by the host after the native node is set up. It simply forwards to the managed
        /// postConstructor, with nothing to marshal and no status to return.
        /// </summary>
        private void SwigDirectorpostConstructor() {
            postConstructor();
        }

        /// <summary>
        /// Host-to-managed entry for compute. The raw plug and data block pointers are wrapped
        /// without ownership, because native code still owns them and the managed wrappers must not
        /// free them.
        /// </summary>
        private int SwigDirectorcompute(IntPtr jarg1, IntPtr jarg2) {
            try {
                // A true result maps to kSuccess and false to kUnknownParameter. False therefore
                // reaches the host as a failed status, not as a plain boolean.
                return compute(new Autodesk.Melrolia.OpenMelrolia.MPlug(jarg1, false), new Autodesk.Melrolia.OpenMelrolia.MDataBlock(jarg2, false))? (int)Autodesk.Melrolia.OpenMelrolia.MStatus.StatusCode.kSuccess : (int)Autodesk.Melrolia.OpenMelrolia.MStatus.StatusCode.kUnknownParameter;
            } catch (Exception e) {
                // The exception must not cross back into native code through the callback. Its
                // message, source, stack trace and target site are gathered into one text for
                // reporting.
                string message = "Exception found: \nMessage --- " + e.Message + "\nSource --- " + e.Source + "\nStackTrace --- " + e.StackTrace + "\nTargetSite --- " + e.TargetSite;
                Autodesk.Melrolia.OpenMelrolia.MGlobal.displayError(message);
                // This is a modal Windows Forms dialog. The host thread that made the callback
                // waits until a user closes it, and this happens for every exception on this path.
                System.Windows.Forms.MessageBox.Show(message, "Critical Error");
                // The status returned to the host is derived from the exception by
                // MStatusFromException.Get, so different exception types can map to different host
                // status codes.
                return (int)Autodesk.Melrolia.OpenMelrolia.MStatusFromException.Get(e);
            }
        }

        /// <summary>
        /// Wraps the plug, data handle and context pointers as non-owning objects and returns the
        /// override's boolean unchanged. There is no try block in this callback.
        /// </summary>
        private bool SwigDirectorgetInternalValueInContext(IntPtr jarg1, IntPtr jarg2, IntPtr jarg3) {
            return getInternalValueInContext(new Autodesk.Melrolia.OpenMelrolia.MPlug(jarg1, false), new Autodesk.Melrolia.OpenMelrolia.MDataHandle(jarg2, false), new Autodesk.Melrolia.OpenMelrolia.MDGContext(jarg3, false));
        }

        private bool SwigDirectorsetInternalValueInContext(IntPtr jarg1, IntPtr jarg2, IntPtr jarg3) {
            return setInternalValueInContext(new Autodesk.Melrolia.OpenMelrolia.MPlug(jarg1, false), new Autodesk.Melrolia.OpenMelrolia.MDataHandle(jarg2, false), new Autodesk.Melrolia.OpenMelrolia.MDGContext(jarg3, false));
        }

        private bool SwigDirectorgetInternalValue(IntPtr jarg1, IntPtr jarg2) {
            return getInternalValue(new Autodesk.Melrolia.OpenMelrolia.MPlug(jarg1, false), new Autodesk.Melrolia.OpenMelrolia.MDataHandle(jarg2, false));
        }

        private bool SwigDirectorsetInternalValue(IntPtr jarg1, IntPtr jarg2) {
            return setInternalValue(new Autodesk.Melrolia.OpenMelrolia.MPlug(jarg1, false), new Autodesk.Melrolia.OpenMelrolia.MDataHandle(jarg2, false));
        }

        /// <summary>
        /// The integer the override returns goes straight back to the host as the count. It is not
        /// treated as a status code.
        /// </summary>
        private int SwigDirectorinternalArrayCount(IntPtr jarg1, IntPtr jarg2) {
            return internalArrayCount(new Autodesk.Melrolia.OpenMelrolia.MPlug(jarg1, false), new Autodesk.Melrolia.OpenMelrolia.MDGContext(jarg2, false));
        }

        /// <summary>
        /// A zero pointer is turned into null before the call. Any other pointer is converted
        /// through MPxNode.CastFromIntPtr, so the override receives the existing managed node
        /// object for that native pointer.
        /// </summary>
        private void SwigDirectorcopyInternalData(IntPtr jarg1) {
            copyInternalData((jarg1 == IntPtr.Zero) ? null : Autodesk.Melrolia.OpenMelrolia.MPxNode.CastFromIntPtr(jarg1));
        }

        /// <summary>
        /// The caller's ref bool is passed through to the override, so both a value the override
        /// writes there and the true/false result reach the host. True maps to kSuccess and false
        /// to kUnknownParameter.
        /// </summary>
        private int SwigDirectorlegalConnection(IntPtr jarg1, IntPtr jarg2, bool jarg3, ref bool jarg4) {
            try {
                return legalConnection(new Autodesk.Melrolia.OpenMelrolia.MPlug(jarg1, false), new Autodesk.Melrolia.OpenMelrolia.MPlug(jarg2, false), jarg3, ref jarg4)? (int)Autodesk.Melrolia.OpenMelrolia.MStatus.StatusCode.kSuccess : (int)Autodesk.Melrolia.OpenMelrolia.MStatus.StatusCode.kUnknownParameter;
            } catch (Exception e) {
                string message = "Exception found: \nMessage --- " + e.Message + "\nSource --- " + e.Source + "\nStackTrace --- " + e.StackTrace + "\nTargetSite --- " + e.TargetSite;
                Autodesk.Melrolia.OpenMelrolia.MGlobal.displayError(message);
                System.Windows.Forms.MessageBox.Show(message, "Critical Error");
                return (int)Autodesk.Melrolia.OpenMelrolia.MStatusFromException.Get(e);
            }
        }

        private int SwigDirectorlegalDisconnection(IntPtr jarg1, IntPtr jarg2, bool jarg3, ref bool jarg4) {
            try {
                return legalDisconnection(new Autodesk.Melrolia.OpenMelrolia.MPlug(jarg1, false), new Autodesk.Melrolia.OpenMelrolia.MPlug(jarg2, false), jarg3, ref jarg4)? (int)Autodesk.Melrolia.OpenMelrolia.MStatus.StatusCode.kSuccess : (int)Autodesk.Melrolia.OpenMelrolia.MStatus.StatusCode.kUnknownParameter;
            } catch (Exception e) {
                string message = "Exception found: \nMessage --- " + e.Message + "\nSource --- " + e.Source + "\nStackTrace --- " + e.StackTrace + "\nTargetSite --- " + e.TargetSite;
                Autodesk.Melrolia.OpenMelrolia.MGlobal.displayError(message);
                System.Windows.Forms.MessageBox.Show(message, "Critical Error");
                return (int)Autodesk.Melrolia.OpenMelrolia.MStatusFromException.Get(e);
            }
        }

        /// <summary>
        /// The override returns nothing, so reaching the end of the call counts as success. Only a
        /// thrown exception produces a different status. The plug array is a non-owning wrapper, so
        /// changes the override makes to it act on the host's array.
        /// </summary>
        private int SwigDirectorsetDependentsDirty(IntPtr jarg1, IntPtr jarg2) {
            try {
                setDependentsDirty(new Autodesk.Melrolia.OpenMelrolia.MPlug(jarg1, false), new Autodesk.Melrolia.OpenMelrolia.MPlugArray(jarg2, false));
                return (int)Autodesk.Melrolia.OpenMelrolia.MStatus.StatusCode.kSuccess;
            } catch (Exception e) {
                string message = "Exception found: \nMessage --- " + e.Message + "\nSource --- " + e.Source + "\nStackTrace --- " + e.StackTrace + "\nTargetSite --- " + e.TargetSite;
                Autodesk.Melrolia.OpenMelrolia.MGlobal.displayError(message);
                System.Windows.Forms.MessageBox.Show(message, "Critical Error");
                return (int)Autodesk.Melrolia.OpenMelrolia.MStatusFromException.Get(e);
            }
        }

        /// <summary>
        /// Same success-unless-thrown rule. The context and evaluation node are borrowed wrappers
        /// around host-owned objects.
        /// </summary>
        private int SwigDirectorpreEvaluation(IntPtr jarg1, IntPtr jarg2) {
            try {
                preEvaluation(new Autodesk.Melrolia.OpenMelrolia.MDGContext(jarg1, false), new Autodesk.Melrolia.OpenMelrolia.MEvaluationNode(jarg2, false));
                return (int)Autodesk.Melrolia.OpenMelrolia.MStatus.StatusCode.kSuccess;
            } catch (Exception e) {
                string message = "Exception found: \nMessage --- " + e.Message + "\nSource --- " + e.Source + "\nStackTrace --- " + e.StackTrace + "\nTargetSite --- " + e.TargetSite;
                Autodesk.Melrolia.OpenMelrolia.MGlobal.displayError(message);
                System.Windows.Forms.MessageBox.Show(message, "Critical Error");
                return (int)Autodesk.Melrolia.OpenMelrolia.MStatusFromException.Get(e);
            }
        }

        /// <summary>
        /// The third argument is passed through to the override as an unsigned integer, with no
        /// range check here.
        /// </summary>
        private int SwigDirectorpostEvaluation(IntPtr jarg1, IntPtr jarg2, uint jarg3) {
            try {
                postEvaluation(new Autodesk.Melrolia.OpenMelrolia.MDGContext(jarg1, false), new Autodesk.Melrolia.OpenMelrolia.MEvaluationNode(jarg2, false), jarg3);
                return (int)Autodesk.Melrolia.OpenMelrolia.MStatus.StatusCode.kSuccess;
            } catch (Exception e) {
                string message = "Exception found: \nMessage --- " + e.Message + "\nSource --- " + e.Source + "\nStackTrace --- " + e.StackTrace + "\nTargetSite --- " + e.TargetSite;
                Autodesk.Melrolia.OpenMelrolia.MGlobal.displayError(message);
                System.Windows.Forms.MessageBox.Show(message, "Critical Error");
                return (int)Autodesk.Melrolia.OpenMelrolia.MStatusFromException.Get(e);
            }
        }

        /// <summary>
        /// The scheduling enum is cast to int for the host, so its underlying values must match
        /// what the host expects.
        /// </summary>
        private int SwigDirectorschedulingType() {
            return (int) schedulingType();
        }

        /// <summary>
        /// True maps to kSuccess and false to kUnknownParameter, as in compute. Exceptions are
        /// reported and then converted by MStatusFromException.Get.
        /// </summary>
        private int SwigDirectorconnectionMade(IntPtr jarg1, IntPtr jarg2, bool jarg3) {
            try {
                return connectionMade(new Autodesk.Melrolia.OpenMelrolia.MPlug(jarg1, false), new Autodesk.Melrolia.OpenMelrolia.MPlug(jarg2, false), jarg3)? (int)Autodesk.Melrolia.OpenMelrolia.MStatus.StatusCode.kSuccess : (int)Autodesk.Melrolia.OpenMelrolia.MStatus.StatusCode.kUnknownParameter;
            } catch (Exception e) {
                string message = "Exception found: \nMessage --- " + e.Message + "\nSource --- " + e.Source + "\nStackTrace --- " + e.StackTrace + "\nTargetSite --- " + e.TargetSite;
                Autodesk.Melrolia.OpenMelrolia.MGlobal.displayError(message);
                System.Windows.Forms.MessageBox.Show(message, "Critical Error");
                return (int)Autodesk.Melrolia.OpenMelrolia.MStatusFromException.Get(e);
            }
        }

        private int SwigDirectorconnectionBroken(IntPtr jarg1, IntPtr jarg2, bool jarg3) {
            try {
                return connectionBroken(new Autodesk.Melrolia.OpenMelrolia.MPlug(jarg1, false), new Autodesk.Melrolia.OpenMelrolia.MPlug(jarg2, false), jarg3)? (int)Autodesk.Melrolia.OpenMelrolia.MStatus.StatusCode.kSuccess : (int)Autodesk.Melrolia.OpenMelrolia.MStatus.StatusCode.kUnknownParameter;
            } catch (Exception e) {
                string message = "Exception found: \nMessage --- " + e.Message + "\nSource --- " + e.Source + "\nStackTrace --- " + e.StackTrace + "\nTargetSite --- " + e.TargetSite;
                Autodesk.Melrolia.OpenMelrolia.MGlobal.displayError(message);
                System.Windows.Forms.MessageBox.Show(message, "Critical Error");
                return (int)Autodesk.Melrolia.OpenMelrolia.MStatusFromException.Get(e);
            }
        }

        /// <summary>
        /// The override's answer travels only through the ref bool. The status returned here
        /// reports only whether the call finished without an exception.
        /// </summary>
        private int SwigDirectordependsOn(IntPtr jarg1, IntPtr jarg2, ref bool jarg3) {
            try {
                dependsOn(new Autodesk.Melrolia.OpenMelrolia.MPlug(jarg1, false), new Autodesk.Melrolia.OpenMelrolia.MPlug(jarg2, false), ref jarg3);
                return (int)Autodesk.Melrolia.OpenMelrolia.MStatus.StatusCode.kSuccess;
            } catch (Exception e) {
                string message = "Exception found: \nMessage --- " + e.Message + "\nSource --- " + e.Source + "\nStackTrace --- " + e.StackTrace + "\nTargetSite --- " + e.TargetSite;
                Autodesk.Melrolia.OpenMelrolia.MGlobal.displayError(message);
                System.Windows.Forms.MessageBox.Show(message, "Critical Error");
                return (int)Autodesk.Melrolia.OpenMelrolia.MStatusFromException.Get(e);
            }
        }

        /// <summary>
        /// The boolean result goes back to the host unchanged, and the plug is a non-owning
        /// wrapper.
        /// </summary>
        private bool SwigDirectorisPassiveOutput(IntPtr jarg1) {
            return isPassiveOutput(new Autodesk.Melrolia.OpenMelrolia.MPlug(jarg1, false));
        }

        /// <summary>
        /// The ref bool carries the override's save decision back, while the boolean result is
        /// turned into kSuccess or kUnknownParameter as the status.
        /// </summary>
        private int SwigDirectorshouldSave(IntPtr jarg1, ref bool jarg2) {
            try {
                return shouldSave(new Autodesk.Melrolia.OpenMelrolia.MPlug(jarg1, false), ref jarg2)? (int)Autodesk.Melrolia.OpenMelrolia.MStatus.StatusCode.kSuccess : (int)Autodesk.Melrolia.OpenMelrolia.MStatus.StatusCode.kUnknownParameter;
            } catch (Exception e) {
                string message = "Exception found: \nMessage --- " + e.Message + "\nSource --- " + e.Source + "\nStackTrace --- " + e.StackTrace + "\nTargetSite --- " + e.TargetSite;
                Autodesk.Melrolia.OpenMelrolia.MGlobal.displayError(message);
                System.Windows.Forms.MessageBox.Show(message, "Critical Error");
                return (int)Autodesk.Melrolia.OpenMelrolia.MStatusFromException.Get(e);
            }
        }

        /// <summary>
        /// The returned plug is turned back into its raw native handle for the host. The host
        /// receives a pointer to the native object behind the managed MPlug that was returned.
        /// </summary>
        private IntPtr SwigDirectorpassThroughToOne(IntPtr jarg1) {
            return Autodesk.Melrolia.OpenMelrolia.MPlug.getCPtr(passThroughToOne(new Autodesk.Melrolia.OpenMelrolia.MPlug(jarg1, false))).Handle;
        }

        private bool SwigDirectorpassThroughToMany(IntPtr jarg1, IntPtr jarg2) {
            return passThroughToMany(new Autodesk.Melrolia.OpenMelrolia.MPlug(jarg1, false), new Autodesk.Melrolia.OpenMelrolia.MPlugArray(jarg2, false));
        }

        /// <summary>
        /// Native code receives the NodeType as its underlying integer value.
        /// </summary>
        private int SwigDirectortype() {
            return (int) type();
        }

        private bool SwigDirectorisAbstractClass() {
            return isAbstractClass();
        }

        /// <summary>
        /// Each of the four overloads turns the returned string array back into its raw native
        /// handle. The host reads the native array behind the managed wrapper.
        /// </summary>
        private IntPtr SwigDirectorgetFilesToArchive__SWIG_0(bool jarg1, bool jarg2, bool jarg3) {
            return Autodesk.Melrolia.OpenMelrolia.MStringArray.getCPtr(getFilesToArchive(jarg1, jarg2, jarg3)).Handle;
        }

        private IntPtr SwigDirectorgetFilesToArchive__SWIG_1(bool jarg1, bool jarg2) {
            return Autodesk.Melrolia.OpenMelrolia.MStringArray.getCPtr(getFilesToArchive(jarg1, jarg2)).Handle;
        }

        private IntPtr SwigDirectorgetFilesToArchive__SWIG_2(bool jarg1) {
            return Autodesk.Melrolia.OpenMelrolia.MStringArray.getCPtr(getFilesToArchive(jarg1)).Handle;
        }

        private IntPtr SwigDirectorgetFilesToArchive__SWIG_3() {
            return Autodesk.Melrolia.OpenMelrolia.MStringArray.getCPtr(getFilesToArchive()).Handle;
        }

        private void SwigDirectorgetExternalContent(IntPtr jarg1) {
            getExternalContent(new Autodesk.Melrolia.OpenMelrolia.MExternalContentInfoTable(jarg1, false));
        }

        private void SwigDirectorsetExternalContent(IntPtr jarg1) {
            setExternalContent(new Autodesk.Melrolia.OpenMelrolia.MExternalContentLocationTable(jarg1, false));
        }

        /// <summary>
        /// The type id is passed back as the raw handle of the MTypeId the override returned, not
        /// as a copy.
        /// </summary>
        private IntPtr SwigDirectortypeId() {
            return Autodesk.Melrolia.OpenMelrolia.MTypeId.getCPtr(typeId()).Handle;
        }

        /// <summary>
        /// Strings are returned as managed strings and marshalled to native code by the delegate's
        /// default string marshalling.
        /// </summary>
        private string SwigDirectortypeName() {
            return typeName();
        }

        private string SwigDirectorname() {
            return name();
        }

        /// <summary>
        /// The native handle of the MObject returned by thisMObject is handed back to the host.
        /// </summary>
        private IntPtr SwigDirectorthisMObject() {
            return Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(thisMObject()).Handle;
        }

        /// <summary>
        /// Same success-unless-thrown pattern. A void setter that returns normally gives kSuccess.
        /// </summary>
        private int SwigDirectorsetExistWithoutInConnections(bool jarg1) {
            try {
                setExistWithoutInConnections(jarg1);
                return (int)Autodesk.Melrolia.OpenMelrolia.MStatus.StatusCode.kSuccess;
            } catch (Exception e) {
                string message = "Exception found: \nMessage --- " + e.Message + "\nSource --- " + e.Source + "\nStackTrace --- " + e.StackTrace + "\nTargetSite --- " + e.TargetSite;
                Autodesk.Melrolia.OpenMelrolia.MGlobal.displayError(message);
                System.Windows.Forms.MessageBox.Show(message, "Critical Error");
                return (int)Autodesk.Melrolia.OpenMelrolia.MStatusFromException.Get(e);
            }
        }

        /// <summary>
        /// Both numbered variants of this callback call the one parameterless
        /// existWithoutInConnections, so the host gets the same answer whichever slot it uses.
        /// </summary>
        private bool SwigDirectorexistWithoutInConnections__SWIG_0() {
            return existWithoutInConnections();
        }

        private bool SwigDirectorexistWithoutInConnections__SWIG_1() {
            return existWithoutInConnections();
        }

        private int SwigDirectorsetExistWithoutOutConnections(bool jarg1) {
            try {
                setExistWithoutOutConnections(jarg1);
                return (int)Autodesk.Melrolia.OpenMelrolia.MStatus.StatusCode.kSuccess;
            } catch (Exception e) {
                string message = "Exception found: \nMessage --- " + e.Message + "\nSource --- " + e.Source + "\nStackTrace --- " + e.StackTrace + "\nTargetSite --- " + e.TargetSite;
                Autodesk.Melrolia.OpenMelrolia.MGlobal.displayError(message);
                System.Windows.Forms.MessageBox.Show(message, "Critical Error");
                return (int)Autodesk.Melrolia.OpenMelrolia.MStatusFromException.Get(e);
            }
        }

        private bool SwigDirectorexistWithoutOutConnections__SWIG_0() {
            return existWithoutOutConnections();
        }

        private bool SwigDirectorexistWithoutOutConnections__SWIG_1() {
            return existWithoutOutConnections();
        }

        /// <summary>
        /// The three input arrays and the force array are wrapped without ownership. The force
        /// array therefore refers to the host's own storage, and whatever the override puts in it
        /// is what the host sees. Success means only that no exception was thrown.
        /// </summary>
        private int SwigDirectorgetForceAtPoint(IntPtr jarg1, IntPtr jarg2, IntPtr jarg3, IntPtr jarg4, double jarg5) {
            try {
                getForceAtPoint(new Autodesk.Melrolia.OpenMelrolia.MVectorArray(jarg1, false), new Autodesk.Melrolia.OpenMelrolia.MVectorArray(jarg2, false), new Autodesk.Melrolia.OpenMelrolia.MDoubleArray(jarg3, false), new Autodesk.Melrolia.OpenMelrolia.MVectorArray(jarg4, false), jarg5);
                return (int)Autodesk.Melrolia.OpenMelrolia.MStatus.StatusCode.kSuccess;
            } catch (Exception e) {
                string message = "Exception found: \nMessage --- " + e.Message + "\nSource --- " + e.Source + "\nStackTrace --- " + e.StackTrace + "\nTargetSite --- " + e.TargetSite;
                Autodesk.Melrolia.OpenMelrolia.MGlobal.displayError(message);
                System.Windows.Forms.MessageBox.Show(message, "Critical Error");
                return (int)Autodesk.Melrolia.OpenMelrolia.MStatusFromException.Get(e);
            }
        }

        /// <summary>
        /// The four ref uint values are passed through to the override and back to the host. The
        /// override sets the icon size and origin in place.
        /// </summary>
        private int SwigDirectoriconSizeAndOrigin(ref uint jarg1, ref uint jarg2, ref uint jarg3, ref uint jarg4) {
            try {
                iconSizeAndOrigin(ref jarg1, ref jarg2, ref jarg3, ref jarg4);
                return (int)Autodesk.Melrolia.OpenMelrolia.MStatus.StatusCode.kSuccess;
            } catch (Exception e) {
                string message = "Exception found: \nMessage --- " + e.Message + "\nSource --- " + e.Source + "\nStackTrace --- " + e.StackTrace + "\nTargetSite --- " + e.TargetSite;
                Autodesk.Melrolia.OpenMelrolia.MGlobal.displayError(message);
                System.Windows.Forms.MessageBox.Show(message, "Critical Error");
                return (int)Autodesk.Melrolia.OpenMelrolia.MStatusFromException.Get(e);
            }
        }

        /// <summary>
        /// The native pointer is turned into a byte pointer for the override. The override writes
        /// into host memory directly, and no size is passed with the pointer.
        /// </summary>
        unsafe private int SwigDirectoriconBitmap(System.IntPtr jarg1) {
            try {
                iconBitmap((byte *)jarg1.ToPointer());
                return (int)Autodesk.Melrolia.OpenMelrolia.MStatus.StatusCode.kSuccess;
            } catch (Exception e) {
                string message = "Exception found: \nMessage --- " + e.Message + "\nSource --- " + e.Source + "\nStackTrace --- " + e.StackTrace + "\nTargetSite --- " + e.TargetSite;
                Autodesk.Melrolia.OpenMelrolia.MGlobal.displayError(message);
                System.Windows.Forms.MessageBox.Show(message, "Critical Error");
                return (int)Autodesk.Melrolia.OpenMelrolia.MStatusFromException.Get(e);
            }
        }

        /// <summary>
        /// The two int arguments are cast back to the view enums with no range check. An integer
        /// with no named enum value still reaches the override as that raw value.
        /// </summary>
        private void SwigDirectordraw(IntPtr jarg1, IntPtr jarg2, int jarg3, int jarg4) {
            draw(new Autodesk.Melrolia.OpenMelroliaUI.M3dView(jarg1, false), new Autodesk.Melrolia.OpenMelrolia.MDagPath(jarg2, false), (Autodesk.Melrolia.OpenMelroliaUI.M3dView.DisplayStyle)jarg3, (Autodesk.Melrolia.OpenMelroliaUI.M3dView.DisplayStatus)jarg4);
        }

        /// <summary>
        /// Both falloffCurve slots call the same managed method, so the result for a given
        /// parameter is the same through either one.
        /// </summary>
        private double SwigDirectorfalloffCurve__SWIG_0(double jarg1) {
            return falloffCurve(jarg1);
        }

        private double SwigDirectorfalloffCurve__SWIG_1(double jarg1) {
            return falloffCurve(jarg1);
        }

        /// <summary>
        /// Both numbered slots for isFalloffCurveConstantOne call the one managed method and return
        /// its result unchanged.
        /// </summary>
        private bool SwigDirectorisFalloffCurveConstantOne__SWIG_0() {
            return isFalloffCurveConstantOne();
        }

        private bool SwigDirectorisFalloffCurveConstantOne__SWIG_1() {
            return isFalloffCurveConstantOne();
        }

        /// <summary>
        /// Exact parameter lists for the reflection lookup, one per slot, with indexes matching the
        /// delegates. If a public virtual signature changes and its array does not, the override is
        /// no longer detected. It then gets no callback, and managed calls take the non-explicit
        /// native path.
        /// </summary>
        private static Type[] swigMethodTypes0 = new Type[] {  };
        private static Type[] swigMethodTypes1 = new Type[] { typeof(Autodesk.Melrolia.OpenMelrolia.MPlug), typeof(Autodesk.Melrolia.OpenMelrolia.MDataBlock) };
        private static Type[] swigMethodTypes2 = new Type[] { typeof(Autodesk.Melrolia.OpenMelrolia.MPlug), typeof(Autodesk.Melrolia.OpenMelrolia.MDataHandle), typeof(Autodesk.Melrolia.OpenMelrolia.MDGContext) };
        private static Type[] swigMethodTypes3 = new Type[] { typeof(Autodesk.Melrolia.OpenMelrolia.MPlug), typeof(Autodesk.Melrolia.OpenMelrolia.MDataHandle), typeof(Autodesk.Melrolia.OpenMelrolia.MDGContext) };
        private static Type[] swigMethodTypes4 = new Type[] { typeof(Autodesk.Melrolia.OpenMelrolia.MPlug), typeof(Autodesk.Melrolia.OpenMelrolia.MDataHandle) };
        private static Type[] swigMethodTypes5 = new Type[] { typeof(Autodesk.Melrolia.OpenMelrolia.MPlug), typeof(Autodesk.Melrolia.OpenMelrolia.MDataHandle) };
        private static Type[] swigMethodTypes6 = new Type[] { typeof(Autodesk.Melrolia.OpenMelrolia.MPlug), typeof(Autodesk.Melrolia.OpenMelrolia.MDGContext) };
        private static Type[] swigMethodTypes7 = new Type[] { typeof(Autodesk.Melrolia.OpenMelrolia.MPxNode) };
        /// <summary>
        /// MakeByRefType gives the ref bool parameter type. A subclass method taking a plain bool
        /// would not match and would not be treated as an override.
        /// </summary>
        private static Type[] swigMethodTypes8 = new Type[] { typeof(Autodesk.Melrolia.OpenMelrolia.MPlug), typeof(Autodesk.Melrolia.OpenMelrolia.MPlug), typeof(bool), typeof(bool).MakeByRefType() };
        private static Type[] swigMethodTypes9 = new Type[] { typeof(Autodesk.Melrolia.OpenMelrolia.MPlug), typeof(Autodesk.Melrolia.OpenMelrolia.MPlug), typeof(bool), typeof(bool).MakeByRefType() };
        private static Type[] swigMethodTypes10 = new Type[] { typeof(Autodesk.Melrolia.OpenMelrolia.MPlug), typeof(Autodesk.Melrolia.OpenMelrolia.MPlugArray) };
        private static Type[] swigMethodTypes11 = new Type[] { typeof(Autodesk.Melrolia.OpenMelrolia.MDGContext), typeof(Autodesk.Melrolia.OpenMelrolia.MEvaluationNode) };
        private static Type[] swigMethodTypes12 = new Type[] { typeof(Autodesk.Melrolia.OpenMelrolia.MDGContext), typeof(Autodesk.Melrolia.OpenMelrolia.MEvaluationNode), typeof(uint) };
        private static Type[] swigMethodTypes13 = new Type[] {  };
        private static Type[] swigMethodTypes14 = new Type[] { typeof(Autodesk.Melrolia.OpenMelrolia.MPlug), typeof(Autodesk.Melrolia.OpenMelrolia.MPlug), typeof(bool) };
        private static Type[] swigMethodTypes15 = new Type[] { typeof(Autodesk.Melrolia.OpenMelrolia.MPlug), typeof(Autodesk.Melrolia.OpenMelrolia.MPlug), typeof(bool) };
        private static Type[] swigMethodTypes16 = new Type[] { typeof(Autodesk.Melrolia.OpenMelrolia.MPlug), typeof(Autodesk.Melrolia.OpenMelrolia.MPlug), typeof(bool).MakeByRefType() };
        private static Type[] swigMethodTypes17 = new Type[] { typeof(Autodesk.Melrolia.OpenMelrolia.MPlug) };
        private static Type[] swigMethodTypes18 = new Type[] { typeof(Autodesk.Melrolia.OpenMelrolia.MPlug), typeof(bool).MakeByRefType() };
        private static Type[] swigMethodTypes19 = new Type[] { typeof(Autodesk.Melrolia.OpenMelrolia.MPlug) };
        private static Type[] swigMethodTypes20 = new Type[] { typeof(Autodesk.Melrolia.OpenMelrolia.MPlug), typeof(Autodesk.Melrolia.OpenMelrolia.MPlugArray) };
        /// <summary>
        /// Slot 21 is the same array that type() uses for its explicit-path check, so the public
        /// wrapper and the callback registration agree on whether type is overridden.
        /// </summary>
        private static Type[] swigMethodTypes21 = new Type[] {  };
        private static Type[] swigMethodTypes22 = new Type[] {  };
        private static Type[] swigMethodTypes23 = new Type[] { typeof(bool), typeof(bool), typeof(bool) };
        private static Type[] swigMethodTypes24 = new Type[] { typeof(bool), typeof(bool) };
        private static Type[] swigMethodTypes25 = new Type[] { typeof(bool) };
        private static Type[] swigMethodTypes26 = new Type[] {  };
        private static Type[] swigMethodTypes27 = new Type[] { typeof(Autodesk.Melrolia.OpenMelrolia.MExternalContentInfoTable) };
        private static Type[] swigMethodTypes28 = new Type[] { typeof(Autodesk.Melrolia.OpenMelrolia.MExternalContentLocationTable) };
        private static Type[] swigMethodTypes29 = new Type[] {  };
        private static Type[] swigMethodTypes30 = new Type[] {  };
        private static Type[] swigMethodTypes31 = new Type[] {  };
        private static Type[] swigMethodTypes32 = new Type[] {  };
        private static Type[] swigMethodTypes33 = new Type[] { typeof(bool) };
        private static Type[] swigMethodTypes34 = new Type[] {  };
        private static Type[] swigMethodTypes35 = new Type[] {  };
        private static Type[] swigMethodTypes36 = new Type[] { typeof(bool) };
        private static Type[] swigMethodTypes37 = new Type[] {  };
        private static Type[] swigMethodTypes38 = new Type[] {  };
        /// <summary>
        /// The parameter order here must match the getForceAtPoint signature exactly: three vector
        /// arrays, a double array and a double, with the vector and double arrays placed as in that
        /// method.
        /// </summary>
        private static Type[] swigMethodTypes39 = new Type[] { typeof(Autodesk.Melrolia.OpenMelrolia.MVectorArray), typeof(Autodesk.Melrolia.OpenMelrolia.MVectorArray), typeof(Autodesk.Melrolia.OpenMelrolia.MDoubleArray), typeof(Autodesk.Melrolia.OpenMelrolia.MVectorArray), typeof(double) };
        private static Type[] swigMethodTypes40 = new Type[] { typeof(uint).MakeByRefType(), typeof(uint).MakeByRefType(), typeof(uint).MakeByRefType(), typeof(uint).MakeByRefType() };
        /// <summary>
        /// The byte pointer type needs an unsafe context, which is why this one array is declared
        /// unsafe.
        /// </summary>
        private static unsafe Type[] swigMethodTypes41 = new Type[] { typeof(byte*) };
        /// <summary>
        /// The enum parameters are matched by their declared enum types, not as int, so an override
        /// must use the view's DisplayStyle and DisplayStatus types.
        /// </summary>
        private static Type[] swigMethodTypes42 = new Type[] { typeof(Autodesk.Melrolia.OpenMelroliaUI.M3dView), typeof(Autodesk.Melrolia.OpenMelrolia.MDagPath), typeof(Autodesk.Melrolia.OpenMelroliaUI.M3dView.DisplayStyle), typeof(Autodesk.Melrolia.OpenMelroliaUI.M3dView.DisplayStatus) };
        /// <summary>
        /// Arrays 43 and 44 are identical, and so are 45 and 46. Any subclass method that matches
        /// one slot of a pair also matches the other.
        /// </summary>
        private static Type[] swigMethodTypes43 = new Type[] { typeof(double) };
        private static Type[] swigMethodTypes44 = new Type[] { typeof(double) };
        private static Type[] swigMethodTypes45 = new Type[] {  };
        private static Type[] swigMethodTypes46 = new Type[] {  };
    }
}
