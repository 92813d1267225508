/*
 * Wraps a native geometry-data object so managed code can call it and also subclass it. Each
 * public virtual method uses reflection to check whether the runtime type overrides it, then picks
 * one of two native entry points, and after every native call any pending native exception is
 * rethrown as a managed one. The parameterless constructor creates an owned native object and then
 * SwigDirectorConnect gives the native side one delegate per overridden method. Native calls to
 * readASCII, iterator, smartCopy and the others then reach the managed override through the
 * SwigDirector* adapters, which wrap raw pointers in non-owning wrappers. Dispose deletes the
 * native object only while this wrapper owns it.
 */
namespace Autodesk.Melrolia.OpenMelrolia {
    public class MPxGeometryData : MPxData {
        /// <summary>
        /// Callback signatures handed to native code; delegate type n pairs with field
        /// swigDelegaten and with the parameter list swigMethodTypesn, and all three must stay in
        /// step.
        /// </summary>
        internal delegate int SwigDelegateMPxGeometryData_0(global::System.IntPtr argList, ref uint endOfTheLastParsedElement);
        internal delegate int SwigDelegateMPxGeometryData_1(global::System.IntPtr arg0, uint length);
        internal delegate int SwigDelegateMPxGeometryData_2(global::System.IntPtr arg0);
        internal delegate int SwigDelegateMPxGeometryData_3(global::System.IntPtr arg0);
        internal delegate void SwigDelegateMPxGeometryData_4(global::System.IntPtr src);
        internal delegate global::System.IntPtr SwigDelegateMPxGeometryData_5();
        internal delegate string SwigDelegateMPxGeometryData_6();
        internal delegate global::System.IntPtr SwigDelegateMPxGeometryData_7(global::System.IntPtr componentList, global::System.IntPtr component, bool useComponents);
        internal delegate global::System.IntPtr SwigDelegateMPxGeometryData_8(global::System.IntPtr componentList, global::System.IntPtr component, bool useComponents, bool world);
        internal delegate bool SwigDelegateMPxGeometryData_9(global::System.IntPtr component);
        internal delegate bool SwigDelegateMPxGeometryData_10(global::System.IntPtr compList);
        internal delegate bool SwigDelegateMPxGeometryData_11(global::System.IntPtr compList, global::System.IntPtr groupIdArray, global::System.IntPtr groupComponentArray);
        internal delegate void SwigDelegateMPxGeometryData_12(global::System.IntPtr srcGeom);

        /// <summary>
        /// Pointer to the native object as this class sees it; the base wrapper keeps its own
        /// converted pointer. Dispose resets it to zero, and later calls pass that zero handle to
        /// native code.
        /// </summary>
        private global::System.Runtime.InteropServices.HandleRef swigCPtr;

        /// <summary>
        /// Each field stays null unless the runtime type overrides the matching method. The
        /// delegates are kept in fields so the garbage collector does not reclaim them while native
        /// code still holds their function pointers.
        /// </summary>
        private SwigDelegateMPxGeometryData_0 swigDelegate0;
        private SwigDelegateMPxGeometryData_1 swigDelegate1;
        private SwigDelegateMPxGeometryData_2 swigDelegate2;
        private SwigDelegateMPxGeometryData_3 swigDelegate3;
        private SwigDelegateMPxGeometryData_4 swigDelegate4;
        private SwigDelegateMPxGeometryData_5 swigDelegate5;
        private SwigDelegateMPxGeometryData_6 swigDelegate6;
        private SwigDelegateMPxGeometryData_7 swigDelegate7;
        private SwigDelegateMPxGeometryData_8 swigDelegate8;
        private SwigDelegateMPxGeometryData_9 swigDelegate9;
        private SwigDelegateMPxGeometryData_10 swigDelegate10;
        private SwigDelegateMPxGeometryData_11 swigDelegate11;
        private SwigDelegateMPxGeometryData_12 swigDelegate12;

        /// <summary>
        /// The base wrapper receives the pointer converted by MPxGeometryData_SWIGUpcast, while
        /// swigCPtr keeps the unconverted one for this class's own calls. With cMemoryOwn false,
        /// Dispose never deletes the native object.
        /// </summary>
        public MPxGeometryData(global::System.IntPtr cPtr, bool cMemoryOwn) : base(libOpenMelroliaNetPINVOKE.MPxGeometryData_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        /// <summary>
        /// A null wrapper yields a zero handle, so native code receives a null pointer instead of
        /// the call failing in managed code.
        /// </summary>
        public static global::System.Runtime.InteropServices.HandleRef getCPtr(MPxGeometryData obj) {
            if (obj != null) return obj.swigCPtr;
            else return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }

        /// <summary>
        /// Runs only if Dispose was not called first, because Dispose suppresses finalization.
        /// </summary>
        ~MPxGeometryData() {
            Dispose();
        }

        /// <summary>
        /// A second call finds a zero handle and skips deletion, but it still suppresses
        /// finalization and calls the base Dispose.
        /// </summary>
        public override void Dispose() {
            lock(this) {
                if (swigCPtr.Handle != global::System.IntPtr.Zero) {
                    // The flag is cleared before delete_MPxGeometryData, so a repeated or
                    // concurrent Dispose cannot delete the same native object twice.
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        libOpenMelroliaNetPINVOKE.delete_MPxGeometryData(swigCPtr);
                    }
                    // The handle is cleared even when the wrapper does not own the native object,
                    // so later calls from this wrapper pass a null pointer.
                    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
                }
                global::System.GC.SuppressFinalize(this);
                base.Dispose();
            }
        }

        /// <summary>
        /// The new native object is owned (true). A native failure during construction is thrown
        /// before any delegate is connected, so nothing is registered for an object that failed.
        /// </summary>
        public MPxGeometryData() : this(libOpenMelroliaNetPINVOKE.new_MPxGeometryData(), true) {
            if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
            SwigDirectorConnect();
            ConnectManagedObjectToDirector(true);
        }

        /// <summary>
        /// When the runtime type overrides this overload, the only way into this body is
        /// base.iterator from the override. Calling the virtual native entry would route back
        /// through the director into the override again, so the SwigExplicit entry is used instead.
        /// </summary>
        public virtual MPxGeometryIterator iterator(MObjectArray componentList, MObject component, bool useComponents) {
            global::System.IntPtr cPtr = SwigDerivedClassHasMethod("iterator", swigMethodTypes7) ? libOpenMelroliaNetPINVOKE.MPxGeometryData_iteratorSwigExplicitMPxGeometryData__SWIG_0(swigCPtr, MObjectArray.getCPtr(componentList), MObject.getCPtr(component), useComponents) : libOpenMelroliaNetPINVOKE.MPxGeometryData_iterator__SWIG_0(swigCPtr, MObjectArray.getCPtr(componentList), MObject.getCPtr(component), useComponents);
            // A zero pointer gives null. Otherwise CastFromIntPtr is tried first, and if it
            // returns null a non-owning wrapper is built, so this wrapper never deletes the native
            // iterator.
            MPxGeometryIterator ret = (cPtr == global::System.IntPtr.Zero) ? null : MPxGeometryIterator.CastFromIntPtr(cPtr);
            if (ret == null && cPtr != global::System.IntPtr.Zero) ret = new MPxGeometryIterator(cPtr, false);
            // The check runs after wrapping, so a pending native error takes precedence over the
            // returned iterator.
            if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Same dispatch as the three-argument overload. swigMethodTypes8 includes the world flag,
        /// so reflection tells the two overloads apart.
        /// </summary>
        public virtual MPxGeometryIterator iterator(MObjectArray componentList, MObject component, bool useComponents, bool world) {
            global::System.IntPtr cPtr = SwigDerivedClassHasMethod("iterator", swigMethodTypes8) ? libOpenMelroliaNetPINVOKE.MPxGeometryData_iteratorSwigExplicitMPxGeometryData__SWIG_1(swigCPtr, MObjectArray.getCPtr(componentList), MObject.getCPtr(component), useComponents, world) : libOpenMelroliaNetPINVOKE.MPxGeometryData_iterator__SWIG_1(swigCPtr, MObjectArray.getCPtr(componentList), MObject.getCPtr(component), useComponents, world);
            MPxGeometryIterator ret = (cPtr == global::System.IntPtr.Zero) ? null : MPxGeometryIterator.CastFromIntPtr(cPtr);
            if (ret == null && cPtr != global::System.IntPtr.Zero) ret = new MPxGeometryIterator(cPtr, false);
            if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The same override check and choice of native entry as iterator; the native bool is
        /// returned unchanged.
        /// </summary>
        public virtual bool updateCompleteVertexGroup(MObject component) {
            bool ret = SwigDerivedClassHasMethod("updateCompleteVertexGroup", swigMethodTypes9) ? libOpenMelroliaNetPINVOKE.MPxGeometryData_updateCompleteVertexGroupSwigExplicitMPxGeometryData(swigCPtr, MObject.getCPtr(component)) : libOpenMelroliaNetPINVOKE.MPxGeometryData_updateCompleteVertexGroup(swigCPtr, MObject.getCPtr(component));
            if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The component list is passed by pointer, so native code works on the caller's
        /// MObjectArray and not on a copy made here.
        /// </summary>
        public virtual bool deleteComponent(MObjectArray compList) {
            bool ret = SwigDerivedClassHasMethod("deleteComponent", swigMethodTypes10) ? libOpenMelroliaNetPINVOKE.MPxGeometryData_deleteComponentSwigExplicitMPxGeometryData(swigCPtr, MObjectArray.getCPtr(compList)) : libOpenMelroliaNetPINVOKE.MPxGeometryData_deleteComponent(swigCPtr, MObjectArray.getCPtr(compList));
            if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// All three arrays are passed by pointer; their contents and lengths are matched only on
        /// the native side.
        /// </summary>
        public virtual bool deleteComponentsFromGroups(MObjectArray compList, MIntArray groupIdArray, MObjectArray groupComponentArray) {
            bool ret = SwigDerivedClassHasMethod("deleteComponentsFromGroups", swigMethodTypes11) ? libOpenMelroliaNetPINVOKE.MPxGeometryData_deleteComponentsFromGroupsSwigExplicitMPxGeometryData(swigCPtr, MObjectArray.getCPtr(compList), MIntArray.getCPtr(groupIdArray), MObjectArray.getCPtr(groupComponentArray)) : libOpenMelroliaNetPINVOKE.MPxGeometryData_deleteComponentsFromGroups(swigCPtr, MObjectArray.getCPtr(compList), MIntArray.getCPtr(groupIdArray), MObjectArray.getCPtr(groupComponentArray));
            if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Void version of the same dispatch; a null srcGeom reaches native code as a null pointer
        /// through getCPtr.
        /// </summary>
        public virtual void smartCopy(MPxGeometryData srcGeom) {
            if (SwigDerivedClassHasMethod("smartCopy", swigMethodTypes12)) libOpenMelroliaNetPINVOKE.MPxGeometryData_smartCopySwigExplicitMPxGeometryData(swigCPtr, MPxGeometryData.getCPtr(srcGeom)); else libOpenMelroliaNetPINVOKE.MPxGeometryData_smartCopy(swigCPtr, MPxGeometryData.getCPtr(srcGeom));
            if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Unlike the methods above, copy, typeId and name always call the single native entry and
        /// do no reflection check.
        /// </summary>
        public override void copy(MPxData src) {
            libOpenMelroliaNetPINVOKE.MPxGeometryData_copy(swigCPtr, MPxData.getCPtr(src));
            if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
        }

        public override MTypeId typeId() {
            // The wrapper is created as owner (true), so disposing it frees the native type id
            // returned by the call.
            MTypeId ret = new MTypeId(libOpenMelroliaNetPINVOKE.MPxGeometryData_typeId(swigCPtr), true);
            if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public override string name() {
            string ret = libOpenMelroliaNetPINVOKE.MPxGeometryData_name(swigCPtr);
            if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Returns the native bool directly; arg0 is passed by pointer, so any native change to it
        /// is seen by the caller.
        /// </summary>
        public bool matrix(MMatrix arg0) {
            bool ret = libOpenMelroliaNetPINVOKE.MPxGeometryData_matrix(swigCPtr, MMatrix.getCPtr(arg0));
            if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public void enableSmartCopy(bool enabled) {
            libOpenMelroliaNetPINVOKE.MPxGeometryData_enableSmartCopy(swigCPtr, enabled);
            if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The setter passes the value by pointer. The getter wraps the native member without
        /// owning it, so the returned MMatrix is valid only while this object's native data exists,
        /// and it is null when the pointer is zero.
        /// </summary>
        public MMatrix matrixProperty {
            set {
                libOpenMelroliaNetPINVOKE.MPxGeometryData_matrixProperty_set(swigCPtr, MMatrix.getCPtr(value));
                if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
            } 
            get {
                global::System.IntPtr cPtr = libOpenMelroliaNetPINVOKE.MPxGeometryData_matrixProperty_get(swigCPtr);
                MMatrix ret = (cPtr == global::System.IntPtr.Zero) ? null : new MMatrix(cPtr, false);
                if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            } 
        }

        /// <summary>
        /// Only overridden methods get a delegate. The rest are passed as null, and native code
        /// then uses its own implementation for those slots.
        /// </summary>
        private void SwigDirectorConnect() {
            if (SwigDerivedClassHasMethod("readASCII", swigMethodTypes0))
                swigDelegate0 = new SwigDelegateMPxGeometryData_0(SwigDirectorreadASCII);
            if (SwigDerivedClassHasMethod("readBinary", swigMethodTypes1))
                swigDelegate1 = new SwigDelegateMPxGeometryData_1(SwigDirectorreadBinary);
            if (SwigDerivedClassHasMethod("writeASCII", swigMethodTypes2))
                swigDelegate2 = new SwigDelegateMPxGeometryData_2(SwigDirectorwriteASCII);
            if (SwigDerivedClassHasMethod("writeBinary", swigMethodTypes3))
                swigDelegate3 = new SwigDelegateMPxGeometryData_3(SwigDirectorwriteBinary);
            if (SwigDerivedClassHasMethod("copy", swigMethodTypes4))
                swigDelegate4 = new SwigDelegateMPxGeometryData_4(SwigDirectorcopy);
            if (SwigDerivedClassHasMethod("typeId", swigMethodTypes5))
                swigDelegate5 = new SwigDelegateMPxGeometryData_5(SwigDirectortypeId);
            if (SwigDerivedClassHasMethod("name", swigMethodTypes6))
                swigDelegate6 = new SwigDelegateMPxGeometryData_6(SwigDirectorname);
            if (SwigDerivedClassHasMethod("iterator", swigMethodTypes7))
                swigDelegate7 = new SwigDelegateMPxGeometryData_7(SwigDirectoriterator__SWIG_0);
            if (SwigDerivedClassHasMethod("iterator", swigMethodTypes8))
                swigDelegate8 = new SwigDelegateMPxGeometryData_8(SwigDirectoriterator__SWIG_1);
            if (SwigDerivedClassHasMethod("updateCompleteVertexGroup", swigMethodTypes9))
                swigDelegate9 = new SwigDelegateMPxGeometryData_9(SwigDirectorupdateCompleteVertexGroup);
            if (SwigDerivedClassHasMethod("deleteComponent", swigMethodTypes10))
                swigDelegate10 = new SwigDelegateMPxGeometryData_10(SwigDirectordeleteComponent);
            if (SwigDerivedClassHasMethod("deleteComponentsFromGroups", swigMethodTypes11))
                swigDelegate11 = new SwigDelegateMPxGeometryData_11(SwigDirectordeleteComponentsFromGroups);
            if (SwigDerivedClassHasMethod("smartCopy", swigMethodTypes12))
                swigDelegate12 = new SwigDelegateMPxGeometryData_12(SwigDirectorsmartCopy);
            // CreateDelegate with a Type target binds a static OnSwigCPtrDeletion declared on the
            // runtime type. If none exists it throws, and the catch falls back to
            // ObjectReferenceHolder.Remove.
            ObjectReferenceHolder.SwigDelegateOnDirectorDeletion deletionDelegate;
            try {
                deletionDelegate = 
                    (ObjectReferenceHolder.SwigDelegateOnDirectorDeletion)System.Delegate.CreateDelegate(typeof(ObjectReferenceHolder.SwigDelegateOnDirectorDeletion), GetType(), "OnSwigCPtrDeletion");
            } catch(System.Exception) {
                deletionDelegate = ObjectReferenceHolder.Remove;
            }

            // The delegates are passed in positional order 0 to 12, which must match the native
            // connect function's parameter order.
            libOpenMelroliaNetPINVOKE.MPxGeometryData_director_connect(swigCPtr, deletionDelegate, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12);
        }

        /// <summary>
        /// GetMethod matches the exact parameter types on public or non-public instance methods.
        /// The result counts as an override only if its declaring type is a subclass of
        /// MPxGeometryData. For example, a subclass overriding name() gives DeclaringType equal to
        /// that subclass, so the result is true. For a plain MPxGeometryData, or for readASCII
        /// still declared only by MPxData, the result is false.
        /// </summary>
        private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
            global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
            bool hasDerivedMethod = methodInfo != null && methodInfo.DeclaringType.IsSubclassOf(typeof(MPxGeometryData));
            return hasDerivedMethod;
        }

        /// <summary>
        /// MakeByRefType is needed so the lookup matches readASCII's ref uint parameter; a plain
        /// uint would not match and the override would never be connected.
        /// </summary>
        private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(MArgList), typeof(uint).MakeByRefType() };
        /// <summary>
        /// Exceptions are caught here rather than allowed to cross back into native code. Success
        /// returns 0. A failure is reported with displayError and a modal "Critical Error" box, and
        /// its status is returned as an int from MStatusFromException.
        /// </summary>
        private int SwigDirectorreadASCII(global::System.IntPtr argList, ref uint endOfTheLastParsedElement) {
            try {
                // The ref passes the native variable through, so the override's update to
                // endOfTheLastParsedElement reaches the native caller.
                readASCII(new MArgList(argList, false), ref endOfTheLastParsedElement);
                return 0;
            } catch(System.Exception e) {
                string msg =
                    "Exception found: " +
                    "\nMessage --- " + e.Message +
                    "\nSource --- " + e.Source +
                    "\nStackTrace --- " + e.StackTrace +
                    "\nTargetSite --- " + e.TargetSite;
                MGlobal.displayError(msg);
                System.Windows.Forms.MessageBox.Show(msg, "Critical Error");
                return (int)MStatusFromException.Get(e);
            }
        }


        private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] { typeof(MIStream), typeof(uint) };
        /// <summary>
        /// Same reporting pattern as readASCII. The stream wrapper does not own the native stream,
        /// and length is passed through unchanged.
        /// </summary>
        private int SwigDirectorreadBinary(global::System.IntPtr arg0, uint length) {
            try {
                readBinary(new MIStream(arg0, false), length);
                return 0;
            } catch(System.Exception e) {
                string msg =
                    "Exception found: " +
                    "\nMessage --- " + e.Message +
                    "\nSource --- " + e.Source +
                    "\nStackTrace --- " + e.StackTrace +
                    "\nTargetSite --- " + e.TargetSite;
                MGlobal.displayError(msg);
                System.Windows.Forms.MessageBox.Show(msg, "Critical Error");
                return (int)MStatusFromException.Get(e);
            }
        }


        private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(MOStream) };
        /// <summary>
        /// Same pattern for ASCII output; the non-owning MOStream wrapper leaves the native stream
        /// open and undeleted.
        /// </summary>
        private int SwigDirectorwriteASCII(global::System.IntPtr arg0) {
            try {
                writeASCII(new MOStream(arg0, false));
                return 0;
            } catch(System.Exception e) {
                string msg =
                    "Exception found: " +
                    "\nMessage --- " + e.Message +
                    "\nSource --- " + e.Source +
                    "\nStackTrace --- " + e.StackTrace +
                    "\nTargetSite --- " + e.TargetSite;
                MGlobal.displayError(msg);
                System.Windows.Forms.MessageBox.Show(msg, "Critical Error");
                return (int)MStatusFromException.Get(e);
            }
        }


        private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(MOStream) };
        /// <summary>
        /// Same pattern for binary output. Its parameter list equals writeASCII's, so the two are
        /// told apart only by name.
        /// </summary>
        private int SwigDirectorwriteBinary(global::System.IntPtr arg0) {
            try {
                writeBinary(new MOStream(arg0, false));
                return 0;
            } catch(System.Exception e) {
                string msg =
                    "Exception found: " +
                    "\nMessage --- " + e.Message +
                    "\nSource --- " + e.Source +
                    "\nStackTrace --- " + e.StackTrace +
                    "\nTargetSite --- " + e.TargetSite;
                MGlobal.displayError(msg);
                System.Windows.Forms.MessageBox.Show(msg, "Critical Error");
                return (int)MStatusFromException.Get(e);
            }
        }


        private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] { typeof(MPxData) };
        /// <summary>
        /// A zero pointer reaches the override as null. This adapter has no try/catch, unlike the
        /// four stream adapters above.
        /// </summary>
        private void SwigDirectorcopy(global::System.IntPtr src) {
            copy((src == global::System.IntPtr.Zero) ? null : MPxData.CastFromIntPtr(src));
        }


        private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] {  };
        private global::System.IntPtr SwigDirectortypeId() {
            MTypeId TmpRet = typeId();
            // A null result from typeId gives a zero handle through getCPtr, so native code
            // receives a null pointer.
            return MTypeId.getCPtr(TmpRet).Handle;
        }


        private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] {  };
        private string SwigDirectorname() {
            string ret = name();
            return ret;
        }


        private static global::System.Type[] swigMethodTypes7 = new global::System.Type[] { typeof(MObjectArray), typeof(MObject), typeof(bool) };
        private global::System.IntPtr SwigDirectoriterator__SWIG_0(global::System.IntPtr componentList, global::System.IntPtr component, bool useComponents) {
            // Both argument wrappers are non-owning, so finalizing them leaves the native
            // component list and component intact.
            MPxGeometryIterator TmpRet = iterator(new MObjectArray(componentList, false), new MObject(component, false), useComponents);
            // A null iterator from the override becomes IntPtr.Zero for the native caller.
            return MPxGeometryIterator.getCPtr(TmpRet).Handle;
        }


        private static global::System.Type[] swigMethodTypes8 = new global::System.Type[] { typeof(MObjectArray), typeof(MObject), typeof(bool), typeof(bool) };
        private global::System.IntPtr SwigDirectoriterator__SWIG_1(global::System.IntPtr componentList, global::System.IntPtr component, bool useComponents, bool world) {
            // Same as the three-argument adapter, with the world flag forwarded as received.
            MPxGeometryIterator TmpRet = iterator(new MObjectArray(componentList, false), new MObject(component, false), useComponents, world);
            return MPxGeometryIterator.getCPtr(TmpRet).Handle;
        }


        private static global::System.Type[] swigMethodTypes9 = new global::System.Type[] { typeof(MObject) };
        private bool SwigDirectorupdateCompleteVertexGroup(global::System.IntPtr component) {
            // The MObject wrapper is non-owning; the override's bool goes straight back to native
            // code.
            bool ret = updateCompleteVertexGroup(new MObject(component, false));
            return ret;
        }


        private static global::System.Type[] swigMethodTypes10 = new global::System.Type[] { typeof(MObjectArray) };
        private bool SwigDirectordeleteComponent(global::System.IntPtr compList) {
            // The override receives the native list itself through a non-owning wrapper, so
            // entries it removes are removed for the native caller too.
            bool ret = deleteComponent(new MObjectArray(compList, false));
            return ret;
        }


        private static global::System.Type[] swigMethodTypes11 = new global::System.Type[] { typeof(MObjectArray), typeof(MIntArray), typeof(MObjectArray) };
        private bool SwigDirectordeleteComponentsFromGroups(global::System.IntPtr compList, global::System.IntPtr groupIdArray, global::System.IntPtr groupComponentArray) {
            // All three arrays are wrapped without ownership, so changes the override makes to
            // them are seen by the native caller.
            bool ret = deleteComponentsFromGroups(new MObjectArray(compList, false), new MIntArray(groupIdArray, false), new MObjectArray(groupComponentArray, false));
            return ret;
        }


        private static global::System.Type[] swigMethodTypes12 = new global::System.Type[] { typeof(MPxGeometryData) };
        private void SwigDirectorsmartCopy(global::System.IntPtr srcGeom) {
            // The source is wrapped in a fresh non-owning MPxGeometryData instead of through
            // CastFromIntPtr, so the override gets a plain base wrapper rather than any managed
            // subclass instance. This constructor also connects no delegates.
            smartCopy((srcGeom == global::System.IntPtr.Zero) ? null : new MPxGeometryData(srcGeom, false));
        }
    }
}
