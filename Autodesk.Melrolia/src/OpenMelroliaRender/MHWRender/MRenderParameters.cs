/*
 * Wraps a native render-parameter set so managed code can list its parameters, ask each one's
 * type, array flag and semantic, and read or write values by name. Each instance holds a handle to
 * the native object and a flag that says whether this wrapper must delete it. Dispose or the
 * finalizer uses that flag once and then zeroes the handle. Every member forwards to
 * libOpenMelroliaRenderNetPINVOKE with swigCPtr, then rethrows any exception the native side
 * queued during that call, so a native failure reaches the caller as a managed exception. Object
 * arguments cross as handles from their own getCPtr, where a null wrapper becomes a zero handle.
 */
namespace Autodesk.Melrolia.OpenMelroliaRender.MHWRender {
  using System;
  using System.Runtime.InteropServices;

  public class MRenderParameters : IDisposable {
    /// <summary>
    /// Handle to the native object; HandleRef keeps this wrapper reachable until each native call
    /// that receives it returns. After Dispose it holds IntPtr.Zero.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// True while this wrapper is responsible for deleting the native object. It is cleared before
    /// the delete, so a repeated Dispose cannot free the same object twice.
    /// </summary>
    internal bool swigCMemOwn;

    /// <summary>
    /// Wraps an existing native pointer. Pass cMemoryOwn true only when nothing else will delete
    /// the object, because Dispose will then delete it.
    /// </summary>
    public MRenderParameters(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Turns a wrapper into the handle that native calls take. A null wrapper becomes a zero handle
    /// instead of throwing a NullReferenceException; how a zero handle is treated depends on the
    /// native call that receives it.
    /// </summary>
    public static HandleRef getCPtr(MRenderParameters obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Runs only if Dispose was never called, and releases an owned native object on the finalizer
    /// thread.
    /// </summary>
    ~MRenderParameters() {
      Dispose();
    }

    /// <summary>
    /// Calling Dispose again finds a zero handle and only suppresses finalization. Trace for an
    /// owning wrapper: on the first call the flag is true, so it is set to false, the native object
    /// is deleted and the handle is zeroed; on the second call the handle is already zero, so both
    /// branches are skipped.
    /// </summary>
    public virtual void Dispose() {
      // The lock stops two threads from both seeing a non-zero handle and both reaching the
      // delete.
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            libOpenMelroliaRenderNetPINVOKE.delete_MHWRender_MRenderParameters(swigCPtr);
          }
          // Non-owning wrappers also reach this line, so they drop their handle without freeing
          // native memory.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        // Once the handle is gone the finalizer has nothing left to do, so the object is removed
        // from the finalization queue.
        GC.SuppressFinalize(this);
      }
    }
        /// <summary>
        /// Creates a new native object and owns it, so Dispose or the finalizer deletes it.
        /// </summary>
        public MRenderParameters() : this(libOpenMelroliaRenderNetPINVOKE.new_MHWRender_MRenderParameters__SWIG_0(), true) {
          if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Builds a native object from an untyped pointer wrapper; a null arg0 reaches native code
        /// as a zero pointer. The result is owned by this wrapper.
        /// </summary>
        public MRenderParameters(Autodesk.Melrolia.OpenMelroliaUI.SWIGTYPE_p_void arg0) : this(libOpenMelroliaRenderNetPINVOKE.new_MHWRender_MRenderParameters__SWIG_1(Autodesk.Melrolia.OpenMelroliaUI.SWIGTYPE_p_void.getCPtr(arg0)), true) {
          if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Creates a new native object from copy's handle and owns it, so disposing this wrapper
        /// deletes only the object created here.
        /// </summary>
        public MRenderParameters(MRenderParameters copy) : this(libOpenMelroliaRenderNetPINVOKE.new_MHWRender_MRenderParameters__SWIG_2(MRenderParameters.getCPtr(copy)), true) {
          if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The returned wrapper is created with ownership false, so disposing it never deletes
        /// native memory. Its native object belongs to another owner and should be used only while
        /// that owner is alive.
        /// </summary>
        public MRenderParameters assign(MRenderParameters other) {
          MRenderParameters ret = new MRenderParameters(libOpenMelroliaRenderNetPINVOKE.MHWRender_MRenderParameters_assign(swigCPtr, MRenderParameters.getCPtr(other)), false);
          if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Fills the list the caller passes in rather than returning a new one. Pass an allocated
        /// MStringArray, because a null list reaches native code as a zero pointer.
        /// </summary>
        public void parameterList(Autodesk.Melrolia.OpenMelrolia.MStringArray list) {
          libOpenMelroliaRenderNetPINVOKE.MHWRender_MRenderParameters_parameterList(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MStringArray.getCPtr(list));
          if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The native integer is cast straight to ParameterType by position, so 3 becomes kFloat.
        /// An integer outside 0..15 still casts and gives a value that matches no named member.
        /// </summary>
        public Autodesk.Melrolia.OpenMelroliaRender.MHWRender.MRenderParameters.ParameterType parameterType(string parameterName) {
          Autodesk.Melrolia.OpenMelroliaRender.MHWRender.MRenderParameters.ParameterType ret = (Autodesk.Melrolia.OpenMelroliaRender.MHWRender.MRenderParameters.ParameterType)libOpenMelroliaRenderNetPINVOKE.MHWRender_MRenderParameters_parameterType(swigCPtr, parameterName);
          if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// The answer comes from the native side on every call; nothing is cached here.
        /// </summary>
        public bool isArrayParameter(string parameterName) {
          bool ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MRenderParameters_isArrayParameter(swigCPtr, parameterName);
          if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Each call builds a new managed string from the native result.
        /// </summary>
        public string semantic(string parameterName) {
          string ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MRenderParameters_semantic(swigCPtr, parameterName);
          if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Each setParameter overload calls its own native entry point, chosen by the value's C#
        /// type at compile time. For example, passing 1 binds to the int overload and passing 1f
        /// binds to the float one.
        /// </summary>
        public void setParameter(string parameterName, bool value) {
          libOpenMelroliaRenderNetPINVOKE.MHWRender_MRenderParameters_setParameter__SWIG_0(swigCPtr, parameterName, value);
          if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
        }

        public void setParameter(string parameterName, int value) {
          libOpenMelroliaRenderNetPINVOKE.MHWRender_MRenderParameters_setParameter__SWIG_1(swigCPtr, parameterName, value);
          if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
        }

        public void setParameter(string parameterName, float value) {
          libOpenMelroliaRenderNetPINVOKE.MHWRender_MRenderParameters_setParameter__SWIG_2(swigCPtr, parameterName, value);
          if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The whole float[] is marshaled into the single-value setter. Unlike setArrayParameter,
        /// this overload takes no separate count.
        /// </summary>
        public void setParameter(string parameterName, float[] value) {
          libOpenMelroliaRenderNetPINVOKE.MHWRender_MRenderParameters_setParameter__SWIG_3(swigCPtr, parameterName, value);
          if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Wrapper-typed values cross as handles from getCPtr; a null value arrives as a zero
        /// pointer.
        /// </summary>
        public void setParameter(string parameterName, Autodesk.Melrolia.OpenMelrolia.MFloatVector value) {
          libOpenMelroliaRenderNetPINVOKE.MHWRender_MRenderParameters_setParameter__SWIG_4(swigCPtr, parameterName, Autodesk.Melrolia.OpenMelrolia.MFloatVector.getCPtr(value));
          if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
        }

        public void setParameter(string parameterName, Autodesk.Melrolia.OpenMelrolia.MMatrix value) {
          libOpenMelroliaRenderNetPINVOKE.MHWRender_MRenderParameters_setParameter__SWIG_5(swigCPtr, parameterName, Autodesk.Melrolia.OpenMelrolia.MMatrix.getCPtr(value));
          if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
        }

        public void setParameter(string parameterName, Autodesk.Melrolia.OpenMelrolia.MFloatMatrix value) {
          libOpenMelroliaRenderNetPINVOKE.MHWRender_MRenderParameters_setParameter__SWIG_6(swigCPtr, parameterName, Autodesk.Melrolia.OpenMelrolia.MFloatMatrix.getCPtr(value));
          if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
        }

        public void setParameter(string parameterName, Autodesk.Melrolia.OpenMelroliaRender.MHWRender.MTextureAssignment textureAssignment) {
          libOpenMelroliaRenderNetPINVOKE.MHWRender_MRenderParameters_setParameter__SWIG_7(swigCPtr, parameterName, Autodesk.Melrolia.OpenMelroliaRender.MHWRender.MTextureAssignment.getCPtr(textureAssignment));
          if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
        }

        public void setParameter(string parameterName, Autodesk.Melrolia.OpenMelroliaRender.MHWRender.MRenderTargetAssignment targetAssignment) {
          libOpenMelroliaRenderNetPINVOKE.MHWRender_MRenderParameters_setParameter__SWIG_8(swigCPtr, parameterName, Autodesk.Melrolia.OpenMelroliaRender.MHWRender.MRenderTargetAssignment.getCPtr(targetAssignment));
          if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
        }

        public void setParameter(string parameterName, Autodesk.Melrolia.OpenMelroliaRender.MHWRender.MSamplerState sampler) {
          libOpenMelroliaRenderNetPINVOKE.MHWRender_MRenderParameters_setParameter__SWIG_9(swigCPtr, parameterName, Autodesk.Melrolia.OpenMelroliaRender.MHWRender.MSamplerState.getCPtr(sampler));
          if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The string value is marshaled to native text for the duration of the call.
        /// </summary>
        public void setParameter(string parameterName, string str) {
          libOpenMelroliaRenderNetPINVOKE.MHWRender_MRenderParameters_setParameter__SWIG_10(swigCPtr, parameterName, str);
          if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// fixed pins values so the garbage collector cannot move the array while native code reads
        /// it through the raw pointer, and that pointer is valid only inside the block. A null or
        /// empty array gives a null pointer. count is passed as given and is not compared with
        /// values.Length here, so keep it within the array; for example, an array of length 4 with
        /// count 4 passes all four elements.
        /// </summary>
        public unsafe void setArrayParameter(string parameterName, bool[] values, uint count) {
          fixed(bool* tmp_values = values) {
            libOpenMelroliaRenderNetPINVOKE.MHWRender_MRenderParameters_setArrayParameter__SWIG_0(swigCPtr, parameterName, (IntPtr)tmp_values, count);
            if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
          }
        }

        /// <summary>
        /// Same pinning as the bool overload, for int elements; the caller again keeps count within
        /// values.Length.
        /// </summary>
        public unsafe void setArrayParameter(string parameterName, int[] values, uint count) {
          fixed(int* tmp_values = values) {
            libOpenMelroliaRenderNetPINVOKE.MHWRender_MRenderParameters_setArrayParameter__SWIG_1(swigCPtr, parameterName, (IntPtr)tmp_values, count);
            if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
          }
        }

        /// <summary>
        /// Float elements, passed as a pinned pointer plus an explicit count, unlike
        /// setParameter(string, float[]).
        /// </summary>
        public unsafe void setArrayParameter(string parameterName, float[] values, uint count) {
          fixed(float* tmp_values = values) {
            libOpenMelroliaRenderNetPINVOKE.MHWRender_MRenderParameters_setArrayParameter__SWIG_2(swigCPtr, parameterName, (IntPtr)tmp_values, count);
            if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
          }
        }

        /// <summary>
        /// Passes one MMatrix handle together with count, and both reach the native call unchanged.
        /// </summary>
        public void setArrayParameter(string parameterName, Autodesk.Melrolia.OpenMelrolia.MMatrix values, uint count) {
          libOpenMelroliaRenderNetPINVOKE.MHWRender_MRenderParameters_setArrayParameter__SWIG_3(swigCPtr, parameterName, Autodesk.Melrolia.OpenMelrolia.MMatrix.getCPtr(values), count);
          if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The values string and count reach the native call unchanged.
        /// </summary>
        public void setArrayParameter(string parameterName, string values, uint count) {
          libOpenMelroliaRenderNetPINVOKE.MHWRender_MRenderParameters_setArrayParameter__SWIG_4(swigCPtr, parameterName, values, count);
          if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Because value is passed by ref, the caller must initialize it before the call, and the
        /// native call can overwrite it.
        /// </summary>
        public void getParameter(string parameterName, ref bool value) {
          libOpenMelroliaRenderNetPINVOKE.MHWRender_MRenderParameters_getParameter__SWIG_0(swigCPtr, parameterName, ref value);
          if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Because value is an out parameter, C# treats it as assigned after the call returns.
        /// </summary>
        public void getParameter(string parameterName, out int value) {
          libOpenMelroliaRenderNetPINVOKE.MHWRender_MRenderParameters_getParameter__SWIG_1(swigCPtr, parameterName, out value);
          if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Same by-ref rule as the bool overload, for a float.
        /// </summary>
        public void getParameter(string parameterName, ref float value) {
          libOpenMelroliaRenderNetPINVOKE.MHWRender_MRenderParameters_getParameter__SWIG_2(swigCPtr, parameterName, ref value);
          if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The object overloads fill the wrapper the caller supplies. Allocate it first, because a
        /// null argument becomes a zero pointer.
        /// </summary>
        public void getParameter(string parameterName, Autodesk.Melrolia.OpenMelrolia.MFloatVector value) {
          libOpenMelroliaRenderNetPINVOKE.MHWRender_MRenderParameters_getParameter__SWIG_3(swigCPtr, parameterName, Autodesk.Melrolia.OpenMelrolia.MFloatVector.getCPtr(value));
          if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
        }

        public void getParameter(string parameterName, Autodesk.Melrolia.OpenMelrolia.MMatrix value) {
          libOpenMelroliaRenderNetPINVOKE.MHWRender_MRenderParameters_getParameter__SWIG_4(swigCPtr, parameterName, Autodesk.Melrolia.OpenMelrolia.MMatrix.getCPtr(value));
          if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
        }

        public void getParameter(string parameterName, Autodesk.Melrolia.OpenMelrolia.MFloatMatrix value) {
          libOpenMelroliaRenderNetPINVOKE.MHWRender_MRenderParameters_getParameter__SWIG_5(swigCPtr, parameterName, Autodesk.Melrolia.OpenMelrolia.MFloatMatrix.getCPtr(value));
          if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
        }

        public void getParameter(string parameterName, Autodesk.Melrolia.OpenMelroliaRender.MHWRender.MTextureAssignment textureAssignment) {
          libOpenMelroliaRenderNetPINVOKE.MHWRender_MRenderParameters_getParameter__SWIG_6(swigCPtr, parameterName, Autodesk.Melrolia.OpenMelroliaRender.MHWRender.MTextureAssignment.getCPtr(textureAssignment));
          if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
        }

        public void getParameter(string parameterName, Autodesk.Melrolia.OpenMelroliaRender.MHWRender.MRenderTargetAssignment targetAssignment) {
          libOpenMelroliaRenderNetPINVOKE.MHWRender_MRenderParameters_getParameter__SWIG_7(swigCPtr, parameterName, Autodesk.Melrolia.OpenMelroliaRender.MHWRender.MRenderTargetAssignment.getCPtr(targetAssignment));
          if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Reading a sampler fills an MSamplerStateDesc, while the matching setter takes an
        /// MSamplerState.
        /// </summary>
        public void getParameter(string parameterName, Autodesk.Melrolia.OpenMelroliaRender.MHWRender.MSamplerStateDesc samplerDesc) {
          libOpenMelroliaRenderNetPINVOKE.MHWRender_MRenderParameters_getParameter__SWIG_8(swigCPtr, parameterName, Autodesk.Melrolia.OpenMelroliaRender.MHWRender.MSamplerStateDesc.getCPtr(samplerDesc));
          if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The marshaler creates a new managed string from the native text.
        /// </summary>
        public void getParameter(string parameterName, out string str) {
          libOpenMelroliaRenderNetPINVOKE.MHWRender_MRenderParameters_getParameter__SWIG_9(swigCPtr, parameterName, out str);
          if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The array overloads fill caller-allocated arrays of int, float, matrix or string
        /// elements.
        /// </summary>
        public void getParameter(string parameterName, Autodesk.Melrolia.OpenMelrolia.MIntArray values) {
          libOpenMelroliaRenderNetPINVOKE.MHWRender_MRenderParameters_getParameter__SWIG_10(swigCPtr, parameterName, Autodesk.Melrolia.OpenMelrolia.MIntArray.getCPtr(values));
          if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
        }

        public void getParameter(string parameterName, Autodesk.Melrolia.OpenMelrolia.MFloatArray values) {
          libOpenMelroliaRenderNetPINVOKE.MHWRender_MRenderParameters_getParameter__SWIG_11(swigCPtr, parameterName, Autodesk.Melrolia.OpenMelrolia.MFloatArray.getCPtr(values));
          if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
        }

        public void getParameter(string parameterName, Autodesk.Melrolia.OpenMelrolia.MMatrixArray values) {
          libOpenMelroliaRenderNetPINVOKE.MHWRender_MRenderParameters_getParameter__SWIG_12(swigCPtr, parameterName, Autodesk.Melrolia.OpenMelrolia.MMatrixArray.getCPtr(values));
          if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
        }

        public void getParameter(string parameterName, Autodesk.Melrolia.OpenMelrolia.MStringArray values) {
          libOpenMelroliaRenderNetPINVOKE.MHWRender_MRenderParameters_getParameter__SWIG_13(swigCPtr, parameterName, Autodesk.Melrolia.OpenMelrolia.MStringArray.getCPtr(values));
          if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
        }

    /// <summary>
    /// Members take consecutive values from 0 (kInvalid) to 15 (kString). parameterType relies on
    /// this order matching the integers the native side returns.
    /// </summary>
    public enum ParameterType {
      kInvalid,
      kBoolean,
      kInteger,
      kFloat,
      kFloat2,
      kFloat3,
      kFloat4,
      kFloat4x4Row,
      kFloat4x4Col,
      kTexture1,
      kTexture2,
      kTexture3,
      kTextureCube,
      kSampler,
      kRenderTarget,
      kString
    }

  }

}
