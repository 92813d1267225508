using System;
using Autodesk.Melrolia.OpenMelrolia;

namespace Autodesk.Melrolia.OpenMelroliaUI
{

    /// <summary>
    /// The <c>M3dView</c> class encapsulates a physical 3d(Melrolia) view and offers methods
    /// to manipulate the view as well as convert between world and screen <c>MPoint</c>s etc.
    /// <para>Note that some 3d view information is available from static methods
    /// without the need to instantiate a 3d view. For example, question of
    /// the drawing background colors are of this type.</para>
    /// </summary>
    public class M3dView : IDisposable
    {
        /// <summary>
        /// Non-zero from construction until Dispose, then zero for the rest of the wrapper's life.
        /// Every instance member passes this handle, unchanged, as the first argument of its native
        /// call.
        /// </summary>
        private System.Runtime.InteropServices.HandleRef swigCPtr;
        /// <summary>
        /// True only while this wrapper must delete the native view. Dispose clears it before
        /// deleting, and nothing sets it back afterwards.
        /// </summary>
        internal bool swigCMemOwn;

        /// <summary>
        /// Each read allocates a fresh MDagPath and fills it through getCamera, so the caller owns
        /// the returned path. Changes to that path reach the view only when it is assigned back
        /// through the setter.
        /// </summary>
        public Autodesk.Melrolia.OpenMelrolia.MDagPath Camera
        {
            get
            {
                Autodesk.Melrolia.OpenMelrolia.MDagPath oPath = new Autodesk.Melrolia.OpenMelrolia.MDagPath();
                getCamera(oPath);
                return oPath;
            }
            set
            {
                setCamera(value);
            }
        }

        /// <summary>
        /// cMemoryOwn decides whether Dispose deletes the native view. Pass true only when this
        /// wrapper alone is responsible for the pointer. Two owning wrappers around one pointer
        /// would each send it to delete_M3dView.
        /// </summary>
        public M3dView(IntPtr cPtr, bool cMemoryOwn)
        {
            swigCMemOwn = cMemoryOwn;
            // HandleRef ties the pointer to this wrapper. The wrapper stays reachable while a
            // native call made through swigCPtr is running, so the finalizer cannot delete the
            // view in the middle of that call.
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        public static System.Runtime.InteropServices.HandleRef getCPtr(M3dView obj)
        {
            // A null wrapper becomes a zero handle instead of an exception. Static members such as
            // get3dView and getM3dViewFromModelPanel therefore send a zero pointer to the native
            // side when given null, and any failure surfaces only through the pending-exception
            // check.
            return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        ~M3dView()
        {
            // Finalization goes through the same Dispose path. An owning wrapper that is never
            // disposed still releases its native view, but only when the garbage collector reaches
            // it, and on the finalizer thread rather than the thread that created it.
            Dispose();
        }

        /// <summary>
        /// Dispose may run several times: from user code, from a using block and from the
        /// finalizer. After the first run the handle is zero, so every later call does nothing. It
        /// is virtual, so a subclass override must still reach this body, or an owned native view
        /// is never deleted.
        /// </summary>
        public virtual void Dispose()
        {
            // The lock serializes Dispose calls on this wrapper, including the one from the
            // finalizer thread. Without it, two threads could both pass the zero-handle test and
            // both hand the same pointer to delete_M3dView.
            lock(this)
            {
                if(swigCPtr.Handle != IntPtr.Zero)
                {
                    if (swigCMemOwn)
                    {
                        // The ownership flag is cleared before the native delete. If
                        // delete_M3dView throws, the next Dispose finds the flag false and only
                        // zeroes the handle, so the same pointer is never deleted twice.
                        swigCMemOwn = false;
                        libOpenMelroliaUINetPINVOKE.delete_M3dView(swigCPtr);
                    }
                    // The handle is zeroed whether or not this wrapper owned the pointer. Any
                    // instance member called after Dispose therefore passes a zero pointer to the
                    // native side rather than one that may already be freed.
                    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
                }
                // This runs on every Dispose, owned or not, so an explicitly disposed wrapper is
                // taken off the finalization queue. When Dispose was reached from the finalizer
                // itself, the call has no further effect.
                GC.SuppressFinalize(this);
            }
        }

        /// <summary>
        /// Create a new instance of a M3dView
        /// </summary>
        public M3dView()
            : this(libOpenMelroliaUINetPINVOKE.new_M3dView(), true)
        {
            // The chained constructor has already stored the native pointer with ownership by the
            // time this check runs. If a pending exception is thrown here, the caller never
            // receives the object, and that pointer is released only when the finalizer runs.
            if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Get the 3d view with the specified index into the set of all existing views.
        /// </summary>
        /// <param name="index">the 3d view index</param>
        /// <param name="view">M3dView parameter for the 3d view returned by the method</param>
        public static void get3dView(uint index, M3dView view)
        {
            // The found view is written into the native object behind view, so view must be a live
            // wrapper created beforehand, for example with the default constructor. Indices run
            // from 0 to numberOf3dViews - 1; with three views they are 0, 1 and 2.
            libOpenMelroliaUINetPINVOKE.M3dView_get3dView(index, M3dView.getCPtr(view));
            // Native failures are recorded as a pending exception during the call and rethrown
            // here. Every member repeats this check immediately after its native call and before
            // returning anything, so a failed call never hands back a result.
            if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Returns an M3dView.DisplayStatus enum based on the MDagPath presented.
        /// </summary>
        /// <param name="path">An MDagPath that references the object to find</param>
        /// <returns>The status of the object associated with the given MDagPath. </returns>
        public static M3dView.DisplayStatus displayStatus(Autodesk.Melrolia.OpenMelrolia.MDagPath path)
        {
            // The native int is cast to DisplayStatus with no range check. A value outside 0 to 11
            // becomes an unnamed enum value rather than an error.
            M3dView.DisplayStatus ret = (M3dView.DisplayStatus)libOpenMelroliaUINetPINVOKE.M3dView_displayStatus__SWIG_0(Autodesk.Melrolia.OpenMelrolia.MDagPath.getCPtr(path));
            if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Make the shared context (we have one shared rendering context) current for this view.
        /// The shared context is always used to draw stuff in the 3d view.
        /// <para>N.B: you must restore the context after you're done drawing (see makeSharedContextCurrent).</para>
        /// </summary>
        public void makeSharedContextCurrent()
        {
            libOpenMelroliaUINetPINVOKE.M3dView_makeSharedContextCurrent(swigCPtr);
            if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Give the QWidget that this M3dView uses for display
        /// <para>N.B: The application should cast the returned pointer as a QGLWidget. Trying to 
        /// access it as a QWidget is not safe from Python. </para>
        /// </summary>
        public IntPtr display()
        {
            IntPtr ret = libOpenMelroliaUINetPINVOKE.M3dView_display__SWIG_0(swigCPtr);
            if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Give the OpenGL device context for this view
        /// </summary>
        public IntPtr deviceContext()
        {
            IntPtr ret = libOpenMelroliaUINetPINVOKE.M3dView_deviceContext__SWIG_0(swigCPtr);
            if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Give the QWidget that represents the application.
        /// <para>N.B: The application should cast the returned pointer to QWidget</para>
        /// </summary>
        public static IntPtr applicationShell()
        {
            IntPtr ret = libOpenMelroliaUINetPINVOKE.M3dView_applicationShell__SWIG_0();
            if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Query the screen position of this 3dView.
        /// </summary>
        /// <param name="x">set to the x position</param> <param name="y">set to the y position</param>
        public void getScreenPosition(out int x, out int y)
        {
            libOpenMelroliaUINetPINVOKE.M3dView_getScreenPosition__SWIG_0(swigCPtr, out x, out y);
            if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Return the window that this 3d view uses for drawing via the viewport 2.0 API.
        /// Can be cast to QWindow.
        /// N.B: When using the viewport 2.0 API you must use beginGL() and endGL()
        /// </summary>
        public IntPtr window()
        {
            IntPtr ret = libOpenMelroliaUINetPINVOKE.M3dView_window__SWIG_0(swigCPtr);
            if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Query the viewport dimensions
        /// </summary>
        public int portWidth()
        {
            int ret = libOpenMelroliaUINetPINVOKE.M3dView_portWidth__SWIG_0(swigCPtr);
            if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Query the viewport dimensions
        /// </summary>
        public int portHeight()
        {
            int ret = libOpenMelroliaUINetPINVOKE.M3dView_portHeight__SWIG_0(swigCPtr);
            if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Query the current viewport dimensions during a playblast. 
        /// If a playblast is not currently being performed, the width and height values are set to 0.
        /// </summary>
        public int playblastPortWidth()
        {
            int ret = libOpenMelroliaUINetPINVOKE.M3dView_playblastPortWidth__SWIG_0(swigCPtr);
            if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Query the current viewport dimensions during a playblast. 
        /// If a playblast is not currently being performed, the width and height values are set to 0.
        /// </summary>
        public int playblastPortHeight()
        {
            int ret = libOpenMelroliaUINetPINVOKE.M3dView_playblastPortHeight__SWIG_0(swigCPtr);
            if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Manually set/adjust the viewport. In this case, the previous viewport position and dimensions are stored
        /// on a stack and can be restored to their previous setting by calling popViewport(). 
        /// <para>Please use this method with care since changing the viewport position or
        /// dimensions from OpenGL may have an undesired effect on the 3d view.</para>
        /// </summary>
        public void pushViewport(uint x, uint y, uint width, uint height)
        {
            // Each push must be matched by one popViewport on the same view. The uint parameters
            // rule out a negative origin, so a viewport can only be placed at or beyond the
            // lower-left corner.
            libOpenMelroliaUINetPINVOKE.M3dView_pushViewport(swigCPtr, x, y, width, height);
            if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// When pushViewport() was used to alter the 3d view's viewport position and
        /// dimensions, the old values are stored on a stack. Popping the viewport will
        /// restore the viewport to the position and dimensions that were previously on the stack.
        /// </summary>
        public void popViewport()
        {
            // Pops exactly one entry pushed by pushViewport on this view.
            libOpenMelroliaUINetPINVOKE.M3dView_popViewport(swigCPtr);
            if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// retrieve the 3d view's current viewport position and dimensions
        /// </summary>
        public void viewport(ref uint x, ref uint y, ref uint width, ref uint height)
        {
            // All four values are ref, so the caller must assign them before the call, for example
            // to 0. They hold the results afterwards. Being uint, none of them can come back
            // negative.
            libOpenMelroliaUINetPINVOKE.M3dView_viewport(swigCPtr, ref x, ref y, ref width, ref height);
            if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// To be used in conjunction with the end GL routine. All openGL code between these statements
        /// will be registered with openMelroliaUI so as to tell openMelroliaUI that the user draws within the M3dView and will be rendered
        /// N.B: Does nothing unless the viewport 2.0 API is enabled.
        /// </summary>
        public void beginGL()
        {
            // Pair every beginGL with an endGL on the same view. Drawing between them is what gets
            // registered with the view.
            libOpenMelroliaUINetPINVOKE.M3dView_beginGL(swigCPtr);
            if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// To be used in conjunction with the beginGL routine. All openGL call between these statements
        /// will be registered with openMelroliaUI so as to tell openMelroliaUI that the user draws within the M3dView and will be rendered
        /// N.B: Does nothing unless the viewport 2.0 API is enabled.
        /// </summary>
        public void endGL()
        {
            // Must follow a beginGL on this same view.
            libOpenMelroliaUINetPINVOKE.M3dView_endGL(swigCPtr);
            if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Start name-stack-based selection
        /// </summary>
        /// <param name="buffer">a pointer to a non-const uint array with at least 4 * # of objects to be selected entries. </param>
        /// <param name="size">the size of the buffer parameter (must be > 4 * 4 * the # of objects to be selected).</param>
        public unsafe void beginSelect(uint[] buffer, int size)
        {
            // fixed pins buffer only for the duration of this block; a null or zero-length array
            // gives a null pointer. size is passed exactly as given and is never compared with
            // buffer.Length, so it must describe the array actually supplied. Ten objects need at
            // least 40 entries.
            fixed (uint* local_buffer = buffer)
            {
                libOpenMelroliaUINetPINVOKE.M3dView_beginSelect__SWIG_0(swigCPtr, (IntPtr)local_buffer, size);
                if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        /// <summary>
        /// Start name-stack-based selection
        /// </summary>
        /// <param name="buffer">a pointer to a non-const uint array with at least 4 * # of objects to be selected entries 
        /// (it will use a size of 4 * the # of objects to be selected).</param>
        public unsafe void beginSelect(uint[] buffer)
        {
            // No length reaches the native side from this overload, only the pinned address. The
            // array alone must be large enough, at least four entries per object to be selected. A
            // null or empty array is passed as a null pointer.
            fixed (uint* local_buffer = buffer)
            {
                libOpenMelroliaUINetPINVOKE.M3dView_beginSelect__SWIG_1(swigCPtr, (IntPtr)local_buffer);
                if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        /// <summary>
        /// Start name-stack-based selection
        /// </summary>
        public void beginSelect()
        {
            libOpenMelroliaUINetPINVOKE.M3dView_beginSelect__SWIG_2(swigCPtr);
            if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// End name-stack-based selection
        /// </summary>
        public int endSelect()
        {
            // Closes the selection opened by any beginSelect overload on this view. The int comes
            // back unchanged from the native call.
            int ret = libOpenMelroliaUINetPINVOKE.M3dView_endSelect(swigCPtr);
            if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Load a glName into the current selection buffer
        /// </summary>
        /// <param name="name">The name to be used during selection for the next openGL command issued.</param>
        public void loadName(uint name)
        {
            libOpenMelroliaUINetPINVOKE.M3dView_loadName(swigCPtr, name);
            if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Push a glName into the current selection buffer. Must be followed by a corresponding popName() call.
        /// </summary>
        /// <param name="name">The name to be pushed onto the name stack.</param>
        public void pushName(uint name)
        {
            // Each pushName must be balanced by one popName before the selection ends.
            libOpenMelroliaUINetPINVOKE.M3dView_pushName(swigCPtr, name);
            if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Pops the latest name on the name stack. Must be preceeded by a corresponding pushName() call.
        /// </summary>
        public void popName()
        {
            // Removes only the most recent pushName; call it once per push.
            libOpenMelroliaUINetPINVOKE.M3dView_popName(swigCPtr);
            if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Empty the name stack.
        /// </summary>
        public void initNames()
        {
            // Clears the whole name stack at once, so no matching popName calls are needed
            // afterwards.
            libOpenMelroliaUINetPINVOKE.M3dView_initNames(swigCPtr);
            if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
        }


        /// <summary>
        /// Start XOR (rubberband) drawing
        /// </summary>
        /// <param name="drawOrthographic">whether to draw an orthographic projection.</param>
        /// <param name="disableDepthTesting">whether to disable depth testing for xor drawing.</param>
        /// <param name="lineWidth">The width for lines drawn with the XOR drawing. The default value is 2.0. 
        /// The width is clamped to a minimum value of 1.0. </param>
        /// <param name="stipplePattern">The stipple setting for lines drawn with XOR drawing. 
        /// The default is M3dView::kStippleNone.</param>
        /// <param name="lineColor">The color to use for lines drawn.</param>
        public void beginXorDrawing(bool drawOrthographic, bool disableDepthTesting, float lineWidth, M3dView.LineStipplePattern stipplePattern, Autodesk.Melrolia.OpenMelrolia.MColor lineColor)
        {
            // The stipple pattern travels as its int value, and the colour as its native pointer.
            // The shorter overloads below call separate native entry points, so any default for
            // omitted arguments is applied there, not in this class.
            libOpenMelroliaUINetPINVOKE.M3dView_beginXorDrawing__SWIG_0(swigCPtr, drawOrthographic, disableDepthTesting, lineWidth, (int)stipplePattern, Autodesk.Melrolia.OpenMelrolia.MColor.getCPtr(lineColor));
            if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Start XOR (rubberband) drawing
        /// </summary>
        /// <param name="drawOrthographic">whether to draw an orthographic projection.</param>
        /// <param name="disableDepthTesting">whether to disable depth testing for xor drawing.</param>
        /// <param name="lineWidth">The width for lines drawn with the XOR drawing. The default value is 2.0. 
        /// The width is clamped to a minimum value of 1.0. </param>
        /// <param name="stipplePattern">The stipple setting for lines drawn with XOR drawing. 
        /// The default is M3dView::kStippleNone.</param>
        public void beginXorDrawing(bool drawOrthographic, bool disableDepthTesting, float lineWidth, M3dView.LineStipplePattern stipplePattern)
        {
            libOpenMelroliaUINetPINVOKE.M3dView_beginXorDrawing__SWIG_1(swigCPtr, drawOrthographic, disableDepthTesting, lineWidth, (int)stipplePattern);
            if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Start XOR (rubberband) drawing
        /// </summary>
        /// <param name="drawOrthographic">whether to draw an orthographic projection.</param>
        /// <param name="disableDepthTesting">whether to disable depth testing for xor drawing.</param>
        /// <param name="lineWidth">The width for lines drawn with the XOR drawing. The default value is 2.0. 
        /// The width is clamped to a minimum value of 1.0. </param>
        public void beginXorDrawing(bool drawOrthographic, bool disableDepthTesting, float lineWidth)
        {
            libOpenMelroliaUINetPINVOKE.M3dView_beginXorDrawing__SWIG_2(swigCPtr, drawOrthographic, disableDepthTesting, lineWidth);
            if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Start XOR (rubberband) drawing
        /// </summary>
        /// <param name="drawOrthographic">whether to draw an orthographic projection.</param>
        /// <param name="disableDepthTesting">whether to disable depth testing for xor drawing.</param>
        public void beginXorDrawing(bool drawOrthographic, bool disableDepthTesting)
        {
            libOpenMelroliaUINetPINVOKE.M3dView_beginXorDrawing__SWIG_3(swigCPtr, drawOrthographic, disableDepthTesting);
            if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Start XOR (rubberband) drawing
        /// </summary>
        /// <param name="drawOrthographic">whether to draw an orthographic projection.</param>
        public void beginXorDrawing(bool drawOrthographic)
        {
            libOpenMelroliaUINetPINVOKE.M3dView_beginXorDrawing__SWIG_4(swigCPtr, drawOrthographic);
            if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Start XOR (rubberband) drawing
        /// </summary>
        public void beginXorDrawing()
        {
            libOpenMelroliaUINetPINVOKE.M3dView_beginXorDrawing__SWIG_5(swigCPtr);
            if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// End XOR (rubberband) drawing
        /// </summary>
        public void endXorDrawing()
        {
            // Closes one beginXorDrawing on the same view, whichever overload started it.
            libOpenMelroliaUINetPINVOKE.M3dView_endXorDrawing(swigCPtr);
            if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Set an OpenGL color for drawing(using the OpenGL drawing calls) into the 3dView.
        /// Please note that OpenGL drawing into an M3dView is unsupported and may not work/produce the desired results. 
        /// This sets the OpenGL color state to the color at index+table via glColor3i/f().
        /// <para>N.B: Before you can draw into a 3D view, you must first make sure the 3D view is the current OpenGL rendering context, using glXMakeCurrent().</para>
        /// </summary>
        /// <param name="index">The index of the color to set.</param>
        /// <param name="table">The table index to use. Valid values are kActiveColors, kTemplateColor and kDormantColors. 
        /// The templateColor and dormant color(s) both use color index 0. The default table value is kActiveColors.</param>
        public void setDrawColor(uint index, int table)
        {
            // table is a plain int, not ColorTable, so any integer compiles. Pass a ColorTable
            // value cast to int, such as 2 for kDormantColors.
            libOpenMelroliaUINetPINVOKE.M3dView_setDrawColor__SWIG_0(swigCPtr, index, table);
            if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Set an OpenGL color for drawing(using the OpenGL drawing calls) into the 3dView.
        /// Please note that OpenGL drawing into an M3dView is unsupported and may not work/produce the desired results. 
        /// This sets the OpenGL color state to the color at index+table kActiveColors via glColor3i/f().
        /// <para>N.B: Before you can draw into a 3D view, you must first make sure the 3D view is the current OpenGL rendering context, using glXMakeCurrent().</para>
        /// </summary>
        /// <param name="index">The index of the color to set.</param>
        public void setDrawColor(uint index)
        {
            // No table is passed from here, so the table used is chosen on the native side.
            libOpenMelroliaUINetPINVOKE.M3dView_setDrawColor__SWIG_1(swigCPtr, index);
            if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Set an OpenGL color for drawing(using the OpenGL drawing calls) into the 3dView.
        /// Please note that OpenGL drawing into an M3dView is unsupported and may not work/produce the desired results. 
        /// This sets the OpenGL color state to the specified color via glColor3i/f().
        /// <para>N.B: Before you can draw into a 3D view, you must first make sure the 3D view is the current OpenGL rendering context, using glXMakeCurrent().</para>
        /// </summary>
        public void setDrawColor(Autodesk.Melrolia.OpenMelrolia.MColor color)
        {
            libOpenMelroliaUINetPINVOKE.M3dView_setDrawColor__SWIG_2(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MColor.getCPtr(color));
            if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Set an OpenGL color for drawing(using the OpenGL drawing calls) into the 3dView.
        /// Please note that OpenGL drawing into an M3dView is unsupported and may not work/produce the desired results. 
        /// This sets the OpenGL color state and the alpha to the specified color via glColor4i/f().
        /// <para>N.B: Before you can draw into a 3D view, you must first make sure the 3D view is the current OpenGL rendering context, using glXMakeCurrent().</para>
        /// </summary>
        public void setDrawColorAndAlpha(Autodesk.Melrolia.OpenMelrolia.MColor color)
        {
            libOpenMelroliaUINetPINVOKE.M3dView_setDrawColorAndAlpha(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MColor.getCPtr(color));
            if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Get the number of dormant colors available to drawing.
        /// <para>N.B: The dormant color table is implemented as a range from [0 - (kActiveColorBase -  1)] see numActiveColors().</para>
        /// </summary>
        public uint numDormantColors()
        {
            uint ret = libOpenMelroliaUINetPINVOKE.M3dView_numDormantColors__SWIG_0(swigCPtr);
            if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Get the number of active colors available to drawing.
        /// <para>N.B: The active color table is implemented as a range from [kActiveColorBase  - (kDormantColorBase  - 2)]). also see numDormantColors().</para>
        /// </summary>
        public uint numActiveColors()
        {
            uint ret = libOpenMelroliaUINetPINVOKE.M3dView_numActiveColors__SWIG_0(swigCPtr);
            if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Get the number of user defined dormant colors supported.
        /// <para>N.B: see MColor for more information about user defined colors.</para>
        /// </summary>
        public uint numUserDefinedColors()
        {
            uint ret = libOpenMelroliaUINetPINVOKE.M3dView_numUserDefinedColors__SWIG_0(swigCPtr);
            if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Set a user defined color in the color list.
        /// <para>N.B: see MColor for more information about user defined colors.</para>
        /// </summary>
        /// <param name="index">The index to set the color at.</param>
        /// <param name="color">The color to be set.</param>
        public void setUserDefinedColor(uint index, Autodesk.Melrolia.OpenMelrolia.MColor color)
        {
            libOpenMelroliaUINetPINVOKE.M3dView_setUserDefinedColor(swigCPtr, index, Autodesk.Melrolia.OpenMelrolia.MColor.getCPtr(color));
            if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Get the global color index that corresponds to a user defined color at index.
        /// <para>N.B: The global color index is an index into the enitre color table, not an offset into the user defined table.</para>
        /// <para>This method can be used to convert an index into the user defined color table into a global color index.
        /// This global index is needed in order to set the OpenGL drawing color to the correct state.</para>
        /// </summary>
        /// <param name="index">The user defined color to get the global color index of.</param>
        public uint userDefinedColorIndex(uint index)
        {
            uint ret = libOpenMelroliaUINetPINVOKE.M3dView_userDefinedColorIndex__SWIG_0(swigCPtr, index);
            if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Get the color at a given index.
        /// </summary>
        /// <param name="index">The index of the color to get.</param>
        /// <param name="table">The color table to use. Valid values are kActiveColors, kTemplateColor and kDormantColors
        /// The templateColor and dormant color(s) both use color index 0. The default table value is kActiveColors.</param>
        public Autodesk.Melrolia.OpenMelrolia.MColor colorAtIndex(uint index, int table)
        {
            // The returned MColor is created as owner of the pointer from the native call. Each
            // call therefore yields a separate object, and changing it does not change the table.
            Autodesk.Melrolia.OpenMelrolia.MColor ret = new Autodesk.Melrolia.OpenMelrolia.MColor(libOpenMelroliaUINetPINVOKE.M3dView_colorAtIndex__SWIG_0(swigCPtr, index, table), true);
            if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Get the color at a given index.
        /// </summary>
        /// <param name="index">The index of the color to get.</param>
        public Autodesk.Melrolia.OpenMelrolia.MColor colorAtIndex(uint index)
        {
            // Same as the two-argument overload, but the table argument is left to the native
            // side.
            Autodesk.Melrolia.OpenMelrolia.MColor ret = new Autodesk.Melrolia.OpenMelrolia.MColor(libOpenMelroliaUINetPINVOKE.M3dView_colorAtIndex__SWIG_2(swigCPtr, index), true);
            if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// [deprecated] This method is being removed as a color table will soon become deprecated.
        /// </summary>
        public void getColorIndexAndTable(uint glindex, ref uint index, out M3dView.ColorTable table)
        {
            // index is ref, so it must be assigned before the call. table is out and is written by
            // the native side without any range check.
            libOpenMelroliaUINetPINVOKE.M3dView_getColorIndexAndTable(swigCPtr, glindex, ref index, out table);
            if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Query the OpenGL color mask state. which affects the output when OpenGL commands are used to draw into the M3dView.
        /// </summary>
        /// <param name="r">set to true if color masking is enabled for the red component(otherwise false)</param>
        /// <param name="g">set to true if color masking is enabled for the green component(otherwise false)</param>
        /// <param name="b">set to true if color masking is enabled for the blue component(otherwise false)</param>
        /// <param name="a">set to true if color masking is enabled for the alpha component(otherwise false)</param>
        public void colorMask(ref bool r, ref bool g, ref bool b, ref bool a)
        {
            // The four flags are ref, so each must be assigned before the call even though they
            // receive the current mask state.
            libOpenMelroliaUINetPINVOKE.M3dView_colorMask(swigCPtr, ref r, ref g, ref b, ref a);
            if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Set the OpenGL color mask state which affects the output when OpenGL commands are used to draw into the M3dView.
        /// </summary>
        /// <param name="r">Mask color modification for the red component.</param>
        /// <param name="g">Mask color modification for the green component.</param>
        /// <param name="b">Mask color modification for the blue component.</param>
        /// <param name="a">Mask color modification for the alpha component.</param>
        public void setColorMask(bool r, bool g, bool b, bool a)
        {
            libOpenMelroliaUINetPINVOKE.M3dView_setColorMask(swigCPtr, r, g, b, a);
            if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Draw text into the 3d view at the specified world coordinate position.
        /// <para>By default, text is rendered at the specified position in world coordinates using OpenGL. 
        /// When using the viewport 2.0 API, the position is first converted to screen coordinates and is rendered using the 
        /// viewport 2.0 API. You may also use textPosition to specify how text should be 
        /// positioned relative to the 3d view. </para>
        /// </summary>
        /// <param name="text">The text to be drawn into the 3d view.</param>
        /// <param name="position">The world space position at which the text lower left corner will be drawn.</param>
        /// <param name="textPosition">specifies how the text string is positioned relative to the 3d view
        /// (it is different from orientation which is a text property.)</param>
        public void drawText(string text, Autodesk.Melrolia.OpenMelrolia.MPoint position, M3dView.TextPosition textPosition)
        {
            // The text string is marshalled for the call only. The position is passed as its
            // TextPosition int value.
            libOpenMelroliaUINetPINVOKE.M3dView_drawText__SWIG_0(swigCPtr, text, Autodesk.Melrolia.OpenMelrolia.MPoint.getCPtr(position), (int)textPosition);
            if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Draw text into the 3d view at the specified world coordinate position.
        /// <para>By default, text is rendered at the specified position in world coordinates using OpenGL. 
        /// When using the viewport 2.0 API, the position is first converted to screen coordinates and is rendered using the 
        /// viewport 2.0 API. You may also use textPosition to specify how text should be 
        /// positioned relative to the 3d view. </para>
        /// </summary>
        /// <param name="text">The text to be drawn into the 3d view.</param>
        /// <param name="position">The world space position at which the text lower left corner will be drawn.</param>
        public void drawText(string text, Autodesk.Melrolia.OpenMelrolia.MPoint position)
        {
            // Without a TextPosition argument, placement is decided by the native overload.
            libOpenMelroliaUINetPINVOKE.M3dView_drawText__SWIG_1(swigCPtr, text, Autodesk.Melrolia.OpenMelrolia.MPoint.getCPtr(position));
            if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Retrieve the camera associated with this 3dview.
        /// </summary>
        /// <param name="camera">The path to the camera</param>
        public void getCamera(Autodesk.Melrolia.OpenMelrolia.MDagPath camera)
        {
            // The camera path is written into the native object behind camera, so pass a live
            // MDagPath, not null. The Camera property does this with a new path on every read.
            libOpenMelroliaUINetPINVOKE.M3dView_getCamera(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MDagPath.getCPtr(camera));
            if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Sets the camera associated with this 3dview. 
        /// <para>N.B: The underlying node does NOT have to be a camera, it can be of any type that is a valid camera (such as camera group or a stereo pair)</para>
        /// </summary>
        /// <param name="camera">The path to the camera</param>
        public void setCamera(Autodesk.Melrolia.OpenMelrolia.MDagPath camera)
        {
            // Assigning through the Camera property ends here too, so both routes behave the same
            // on failure.
            libOpenMelroliaUINetPINVOKE.M3dView_setCamera(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MDagPath.getCPtr(camera));
            if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Type-safe schedule refresh for all viewports. Results in an asynchronous
        /// execution of the normal refresh command(triggered by an idle event).    
        /// </summary>
        public static void scheduleRefreshAllViews()
        {
            // Static, so no view instance is needed. The refresh happens on a later idle event, so
            // nothing is redrawn when this returns.
            libOpenMelroliaUINetPINVOKE.M3dView_scheduleRefreshAllViews();
            if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Type-safe schedule refresh for this viewport. Results in an asynchronous
        /// execution of the normal refresh command(triggered by an idle event).    
        /// </summary>
        public void scheduleRefresh()
        {
            // As with scheduleRefreshAllViews, this only queues the redraw. Reading pixels
            // straight after it may return the previous frame.
            libOpenMelroliaUINetPINVOKE.M3dView_scheduleRefresh(swigCPtr);
            if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Type-safe refresh.
        /// </summary>
        /// <param name="all">If true, refresh all viewports. Otherwise refresh the current viewport.</param>
        /// <param name="force">If true, forces a redraw in the viewport.
        /// ( without force, if the scene has not changed no redraw will occur.)</param>
        public void refresh(bool all, bool force)
        {
            // all and force are independent flags. force = false can leave the view unchanged when
            // the scene has not changed.
            libOpenMelroliaUINetPINVOKE.M3dView_refresh__SWIG_0(swigCPtr, all, force);
            if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Type-safe refresh.
        /// <para>N.B: Without force == true, if the scene has not changed no redraw will occur.</para>
        /// </summary>
        /// <param name="all">If true, refresh all viewports. Otherwise refresh the current viewport.</param>
        public void refresh(bool all)
        {
            libOpenMelroliaUINetPINVOKE.M3dView_refresh__SWIG_1(swigCPtr, all);
            if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Type-safe refresh with all false and force true
        /// </summary>
        public void refresh()
        {
            libOpenMelroliaUINetPINVOKE.M3dView_refresh__SWIG_2(swigCPtr);
            if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Type-safe redraw function.
        /// </summary>
        /// <param name="all">If true, refresh all viewports. Otherwise refresh the current viewport.</param>
        /// <param name="force">If true, forces a redraw in the viewport.
        /// ( without force, if the scene has not changed no redraw will occur.)</param>
        /// <param name="offscreen">Specifies whether or not the refresh is offscreen or onscreen.
        /// offscreen: may use more memory and uses a pbuffer context but also respects render settings such as renderResolution and does not resize/move panels in any way
        /// onscreen:  the fastest refresh path but viewport must be large enough to fit render resolution to avoid tiling or renderResolution setting overridden
        /// This setting is ignored in classic mode (the default is false for onscreen).</param>
        public void refresh(bool all, bool force, bool offscreen)
        {
            // offscreen is ignored outside the viewport 2.0 path, so the same call can take either
            // route depending on the renderer.
            libOpenMelroliaUINetPINVOKE.M3dView_refresh__SWIG_3(swigCPtr, all, force, offscreen);
            if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Performs an asynchronous viewport 2.0 refresh for the current viewport using the current contents in the 3dView. 
        /// </summary>
        public void refresh(MPxGlBuffer buffer)
        {
            libOpenMelroliaUINetPINVOKE.M3dView_refresh__SWIG_4(swigCPtr, MPxGlBuffer.getCPtr(buffer));
            if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Performs an asynchronous viewport 2.0 refresh for the current viewport using the current contents in the 3dView. 
        /// </summary>
        /// <param name="offscreen">Specifies whether the refresh is offscreen or onscreen.
        /// offscreen: may use more memory and uses a pbuffer context but also respects render settings such as renderResolution and does not resize/move panels in any way
        /// onscreen:  the fastest refresh path but viewport must be large enough to fit render resolution to avoid tiling or renderResolution setting overridden (false by default).</param>
        public void refresh(MPxGlBuffer buffer, bool offscreen)
        {
            libOpenMelroliaUINetPINVOKE.M3dView_refresh__SWIG_5(swigCPtr, MPxGlBuffer.getCPtr(buffer), offscreen);
            if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Performs an asynchronous viewport 2.0 refresh for the current viewport using the current contents in the 3dView. 
        /// </summary>
        /// <param name="offscreen">Specifies whether the refresh is offscreen or onscreen.
        /// offscreen: may use more memory and uses a pbuffer context but also respects render settings such as renderResolution and does not resize/move panels in any way
        /// onscreen:  the fastest refresh path but viewport must be large enough to fit render resolution to avoid tiling or renderResolution setting overridden (false by default).
        /// </param> <param name="projectionMatrix">Projection matrix that alters the viewport's projection transformation.
        /// If not null, this matrix will be used instead of the projection matrix of the camera 
        /// attached to this 3d view.</param>
        public void refresh(MPxGlBuffer buffer, bool offscreen, Autodesk.Melrolia.OpenMelrolia.MMatrix projectionMatrix)
        {
            // The matrix applies to this refresh only. The camera's own projection is left in
            // place.
            libOpenMelroliaUINetPINVOKE.M3dView_refresh__SWIG_6(swigCPtr, MPxGlBuffer.getCPtr(buffer), offscreen, Autodesk.Melrolia.OpenMelrolia.MMatrix.getCPtr(projectionMatrix));
            if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Get the number of active lights in the scene.
        /// If visibleOnly equals false (the default), the count will contain the total number of lights in the scene. see also isLightVisible().
        /// </summary>
        public void getLightCount(ref uint count, bool visible)
        {
            // count is ref, so assign it before the call. It is a uint, so it can never come back
            // negative.
            libOpenMelroliaUINetPINVOKE.M3dView_getLightCount__SWIG_0(swigCPtr, ref count, visible);
            if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Get the number of active lights in the scene.
        /// If visibleOnly equals false (the default), the count will contain the total number of lights in the scene. see also isLightVisible().
        /// </summary>
        public void getLightCount(ref uint count)
        {
            libOpenMelroliaUINetPINVOKE.M3dView_getLightCount__SWIG_1(swigCPtr, ref count);
            if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Query the current lighting mode. The lighting mode determines which lights in the 
        /// scene are active (see getLightCount()).
        /// </summary>
        public void getLightingMode(out M3dView.LightingMode mode)
        {
            // The native call writes the enum through the out parameter with no range check. A
            // number with no LightingMode member arrives as an unnamed value, so a switch on it
            // needs a default branch.
            libOpenMelroliaUINetPINVOKE.M3dView_getLightingMode(swigCPtr, out mode);
            if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Given a light number between 0-(the number of active lights - 1) (see getLightCount())
        /// returns the light's DAG path.
        /// </summary>
        /// <param name="lightNumber">the light index between 0 - (kDisplayLights - 1).</param>
        /// <param name="light">the light to get the path of</param>
        public void getLightPath(uint lightNumber, Autodesk.Melrolia.OpenMelrolia.MDagPath light)
        {
            // lightNumber runs from 0 to the light count minus one; with three lights, 0, 1 and 2.
            // The path is written into light, which must be a live MDagPath.
            libOpenMelroliaUINetPINVOKE.M3dView_getLightPath(swigCPtr, lightNumber, Autodesk.Melrolia.OpenMelrolia.MDagPath.getCPtr(light));
            if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Is a particular light visible in the 3d view. if not visible, the light is not drawn, but the light is still 
        /// active and lights up objects in the 3d view.
        /// </summary>
        /// <param name="lightNumber">the light number to test for visibility.</param>
        /// <param name="visible">set true if the light is visible in the 3d view, otherwise false</param>
        public void isLightVisible(uint lightNumber, ref bool visible)
        {
            // visible is ref and must be assigned before the call. A false result does not mean
            // the light has stopped lighting the scene.
            libOpenMelroliaUINetPINVOKE.M3dView_isLightVisible(swigCPtr, lightNumber, ref visible);
            if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// converts the specified light number to an index into MGlobal::lightInfo array.
        /// <para>N.B: use this value only to index into MGlobal::lightInfo.</para>
        /// </summary>
        /// <param name="lightNumber">determines which light to query</param>
        /// <param name="lightIndex">index into the array of lights</param>
        public void getLightIndex(uint lightNumber, ref uint lightIndex)
        {
            // The index written to lightIndex belongs to a different numbering from lightNumber,
            // so the two must not be swapped.
            libOpenMelroliaUINetPINVOKE.M3dView_getLightIndex(swigCPtr, lightNumber, ref lightIndex);
            if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// [deprecated] Converts a screen position to a ray in world space.
        /// </summary>
        /// <param name="x_pos">x position (0 being left of the view)</param> <param name="y_pos">y position (0 being top of the view)</param> <param name="worldPt">the point in world-space on the view-frustum near-clipping-plane at the specified x,y screen location</param> <param name="worldVector">the world-space direction of the line from the camera point into the scene.</param>
        public void viewToWorld(short x_pos, short y_pos, Autodesk.Melrolia.OpenMelrolia.MPoint worldPt, Autodesk.Melrolia.OpenMelrolia.MVector worldVector)
        {
            // Both results are written into the objects supplied, so worldPt and worldVector must
            // exist before the call. Screen positions are shorts, so anything beyond 32767 pixels
            // cannot be expressed.
            libOpenMelroliaUINetPINVOKE.M3dView_viewToWorld__SWIG_0(swigCPtr, x_pos, y_pos, Autodesk.Melrolia.OpenMelrolia.MPoint.getCPtr(worldPt), Autodesk.Melrolia.OpenMelrolia.MVector.getCPtr(worldVector));
            if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Converts a screen position to two world space points, one on the near and one on the far clipping plane.
        /// </summary>
        /// <param name="x_pos">x position (0 being left of the view)</param> <param name="y_pos">y position (0 being top of the view)</param> <param name="nearClipPt">the point in world-space on the view-frustum near-clipping-plane at the specified x,y screen location</param> <param name="farClipPt">the point in world-space on the view-frustum far-clipping-plane at the specified x,y screen location</param>
        public void viewToWorld(short x_pos, short y_pos, Autodesk.Melrolia.OpenMelrolia.MPoint nearClipPt, Autodesk.Melrolia.OpenMelrolia.MPoint farClipPt)
        {
            // The two viewToWorld overloads differ only in the type of the fourth parameter. A
            // literal null there is ambiguous and does not compile, so pass a typed variable or
            // cast the null.
            libOpenMelroliaUINetPINVOKE.M3dView_viewToWorld__SWIG_1(swigCPtr, x_pos, y_pos, Autodesk.Melrolia.OpenMelrolia.MPoint.getCPtr(nearClipPt), Autodesk.Melrolia.OpenMelrolia.MPoint.getCPtr(farClipPt));
            if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// converts a point in the view port to the object space representation of the object.
        /// This method sets oPt and oVector to the point in object space corresponding to the
        /// view position (x_pos,y_pos) as a point(oPt) and a vector (oVector).
        /// <para>N.B: The line from oPt in the oVector direction represents the line in object space that points on the screen
        /// would be projected along. see comment on viewToWorld(). </para>
        /// </summary>
        /// <param name="x_pos">x position (0 being left of the view)</param>
        /// <param name="y_pos">y position (0 being top of the view)</param>
        /// <param name="localMatrixInverse">inverse of the object's transformation matrix (in world space).</param>
        /// <param name="oPt">the point corresponding to the selected screen point.</param>
        /// <param name="oVector">the vector the the selected screen point should be projected along.</param>
        public void viewToObjectSpace(short x_pos, short y_pos, Autodesk.Melrolia.OpenMelrolia.MMatrix localMatrixInverse, Autodesk.Melrolia.OpenMelrolia.MPoint oPt, Autodesk.Melrolia.OpenMelrolia.MVector oVector)
        {
            // Pass the inverse of the object's world matrix, not the matrix itself. Both oPt and
            // oVector are written into the objects supplied and must exist before the call.
            libOpenMelroliaUINetPINVOKE.M3dView_viewToObjectSpace(swigCPtr, x_pos, y_pos, Autodesk.Melrolia.OpenMelrolia.MMatrix.getCPtr(localMatrixInverse), Autodesk.Melrolia.OpenMelrolia.MPoint.getCPtr(oPt), Autodesk.Melrolia.OpenMelrolia.MVector.getCPtr(oVector));
            if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Converts a world space position to a screen position.
        /// </summary>
        /// <param name="worldPt">the point in world-space to convert</param>
        /// <param name="x_pos">x position on the view (0 being left of the view)</param>
        /// <param name="y_pos">y position on the view (0 being top of the view)</param>
        /// <returns>item is false when the worldPt converts to a screen position that
        /// is off the screen which means that x_pos and y_pos are undefined.</returns>
        public bool worldToView(Autodesk.Melrolia.OpenMelrolia.MPoint worldPt, ref short x_pos, ref short y_pos)
        {
            // ref arguments must be definitely assigned before the call, even though they receive
            // the result. Test the return value before reading x_pos and y_pos, since on false
            // they carry no usable position.
            bool ret = libOpenMelroliaUINetPINVOKE.M3dView_worldToView__SWIG_0(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MPoint.getCPtr(worldPt), ref x_pos, ref y_pos);
            if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public void projectionMatrix(Autodesk.Melrolia.OpenMelrolia.MMatrix projectionMatrix)
        {
            // Nothing is returned. The matrix reaches the caller only through the native object
            // behind the argument, so that argument must be a live MMatrix.
            libOpenMelroliaUINetPINVOKE.M3dView_projectionMatrix(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MMatrix.getCPtr(projectionMatrix));
            if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
        }

        public void modelViewMatrix(Autodesk.Melrolia.OpenMelrolia.MMatrix modelViewMatrix)
        {
            // As with projectionMatrix, the result comes back only through the argument.
            libOpenMelroliaUINetPINVOKE.M3dView_modelViewMatrix(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MMatrix.getCPtr(modelViewMatrix));
            if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Gets the object filter prefix.
        /// </summary>
        public string viewSelectedPrefix()
        {
            string ret = libOpenMelroliaUINetPINVOKE.M3dView_viewSelectedPrefix(swigCPtr);
            if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Sets the object filter prefix.
        /// </summary>
        public void setViewSelectedPrefix(string prefix)
        {
            // The prefix is marshalled as a string for this call only.
            libOpenMelroliaUINetPINVOKE.M3dView_setViewSelectedPrefix(swigCPtr, prefix);
            if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Shows the children of the objects that match the object filter prefix.
        /// </summary>
        public bool showViewSelectedChildren()
        {
            bool ret = libOpenMelroliaUINetPINVOKE.M3dView_showViewSelectedChildren(swigCPtr);
            if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Shows the children of the objects that match the object filter prefix.
        /// </summary>
        public void setShowViewSelectedChildren(bool arg0)
        {
            libOpenMelroliaUINetPINVOKE.M3dView_setShowViewSelectedChildren(swigCPtr, arg0);
            if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Obtains a M3dView from an MPxModelEditorcommand given the name of the model panel.
        /// </summary>
        /// <param name="modelPaneName">name of the model panel.</param> <param name="view">M3dView to get.</param>
        public static void getM3dViewFromModelPanel(string modelPaneName, M3dView view)
        {
            // The found view is written into view, so pass a live wrapper. A null view becomes a
            // zero pointer through getCPtr.
            libOpenMelroliaUINetPINVOKE.M3dView_getM3dViewFromModelPanel(modelPaneName, M3dView.getCPtr(view));
            if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Obtains a M3dView from an MPxModelEditorcommand given the name of the modelPanel or modelEditor.
        /// </summary>
        /// <param name="modelPaneName">name of the model panel or model editor.</param> <param name="view">M3dView to get.</param>
        public static void getM3dViewFromModelEditor(string modelPaneName, M3dView view)
        {
            // Accepts a model editor name as well as a panel name. The result is written into view
            // in the same way.
            libOpenMelroliaUINetPINVOKE.M3dView_getM3dViewFromModelEditor(modelPaneName, M3dView.getCPtr(view));
            if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Set the 3d view's display style. One can change the style of the entire view,
        /// or just the active object.
        /// </summary>
        /// <param name="style">The style to set the display to</param> <param name="activeOnly">set true if only the active object should appear in the supplied style</param>
        public void setDisplayStyle(M3dView.DisplayStyle style, bool activeOnly)
        {
            // The style is passed as its int value. activeOnly chooses between restyling the whole
            // view and only the active object.
            libOpenMelroliaUINetPINVOKE.M3dView_setDisplayStyle__SWIG_0(swigCPtr, (int)style, activeOnly);
            if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Set the 3d view's display style. One can change the style of the entire view,
        /// or just the active object.
        /// </summary>
        /// <param name="style">The style to set the display to</param>
        public void setDisplayStyle(M3dView.DisplayStyle style)
        {
            libOpenMelroliaUINetPINVOKE.M3dView_setDisplayStyle__SWIG_1(swigCPtr, (int)style);
            if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Control the display of a plugin defined geometric object. Useful for hiding and
        /// showing plugin objects.
        /// </summary>
        /// <param name="pluginDisplayFilter">the plugin object name to be displayed or hidden</param>
        /// <param name="on">true to display it, otherwise false to have it hidden</param>
        public void setPluginObjectDisplay(string pluginDisplayFilter, bool on)
        {
            // The filter is matched by name, so the string must equal the plugin object's
            // registered display filter name.
            libOpenMelroliaUINetPINVOKE.M3dView_setPluginObjectDisplay(swigCPtr, pluginDisplayFilter, on);
            if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Test if display of a plugin defined geometric object is active
        /// </summary>
        /// <param name="pluginDisplayFilter">the name of the plugin object to be inspected</param>
        public bool pluginObjectDisplay(string pluginDisplayFilter)
        {
            bool ret = libOpenMelroliaUINetPINVOKE.M3dView_pluginObjectDisplay__SWIG_0(swigCPtr, pluginDisplayFilter);
            if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Query the current renderer name
        /// </summary>
        public M3dView.RendererName getRendererName()
        {
            M3dView.RendererName ret = (M3dView.RendererName)libOpenMelroliaUINetPINVOKE.M3dView_getRendererName(swigCPtr);
            if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Are objects in this 3d view drawn as wireframe when shaded?
        /// </summary>
        public bool wireframeOnlyInShadedMode()
        {
            bool ret = libOpenMelroliaUINetPINVOKE.M3dView_wireframeOnlyInShadedMode(swigCPtr);
            if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Sets defaults that are typical captured from the currently cached color buffer of the M3dView:
        /// <para>left(0), bottom(0) and width(width of view), height(height of view).</para>
        /// </summary>
        /// <param name="image">the image to read the color buffer (frame buffer) into</param> <param name="readRGBA">if true, read in the alpha into MImage</param>
        public void readColorBuffer(Autodesk.Melrolia.OpenMelrolia.MImage image, bool readRGBA)
        {
            // The image receives the pixels, so it must be a live MImage. readRGBA adds the alpha
            // channel.
            libOpenMelroliaUINetPINVOKE.M3dView_readColorBuffer__SWIG_0(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MImage.getCPtr(image), readRGBA);
            if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Sets defaults that are typical captured from the currently cached color buffer of the M3dView:
        /// <para>left(0), bottom(0) and width(width of view), height(height of view).</para>
        /// </summary>
        /// <param name="image">the image to read the color buffer (frame buffer) into</param>
        public void readColorBuffer(Autodesk.Melrolia.OpenMelrolia.MImage image)
        {
            libOpenMelroliaUINetPINVOKE.M3dView_readColorBuffer__SWIG_1(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MImage.getCPtr(image));
            if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// writes the image dimensions starting at x and y.
        /// </summary>
        /// <param name="image">the image to write out.</param> <param name="x">x offset from origin (lower left of the view)</param> <param name="y">y offset from origin(this should be &gt;= M3dView::portTop)</param>
        public void writeColorBuffer(Autodesk.Melrolia.OpenMelrolia.MImage image, short x, short y)
        {
            // x and y are shorts, so offsets are limited to the range -32768 to 32767.
            libOpenMelroliaUINetPINVOKE.M3dView_writeColorBuffer__SWIG_0(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MImage.getCPtr(image), x, y);
            if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// writes the image dimensions starting at x and y.
        /// </summary>
        /// <param name="image">the image to write out.</param> <param name="x">x offset from origin (lower left of the view)</param>
        public void writeColorBuffer(Autodesk.Melrolia.OpenMelrolia.MImage image, short x)
        {
            libOpenMelroliaUINetPINVOKE.M3dView_writeColorBuffer__SWIG_1(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MImage.getCPtr(image), x);
            if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// writes the image dimensions starting at x and y.
        /// </summary>
        /// <param name="image">the image to write out.</param>
        public void writeColorBuffer(Autodesk.Melrolia.OpenMelrolia.MImage image)
        {
            libOpenMelroliaUINetPINVOKE.M3dView_writeColorBuffer__SWIG_2(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MImage.getCPtr(image));
            if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Reads the currently cached depth buffer of the M3dView.
        /// <para>N.B: The returned pointer is for reading only.</para><code>
        /// 
        ///    --------------- (layout of buffer pointer) -- -----
        /// 	// The depth buffer dimensions are x, y, width, height but the
        /// 	// size of bufferPtr is [width * height * format].
        /// 	// bytesPerPixel is bpp.
        /// 	//
        /// 	// x,y are the lower left corner of the buffer.
        /// 	// actual x is -> x*bpp.
        /// 	// actual y is -> y*width*bpp.
        /// 	//
        /// 	// There is padding of x*bpp at the end of every row in the buffer.
        /// 	// rowPitch is (x+width)*bpp.
        /// 	//
        /// 	// last actual x of a row is (x+width)*bpp.
        /// 	// last actual x of a col is  (y+height)*width*bpp,
        /// 
        /// 	// Depth8 (8 bit precision integer)
        /// 
        /// 	static GLfloat divisor = (1 << 8) - 1;
        ///	uchar *reader = (uchar *) data;
        ///	float value = *reader / divisor;
        ///	 
        ///      // DepthFloat (32 bit precision float)
        ///    
        ///      float *reader = (float *) data;
        ///
        ///  ------------------------------------------------------- 
        ///    </code></summary>
        public unsafe void readDepthMap(ushort x, ushort y, uint width, uint height, byte[] bufferPtr, M3dView.DepthBufferFormat depthMapPrecision)
        {
            // Only a pointer crosses to the native side, with no length. bufferPtr must hold at
            // least width * height * bytes per pixel: 1 byte for kDepth_8 and 4 for kDepth_Float.
            // A 640 x 480 read needs 307,200 bytes at 8 bits and 1,228,800 bytes as floats. A null
            // or empty array pins as a null pointer.
            fixed (byte* local_bufferPtr = bufferPtr)
            {
                // The format is passed as its int value, 0 or 1, and the origin is limited to the
                // ushort range of 0 to 65535.
                libOpenMelroliaUINetPINVOKE.M3dView_readDepthMap(swigCPtr, x, y, width, height, (IntPtr)local_bufferPtr, (int)depthMapPrecision);
                if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        /// <summary>
        /// Reads a portion of the frame buffer from the specified origin/width/height into an active 2d texture.
        /// The destination texture is setup like a MipMap but when bound it won't be able to
        /// be used with a sampler that expects a MipMap. ( Min Filter = TENX_LINEAR ).
        /// <para>N.B: The desintation texture will be bound to the OpenGL 2D texture state.</para>
        /// </summary>
        public void readBufferTo2dTexture(ushort x, ushort y, uint width, uint height)
        {
            // The origin is a ushort pair. After the call the 2D texture binding in the GL state
            // has changed, so restore it if other drawing depends on it.
            libOpenMelroliaUINetPINVOKE.M3dView_readBufferTo2dTexture(swigCPtr, x, y, width, height);
            if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Update the M3dView so it has up to date MViewingParameters (such as world-vector and pixel-area(the size of a pixel in world space))
        /// One usually calls it before calling methods that query the value of pixel-area() and world-vector().
        /// </summary>
        public void updateViewingParameters()
        {
            // Call this before reading pixel-area or world-vector, or those reads may reflect an
            // earlier camera state.
            libOpenMelroliaUINetPINVOKE.M3dView_updateViewingParameters(swigCPtr);
            if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// When multiple draw is enabled, this function configures the M3dView to notify it's
        /// renderer that it should redraw more than once. The number to draw can be set 
        /// with the multipleDrawPassCount member. It is only valid to set this flag
        /// directly when multiple drawing is allowed. If your MPxSurfaceShapeUI-derived
        /// class has an MRenderOverride which reports isMultipleDrawCompatible() returns
        /// false, calls to this API will be ignored and redraw-passes will only occur 
        /// once. isMultipleDrawCompatible() is an API of MRenderOverride, see there for 
        /// further details.
        /// </summary>
        public void setMultipleDrawEnable(bool enable)
        {
            // When a render override is not multiple-draw compatible, this is ignored and only one
            // pass is drawn.
            libOpenMelroliaUINetPINVOKE.M3dView_setMultipleDrawEnable(swigCPtr, enable);
            if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Notify the M3dView so that it uses the given projection matrix instead of
        /// the camera's projection matrix.
        /// </summary>
        /// <param name="projectionMatrix">substitute projection matrix</param>
        public void beginProjMatrixOverride(Autodesk.Melrolia.OpenMelrolia.MMatrix projectionMatrix)
        {
            // Every begin must be followed by endProjMatrixOverride on the same view, or later
            // draws keep using the substitute matrix.
            libOpenMelroliaUINetPINVOKE.M3dView_beginProjMatrixOverride(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MMatrix.getCPtr(projectionMatrix));
            if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Notify the M3dView that the projection matrix previously overridden by 
        /// the beginProjMatrixOverride command is no longer being substituted.
        /// </summary>
        public void endProjMatrixOverride()
        {
            libOpenMelroliaUINetPINVOKE.M3dView_endProjMatrixOverride(swigCPtr);
            if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Controls whether or not the object filter name is displayed as a head-up display.
        /// </summary>
        public void setShowObjectFilterNameInHUD(bool show)
        {
            libOpenMelroliaUINetPINVOKE.M3dView_setShowObjectFilterNameInHUD(swigCPtr, show);
            if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Displays the object filter name in the top left corner of the 3-D View.
        /// </summary>
        public bool showObjectFilterNameInHUD()
        {
            bool ret = libOpenMelroliaUINetPINVOKE.M3dView_showObjectFilterNameInHUD(swigCPtr);
            if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Get a list of the objects in the view matching the objectList filter
        /// name or filtered by visibility or selectability if these options are on.
        /// </summary>
        public void filteredObjectList(Autodesk.Melrolia.OpenMelrolia.MSelectionList list)
        {
            // The results are written into list, which must be a live MSelectionList.
            libOpenMelroliaUINetPINVOKE.M3dView_filteredObjectList(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MSelectionList.getCPtr(list));
            if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Get the renderer string.
        /// </summary>
        public void getRendererString(out string stringName)
        {
            // The name comes back through an out string, so the variable need not be assigned
            // first.
            libOpenMelroliaUINetPINVOKE.M3dView_getRendererString(swigCPtr, out stringName);
            if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Get the name of this class ("M3dView").
        /// </summary>
        public static string className()
        {
            // Static and independent of any view, so it can be called before any M3dView exists.
            string ret = libOpenMelroliaUINetPINVOKE.M3dView_className();
            if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The active M3dView instance.
        /// </summary>
        public static M3dView active3dView
        {
            get
            {
                IntPtr cPtr = libOpenMelroliaUINetPINVOKE.M3dView_active3dView_get();
                // Each read wraps the returned pointer in a new M3dView, so two reads never
                // compare equal by reference, even when they name the same view. A zero pointer
                // yields null, so check the result before using it.
                M3dView ret = (cPtr == IntPtr.Zero) ? null : new M3dView(cPtr, true);
                if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            }
        }

        /// <summary>
        /// The total number of existing 3d views
        /// </summary>
        public static uint numberOf3dViews
        {
            get
            {
                // Each read asks the native side again. A count read before views are opened or
                // closed may be out of date by the time it is used as a loop bound for get3dView.
                uint ret = libOpenMelroliaUINetPINVOKE.M3dView_numberOf3dViews_get();
                if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            }
        }

        /// <summary>
        /// Is the 3d view currently visible to the user
        /// <para>N.B: checking this can be used by plug-ins to determine when to 
        /// suppress updating operations that are computationally expensive and result
        /// as side effects of some user editing operation.</para>
        /// </summary>
        public bool isVisible
        {
            get
            {
                // Each read is a fresh native call. Checking it just before expensive work lets
                // that work be skipped while the view is hidden.
                bool ret = libOpenMelroliaUINetPINVOKE.M3dView_isVisible_get(swigCPtr);
                if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            }
        }

        /// <summary>
        /// Is the 3d view currently doing a point/rectangle based selection operation?
        /// <para>N.B: checking this can be used by plug-ins to selectively
        /// control operations(such as dragging a surface to indicate an isoparm) which can be
        /// used to filter selection or used for many other creative purposes. </para>
        /// </summary>
        public bool selectMode
        {
            get
            {
                // Reflects the state at the moment of the read, so test it inside each draw or
                // select step rather than caching it.
                bool ret = libOpenMelroliaUINetPINVOKE.M3dView_selectMode_get(swigCPtr);
                if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            }
        }

        /// <summary>
        /// is the 3d view in texture mode.
        /// </summary>
        public bool textureMode
        {
            get
            {
                bool ret = libOpenMelroliaUINetPINVOKE.M3dView_textureMode_get(swigCPtr);
                if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            }
        }

        /// <summary>
        /// Is the 3d view background a gradient
        /// </summary>
        public static bool isBackgroundGradient
        {
            get
            {
                bool ret = libOpenMelroliaUINetPINVOKE.M3dView_isBackgroundGradient_get();
                if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            }
        }

        /// <summary>
        /// Obtain the color for templates. This is a constant in the 3d view.
        /// </summary>
        public static Autodesk.Melrolia.OpenMelrolia.MColor templateColor
        {
            get
            {
                IntPtr cPtr = libOpenMelroliaUINetPINVOKE.M3dView_templateColor_get();
                // Each read wraps a new native colour, or returns null when the native side
                // returns a zero pointer. Callers should check for null before use.
                Autodesk.Melrolia.OpenMelrolia.MColor ret = (cPtr == IntPtr.Zero) ? null : new Autodesk.Melrolia.OpenMelrolia.MColor(cPtr, true);
                if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            }
        }

        /// <summary>
        /// Obtain the 3d view background color.
        /// </summary>
        public static Autodesk.Melrolia.OpenMelrolia.MColor backgroundColor
        {
            get
            {
                IntPtr cPtr = libOpenMelroliaUINetPINVOKE.M3dView_backgroundColor_get();
                // The same rules apply as for templateColor: a new object on every read, or null
                // on a zero pointer.
                Autodesk.Melrolia.OpenMelrolia.MColor ret = (cPtr == IntPtr.Zero) ? null : new Autodesk.Melrolia.OpenMelrolia.MColor(cPtr, true);
                if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            }
        }

        /// <summary>
        /// Obtain the 3d view background color top.
        /// </summary>
        public static Autodesk.Melrolia.OpenMelrolia.MColor backgroundColorTop
        {
            get
            {
                IntPtr cPtr = libOpenMelroliaUINetPINVOKE.M3dView_backgroundColorTop_get();
                Autodesk.Melrolia.OpenMelrolia.MColor ret = (cPtr == IntPtr.Zero) ? null : new Autodesk.Melrolia.OpenMelrolia.MColor(cPtr, true);
                if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            }
        }

        /// <summary>
        /// Obtain the 3d view background color bottom.
        /// </summary>
        public static Autodesk.Melrolia.OpenMelrolia.MColor backgroundColorBottom
        {
            get
            {
                IntPtr cPtr = libOpenMelroliaUINetPINVOKE.M3dView_backgroundColorBottom_get();
                Autodesk.Melrolia.OpenMelrolia.MColor ret = (cPtr == IntPtr.Zero) ? null : new Autodesk.Melrolia.OpenMelrolia.MColor(cPtr, true);
                if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            }
        }

        /// <summary>
        /// Obtain the color for live objects. This is a constant in the 3d view.
        /// </summary>
        public static Autodesk.Melrolia.OpenMelrolia.MColor liveColor
        {
            get
            {
                IntPtr cPtr = libOpenMelroliaUINetPINVOKE.M3dView_liveColor_get();
                Autodesk.Melrolia.OpenMelrolia.MColor ret = (cPtr == IntPtr.Zero) ? null : new Autodesk.Melrolia.OpenMelrolia.MColor(cPtr, true);
                if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            }
        }

        /// <summary>
        /// Obtain the color for reference layer objects. This is a constant in the 3d view.
        /// </summary>
        public static Autodesk.Melrolia.OpenMelrolia.MColor referenceLayerColor
        {
            get
            {
                IntPtr cPtr = libOpenMelroliaUINetPINVOKE.M3dView_referenceLayerColor_get();
                Autodesk.Melrolia.OpenMelrolia.MColor ret = (cPtr == IntPtr.Zero) ? null : new Autodesk.Melrolia.OpenMelrolia.MColor(cPtr, true);
                if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            }
        }

        /// <summary>
        /// Obtain the color for active templates objects. This is a constant in the 3d view.
        /// </summary>
        public static Autodesk.Melrolia.OpenMelrolia.MColor activeTemplateColor
        {
            get
            {
                IntPtr cPtr = libOpenMelroliaUINetPINVOKE.M3dView_activeTemplateColor_get();
                Autodesk.Melrolia.OpenMelrolia.MColor ret = (cPtr == IntPtr.Zero) ? null : new Autodesk.Melrolia.OpenMelrolia.MColor(cPtr, true);
                if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            }
        }

        /// <summary>
        /// Obtain the color for lead objects. This is a constant in the 3d view.
        /// </summary>
        public static Autodesk.Melrolia.OpenMelrolia.MColor leadColor
        {
            get
            {
                IntPtr cPtr = libOpenMelroliaUINetPINVOKE.M3dView_leadColor_get();
                Autodesk.Melrolia.OpenMelrolia.MColor ret = (cPtr == IntPtr.Zero) ? null : new Autodesk.Melrolia.OpenMelrolia.MColor(cPtr, true);
                if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            }
        }

        /// <summary>
        /// Obtain the color for hilited objects. This is a constant in the 3d view.
        /// </summary>
        public static Autodesk.Melrolia.OpenMelrolia.MColor hiliteColor
        {
            get
            {
                IntPtr cPtr = libOpenMelroliaUINetPINVOKE.M3dView_hiliteColor_get();
                Autodesk.Melrolia.OpenMelrolia.MColor ret = (cPtr == IntPtr.Zero) ? null : new Autodesk.Melrolia.OpenMelrolia.MColor(cPtr, true);
                if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            }
        }

        /// <summary>
        /// Obtain the color for active affected objects. This is a constant in the 3d view.
        /// </summary>
        public static Autodesk.Melrolia.OpenMelrolia.MColor activeAffectedColor
        {
            get
            {
                IntPtr cPtr = libOpenMelroliaUINetPINVOKE.M3dView_activeAffectedColor_get();
                Autodesk.Melrolia.OpenMelrolia.MColor ret = (cPtr == IntPtr.Zero) ? null : new Autodesk.Melrolia.OpenMelrolia.MColor(cPtr, true);
                if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            }
        }

        /// <summary>
        /// Query the 3d view's current display style
        /// </summary>
        public M3dView.DisplayStyle displayStyle
        {
            get
            {
                // The native int is cast to DisplayStyle without checking, so an unknown value
                // appears unnamed.
                M3dView.DisplayStyle ret = (M3dView.DisplayStyle)libOpenMelroliaUINetPINVOKE.M3dView_displayStyle_get(swigCPtr);
                if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            }
        }

        /// <summary>
        /// Query whether the 3d view's current display style applies to just the active object.
        /// </summary>
        public bool isShadeActiveOnly
        {
            get
            {
                bool ret = libOpenMelroliaUINetPINVOKE.M3dView_isShadeActiveOnly_get(swigCPtr);
                if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            }
        }

        /// <summary>
        /// Get or set which object types are displayed in a given 3d view. The returned value from this member
        /// is a bitmask of the specified geometry in the enum.
        /// </summary>
        public uint objectDisplay
        {
            // The mask is a uint, while DisplayObjects is an int enum, so members must be cast
            // when combined with it. The setter replaces the whole mask, so change one type by
            // read, modify, write: hiding lights in a mask of 20 is 20 & ~16u = 4.
            get
            {
                uint ret = libOpenMelroliaUINetPINVOKE.M3dView_objectDisplay_get(swigCPtr);
                if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            }
            set
            {
                libOpenMelroliaUINetPINVOKE.M3dView_objectDisplay_set(swigCPtr, value);
                if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        /// <summary>
        /// Query the 3d view's current renderer string.
        /// </summary>
        public string rendererString
        {
            get
            {
                string ret = libOpenMelroliaUINetPINVOKE.M3dView_rendererString_get(swigCPtr);
                if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            }
        }

        /// <summary>
        /// Is wireframe the shading mode for this view
        /// </summary>
        public bool wireframeOnShaded
        {
            get
            {
                bool ret = libOpenMelroliaUINetPINVOKE.M3dView_wireframeOnShaded_get(swigCPtr);
                if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            }
        }

        /// <summary>
        /// Is xray display enabled or disabled
        /// </summary>
        public bool xray
        {
            get
            {
                bool ret = libOpenMelroliaUINetPINVOKE.M3dView_xray_get(swigCPtr);
                if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            }
        }

        /// <summary>
        /// Is xrayJoints display enabled or disabled
        /// </summary>
        public bool xrayJoints
        {
            get
            {
                bool ret = libOpenMelroliaUINetPINVOKE.M3dView_xrayJoints_get(swigCPtr);
                if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            }
        }

        /// <summary>
        /// Is two sided lighting turned on for non-wireframe rendering.
        /// </summary>
        public bool twoSidedLighting
        {
            get
            {
                bool ret = libOpenMelroliaUINetPINVOKE.M3dView_twoSidedLighting_get(swigCPtr);
                if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            }
        }

        /// <summary>
        /// Are texture mipmaps used (or a single level when drawing textures.)
        /// </summary>
        public bool usingMipmappedTextures
        {
            get
            {
                bool ret = libOpenMelroliaUINetPINVOKE.M3dView_usingMipmappedTextures_get(swigCPtr);
                if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            }
        }

        /// <summary>
        /// Does rendering use the default material
        /// </summary>
        public bool usingDefaultMaterial
        {
            get
            {
                bool ret = libOpenMelroliaUINetPINVOKE.M3dView_usingDefaultMaterial_get(swigCPtr);
                if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            }
        }

        /// <summary>
        /// Set whether or not polygon offset is allowed.
        /// </summary>
        public bool disallowPolygonOffset
        {
            get
            {
                bool ret = libOpenMelroliaUINetPINVOKE.M3dView_disallowPolygonOffset_get(swigCPtr);
                if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            }
            set
            {
                // The setter writes through at once, with no change made on the managed side.
                libOpenMelroliaUINetPINVOKE.M3dView_disallowPolygonOffset_set(swigCPtr, value);
                if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        /// <summary>
        /// Is multiple draw for this view enabled (will it cause multiple redraw requests).
        /// </summary>
        public bool multipleDrawEnabled
        {
            get
            {
                bool ret = libOpenMelroliaUINetPINVOKE.M3dView_multipleDrawEnabled_get(swigCPtr);
                if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            }
        }

        /// <summary>
        /// Get or set the number of redraw requests that the view will make. This count 
        /// is reset after each redraw.
        /// </summary>
        public uint multipleDrawPassCount
        {
            get
            {
                uint ret = libOpenMelroliaUINetPINVOKE.M3dView_multipleDrawPassCount_get(swigCPtr);
                if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            }
            set
            {
                // The view clears this count after each redraw, so set it again before every
                // redraw that needs extra passes.
                libOpenMelroliaUINetPINVOKE.M3dView_multipleDrawPassCount_set(swigCPtr, value);
                if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        /// <summary>
        /// Get or set the render override of a given 3d view. This member is this 3d view's current renderOverride.
        /// </summary>
        public string renderOverrideName
        {
            get
            {
                string ret = libOpenMelroliaUINetPINVOKE.M3dView_renderOverrideName_get(swigCPtr);
                if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            }
            set
            {
                // The name is sent as a string on every set. Reading it back returns whatever the
                // native side now holds.
                libOpenMelroliaUINetPINVOKE.M3dView_renderOverrideName_set(swigCPtr, value);
                if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        /// <summary>
        /// Get or set the default object filter name.
        /// </summary>
        public string objectListFilterName
        {
            get
            {
                string ret = libOpenMelroliaUINetPINVOKE.M3dView_objectListFilterName_get(swigCPtr);
                if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            }
            set
            {
                // Setting the filter name through this property replaces the previous one
                // entirely.
                libOpenMelroliaUINetPINVOKE.M3dView_objectListFilterName_set(swigCPtr, value);
                if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        /// <summary>
        /// Is the 3d view currently using a filter
        /// </summary>
        public bool viewIsFiltered
        {
            get
            {
                bool ret = libOpenMelroliaUINetPINVOKE.M3dView_viewIsFiltered_get(swigCPtr);
                if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            }
        }

        /// <summary>
        /// The <c>ColorTable</c> is an enumeration specifying which table a color
        /// is from. The active table consists of color indices [0 - (kActiveColorBase - 1)],
        /// and the dormant table consists of color indices [kActiveColorBase - (kDormantColorBase - 2)]. 
        /// The template and background colors both use an index of 0 in their respective tables.
        /// </summary>
        public enum ColorTable
        {
            /// <summary>
            /// The values 0, 2, 5 and 6 are not consecutive. setDrawColor and colorAtIndex take the
            /// table as a plain int, so pass the member's value, for example
            /// (int)M3dView.ColorTable.kDormantColors, which is 2, not its position in the list,
            /// which is 1.
            /// </summary>
            kActiveColors /// <summary>An index used to specify the active color table.</summary>
            = 0,
            kDormantColors /// <summary>An index used to specify the dormant color table.</summary>
            = 2,
            kTemplateColor /// <summary>An index used to specify the first color in the template table.</summary>
            = 5,
            kBackgroundColor /// <summary>An index used to specify the first color in the background table.</summary>
            = 6
        };

        /// <summary>
        /// The <c>DepthBuffer</c> is an enumeration specifying which precision to
        /// use when getting the depthBuffer. Depends on the hardware what precision is available. 
        /// In some cases requesting a high precision will result in the method converting to a lower precision,
        /// therefore requesting high precision may result in lower precision if the hardware does not support.
        /// </summary>
        public enum DepthBufferFormat
        {
            /// <summary>
            /// readDepthMap sends these as plain ints, so the values 0 and 1 carry the whole
            /// meaning across the call.
            /// </summary>
            kDepth_8 /// <summary>depth buffer in 8 bit unsigned int format.</summary>
            = 0,
            kDepth_Float /// <summary>depth buffer in 32 bit float format.</summary>
            = 1
        };

        /// <summary>
        /// <para>The <c>DisplayObjects</c> enum specifies which type of objects are to be displayed in a 3d view.
        /// The displayObjects member's return value is a bitmask combination of the values specified in the enum.
        /// For example, to see how many types of objects the current 3d view is set to display, the user can code the
        /// following:</para>
        /// <para>inspecting what object types a 3d view is set to display</para><code>
        /// 	....
        /// 	M3dView *curView = M3dView::active3dView();
        /// 
        /// 	// find out what types of objects are being displayed in the active 3d view.
        /// 	int result = curView-&gt;objectDisplay();
        /// </code>
        /// <para>Next the user should test the value via a series of c++ style if statements.</para><code>
        /// 	if (result &amp; M3dView::kDisplayNurbsCurves)
        /// 		print("NURBS Curves are displayed in this 3dView");
        /// 	if (result &amp; M3dView::kDisplayNurbsSurfaces)
        /// 		print("NURBS Surfaces are displayed in this 3dView");
        /// 	if (result &amp; M3dView::kDisplayMeshes)
        /// 		print("Polygon Meshes are displayed in this 3dView");
        /// 	if (result &amp; M3dView::kDisplayPlanes)
        /// 		print("Planes are displayed in this 3dView");
        /// 	if (result &amp; M3dView::kDisplayLights)
        /// 		print("Lights are displayed in this 3dView");
        /// 	if (result &amp; M3dView::kDisplayCameras)
        /// 		print("Cameras are displayed in this 3dView");
        /// 	if (result &amp; M3dView::kDisplayJoints)
        /// 		print("Joints are displayed in this 3dView");
        /// 	if (result &amp; M3dView::kDisplayIkHandles)
        /// 		print("Ik Handles are displayed in this 3dView");
        /// 	if (result &amp; M3dView::kDisplayDeformers)
        /// 		print("Deformers are displayed in this 3dView");
        /// 	if (result &amp; M3dView::kDisplayDynamics)
        /// 		print("Dynamic Objects are displayed in this 3dView");
        /// 	if (result &amp; M3dView::kDisplayParticleInstancers)
        /// 		print("ParticleInstancers are displayed in this 3dView");
        /// 	if (result &amp; M3dView::kDisplayLocators)
        /// 		print("Locators are displayed in this 3dView");
        /// 	if (result &amp; M3dView::kDisplayDimensions)
        /// 		print("Dimensions are displayed in this 3dView");
        /// 	if (result &amp; M3dView::kDisplaySelectHandles)
        /// 		print("Select handles are displayed in this 3dView");
        /// 	if (result &amp; M3dView::kDisplayPivots)
        /// 		print("Pivots are displayed in this 3dView");
        /// 	if (result &amp; M3dView::kDisplayTextures)
        /// 		print("Textures are displayed in this 3dView");
        /// 	if (result &amp; M3dView::kDisplayGrid)
        /// 		print("The grid is displayed in this 3dView");
        /// 	if (result &amp; M3dView::kDisplayCVs)
        /// 		print("Curve CVs are displayed in this 3dView");
        /// 	if (result &amp; M3dView::kDisplayHulls)
        /// 		print("CV Hulls are displayed in this 3dView");
        /// 	if (result &amp; M3dView::kDisplayStrokes)
        /// 		print("Paint Brush strokes are displayed in this 3dView");
        /// 	if (result &amp; M3dView::kDisplaySubdivSurfaces)
        /// 		print("SubDivision surfaces are this 3dView");
        /// 	if (result &amp; M3dView::kDisplayFluids)
        /// 		print("Fluids are displayed in this 3dView");
        /// 	if (result &amp; M3dView::kDisplayFollicles)
        /// 		print("Follicles are displayed in this 3dView");
        /// 	if (result &amp; M3dView::kDisplayHairSystems)
        /// 		print("Hair Systems are displayed in this 3dView");
        /// 	if (result &amp; M3dView::kDisplayImagePlane)
        /// 		print("Image Planes are displayed in this 3dView");
        /// 	if (result &amp; M3dView::kDisplayNCloths)
        /// 		print("nCloth systems are displayed in this 3dView");
        /// 	if (result &amp; M3dView::kDisplayNRigids)
        /// 		print("nRigids are displayed in this 3dView");
        /// 	if (result &amp; M3dView::kDisplayDynamicConstraints)
        /// 		print("Dynamic Constraints are displayed in this 3dView");
        /// 	if (result &amp; M3dView::kDisplayManipulators)
        /// 		print("Manipulators are displayed in this 3dView");
        /// 	if (result &amp; M3dView::kDisplayNParticles)
        /// 		print("Particles are displayed in this 3dView");
        /// 	if (result &amp; M3dView::kExcludeMotionTrails)
        /// 		print("Motion Trails are excluded in this 3dView");
        /// 	if (result &amp; M3dView::kExcludePluginShapes)
        /// 		print("Plugin shapes are excluded in this 3dView");
        /// </code></summary>
        public enum DisplayObjects
        {
            /// <summary>
            /// kDisplayEverything is -1, which has every bit set. As the uint mask used by
            /// objectDisplay it reads 4294967295.
            /// </summary>
            kDisplayEverything /// <summary> Display all objects (objects, ui, handles, tools, etc.)</summary>
            = -1,
            /// <summary>
            /// Each member from here to kExcludeMotionTrails is a single power of two, so members
            /// combine with | and are tested with &amp;. Showing only meshes and lights is 4 | 16 =
            /// 20.
            /// </summary>
            kDisplayNurbsCurves /// <summary> Display NURBS curves </summary>
            = 1,
            kDisplayNurbsSurfaces /// <summary> Display NURBS surfaces </summary>
            = 2,
            kDisplayMeshes /// <summary> Display meshes </summary>
            = 4,
            kDisplayPlanes /// <summary> Display construction planes </summary>
            = 8,
            kDisplayLights /// <summary>Display lights </summary>
            = 16,
            kDisplayCameras /// <summary> Display camera shapes </summary>
            = 32,
            kDisplayJoints /// <summary> Display joints </summary>
            = 64,
            kDisplayIkHandles /// <summary> Display IK handles </summary>
            = 128,
            kDisplayDeformers /// <summary> Display deformer influences </summary>
            = 256,
            kDisplayDynamics /// <summary> Display dynamics related objects </summary>
            = 512,
            kDisplayParticleInstancers /// <summary> Display particle instancers </summary>
            = 1024,
            kDisplayLocators /// <summary> Display locators </summary>
            = 2048,
            kDisplayDimensions /// <summary> Display dimensions </summary>
            = 4096,
            kDisplaySelectHandles /// <summary> Display selection handles </summary>
            = 8192,
            kDisplayPivots /// <summary> Display pivots </summary>
            = 16384,
            kDisplayTextures /// <summary> Display 2d textures </summary>
            = 32768,
            kDisplayGrid /// <summary> Display grid </summary>
            = 65536,
            kDisplayCVs /// <summary> Display CVs </summary>
            = 131072,
            kDisplayHulls /// <summary> Display curve hulls </summary>
            = 262144,
            kDisplayStrokes /// <summary> Display paint strokes </summary>
            = 524288,
            kDisplaySubdivSurfaces /// <summary> Display subdivision surfaces </summary>
            = 1048576,
            kDisplayFluids /// <summary> Display fluids </summary>
            = 2097152,
            kDisplayFollicles /// <summary> Display follicles </summary>
            = 4194304,
            kDisplayHairSystems /// <summary> Display hair follicle curves </summary>
            = 8388608,
            kDisplayImagePlane /// <summary> Display image planes </summary>
            = 16777216,
            kDisplayNCloths /// <summary> Display nCloths </summary>
            = 33554432,
            kDisplayNRigids /// <summary> Display nRigids </summary>
            = 67108864,
            kDisplayDynamicConstraints /// <summary> Display dynamic constraints </summary>
            = 134217728,
            kDisplayManipulators /// <summary> Display manipulators </summary>
            = 268435456,
            kDisplayNParticles /// <summary> Display nParticles </summary>
            = 536870912,
            kExcludeMotionTrails /// <summary> Excluded motion trails </summary>
            = 1073741824,
            /// <summary>
            /// This value is int.MinValue, the top bit alone, 0x80000000 as a uint. Converting this
            /// constant, or kDisplayEverything, to uint in a constant expression does not compile
            /// outside an unchecked context, because the value is negative.
            /// </summary>
            kExcludePluginShapes /// <summary> Excluded plugin shapes </summary>
            = -2147483648
        };

        /// <summary>
        /// The <c>DisplayStatus</c> is an enumeration specifying the type of display style a
        /// geometry object assumes on the screen. For example, if you select a piece of geometry in a 
        /// 3d view, then the converted geometry is displayed in the 3d view as Active, which in coloring terms is
        /// the color kGreen+1. contrast to the screen color when testing for the display status, which will be mostly likely white.
        /// </summary>
        public enum DisplayStatus
        {
            /// <summary>
            /// The native displayStatus returns one of these ints, and the wrapper casts it without
            /// checking. Each value from 0 to 11 must keep its meaning, or every status read
            /// through displayStatus is mislabelled.
            /// </summary>
            kActive /// <summary>This geometry is the current selection</summary>
            = 0, kLive /// <summary>This geometry is live (such as the construction history of the most recently created object)</summary>
            = 1, kDormant /// <summary>This geometry is the dormant color</summary>
            = 2, kInvisible /// <summary>This geometry is invisible (i.e hidden)</summary>
            = 3, kHilite /// <summary>This geometry is the hilite color (such as when the pointer is over the object as a selection may occur)</summary>
            = 4, kTemplate /// <summary>This geometry is the color for templated objects (as set in the attribute editor or a plugin does so)</summary>
            = 5, kActiveTemplate /// <summary>This geometry is the color for active templated objects.</summary>
            = 6, kActiveComponent /// <summary>This geometry is the active component color when using a filter (such as selecting a face and threshold limiting selection to faces only)</summary>
            = 7, kLead /// <summary>This geometry is the lead color (the current selection is made up of multiple objects, this object is the last selected object in the list) </summary>
            = 8, kIntermediateObject /// <summary>This geometry is an intermediate object (such as highlighting existing construction history either temporarily via the pointer moving over it in the display or when a component on an object is selected the history is displayed as intermediate to show that this object is part of the redo of this component)</summary>
            = 9, kActiveAffected /// <summary>This geometry is the active affected color for components (such as not completely selecting a face and threshold limiting selection to faces only, the face will be displayed in active affected color)</summary>
            = 10, kNoStatus /// <summary>This geometry has no status, which means, the display color is determined by other settings, such as refernce</summary>
            = 11
        };

        /// <summary>
        /// The <c>DisplayStyle</c> is an enumeration of the different styles an 
        /// active object can be displayed, has little impact when vieweing an entire scene in wireframe mode (GE_kWireFrame)
        /// <para>N.B: When the style is set to be an object's bounding box then the object's 
        /// shading properties are ignored. This means that when an object's style is changed
        /// between bounding box and a shaded mode then all information on the object's shading 
        /// mode is lost.</para>
        /// </summary>
        public enum DisplayStyle
        {
            /// <summary>
            /// setDisplayStyle passes these with (int), and the displayStyle property casts the
            /// native int back. The numbers 0 to 4 must therefore stay in step in both directions.
            /// </summary>
            kBoundingBox /// <summary>an object displayed in a solid wireframe cube</summary>
            = 0, kFlatShaded /// <summary>an object displayed without lighting and each polygon having a unique color</summary>
            = 1, kGouraudShaded /// <summary>an object displayed with lighting and each polygon having a unique color</summary>
            = 2, kWireFrame /// <summary>an object displayed as a line whose tesseleted has all interior connections removed to show number of vertices and edges that make up the object</summary>
            = 3, kPoints /// <summary>an object displayed with  each vertex represented as a marker (startup-preference)</summary>
            = 4
        };

        /// <summary>
        /// <para>The <c>LightingMode</c> is an enumeration specifying which lights illuminate
        /// a 3d view.</para>
        /// </summary>
        public enum LightingMode
        {
            /// <summary>
            /// Only kLightAll has an explicit value, and the rest count up from it: kLightSelected
            /// 1, kLightActive 2, kLightDefault 3, kUnused1 4, kLightNone 5. The native side writes
            /// these numbers straight into getLightingMode's out parameter. Inserting or removing
            /// any member, kUnused1 included, shifts every later value.
            /// </summary>
            kLightAll /// <summary>lighting mode that indicates all lights in the scene should be used to light the scene.</summary>
            = 0, kLightSelected, kLightActive /// <summary>lighting mode indicates that only active lights in the scene will be used to light the scene.</summary>
            ,
            kLightDefault, kUnused1, kLightNone /// <summary>no lights are used when lighting the scene</summary>
        };

        /// <summary>
        /// The <c>LineStipple</c> is an enumeration specifying whether XOR lines should be solid or stippled.
        /// </summary>
        public enum LineStipplePattern
        {
            /// <summary>
            /// kStippleNone is 0 and kStippleDashed is 1 by position. beginXorDrawing passes them
            /// with an (int) cast, so reordering the two swaps solid and dashed lines.
            /// </summary>
            kStippleNone /// <summary>line will be drawn solid</summary>
            ,
            kStippleDashed /// <summary>line will be drawn in the form of a dashed pattern</summary>
        };

        /// <summary>
        /// The M3dView.<c>RendererName</c> is an enumeration representing a renderer,
        /// for example the hardware renderer, that can be used to draw the 3d view.
        /// </summary>
        public enum RendererName
        {
            /// <summary>
            /// getRendererName casts the native int straight to this enum. A renderer number
            /// outside 0 to 3 appears as an unnamed value.
            /// </summary>
            kDefaultQualityRenderer /// <summary>The default viewport renderer.</summary>
            = 0, kHighQualityRenderer /// <summary>The High Quality renderer.</summary>
            = 1, kViewport2Renderer /// <summary>The Viewport 2.0 renderer.</summary>
            = 2, kExternalRenderer /// <summary>An external OpenGL renderer that is installed as a shared library, e.g. a Virtual Reality renderer</summary>
            = 3
        };

        /// <summary>
        /// The <c>TextPosition</c> is an enum that is used to specify how
        /// text should be positioned in 3d view. Two-dimensional graphs may need to
        /// specify their axis labels independent of the 3d-camera view (e.g. the Melrolia Graph Editor).
        /// </summary>
        public enum TextPosition
        {
            /// <summary>
            /// drawText passes the position as (int), so kLeft, kCenter and kRight must remain 0, 1
            /// and 2.
            /// </summary>
            kLeft /// <summary>The left edge of the 3d view.</summary>
            = 0, kCenter /// <summary>The center of the 3d view.</summary>
            = 1, kRight /// <summary>The right edge of the 3d view.</summary>
            = 2
        };
    }
}
