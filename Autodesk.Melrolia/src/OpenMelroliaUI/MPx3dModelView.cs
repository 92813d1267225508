/*
 * Wraps a native 3D model view so managed code can use it. Each wrapper keeps the native pointer
 * in swigCPtr, forwards every method and property to a libOpenMelroliaUINetPINVOKE entry, and
 * afterwards rethrows any exception the native side left pending. A managed subclass may override
 * twelve of the virtual methods. The parameterless constructor hands those overrides to native
 * code as callback delegates, and each virtual method picks either a base-only native entry or
 * normal native dispatch. The swigCMemOwn flag decides whether Dispose or the finalizer deletes
 * the native object. ObjectReferenceHolder maps native pointers back to their managed wrappers, so
 * getModelView can return an existing subclass instance.
 */
using System;
using System.Runtime.InteropServices;
using Autodesk.Melrolia.OpenMelrolia;

namespace Autodesk.Melrolia.OpenMelroliaUI
{
    /// <summary>
    /// Instances arrive by two paths. The parameterless constructor creates and owns a new native
    /// view and connects its callbacks. The IntPtr constructor and getModelView instead wrap a
    /// native view that already exists. After Dispose, swigCPtr holds a zero handle, and any later
    /// call on this instance passes that zero handle to native code.
    /// </summary>
    public class MPx3dModelView : IDisposable
    {
        /// <summary>
        /// Native pointer to the wrapped view. It is kept in a HandleRef so that this wrapper stays
        /// reachable for the length of each PInvoke call that receives it. Dispose sets it to zero,
        /// and getCPtr hands it to other wrappers and calls.
        /// </summary>
        private HandleRef swigCPtr;

        /// <summary>
        /// True while this wrapper is responsible for deleting the native object. Dispose clears it
        /// before deleting, and MakeNativeTakeOwnership clears it to hand the native object's
        /// lifetime away. It is internal, so other code in the assembly can read or change it.
        /// </summary>
        internal bool swigCMemOwn;

        /// <summary>
        /// Callback delegates that SwigDirectorConnect passes to native code, one per overridable
        /// method. The suffix N matches swigMethodTypesN, SwigDelegateMPx3dModelView_N and
        /// SwigDirectorConnect's argument order. Keeping them in fields stops the garbage collector
        /// from reclaiming a delegate while native code still holds its function pointer. Each one
        /// stays null unless the runtime type overrides the matching method.
        /// </summary>
        private SwigDelegateMPx3dModelView_0 swigDelegate0;

        private SwigDelegateMPx3dModelView_1 swigDelegate1;

        private SwigDelegateMPx3dModelView_2 swigDelegate2;

        private SwigDelegateMPx3dModelView_3 swigDelegate3;

        private SwigDelegateMPx3dModelView_4 swigDelegate4;

        /// <summary>
        /// Callback slot for okForMultipleDraw. Its delegate type takes an IntPtr rather than an
        /// MDagPath, because native code can only pass a raw pointer; SwigDirectorokForMultipleDraw
        /// wraps it.
        /// </summary>
        private SwigDelegateMPx3dModelView_5 swigDelegate5;

        private SwigDelegateMPx3dModelView_6 swigDelegate6;

        private SwigDelegateMPx3dModelView_7 swigDelegate7;

        private SwigDelegateMPx3dModelView_8 swigDelegate8;

        private SwigDelegateMPx3dModelView_9 swigDelegate9;

        private SwigDelegateMPx3dModelView_10 swigDelegate10;

        /// <summary>
        /// Last callback slot, for processDraw. Together with the fields above it fills the twelve
        /// delegate arguments of MPx3dModelView_director_connect.
        /// </summary>
        private SwigDelegateMPx3dModelView_11 swigDelegate11;

        /// <summary>
        /// The lightingMode property casts these values to int when setting and casts the native
        /// int back when getting. Each number must therefore stay equal to its native counterpart,
        /// and renumbering or reordering members changes what native code receives. A native value
        /// outside 0 to 5 still casts, giving an unnamed LightingMode value instead of an error.
        /// </summary>
        public enum LightingMode
        {
            kLightAll = 0,
            kLightSelected = 1,
            kLightActive = 2,
            kLightDefault = 3,
            kLightNone = 4,
            kLightQuality = 5,
        }

        /// <summary>
        /// Round-trips as an int through the fogMode property in the same way as LightingMode. Only
        /// 0 to 2 have names here.
        /// </summary>
        public enum FogMode
        {
            kFogLinear = 0,
            kFogExponential = 1,
            kFogExponentialSquared = 2,
        }

        /// <summary>
        /// Round-trips as an int through the fogSource property. Only 0 and 1 have names, and any
        /// other native value casts to an unnamed FogSource.
        /// </summary>
        public enum FogSource
        {
            kFogFragment = 0,
            kFogCoordinate = 1,
        }

        /// <summary>
        /// Wraps a pointer without creating anything native. It also skips callback connection and
        /// ObjectReferenceHolder registration, so native code never calls back into overrides
        /// through a wrapper made here. With cMemoryOwn true, Dispose deletes the native object.
        /// getModelView passes false, so disposing such a wrapper leaves the native view alive.
        /// </summary>
        public MPx3dModelView(IntPtr cPtr, bool cMemoryOwn)
        {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        /// <summary>
        /// Maps a null wrapper to a zero handle instead of throwing, so callers can pass null
        /// wherever a native pointer argument is expected. Every MColor, MDagPath and MMatrix
        /// argument in this class goes through the matching getCPtr.
        /// </summary>
        public static HandleRef getCPtr(MPx3dModelView obj)
        {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Sends collection through Dispose, so an owning wrapper that was never disposed still
        /// deletes its native object when the garbage collector reclaims it. Dispose is virtual, so
        /// a subclass override also runs from here.
        /// </summary>
        ~MPx3dModelView()
        {
            Dispose();
        }

        /// <summary>
        /// Safe to call more than once. The first call that finds a nonzero handle deletes the
        /// native object if this wrapper owns it, then zeroes the handle. Later calls see the zero
        /// handle and only suppress finalization again. The lock makes concurrent callers take
        /// turns, for example an explicit Dispose and the finalizer thread.
        /// </summary>
        public virtual void Dispose()
        {
            lock(this)
            {
                if(swigCPtr.Handle != IntPtr.Zero)
                {
                    if(swigCMemOwn)
                    {
                        // The flag is cleared before the delete call, so it never claims ownership
                        // of an object that has already gone to native deletion.
                        swigCMemOwn = false;
                        libOpenMelroliaUINetPINVOKE.delete_MPx3dModelView(swigCPtr);
                    }

                    // A non-owning wrapper also drops its pointer here. After this line the
                    // instance no longer refers to the native view, whoever owns it.
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }

                // Runs on every Dispose call, repeated ones included. Once the handle is zero the
                // finalizer has nothing left to do.
                GC.SuppressFinalize(this);
            }
        }

        /// <summary>
        /// Creates a new native view that this wrapper owns. The chained constructor stores the
        /// pointer first. The body then checks for a native error, connects overridden methods as
        /// callbacks, and registers this wrapper under its pointer. That order matters, because
        /// SwigDirectorConnect and ConnectManagedObjectToDirector both read swigCPtr.
        /// </summary>
        public MPx3dModelView()
            : this(libOpenMelroliaUINetPINVOKE.new_MPx3dModelView(), true)
        {
            // A failure reported by native construction is thrown here, before any callback is
            // connected or the wrapper is registered.
            if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending)
            {
                throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
            }

            // The reflection check uses GetType(), so it sees the subclass's overrides even though
            // it runs inside the base constructor. Subclass constructor bodies and field
            // initializers in their bodies have not run yet.
            SwigDirectorConnect();
            // Registers this wrapper under its native pointer, so CastFromIntPtr and getModelView
            // can find it later. It passes true for isWeakRef; MakeNativeTakeOwnership registers
            // again with false.
            ConnectManagedObjectToDirector(true);
        }

        /// <summary>
        /// When the runtime type overrides viewType, this base body is reached only through
        /// base.viewType() from the override. It then calls the explicit entry, which runs the
        /// native base implementation. The ordinary entry would dispatch through the native virtual
        /// call, back through the connected callback into the override, and recurse. Without an
        /// override it calls the ordinary entry. The reflection lookup runs again on every call.
        /// </summary>
        public virtual string viewType()
        {
            // The condition is negated, so false selects the ordinary entry and true the explicit
            // one. This is the same choice preMultipleDraw makes with its if/else.
            string ret = (!SwigDerivedClassHasMethod("viewType", swigMethodTypes0)) ? libOpenMelroliaUINetPINVOKE.MPx3dModelView_viewType(swigCPtr) : libOpenMelroliaUINetPINVOKE.MPx3dModelView_viewTypeSwigExplicitMPx3dModelView(swigCPtr);
            // Native code records a failure as a pending exception instead of unwinding across the
            // PInvoke boundary. Checking right after the call rethrows it on the managed side, and
            // ret is thrown away. Every forwarding method below uses this call-then-check order.
            if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending)
            {
                throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
            }

            return ret;
        }

        /// <summary>
        /// Overridable hook with no result. It uses the same override check as viewType. Native
        /// code reaches a managed override through SwigDirectorpreMultipleDraw only if
        /// swigDelegate1 was created during construction.
        /// </summary>
        public virtual void preMultipleDraw()
        {
            if (SwigDerivedClassHasMethod("preMultipleDraw", swigMethodTypes1))
            {
                libOpenMelroliaUINetPINVOKE.MPx3dModelView_preMultipleDrawSwigExplicitMPx3dModelView(swigCPtr);
            }
            else
            {
                libOpenMelroliaUINetPINVOKE.MPx3dModelView_preMultipleDraw(swigCPtr);
            }

            if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending)
            {
                throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        /// <summary>
        /// Counterpart hook to preMultipleDraw, dispatched in the same way. Its callback slot is
        /// swigDelegate2, detected through swigMethodTypes2.
        /// </summary>
        public virtual void postMultipleDraw()
        {
            if (SwigDerivedClassHasMethod("postMultipleDraw", swigMethodTypes2))
            {
                libOpenMelroliaUINetPINVOKE.MPx3dModelView_postMultipleDrawSwigExplicitMPx3dModelView(swigCPtr);
            }
            else
            {
                libOpenMelroliaUINetPINVOKE.MPx3dModelView_postMultipleDraw(swigCPtr);
            }

            if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending)
            {
                throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        /// <summary>
        /// The override lookup searches for a preMultipleDrawPass taking exactly one uint
        /// (swigMethodTypes3). index goes to whichever native entry is chosen without any range
        /// check here.
        /// </summary>
        public virtual void preMultipleDrawPass(uint index)
        {
            if (SwigDerivedClassHasMethod("preMultipleDrawPass", swigMethodTypes3))
            {
                libOpenMelroliaUINetPINVOKE.MPx3dModelView_preMultipleDrawPassSwigExplicitMPx3dModelView(swigCPtr, index);
            }
            else
            {
                libOpenMelroliaUINetPINVOKE.MPx3dModelView_preMultipleDrawPass(swigCPtr, index);
            }

            if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending)
            {
                throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        /// <summary>
        /// Mirrors preMultipleDrawPass with the same single-uint lookup (swigMethodTypes4), and
        /// reports through swigDelegate4.
        /// </summary>
        public virtual void postMultipleDrawPass(uint index)
        {
            if (SwigDerivedClassHasMethod("postMultipleDrawPass", swigMethodTypes4))
            {
                libOpenMelroliaUINetPINVOKE.MPx3dModelView_postMultipleDrawPassSwigExplicitMPx3dModelView(swigCPtr, index);
            }
            else
            {
                libOpenMelroliaUINetPINVOKE.MPx3dModelView_postMultipleDrawPass(swigCPtr, index);
            }

            if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending)
            {
                throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        /// <summary>
        /// arg0 goes through MDagPath.getCPtr, so a null path reaches native code as a zero
        /// pointer. The bool comes from whichever entry the override check selects, and only after
        /// that is the pending exception checked.
        /// </summary>
        public virtual bool okForMultipleDraw(MDagPath arg0)
        {
            bool ret = (!SwigDerivedClassHasMethod("okForMultipleDraw", swigMethodTypes5)) ? libOpenMelroliaUINetPINVOKE.MPx3dModelView_okForMultipleDraw(swigCPtr, MDagPath.getCPtr(arg0)) : libOpenMelroliaUINetPINVOKE.MPx3dModelView_okForMultipleDrawSwigExplicitMPx3dModelView(swigCPtr, MDagPath.getCPtr(arg0));
            if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending)
            {
                throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
            }

            return ret;
        }

        /// <summary>
        /// Returns the native uint unchanged. The override lookup searches for a parameterless
        /// method (swigMethodTypes6).
        /// </summary>
        public virtual uint multipleDrawPassCount()
        {
            uint ret = (!SwigDerivedClassHasMethod("multipleDrawPassCount", swigMethodTypes6)) ? libOpenMelroliaUINetPINVOKE.MPx3dModelView_multipleDrawPassCount(swigCPtr) : libOpenMelroliaUINetPINVOKE.MPx3dModelView_multipleDrawPassCountSwigExplicitMPx3dModelView(swigCPtr);
            if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending)
            {
                throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
            }

            return ret;
        }

        /// <summary>
        /// Not virtual, so there is no override check and the native entry is always called
        /// directly. The state can be read back through multipleDrawEnabled.
        /// </summary>
        public void setMultipleDrawEnable(bool enable)
        {
            libOpenMelroliaUINetPINVOKE.MPx3dModelView_setMultipleDrawEnable(swigCPtr, enable);
            if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending)
            {
                throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        /// <summary>
        /// Single native call with no arguments beyond the view pointer. No managed state changes.
        /// </summary>
        public void updateViewingParameters()
        {
            libOpenMelroliaUINetPINVOKE.MPx3dModelView_updateViewingParameters(swigCPtr);
            if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending)
            {
                throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        /// <summary>
        /// Virtual. An override is detected through an MDagPath parameter (swigMethodTypes7). When
        /// native code calls back, SwigDirectorremovingCamera wraps the raw pointer in a non-owning
        /// MDagPath before calling this method.
        /// </summary>
        public virtual void removingCamera(MDagPath cameraPath)
        {
            if (SwigDerivedClassHasMethod("removingCamera", swigMethodTypes7))
            {
                libOpenMelroliaUINetPINVOKE.MPx3dModelView_removingCameraSwigExplicitMPx3dModelView(swigCPtr, MDagPath.getCPtr(cameraPath));
            }
            else
            {
                libOpenMelroliaUINetPINVOKE.MPx3dModelView_removingCamera(swigCPtr, MDagPath.getCPtr(cameraPath));
            }

            if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending)
            {
                throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        /// <summary>
        /// Each of the three refresh overloads maps to its own native entry (__SWIG_0, __SWIG_1,
        /// __SWIG_2). Each takes one fewer argument than the one before. Values for the omitted
        /// arguments come from the native side, not from this wrapper.
        /// </summary>
        public void refresh(bool all, bool force)
        {
            libOpenMelroliaUINetPINVOKE.MPx3dModelView_refresh__SWIG_0(swigCPtr, all, force);
            if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending)
            {
                throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        /// <summary>
        /// Omits force and calls __SWIG_1. Whatever value force takes there is decided natively.
        /// </summary>
        public void refresh(bool all)
        {
            libOpenMelroliaUINetPINVOKE.MPx3dModelView_refresh__SWIG_1(swigCPtr, all);
            if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending)
            {
                throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        /// <summary>
        /// Omits both flags and calls __SWIG_2.
        /// </summary>
        public void refresh()
        {
            libOpenMelroliaUINetPINVOKE.MPx3dModelView_refresh__SWIG_2(swigCPtr);
            if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending)
            {
                throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        /// <summary>
        /// textPosition is cast to int, so the numbers in M3dView.TextPosition must match the
        /// native enum. The string is passed through default PInvoke string marshalling.
        /// </summary>
        public void drawText(string text, MPoint position, M3dView.TextPosition textPosition)
        {
            libOpenMelroliaUINetPINVOKE.MPx3dModelView_drawText__SWIG_0(swigCPtr, text, MPoint.getCPtr(position), (int)textPosition);
            if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending)
            {
                throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        /// <summary>
        /// Omits the text position and calls a separate native entry, so the position used comes
        /// from native code.
        /// </summary>
        public void drawText(string text, MPoint position)
        {
            libOpenMelroliaUINetPINVOKE.MPx3dModelView_drawText__SWIG_1(swigCPtr, text, MPoint.getCPtr(position));
            if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending)
            {
                throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        /// <summary>
        /// Nothing is stored here between beginGL and endGL. Pairing the two calls is left to the
        /// caller and to native code.
        /// </summary>
        public void beginGL()
        {
            libOpenMelroliaUINetPINVOKE.MPx3dModelView_beginGL(swigCPtr);
            if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending)
            {
                throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        /// <summary>
        /// Closing call for beginGL, forwarded without any check that a begin came first.
        /// </summary>
        public void endGL()
        {
            libOpenMelroliaUINetPINVOKE.MPx3dModelView_endGL(swigCPtr);
            if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending)
            {
                throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        /// <summary>
        /// camera is passed by handle through MDagPath.getCPtr, and null becomes a zero pointer.
        /// </summary>
        public void setCameraInDraw(MDagPath camera)
        {
            libOpenMelroliaUINetPINVOKE.MPx3dModelView_setCameraInDraw(swigCPtr, MDagPath.getCPtr(camera));
            if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending)
            {
                throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        /// <summary>
        /// The first of three overloads. It passes both matrices by handle, the six frustum bounds
        /// as doubles and isOrtho. No bounds are checked here; for example, left greater than right
        /// or nearpt of zero go to native code unchanged.
        /// </summary>
        public void setDrawCameraOverride(MMatrix worldMatrix, MMatrix projectionMatrix, double left, double right, double bottom, double top, double nearpt, double farpt, bool isOrtho)
        {
            libOpenMelroliaUINetPINVOKE.MPx3dModelView_setDrawCameraOverride__SWIG_0(swigCPtr, MMatrix.getCPtr(worldMatrix), MMatrix.getCPtr(projectionMatrix), left, right, bottom, top, nearpt, farpt, isOrtho);
            if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending)
            {
                throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        /// <summary>
        /// Same as the nine-argument overload without isOrtho, calling __SWIG_1. The projection
        /// type used is decided natively.
        /// </summary>
        public void setDrawCameraOverride(MMatrix worldMatrix, MMatrix projectionMatrix, double left, double right, double bottom, double top, double nearpt, double farpt)
        {
            libOpenMelroliaUINetPINVOKE.MPx3dModelView_setDrawCameraOverride__SWIG_1(swigCPtr, MMatrix.getCPtr(worldMatrix), MMatrix.getCPtr(projectionMatrix), left, right, bottom, top, nearpt, farpt);
            if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending)
            {
                throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        /// <summary>
        /// Describes the frustum as an MPointArray instead of six doubles. The array is passed by
        /// handle, so a null array becomes a zero pointer.
        /// </summary>
        public void setDrawCameraOverride(MMatrix worldMatrix, MMatrix projectionMatrix, MPointArray frustum)
        {
            libOpenMelroliaUINetPINVOKE.MPx3dModelView_setDrawCameraOverride__SWIG_2(swigCPtr, MMatrix.getCPtr(worldMatrix), MMatrix.getCPtr(projectionMatrix), MPointArray.getCPtr(frustum));
            if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending)
            {
                throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        /// <summary>
        /// Forwards the camera path by handle. getCamera reads the state this sets.
        /// </summary>
        public void setCamera(MDagPath camera)
        {
            libOpenMelroliaUINetPINVOKE.MPx3dModelView_setCamera(swigCPtr, MDagPath.getCPtr(camera));
            if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending)
            {
                throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        /// <summary>
        /// Returns nothing, so any result can only come back through the native object behind
        /// camera. The caller must supply a live MDagPath; a null or disposed one passes a zero
        /// handle.
        /// </summary>
        public void getCamera(MDagPath camera)
        {
            libOpenMelroliaUINetPINVOKE.MPx3dModelView_getCamera(swigCPtr, MDagPath.getCPtr(camera));
            if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending)
            {
                throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        /// <summary>
        /// Forwards the camera set object by handle. getCameraSet reads the state this sets.
        /// </summary>
        public void setCameraSet(MObject cameraSet)
        {
            libOpenMelroliaUINetPINVOKE.MPx3dModelView_setCameraSet(swigCPtr, MObject.getCPtr(cameraSet));
            if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending)
            {
                throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        /// <summary>
        /// Like getCamera, the only channel for a result is the native object behind the MObject
        /// the caller passes in.
        /// </summary>
        public void getCameraSet(MObject cameraSet)
        {
            libOpenMelroliaUINetPINVOKE.MPx3dModelView_getCameraSet(swigCPtr, MObject.getCPtr(cameraSet));
            if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending)
            {
                throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        /// <summary>
        /// The camera name is passed by PInvoke string marshalling. No check happens here that the
        /// name belongs to the current camera set.
        /// </summary>
        public void setCurrentCameraSetCamera(string cameraName)
        {
            libOpenMelroliaUINetPINVOKE.MPx3dModelView_setCurrentCameraSetCamera(swigCPtr, cameraName);
            if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending)
            {
                throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        /// <summary>
        /// cameraName is assigned by the PInvoke out marshalling even if a pending exception is
        /// then thrown. A caller catching the exception should not rely on its value.
        /// </summary>
        public void getCurrentCameraSetCamera(out string cameraName)
        {
            libOpenMelroliaUINetPINVOKE.MPx3dModelView_getCurrentCameraSetCamera(swigCPtr, out cameraName);
            if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending)
            {
                throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        /// <summary>
        /// Virtual and dispatched like viewType, through swigMethodTypes8 and swigDelegate8.
        /// </summary>
        public virtual string getCameraHUDName()
        {
            string ret = (!SwigDerivedClassHasMethod("getCameraHUDName", swigMethodTypes8)) ? libOpenMelroliaUINetPINVOKE.MPx3dModelView_getCameraHUDName(swigCPtr) : libOpenMelroliaUINetPINVOKE.MPx3dModelView_getCameraHUDNameSwigExplicitMPx3dModelView(swigCPtr);
            if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending)
            {
                throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
            }

            return ret;
        }

        /// <summary>
        /// Immediate draw request with no managed state. The displayHUD property holds the related
        /// flag.
        /// </summary>
        public void drawHUDNow()
        {
            libOpenMelroliaUINetPINVOKE.MPx3dModelView_drawHUDNow(swigCPtr);
            if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending)
            {
                throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        /// <summary>
        /// Immediate counterpart of the drawAdornments property. Forwarded without arguments.
        /// </summary>
        public void drawAdornmentsNow()
        {
            libOpenMelroliaUINetPINVOKE.MPx3dModelView_drawAdornmentsNow(swigCPtr);
            if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending)
            {
                throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        /// <summary>
        /// The displayAxisOn property reads back the flag this sets.
        /// </summary>
        public void setDisplayAxis(bool display)
        {
            libOpenMelroliaUINetPINVOKE.MPx3dModelView_setDisplayAxis(swigCPtr, display);
            if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending)
            {
                throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        /// <summary>
        /// The displayAxisAtOriginOn property reads back the flag this sets.
        /// </summary>
        public void setDisplayAxisAtOrigin(bool display)
        {
            libOpenMelroliaUINetPINVOKE.MPx3dModelView_setDisplayAxisAtOrigin(swigCPtr, display);
            if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending)
            {
                throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        /// <summary>
        /// The displayCameraAnnotationOn property reads back the flag this sets.
        /// </summary>
        public void setDisplayCameraAnnotation(bool display)
        {
            libOpenMelroliaUINetPINVOKE.MPx3dModelView_setDisplayCameraAnnotation(swigCPtr, display);
            if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending)
            {
                throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        /// <summary>
        /// style is cast to int, so M3dView.DisplayStyle values must match native ones. The
        /// displayStyle and isShadeActiveOnly properties read back the resulting state.
        /// </summary>
        public void setDisplayStyle(M3dView.DisplayStyle style, bool activeOnly)
        {
            libOpenMelroliaUINetPINVOKE.MPx3dModelView_setDisplayStyle__SWIG_0(swigCPtr, (int)style, activeOnly);
            if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending)
            {
                throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        /// <summary>
        /// Omits activeOnly and calls __SWIG_1. The activeOnly value applied is chosen natively.
        /// </summary>
        public void setDisplayStyle(M3dView.DisplayStyle style)
        {
            libOpenMelroliaUINetPINVOKE.MPx3dModelView_setDisplayStyle__SWIG_1(swigCPtr, (int)style);
            if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending)
            {
                throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        /// <summary>
        /// Port size in the native int, passed through unchanged. portHeight works the same way.
        /// </summary>
        public int portWidth()
        {
            int ret = libOpenMelroliaUINetPINVOKE.MPx3dModelView_portWidth__SWIG_0(swigCPtr);
            if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending)
            {
                throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
            }

            return ret;
        }

        public int portHeight()
        {
            int ret = libOpenMelroliaUINetPINVOKE.MPx3dModelView_portHeight__SWIG_0(swigCPtr);
            if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending)
            {
                throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
            }

            return ret;
        }

        /// <summary>
        /// The six beginXorDrawing overloads each drop the last argument of the one before and map
        /// to __SWIG_0 through __SWIG_5. Defaults for dropped arguments come from native code.
        /// stipplePattern is cast to int, and lineColor is passed by handle. endXorDrawing ends the
        /// mode.
        /// </summary>
        public void beginXorDrawing(bool drawOrthographic, bool disableDepthTesting, float lineWidth, M3dView.LineStipplePattern stipplePattern, MColor lineColor)
        {
            libOpenMelroliaUINetPINVOKE.MPx3dModelView_beginXorDrawing__SWIG_0(swigCPtr, drawOrthographic, disableDepthTesting, lineWidth, (int)stipplePattern, MColor.getCPtr(lineColor));
            if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending)
            {
                throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        public void beginXorDrawing(bool drawOrthographic, bool disableDepthTesting, float lineWidth, M3dView.LineStipplePattern stipplePattern)
        {
            libOpenMelroliaUINetPINVOKE.MPx3dModelView_beginXorDrawing__SWIG_1(swigCPtr, drawOrthographic, disableDepthTesting, lineWidth, (int)stipplePattern);
            if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending)
            {
                throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        public void beginXorDrawing(bool drawOrthographic, bool disableDepthTesting, float lineWidth)
        {
            libOpenMelroliaUINetPINVOKE.MPx3dModelView_beginXorDrawing__SWIG_2(swigCPtr, drawOrthographic, disableDepthTesting, lineWidth);
            if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending)
            {
                throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        public void beginXorDrawing(bool drawOrthographic, bool disableDepthTesting)
        {
            libOpenMelroliaUINetPINVOKE.MPx3dModelView_beginXorDrawing__SWIG_3(swigCPtr, drawOrthographic, disableDepthTesting);
            if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending)
            {
                throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        public void beginXorDrawing(bool drawOrthographic)
        {
            libOpenMelroliaUINetPINVOKE.MPx3dModelView_beginXorDrawing__SWIG_4(swigCPtr, drawOrthographic);
            if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending)
            {
                throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        public void beginXorDrawing()
        {
            libOpenMelroliaUINetPINVOKE.MPx3dModelView_beginXorDrawing__SWIG_5(swigCPtr);
            if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending)
            {
                throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        /// <summary>
        /// Ends XOR drawing. No managed flag records whether a matching beginXorDrawing call came
        /// first.
        /// </summary>
        public void endXorDrawing()
        {
            libOpenMelroliaUINetPINVOKE.MPx3dModelView_endXorDrawing(swigCPtr);
            if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending)
            {
                throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        /// <summary>
        /// table is passed as a raw int, not as M3dView.ColorTable, so nothing here limits it to
        /// that enum's values.
        /// </summary>
        public void setDrawColor(uint index, int table)
        {
            libOpenMelroliaUINetPINVOKE.MPx3dModelView_setDrawColor__SWIG_0(swigCPtr, index, table);
            if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending)
            {
                throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        /// <summary>
        /// Index-only form. The table used is chosen natively through __SWIG_1.
        /// </summary>
        public void setDrawColor(uint index)
        {
            libOpenMelroliaUINetPINVOKE.MPx3dModelView_setDrawColor__SWIG_1(swigCPtr, index);
            if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending)
            {
                throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        /// <summary>
        /// Sets the draw color from an MColor passed by handle, and null becomes a zero pointer.
        /// </summary>
        public void setDrawColor(MColor color)
        {
            libOpenMelroliaUINetPINVOKE.MPx3dModelView_setDrawColor__SWIG_2(swigCPtr, MColor.getCPtr(color));
            if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending)
            {
                throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        /// <summary>
        /// Colour count as the native uint. numActiveColors and numUserDefinedColors below follow
        /// the same pattern.
        /// </summary>
        public uint numDormantColors()
        {
            uint ret = libOpenMelroliaUINetPINVOKE.MPx3dModelView_numDormantColors__SWIG_0(swigCPtr);
            if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending)
            {
                throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
            }

            return ret;
        }

        public uint numActiveColors()
        {
            uint ret = libOpenMelroliaUINetPINVOKE.MPx3dModelView_numActiveColors__SWIG_0(swigCPtr);
            if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending)
            {
                throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
            }

            return ret;
        }

        public uint numUserDefinedColors()
        {
            uint ret = libOpenMelroliaUINetPINVOKE.MPx3dModelView_numUserDefinedColors__SWIG_0(swigCPtr);
            if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending)
            {
                throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
            }

            return ret;
        }

        /// <summary>
        /// Sets a user-defined colour slot. index is not compared with numUserDefinedColors here.
        /// </summary>
        public void setUserDefinedColor(uint index, MColor color)
        {
            libOpenMelroliaUINetPINVOKE.MPx3dModelView_setUserDefinedColor(swigCPtr, index, MColor.getCPtr(color));
            if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending)
            {
                throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        /// <summary>
        /// Translates a user-defined colour index through native code and returns the uint
        /// unchanged.
        /// </summary>
        public uint userDefinedColorIndex(uint index)
        {
            uint ret = libOpenMelroliaUINetPINVOKE.MPx3dModelView_userDefinedColorIndex__SWIG_0(swigCPtr, index);
            if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending)
            {
                throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
            }

            return ret;
        }

        /// <summary>
        /// The result is wrapped with ownership true, so disposing or collecting the returned
        /// MColor deletes the native colour it holds. Unlike the fogColor getter, there is no
        /// zero-pointer check before wrapping.
        /// </summary>
        public MColor templateColor()
        {
            MColor ret = new MColor(libOpenMelroliaUINetPINVOKE.MPx3dModelView_templateColor__SWIG_0(swigCPtr), true);
            if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending)
            {
                throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
            }

            return ret;
        }

        /// <summary>
        /// Same owning MColor wrapping as templateColor.
        /// </summary>
        public MColor backgroundColor()
        {
            MColor ret = new MColor(libOpenMelroliaUINetPINVOKE.MPx3dModelView_backgroundColor__SWIG_0(swigCPtr), true);
            if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending)
            {
                throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
            }

            return ret;
        }

        /// <summary>
        /// Owning MColor wrapper, as with backgroundColor. isBackgroundGradient tells whether the
        /// top and bottom colours are in use.
        /// </summary>
        public MColor backgroundColorTop()
        {
            MColor ret = new MColor(libOpenMelroliaUINetPINVOKE.MPx3dModelView_backgroundColorTop__SWIG_0(swigCPtr), true);
            if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending)
            {
                throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
            }

            return ret;
        }

        /// <summary>
        /// Owning MColor wrapper for the other end of the background pair.
        /// </summary>
        public MColor backgroundColorBottom()
        {
            MColor ret = new MColor(libOpenMelroliaUINetPINVOKE.MPx3dModelView_backgroundColorBottom__SWIG_0(swigCPtr), true);
            if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending)
            {
                throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
            }

            return ret;
        }

        /// <summary>
        /// Looks up a colour by index in the given raw int table and returns an owning MColor.
        /// </summary>
        public MColor colorAtIndex(uint index, int table)
        {
            MColor ret = new MColor(libOpenMelroliaUINetPINVOKE.MPx3dModelView_colorAtIndex__SWIG_0(swigCPtr, index, table), true);
            if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending)
            {
                throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
            }

            return ret;
        }

        /// <summary>
        /// Index-only lookup that calls native entry __SWIG_2. The table used is chosen natively.
        /// </summary>
        public MColor colorAtIndex(uint index)
        {
            MColor ret = new MColor(libOpenMelroliaUINetPINVOKE.MPx3dModelView_colorAtIndex__SWIG_2(swigCPtr, index), true);
            if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending)
            {
                throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
            }

            return ret;
        }

        /// <summary>
        /// index is ref and table is out. Both are written back by PInvoke marshalling after the
        /// native call, and table comes back as an M3dView.ColorTable from the native int.
        /// </summary>
        public void getColorIndexAndTable(uint glindex, ref uint index, out M3dView.ColorTable table)
        {
            libOpenMelroliaUINetPINVOKE.MPx3dModelView_getColorIndexAndTable(swigCPtr, glindex, ref index, out table);
            if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending)
            {
                throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        /// <summary>
        /// The two viewToWorld overloads differ only in the type of the fourth argument, MVector
        /// here and MPoint below. A literal null there is ambiguous to the C# compiler and needs a
        /// cast. Coordinates are short, so pixel positions beyond 32767 cannot be expressed.
        /// </summary>
        public void viewToWorld(short x_pos, short y_pos, MPoint worldPt, MVector worldVector)
        {
            libOpenMelroliaUINetPINVOKE.MPx3dModelView_viewToWorld__SWIG_0(swigCPtr, x_pos, y_pos, MPoint.getCPtr(worldPt), MVector.getCPtr(worldVector));
            if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending)
            {
                throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        /// <summary>
        /// Takes two MPoint objects in place of a point and vector. Results can only come back
        /// through the native objects behind nearClipPt and farClipPt.
        /// </summary>
        public void viewToWorld(short x_pos, short y_pos, MPoint nearClipPt, MPoint farClipPt)
        {
            libOpenMelroliaUINetPINVOKE.MPx3dModelView_viewToWorld__SWIG_1(swigCPtr, x_pos, y_pos, MPoint.getCPtr(nearClipPt), MPoint.getCPtr(farClipPt));
            if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending)
            {
                throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        /// <summary>
        /// localMatrixInverse, oPt and oVector all go by handle. The caller must supply live
        /// objects for oPt and oVector, since this method returns nothing.
        /// </summary>
        public void viewToObjectSpace(short x_pos, short y_pos, MMatrix localMatrixInverse, MPoint oPt, MVector oVector)
        {
            libOpenMelroliaUINetPINVOKE.MPx3dModelView_viewToObjectSpace(swigCPtr, x_pos, y_pos, MMatrix.getCPtr(localMatrixInverse), MPoint.getCPtr(oPt), MVector.getCPtr(oVector));
            if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending)
            {
                throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        /// <summary>
        /// x_pos and y_pos are ref shorts written back after the native call. The bool comes from
        /// native code unchanged.
        /// </summary>
        public bool worldToView(MPoint worldPt, ref short x_pos, ref short y_pos)
        {
            bool ret = libOpenMelroliaUINetPINVOKE.MPx3dModelView_worldToView__SWIG_0(swigCPtr, MPoint.getCPtr(worldPt), ref x_pos, ref y_pos);
            if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending)
            {
                throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
            }

            return ret;
        }

        /// <summary>
        /// The M3dView.DisplayObjects value is cast to int, and the objectDisplay method below
        /// reads back the flag this sets.
        /// </summary>
        public void setObjectDisplay(M3dView.DisplayObjects arg0, bool arg1)
        {
            libOpenMelroliaUINetPINVOKE.MPx3dModelView_setObjectDisplay(swigCPtr, (int)arg0, arg1);
            if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending)
            {
                throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        /// <summary>
        /// Reads the flag for one object category. The enum is passed as int.
        /// </summary>
        public bool objectDisplay(M3dView.DisplayObjects arg0)
        {
            bool ret = libOpenMelroliaUINetPINVOKE.MPx3dModelView_objectDisplay__SWIG_0(swigCPtr, (int)arg0);
            if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending)
            {
                throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
            }

            return ret;
        }

        /// <summary>
        /// String getter paired with setViewSelectedPrefix. Neither side stores the prefix in
        /// managed code.
        /// </summary>
        public string viewSelectedPrefix()
        {
            string ret = libOpenMelroliaUINetPINVOKE.MPx3dModelView_viewSelectedPrefix(swigCPtr);
            if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending)
            {
                throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
            }

            return ret;
        }

        /// <summary>
        /// Passes prefix by PInvoke string marshalling.
        /// </summary>
        public void setViewSelectedPrefix(string prefix)
        {
            libOpenMelroliaUINetPINVOKE.MPx3dModelView_setViewSelectedPrefix(swigCPtr, prefix);
            if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending)
            {
                throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        /// <summary>
        /// The result can only come back through the native list behind the caller's
        /// MSelectionList.
        /// </summary>
        public void getObjectsToView(MSelectionList list)
        {
            libOpenMelroliaUINetPINVOKE.MPx3dModelView_getObjectsToView(swigCPtr, MSelectionList.getCPtr(list));
            if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending)
            {
                throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        /// <summary>
        /// Forwards the list by handle. getObjectsToView reads the state this sets.
        /// </summary>
        public void setObjectsToView(MSelectionList list)
        {
            libOpenMelroliaUINetPINVOKE.MPx3dModelView_setObjectsToView(swigCPtr, MSelectionList.getCPtr(list));
            if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending)
            {
                throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        /// <summary>
        /// Like getObjectsToView, it writes through the caller's MSelectionList and returns
        /// nothing.
        /// </summary>
        public void filteredObjectList(MSelectionList list)
        {
            libOpenMelroliaUINetPINVOKE.MPx3dModelView_filteredObjectList(swigCPtr, MSelectionList.getCPtr(list));
            if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending)
            {
                throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        /// <summary>
        /// The caller supplies the M3dView, and any result goes into the native object behind it.
        /// </summary>
        public void getAsM3dView(M3dView view)
        {
            libOpenMelroliaUINetPINVOKE.MPx3dModelView_getAsM3dView(swigCPtr, M3dView.getCPtr(view));
            if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending)
            {
                throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        /// <summary>
        /// Finds a native view by name. A zero pointer returns null. Otherwise it first asks
        /// ObjectReferenceHolder for a wrapper already registered under that pointer, so a view
        /// built by a managed subclass comes back as that same instance with its overrides and
        /// fields. With no registered wrapper, it builds a non-owning base wrapper.
        /// </summary>
        public static MPx3dModelView getModelView(string name)
        {
            IntPtr cPtr = libOpenMelroliaUINetPINVOKE.MPx3dModelView_getModelView__SWIG_0(name);
            MPx3dModelView ret;
            if (cPtr == IntPtr.Zero)
            {
                ret = null;
            }
            else
            {
                // Returns null both when nothing is registered for cPtr and when the registered
                // object is not an MPx3dModelView.
                ret = CastFromIntPtr(cPtr);
                if (ret == null)
                {
                    // The wrapper is non-owning, so disposing it leaves the native view alone. It
                    // is also not registered, so a later lookup of the same pointer builds another
                    // new wrapper.
                    ret = new MPx3dModelView(cPtr, false);
                }
            }

            // Checked only after the wrapper is built. On a native error the wrapper is dropped
            // and the exception is thrown.
            if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending)
            {
                throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
            }

            return ret;
        }

        /// <summary>
        /// Virtual and dispatched like viewType, using swigMethodTypes9 and swigDelegate9.
        /// </summary>
        public virtual bool wantStereoGLBuffer()
        {
            bool ret = (!SwigDerivedClassHasMethod("wantStereoGLBuffer", swigMethodTypes9)) ? libOpenMelroliaUINetPINVOKE.MPx3dModelView_wantStereoGLBuffer(swigCPtr) : libOpenMelroliaUINetPINVOKE.MPx3dModelView_wantStereoGLBufferSwigExplicitMPx3dModelView(swigCPtr);
            if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending)
            {
                throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
            }

            return ret;
        }

        /// <summary>
        /// Forwards the flag. hasStereoBufferSupport is a separate read-only property, and nothing
        /// here checks it first.
        /// </summary>
        public void setInStereoDrawMode(bool flag)
        {
            libOpenMelroliaUINetPINVOKE.MPx3dModelView_setInStereoDrawMode(swigCPtr, flag);
            if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending)
            {
                throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        /// <summary>
        /// Virtual hook that takes an MDrawRequest by handle. It uses swigMethodTypes10 and
        /// swigDelegate10, and native callbacks wrap the raw request as non-owning.
        /// </summary>
        public virtual bool requestOkForDraw(MDrawRequest arg0)
        {
            bool ret = (!SwigDerivedClassHasMethod("requestOkForDraw", swigMethodTypes10)) ? libOpenMelroliaUINetPINVOKE.MPx3dModelView_requestOkForDraw(swigCPtr, MDrawRequest.getCPtr(arg0)) : libOpenMelroliaUINetPINVOKE.MPx3dModelView_requestOkForDrawSwigExplicitMPx3dModelView(swigCPtr, MDrawRequest.getCPtr(arg0));
            if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending)
            {
                throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
            }

            return ret;
        }

        /// <summary>
        /// Virtual hook with no result, dispatched like requestOkForDraw through swigMethodTypes11
        /// and swigDelegate11.
        /// </summary>
        public virtual void processDraw(MDrawRequest arg0)
        {
            if (SwigDerivedClassHasMethod("processDraw", swigMethodTypes11))
            {
                libOpenMelroliaUINetPINVOKE.MPx3dModelView_processDrawSwigExplicitMPx3dModelView(swigCPtr, MDrawRequest.getCPtr(arg0));
            }
            else
            {
                libOpenMelroliaUINetPINVOKE.MPx3dModelView_processDraw(swigCPtr, MDrawRequest.getCPtr(arg0));
            }

            if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending)
            {
                throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        /// <summary>
        /// Read-only. Each get makes one native call, and nothing is cached here.
        /// </summary>
        public string name
        {
            get
            {
                string ret = libOpenMelroliaUINetPINVOKE.MPx3dModelView_name_get(swigCPtr);
                if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending)
                {
                    throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
                }

                return ret;
            }
        }

        /// <summary>
        /// Read-only mirror of setMultipleDrawEnable.
        /// </summary>
        public bool multipleDrawEnabled
        {
            get
            {
                bool ret = libOpenMelroliaUINetPINVOKE.MPx3dModelView_multipleDrawEnabled_get(swigCPtr);
                if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending)
                {
                    throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
                }

                return ret;
            }
        }

        /// <summary>
        /// Each get and set is one native call. The flag's effect lives entirely in native code.
        /// </summary>
        public bool destroyOnPanelDestruction
        {
            get
            {
                bool ret = libOpenMelroliaUINetPINVOKE.MPx3dModelView_destroyOnPanelDestruction_get(swigCPtr);
                if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending)
                {
                    throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
                }

                return ret;
            }

            set
            {
                libOpenMelroliaUINetPINVOKE.MPx3dModelView_destroyOnPanelDestruction_set(swigCPtr, value);
                if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending)
                {
                    throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
                }
            }
        }

        /// <summary>
        /// Get and set go straight to native code with no managed copy.
        /// </summary>
        public bool doUpdateOnMove
        {
            get
            {
                bool ret = libOpenMelroliaUINetPINVOKE.MPx3dModelView_doUpdateOnMove_get(swigCPtr);
                if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending)
                {
                    throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
                }

                return ret;
            }

            set
            {
                libOpenMelroliaUINetPINVOKE.MPx3dModelView_doUpdateOnMove_set(swigCPtr, value);
                if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending)
                {
                    throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
                }
            }
        }

        /// <summary>
        /// Native flag paired with drawHUDNow. Each access is one native call.
        /// </summary>
        public bool displayHUD
        {
            get
            {
                bool ret = libOpenMelroliaUINetPINVOKE.MPx3dModelView_displayHUD_get(swigCPtr);
                if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending)
                {
                    throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
                }

                return ret;
            }

            set
            {
                libOpenMelroliaUINetPINVOKE.MPx3dModelView_displayHUD_set(swigCPtr, value);
                if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending)
                {
                    throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
                }
            }
        }

        /// <summary>
        /// Native flag paired with drawAdornmentsNow, with no managed copy.
        /// </summary>
        public bool drawAdornments
        {
            get
            {
                bool ret = libOpenMelroliaUINetPINVOKE.MPx3dModelView_drawAdornments_get(swigCPtr);
                if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending)
                {
                    throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
                }

                return ret;
            }

            set
            {
                libOpenMelroliaUINetPINVOKE.MPx3dModelView_drawAdornments_set(swigCPtr, value);
                if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending)
                {
                    throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
                }
            }
        }

        /// <summary>
        /// Read-only. Changed through setDisplayAxis.
        /// </summary>
        public bool displayAxisOn
        {
            get
            {
                bool ret = libOpenMelroliaUINetPINVOKE.MPx3dModelView_displayAxisOn_get(swigCPtr);
                if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending)
                {
                    throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
                }

                return ret;
            }
        }

        /// <summary>
        /// Read-only. Changed through setDisplayAxisAtOrigin.
        /// </summary>
        public bool displayAxisAtOriginOn
        {
            get
            {
                bool ret = libOpenMelroliaUINetPINVOKE.MPx3dModelView_displayAxisAtOriginOn_get(swigCPtr);
                if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending)
                {
                    throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
                }

                return ret;
            }
        }

        /// <summary>
        /// Read-only. Changed through setDisplayCameraAnnotation.
        /// </summary>
        public bool displayCameraAnnotationOn
        {
            get
            {
                bool ret = libOpenMelroliaUINetPINVOKE.MPx3dModelView_displayCameraAnnotationOn_get(swigCPtr);
                if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending)
                {
                    throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
                }

                return ret;
            }
        }

        /// <summary>
        /// Read-only native flag, fetched on each access.
        /// </summary>
        public bool isVisible
        {
            get
            {
                bool ret = libOpenMelroliaUINetPINVOKE.MPx3dModelView_isVisible_get(swigCPtr);
                if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending)
                {
                    throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
                }

                return ret;
            }
        }

        /// <summary>
        /// Casts the native int back to M3dView.DisplayStyle. Changed through setDisplayStyle.
        /// </summary>
        public M3dView.DisplayStyle displayStyle
        {
            get
            {
                M3dView.DisplayStyle ret = (M3dView.DisplayStyle)libOpenMelroliaUINetPINVOKE.MPx3dModelView_displayStyle_get(swigCPtr);
                if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending)
                {
                    throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
                }

                return ret;
            }
        }

        /// <summary>
        /// Read-only. Set through the activeOnly argument of setDisplayStyle.
        /// </summary>
        public bool isShadeActiveOnly
        {
            get
            {
                bool ret = libOpenMelroliaUINetPINVOKE.MPx3dModelView_isShadeActiveOnly_get(swigCPtr);
                if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending)
                {
                    throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
                }

                return ret;
            }
        }

        /// <summary>
        /// Read-only. It tells whether backgroundColorTop and backgroundColorBottom apply rather
        /// than backgroundColor.
        /// </summary>
        public bool isBackgroundGradient
        {
            get
            {
                bool ret = libOpenMelroliaUINetPINVOKE.MPx3dModelView_isBackgroundGradient_get(swigCPtr);
                if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending)
                {
                    throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
                }

                return ret;
            }
        }

        /// <summary>
        /// Read-write native flag. The setter passes the value unchanged.
        /// </summary>
        public bool isBackfaceCulling
        {
            get
            {
                bool ret = libOpenMelroliaUINetPINVOKE.MPx3dModelView_isBackfaceCulling_get(swigCPtr);
                if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending)
                {
                    throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
                }

                return ret;
            }

            set
            {
                libOpenMelroliaUINetPINVOKE.MPx3dModelView_isBackfaceCulling_set(swigCPtr, value);
                if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending)
                {
                    throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
                }
            }
        }

        /// <summary>
        /// Read-write native flag, with no managed copy.
        /// </summary>
        public bool isWireframeOnShaded
        {
            get
            {
                bool ret = libOpenMelroliaUINetPINVOKE.MPx3dModelView_isWireframeOnShaded_get(swigCPtr);
                if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending)
                {
                    throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
                }

                return ret;
            }

            set
            {
                libOpenMelroliaUINetPINVOKE.MPx3dModelView_isWireframeOnShaded_set(swigCPtr, value);
                if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending)
                {
                    throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
                }
            }
        }

        /// <summary>
        /// Read-write native flag, with no managed copy.
        /// </summary>
        public bool isXrayEnabled
        {
            get
            {
                bool ret = libOpenMelroliaUINetPINVOKE.MPx3dModelView_isXrayEnabled_get(swigCPtr);
                if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending)
                {
                    throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
                }

                return ret;
            }

            set
            {
                libOpenMelroliaUINetPINVOKE.MPx3dModelView_isXrayEnabled_set(swigCPtr, value);
                if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending)
                {
                    throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
                }
            }
        }

        /// <summary>
        /// Read-write native flag, with no managed copy.
        /// </summary>
        public bool isTextureDisplayEnabled
        {
            get
            {
                bool ret = libOpenMelroliaUINetPINVOKE.MPx3dModelView_isTextureDisplayEnabled_get(swigCPtr);
                if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending)
                {
                    throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
                }

                return ret;
            }

            set
            {
                libOpenMelroliaUINetPINVOKE.MPx3dModelView_isTextureDisplayEnabled_set(swigCPtr, value);
                if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending)
                {
                    throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
                }
            }
        }

        /// <summary>
        /// Read-write native flag, with no managed copy.
        /// </summary>
        public bool isTwoSidedLighting
        {
            get
            {
                bool ret = libOpenMelroliaUINetPINVOKE.MPx3dModelView_isTwoSidedLighting_get(swigCPtr);
                if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending)
                {
                    throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
                }

                return ret;
            }

            set
            {
                libOpenMelroliaUINetPINVOKE.MPx3dModelView_isTwoSidedLighting_set(swigCPtr, value);
                if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending)
                {
                    throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
                }
            }
        }

        /// <summary>
        /// Casts in both directions between LightingMode and the native int. A value set outside
        /// the named members goes to native code as its number.
        /// </summary>
        public LightingMode lightingMode
        {
            get
            {
                LightingMode ret = (LightingMode)libOpenMelroliaUINetPINVOKE.MPx3dModelView_lightingMode_get(swigCPtr);
                if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending)
                {
                    throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
                }

                return ret;
            }

            set
            {
                libOpenMelroliaUINetPINVOKE.MPx3dModelView_lightingMode_set(swigCPtr, (int)value);
                if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending)
                {
                    throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
                }
            }
        }

        /// <summary>
        /// Master fog flag. fogSource, fogMode, fogDensity, fogStart, fogEnd, fogColor and
        /// isBackgroundFogEnabled are stored separately in native code.
        /// </summary>
        public bool isFogEnabled
        {
            get
            {
                bool ret = libOpenMelroliaUINetPINVOKE.MPx3dModelView_isFogEnabled_get(swigCPtr);
                if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending)
                {
                    throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
                }

                return ret;
            }

            set
            {
                libOpenMelroliaUINetPINVOKE.MPx3dModelView_isFogEnabled_set(swigCPtr, value);
                if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending)
                {
                    throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
                }
            }
        }

        /// <summary>
        /// Enum-to-int round trip as with lightingMode.
        /// </summary>
        public FogSource fogSource
        {
            get
            {
                FogSource ret = (FogSource)libOpenMelroliaUINetPINVOKE.MPx3dModelView_fogSource_get(swigCPtr);
                if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending)
                {
                    throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
                }

                return ret;
            }

            set
            {
                libOpenMelroliaUINetPINVOKE.MPx3dModelView_fogSource_set(swigCPtr, (int)value);
                if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending)
                {
                    throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
                }
            }
        }

        /// <summary>
        /// Enum-to-int round trip as with lightingMode.
        /// </summary>
        public FogMode fogMode
        {
            get
            {
                FogMode ret = (FogMode)libOpenMelroliaUINetPINVOKE.MPx3dModelView_fogMode_get(swigCPtr);
                if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending)
                {
                    throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
                }

                return ret;
            }

            set
            {
                libOpenMelroliaUINetPINVOKE.MPx3dModelView_fogMode_set(swigCPtr, (int)value);
                if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending)
                {
                    throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
                }
            }
        }

        /// <summary>
        /// Doubles pass through unchanged, and no range is enforced here, for example for negative
        /// density.
        /// </summary>
        public double fogDensity
        {
            get
            {
                double ret = libOpenMelroliaUINetPINVOKE.MPx3dModelView_fogDensity_get(swigCPtr);
                if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending)
                {
                    throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
                }

                return ret;
            }

            set
            {
                libOpenMelroliaUINetPINVOKE.MPx3dModelView_fogDensity_set(swigCPtr, value);
                if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending)
                {
                    throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
                }
            }
        }

        /// <summary>
        /// Passed unchanged. Nothing here keeps fogStart below fogEnd.
        /// </summary>
        public double fogStart
        {
            get
            {
                double ret = libOpenMelroliaUINetPINVOKE.MPx3dModelView_fogStart_get(swigCPtr);
                if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending)
                {
                    throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
                }

                return ret;
            }

            set
            {
                libOpenMelroliaUINetPINVOKE.MPx3dModelView_fogStart_set(swigCPtr, value);
                if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending)
                {
                    throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
                }
            }
        }

        /// <summary>
        /// Passed unchanged, as with fogStart.
        /// </summary>
        public double fogEnd
        {
            get
            {
                double ret = libOpenMelroliaUINetPINVOKE.MPx3dModelView_fogEnd_get(swigCPtr);
                if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending)
                {
                    throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
                }

                return ret;
            }

            set
            {
                libOpenMelroliaUINetPINVOKE.MPx3dModelView_fogEnd_set(swigCPtr, value);
                if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending)
                {
                    throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
                }
            }
        }

        /// <summary>
        /// The getter maps a zero pointer to null and otherwise returns an owning MColor. The
        /// setter's getCPtr turns null into a zero pointer.
        /// </summary>
        public MColor fogColor
        {
            get
            {
                IntPtr cPtr = libOpenMelroliaUINetPINVOKE.MPx3dModelView_fogColor_get(swigCPtr);
                MColor ret = (cPtr == IntPtr.Zero) ? null : new MColor(cPtr, true);
                if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending)
                {
                    throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
                }

                return ret;
            }

            set
            {
                libOpenMelroliaUINetPINVOKE.MPx3dModelView_fogColor_set(swigCPtr, MColor.getCPtr(value));
                if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending)
                {
                    throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
                }
            }
        }

        /// <summary>
        /// Read-write native flag, with no managed copy.
        /// </summary>
        public bool isBackgroundFogEnabled
        {
            get
            {
                bool ret = libOpenMelroliaUINetPINVOKE.MPx3dModelView_isBackgroundFogEnabled_get(swigCPtr);
                if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending)
                {
                    throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
                }

                return ret;
            }

            set
            {
                libOpenMelroliaUINetPINVOKE.MPx3dModelView_isBackgroundFogEnabled_set(swigCPtr, value);
                if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending)
                {
                    throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
                }
            }
        }

        /// <summary>
        /// Read-write native flag. viewSelectedPrefix and viewSelectedSet are separate native
        /// values.
        /// </summary>
        public bool viewSelected
        {
            get
            {
                bool ret = libOpenMelroliaUINetPINVOKE.MPx3dModelView_viewSelected_get(swigCPtr);
                if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending)
                {
                    throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
                }

                return ret;
            }

            set
            {
                libOpenMelroliaUINetPINVOKE.MPx3dModelView_viewSelected_set(swigCPtr, value);
                if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending)
                {
                    throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
                }
            }
        }

        /// <summary>
        /// The getter returns null for a zero pointer and otherwise an owning MObject. The setter
        /// passes the object by handle, and null becomes a zero pointer.
        /// </summary>
        public MObject viewSelectedSet
        {
            get
            {
                IntPtr cPtr = libOpenMelroliaUINetPINVOKE.MPx3dModelView_viewSelectedSet_get(swigCPtr);
                MObject ret = (cPtr == IntPtr.Zero) ? null : new MObject(cPtr, true);
                if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending)
                {
                    throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
                }

                return ret;
            }

            set
            {
                libOpenMelroliaUINetPINVOKE.MPx3dModelView_viewSelectedSet_set(swigCPtr, MObject.getCPtr(value));
                if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending)
                {
                    throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
                }
            }
        }

        /// <summary>
        /// Read-only native flag.
        /// </summary>
        public bool viewIsFiltered
        {
            get
            {
                bool ret = libOpenMelroliaUINetPINVOKE.MPx3dModelView_viewIsFiltered_get(swigCPtr);
                if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending)
                {
                    throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
                }

                return ret;
            }
        }

        /// <summary>
        /// Read-only. setInStereoDrawMode does not consult it.
        /// </summary>
        public bool hasStereoBufferSupport
        {
            get
            {
                bool ret = libOpenMelroliaUINetPINVOKE.MPx3dModelView_hasStereoBufferSupport_get(swigCPtr);
                if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending)
                {
                    throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
                }

                return ret;
            }
        }

        /// <summary>
        /// Read-only native flag.
        /// </summary>
        public bool customDrawEnabled
        {
            get
            {
                bool ret = libOpenMelroliaUINetPINVOKE.MPx3dModelView_customDrawEnabled_get(swigCPtr);
                if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending)
                {
                    throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
                }

                return ret;
            }
        }

        /// <summary>
        /// Read-write native flag, with no managed copy.
        /// </summary>
        public bool drawInterrupt
        {
            get
            {
                bool ret = libOpenMelroliaUINetPINVOKE.MPx3dModelView_drawInterrupt_get(swigCPtr);
                if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending)
                {
                    throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
                }

                return ret;
            }

            set
            {
                libOpenMelroliaUINetPINVOKE.MPx3dModelView_drawInterrupt_set(swigCPtr, value);
                if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending)
                {
                    throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
                }
            }
        }

        /// <summary>
        /// Static, so no instance or swigCPtr is needed. It still checks for a pending exception
        /// after the call.
        /// </summary>
        public static string className
        {
            get
            {
                string ret = libOpenMelroliaUINetPINVOKE.MPx3dModelView_className_get();
                if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending)
                {
                    throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
                }

                return ret;
            }
        }

        /// <summary>
        /// Records this wrapper in ObjectReferenceHolder under the native pointer, which lets
        /// CastFromIntPtr find it. It always returns true.
        /// </summary>
        internal bool ConnectManagedObjectToDirector(bool isWeakRef)
        {
            ObjectReferenceHolder.Add(swigCPtr.Handle, this, isWeakRef);
            return true;
        }

        /// <summary>
        /// Registers again with isWeakRef false and clears swigCMemOwn, so Dispose and the
        /// finalizer stop deleting the native object. Because ConnectManagedObjectToDirector
        /// returns true, both steps always run.
        /// </summary>
        internal bool MakeNativeTakeOwnership()
        {
            bool res = ConnectManagedObjectToDirector(false);
            if (res)
            {
                swigCMemOwn = false;
            }

            return res;
        }

        /// <summary>
        /// Looks up the object registered under handle. The as cast yields null when nothing is
        /// registered or when the object is of another type.
        /// </summary>
        internal static MPx3dModelView CastFromIntPtr(global::System.IntPtr handle)
        {
            object res = ObjectReferenceHolder.Cast(handle);
            MPx3dModelView ret = res as MPx3dModelView;
            return ret;
        }

        /// <summary>
        /// Callback signatures matching the twelve overridable methods in order. Object arguments
        /// appear as IntPtr because native code passes raw pointers; the SwigDirector methods wrap
        /// them.
        /// </summary>
        internal delegate string SwigDelegateMPx3dModelView_0();

        internal delegate void SwigDelegateMPx3dModelView_1();

        internal delegate void SwigDelegateMPx3dModelView_2();

        internal delegate void SwigDelegateMPx3dModelView_3(uint index);

        internal delegate void SwigDelegateMPx3dModelView_4(uint index);

        /// <summary>
        /// IntPtr stands for the MDagPath pointer, which SwigDirectorokForMultipleDraw wraps
        /// without ownership.
        /// </summary>
        internal delegate bool SwigDelegateMPx3dModelView_5(IntPtr arg0);

        internal delegate uint SwigDelegateMPx3dModelView_6();

        internal delegate void SwigDelegateMPx3dModelView_7(IntPtr cameraPath);

        internal delegate string SwigDelegateMPx3dModelView_8();

        internal delegate bool SwigDelegateMPx3dModelView_9();

        /// <summary>
        /// IntPtr stands for the MDrawRequest pointer, wrapped without ownership by
        /// SwigDirectorrequestOkForDraw.
        /// </summary>
        internal delegate bool SwigDelegateMPx3dModelView_10(IntPtr arg0);

        internal delegate void SwigDelegateMPx3dModelView_11(IntPtr arg0);

        /// <summary>
        /// Builds a delegate only for each method the runtime type overrides and leaves the rest
        /// null. It then passes all twelve slots, plus a deletion callback, to native code in one
        /// call. The argument order must match the native connect entry exactly, since a slot moved
        /// to the wrong position would make native code call the wrong method.
        /// </summary>
        private void SwigDirectorConnect()
        {
            if (SwigDerivedClassHasMethod("viewType", swigMethodTypes0))
            {
                swigDelegate0 = new SwigDelegateMPx3dModelView_0(SwigDirectorviewType);
            }

            if (SwigDerivedClassHasMethod("preMultipleDraw", swigMethodTypes1))
            {
                swigDelegate1 = new SwigDelegateMPx3dModelView_1(SwigDirectorpreMultipleDraw);
            }

            if (SwigDerivedClassHasMethod("postMultipleDraw", swigMethodTypes2))
            {
                swigDelegate2 = new SwigDelegateMPx3dModelView_2(SwigDirectorpostMultipleDraw);
            }

            if (SwigDerivedClassHasMethod("preMultipleDrawPass", swigMethodTypes3))
            {
                swigDelegate3 = new SwigDelegateMPx3dModelView_3(SwigDirectorpreMultipleDrawPass);
            }

            if (SwigDerivedClassHasMethod("postMultipleDrawPass", swigMethodTypes4))
            {
                swigDelegate4 = new SwigDelegateMPx3dModelView_4(SwigDirectorpostMultipleDrawPass);
            }

            if (SwigDerivedClassHasMethod("okForMultipleDraw", swigMethodTypes5))
            {
                swigDelegate5 = new SwigDelegateMPx3dModelView_5(SwigDirectorokForMultipleDraw);
            }

            if (SwigDerivedClassHasMethod("multipleDrawPassCount", swigMethodTypes6))
            {
                swigDelegate6 = new SwigDelegateMPx3dModelView_6(SwigDirectormultipleDrawPassCount);
            }

            if (SwigDerivedClassHasMethod("removingCamera", swigMethodTypes7))
            {
                swigDelegate7 = new SwigDelegateMPx3dModelView_7(SwigDirectorremovingCamera);
            }

            if (SwigDerivedClassHasMethod("getCameraHUDName", swigMethodTypes8))
            {
                swigDelegate8 = new SwigDelegateMPx3dModelView_8(SwigDirectorgetCameraHUDName);
            }

            if (SwigDerivedClassHasMethod("wantStereoGLBuffer", swigMethodTypes9))
            {
                swigDelegate9 = new SwigDelegateMPx3dModelView_9(SwigDirectorwantStereoGLBuffer);
            }

            if (SwigDerivedClassHasMethod("requestOkForDraw", swigMethodTypes10))
            {
                swigDelegate10 = new SwigDelegateMPx3dModelView_10(SwigDirectorrequestOkForDraw);
            }

            if (SwigDerivedClassHasMethod("processDraw", swigMethodTypes11))
            {
                swigDelegate11 = new SwigDelegateMPx3dModelView_11(SwigDirectorprocessDraw);
            }

            // Native code calls this delegate when the native object is deleted.
            ObjectReferenceHolder.SwigDelegateOnDirectorDeletion deleteDelegate;
            try
            {
                // Binds to a static OnSwigCPtrDeletion declared on the runtime type.
                // CreateDelegate throws when no static method with that name and a matching
                // signature exists, which leads to the fallback.
                deleteDelegate = (ObjectReferenceHolder.SwigDelegateOnDirectorDeletion)Delegate.CreateDelegate(typeof(ObjectReferenceHolder.SwigDelegateOnDirectorDeletion), GetType(), "OnSwigCPtrDeletion");
            }
            catch (Exception)
            {
                // The fallback removes the pointer's entry from ObjectReferenceHolder when the
                // native object goes away.
                deleteDelegate = ObjectReferenceHolder.Remove;
            }

            // Null slots are passed as they are, so methods without managed overrides keep their
            // native behaviour.
            libOpenMelroliaUINetPINVOKE.MPx3dModelView_director_connect(swigCPtr, deleteDelegate, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11);
        }

        /// <summary>
        /// Finds an instance method of the runtime type with this name and exact parameter list,
        /// public or not, and reports whether it is declared below MPx3dModelView. For a plain
        /// MPx3dModelView the declaring type is MPx3dModelView itself, and IsSubclassOf returns
        /// false. For class A : MPx3dModelView overriding viewType, the declaring type is A, so the
        /// result is true. For B : A with the override only in A, the declaring type is still A, so
        /// the result is true.
        /// </summary>
        private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes)
        {
            System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
            bool hasDerivedMethod = methodInfo != null && methodInfo.DeclaringType.IsSubclassOf(typeof(MPx3dModelView));
            return hasDerivedMethod;
        }

        /// <summary>
        /// Target of swigDelegate0. Calling the virtual viewType reaches the override, and a base
        /// call inside that override then takes the explicit native entry.
        /// </summary>
        private string SwigDirectorviewType()
        {
            return viewType();
        }

        private void SwigDirectorpreMultipleDraw()
        {
            preMultipleDraw();
        }

        private void SwigDirectorpostMultipleDraw()
        {
            postMultipleDraw();
        }

        /// <summary>
        /// Target of swigDelegate3. index is forwarded as received from native code.
        /// </summary>
        private void SwigDirectorpreMultipleDrawPass(uint index)
        {
            preMultipleDrawPass(index);
        }

        private void SwigDirectorpostMultipleDrawPass(uint index)
        {
            postMultipleDrawPass(index);
        }

        /// <summary>
        /// The raw pointer is wrapped with ownership false, so collecting or disposing this
        /// temporary MDagPath does not delete the path native code passed in. An override should
        /// not keep it after returning.
        /// </summary>
        private bool SwigDirectorokForMultipleDraw(IntPtr arg0)
        {
            return okForMultipleDraw(new MDagPath(arg0, false));
        }

        private uint SwigDirectormultipleDrawPassCount()
        {
            return multipleDrawPassCount();
        }

        /// <summary>
        /// Non-owning wrapper as in SwigDirectorokForMultipleDraw, so the caller's camera path
        /// survives the callback.
        /// </summary>
        private void SwigDirectorremovingCamera(IntPtr cameraPath)
        {
            removingCamera(new MDagPath(cameraPath, false));
        }

        private string SwigDirectorgetCameraHUDName()
        {
            return getCameraHUDName();
        }

        private bool SwigDirectorwantStereoGLBuffer()
        {
            return wantStereoGLBuffer();
        }

        /// <summary>
        /// Wraps the draw request without ownership, so native code keeps control of its lifetime.
        /// </summary>
        private bool SwigDirectorrequestOkForDraw(IntPtr arg0)
        {
            return requestOkForDraw(new MDrawRequest(arg0, false));
        }

        /// <summary>
        /// Same non-owning wrapping for processDraw. Nothing is returned to native code.
        /// </summary>
        private void SwigDirectorprocessDraw(IntPtr arg0)
        {
            processDraw(new MDrawRequest(arg0, false));
        }

        /// <summary>
        /// Parameter-type lists that SwigDerivedClassHasMethod uses to find each override. The
        /// suffix matches the method and delegate numbering. Static initialization finishes before
        /// any constructor runs, so these are ready when SwigDirectorConnect reads them. Changing a
        /// list to a type the overridable method does not have would stop the override from being
        /// detected.
        /// </summary>
        private static Type[] swigMethodTypes0 = new Type[0];
        private static Type[] swigMethodTypes1 = new Type[0];
        private static Type[] swigMethodTypes2 = new Type[0];
        /// <summary>
        /// Both pass-hook lookups (3 and 4) search for a single uint parameter.
        /// </summary>
        private static Type[] swigMethodTypes3 = new Type[] { typeof(uint) };
        private static Type[] swigMethodTypes4 = new Type[] { typeof(uint) };
        /// <summary>
        /// Entries 5 and 7 search for one MDagPath; 10 and 11 search for one MDrawRequest.
        /// </summary>
        private static Type[] swigMethodTypes5 = new Type[] { typeof(MDagPath) };
        private static Type[] swigMethodTypes6 = new Type[0];
        private static Type[] swigMethodTypes7 = new Type[] { typeof(MDagPath) };
        private static Type[] swigMethodTypes8 = new Type[0];
        private static Type[] swigMethodTypes9 = new Type[0];
        private static Type[] swigMethodTypes10 = new Type[] { typeof(MDrawRequest) };
        private static Type[] swigMethodTypes11 = new Type[] { typeof(MDrawRequest) };
    }
}
