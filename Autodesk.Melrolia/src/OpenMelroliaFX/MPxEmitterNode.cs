/*
 * Wraps a native emitter node so managed code can call it and so a managed subclass can supply the
 * node's callbacks. Each instance method forwards through libOpenMelroliaFXNetPINVOKE using the
 * native pointer in swigCPtr, then checks SWIGPendingException and rethrows anything the native
 * side recorded. The default constructor creates and owns the native node, then runs
 * SwigDirectorConnect. That method uses reflection to find which virtual methods a subclass
 * overrides and registers a delegate for each one, so native calls come back into the matching
 * SwigDirector* method and from there into the override. Static MObject properties read and write
 * shared native attribute handles, and Dispose releases the native node only when this wrapper
 * owns it.
 */
namespace Autodesk.Melrolia.OpenMelroliaFX {
    using System;
    using System.Runtime.InteropServices;
    using Autodesk.Melrolia.OpenMelrolia;
    using Autodesk.Melrolia.OpenMelroliaUI;
    /// <summary>
    /// Emitter node wrapper. Every native call passes swigCPtr, so after Dispose zeroes that
    /// handle, later calls send a zero pointer. Subclass overrides of the virtual methods take
    /// effect only through the delegates that SwigDirectorConnect registers when the instance is
    /// built with the default constructor.
    /// </summary>
    public class MPxEmitterNode : MPxNode {
        /// <summary>
        /// Pointer to the native object as this derived type. The base class receives the upcast
        /// pointer instead. HandleRef keeps this wrapper from being collected while a P/Invoke call
        /// that uses it is still running.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// The forty delegate fields, swigDelegate0 to swigDelegate39, hold the callbacks given to
        /// native code. They are fields so the delegates stay referenced for as long as native code
        /// may call them. A field stays null when the subclass does not override the matching
        /// method.
        /// </summary>
        private SwigDelegateMPxEmitterNode_0 swigDelegate0;
        private SwigDelegateMPxEmitterNode_1 swigDelegate1;
        private SwigDelegateMPxEmitterNode_2 swigDelegate2;
        private SwigDelegateMPxEmitterNode_3 swigDelegate3;
        private SwigDelegateMPxEmitterNode_4 swigDelegate4;
        private SwigDelegateMPxEmitterNode_5 swigDelegate5;
        private SwigDelegateMPxEmitterNode_6 swigDelegate6;
        private SwigDelegateMPxEmitterNode_7 swigDelegate7;
        private SwigDelegateMPxEmitterNode_8 swigDelegate8;
        private SwigDelegateMPxEmitterNode_9 swigDelegate9;
        private SwigDelegateMPxEmitterNode_10 swigDelegate10;
        private SwigDelegateMPxEmitterNode_11 swigDelegate11;
        private SwigDelegateMPxEmitterNode_12 swigDelegate12;
        private SwigDelegateMPxEmitterNode_13 swigDelegate13;
        private SwigDelegateMPxEmitterNode_14 swigDelegate14;
        private SwigDelegateMPxEmitterNode_15 swigDelegate15;
        private SwigDelegateMPxEmitterNode_16 swigDelegate16;
        private SwigDelegateMPxEmitterNode_17 swigDelegate17;
        private SwigDelegateMPxEmitterNode_18 swigDelegate18;
        private SwigDelegateMPxEmitterNode_19 swigDelegate19;
        private SwigDelegateMPxEmitterNode_20 swigDelegate20;
        private SwigDelegateMPxEmitterNode_21 swigDelegate21;
        private SwigDelegateMPxEmitterNode_22 swigDelegate22;
        private SwigDelegateMPxEmitterNode_23 swigDelegate23;
        private SwigDelegateMPxEmitterNode_24 swigDelegate24;
        private SwigDelegateMPxEmitterNode_25 swigDelegate25;
        private SwigDelegateMPxEmitterNode_26 swigDelegate26;
        private SwigDelegateMPxEmitterNode_27 swigDelegate27;
        private SwigDelegateMPxEmitterNode_28 swigDelegate28;
        private SwigDelegateMPxEmitterNode_29 swigDelegate29;
        private SwigDelegateMPxEmitterNode_30 swigDelegate30;
        private SwigDelegateMPxEmitterNode_31 swigDelegate31;
        private SwigDelegateMPxEmitterNode_32 swigDelegate32;
        private SwigDelegateMPxEmitterNode_33 swigDelegate33;
        private SwigDelegateMPxEmitterNode_34 swigDelegate34;
        private SwigDelegateMPxEmitterNode_35 swigDelegate35;
        private SwigDelegateMPxEmitterNode_36 swigDelegate36;
        private SwigDelegateMPxEmitterNode_37 swigDelegate37;
        private SwigDelegateMPxEmitterNode_38 swigDelegate38;
        /// <summary>
        /// Delegate 39 is the draw callback. Its index matches swigMethodTypes39,
        /// SwigDelegateMPxEmitterNode_39 and the last argument of the director_connect call.
        /// </summary>
        private SwigDelegateMPxEmitterNode_39 swigDelegate39;
        /// <summary>
        /// Takes an existing native pointer. cMemoryOwn decides whether Dispose deletes the native
        /// object: true means this wrapper frees it, and false means some other owner does. This
        /// constructor does not connect the director, so overrides on an object built this way are
        /// not registered by it.
        /// </summary>
        public MPxEmitterNode(IntPtr cPtr, bool cMemoryOwn) : base(libOpenMelroliaFXNetPINVOKE.MPxEmitterNode_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new HandleRef(this, cPtr);
        }
        /// <summary>
        /// Turns a wrapper into the handle passed to native calls. A null wrapper becomes a zero
        /// handle, so native code receives a null pointer rather than a NullReferenceException
        /// being thrown.
        /// </summary>
        public static HandleRef getCPtr(MPxEmitterNode obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }
        /// <summary>
        /// The finalizer runs the same Dispose path. An owned native node is therefore still
        /// deleted if the caller never disposes the wrapper.
        /// </summary>
        ~MPxEmitterNode() {
            Dispose();
        }
        /// <summary>
        /// Runs under a lock on the instance, so a finalizer and an explicit call do not delete
        /// twice. The native delete happens only when the pointer is nonzero and this wrapper owns
        /// it. Afterwards the handle is zeroed, so a second Dispose skips straight to the base
        /// call.
        /// </summary>
        public override void Dispose() {
            lock(this) {
                if(swigCPtr.Handle != IntPtr.Zero) {
                    if(swigCMemOwn) {
                        // The ownership flag is cleared before the native delete. If
                        // delete_MPxEmitterNode throws or re-enters Dispose, the delete is still
                        // not attempted again.
                        swigCMemOwn = false;
                        libOpenMelroliaFXNetPINVOKE.delete_MPxEmitterNode(swigCPtr);
                    }
                    // The handle is reset even for non-owning wrappers. Every later native call
                    // through this instance then passes a zero pointer instead of a stale address.
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                // Once Dispose has run, the finalizer is no longer needed. The base Dispose then
                // runs while this lock is still held.
                GC.SuppressFinalize(this);
                base.Dispose();
            }
        }
        /// <summary>
        /// Creates an owned native node (cMemoryOwn true). The pending-exception check comes first,
        /// so a failed native construction throws before any callbacks are registered.
        /// SwigDirectorConnect needs swigCPtr, which the chained constructor has already set, and
        /// ConnectManagedObjectToDirector runs after it.
        /// </summary>
        public MPxEmitterNode() : this(libOpenMelroliaFXNetPINVOKE.new_MPxEmitterNode(), true) {
            // Native entry points do not throw across the boundary. They record a pending
            // exception, and this check turns it into a managed throw right after the call. The
            // same pattern follows every native call in this class.
            if (libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Retrieve();
            SwigDirectorConnect();
            ConnectManagedObjectToDirector(true);
        }
        
        /// <summary>
        /// getEmitterType casts the native integer straight to this enum, so the member order fixes
        /// the mapping: kDirectional is 0, kOmni 1, kSurface 2, kCurve 3 and kVolume 4. Reordering
        /// the members changes what each native value means.
        /// </summary>
        public enum MEmitterType {
            kDirectional,
            kOmni,
            kSurface,
            kCurve,
            kVolume
        };
        
        /// <summary>
        /// When a subclass overrides type, this calls the non-virtual native entry. Otherwise it
        /// calls the virtual one. With an override registered, the virtual native call comes back
        /// through SwigDirectortype into the override, so a base.type() call from that override
        /// would loop forever if it took the virtual route.
        /// </summary>
        public override MPxNode.NodeType type() {
            MPxNode.NodeType ret = (SwigDerivedClassHasMethod("type", swigMethodTypes21)) ? (MPxNode.NodeType)libOpenMelroliaFXNetPINVOKE.MPxEmitterNode_typeSwigExplicitMPxEmitterNode(swigCPtr) : (MPxNode.NodeType)libOpenMelroliaFXNetPINVOKE.MPxEmitterNode_type(swigCPtr);
            if (libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Picks between the explicit and the virtual native entry in the same way as type(), for
        /// the same reason. Plug and block are passed by their native pointers.
        /// </summary>
        public override bool compute(MPlug plug, MDataBlock dataBlock) {
            int ret = (SwigDerivedClassHasMethod("compute", swigMethodTypes1)) ? libOpenMelroliaFXNetPINVOKE.MPxEmitterNode_computeSwigExplicitMPxEmitterNode(swigCPtr, MPlug.getCPtr(plug), MDataBlock.getCPtr(dataBlock)) : libOpenMelroliaFXNetPINVOKE.MPxEmitterNode_compute(swigCPtr, MPlug.getCPtr(plug), MDataBlock.getCPtr(dataBlock));
            if (libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Retrieve();
            // The native status maps to bool: 0 becomes true and any other value, for example 1,
            // becomes false. SwigDirectorcompute does the reverse mapping when native code calls a
            // managed override.
            if (ret != 0) return false; else return true;
        }
        
        /// <summary>
        /// Virtual but declared here rather than overridden. The dispatch rule is the same as
        /// compute, keyed on swigMethodTypes39. The two enums cross the boundary as ints, and
        /// SwigDirectordraw casts them back.
        /// </summary>
        public virtual void draw(M3dView view, MDagPath path, M3dView.DisplayStyle style, M3dView.DisplayStatus arg3) {
            if (SwigDerivedClassHasMethod("draw", swigMethodTypes39)) 
                libOpenMelroliaFXNetPINVOKE.MPxEmitterNode_drawSwigExplicitMPxEmitterNode(swigCPtr, M3dView.getCPtr(view), MDagPath.getCPtr(path), (int)style, (int)arg3); 
            else 
                libOpenMelroliaFXNetPINVOKE.MPxEmitterNode_draw(swigCPtr, M3dView.getCPtr(view), MDagPath.getCPtr(path), (int)style, (int)arg3);
            if (libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// The static attribute properties from here to mMaxDistance share one pattern. The setter
        /// passes the MObject's native pointer to a static native slot, and the getter wraps
        /// whatever that slot holds. No instance pointer is involved, so every emitter shares these
        /// values.
        /// </summary>
        public static MObject mEmitterType { set { libOpenMelroliaFXNetPINVOKE.MPxEmitterNode_mEmitterType_set(MObject.getCPtr(value)); if (libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Retrieve();  } 
            // The getter returns null for a zero pointer. Otherwise it returns a new non-owning
            // wrapper (false), so disposing it leaves the shared native attribute in place. The
            // wrapper is built before the pending-exception check, so it is simply dropped when
            // the check throws.
            get { IntPtr cPtr = libOpenMelroliaFXNetPINVOKE.MPxEmitterNode_mEmitterType_get(); MObject ret = (cPtr == IntPtr.Zero) ? null : new MObject(cPtr, false); if (libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Retrieve(); return ret; } 
        }
        
        public static MObject mRate { set { libOpenMelroliaFXNetPINVOKE.MPxEmitterNode_mRate_set(MObject.getCPtr(value)); if (libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Retrieve();  } 
            get { IntPtr cPtr = libOpenMelroliaFXNetPINVOKE.MPxEmitterNode_mRate_get(); MObject ret = (cPtr == IntPtr.Zero) ? null : new MObject(cPtr, false); if (libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Retrieve(); return ret; } 
        }
        
        public static MObject mSpeed { set { libOpenMelroliaFXNetPINVOKE.MPxEmitterNode_mSpeed_set(MObject.getCPtr(value)); if (libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Retrieve();  } 
            get { IntPtr cPtr = libOpenMelroliaFXNetPINVOKE.MPxEmitterNode_mSpeed_get(); MObject ret = (cPtr == IntPtr.Zero) ? null : new MObject(cPtr, false); if (libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Retrieve(); return ret; } 
        }
        
        /// <summary>
        /// mDirection, and the X, Y and Z properties after it, are separate static slots. Setting
        /// one does not touch the others through this code.
        /// </summary>
        public static MObject mDirection { set { libOpenMelroliaFXNetPINVOKE.MPxEmitterNode_mDirection_set(MObject.getCPtr(value)); if (libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Retrieve();  } 
            get { IntPtr cPtr = libOpenMelroliaFXNetPINVOKE.MPxEmitterNode_mDirection_get(); MObject ret = (cPtr == IntPtr.Zero) ? null : new MObject(cPtr, false); if (libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Retrieve(); return ret; } 
        }
        
        public static MObject mDirectionX { set { libOpenMelroliaFXNetPINVOKE.MPxEmitterNode_mDirectionX_set(MObject.getCPtr(value)); if (libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Retrieve();  } 
            get { IntPtr cPtr = libOpenMelroliaFXNetPINVOKE.MPxEmitterNode_mDirectionX_get(); MObject ret = (cPtr == IntPtr.Zero) ? null : new MObject(cPtr, false); if (libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Retrieve(); return ret; } 
        }
        
        public static MObject mDirectionY { set { libOpenMelroliaFXNetPINVOKE.MPxEmitterNode_mDirectionY_set(MObject.getCPtr(value)); if (libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Retrieve();  } 
            get { IntPtr cPtr = libOpenMelroliaFXNetPINVOKE.MPxEmitterNode_mDirectionY_get(); MObject ret = (cPtr == IntPtr.Zero) ? null : new MObject(cPtr, false); if (libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Retrieve(); return ret; } 
        }
        
        public static MObject mDirectionZ { set { libOpenMelroliaFXNetPINVOKE.MPxEmitterNode_mDirectionZ_set(MObject.getCPtr(value)); if (libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Retrieve();  } 
            get { IntPtr cPtr = libOpenMelroliaFXNetPINVOKE.MPxEmitterNode_mDirectionZ_get(); MObject ret = (cPtr == IntPtr.Zero) ? null : new MObject(cPtr, false); if (libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Retrieve(); return ret; } 
        }
        
        public static MObject mOwnerPosData { set { libOpenMelroliaFXNetPINVOKE.MPxEmitterNode_mOwnerPosData_set(MObject.getCPtr(value)); if (libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Retrieve();  } 
            get { IntPtr cPtr = libOpenMelroliaFXNetPINVOKE.MPxEmitterNode_mOwnerPosData_get(); MObject ret = (cPtr == IntPtr.Zero) ? null : new MObject(cPtr, false); if (libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Retrieve(); return ret; } 
        }
        
        public static MObject mOwnerVelData { set { libOpenMelroliaFXNetPINVOKE.MPxEmitterNode_mOwnerVelData_set(MObject.getCPtr(value)); if (libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Retrieve();  } 
            get { IntPtr cPtr = libOpenMelroliaFXNetPINVOKE.MPxEmitterNode_mOwnerVelData_get(); MObject ret = (cPtr == IntPtr.Zero) ? null : new MObject(cPtr, false); if (libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Retrieve(); return ret; } 
        }
        
        /// <summary>
        /// The centroid properties follow the same get and set pattern. Each get builds a fresh
        /// non-owning MObject, so two reads never return the same wrapper instance.
        /// </summary>
        public static MObject mOwnerCentroid { set { libOpenMelroliaFXNetPINVOKE.MPxEmitterNode_mOwnerCentroid_set(MObject.getCPtr(value)); if (libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Retrieve();  } 
            get { IntPtr cPtr = libOpenMelroliaFXNetPINVOKE.MPxEmitterNode_mOwnerCentroid_get(); MObject ret = (cPtr == IntPtr.Zero) ? null : new MObject(cPtr, false); if (libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Retrieve(); return ret; } 
        }
        
        public static MObject mOwnerCentroidX { set { libOpenMelroliaFXNetPINVOKE.MPxEmitterNode_mOwnerCentroidX_set(MObject.getCPtr(value)); if (libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Retrieve();  } 
            get { IntPtr cPtr = libOpenMelroliaFXNetPINVOKE.MPxEmitterNode_mOwnerCentroidX_get(); MObject ret = (cPtr == IntPtr.Zero) ? null : new MObject(cPtr, false); if (libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Retrieve(); return ret; } 
        }
        
        public static MObject mOwnerCentroidY { set { libOpenMelroliaFXNetPINVOKE.MPxEmitterNode_mOwnerCentroidY_set(MObject.getCPtr(value)); if (libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Retrieve();  } 
            get { IntPtr cPtr = libOpenMelroliaFXNetPINVOKE.MPxEmitterNode_mOwnerCentroidY_get(); MObject ret = (cPtr == IntPtr.Zero) ? null : new MObject(cPtr, false); if (libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Retrieve(); return ret; } 
        }
        
        public static MObject mOwnerCentroidZ { set { libOpenMelroliaFXNetPINVOKE.MPxEmitterNode_mOwnerCentroidZ_set(MObject.getCPtr(value)); if (libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Retrieve();  } 
            get { IntPtr cPtr = libOpenMelroliaFXNetPINVOKE.MPxEmitterNode_mOwnerCentroidZ_get(); MObject ret = (cPtr == IntPtr.Zero) ? null : new MObject(cPtr, false); if (libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Retrieve(); return ret; } 
        }
        
        /// <summary>
        /// Same static pattern as above. A set with a null MObject passes whatever handle
        /// MObject.getCPtr produces for null.
        /// </summary>
        public static MObject mSweptGeometry { set { libOpenMelroliaFXNetPINVOKE.MPxEmitterNode_mSweptGeometry_set(MObject.getCPtr(value)); if (libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Retrieve();  } 
            get { IntPtr cPtr = libOpenMelroliaFXNetPINVOKE.MPxEmitterNode_mSweptGeometry_get(); MObject ret = (cPtr == IntPtr.Zero) ? null : new MObject(cPtr, false); if (libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Retrieve(); return ret; } 
        }
        
        public static MObject mWorldMatrix { set { libOpenMelroliaFXNetPINVOKE.MPxEmitterNode_mWorldMatrix_set(MObject.getCPtr(value)); if (libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Retrieve();  } 
            get { IntPtr cPtr = libOpenMelroliaFXNetPINVOKE.MPxEmitterNode_mWorldMatrix_get(); MObject ret = (cPtr == IntPtr.Zero) ? null : new MObject(cPtr, false); if (libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Retrieve(); return ret; } 
        }
        
        public static MObject mStartTime { set { libOpenMelroliaFXNetPINVOKE.MPxEmitterNode_mStartTime_set(MObject.getCPtr(value)); if (libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Retrieve();  } 
            get { IntPtr cPtr = libOpenMelroliaFXNetPINVOKE.MPxEmitterNode_mStartTime_get(); MObject ret = (cPtr == IntPtr.Zero) ? null : new MObject(cPtr, false); if (libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Retrieve(); return ret; } 
        }
        
        public static MObject mDeltaTime { set { libOpenMelroliaFXNetPINVOKE.MPxEmitterNode_mDeltaTime_set(MObject.getCPtr(value)); if (libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Retrieve();  } 
            get { IntPtr cPtr = libOpenMelroliaFXNetPINVOKE.MPxEmitterNode_mDeltaTime_get(); MObject ret = (cPtr == IntPtr.Zero) ? null : new MObject(cPtr, false); if (libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Retrieve(); return ret; } 
        }
        
        public static MObject mIsFull { set { libOpenMelroliaFXNetPINVOKE.MPxEmitterNode_mIsFull_set(MObject.getCPtr(value)); if (libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Retrieve();  } 
            get { IntPtr cPtr = libOpenMelroliaFXNetPINVOKE.MPxEmitterNode_mIsFull_get(); MObject ret = (cPtr == IntPtr.Zero) ? null : new MObject(cPtr, false); if (libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Retrieve(); return ret; } 
        }
        
        public static MObject mInheritFactor { set { libOpenMelroliaFXNetPINVOKE.MPxEmitterNode_mInheritFactor_set(MObject.getCPtr(value)); if (libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Retrieve();  } 
            get { IntPtr cPtr = libOpenMelroliaFXNetPINVOKE.MPxEmitterNode_mInheritFactor_get(); MObject ret = (cPtr == IntPtr.Zero) ? null : new MObject(cPtr, false); if (libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Retrieve(); return ret; } 
        }
        
        public static MObject mSeed { set { libOpenMelroliaFXNetPINVOKE.MPxEmitterNode_mSeed_set(MObject.getCPtr(value)); if (libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Retrieve();  } 
            get { IntPtr cPtr = libOpenMelroliaFXNetPINVOKE.MPxEmitterNode_mSeed_get(); MObject ret = (cPtr == IntPtr.Zero) ? null : new MObject(cPtr, false); if (libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Retrieve(); return ret; } 
        }
        
        /// <summary>
        /// mRandState and its X, Y and Z properties are separate static attribute slots. They are
        /// independent of the instance methods getRandomState and setRandomState, which take a plug
        /// index and a data block.
        /// </summary>
        public static MObject mRandState { set { libOpenMelroliaFXNetPINVOKE.MPxEmitterNode_mRandState_set(MObject.getCPtr(value)); if (libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Retrieve();  } 
            get { IntPtr cPtr = libOpenMelroliaFXNetPINVOKE.MPxEmitterNode_mRandState_get(); MObject ret = (cPtr == IntPtr.Zero) ? null : new MObject(cPtr, false); if (libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Retrieve(); return ret; } 
        }
        
        public static MObject mRandStateX { set { libOpenMelroliaFXNetPINVOKE.MPxEmitterNode_mRandStateX_set(MObject.getCPtr(value)); if (libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Retrieve();  } 
            get { IntPtr cPtr = libOpenMelroliaFXNetPINVOKE.MPxEmitterNode_mRandStateX_get(); MObject ret = (cPtr == IntPtr.Zero) ? null : new MObject(cPtr, false); if (libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Retrieve(); return ret; } 
        }
        
        public static MObject mRandStateY { set { libOpenMelroliaFXNetPINVOKE.MPxEmitterNode_mRandStateY_set(MObject.getCPtr(value)); if (libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Retrieve();  } 
            get { IntPtr cPtr = libOpenMelroliaFXNetPINVOKE.MPxEmitterNode_mRandStateY_get(); MObject ret = (cPtr == IntPtr.Zero) ? null : new MObject(cPtr, false); if (libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Retrieve(); return ret; } 
        }
        
        public static MObject mRandStateZ { set { libOpenMelroliaFXNetPINVOKE.MPxEmitterNode_mRandStateZ_set(MObject.getCPtr(value)); if (libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Retrieve();  } 
            get { IntPtr cPtr = libOpenMelroliaFXNetPINVOKE.MPxEmitterNode_mRandStateZ_get(); MObject ret = (cPtr == IntPtr.Zero) ? null : new MObject(cPtr, false); if (libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Retrieve(); return ret; } 
        }
        
        public static MObject mCurrentTime { set { libOpenMelroliaFXNetPINVOKE.MPxEmitterNode_mCurrentTime_set(MObject.getCPtr(value)); if (libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Retrieve();  } 
            get { IntPtr cPtr = libOpenMelroliaFXNetPINVOKE.MPxEmitterNode_mCurrentTime_get(); MObject ret = (cPtr == IntPtr.Zero) ? null : new MObject(cPtr, false); if (libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Retrieve(); return ret; } 
        }
        
        /// <summary>
        /// Same static pattern. mOutput, mMinDistance and mMaxDistance are stored and read only
        /// through their own native getters and setters.
        /// </summary>
        public static MObject mOutput { set { libOpenMelroliaFXNetPINVOKE.MPxEmitterNode_mOutput_set(MObject.getCPtr(value)); if (libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Retrieve();  } 
            get { IntPtr cPtr = libOpenMelroliaFXNetPINVOKE.MPxEmitterNode_mOutput_get(); MObject ret = (cPtr == IntPtr.Zero) ? null : new MObject(cPtr, false); if (libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Retrieve(); return ret; } 
        }
        
        public static MObject mMinDistance { set { libOpenMelroliaFXNetPINVOKE.MPxEmitterNode_mMinDistance_set(MObject.getCPtr(value)); if (libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Retrieve();  } 
            get { IntPtr cPtr = libOpenMelroliaFXNetPINVOKE.MPxEmitterNode_mMinDistance_get(); MObject ret = (cPtr == IntPtr.Zero) ? null : new MObject(cPtr, false); if (libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Retrieve(); return ret; } 
        }
        
        public static MObject mMaxDistance { set { libOpenMelroliaFXNetPINVOKE.MPxEmitterNode_mMaxDistance_set(MObject.getCPtr(value)); if (libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Retrieve();  } 
            get { IntPtr cPtr = libOpenMelroliaFXNetPINVOKE.MPxEmitterNode_mMaxDistance_get(); MObject ret = (cPtr == IntPtr.Zero) ? null : new MObject(cPtr, false); if (libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Retrieve(); return ret; } 
        }
        
        /// <summary>
        /// The native call returns an integer, which is cast directly to MEmitterType. C# does not
        /// check the cast, so a value outside 0 to 4 produces an unnamed enum value instead of an
        /// exception.
        /// </summary>
        public MPxEmitterNode.MEmitterType getEmitterType(MDataBlock block) {
            MPxEmitterNode.MEmitterType ret = (MPxEmitterNode.MEmitterType)libOpenMelroliaFXNetPINVOKE.MPxEmitterNode_getEmitterType(swigCPtr, MDataBlock.getCPtr(block));
            if (libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// The returned MTime is owning (true). Disposing or finalizing it frees the native time
        /// object, which is unlike the non-owning MObject wrappers of the static properties.
        /// </summary>
        public MTime getCurrentTime(MDataBlock block) {
            MTime ret = new MTime(libOpenMelroliaFXNetPINVOKE.MPxEmitterNode_getCurrentTime(swigCPtr, MDataBlock.getCPtr(block)), true);
            if (libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// plugIndex is passed to native code unchanged. The returned MTime owns its native object,
        /// as in getCurrentTime.
        /// </summary>
        public MTime getStartTime(int plugIndex, MDataBlock block) {
            MTime ret = new MTime(libOpenMelroliaFXNetPINVOKE.MPxEmitterNode_getStartTime(swigCPtr, plugIndex, MDataBlock.getCPtr(block)), true);
            if (libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Same shape and ownership as getStartTime, with the plug index passed through unchanged.
        /// </summary>
        public MTime getDeltaTime(int plugIndex, MDataBlock block) {
            MTime ret = new MTime(libOpenMelroliaFXNetPINVOKE.MPxEmitterNode_getDeltaTime(swigCPtr, plugIndex, MDataBlock.getCPtr(block)), true);
            if (libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Returns the native integer without conversion. No range is enforced on plugIndex on this
        /// side.
        /// </summary>
        public int getRandomSeed(int plugIndex, MDataBlock block) {
            int ret = libOpenMelroliaFXNetPINVOKE.MPxEmitterNode_getRandomSeed(swigCPtr, plugIndex, MDataBlock.getCPtr(block));
            if (libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Returns nothing to managed code. Whatever the call reads or updates stays with the
        /// native node or the block passed in.
        /// </summary>
        public void getRandomState(int plugIndex, MDataBlock block) {
            libOpenMelroliaFXNetPINVOKE.MPxEmitterNode_getRandomState(swigCPtr, plugIndex, MDataBlock.getCPtr(block));
            if (libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// Passes plugIndex and the block's pointer through. The call has no return value, so
        /// success can only be seen by the absence of a pending exception.
        /// </summary>
        public void setRandomState(int plugIndex, MDataBlock block) {
            libOpenMelroliaFXNetPINVOKE.MPxEmitterNode_setRandomState(swigCPtr, plugIndex, MDataBlock.getCPtr(block));
            if (libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// Same call shape as setRandomState. No managed state changes here.
        /// </summary>
        public void resetRandomState(int plugIndex, MDataBlock block) {
            libOpenMelroliaFXNetPINVOKE.MPxEmitterNode_resetRandomState(swigCPtr, plugIndex, MDataBlock.getCPtr(block));
            if (libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// Takes only this node's pointer, with no block or plug index. The double comes straight
        /// from the native call.
        /// </summary>
        public double randgen() {
            double ret = libOpenMelroliaFXNetPINVOKE.MPxEmitterNode_randgen(swigCPtr);
            if (libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// The block's native pointer is passed and a native double is returned unchanged.
        /// getMinDistance and getMaxDistance below follow the same shape.
        /// </summary>
        public double getRate(MDataBlock block) {
            double ret = libOpenMelroliaFXNetPINVOKE.MPxEmitterNode_getRate(swigCPtr, MDataBlock.getCPtr(block));
            if (libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public double getMinDistance(MDataBlock block) {
            double ret = libOpenMelroliaFXNetPINVOKE.MPxEmitterNode_getMinDistance(swigCPtr, MDataBlock.getCPtr(block));
            if (libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public double getMaxDistance(MDataBlock block) {
            double ret = libOpenMelroliaFXNetPINVOKE.MPxEmitterNode_getMaxDistance(swigCPtr, MDataBlock.getCPtr(block));
            if (libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// The box is passed by its native pointer, and the bool result comes straight from native
        /// code.
        /// </summary>
        public bool volumePrimitiveBoundingBox(MBoundingBox box) {
            bool ret = libOpenMelroliaFXNetPINVOKE.MPxEmitterNode_volumePrimitiveBoundingBox(swigCPtr, MBoundingBox.getCPtr(box));
            if (libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Both arguments go across as native pointers. The point is given in world space together
        /// with the emitter's world matrix, as the parameter names state.
        /// </summary>
        public bool volumePrimitivePointInside(MPoint worldPoint, MMatrix emitterWorldMatrix) {
            bool ret = libOpenMelroliaFXNetPINVOKE.MPxEmitterNode_volumePrimitivePointInside(swigCPtr, MPoint.getCPtr(worldPoint), MMatrix.getCPtr(emitterWorldMatrix));
            if (libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Same arguments as volumePrimitivePointInside, but the native result is a double instead
        /// of a bool.
        /// </summary>
        public double volumePrimitiveDistanceFromAxis(MPoint worldPoint, MMatrix emitterWorldMatrix) {
            double ret = libOpenMelroliaFXNetPINVOKE.MPxEmitterNode_volumePrimitiveDistanceFromAxis(swigCPtr, MPoint.getCPtr(worldPoint), MMatrix.getCPtr(emitterWorldMatrix));
            if (libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// The __SWIG_0 suffix selects the native overload that takes one MObject. Other overloads
        /// would appear as other suffixed entry points.
        /// </summary>
        public bool hasValidEmission2dTexture(MObject texAttr) {
            bool ret = libOpenMelroliaFXNetPINVOKE.MPxEmitterNode_hasValidEmission2dTexture__SWIG_0(swigCPtr, MObject.getCPtr(texAttr));
            if (libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Returns nothing. Any colors and alphas must come back through the resultColors and
        /// resultAlphas arrays the caller passes in. The u and v coordinate arrays are passed by
        /// native pointer as well.
        /// </summary>
        public void evalEmission2dTexture(MObject texAttr, MDoubleArray uCoords, MDoubleArray vCoords, MVectorArray resultColors, MDoubleArray resultAlphas) {
            libOpenMelroliaFXNetPINVOKE.MPxEmitterNode_evalEmission2dTexture(swigCPtr, MObject.getCPtr(texAttr), MDoubleArray.getCPtr(uCoords), MDoubleArray.getCPtr(vCoords), MVectorArray.getCPtr(resultColors), MDoubleArray.getCPtr(resultAlphas));
            if (libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// Each read makes a new wrapper that does not own the node's native member, so repeated
        /// reads give distinct MObject instances rather than a shared one.
        /// </summary>
        public MObject ownerShape {
            get {
                // Reads through swigCPtr, so after Dispose the zero handle is what reaches native
                // code.
                IntPtr cPtr = libOpenMelroliaFXNetPINVOKE.MPxEmitterNode_ownerShape_get(swigCPtr);
                MObject ret = (cPtr == IntPtr.Zero) ? null : new MObject(cPtr, false);
                if (libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            } 
        }
        
        /// <summary>
        /// Each read returns a fresh owning MPoint, or null for
        /// a zero pointer.
        /// </summary>
        public MPoint worldPosition {
            get {
                // Reads through this instance's pointer. The result owns its native point, so each
                // returned MPoint must be disposed or finalized on its own.
                IntPtr cPtr = libOpenMelroliaFXNetPINVOKE.MPxEmitterNode_worldPosition_get(swigCPtr);
                MPoint ret = (cPtr == IntPtr.Zero) ? null : new MPoint(cPtr, true);
                if (libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            } 
        }
        
        /// <summary>
        /// Same ownership rule as worldPosition, for the matrix.
        /// </summary>
        public MMatrix worldMatrix {
            get {
                // Same call shape as worldPosition. An owning MMatrix is built only when the
                // pointer is nonzero.
                IntPtr cPtr = libOpenMelroliaFXNetPINVOKE.MPxEmitterNode_worldMatrix_get(swigCPtr);
                MMatrix ret = (cPtr == IntPtr.Zero) ? null : new MMatrix(cPtr, true);
                if (libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            } 
        }
        
        /// <summary>
        /// A static string taken from native code on every read. Nothing is cached on the managed
        /// side.
        /// </summary>
        public static string className {
            get {
                string ret = libOpenMelroliaFXNetPINVOKE.MPxEmitterNode_className_get();
                if (libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            } 
        }
        
        /// <summary>
        /// Registers the callbacks. For each overridable method a delegate is created only when the
        /// runtime type overrides it with exactly the listed parameter types. Delegate N wraps
        /// SwigDirector method N. All forty fields, null or not, are then handed to native code in
        /// index order.
        /// </summary>
        private void SwigDirectorConnect() {
            // postConstructor and compute are checked with swigMethodTypes0 and swigMethodTypes1.
            // Each index here must match the same index in the type tables and the delegate types.
            if (SwigDerivedClassHasMethod("postConstructor", swigMethodTypes0)) swigDelegate0 = new SwigDelegateMPxEmitterNode_0(SwigDirectorpostConstructor);
            if (SwigDerivedClassHasMethod("compute", swigMethodTypes1)) swigDelegate1 = new SwigDelegateMPxEmitterNode_1(SwigDirectorcompute);
            if (SwigDerivedClassHasMethod("getInternalValueInContext", swigMethodTypes2)) swigDelegate2 = new SwigDelegateMPxEmitterNode_2(SwigDirectorgetInternalValueInContext);
            if (SwigDerivedClassHasMethod("setInternalValueInContext", swigMethodTypes3)) swigDelegate3 = new SwigDelegateMPxEmitterNode_3(SwigDirectorsetInternalValueInContext);
            if (SwigDerivedClassHasMethod("getInternalValue", swigMethodTypes4)) swigDelegate4 = new SwigDelegateMPxEmitterNode_4(SwigDirectorgetInternalValue);
            if (SwigDerivedClassHasMethod("setInternalValue", swigMethodTypes5)) swigDelegate5 = new SwigDelegateMPxEmitterNode_5(SwigDirectorsetInternalValue);
            if (SwigDerivedClassHasMethod("internalArrayCount", swigMethodTypes6)) swigDelegate6 = new SwigDelegateMPxEmitterNode_6(SwigDirectorinternalArrayCount);
            if (SwigDerivedClassHasMethod("copyInternalData", swigMethodTypes7)) swigDelegate7 = new SwigDelegateMPxEmitterNode_7(SwigDirectorcopyInternalData);
            if (SwigDerivedClassHasMethod("legalConnection", swigMethodTypes8)) swigDelegate8 = new SwigDelegateMPxEmitterNode_8(SwigDirectorlegalConnection);
            if (SwigDerivedClassHasMethod("legalDisconnection", swigMethodTypes9)) swigDelegate9 = new SwigDelegateMPxEmitterNode_9(SwigDirectorlegalDisconnection);
            if (SwigDerivedClassHasMethod("setDependentsDirty", swigMethodTypes10)) swigDelegate10 = new SwigDelegateMPxEmitterNode_10(SwigDirectorsetDependentsDirty);
            if (SwigDerivedClassHasMethod("preEvaluation", swigMethodTypes11)) swigDelegate11 = new SwigDelegateMPxEmitterNode_11(SwigDirectorpreEvaluation);
            if (SwigDerivedClassHasMethod("postEvaluation", swigMethodTypes12)) swigDelegate12 = new SwigDelegateMPxEmitterNode_12(SwigDirectorpostEvaluation);
            if (SwigDerivedClassHasMethod("schedulingType", swigMethodTypes13)) swigDelegate13 = new SwigDelegateMPxEmitterNode_13(SwigDirectorschedulingType);
            if (SwigDerivedClassHasMethod("connectionMade", swigMethodTypes14)) swigDelegate14 = new SwigDelegateMPxEmitterNode_14(SwigDirectorconnectionMade);
            if (SwigDerivedClassHasMethod("connectionBroken", swigMethodTypes15)) swigDelegate15 = new SwigDelegateMPxEmitterNode_15(SwigDirectorconnectionBroken);
            if (SwigDerivedClassHasMethod("dependsOn", swigMethodTypes16)) swigDelegate16 = new SwigDelegateMPxEmitterNode_16(SwigDirectordependsOn);
            if (SwigDerivedClassHasMethod("isPassiveOutput", swigMethodTypes17)) swigDelegate17 = new SwigDelegateMPxEmitterNode_17(SwigDirectorisPassiveOutput);
            if (SwigDerivedClassHasMethod("shouldSave", swigMethodTypes18)) swigDelegate18 = new SwigDelegateMPxEmitterNode_18(SwigDirectorshouldSave);
            if (SwigDerivedClassHasMethod("passThroughToOne", swigMethodTypes19)) swigDelegate19 = new SwigDelegateMPxEmitterNode_19(SwigDirectorpassThroughToOne);
            if (SwigDerivedClassHasMethod("passThroughToMany", swigMethodTypes20)) swigDelegate20 = new SwigDelegateMPxEmitterNode_20(SwigDirectorpassThroughToMany);
            if (SwigDerivedClassHasMethod("type", swigMethodTypes21)) swigDelegate21 = new SwigDelegateMPxEmitterNode_21(SwigDirectortype);
            if (SwigDerivedClassHasMethod("isAbstractClass", swigMethodTypes22)) swigDelegate22 = new SwigDelegateMPxEmitterNode_22(SwigDirectorisAbstractClass);
            // The four getFilesToArchive overloads are told apart only by their type lists: three,
            // two, one and zero bools (tables 23 to 26). An override of one overload registers
            // only that overload's delegate.
            if (SwigDerivedClassHasMethod("getFilesToArchive", swigMethodTypes23)) swigDelegate23 = new SwigDelegateMPxEmitterNode_23(SwigDirectorgetFilesToArchive__SWIG_0);
            if (SwigDerivedClassHasMethod("getFilesToArchive", swigMethodTypes24)) swigDelegate24 = new SwigDelegateMPxEmitterNode_24(SwigDirectorgetFilesToArchive__SWIG_1);
            if (SwigDerivedClassHasMethod("getFilesToArchive", swigMethodTypes25)) swigDelegate25 = new SwigDelegateMPxEmitterNode_25(SwigDirectorgetFilesToArchive__SWIG_2);
            if (SwigDerivedClassHasMethod("getFilesToArchive", swigMethodTypes26)) swigDelegate26 = new SwigDelegateMPxEmitterNode_26(SwigDirectorgetFilesToArchive__SWIG_3);
            if (SwigDerivedClassHasMethod("getExternalContent", swigMethodTypes27)) swigDelegate27 = new SwigDelegateMPxEmitterNode_27(SwigDirectorgetExternalContent);
            if (SwigDerivedClassHasMethod("setExternalContent", swigMethodTypes28)) swigDelegate28 = new SwigDelegateMPxEmitterNode_28(SwigDirectorsetExternalContent);
            if (SwigDerivedClassHasMethod("typeId", swigMethodTypes29)) swigDelegate29 = new SwigDelegateMPxEmitterNode_29(SwigDirectortypeId);
            if (SwigDerivedClassHasMethod("typeName", swigMethodTypes30)) swigDelegate30 = new SwigDelegateMPxEmitterNode_30(SwigDirectortypeName);
            if (SwigDerivedClassHasMethod("name", swigMethodTypes31)) swigDelegate31 = new SwigDelegateMPxEmitterNode_31(SwigDirectorname);
            if (SwigDerivedClassHasMethod("thisMObject", swigMethodTypes32)) swigDelegate32 = new SwigDelegateMPxEmitterNode_32(SwigDirectorthisMObject);
            if (SwigDerivedClassHasMethod("setExistWithoutInConnections", swigMethodTypes33)) swigDelegate33 = new SwigDelegateMPxEmitterNode_33(SwigDirectorsetExistWithoutInConnections);
            // Both entries check the same empty parameter list, tables 34 and 35. They are
            // therefore registered together or not at all, and both end in the same parameterless
            // existWithoutInConnections.
            if (SwigDerivedClassHasMethod("existWithoutInConnections", swigMethodTypes34)) swigDelegate34 = new SwigDelegateMPxEmitterNode_34(SwigDirectorexistWithoutInConnections__SWIG_0);
            if (SwigDerivedClassHasMethod("existWithoutInConnections", swigMethodTypes35)) swigDelegate35 = new SwigDelegateMPxEmitterNode_35(SwigDirectorexistWithoutInConnections__SWIG_1);
            if (SwigDerivedClassHasMethod("setExistWithoutOutConnections", swigMethodTypes36)) swigDelegate36 = new SwigDelegateMPxEmitterNode_36(SwigDirectorsetExistWithoutOutConnections);
            // Same arrangement for existWithoutOutConnections: tables 37 and 38 are both empty, so
            // delegates 37 and 38 are created together.
            if (SwigDerivedClassHasMethod("existWithoutOutConnections", swigMethodTypes37)) swigDelegate37 = new SwigDelegateMPxEmitterNode_37(SwigDirectorexistWithoutOutConnections__SWIG_0);
            if (SwigDerivedClassHasMethod("existWithoutOutConnections", swigMethodTypes38)) swigDelegate38 = new SwigDelegateMPxEmitterNode_38(SwigDirectorexistWithoutOutConnections__SWIG_1);
            if (SwigDerivedClassHasMethod("draw", swigMethodTypes39)) swigDelegate39 = new SwigDelegateMPxEmitterNode_39(SwigDirectordraw);
            // The callback native code uses when the native object goes away, passed ahead of the
            // forty method delegates.
            ObjectReferenceHolder.SwigDelegateOnDirectorDeletion swigOnDirectorDeletionDelegate;
            
            try {
                // Binds to a static method named OnSwigCPtrDeletion on the runtime type.
                // CreateDelegate throws when no matching static method can be bound, and that case
                // falls through to the catch block.
                swigOnDirectorDeletionDelegate = (ObjectReferenceHolder.SwigDelegateOnDirectorDeletion)Delegate.CreateDelegate(typeof(ObjectReferenceHolder.SwigDelegateOnDirectorDeletion), GetType(), "OnSwigCPtrDeletion");
            }
            catch(Exception) {
                // The fallback is ObjectReferenceHolder.Remove. Subclasses without their own
                // OnSwigCPtrDeletion get the shared handler.
                swigOnDirectorDeletionDelegate = ObjectReferenceHolder.Remove;
            }
            
            // Arguments are matched by position. Swapping two delegates here would route native
            // calls for one method into another method's wrapper.
            libOpenMelroliaFXNetPINVOKE.MPxEmitterNode_director_connect(swigCPtr, swigOnDirectorDeletionDelegate, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39);
        }
        
        /// <summary>
        /// Looks up an instance method, public or not, on the runtime type with exactly these
        /// parameter types. It is true only if that method is declared in a strict subclass. For
        /// example, a subclass overriding compute(MPlug, MDataBlock) yields true, while a plain
        /// MPxEmitterNode yields false, because IsSubclassOf is false for the type itself.
        /// </summary>
        private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
            System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
            // A method found but declared on MPxEmitterNode or one of its bases counts as not
            // overridden. A null result, when no method matches the types, also gives false.
            bool hasDerivedMethod = methodInfo != null && methodInfo.DeclaringType.IsSubclassOf(typeof(MPxEmitterNode));
            return hasDerivedMethod;
        }
        
        /// <summary>
        /// Has no try block, unlike the status-returning callbacks below. It just calls the
        /// override.
        /// </summary>
        private void SwigDirectorpostConstructor() {
            postConstructor();
        }
        
        /// <summary>
        /// Native code calls this only when a subclass overrides compute. Plug and block are
        /// wrapped as non-owning (false) because native code keeps ownership of them. The bool
        /// result and any exception are both turned into an integer status for the native caller.
        /// </summary>
        private int SwigDirectorcompute(IntPtr plug, IntPtr dataBlock) {
            int ret;
            try {
                bool res = compute(new MPlug(plug, false), new MDataBlock(dataBlock, false));
                // true maps to kSuccess and false to kUnknownParameter. This is the reverse of
                // compute's status-to-bool mapping.
                ret = res ? (int)MStatus.StatusCode.kSuccess : (int)MStatus.StatusCode.kUnknownParameter;
            } catch (Exception ex) {
                // Builds one text block from the exception's message, source, stack trace and
                // target site, each on its own labelled line.
                string msg = "Exception found: \nMessage --- " + ex.Message +
                    "\nSource --- " + ex.Source +
                    "\nStackTrace --- " + ex.StackTrace +
                    "\nTargetSite --- " + ex.TargetSite;
                // The message goes to the host's error output first. The modal MessageBox on the
                // next line then blocks the calling thread until the user closes it.
                MGlobal.displayError(msg);
                System.Windows.Forms.MessageBox.Show(msg, "Critical Error");
                // The exception is converted to a status code through MStatusFromException.Get, so
                // native code sees a failure status instead of an unwinding exception.
                ret = (int)MStatusFromException.Get(ex);
            }
            return ret;
        }
        
        /// <summary>
        /// The bool result is returned directly, with no try block. The context pointer is wrapped
        /// as non-owning like the plug and the handle.
        /// </summary>
        private bool SwigDirectorgetInternalValueInContext(IntPtr plug, IntPtr dataHandle, IntPtr ctx) {
            return getInternalValueInContext(new MPlug(plug, false), new MDataHandle(dataHandle, false), new MDGContext(ctx, false));
        }
        
        private bool SwigDirectorsetInternalValueInContext(IntPtr plug, IntPtr dataHandle, IntPtr ctx) {
            return setInternalValueInContext(new MPlug(plug, false), new MDataHandle(dataHandle, false), new MDGContext(ctx, false));
        }
        
        /// <summary>
        /// Same as the context variant, without the MDGContext argument.
        /// </summary>
        private bool SwigDirectorgetInternalValue(IntPtr plug, IntPtr dataHandle) {
            return getInternalValue(new MPlug(plug, false), new MDataHandle(dataHandle, false));
        }
        
        /// <summary>
        /// Returns the override's bool unchanged.
        /// </summary>
        private bool SwigDirectorsetInternalValue(IntPtr plug, IntPtr dataHandle) {
            return setInternalValue(new MPlug(plug, false), new MDataHandle(dataHandle, false));
        }
        
        /// <summary>
        /// Returns the override's count as is. This integer is a count, not a status, so there is
        /// no exception-to-status mapping.
        /// </summary>
        private int SwigDirectorinternalArrayCount(IntPtr plug, IntPtr ctx) {
            return internalArrayCount(new MPlug(plug, false), new MDGContext(ctx, false));
        }
        
        /// <summary>
        /// A zero pointer becomes null. Any other pointer is resolved through
        /// MPxNode.CastFromIntPtr before the override runs.
        /// </summary>
        private void SwigDirectorcopyInternalData(IntPtr arg0) {
            copyInternalData((arg0 == IntPtr.Zero) ? null : MPxNode.CastFromIntPtr(arg0));
        }
        
        /// <summary>
        /// isLegal is passed by ref, so a value the override assigns is visible to the native
        /// caller. Separately, the bool the override returns becomes the status code, as in
        /// compute.
        /// </summary>
        private int SwigDirectorlegalConnection(IntPtr plug, IntPtr otherPlug, bool asSrc, ref bool isLegal) {
            int ret;
            try {
                bool res = legalConnection(new MPlug(plug, false), new MPlug(otherPlug, false), asSrc, ref isLegal);
                ret = res ? (int)MStatus.StatusCode.kSuccess : (int)MStatus.StatusCode.kUnknownParameter;
            } catch (Exception ex) {
                string msg = "Exception found: \nMessage --- " + ex.Message +
                    "\nSource --- " + ex.Source +
                    "\nStackTrace --- " + ex.StackTrace +
                    "\nTargetSite --- " + ex.TargetSite;
                MGlobal.displayError(msg);
                System.Windows.Forms.MessageBox.Show(msg, "Critical Error");
                ret = (int)MStatusFromException.Get(ex);
            }
            return ret;
        }
        
        /// <summary>
        /// Same shape as legalConnection. isLegal flows back through the ref parameter, and the
        /// return value becomes the status.
        /// </summary>
        private int SwigDirectorlegalDisconnection(IntPtr plug, IntPtr otherPlug, bool asSrc, ref bool isLegal) {
            int ret;
            try {
                bool res = legalDisconnection(new MPlug(plug, false), new MPlug(otherPlug, false), asSrc, ref isLegal);
                ret = res ? (int)MStatus.StatusCode.kSuccess : (int)MStatus.StatusCode.kUnknownParameter;
            } catch (Exception ex) {
                string msg = "Exception found: \nMessage --- " + ex.Message +
                    "\nSource --- " + ex.Source +
                    "\nStackTrace --- " + ex.StackTrace +
                    "\nTargetSite --- " + ex.TargetSite;
                MGlobal.displayError(msg);
                System.Windows.Forms.MessageBox.Show(msg, "Critical Error");
                ret = (int)MStatusFromException.Get(ex);
            }
            return ret;
        }
        
        /// <summary>
        /// The override returns nothing, so success is reported as 0. Only an exception yields a
        /// different status, taken from MStatusFromException.Get.
        /// </summary>
        private int SwigDirectorsetDependentsDirty(IntPtr plug, IntPtr plugArray) {
            int ret;
            try {
                setDependentsDirty(new MPlug(plug, false), new MPlugArray(plugArray, false));
                ret = 0;
            } catch (Exception ex) {
                string msg = "Exception found: \nMessage --- " + ex.Message +
                    "\nSource --- " + ex.Source +
                    "\nStackTrace --- " + ex.StackTrace +
                    "\nTargetSite --- " + ex.TargetSite;
                MGlobal.displayError(msg);
                System.Windows.Forms.MessageBox.Show(msg, "Critical Error");
                ret = (int)MStatusFromException.Get(ex);
            }
            return ret;
        }
        
        /// <summary>
        /// Void override: 0 on success, and an exception becomes a status after the same error
        /// display.
        /// </summary>
        private int SwigDirectorpreEvaluation(IntPtr context, IntPtr evaluationNode) {
            int ret;
            try {
                preEvaluation(new MDGContext(context, false), new MEvaluationNode(evaluationNode, false));
                ret = 0;
            } catch (Exception ex) {
                string msg = "Exception found: \nMessage --- " + ex.Message +
                    "\nSource --- " + ex.Source +
                    "\nStackTrace --- " + ex.StackTrace +
                    "\nTargetSite --- " + ex.TargetSite;
                MGlobal.displayError(msg);
                System.Windows.Forms.MessageBox.Show(msg, "Critical Error");
                ret = (int)MStatusFromException.Get(ex);
            }
            return ret;
        }
        
        /// <summary>
        /// evalType is passed through as a uint without interpretation. Completion and errors
        /// follow preEvaluation.
        /// </summary>
        private int SwigDirectorpostEvaluation(IntPtr context, IntPtr evaluationNode, uint evalType) {
            int ret;
            try {
                postEvaluation(new MDGContext(context, false), new MEvaluationNode(evaluationNode, false), evalType);
                ret = 0;
            } catch (Exception ex) {
                string msg = "Exception found: \nMessage --- " + ex.Message +
                    "\nSource --- " + ex.Source +
                    "\nStackTrace --- " + ex.StackTrace +
                    "\nTargetSite --- " + ex.TargetSite;
                MGlobal.displayError(msg);
                System.Windows.Forms.MessageBox.Show(msg, "Critical Error");
                ret = (int)MStatusFromException.Get(ex);
            }
            return ret;
        }
        
        /// <summary>
        /// The override's enum result is cast to int for native code, and no exception handling
        /// applies here.
        /// </summary>
        private int SwigDirectorschedulingType() {
            return (int)schedulingType();
        }
        
        /// <summary>
        /// Same bool-to-status mapping as compute. asSrc is passed through unchanged.
        /// </summary>
        private int SwigDirectorconnectionMade(IntPtr plug, IntPtr otherPlug, bool asSrc) {
            int ret;
            try {
                bool res = connectionMade(new MPlug(plug, false), new MPlug(otherPlug, false), asSrc);
                ret = res ? (int)MStatus.StatusCode.kSuccess : (int)MStatus.StatusCode.kUnknownParameter;
            } catch (Exception ex) {
                string msg = "Exception found: \nMessage --- " + ex.Message +
                    "\nSource --- " + ex.Source +
                    "\nStackTrace --- " + ex.StackTrace +
                    "\nTargetSite --- " + ex.TargetSite;
                MGlobal.displayError(msg);
                System.Windows.Forms.MessageBox.Show(msg, "Critical Error");
                ret = (int)MStatusFromException.Get(ex);
            }
            return ret;
        }
        
        /// <summary>
        /// Mirror of connectionMade for a connection being broken, with identical status handling.
        /// </summary>
        private int SwigDirectorconnectionBroken(IntPtr plug, IntPtr otherPlug, bool asSrc) {
            int ret;
            try {
                bool res = connectionBroken(new MPlug(plug, false), new MPlug(otherPlug, false), asSrc);
                ret = res ? (int)MStatus.StatusCode.kSuccess : (int)MStatus.StatusCode.kUnknownParameter;
            } catch (Exception ex) {
                string msg = "Exception found: \nMessage --- " + ex.Message +
                    "\nSource --- " + ex.Source +
                    "\nStackTrace --- " + ex.StackTrace +
                    "\nTargetSite --- " + ex.TargetSite;
                MGlobal.displayError(msg);
                System.Windows.Forms.MessageBox.Show(msg, "Critical Error");
                ret = (int)MStatusFromException.Get(ex);
            }
            return ret;
        }
        
        /// <summary>
        /// The answer goes back only through the ref depends parameter. This wrapper returns 0
        /// whenever the call finishes without throwing.
        /// </summary>
        private int SwigDirectordependsOn(IntPtr plug, IntPtr otherPlug, ref bool depends) {
            int ret;
            try {
                dependsOn(new MPlug(plug, false), new MPlug(otherPlug, false), ref depends);
                ret = 0;
            } catch (Exception ex) {
                string msg = "Exception found: \nMessage --- " + ex.Message +
                    "\nSource --- " + ex.Source +
                    "\nStackTrace --- " + ex.StackTrace +
                    "\nTargetSite --- " + ex.TargetSite;
                MGlobal.displayError(msg);
                System.Windows.Forms.MessageBox.Show(msg, "Critical Error");
                ret = (int)MStatusFromException.Get(ex);
            }
            return ret;
        }
        
        /// <summary>
        /// Returns the override's bool directly for the plug.
        /// </summary>
        private bool SwigDirectorisPassiveOutput(IntPtr plug) {
            return isPassiveOutput(new MPlug(plug, false));
        }
        
        /// <summary>
        /// isSaving flows back by ref. The override's bool becomes kSuccess or kUnknownParameter.
        /// </summary>
        private int SwigDirectorshouldSave(IntPtr plug, ref bool isSaving) {
            int ret;
            try {
                bool res = shouldSave(new MPlug(plug, false), ref isSaving);
                ret = res ? (int)MStatus.StatusCode.kSuccess : (int)MStatus.StatusCode.kUnknownParameter;
            } catch (Exception ex) {
                string msg = "Exception found: \nMessage --- " + ex.Message +
                    "\nSource --- " + ex.Source +
                    "\nStackTrace --- " + ex.StackTrace +
                    "\nTargetSite --- " + ex.TargetSite;
                MGlobal.displayError(msg);
                System.Windows.Forms.MessageBox.Show(msg, "Critical Error");
                ret = (int)MStatusFromException.Get(ex);
            }
            return ret;
        }
        
        /// <summary>
        /// Hands back the pointer inside the returned MPlug's handle. The managed wrapper itself
        /// stays on the managed side.
        /// </summary>
        private IntPtr SwigDirectorpassThroughToOne(IntPtr plug) {
            return MPlug.getCPtr(passThroughToOne(new MPlug(plug, false))).Handle;
        }
        
        /// <summary>
        /// Returns the override's bool. The plug array is wrapped as non-owning, so the override
        /// fills the native array in place.
        /// </summary>
        private bool SwigDirectorpassThroughToMany(IntPtr plug, IntPtr plugArray) {
            return passThroughToMany(new MPlug(plug, false), new MPlugArray(plugArray, false));
        }
        
        /// <summary>
        /// The enum is cast to int. This is the path the virtual native type call takes when an
        /// override exists, which is why type() uses the explicit entry in that case.
        /// </summary>
        private int SwigDirectortype() {
            return (int)type();
        }
        
        private bool SwigDirectorisAbstractClass() {
            return isAbstractClass();
        }
        
        /// <summary>
        /// Returns the native pointer of the MStringArray the override returns. The three flags map
        /// one to one to the parameters.
        /// </summary>
        private IntPtr SwigDirectorgetFilesToArchive__SWIG_0(bool shortName, bool unresolvedName, bool markCouldBeImageSequence) {
            return MStringArray.getCPtr(getFilesToArchive(shortName, unresolvedName, markCouldBeImageSequence)).Handle;
        }
        
        /// <summary>
        /// Two-flag overload, matched by swigMethodTypes24.
        /// </summary>
        private IntPtr SwigDirectorgetFilesToArchive__SWIG_1(bool shortName, bool unresolvedName) {
            return MStringArray.getCPtr(getFilesToArchive(shortName, unresolvedName)).Handle;
        }
        
        /// <summary>
        /// One-flag overload, matched by swigMethodTypes25.
        /// </summary>
        private IntPtr SwigDirectorgetFilesToArchive__SWIG_2(bool shortName) {
            return MStringArray.getCPtr(getFilesToArchive(shortName)).Handle;
        }
        
        /// <summary>
        /// Parameterless overload, matched by swigMethodTypes26.
        /// </summary>
        private IntPtr SwigDirectorgetFilesToArchive__SWIG_3() {
            return MStringArray.getCPtr(getFilesToArchive()).Handle;
        }
        
        /// <summary>
        /// The table is wrapped as non-owning, so native code keeps ownership while the override
        /// reads or fills it.
        /// </summary>
        private void SwigDirectorgetExternalContent(IntPtr table) {
            getExternalContent(new MExternalContentInfoTable(table, false));
        }
        
        /// <summary>
        /// Same non-owning wrapping, for the location table.
        /// </summary>
        private void SwigDirectorsetExternalContent(IntPtr table) {
            setExternalContent(new MExternalContentLocationTable(table, false));
        }
        
        /// <summary>
        /// Returns the pointer held by the MTypeId the override returns.
        /// </summary>
        private IntPtr SwigDirectortypeId() {
            return MTypeId.getCPtr(typeId()).Handle;
        }
        
        /// <summary>
        /// Strings returned here are marshalled to native code by the delegate's string return
        /// type.
        /// </summary>
        private string SwigDirectortypeName() {
            return typeName();
        }
        
        private string SwigDirectorname() {
            return name();
        }
        
        /// <summary>
        /// Returns the pointer inside the MObject that thisMObject gives back.
        /// </summary>
        private IntPtr SwigDirectorthisMObject() {
            return MObject.getCPtr(thisMObject()).Handle;
        }
        
        /// <summary>
        /// Void override: 0 on success, and an exception becomes a status after the error display.
        /// </summary>
        private int SwigDirectorsetExistWithoutInConnections(bool flag) {
            int ret;
            try {
                setExistWithoutInConnections(flag);
                ret = 0;
            } catch (Exception ex) {
                string msg = "Exception found: \nMessage --- " + ex.Message +
                    "\nSource --- " + ex.Source +
                    "\nStackTrace --- " + ex.StackTrace +
                    "\nTargetSite --- " + ex.TargetSite;
                MGlobal.displayError(msg);
                System.Windows.Forms.MessageBox.Show(msg, "Critical Error");
                ret = (int)MStatusFromException.Get(ex);
            }
            return ret;
        }
        
        /// <summary>
        /// Used for delegate 34. Delegate 35, below, makes the same parameterless call.
        /// </summary>
        private bool SwigDirectorexistWithoutInConnections__SWIG_0() {
            return existWithoutInConnections();
        }
        
        private bool SwigDirectorexistWithoutInConnections__SWIG_1() {
            return existWithoutInConnections();
        }
        
        /// <summary>
        /// Same handling as setExistWithoutInConnections, for outgoing connections.
        /// </summary>
        private int SwigDirectorsetExistWithoutOutConnections(bool flag) {
            int ret;
            try {
                setExistWithoutOutConnections(flag);
                ret = 0;
            } catch (Exception ex) {
                string msg = "Exception found: \nMessage --- " + ex.Message +
                    "\nSource --- " + ex.Source +
                    "\nStackTrace --- " + ex.StackTrace +
                    "\nTargetSite --- " + ex.TargetSite;
                MGlobal.displayError(msg);
                System.Windows.Forms.MessageBox.Show(msg, "Critical Error");
                ret = (int)MStatusFromException.Get(ex);
            }
            return ret;
        }
        
        /// <summary>
        /// Used for delegate 37. Delegate 38, below, makes the same parameterless call.
        /// </summary>
        private bool SwigDirectorexistWithoutOutConnections__SWIG_0() {
            return existWithoutOutConnections();
        }
        
        private bool SwigDirectorexistWithoutOutConnections__SWIG_1() {
            return existWithoutOutConnections();
        }
        
        /// <summary>
        /// The ints from native code are cast back to the display enums. This reverses the (int)
        /// casts in draw, and the view and path are wrapped as non-owning.
        /// </summary>
        private void SwigDirectordraw(IntPtr view, IntPtr path, int style, int arg3) {
            draw(new M3dView(view, false), new MDagPath(path, false), (M3dView.DisplayStyle)style, (M3dView.DisplayStatus)arg3);
        }
        
        /// <summary>
        /// Parameter-type lists for the reflection check. Table N pairs with delegate N and
        /// SwigDirector method N. A list that does not match the override's exact signature makes
        /// GetMethod return null, so that override is never connected.
        /// </summary>
        private static Type[] swigMethodTypes0 = new Type[]{  };
        private static Type[] swigMethodTypes1 = new Type[]{ typeof(MPlug), typeof(MDataBlock) };
        private static Type[] swigMethodTypes2 = new Type[]{ typeof(MPlug), typeof(MDataHandle), typeof(MDGContext) };
        private static Type[] swigMethodTypes3 = new Type[]{ typeof(MPlug), typeof(MDataHandle), typeof(MDGContext) };
        private static Type[] swigMethodTypes4 = new Type[]{ typeof(MPlug), typeof(MDataHandle) };
        private static Type[] swigMethodTypes5 = new Type[]{ typeof(MPlug), typeof(MDataHandle) };
        private static Type[] swigMethodTypes6 = new Type[]{ typeof(MPlug), typeof(MDGContext) };
        private static Type[] swigMethodTypes7 = new Type[]{ typeof(MPxNode) };
        /// <summary>
        /// MakeByRefType is needed because legalConnection takes ref bool. A plain typeof(bool)
        /// would not match the override's signature.
        /// </summary>
        private static Type[] swigMethodTypes8 = new Type[]{ typeof(MPlug), typeof(MPlug), typeof(bool), typeof(bool).MakeByRefType() };
        private static Type[] swigMethodTypes9 = new Type[]{ typeof(MPlug), typeof(MPlug), typeof(bool), typeof(bool).MakeByRefType() };
        private static Type[] swigMethodTypes10 = new Type[]{ typeof(MPlug), typeof(MPlugArray) };
        private static Type[] swigMethodTypes11 = new Type[]{ typeof(MDGContext), typeof(MEvaluationNode) };
        private static Type[] swigMethodTypes12 = new Type[]{ typeof(MDGContext), typeof(MEvaluationNode), typeof(uint) };
        private static Type[] swigMethodTypes13 = new Type[]{  };
        private static Type[] swigMethodTypes14 = new Type[]{ typeof(MPlug), typeof(MPlug), typeof(bool) };
        private static Type[] swigMethodTypes15 = new Type[]{ typeof(MPlug), typeof(MPlug), typeof(bool) };
        /// <summary>
        /// dependsOn takes its third parameter as ref bool, so only that position uses a by-ref
        /// type.
        /// </summary>
        private static Type[] swigMethodTypes16 = new Type[]{ typeof(MPlug), typeof(MPlug), typeof(bool).MakeByRefType() };
        private static Type[] swigMethodTypes17 = new Type[]{ typeof(MPlug) };
        private static Type[] swigMethodTypes18 = new Type[]{ typeof(MPlug), typeof(bool).MakeByRefType() };
        private static Type[] swigMethodTypes19 = new Type[]{ typeof(MPlug) };
        private static Type[] swigMethodTypes20 = new Type[]{ typeof(MPlug), typeof(MPlugArray) };
        /// <summary>
        /// Table 21 is used both here and by type() at run time to choose the native entry point.
        /// </summary>
        private static Type[] swigMethodTypes21 = new Type[]{  };
        private static Type[] swigMethodTypes22 = new Type[]{  };
        private static Type[] swigMethodTypes23 = new Type[]{ typeof(bool), typeof(bool), typeof(bool) };
        private static Type[] swigMethodTypes24 = new Type[]{ typeof(bool), typeof(bool) };
        private static Type[] swigMethodTypes25 = new Type[]{ typeof(bool) };
        private static Type[] swigMethodTypes26 = new Type[]{  };
        private static Type[] swigMethodTypes27 = new Type[]{ typeof(MExternalContentInfoTable) };
        private static Type[] swigMethodTypes28 = new Type[]{ typeof(MExternalContentLocationTable) };
        private static Type[] swigMethodTypes29 = new Type[]{  };
        private static Type[] swigMethodTypes30 = new Type[]{  };
        private static Type[] swigMethodTypes31 = new Type[]{  };
        private static Type[] swigMethodTypes32 = new Type[]{  };
        private static Type[] swigMethodTypes33 = new Type[]{ typeof(bool) };
        private static Type[] swigMethodTypes34 = new Type[]{  };
        private static Type[] swigMethodTypes35 = new Type[]{  };
        private static Type[] swigMethodTypes36 = new Type[]{ typeof(bool) };
        private static Type[] swigMethodTypes37 = new Type[]{  };
        private static Type[] swigMethodTypes38 = new Type[]{  };
        /// <summary>
        /// The draw check uses the enum types, not int. A subclass's draw must take
        /// M3dView.DisplayStyle and DisplayStatus exactly.
        /// </summary>
        private static Type[] swigMethodTypes39 = new Type[]{ typeof(M3dView), typeof(MDagPath), typeof(M3dView.DisplayStyle), typeof(M3dView.DisplayStatus) };
        /// <summary>
        /// Native-facing delegate shapes: managed objects travel as IntPtr, enums as int, and
        /// strings as string. Each signature must match the native callback slot of the same index.
        /// </summary>
        internal delegate void SwigDelegateMPxEmitterNode_0();
        /// <summary>
        /// Status-returning callbacks use int here even though the managed overrides return bool or
        /// void. The SwigDirector methods do the conversion.
        /// </summary>
        internal delegate int SwigDelegateMPxEmitterNode_1(IntPtr plug, IntPtr dataBlock);
        internal delegate bool SwigDelegateMPxEmitterNode_2(IntPtr plug, IntPtr dataHandle, IntPtr ctx);
        internal delegate bool SwigDelegateMPxEmitterNode_3(IntPtr plug, IntPtr dataHandle, IntPtr ctx);
        internal delegate bool SwigDelegateMPxEmitterNode_4(IntPtr plug, IntPtr dataHandle);
        internal delegate bool SwigDelegateMPxEmitterNode_5(IntPtr plug, IntPtr dataHandle);
        internal delegate int SwigDelegateMPxEmitterNode_6(IntPtr plug, IntPtr ctx);
        internal delegate void SwigDelegateMPxEmitterNode_7(IntPtr arg0);
        /// <summary>
        /// ref bool lets native code read the value that the override writes through isLegal.
        /// </summary>
        internal delegate int SwigDelegateMPxEmitterNode_8(IntPtr plug, IntPtr otherPlug, bool asSrc, ref bool isLegal);
        internal delegate int SwigDelegateMPxEmitterNode_9(IntPtr plug, IntPtr otherPlug, bool asSrc, ref bool isLegal);
        internal delegate int SwigDelegateMPxEmitterNode_10(IntPtr plug, IntPtr plugArray);
        internal delegate int SwigDelegateMPxEmitterNode_11(IntPtr context, IntPtr evaluationNode);
        internal delegate int SwigDelegateMPxEmitterNode_12(IntPtr context, IntPtr evaluationNode, uint evalType);
        internal delegate int SwigDelegateMPxEmitterNode_13();
        internal delegate int SwigDelegateMPxEmitterNode_14(IntPtr plug, IntPtr otherPlug, bool asSrc);
        internal delegate int SwigDelegateMPxEmitterNode_15(IntPtr plug, IntPtr otherPlug, bool asSrc);
        internal delegate int SwigDelegateMPxEmitterNode_16(IntPtr plug, IntPtr otherPlug, ref bool depends);
        internal delegate bool SwigDelegateMPxEmitterNode_17(IntPtr plug);
        internal delegate int SwigDelegateMPxEmitterNode_18(IntPtr plug, ref bool isSaving);
        /// <summary>
        /// IntPtr return types carry the pointer of a managed wrapper's native object back to the
        /// caller.
        /// </summary>
        internal delegate IntPtr SwigDelegateMPxEmitterNode_19(IntPtr plug);
        internal delegate bool SwigDelegateMPxEmitterNode_20(IntPtr plug, IntPtr plugArray);
        internal delegate int SwigDelegateMPxEmitterNode_21();
        internal delegate bool SwigDelegateMPxEmitterNode_22();
        internal delegate IntPtr SwigDelegateMPxEmitterNode_23(bool shortName, bool unresolvedName, bool markCouldBeImageSequence);
        internal delegate IntPtr SwigDelegateMPxEmitterNode_24(bool shortName, bool unresolvedName);
        internal delegate IntPtr SwigDelegateMPxEmitterNode_25(bool shortName);
        internal delegate IntPtr SwigDelegateMPxEmitterNode_26();
        internal delegate void SwigDelegateMPxEmitterNode_27(IntPtr table);
        internal delegate void SwigDelegateMPxEmitterNode_28(IntPtr table);
        internal delegate IntPtr SwigDelegateMPxEmitterNode_29();
        /// <summary>
        /// Two string-returning slots, 30 and 31, match typeName and name.
        /// </summary>
        internal delegate string SwigDelegateMPxEmitterNode_30();
        internal delegate string SwigDelegateMPxEmitterNode_31();
        internal delegate IntPtr SwigDelegateMPxEmitterNode_32();
        internal delegate int SwigDelegateMPxEmitterNode_33(bool flag);
        internal delegate bool SwigDelegateMPxEmitterNode_34();
        internal delegate bool SwigDelegateMPxEmitterNode_35();
        internal delegate int SwigDelegateMPxEmitterNode_36(bool flag);
        internal delegate bool SwigDelegateMPxEmitterNode_37();
        internal delegate bool SwigDelegateMPxEmitterNode_38();
        /// <summary>
        /// style and arg3 arrive as ints and are cast to the display enums only inside
        /// SwigDirectordraw.
        /// </summary>
        internal delegate void SwigDelegateMPxEmitterNode_39(IntPtr view, IntPtr path, int style, int arg3);
    }
}
