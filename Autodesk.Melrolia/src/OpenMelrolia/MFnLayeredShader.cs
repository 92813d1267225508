/*
 * Wraps a native layered-shader function set for .NET code. Each operation passes swigCPtr to a
 * libOpenMelroliaNetPINVOKE entry point and, after the native call, rethrows any exception the
 * native layer left pending, so native errors surface as ordinary .NET exceptions. The constructor
 * gives MFnDependencyNode an upcast pointer and keeps the original pointer here, so both class
 * levels refer to one native object through different pointer types. Colour getters return new
 * MColor wrappers that own their native copies, while the hardware properties return non-owning
 * views. Dispose releases the native object at most once, then lets the base class release its own
 * handle.
 */
namespace Autodesk.Melrolia.OpenMelrolia {
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Every member forwards to native code, so the wrapper holds no shader state of its own beyond
    /// the handle.
    /// </summary>
    public class MFnLayeredShader : MFnDependencyNode {
      /// <summary>
      /// Handle typed for this class; the base class keeps a separate handle built from the upcast
      /// pointer. Dispose sets it to zero, and later calls through it pass a null pointer to native
      /// code.
      /// </summary>
      private HandleRef swigCPtr;

      /// <summary>
      /// cMemoryOwn decides whether Dispose deletes the native object: true only when this wrapper
      /// created it, false when it merely views memory owned elsewhere.
      /// </summary>
      public MFnLayeredShader(IntPtr cPtr, bool cMemoryOwn) : base(libOpenMelroliaNetPINVOKE.MFnLayeredShader_SWIGUpcast(cPtr), cMemoryOwn) {
        swigCPtr = new HandleRef(this, cPtr);
      }

      /// <summary>
      /// A null wrapper maps to a zero handle, so passing null where a wrapper is expected sends a
      /// null pointer to native code instead of throwing here.
      /// </summary>
      public static HandleRef getCPtr(MFnLayeredShader obj) {
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
      }

      /// <summary>
      /// Runs only if Dispose was never called explicitly, because Dispose suppresses finalization.
      /// </summary>
      ~MFnLayeredShader() {
        Dispose();
      }

      /// <summary>
      /// Safe to call more than once: after the first call the handle is zero and the ownership
      /// flag is false, so the delete is skipped.
      /// </summary>
      public override void Dispose()
      {
            // Serializes a finalizer-thread Dispose against an explicit one on another thread.
            lock(this) {
            if(swigCPtr.Handle != IntPtr.Zero) {
              if (swigCMemOwn) {
                // The inherited ownership flag is cleared before the delete, so the native object
                // is released once through this class.
                swigCMemOwn = false;
                libOpenMelroliaNetPINVOKE.delete_MFnLayeredShader(swigCPtr);
              }
              // Zeroing the handle makes a second Dispose skip the whole release block.
              swigCPtr = new HandleRef(null, IntPtr.Zero);
            }
            GC.SuppressFinalize(this);
            // Called last so the base class can release its own upcast handle after the derived
            // native object is gone.
            base.Dispose();
      }
        }
        /// <summary>
        /// The native call returns an integer that is cast straight to MFn.Type, so the enum values
        /// must match the native numbering.
        /// </summary>
        public override MFn.Type type()
        {
            MFn.Type ret = (MFn.Type)libOpenMelroliaNetPINVOKE.MFnLayeredShader_type(swigCPtr);
            if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Hides the base class's static className; which one runs depends on the static type named
        /// at the call site.
        /// </summary>
        new public static string className() {
            string ret = libOpenMelroliaNetPINVOKE.MFnLayeredShader_className();
            if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Native constructor errors are checked only after the chained constructor has already
        /// stored the returned pointer.
        /// </summary>
        public MFnLayeredShader() : this(libOpenMelroliaNetPINVOKE.new_MFnLayeredShader__SWIG_0(), true) {
          if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// A null arg0 reaches native code as a zero pointer through MObject.getCPtr.
        /// </summary>
        public MFnLayeredShader(MObject arg0) : this(libOpenMelroliaNetPINVOKE.new_MFnLayeredShader__SWIG_1(MObject.getCPtr(arg0)), true) {
          if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The returned MObject owns its native copy and frees it when disposed.
        /// </summary>
        public MObject create(bool UIvisible) {
            MObject ret = new MObject(libOpenMelroliaNetPINVOKE.MFnLayeredShader_create__SWIG_0(swigCPtr, UIvisible), true);
            if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Uses a separate native overload, so the UIvisible value used here is decided on the
        /// native side.
        /// </summary>
        public MObject create() {
            MObject ret = new MObject(libOpenMelroliaNetPINVOKE.MFnLayeredShader_create__SWIG_2(swigCPtr), true);
            if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// lIndex selects a layer; the result is a new owning MColor, so changing it does not alter
        /// the shader until setColor is called.
        /// </summary>
        public MColor color(uint lIndex) {
            MColor ret = new MColor(libOpenMelroliaNetPINVOKE.MFnLayeredShader_color__SWIG_0(swigCPtr, lIndex), true);
            if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Calls a distinct native overload with no index, so which layer it reads is decided
        /// natively.
        /// </summary>
        public MColor color() {
            MColor ret = new MColor(libOpenMelroliaNetPINVOKE.MFnLayeredShader_color__SWIG_2(swigCPtr), true);
            if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Only the MColor's native pointer is passed; a null col becomes a zero pointer.
        /// </summary>
        public void setColor(MColor col, uint lIndex) {
            libOpenMelroliaNetPINVOKE.MFnLayeredShader_setColor__SWIG_0(swigCPtr, MColor.getCPtr(col), lIndex);
            if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
        }

        public void setColor(MColor col) {
            libOpenMelroliaNetPINVOKE.MFnLayeredShader_setColor__SWIG_1(swigCPtr, MColor.getCPtr(col));
            if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Follows the same pattern as color: an indexed read returning an owning copy.
        /// </summary>
        public MColor transparency(uint lIndex) {
            MColor ret = new MColor(libOpenMelroliaNetPINVOKE.MFnLayeredShader_transparency__SWIG_0(swigCPtr, lIndex), true);
            if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public MColor transparency() {
            MColor ret = new MColor(libOpenMelroliaNetPINVOKE.MFnLayeredShader_transparency__SWIG_2(swigCPtr), true);
            if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The index-free overload below calls another native entry point, so the layer it affects
        /// is decided natively.
        /// </summary>
        public void setTransparency(MColor transp, uint lIndex) {
            libOpenMelroliaNetPINVOKE.MFnLayeredShader_setTransparency__SWIG_0(swigCPtr, MColor.getCPtr(transp), lIndex);
            if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
        }

        public void setTransparency(MColor transp) {
            libOpenMelroliaNetPINVOKE.MFnLayeredShader_setTransparency__SWIG_1(swigCPtr, MColor.getCPtr(transp));
            if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Same owning-copy pattern as color and transparency.
        /// </summary>
        public MColor glowColor(uint lIndex) {
            MColor ret = new MColor(libOpenMelroliaNetPINVOKE.MFnLayeredShader_glowColor__SWIG_0(swigCPtr, lIndex), true);
            if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public MColor glowColor() {
            MColor ret = new MColor(libOpenMelroliaNetPINVOKE.MFnLayeredShader_glowColor__SWIG_2(swigCPtr), true);
            if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Writes through the pointer of glow_color; the wrapper keeps no cached value to update.
        /// </summary>
        public void setGlowColor(MColor glow_color, uint lIndex) {
            libOpenMelroliaNetPINVOKE.MFnLayeredShader_setGlowColor__SWIG_0(swigCPtr, MColor.getCPtr(glow_color), lIndex);
            if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
        }

        public void setGlowColor(MColor glow_color) {
            libOpenMelroliaNetPINVOKE.MFnLayeredShader_setGlowColor__SWIG_1(swigCPtr, MColor.getCPtr(glow_color));
            if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Both accessors go straight to native code, so a read after a write returns whatever the
        /// native side stored.
        /// </summary>
        public short compositingFlag {
            set {
                libOpenMelroliaNetPINVOKE.MFnLayeredShader_compositingFlag_set(swigCPtr, value);
            if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
            } 
            get {
                short ret = libOpenMelroliaNetPINVOKE.MFnLayeredShader_compositingFlag_get(swigCPtr);
            if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            } 
        }

        /// <summary>
        /// The setter passes only the MColor pointer; a null value becomes a zero pointer.
        /// </summary>
        public MColor hardwareColor {
            set {
                libOpenMelroliaNetPINVOKE.MFnLayeredShader_hardwareColor_set(swigCPtr, MColor.getCPtr(value));
            if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
            } 
            get {
                IntPtr cPtr = libOpenMelroliaNetPINVOKE.MFnLayeredShader_hardwareColor_get(swigCPtr);
                // A zero pointer comes back as null rather than as a wrapper around a zero handle.
                // A non-null result refers to memory still owned by the native shader.
                MColor ret = (cPtr == IntPtr.Zero) ? null : new MColor(cPtr, false);
            if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            } 
        }

        /// <summary>
        /// Same pattern as hardwareColor: a zero pointer yields null, otherwise a non-owning MColor
        /// over native memory.
        /// </summary>
        public MColor hardwareShader {
            set {
                libOpenMelroliaNetPINVOKE.MFnLayeredShader_hardwareShader_set(swigCPtr, MColor.getCPtr(value));
            if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
            } 
            get {
                IntPtr cPtr = libOpenMelroliaNetPINVOKE.MFnLayeredShader_hardwareShader_get(swigCPtr);
                MColor ret = (cPtr == IntPtr.Zero) ? null : new MColor(cPtr, false);
            if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            } 
        }

    }
}
