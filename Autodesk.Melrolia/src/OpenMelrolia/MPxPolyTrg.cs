/*
 * Wraps a native node object in a managed class so that a managed subclass can override the node's
 * virtual methods and have the native side call back into those overrides. The parameterless
 * constructor creates the native object and then runs SwigDirectorConnect. That method uses
 * reflection to find which of 39 callback slots the runtime subclass overrides, builds a delegate
 * only for those, and hands every slot (null where not overridden) plus a deletion callback to the
 * native connect call. Each public wrapper and each native call shares the swigCPtr handle, and
 * each checks for a pending native exception afterwards. Dispose clears the handle under a lock on
 * the instance.
 */
namespace Autodesk.Melrolia.OpenMelrolia {
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Threading;
    using global::System.Windows.Forms;
    using global::System.Reflection;
    /// <summary>
    /// Managed counterpart of the native polygon node. Subclasses override the virtual methods
    /// below, and the director trampolines route native calls to those overrides.
    /// </summary>
    public class MPxPolyTrg : MPxNode {
        /// <summary>
        /// Native pointer for this object, paired with the wrapper so the wrapper stays reachable
        /// during calls that pass it. getCPtr hands it to native calls, and Dispose resets it to a
        /// zero handle once the native object has been released.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// Director delegates, one per callback slot, held in fields so the delegates given to
        /// native code stay reachable for the object's lifetime. A slot stays null when
        /// SwigDirectorConnect finds no override for its method, and that null is passed to native
        /// code as is.
        /// </summary>
        private SwigDelegateMPxPolyTrg_0 swigDelegate0;
        private SwigDelegateMPxPolyTrg_1 swigDelegate1;
        private SwigDelegateMPxPolyTrg_2 swigDelegate2;
        private SwigDelegateMPxPolyTrg_3 swigDelegate3;
        private SwigDelegateMPxPolyTrg_4 swigDelegate4;
        private SwigDelegateMPxPolyTrg_5 swigDelegate5;
        private SwigDelegateMPxPolyTrg_6 swigDelegate6;
        private SwigDelegateMPxPolyTrg_7 swigDelegate7;
        private SwigDelegateMPxPolyTrg_8 swigDelegate8;
        private SwigDelegateMPxPolyTrg_9 swigDelegate9;
        private SwigDelegateMPxPolyTrg_10 swigDelegate10;
        private SwigDelegateMPxPolyTrg_11 swigDelegate11;
        private SwigDelegateMPxPolyTrg_12 swigDelegate12;
        private SwigDelegateMPxPolyTrg_13 swigDelegate13;
        private SwigDelegateMPxPolyTrg_14 swigDelegate14;
        private SwigDelegateMPxPolyTrg_15 swigDelegate15;
        private SwigDelegateMPxPolyTrg_16 swigDelegate16;
        private SwigDelegateMPxPolyTrg_17 swigDelegate17;
        private SwigDelegateMPxPolyTrg_18 swigDelegate18;
        private SwigDelegateMPxPolyTrg_19 swigDelegate19;
        private SwigDelegateMPxPolyTrg_20 swigDelegate20;
        private SwigDelegateMPxPolyTrg_21 swigDelegate21;
        private SwigDelegateMPxPolyTrg_22 swigDelegate22;
        private SwigDelegateMPxPolyTrg_23 swigDelegate23;
        private SwigDelegateMPxPolyTrg_24 swigDelegate24;
        private SwigDelegateMPxPolyTrg_25 swigDelegate25;
        private SwigDelegateMPxPolyTrg_26 swigDelegate26;
        private SwigDelegateMPxPolyTrg_27 swigDelegate27;
        private SwigDelegateMPxPolyTrg_28 swigDelegate28;
        private SwigDelegateMPxPolyTrg_29 swigDelegate29;
        private SwigDelegateMPxPolyTrg_30 swigDelegate30;
        private SwigDelegateMPxPolyTrg_31 swigDelegate31;
        private SwigDelegateMPxPolyTrg_32 swigDelegate32;
        private SwigDelegateMPxPolyTrg_33 swigDelegate33;
        private SwigDelegateMPxPolyTrg_34 swigDelegate34;
        private SwigDelegateMPxPolyTrg_35 swigDelegate35;
        private SwigDelegateMPxPolyTrg_36 swigDelegate36;
        private SwigDelegateMPxPolyTrg_37 swigDelegate37;
        private SwigDelegateMPxPolyTrg_38 swigDelegate38;
        /// <summary>
        /// Wraps an existing native pointer without connecting any director callbacks. The base
        /// class receives the pointer upcast to the base node type, and cMemoryOwn decides whether
        /// Dispose later deletes the native object (true) or leaves it to its current owner
        /// (false).
        /// </summary>
        public MPxPolyTrg(IntPtr cPtr, bool cMemoryOwn) : base(libOpenMelroliaNetPINVOKE.MPxPolyTrg_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new HandleRef(this, cPtr);
        }

        /// <summary>
        /// Lets native-call sites pass a possibly null wrapper. Null becomes a zero handle, and any
        /// other object yields its stored swigCPtr, which is already zero after Dispose.
        /// </summary>
        public static HandleRef getCPtr(MPxPolyTrg obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// The finalizer runs the same Dispose path, so a wrapper that was never disposed still
        /// releases an owned native object when collected.
        /// </summary>
        ~MPxPolyTrg() {
            this.Dispose();
        }

        /// <summary>
        /// Releases the native object at most once. The lock serialises concurrent Dispose calls
        /// and the finalizer. swigCMemOwn is cleared before delete_MPxPolyTrg runs, and the handle
        /// is zeroed afterwards, so a second call skips both the delete and the reset. A wrapper
        /// that does not own its pointer only has the handle cleared.
        /// </summary>
        public override void Dispose() {
            bool lockTaken = false;
            MPxPolyTrg self = null;
            try {
                // self records the locked object and lockTaken records whether Enter succeeded, so
                // the finally block exits the same monitor and only when it was actually entered.
                Monitor.Enter(self = this, ref lockTaken);
                {
                    if (swigCPtr.Handle != IntPtr.Zero) {
                        if (swigCMemOwn) {
                            swigCMemOwn = false;
                            libOpenMelroliaNetPINVOKE.delete_MPxPolyTrg(swigCPtr);
                        }
                        swigCPtr = new HandleRef(null, IntPtr.Zero);
                    }
                    // After manual disposal the finalizer is no longer needed. The base Dispose
                    // then runs while the lock is still held.
                    GC.SuppressFinalize(this);
                    base.Dispose();
                }
            } finally {
                if (lockTaken) {
                    Monitor.Exit(self);
                }
            }
        }
        /// <summary>
        /// Creates a new native object that this wrapper owns (cMemoryOwn true). The
        /// pending-exception check comes first, so a failed native construction throws before any
        /// callbacks are wired. SwigDirectorConnect runs before ConnectManagedObjectToDirector,
        /// which keeps that order of calls.
        /// </summary>
        public MPxPolyTrg() : this(libOpenMelroliaNetPINVOKE.new_MPxPolyTrg(), true) {
            if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending)
                throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
            SwigDirectorConnect();
            ConnectManagedObjectToDirector(true);
        }

        /// <summary>
        /// When a subclass overrides postConstructor, native dispatch would route this call back
        /// into the managed override. A base call from inside that override therefore has to use
        /// the explicit native entry point, or it would recurse. Without an override, the ordinary
        /// virtual native call is used.
        /// </summary>
        public override void postConstructor() {
            if (SwigDerivedClassHasMethod("postConstructor", swigMethodTypes0)) libOpenMelroliaNetPINVOKE.MPxPolyTrg_postConstructorSwigExplicitMPxPolyTrg(swigCPtr); else libOpenMelroliaNetPINVOKE.MPxPolyTrg_postConstructor(swigCPtr);
            if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending)
                throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
        }

        public override bool compute(MPlug plug, MDataBlock dataBlock) {
            // Uses the same explicit-versus-virtual choice as postConstructor. The native side
            // returns an integer status in which 0 means success.
            int result = SwigDerivedClassHasMethod("compute", swigMethodTypes1) ? libOpenMelroliaNetPINVOKE.MPxPolyTrg_computeSwigExplicitMPxPolyTrg(swigCPtr, MPlug.getCPtr(plug), MDataBlock.getCPtr(dataBlock)) : libOpenMelroliaNetPINVOKE.MPxPolyTrg_compute(swigCPtr, MPlug.getCPtr(plug), MDataBlock.getCPtr(dataBlock));
            if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending)
                throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
            // Turns the status into a bool: 0 gives true, and any other code, such as the
            // kUnknownParameter value the compute trampoline returns for false, gives false.
            if (result != 0)
                return false;
            else
                return true;
        }

        /// <summary>
        /// Reports whether the native node counts as abstract. The explicit native entry point is
        /// used when a subclass overrides this method, so base calls from the override do not loop
        /// back through the director.
        /// </summary>
        public override bool isAbstractClass() {
            bool returnValue = SwigDerivedClassHasMethod("isAbstractClass", swigMethodTypes22) ? libOpenMelroliaNetPINVOKE.MPxPolyTrg_isAbstractClassSwigExplicitMPxPolyTrg(swigCPtr) : libOpenMelroliaNetPINVOKE.MPxPolyTrg_isAbstractClass(swigCPtr);
            if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending)
                throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
            return returnValue;
        }

        /// <summary>
        /// Registers f with the native object under the given name, and rethrows any native
        /// exception raised during registration.
        /// </summary>
        public void registerTrgFunction(string name, MxPolyTrgFnct f) {
            libOpenMelroliaNetPINVOKE.MPxPolyTrg_registerTrgFunction(swigCPtr, name, f);
            if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending)
                throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Removes the function registered under name on the native side. A native error surfaces
        /// as an exception here.
        /// </summary>
        public void unregisterTrgFunction(string name) {
            libOpenMelroliaNetPINVOKE.MPxPolyTrg_unregisterTrgFunction(swigCPtr, name);
            if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending)
                throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Builds the director callback set. Each check pairs a method name with the exact
        /// parameter types from the matching swigMethodTypes array, which is how the four
        /// getFilesToArchive overloads land in separate slots 23 to 26. Only methods a subclass
        /// declares get a delegate, so for a plain MPxPolyTrg every slot stays null.
        /// </summary>
        private void SwigDirectorConnect() {
            if (SwigDerivedClassHasMethod("postConstructor", swigMethodTypes0))
                swigDelegate0 = new SwigDelegateMPxPolyTrg_0(SwigDirectorpostConstructor);
            if (SwigDerivedClassHasMethod("compute", swigMethodTypes1))
                swigDelegate1 = new SwigDelegateMPxPolyTrg_1(SwigDirectorcompute);
            if (SwigDerivedClassHasMethod("getInternalValueInContext", swigMethodTypes2))
                swigDelegate2 = new SwigDelegateMPxPolyTrg_2(SwigDirectorgetInternalValueInContext);
            if (SwigDerivedClassHasMethod("setInternalValueInContext", swigMethodTypes3))
                swigDelegate3 = new SwigDelegateMPxPolyTrg_3(SwigDirectorsetInternalValueInContext);
            if (SwigDerivedClassHasMethod("getInternalValue", swigMethodTypes4))
                swigDelegate4 = new SwigDelegateMPxPolyTrg_4(SwigDirectorgetInternalValue);
            if (SwigDerivedClassHasMethod("setInternalValue", swigMethodTypes5))
                swigDelegate5 = new SwigDelegateMPxPolyTrg_5(SwigDirectorsetInternalValue);
            if (SwigDerivedClassHasMethod("internalArrayCount", swigMethodTypes6))
                swigDelegate6 = new SwigDelegateMPxPolyTrg_6(SwigDirectorinternalArrayCount);
            if (SwigDerivedClassHasMethod("copyInternalData", swigMethodTypes7))
                swigDelegate7 = new SwigDelegateMPxPolyTrg_7(SwigDirectorcopyInternalData);
            if (SwigDerivedClassHasMethod("legalConnection", swigMethodTypes8))
                swigDelegate8 = new SwigDelegateMPxPolyTrg_8(SwigDirectorlegalConnection);
            if (SwigDerivedClassHasMethod("legalDisconnection", swigMethodTypes9))
                swigDelegate9 = new SwigDelegateMPxPolyTrg_9(SwigDirectorlegalDisconnection);
            if (SwigDerivedClassHasMethod("setDependentsDirty", swigMethodTypes10))
                swigDelegate10 = new SwigDelegateMPxPolyTrg_10(SwigDirectorsetDependentsDirty);
            if (SwigDerivedClassHasMethod("preEvaluation", swigMethodTypes11))
                swigDelegate11 = new SwigDelegateMPxPolyTrg_11(SwigDirectorpreEvaluation);
            if (SwigDerivedClassHasMethod("postEvaluation", swigMethodTypes12))
                swigDelegate12 = new SwigDelegateMPxPolyTrg_12(SwigDirectorpostEvaluation);
            if (SwigDerivedClassHasMethod("schedulingType", swigMethodTypes13))
                swigDelegate13 = new SwigDelegateMPxPolyTrg_13(SwigDirectorschedulingType);
            if (SwigDerivedClassHasMethod("connectionMade", swigMethodTypes14))
                swigDelegate14 = new SwigDelegateMPxPolyTrg_14(SwigDirectorconnectionMade);
            if (SwigDerivedClassHasMethod("connectionBroken", swigMethodTypes15))
                swigDelegate15 = new SwigDelegateMPxPolyTrg_15(SwigDirectorconnectionBroken);
            if (SwigDerivedClassHasMethod("dependsOn", swigMethodTypes16))
                swigDelegate16 = new SwigDelegateMPxPolyTrg_16(SwigDirectordependsOn);
            if (SwigDerivedClassHasMethod("isPassiveOutput", swigMethodTypes17))
                swigDelegate17 = new SwigDelegateMPxPolyTrg_17(SwigDirectorisPassiveOutput);
            if (SwigDerivedClassHasMethod("shouldSave", swigMethodTypes18))
                swigDelegate18 = new SwigDelegateMPxPolyTrg_18(SwigDirectorshouldSave);
            if (SwigDerivedClassHasMethod("passThroughToOne", swigMethodTypes19))
                swigDelegate19 = new SwigDelegateMPxPolyTrg_19(SwigDirectorpassThroughToOne);
            if (SwigDerivedClassHasMethod("passThroughToMany", swigMethodTypes20))
                swigDelegate20 = new SwigDelegateMPxPolyTrg_20(SwigDirectorpassThroughToMany);
            if (SwigDerivedClassHasMethod("type", swigMethodTypes21))
                swigDelegate21 = new SwigDelegateMPxPolyTrg_21(SwigDirectortype);
            if (SwigDerivedClassHasMethod("isAbstractClass", swigMethodTypes22))
                swigDelegate22 = new SwigDelegateMPxPolyTrg_22(SwigDirectorisAbstractClass);
            if (SwigDerivedClassHasMethod("getFilesToArchive", swigMethodTypes23))
                swigDelegate23 = new SwigDelegateMPxPolyTrg_23(SwigDirectorgetFilesToArchive__SWIG_0);
            if (SwigDerivedClassHasMethod("getFilesToArchive", swigMethodTypes24))
                swigDelegate24 = new SwigDelegateMPxPolyTrg_24(SwigDirectorgetFilesToArchive__SWIG_1);
            if (SwigDerivedClassHasMethod("getFilesToArchive", swigMethodTypes25))
                swigDelegate25 = new SwigDelegateMPxPolyTrg_25(SwigDirectorgetFilesToArchive__SWIG_2);
            if (SwigDerivedClassHasMethod("getFilesToArchive", swigMethodTypes26))
                swigDelegate26 = new SwigDelegateMPxPolyTrg_26(SwigDirectorgetFilesToArchive__SWIG_3);
            if (SwigDerivedClassHasMethod("getExternalContent", swigMethodTypes27))
                swigDelegate27 = new SwigDelegateMPxPolyTrg_27(SwigDirectorgetExternalContent);
            if (SwigDerivedClassHasMethod("setExternalContent", swigMethodTypes28))
                swigDelegate28 = new SwigDelegateMPxPolyTrg_28(SwigDirectorsetExternalContent);
            if (SwigDerivedClassHasMethod("typeId", swigMethodTypes29))
                swigDelegate29 = new SwigDelegateMPxPolyTrg_29(SwigDirectortypeId);
            if (SwigDerivedClassHasMethod("typeName", swigMethodTypes30))
                swigDelegate30 = new SwigDelegateMPxPolyTrg_30(SwigDirectortypeName);
            if (SwigDerivedClassHasMethod("name", swigMethodTypes31))
                swigDelegate31 = new SwigDelegateMPxPolyTrg_31(SwigDirectorname);
            if (SwigDerivedClassHasMethod("thisMObject", swigMethodTypes32))
                swigDelegate32 = new SwigDelegateMPxPolyTrg_32(SwigDirectorthisMObject);
            if (SwigDerivedClassHasMethod("setExistWithoutInConnections", swigMethodTypes33))
                swigDelegate33 = new SwigDelegateMPxPolyTrg_33(SwigDirectorsetExistWithoutInConnections);
            if (SwigDerivedClassHasMethod("existWithoutInConnections", swigMethodTypes34))
                swigDelegate34 = new SwigDelegateMPxPolyTrg_34(SwigDirectorexistWithoutInConnections__SWIG_0);
            if (SwigDerivedClassHasMethod("existWithoutInConnections", swigMethodTypes35))
                swigDelegate35 = new SwigDelegateMPxPolyTrg_35(SwigDirectorexistWithoutInConnections__SWIG_1);
            if (SwigDerivedClassHasMethod("setExistWithoutOutConnections", swigMethodTypes36))
                swigDelegate36 = new SwigDelegateMPxPolyTrg_36(SwigDirectorsetExistWithoutOutConnections);
            if (SwigDerivedClassHasMethod("existWithoutOutConnections", swigMethodTypes37))
                swigDelegate37 = new SwigDelegateMPxPolyTrg_37(SwigDirectorexistWithoutOutConnections__SWIG_0);
            if (SwigDerivedClassHasMethod("existWithoutOutConnections", swigMethodTypes38))
                swigDelegate38 = new SwigDelegateMPxPolyTrg_38(SwigDirectorexistWithoutOutConnections__SWIG_1);
            // Chooses the callback native code uses when its side of the object is deleted.
            // Delegate.CreateDelegate with a Type target binds a static method named
            // OnSwigCPtrDeletion on the runtime type. It throws when no such method with a
            // matching signature exists, and the catch then falls back to
            // ObjectReferenceHolder.Remove.
            ObjectReferenceHolder.SwigDelegateOnDirectorDeletion publicHolderCb;
            try {
                publicHolderCb = (ObjectReferenceHolder.SwigDelegateOnDirectorDeletion)Delegate.CreateDelegate(typeof(ObjectReferenceHolder.SwigDelegateOnDirectorDeletion), this.GetType(), "OnSwigCPtrDeletion");
            } catch (Exception) {
                publicHolderCb = ObjectReferenceHolder.Remove;
            }
            // Passes all 39 slots in slot order, nulls included. Native code relies on this
            // positional order, so a change to the slot numbering must keep the two sides aligned.
            libOpenMelroliaNetPINVOKE.MPxPolyTrg_director_connect(swigCPtr, publicHolderCb, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38);
        }

        /// <summary>
        /// Detects a subclass override by exact signature. GetMethod searches public and non-public
        /// instance methods with the given parameter types (null binder and modifiers), and the
        /// result counts only when it is declared in a strict subclass of MPxPolyTrg. For example,
        /// if class Foo overrides compute(MPlug, MDataBlock), GetMethod returns Foo.compute, whose
        /// declaring type Foo is a subclass, so the result is true. If Foo does not override it,
        /// the found method is declared on MPxPolyTrg or higher, and IsSubclassOf is false for that
        /// type itself.
        /// </summary>
        private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
            MethodInfo methodInfo = this.GetType().GetMethod(methodName, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, methodTypes, null);
            bool hasDerivedMethod = methodInfo != null && methodInfo.DeclaringType.IsSubclassOf(typeof(MPxPolyTrg));
            return hasDerivedMethod;
        }

        /// <summary>
        /// Trampolines from here down are the targets of the director delegates. Each wraps the raw
        /// native pointers in wrappers created with cMemoryOwn false, so disposing those temporary
        /// wrappers never frees objects the native caller still owns.
        /// </summary>
        private void SwigDirectorpostConstructor() {
            postConstructor();
        }

        /// <summary>
        /// Exceptions are caught here instead of crossing into native code. The override's bool
        /// maps to a status: true gives kSuccess and false gives kUnknownParameter. A thrown
        /// exception is shown in the host's error output and in a modal message box, and is then
        /// turned into a status code by MStatusFromException.
        /// </summary>
        private int SwigDirectorcompute(IntPtr plug, IntPtr dataBlock) {
            try {
                bool res = compute(new MPlug(plug, false), new MDataBlock(dataBlock, false));
                return res ? (int)MStatus.StatusCode.kSuccess : (int)MStatus.StatusCode.kUnknownParameter;
            } catch (Exception e) {
                string s = $"Exception found: \nMessage --- {e.Message}\nSource --- {e.Source}\nStackTrace --- {e.StackTrace}\nTargetSite --- {e.TargetSite}";
                MGlobal.displayError(s);
                MessageBox.Show(s, "Critical Error");
                return (int)MStatusFromException.Get(e);
            }
        }

        /// <summary>
        /// Returns the override's bool directly. Unlike the status-returning trampolines, this one
        /// has no try/catch around the call.
        /// </summary>
        private bool SwigDirectorgetInternalValueInContext(IntPtr plug, IntPtr dataHandle, IntPtr ctx) {
            return this.getInternalValueInContext(new MPlug(plug, false), new MDataHandle(dataHandle, false), new MDGContext(ctx, false));
        }

        private bool SwigDirectorsetInternalValueInContext(IntPtr plug, IntPtr dataHandle, IntPtr ctx) {
            return this.setInternalValueInContext(new MPlug(plug, false), new MDataHandle(dataHandle, false), new MDGContext(ctx, false));
        }

        private bool SwigDirectorgetInternalValue(IntPtr plug, IntPtr dataHandle) {
            return this.getInternalValue(new MPlug(plug, false), new MDataHandle(dataHandle, false));
        }

        private bool SwigDirectorsetInternalValue(IntPtr plug, IntPtr dataHandle) {
            return this.setInternalValue(new MPlug(plug, false), new MDataHandle(dataHandle, false));
        }

        /// <summary>
        /// Passes the override's array count straight back as the native return value.
        /// </summary>
        private int SwigDirectorinternalArrayCount(IntPtr plug, IntPtr ctx) {
            return this.internalArrayCount(new MPlug(plug, false), new MDGContext(ctx, false));
        }

        private void SwigDirectorcopyInternalData(IntPtr arg0) {
            // A zero pointer reaches the override as null. Any other pointer is resolved to a
            // managed node through MPxNode.CastFromIntPtr, so the override receives a node object
            // and not a raw wrapper of this type.
            this.copyInternalData(arg0 == IntPtr.Zero ? null : MPxNode.CastFromIntPtr(arg0));
        }

        /// <summary>
        /// isLegal is passed by ref through to the override, so a value the override writes reaches
        /// the native caller. The returned status follows the same true→kSuccess,
        /// false→kUnknownParameter mapping as compute.
        /// </summary>
        private int SwigDirectorlegalConnection(IntPtr plug, IntPtr otherPlug, bool asSrc, ref bool isLegal) {
            try {
                bool res = legalConnection(new MPlug(plug, false), new MPlug(otherPlug, false), asSrc, ref isLegal);
                return res ? (int)MStatus.StatusCode.kSuccess : (int)MStatus.StatusCode.kUnknownParameter;
            } catch (Exception e) {
                string s = $"Exception found: \nMessage --- {e.Message}\nSource --- {e.Source}\nStackTrace --- {e.StackTrace}\nTargetSite --- {e.TargetSite}";
                MGlobal.displayError(s);
                MessageBox.Show(s, "Critical Error");
                return (int)MStatusFromException.Get(e);
            }
        }

        /// <summary>
        /// Mirrors legalConnection: isLegal flows back by ref, and the bool result becomes a status
        /// code.
        /// </summary>
        private int SwigDirectorlegalDisconnection(IntPtr plug, IntPtr otherPlug, bool asSrc, ref bool isLegal) {
            try {
                bool res = legalDisconnection(new MPlug(plug, false), new MPlug(otherPlug, false), asSrc, ref isLegal);
                return res ? (int)MStatus.StatusCode.kSuccess : (int)MStatus.StatusCode.kUnknownParameter;
            } catch (Exception e) {
                string s = $"Exception found: \nMessage --- {e.Message}\nSource --- {e.Source}\nStackTrace --- {e.StackTrace}\nTargetSite --- {e.TargetSite}";
                MGlobal.displayError(s);
                MessageBox.Show(s, "Critical Error");
                return (int)MStatusFromException.Get(e);
            }
        }

        /// <summary>
        /// The override returns nothing, so normal completion reports 0, the value the compute
        /// wrapper treats as success. Only an exception produces another code.
        /// </summary>
        private int SwigDirectorsetDependentsDirty(IntPtr plug, IntPtr plugArray) {
            try {
                setDependentsDirty(new MPlug(plug, false), new MPlugArray(plugArray, false));
                return 0;
            } catch (Exception e) {
                string s = $"Exception found: \nMessage --- {e.Message}\nSource --- {e.Source}\nStackTrace --- {e.StackTrace}\nTargetSite --- {e.TargetSite}";
                MGlobal.displayError(s);
                MessageBox.Show(s, "Critical Error");
                return (int)MStatusFromException.Get(e);
            }
        }

        /// <summary>
        /// Same pattern for evaluation callbacks: 0 on normal return, and a reported error
        /// converted to a status when the override throws.
        /// </summary>
        private int SwigDirectorpreEvaluation(IntPtr context, IntPtr evaluationNode) {
            try {
                preEvaluation(new MDGContext(context, false), new MEvaluationNode(evaluationNode, false));
                return 0;
            } catch (Exception e) {
                string s = $"Exception found: \nMessage --- {e.Message}\nSource --- {e.Source}\nStackTrace --- {e.StackTrace}\nTargetSite --- {e.TargetSite}";
                MGlobal.displayError(s);
                MessageBox.Show(s, "Critical Error");
                return (int)MStatusFromException.Get(e);
            }
        }

        /// <summary>
        /// evalType is passed through unchanged as a uint, so the override must interpret the raw
        /// value itself.
        /// </summary>
        private int SwigDirectorpostEvaluation(IntPtr context, IntPtr evaluationNode, uint evalType) {
            try {
                postEvaluation(new MDGContext(context, false), new MEvaluationNode(evaluationNode, false), evalType);
                return 0;
            } catch (Exception e) {
                string s = $"Exception found: \nMessage --- {e.Message}\nSource --- {e.Source}\nStackTrace --- {e.StackTrace}\nTargetSite --- {e.TargetSite}";
                MGlobal.displayError(s);
                MessageBox.Show(s, "Critical Error");
                return (int)MStatusFromException.Get(e);
            }
        }

        /// <summary>
        /// The enum returned by the override crosses to native code as its underlying integer
        /// value.
        /// </summary>
        private int SwigDirectorschedulingType() {
            return (int)schedulingType();
        }

        /// <summary>
        /// The override's bool becomes kSuccess or kUnknownParameter, and exceptions are reported
        /// and converted in the same way as in compute.
        /// </summary>
        private int SwigDirectorconnectionMade(IntPtr plug, IntPtr otherPlug, bool asSrc) {
            try {
                bool res = connectionMade(new MPlug(plug, false), new MPlug(otherPlug, false), asSrc);
                return res ? (int)MStatus.StatusCode.kSuccess : (int)MStatus.StatusCode.kUnknownParameter;
            } catch (Exception e) {
                string s = $"Exception found: \nMessage --- {e.Message}\nSource --- {e.Source}\nStackTrace --- {e.StackTrace}\nTargetSite --- {e.TargetSite}";
                MGlobal.displayError(s);
                MessageBox.Show(s, "Critical Error");
                return (int)MStatusFromException.Get(e);
            }
        }

        private int SwigDirectorconnectionBroken(IntPtr plug, IntPtr otherPlug, bool asSrc) {
            try {
                bool res = connectionBroken(new MPlug(plug, false), new MPlug(otherPlug, false), asSrc);
                return res ? (int)MStatus.StatusCode.kSuccess : (int)MStatus.StatusCode.kUnknownParameter;
            } catch (Exception e) {
                string s = $"Exception found: \nMessage --- {e.Message}\nSource --- {e.Source}\nStackTrace --- {e.StackTrace}\nTargetSite --- {e.TargetSite}";
                MGlobal.displayError(s);
                MessageBox.Show(s, "Critical Error");
                return (int)MStatusFromException.Get(e);
            }
        }

        /// <summary>
        /// The answer travels back only through the by-ref depends argument. The return value is 0
        /// unless the override throws.
        /// </summary>
        private int SwigDirectordependsOn(IntPtr plug, IntPtr otherPlug, ref bool depends) {
            try {
                dependsOn(new MPlug(plug, false), new MPlug(otherPlug, false), ref depends);
                return 0;
            } catch (Exception e) {
                string s = $"Exception found: \nMessage --- {e.Message}\nSource --- {e.Source}\nStackTrace --- {e.StackTrace}\nTargetSite --- {e.TargetSite}";
                MGlobal.displayError(s);
                MessageBox.Show(s, "Critical Error");
                return (int)MStatusFromException.Get(e);
            }
        }

        /// <summary>
        /// Returns the override's bool directly, without exception handling.
        /// </summary>
        private bool SwigDirectorisPassiveOutput(IntPtr plug) {
            return isPassiveOutput(new MPlug(plug, false));
        }

        /// <summary>
        /// isSaving flows back to native code by ref, and the bool result becomes a status code.
        /// </summary>
        private int SwigDirectorshouldSave(IntPtr plug, ref bool isSaving) {
            try {
                bool res = shouldSave(new MPlug(plug, false), ref isSaving);
                return res ? (int)MStatus.StatusCode.kSuccess : (int)MStatus.StatusCode.kUnknownParameter;
            } catch (Exception e) {
                string s = $"Exception found: \nMessage --- {e.Message}\nSource --- {e.Source}\nStackTrace --- {e.StackTrace}\nTargetSite --- {e.TargetSite}";
                MGlobal.displayError(s);
                MessageBox.Show(s, "Critical Error");
                return (int)MStatusFromException.Get(e);
            }
        }

        /// <summary>
        /// Native code receives the raw pointer held by the plug wrapper the override returns, not
        /// the wrapper itself. That wrapper must therefore keep its native plug alive after this
        /// call returns.
        /// </summary>
        private IntPtr SwigDirectorpassThroughToOne(IntPtr plug) {
            return MPlug.getCPtr(passThroughToOne(new MPlug(plug, false))).Handle;
        }

        /// <summary>
        /// plugArray wraps the native array without taking ownership, so items the override adds go
        /// straight into the caller's native array.
        /// </summary>
        private bool SwigDirectorpassThroughToMany(IntPtr plug, IntPtr plugArray) {
            return passThroughToMany(new MPlug(plug, false), new MPlugArray(plugArray, false));
        }

        /// <summary>
        /// The type enum crosses to native code as its underlying integer value.
        /// </summary>
        private int SwigDirectortype() {
            return (int)type();
        }

        private bool SwigDirectorisAbstractClass() {
            return isAbstractClass();
        }

        /// <summary>
        /// The four getFilesToArchive trampolines (slots 23 to 26) differ only in arity, and each
        /// calls the managed overload with the same number of bool arguments. Native code gets back
        /// the raw pointer of the returned string array.
        /// </summary>
        private IntPtr SwigDirectorgetFilesToArchive__SWIG_0(bool shortName, bool unresolvedName, bool markCouldBeImageSequence) {
            return MStringArray.getCPtr(getFilesToArchive(shortName, unresolvedName, markCouldBeImageSequence)).Handle;
        }

        private IntPtr SwigDirectorgetFilesToArchive__SWIG_1(bool shortName, bool unresolvedName) {
            return MStringArray.getCPtr(getFilesToArchive(shortName, unresolvedName)).Handle;
        }

        private IntPtr SwigDirectorgetFilesToArchive__SWIG_2(bool shortName) {
            return MStringArray.getCPtr(getFilesToArchive(shortName)).Handle;
        }

        private IntPtr SwigDirectorgetFilesToArchive__SWIG_3() {
            return MStringArray.getCPtr(getFilesToArchive()).Handle;
        }

        /// <summary>
        /// The table wrapper does not own its native table, so entries the override writes land in
        /// the caller's table.
        /// </summary>
        private void SwigDirectorgetExternalContent(IntPtr table) {
            getExternalContent(new MExternalContentInfoTable(table, false));
        }

        /// <summary>
        /// The location table is handed to the override without ownership, and any changes the
        /// override makes apply to the native table directly.
        /// </summary>
        private void SwigDirectorsetExternalContent(IntPtr table) {
            setExternalContent(new MExternalContentLocationTable(table, false));
        }

        /// <summary>
        /// Returns the raw pointer behind the MTypeId the override produces.
        /// </summary>
        private IntPtr SwigDirectortypeId() {
            return MTypeId.getCPtr(typeId()).Handle;
        }

        private string SwigDirectortypeName() {
            return typeName();
        }

        private string SwigDirectorname() {
            return name();
        }

        /// <summary>
        /// Returns the native pointer held by the MObject the override returns.
        /// </summary>
        private IntPtr SwigDirectorthisMObject() {
            return MObject.getCPtr(thisMObject()).Handle;
        }

        /// <summary>
        /// The flag setter returns 0 on normal completion. An exception is reported and converted
        /// to a status like the other int-returning trampolines.
        /// </summary>
        private int SwigDirectorsetExistWithoutInConnections(bool flag) {
            try {
                setExistWithoutInConnections(flag);
                return 0;
            } catch (Exception e) {
                string s = $"Exception found: \nMessage --- {e.Message}\nSource --- {e.Source}\nStackTrace --- {e.StackTrace}\nTargetSite --- {e.TargetSite}";
                MGlobal.displayError(s);
                MessageBox.Show(s, "Critical Error");
                return (int)MStatusFromException.Get(e);
            }
        }

        /// <summary>
        /// Slots 34 and 35 both forward to the parameterless existWithoutInConnections. Their
        /// reflection type arrays are both empty, so both slots are filled or both stay null.
        /// </summary>
        private bool SwigDirectorexistWithoutInConnections__SWIG_0() {
            return existWithoutInConnections();
        }

        private bool SwigDirectorexistWithoutInConnections__SWIG_1() {
            return existWithoutInConnections();
        }

        /// <summary>
        /// Mirrors setExistWithoutInConnections: 0 on success, and a converted status when the
        /// override throws.
        /// </summary>
        private int SwigDirectorsetExistWithoutOutConnections(bool flag) {
            try {
                setExistWithoutOutConnections(flag);
                return 0;
            } catch (Exception e) {
                string s = $"Exception found: \nMessage --- {e.Message}\nSource --- {e.Source}\nStackTrace --- {e.StackTrace}\nTargetSite --- {e.TargetSite}";
                MGlobal.displayError(s);
                MessageBox.Show(s, "Critical Error");
                return (int)MStatusFromException.Get(e);
            }
        }

        /// <summary>
        /// Slots 37 and 38 both forward to the parameterless existWithoutOutConnections, in the
        /// same way as slots 34 and 35.
        /// </summary>
        private bool SwigDirectorexistWithoutOutConnections__SWIG_0() {
            return existWithoutOutConnections();
        }

        private bool SwigDirectorexistWithoutOutConnections__SWIG_1() {
            return existWithoutOutConnections();
        }

        /// <summary>
        /// Exact parameter lists used to detect overrides, one per callback slot and indexed to
        /// match swigDelegateN. An empty array matches only a parameterless method of the same
        /// name.
        /// </summary>
        private static Type[] swigMethodTypes0 = new Type[]{};
        private static Type[] swigMethodTypes1 = new Type[]{typeof(MPlug), typeof(MDataBlock)};
        private static Type[] swigMethodTypes2 = new Type[]{typeof(MPlug), typeof(MDataHandle), typeof(MDGContext)};
        private static Type[] swigMethodTypes3 = new Type[]{typeof(MPlug), typeof(MDataHandle), typeof(MDGContext)};
        private static Type[] swigMethodTypes4 = new Type[]{typeof(MPlug), typeof(MDataHandle)};
        private static Type[] swigMethodTypes5 = new Type[]{typeof(MPlug), typeof(MDataHandle)};
        private static Type[] swigMethodTypes6 = new Type[]{typeof(MPlug), typeof(MDGContext)};
        private static Type[] swigMethodTypes7 = new Type[]{typeof(MPxNode)};
        /// <summary>
        /// MakeByRefType lets GetMethod match an override whose last parameter is ref bool. A plain
        /// typeof(bool) here would not match it, and the override would go undetected.
        /// </summary>
        private static Type[] swigMethodTypes8 = new Type[]{typeof(MPlug), typeof(MPlug), typeof(bool), typeof(bool).MakeByRefType()};
        private static Type[] swigMethodTypes9 = new Type[]{typeof(MPlug), typeof(MPlug), typeof(bool), typeof(bool).MakeByRefType()};
        private static Type[] swigMethodTypes10 = new Type[]{typeof(MPlug), typeof(MPlugArray)};
        private static Type[] swigMethodTypes11 = new Type[]{typeof(MDGContext), typeof(MEvaluationNode)};
        private static Type[] swigMethodTypes12 = new Type[]{typeof(MDGContext), typeof(MEvaluationNode), typeof(uint)};
        private static Type[] swigMethodTypes13 = new Type[]{};
        private static Type[] swigMethodTypes14 = new Type[]{typeof(MPlug), typeof(MPlug), typeof(bool)};
        private static Type[] swigMethodTypes15 = new Type[]{typeof(MPlug), typeof(MPlug), typeof(bool)};
        /// <summary>
        /// The third parameter of dependsOn is by-ref, matching the ref bool depends the director
        /// trampoline passes through.
        /// </summary>
        private static Type[] swigMethodTypes16 = new Type[]{typeof(MPlug), typeof(MPlug), typeof(bool).MakeByRefType()};
        private static Type[] swigMethodTypes17 = new Type[]{typeof(MPlug)};
        private static Type[] swigMethodTypes18 = new Type[]{typeof(MPlug), typeof(bool).MakeByRefType()};
        private static Type[] swigMethodTypes19 = new Type[]{typeof(MPlug)};
        private static Type[] swigMethodTypes20 = new Type[]{typeof(MPlug), typeof(MPlugArray)};
        private static Type[] swigMethodTypes21 = new Type[]{};
        private static Type[] swigMethodTypes22 = new Type[]{};
        /// <summary>
        /// Arrays 23 to 26 hold three, two, one and zero bools. The getFilesToArchive overloads are
        /// told apart only by how many bools they take.
        /// </summary>
        private static Type[] swigMethodTypes23 = new Type[]{typeof(bool), typeof(bool), typeof(bool)};
        private static Type[] swigMethodTypes24 = new Type[]{typeof(bool), typeof(bool)};
        private static Type[] swigMethodTypes25 = new Type[]{typeof(bool)};
        private static Type[] swigMethodTypes26 = new Type[]{};
        private static Type[] swigMethodTypes27 = new Type[]{typeof(MExternalContentInfoTable)};
        private static Type[] swigMethodTypes28 = new Type[]{typeof(MExternalContentLocationTable)};
        private static Type[] swigMethodTypes29 = new Type[]{};
        private static Type[] swigMethodTypes30 = new Type[]{};
        private static Type[] swigMethodTypes31 = new Type[]{};
        private static Type[] swigMethodTypes32 = new Type[]{};
        private static Type[] swigMethodTypes33 = new Type[]{typeof(bool)};
        private static Type[] swigMethodTypes34 = new Type[]{};
        private static Type[] swigMethodTypes35 = new Type[]{};
        private static Type[] swigMethodTypes36 = new Type[]{typeof(bool)};
        private static Type[] swigMethodTypes37 = new Type[]{};
        private static Type[] swigMethodTypes38 = new Type[]{};
        /// <summary>
        /// Delegate signatures through which native code invokes the trampolines. Native objects
        /// arrive as IntPtr, and results return as an int status, a bool, a string or a raw IntPtr.
        /// Declaration order here does not follow the numbering; each delegate is matched to its
        /// slot by name and by its position in the connect call.
        /// </summary>
        internal delegate void SwigDelegateMPxPolyTrg_0();
        internal delegate int SwigDelegateMPxPolyTrg_1(IntPtr plug, IntPtr dataBlock);
        internal delegate int SwigDelegateMPxPolyTrg_10(IntPtr plug, IntPtr plugArray);
        internal delegate int SwigDelegateMPxPolyTrg_11(IntPtr context, IntPtr evaluationNode);
        internal delegate int SwigDelegateMPxPolyTrg_12(IntPtr context, IntPtr evaluationNode, uint evalType);
        internal delegate int SwigDelegateMPxPolyTrg_13();
        internal delegate int SwigDelegateMPxPolyTrg_14(IntPtr plug, IntPtr otherPlug, bool asSrc);
        internal delegate int SwigDelegateMPxPolyTrg_15(IntPtr plug, IntPtr otherPlug, bool asSrc);
        internal delegate int SwigDelegateMPxPolyTrg_16(IntPtr plug, IntPtr otherPlug, ref bool depends);
        internal delegate bool SwigDelegateMPxPolyTrg_17(IntPtr plug);
        internal delegate int SwigDelegateMPxPolyTrg_18(IntPtr plug, ref bool isSaving);
        internal delegate IntPtr SwigDelegateMPxPolyTrg_19(IntPtr plug);
        internal delegate bool SwigDelegateMPxPolyTrg_2(IntPtr plug, IntPtr dataHandle, IntPtr ctx);
        internal delegate bool SwigDelegateMPxPolyTrg_20(IntPtr plug, IntPtr plugArray);
        internal delegate int SwigDelegateMPxPolyTrg_21();
        internal delegate bool SwigDelegateMPxPolyTrg_22();
        internal delegate IntPtr SwigDelegateMPxPolyTrg_23(bool shortName, bool unresolvedName, bool markCouldBeImageSequence);
        internal delegate IntPtr SwigDelegateMPxPolyTrg_24(bool shortName, bool unresolvedName);
        internal delegate IntPtr SwigDelegateMPxPolyTrg_25(bool shortName);
        internal delegate IntPtr SwigDelegateMPxPolyTrg_26();
        internal delegate void SwigDelegateMPxPolyTrg_27(IntPtr table);
        internal delegate void SwigDelegateMPxPolyTrg_28(IntPtr table);
        internal delegate IntPtr SwigDelegateMPxPolyTrg_29();
        internal delegate bool SwigDelegateMPxPolyTrg_3(IntPtr plug, IntPtr dataHandle, IntPtr ctx);
        internal delegate string SwigDelegateMPxPolyTrg_30();
        internal delegate string SwigDelegateMPxPolyTrg_31();
        internal delegate IntPtr SwigDelegateMPxPolyTrg_32();
        internal delegate int SwigDelegateMPxPolyTrg_33(bool flag);
        internal delegate bool SwigDelegateMPxPolyTrg_34();
        internal delegate bool SwigDelegateMPxPolyTrg_35();
        internal delegate int SwigDelegateMPxPolyTrg_36(bool flag);
        internal delegate bool SwigDelegateMPxPolyTrg_37();
        internal delegate bool SwigDelegateMPxPolyTrg_38();
        internal delegate bool SwigDelegateMPxPolyTrg_4(IntPtr plug, IntPtr dataHandle);
        internal delegate bool SwigDelegateMPxPolyTrg_5(IntPtr plug, IntPtr dataHandle);
        internal delegate int SwigDelegateMPxPolyTrg_6(IntPtr plug, IntPtr ctx);
        internal delegate void SwigDelegateMPxPolyTrg_7(IntPtr arg0);
        /// <summary>
        /// isLegal is declared ref so the value written by the managed override is marshalled back
        /// to the native caller.
        /// </summary>
        internal delegate int SwigDelegateMPxPolyTrg_8(IntPtr plug, IntPtr otherPlug, bool asSrc, ref bool isLegal);
        internal delegate int SwigDelegateMPxPolyTrg_9(IntPtr plug, IntPtr otherPlug, bool asSrc, ref bool isLegal);
    }
}
