/*
 * Wraps a native light-data attribute function set. create builds an attribute from a name pair
 * and eight MObject arguments, getDefault and setDefault move eleven default values across the
 * native boundary, and child fetches an indexed sub-object. Each call checks for a pending native
 * exception right after it returns. Ownership and disposal follow the same pattern as the other
 * function-set wrappers: the native object is deleted once, only if this wrapper owns it, before
 * base.Dispose runs.
 */
namespace Autodesk.Melrolia.OpenMelrolia {
    using System;
    using System.Runtime.InteropServices;

    public class MFnLightDataAttribute : MFnAttribute {
      private HandleRef swigCPtr;

      /// <summary>
      /// The base MFnAttribute gets the upcast pointer; this class keeps the original for its own
      /// native calls.
      /// </summary>
      public MFnLightDataAttribute(IntPtr cPtr, bool cMemoryOwn) : base(libOpenMelroliaNetPINVOKE.MFnLightDataAttribute_SWIGUpcast(cPtr), cMemoryOwn) {
        swigCPtr = new HandleRef(this, cPtr);
      }

      public static HandleRef getCPtr(MFnLightDataAttribute obj) {
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
      }

      ~MFnLightDataAttribute() {
        Dispose();
      }

      /// <summary>
      /// The inherited ownership flag is cleared before the delete, and the handle is zeroed, so
      /// repeated calls, including one from the finalizer, do nothing further.
      /// </summary>
      public override void Dispose()
      {
            lock(this) {
            if(swigCPtr.Handle != IntPtr.Zero) {
              if (swigCMemOwn) {
                swigCMemOwn = false;
                libOpenMelroliaNetPINVOKE.delete_MFnLightDataAttribute(swigCPtr);
              }
              swigCPtr = new HandleRef(null, IntPtr.Zero);
            }
            GC.SuppressFinalize(this);
            base.Dispose();
      }
        }
        public override MFn.Type type()
        {
            MFn.Type ret = (MFn.Type)libOpenMelroliaNetPINVOKE.MFnLightDataAttribute_type(swigCPtr);
            if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Hides MFnAttribute.className rather than overriding it, so the result depends on the
        /// static type used at the call site.
        /// </summary>
        new public static string className() {
            string ret = libOpenMelroliaNetPINVOKE.MFnLightDataAttribute_className();
            if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public MFnLightDataAttribute() : this(libOpenMelroliaNetPINVOKE.new_MFnLightDataAttribute__SWIG_0(), true) {
          if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
        }

        public MFnLightDataAttribute(MObject arg0) : this(libOpenMelroliaNetPINVOKE.new_MFnLightDataAttribute__SWIG_1(MObject.getCPtr(arg0)), true) {
          if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Each MObject argument is converted with getCPtr, so a null argument reaches native code
        /// as a zero pointer. The returned MObject owns its native copy.
        /// </summary>
        public MObject create(string fullName, string briefName, MObject direction, MObject intensity, MObject ambient, MObject diffuse, MObject specular, MObject shadowFraciton, MObject preShadowIntensity, MObject blindData) {
            MObject ret = new MObject(libOpenMelroliaNetPINVOKE.MFnLightDataAttribute_create__SWIG_0(swigCPtr, fullName, briefName, MObject.getCPtr(direction), MObject.getCPtr(intensity), MObject.getCPtr(ambient), MObject.getCPtr(diffuse), MObject.getCPtr(specular), MObject.getCPtr(shadowFraciton), MObject.getCPtr(preShadowIntensity), MObject.getCPtr(blindData)), true);
            if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Each value is passed by reference and filled in by the native call; C# needs the
        /// variables assigned beforehand, and whatever they held is overwritten only if the native
        /// side writes them.
        /// </summary>
        public void getDefault(ref float defDirectionX, ref float defDirectionY, ref float defDirectionZ, ref float defIntensityR, ref float defIntensityG, ref float defIntensityB, ref bool defAmbient, ref bool defDiffuse, ref bool defSpecular, ref float defShadowFraction, ref float defPreShadowIntensity) {
            libOpenMelroliaNetPINVOKE.MFnLightDataAttribute_getDefault(swigCPtr, ref defDirectionX, ref defDirectionY, ref defDirectionZ, ref defIntensityR, ref defIntensityG, ref defIntensityB, ref defAmbient, ref defDiffuse, ref defSpecular, ref defShadowFraction, ref defPreShadowIntensity);
            if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// All eleven defaults are set in one call; there is no overload that changes only some of
        /// them.
        /// </summary>
        public void setDefault(float defDirectionX, float defDirectionY, float defDirectionZ, float defIntensityR, float defIntensityG, float defIntensityB, bool defAmbient, bool defDiffuse, bool defSpecular, float defShadowFraction, float defPreShadowIntensity) {
            libOpenMelroliaNetPINVOKE.MFnLightDataAttribute_setDefault(swigCPtr, defDirectionX, defDirectionY, defDirectionZ, defIntensityR, defIntensityG, defIntensityB, defAmbient, defDiffuse, defSpecular, defShadowFraction, defPreShadowIntensity);
            if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Returns a new owning MObject for the sub-object at index.
        /// </summary>
        public MObject child(uint index) {
            MObject ret = new MObject(libOpenMelroliaNetPINVOKE.MFnLightDataAttribute_child(swigCPtr, index), true);
            if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

    }
}
