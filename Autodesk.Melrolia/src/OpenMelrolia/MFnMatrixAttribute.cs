/*
 * Wraps a native matrix-attribute function set. create makes the attribute either with an explicit
 * float or double element type or, in the two-argument overload, with a type chosen by the native
 * side. The default matrix is read into or written from either an MMatrix or an MFloatMatrix, and
 * overload resolution on the argument's static type picks the matching native entry point. Native
 * errors are rethrown as .NET exceptions after each call, and disposal deletes the native object
 * once before handing off to MFnAttribute.
 */
namespace Autodesk.Melrolia.OpenMelrolia {
    using System;
    using System.Runtime.InteropServices;

    public class MFnMatrixAttribute : MFnAttribute {
      private HandleRef swigCPtr;

      /// <summary>
      /// Keeps the original pointer here and gives the upcast pointer to MFnAttribute.
      /// </summary>
      public MFnMatrixAttribute(IntPtr cPtr, bool cMemoryOwn) : base(libOpenMelroliaNetPINVOKE.MFnMatrixAttribute_SWIGUpcast(cPtr), cMemoryOwn) {
        swigCPtr = new HandleRef(this, cPtr);
      }

      public static HandleRef getCPtr(MFnMatrixAttribute obj) {
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
      }

      ~MFnMatrixAttribute() {
        Dispose();
      }

      /// <summary>
      /// The ownership flag is cleared and the handle zeroed, so only the first call deletes the
      /// native object.
      /// </summary>
      public override void Dispose()
      {
            lock(this) {
            if(swigCPtr.Handle != IntPtr.Zero) {
              if (swigCMemOwn) {
                swigCMemOwn = false;
                libOpenMelroliaNetPINVOKE.delete_MFnMatrixAttribute(swigCPtr);
              }
              swigCPtr = new HandleRef(null, IntPtr.Zero);
            }
            GC.SuppressFinalize(this);
            base.Dispose();
      }
        }
        /// <summary>
        /// Values are sent as their integer positions, kFloat as 0 and kDouble as 1, so their order
        /// must match the native enum.
        /// </summary>
        public enum Type { kFloat, kDouble }
        public override MFn.Type type()
        {
            MFn.Type ret = (MFn.Type)libOpenMelroliaNetPINVOKE.MFnMatrixAttribute_type(swigCPtr);
            if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        new public static string className() {
            string ret = libOpenMelroliaNetPINVOKE.MFnMatrixAttribute_className();
            if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public MFnMatrixAttribute() : this(libOpenMelroliaNetPINVOKE.new_MFnMatrixAttribute__SWIG_0(), true) {
          if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
        }

        public MFnMatrixAttribute(MObject arg0) : this(libOpenMelroliaNetPINVOKE.new_MFnMatrixAttribute__SWIG_1(MObject.getCPtr(arg0)), true) {
          if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// For example, MFnMatrixAttribute.Type.kDouble reaches native code as the integer 1.
        /// </summary>
        public MObject create(string fullName, string briefName, MFnMatrixAttribute.Type matrixType) {
            MObject ret = new MObject(libOpenMelroliaNetPINVOKE.MFnMatrixAttribute_create__SWIG_0(swigCPtr, fullName, briefName, (int)matrixType), true);
            if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public MObject create(string fullName, string briefName) {
            MObject ret = new MObject(libOpenMelroliaNetPINVOKE.MFnMatrixAttribute_create__SWIG_2(swigCPtr, fullName, briefName), true);
            if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Fills the caller's MMatrix in place through its native pointer; def must already exist,
        /// and a null becomes a zero pointer.
        /// </summary>
        public void getDefault(MMatrix def) {
            libOpenMelroliaNetPINVOKE.MFnMatrixAttribute_getDefault__SWIG_0(swigCPtr, MMatrix.getCPtr(def));
            if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Picked instead of the MMatrix overload when the argument's static type is MFloatMatrix.
        /// </summary>
        public void getDefault(MFloatMatrix def) {
            libOpenMelroliaNetPINVOKE.MFnMatrixAttribute_getDefault__SWIG_1(swigCPtr, MFloatMatrix.getCPtr(def));
            if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Passes only the matrix's native pointer, so later changes to def go through setDefault
        /// again to take effect.
        /// </summary>
        public void setDefault(MMatrix def) {
            libOpenMelroliaNetPINVOKE.MFnMatrixAttribute_setDefault__SWIG_0(swigCPtr, MMatrix.getCPtr(def));
            if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
        }

        public void setDefault(MFloatMatrix def) {
            libOpenMelroliaNetPINVOKE.MFnMatrixAttribute_setDefault__SWIG_1(swigCPtr, MFloatMatrix.getCPtr(def));
            if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
        }

    }
}
