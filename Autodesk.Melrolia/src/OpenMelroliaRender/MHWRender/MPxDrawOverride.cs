/*
 * Lets managed code act as a native draw override, with calls running in both directions. The
 * public constructor creates a native bridge object that forwards geometry draws to a managed
 * callback. SwigDirectorConnect then uses reflection to register a delegate for each virtual
 * method a subclass overrides. The wrapper is recorded in ObjectReferenceHolder so native pointers
 * can be mapped back to it. Native calls arrive in the SwigDirector* methods, which wrap raw
 * pointers as non-owning objects and call the virtuals. Every outgoing call rethrows any exception
 * the native side left pending.
 */
using Autodesk.Melrolia.OpenMelrolia;
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Melrolia.OpenMelroliaRender.MHWRender
{

    public class MPxDrawOverride : IDisposable
    {
        /// <summary>
        /// Pointer to the native object. Dispose zeroes it, and from then on native calls receive a
        /// null handle.
        /// </summary>
        internal HandleRef swigCPtr;
        /// <summary>
        /// True while this wrapper must delete the native object. Dispose and
        /// MakeNativeTakeOwnership both clear it.
        /// </summary>
        internal bool swigCMemOwn;

        /// <summary>
        /// Wraps an existing pointer. This constructor connects no director delegates and makes no
        /// ObjectReferenceHolder entry itself.
        /// </summary>
        public MPxDrawOverride(IntPtr cPtr, bool cMemoryOwn)
        {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        public static HandleRef getCPtr(MPxDrawOverride obj)
        {
            // A null wrapper yields a zero handle, so native code receives a null pointer instead
            // of a NullReferenceException being thrown here.
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        ~MPxDrawOverride()
        {
            Dispose();
        }

        public virtual void Dispose()
        {
            // Also reached from the finalizer. The native object is deleted only when owned, and
            // zeroing the handle means a second call only suppresses finalization.
            lock (this)
            {
                if (swigCPtr.Handle != IntPtr.Zero)
                {
                    if (swigCMemOwn)
                    {
                        swigCMemOwn = false;
                        libOpenMelroliaRenderNetPINVOKE.delete_MHWRender_MPxDrawOverride(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                GC.SuppressFinalize(this);
            }
        }

        public virtual DrawAPI supportedDrawAPIs()
        {
            // The native result is an int cast to DrawAPI. The explicit entry is chosen whenever a
            // subclass declares supportedDrawAPIs, including when that override itself calls
            // base.supportedDrawAPIs().
            DrawAPI ret =  (DrawAPI)((SwigDerivedClassHasMethod("supportedDrawAPIs", swigMethodTypes0)) ? libOpenMelroliaRenderNetPINVOKE.MHWRender_MPxDrawOverride_supportedDrawAPIsSwigExplicitMPxDrawOverride(swigCPtr) : libOpenMelroliaRenderNetPINVOKE.MHWRender_MPxDrawOverride_supportedDrawAPIs(swigCPtr));
            if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual bool hasUIDrawables()
        {
            bool ret = (SwigDerivedClassHasMethod("hasUIDrawables", swigMethodTypes1)) ? libOpenMelroliaRenderNetPINVOKE.MHWRender_MPxDrawOverride_hasUIDrawablesSwigExplicitMPxDrawOverride(swigCPtr) : libOpenMelroliaRenderNetPINVOKE.MHWRender_MPxDrawOverride_hasUIDrawables(swigCPtr);
            if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual MMatrix transform(MDagPath objPath, MDagPath cameraPath)
        {
            // The returned native matrix is wrapped with ownership set to true, so the new MMatrix
            // is responsible for freeing it.
            MMatrix ret = new MMatrix((SwigDerivedClassHasMethod("transform", swigMethodTypes2)) ? libOpenMelroliaRenderNetPINVOKE.MHWRender_MPxDrawOverride_transformSwigExplicitMPxDrawOverride(swigCPtr, MDagPath.getCPtr(objPath), MDagPath.getCPtr(cameraPath)) : libOpenMelroliaRenderNetPINVOKE.MHWRender_MPxDrawOverride_transform(swigCPtr, MDagPath.getCPtr(objPath), MDagPath.getCPtr(cameraPath)), true);
            if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual MBoundingBox boundingBox(MDagPath objPath, MDagPath cameraPath)
        {
            MBoundingBox ret = new MBoundingBox((SwigDerivedClassHasMethod("boundingBox", swigMethodTypes3)) ? libOpenMelroliaRenderNetPINVOKE.MHWRender_MPxDrawOverride_boundingBoxSwigExplicitMPxDrawOverride(swigCPtr, MDagPath.getCPtr(objPath), MDagPath.getCPtr(cameraPath)) : libOpenMelroliaRenderNetPINVOKE.MHWRender_MPxDrawOverride_boundingBox(swigCPtr, MDagPath.getCPtr(objPath), MDagPath.getCPtr(cameraPath)), true);
            if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual bool isBounded(MDagPath objPath, MDagPath cameraPath)
        {
            bool ret = (SwigDerivedClassHasMethod("isBounded", swigMethodTypes4)) ? libOpenMelroliaRenderNetPINVOKE.MHWRender_MPxDrawOverride_isBoundedSwigExplicitMPxDrawOverride(swigCPtr, MDagPath.getCPtr(objPath), MDagPath.getCPtr(cameraPath)) : libOpenMelroliaRenderNetPINVOKE.MHWRender_MPxDrawOverride_isBounded(swigCPtr, MDagPath.getCPtr(objPath), MDagPath.getCPtr(cameraPath));
            if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual bool disableInternalBoundingBoxDraw()
        {
            bool ret = (SwigDerivedClassHasMethod("disableInternalBoundingBoxDraw", swigMethodTypes5)) ? libOpenMelroliaRenderNetPINVOKE.MHWRender_MPxDrawOverride_disableInternalBoundingBoxDrawSwigExplicitMPxDrawOverride(swigCPtr) : libOpenMelroliaRenderNetPINVOKE.MHWRender_MPxDrawOverride_disableInternalBoundingBoxDraw(swigCPtr);
            if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual bool excludedFromPostEffects()
        {
            bool ret = (SwigDerivedClassHasMethod("excludedFromPostEffects", swigMethodTypes6)) ? libOpenMelroliaRenderNetPINVOKE.MHWRender_MPxDrawOverride_excludedFromPostEffectsSwigExplicitMPxDrawOverride(swigCPtr) : libOpenMelroliaRenderNetPINVOKE.MHWRender_MPxDrawOverride_excludedFromPostEffects(swigCPtr);
            if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual bool isTransparent()
        {
            bool ret = (SwigDerivedClassHasMethod("isTransparent", swigMethodTypes7)) ? libOpenMelroliaRenderNetPINVOKE.MHWRender_MPxDrawOverride_isTransparentSwigExplicitMPxDrawOverride(swigCPtr) : libOpenMelroliaRenderNetPINVOKE.MHWRender_MPxDrawOverride_isTransparent(swigCPtr);
            if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual MUserData prepareForDraw(MDagPath objPath, MDagPath cameraPath, MFrameContext frameContext, MUserData oldData)
        {
            // Calls the explicit native entry when a subclass overrides this, else the plain one.
            IntPtr cPtr = (SwigDerivedClassHasMethod("prepareForDraw", swigMethodTypes8)) ? libOpenMelroliaRenderNetPINVOKE.MHWRender_MPxDrawOverride_prepareForDrawSwigExplicitMPxDrawOverride(swigCPtr, MDagPath.getCPtr(objPath), MDagPath.getCPtr(cameraPath), MFrameContext.getCPtr(frameContext), MUserData.getCPtr(oldData)) : libOpenMelroliaRenderNetPINVOKE.MHWRender_MPxDrawOverride_prepareForDraw(swigCPtr, MDagPath.getCPtr(objPath), MDagPath.getCPtr(cameraPath), MFrameContext.getCPtr(frameContext), MUserData.getCPtr(oldData));
            // A zero pointer gives null. Otherwise MUserData.CastFromIntPtr looks for the managed
            // object already tied to that pointer, which keeps any subclass type.
            MUserData ret = (cPtr == IntPtr.Zero) ? null : MUserData.CastFromIntPtr(cPtr);
            // When no managed object is found, a fresh non-owning wrapper is made, so the native
            // data is never deleted through it.
            if (ret == null && cPtr != IntPtr.Zero) ret = new MUserData(cPtr, false);
            if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual void addUIDrawables(MDagPath objPath, MUIDrawManager drawManager, MFrameContext frameContext, MUserData data)
        {
            // Uses the same override test as the value-returning methods, written as an if/else
            // because there is no result.
            if (SwigDerivedClassHasMethod("addUIDrawables", swigMethodTypes9))
                libOpenMelroliaRenderNetPINVOKE.MHWRender_MPxDrawOverride_addUIDrawablesSwigExplicitMPxDrawOverride(swigCPtr, MDagPath.getCPtr(objPath), MUIDrawManager.getCPtr(drawManager), MFrameContext.getCPtr(frameContext), MUserData.getCPtr(data));
            else
                libOpenMelroliaRenderNetPINVOKE.MHWRender_MPxDrawOverride_addUIDrawables(swigCPtr, MDagPath.getCPtr(objPath), MUIDrawManager.getCPtr(drawManager), MFrameContext.getCPtr(frameContext), MUserData.getCPtr(data));
            if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
        }

        public virtual bool traceCallSequence()
        {
            bool ret = (SwigDerivedClassHasMethod("traceCallSequence", swigMethodTypes10)) ? libOpenMelroliaRenderNetPINVOKE.MHWRender_MPxDrawOverride_traceCallSequenceSwigExplicitMPxDrawOverride(swigCPtr) : libOpenMelroliaRenderNetPINVOKE.MHWRender_MPxDrawOverride_traceCallSequence(swigCPtr);
            if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual void handleTraceMessage(string message)
        {
            if (SwigDerivedClassHasMethod("handleTraceMessage", swigMethodTypes11))
                libOpenMelroliaRenderNetPINVOKE.MHWRender_MPxDrawOverride_handleTraceMessageSwigExplicitMPxDrawOverride(swigCPtr, message);
            else
                libOpenMelroliaRenderNetPINVOKE.MHWRender_MPxDrawOverride_handleTraceMessage(swigCPtr, message);
            if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Protected, for subclasses: attaches vertex buffers, an index buffer and bounds to a
        /// render item through the native object behind swigCPtr.
        /// </summary>
        protected void setGeometryForRenderItem(MRenderItem renderItem, MVertexBufferArray vertexBuffers, MIndexBuffer indexBuffer, MBoundingBox objectBox)
        {
            libOpenMelroliaRenderNetPINVOKE.MHWRender_MPxDrawOverride_setGeometryForRenderItem(swigCPtr, MRenderItem.getCPtr(renderItem), MVertexBufferArray.getCPtr(vertexBuffers), MIndexBuffer.getCPtr(indexBuffer), MBoundingBox.getCPtr(objectBox));
            if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Static: it acts only on the given context and item and needs no instance.
        /// </summary>
        protected static void drawRenderItem(MDrawContext context, MRenderItem item)
        {
            libOpenMelroliaRenderNetPINVOKE.MHWRender_MPxDrawOverride_drawRenderItem(MDrawContext.getCPtr(context), MRenderItem.getCPtr(item));
            if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
        }

        public static string className
        {
            get
            {
                // Fetched from native code on every access, not cached.
                string ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MPxDrawOverride_className_get();
                if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            }
        }

        /// <summary>
        /// Public callback type passed to the constructor. It is invoked for each native geometry
        /// draw with the draw context and user data.
        /// </summary>
        public delegate void GeometryDrawOverrideCb(MDrawContext drawContext, MUserData userData);
        private GeometryDrawOverrideCb m_callback;
        internal delegate void GeometryDrawOverrideCbBridge(IntPtr drawContext, IntPtr userData);
        /// <summary>
        /// Held in a field so the delegate given to native code stays reachable as long as this
        /// wrapper does. If the delegate were collected, native code would call into freed memory.
        /// </summary>
        private GeometryDrawOverrideCbBridge m_callbackbridge;
        /// <summary>
        /// Native entry for geometry draws. The draw context is wrapped without ownership, and a
        /// zero userData becomes null. With no callback set, the draw does nothing.
        /// </summary>
        private void GeometryDrawOverrideCbBridgeFunction(IntPtr drawContext, IntPtr userData)
        {
            MUserData local_userData = userData == IntPtr.Zero ? null : MUserData.CastFromIntPtr(userData);
            if (m_callback != null) m_callback((new MDrawContext(drawContext, false)), local_userData);
        }
        /// <summary>
        /// Order matters here. The native bridge must exist before SwigDirectorConnect passes
        /// swigCPtr to the director connect, and registration comes last. Registration is weak, so
        /// while only native code refers to it, the managed object can still be collected until
        /// MakeNativeTakeOwnership is called.
        /// </summary>
        public MPxDrawOverride(MObject obj, GeometryDrawOverrideCb callback, bool isAlwaysDirty = true)
        {
          m_callback = callback;
          m_callbackbridge = new GeometryDrawOverrideCbBridge(GeometryDrawOverrideCbBridgeFunction);
          swigCMemOwn = true;
          swigCPtr = new HandleRef(this, libOpenMelroliaRenderNetPINVOKE_ext.new_MHWRender_MPxDrawOverrideBridge(MObject.getCPtr(obj), m_callbackbridge, isAlwaysDirty));
          if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
          SwigDirectorConnect();
          ConnectManagedObjectToDirector(true);
        }

        /// <summary>
        /// Native-callable signatures, one per virtual method, numbered to match swigMethodTypes
        /// and swigDelegate. Objects cross as IntPtr, and the DrawAPI result of supportedDrawAPIs
        /// crosses as int.
        /// </summary>
        internal delegate int SwigDelegateMPxDrawOverride_0();
        internal delegate bool SwigDelegateMPxDrawOverride_1();
        internal delegate bool SwigDelegateMPxDrawOverride_10();
        internal delegate void SwigDelegateMPxDrawOverride_11(string message);
        internal delegate IntPtr SwigDelegateMPxDrawOverride_2(IntPtr objPath, IntPtr cameraPath);
        internal delegate IntPtr SwigDelegateMPxDrawOverride_3(IntPtr objPath, IntPtr cameraPath);
        internal delegate bool SwigDelegateMPxDrawOverride_4(IntPtr objPath, IntPtr cameraPath);
        internal delegate bool SwigDelegateMPxDrawOverride_5();
        internal delegate bool SwigDelegateMPxDrawOverride_6();
        internal delegate bool SwigDelegateMPxDrawOverride_7();
        internal delegate IntPtr SwigDelegateMPxDrawOverride_8(IntPtr objPath, IntPtr cameraPath, IntPtr frameContext, IntPtr oldData);
        internal delegate void SwigDelegateMPxDrawOverride_9(IntPtr objPath, IntPtr drawManager, IntPtr frameContext, IntPtr data);

        /// <summary>
        /// Kept as fields for the same reachability reason as m_callbackbridge. Entries for methods
        /// a subclass does not override stay null.
        /// </summary>
        private SwigDelegateMPxDrawOverride_0 swigDelegate0;
        private SwigDelegateMPxDrawOverride_1 swigDelegate1;
        private SwigDelegateMPxDrawOverride_2 swigDelegate2;
        private SwigDelegateMPxDrawOverride_3 swigDelegate3;
        private SwigDelegateMPxDrawOverride_4 swigDelegate4;
        private SwigDelegateMPxDrawOverride_5 swigDelegate5;
        private SwigDelegateMPxDrawOverride_6 swigDelegate6;
        private SwigDelegateMPxDrawOverride_7 swigDelegate7;
        private SwigDelegateMPxDrawOverride_8 swigDelegate8;
        private SwigDelegateMPxDrawOverride_9 swigDelegate9;
        private SwigDelegateMPxDrawOverride_10 swigDelegate10;
        private SwigDelegateMPxDrawOverride_11 swigDelegate11;

        /// <summary>
        /// Exact parameter lists for the reflection lookup. Each list must match its method's
        /// signature, or an override goes undetected and calls fall through to the plain native
        /// entry.
        /// </summary>
        static Type[] swigMethodTypes0 = new Type[] { };
        static Type[] swigMethodTypes1 = new Type[] { };
        static Type[] swigMethodTypes2 = new Type[] { typeof(MDagPath), typeof(MDagPath) };
        static Type[] swigMethodTypes3 = new Type[] { typeof(MDagPath), typeof(MDagPath) };
        static Type[] swigMethodTypes4 = new Type[] { typeof(MDagPath), typeof(MDagPath) };
        static Type[] swigMethodTypes5 = new Type[] { };
        static Type[] swigMethodTypes6 = new Type[] { };
        static Type[] swigMethodTypes7 = new Type[] { };
        static Type[] swigMethodTypes8 = new Type[] { typeof(MDagPath), typeof(MDagPath), typeof(MFrameContext), typeof(MUserData) };
        static Type[] swigMethodTypes9 = new Type[] { typeof(MDagPath), typeof(MUIDrawManager), typeof(MFrameContext), typeof(MUserData) };
        static Type[] swigMethodTypes10 = new Type[] { };
        static Type[] swigMethodTypes11 = new Type[] { typeof(string) };

        /// <summary>
        /// Runs one check per virtual method, and only overridden methods get a delegate. For
        /// example, a subclass overriding only isTransparent sets swigDelegate7 and leaves the
        /// other eleven null.
        /// </summary>
        private void SwigDirectorConnect() {
            if (SwigDerivedClassHasMethod("supportedDrawAPIs", swigMethodTypes0))
              swigDelegate0 = new SwigDelegateMPxDrawOverride_0(SwigDirectorsupportedDrawAPIs);
            if (SwigDerivedClassHasMethod("hasUIDrawables", swigMethodTypes1))
              swigDelegate1 = new SwigDelegateMPxDrawOverride_1(SwigDirectorhasUIDrawables);
            if (SwigDerivedClassHasMethod("transform", swigMethodTypes2))
              swigDelegate2 = new SwigDelegateMPxDrawOverride_2(SwigDirectortransform);
            if (SwigDerivedClassHasMethod("boundingBox", swigMethodTypes3))
              swigDelegate3 = new SwigDelegateMPxDrawOverride_3(SwigDirectorboundingBox);
            if (SwigDerivedClassHasMethod("isBounded", swigMethodTypes4))
              swigDelegate4 = new SwigDelegateMPxDrawOverride_4(SwigDirectorisBounded);
            if (SwigDerivedClassHasMethod("disableInternalBoundingBoxDraw", swigMethodTypes5))
              swigDelegate5 = new SwigDelegateMPxDrawOverride_5(SwigDirectordisableInternalBoundingBoxDraw);
            if (SwigDerivedClassHasMethod("excludedFromPostEffects", swigMethodTypes6))
              swigDelegate6 = new SwigDelegateMPxDrawOverride_6(SwigDirectorexcludedFromPostEffects);
            if (SwigDerivedClassHasMethod("isTransparent", swigMethodTypes7))
              swigDelegate7 = new SwigDelegateMPxDrawOverride_7(SwigDirectorisTransparent);
            if (SwigDerivedClassHasMethod("prepareForDraw", swigMethodTypes8))
              swigDelegate8 = new SwigDelegateMPxDrawOverride_8(SwigDirectorprepareForDraw);
            if (SwigDerivedClassHasMethod("addUIDrawables", swigMethodTypes9))
              swigDelegate9 = new SwigDelegateMPxDrawOverride_9(SwigDirectoraddUIDrawables);
            if (SwigDerivedClassHasMethod("traceCallSequence", swigMethodTypes10))
              swigDelegate10 = new SwigDelegateMPxDrawOverride_10(SwigDirectortraceCallSequence);
            if (SwigDerivedClassHasMethod("handleTraceMessage", swigMethodTypes11))
              swigDelegate11 = new SwigDelegateMPxDrawOverride_11(SwigDirectorhandleTraceMessage);

            ObjectReferenceHolder.SwigDelegateOnDirectorDeletion deletionDelegate;
            try
            {
                // Binds to a static OnSwigCPtrDeletion with a matching signature on the runtime
                // type. CreateDelegate throws if there is none.
                deletionDelegate = (ObjectReferenceHolder.SwigDelegateOnDirectorDeletion)Delegate.CreateDelegate(typeof(ObjectReferenceHolder.SwigDelegateOnDirectorDeletion), GetType(), "OnSwigCPtrDeletion");
            }
            catch (Exception)
            {
                // Fallback when the subclass has no such static method: the deletion callback
                // becomes ObjectReferenceHolder.Remove.
                deletionDelegate = ObjectReferenceHolder.Remove;
            }

	  	    // The delegates are passed in index order 0 to 11, which the native signature must
	  	    // match. Null delegates are passed as they are.
	  	    libOpenMelroliaRenderNetPINVOKE.MHWRender_MPxDrawOverride_director_connect(swigCPtr, deletionDelegate, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11);
        }

        /// <summary>
        /// Registers this wrapper under its native pointer, weakly or strongly. Because it always
        /// returns true, callers' success checks always pass.
        /// </summary>
        internal bool ConnectManagedObjectToDirector(bool isWeakRef)
        {
          ObjectReferenceHolder.Add(swigCPtr.Handle, this, isWeakRef);
          return true;
        }

        /// <summary>
        /// Re-registers the wrapper as a strong reference so it stays alive while native code holds
        /// it. Clearing swigCMemOwn stops Dispose from deleting the native object.
        /// </summary>
        internal bool MakeNativeTakeOwnership()
        {
          bool successful = ConnectManagedObjectToDirector(false);
          if (successful)
                  swigCMemOwn = false;
          return successful;
        }

        /// <summary>
        /// Returns null when whatever is registered under the handle is not an MPxDrawOverride.
        /// </summary>
        internal static MPxDrawOverride CastFromIntPtr(System.IntPtr handle)
        {
          return ObjectReferenceHolder.Cast(handle) as MPxDrawOverride;
        }

      private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
        // Searches public and non-public instance methods of the runtime type for exactly these
        // parameter types.
        System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
        // True only for a declaration in a subclass. If Foo overrides hasUIDrawables,
        // DeclaringType is Foo and the test passes. If it does not, the method found is declared
        // by MPxDrawOverride, and IsSubclassOf on itself is false.
        bool hasDerivedMethod = methodInfo != null && methodInfo.DeclaringType.IsSubclassOf(typeof(MPxDrawOverride));
        return hasDerivedMethod;
      }

      /// <summary>
      /// Director entry: the DrawAPI result goes back to native code as an int.
      /// </summary>
      private int SwigDirectorsupportedDrawAPIs() {
        return (int)supportedDrawAPIs();
      }

      private bool SwigDirectorhasUIDrawables() {
        return hasUIDrawables();
      }

      private IntPtr SwigDirectortransform(IntPtr objPath, IntPtr cameraPath) {
        // Incoming paths are wrapped without ownership, so disposing them frees nothing native.
        // Only the raw handle of the returned matrix goes back.
        return MMatrix.getCPtr(transform(new MDagPath(objPath, false), new MDagPath(cameraPath, false))).Handle;
      }

      private IntPtr SwigDirectorboundingBox(IntPtr objPath, IntPtr cameraPath) {
        return MBoundingBox.getCPtr(boundingBox(new MDagPath(objPath, false), new MDagPath(cameraPath, false))).Handle;
      }

      private bool SwigDirectorisBounded(IntPtr objPath, IntPtr cameraPath) {
        return isBounded(new MDagPath(objPath, false), new MDagPath(cameraPath, false));
      }

      private bool SwigDirectordisableInternalBoundingBoxDraw() {
        return disableInternalBoundingBoxDraw();
      }

      private bool SwigDirectorexcludedFromPostEffects() {
        return excludedFromPostEffects();
      }

      private bool SwigDirectorisTransparent() {
        return isTransparent();
      }

      private IntPtr SwigDirectorprepareForDraw(IntPtr objPath, IntPtr cameraPath, IntPtr frameContext, IntPtr oldData) {
        // A zero oldData reaches the override as null. Otherwise it goes through
        // MUserData.CastFromIntPtr, and only the raw handle of the result goes back.
        return MUserData.getCPtr(prepareForDraw(new MDagPath(objPath, false), new MDagPath(cameraPath, false), new MFrameContext(frameContext, false), oldData == IntPtr.Zero ? null : MUserData.CastFromIntPtr(oldData))).Handle;
      }

      private void SwigDirectoraddUIDrawables(IntPtr objPath, IntPtr drawManager, IntPtr frameContext, IntPtr data) {
        // Every pointer is wrapped without ownership, and a zero data pointer becomes null.
        addUIDrawables(new MDagPath(objPath, false), new MUIDrawManager(drawManager, false), new MFrameContext(frameContext, false), data == IntPtr.Zero ? null : MUserData.CastFromIntPtr(data));
      }

      private bool SwigDirectortraceCallSequence() {
        return traceCallSequence();
      }

      /// <summary>
      /// The message string is passed through unchanged to the virtual method.
      /// </summary>
      private void SwigDirectorhandleTraceMessage(string message) {
        handleTraceMessage(message);
      }

    }

}
