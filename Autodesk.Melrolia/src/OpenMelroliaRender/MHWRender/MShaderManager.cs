/*
 * Wraps a native shader manager in a managed class. Each public member forwards its arguments to a
 * matching entry point in libOpenMelroliaRenderNetPINVOKE and then rethrows any exception that
 * call left pending. Shader-returning methods wrap a non-zero native pointer in a new
 * MShaderInstance and return null for a zero pointer. Overloads that take draw delegates wrap them
 * in bridge objects, park the bridges in instance fields while the native call runs, copy them
 * into the returned instance's holder properties and clear the fields in a finally block.
 * Link-lost bridges are tied to the returned instance through a static weak table instead.
 */
namespace Autodesk.Melrolia.OpenMelroliaRender.MHWRender {
  using System;
  using System.Runtime.InteropServices;
  using System.Runtime.CompilerServices;

  /// <summary>
  /// Holds one native pointer plus an ownership flag. The draw and link-lost bridge fields are
  /// scratch state shared by the callback overloads and are reset at the end of each such call.
  /// </summary>
  public class MShaderManager : IDisposable {
    /// <summary>
    /// Pairs this wrapper with its native pointer; passing the HandleRef to P/Invoke keeps the
    /// wrapper reachable until the native call returns. Becomes a zero handle once Dispose runs on
    /// a non-owning wrapper.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// Ownership flag as given to the constructor; internal, so other code in the assembly can
    /// change it. Dispose reads and clears it.
    /// </summary>
    internal bool swigCMemOwn;
    /// <summary>
    /// Bridge slots filled only while a callback overload is running; every overload that sets them
    /// resets them to null in its finally block, so they are null between calls.
    /// </summary>
    private DrawCallbackBridge _preCBhelper;
    private DrawCallbackBridge _postCBhelper;
    /// <summary>
    /// Set only inside the getShaderFromNode overloads and cleared in their finally blocks; it is
    /// never copied into the returned instance, which relies on _linkLostHolders for that bridge.
    /// </summary>
    private LinkLostCallbackBridge _linkLostCBhelper;
    /// <summary>
    /// Keeps each link-lost bridge reachable for as long as the shader instance it was built for.
    /// </summary>
    private static readonly ConditionalWeakTable<MShaderInstance, LinkLostCallbackBridge> _linkLostHolders = new ConditionalWeakTable<MShaderInstance, LinkLostCallbackBridge>();

    /// <summary>
    /// A null instance (zero native pointer) is returned without touching the table. Otherwise the
    /// pair is added; Add throws if the key is already present, but every caller passes a freshly
    /// constructed instance, so the key is always new. The table keeps the bridge alive while the
    /// instance is alive and does not itself keep the instance alive.
    /// </summary>
    private static MShaderInstance keepLinkLost(MShaderInstance instance, LinkLostCallbackBridge bridge) {
      if (instance != null) _linkLostHolders.Add(instance, bridge);
      return instance;
    }

    /// <summary>
    /// Stores the pointer and ownership flag exactly as given, with no check; a zero pointer yields
    /// a wrapper whose calls pass a null native pointer.
    /// </summary>
    public MShaderManager(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// A null wrapper maps to a zero handle, so native entry points receive a null pointer instead
    /// of the call failing with a NullReferenceException here.
    /// </summary>
    public static HandleRef getCPtr(MShaderManager obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Two paths: an owning wrapper clears its ownership flag and throws, while a non-owning
    /// wrapper drops its pointer. For example, the first Dispose on an owning wrapper throws with
    /// the handle still set; a second Dispose then finds the flag false and zeroes the handle.
    /// </summary>
    public virtual void Dispose() {
      // Locks the wrapper itself so concurrent Dispose calls on one object run one at a time.
      lock (this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          // The flag is cleared before throwing, so the exception is raised only once per wrapper
          // and SuppressFinalize is skipped on that call.
          if (swigCMemOwn) {
            swigCMemOwn = false;
            throw new MethodAccessException("C++ destructor does not have public access");
          }

          // After this, every method passes a zero handle to the native side.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }

        // Runs only when no exception was thrown, including when the handle was already zero.
        GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// The path string is handed to the P/Invoke declaration as is; marshalling and any validation
    /// happen there.
    /// </summary>
    public void addShaderPath(string path) {
      libOpenMelroliaRenderNetPINVOKE.MHWRender_MShaderManager_addShaderPath(swigCPtr, path);
      // Native exceptions are recorded by the native layer instead of crossing the boundary; this
      // check rethrows the stored exception on the managed side right after the call. Every member
      // below repeats it immediately after its native call.
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The caller's MStringArray is passed by its native pointer rather than returned; a null array
    /// becomes a zero pointer through getCPtr.
    /// </summary>
    public void shaderPaths(Autodesk.Melrolia.OpenMelrolia.MStringArray paths) {
      libOpenMelroliaRenderNetPINVOKE.MHWRender_MShaderManager_shaderPaths(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MStringArray.getCPtr(paths));
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Same forwarding pattern as addShaderPath, against the include-path entry point.
    /// </summary>
    public void addShaderIncludePath(string path) {
      libOpenMelroliaRenderNetPINVOKE.MHWRender_MShaderManager_addShaderIncludePath(swigCPtr, path);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Same pointer-passing pattern as shaderPaths, for include paths.
    /// </summary>
    public void shaderIncludePaths(Autodesk.Melrolia.OpenMelrolia.MStringArray paths) {
      libOpenMelroliaRenderNetPINVOKE.MHWRender_MShaderManager_shaderIncludePaths(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MStringArray.getCPtr(paths));
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Takes no arguments besides the manager pointer; all cache handling is native.
    /// </summary>
    public void clearEffectCache() {
      libOpenMelroliaRenderNetPINVOKE.MHWRender_MShaderManager_clearEffectCache(swigCPtr);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Each removeEffectFromCache overload maps to its own numbered native entry point;
    /// numberOfMacros is passed as given, and shorter overloads leave the omitted arguments to the
    /// native side.
    /// </summary>
    public void removeEffectFromCache(string effectsFileName, string techniqueName, MShaderCompileMacro macros, uint numberOfMacros) {
      libOpenMelroliaRenderNetPINVOKE.MHWRender_MShaderManager_removeEffectFromCache__SWIG_0(swigCPtr, effectsFileName, techniqueName, MShaderCompileMacro.getCPtr(macros), numberOfMacros);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    }

    public void removeEffectFromCache(string effectsFileName, string techniqueName, MShaderCompileMacro macros) {
      libOpenMelroliaRenderNetPINVOKE.MHWRender_MShaderManager_removeEffectFromCache__SWIG_1(swigCPtr, effectsFileName, techniqueName, MShaderCompileMacro.getCPtr(macros));
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    }

    public void removeEffectFromCache(string effectsFileName, string techniqueName) {
      libOpenMelroliaRenderNetPINVOKE.MHWRender_MShaderManager_removeEffectFromCache__SWIG_2(swigCPtr, effectsFileName, techniqueName);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Four overloads with successively fewer trailing arguments, each bound to a separate native
    /// entry point; the technique list goes out through the caller's MStringArray pointer.
    /// </summary>
    public void getEffectsTechniques(string effectsFileName, Autodesk.Melrolia.OpenMelrolia.MStringArray techniqueNames, MShaderCompileMacro macros, uint numberOfMacros, bool useEffectCache) {
      libOpenMelroliaRenderNetPINVOKE.MHWRender_MShaderManager_getEffectsTechniques__SWIG_0(swigCPtr, effectsFileName, Autodesk.Melrolia.OpenMelrolia.MStringArray.getCPtr(techniqueNames), MShaderCompileMacro.getCPtr(macros), numberOfMacros, useEffectCache);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    }

    public void getEffectsTechniques(string effectsFileName, Autodesk.Melrolia.OpenMelrolia.MStringArray techniqueNames, MShaderCompileMacro macros, uint numberOfMacros) {
      libOpenMelroliaRenderNetPINVOKE.MHWRender_MShaderManager_getEffectsTechniques__SWIG_1(swigCPtr, effectsFileName, Autodesk.Melrolia.OpenMelrolia.MStringArray.getCPtr(techniqueNames), MShaderCompileMacro.getCPtr(macros), numberOfMacros);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    }

    public void getEffectsTechniques(string effectsFileName, Autodesk.Melrolia.OpenMelrolia.MStringArray techniqueNames, MShaderCompileMacro macros) {
      libOpenMelroliaRenderNetPINVOKE.MHWRender_MShaderManager_getEffectsTechniques__SWIG_2(swigCPtr, effectsFileName, Autodesk.Melrolia.OpenMelrolia.MStringArray.getCPtr(techniqueNames), MShaderCompileMacro.getCPtr(macros));
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    }

    public void getEffectsTechniques(string effectsFileName, Autodesk.Melrolia.OpenMelrolia.MStringArray techniqueNames) {
      libOpenMelroliaRenderNetPINVOKE.MHWRender_MShaderManager_getEffectsTechniques__SWIG_3(swigCPtr, effectsFileName, Autodesk.Melrolia.OpenMelrolia.MStringArray.getCPtr(techniqueNames));
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Creates one bridge per delegate so native code has callable function pointers, then makes
    /// sure the returned instance holds both bridges.
    /// </summary>
    public MShaderInstance getEffectsFileShader(string effectsFileName, string techniqueName, MShaderCompileMacro macros, uint numberOfMacros, bool useEffectCache, MShaderInstance.DrawCb preCb, MShaderInstance.DrawCb postCb) {
      // Both slots are null on entry, so this first bridge lands in _preCBhelper. The same test
      // below then finds _preCBhelper set and puts postCBhelper in _postCBhelper: pre and post end
      // up in their matching slots.
      DrawCallbackBridge preCBhelper = new DrawCallbackBridge(preCb);
      if( _preCBhelper == null)   _preCBhelper = preCBhelper;
      else                        _postCBhelper = preCBhelper;
      
      DrawCallbackBridge postCBhelper = new DrawCallbackBridge(postCb);
      if( _preCBhelper == null)   _preCBhelper = postCBhelper;
      else                        _postCBhelper = postCBhelper;

      // The finally block must run even when the native call or the pending-exception check
      // throws, so the slots never keep a bridge after the call.
      try {
      // The bridges' DrawCbBridge members are what the native side receives; the local variables
      // keep the bridges reachable for the whole call.
      IntPtr tmp = libOpenMelroliaRenderNetPINVOKE.MHWRender_MShaderManager_getEffectsFileShader__SWIG_0(swigCPtr, effectsFileName, techniqueName, MShaderCompileMacro.getCPtr(macros), numberOfMacros, useEffectCache, preCBhelper.DrawCbBridge, postCBhelper.DrawCbBridge);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      // The holder properties are read from the fields before the finally block clears them, so
      // the new instance keeps the bridges alive for as long as it lives. The instance is built
      // with a false ownership flag.
      return (tmp == IntPtr.Zero) ? null : new MShaderInstance(tmp, false) {preCbHolder = _preCBhelper, postCbHolder = _postCBhelper};
      } finally {
        // Resets both slots so the next call starts with them null, as the slot assignment logic
        // above expects.
        _preCBhelper = null;      _postCBhelper = null;
        _preCBhelper = null;      _postCBhelper = null;
      }
}

    /// <summary>
    /// Only the pre bridge is created; with both slots null on entry it goes into _preCBhelper, and
    /// _postCBhelper stays null in the returned instance.
    /// </summary>
    public MShaderInstance getEffectsFileShader(string effectsFileName, string techniqueName, MShaderCompileMacro macros, uint numberOfMacros, bool useEffectCache, MShaderInstance.DrawCb preCb) {
      DrawCallbackBridge preCBhelper = new DrawCallbackBridge(preCb);
      if( _preCBhelper == null)   _preCBhelper = preCBhelper;
      else                        _postCBhelper = preCBhelper;
      

      try {
        IntPtr tmp = libOpenMelroliaRenderNetPINVOKE.MHWRender_MShaderManager_getEffectsFileShader__SWIG_1(swigCPtr, effectsFileName, techniqueName, MShaderCompileMacro.getCPtr(macros), numberOfMacros, useEffectCache, preCBhelper.DrawCbBridge);
        if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
        return (tmp == IntPtr.Zero) ? null : new MShaderInstance(tmp, false) {preCbHolder = _preCBhelper, postCbHolder = _postCBhelper};
      } finally {
        _preCBhelper = null;      _postCBhelper = null;
      }
}

    /// <summary>
    /// No bridges are created here; the holders are copied from the fields, which are null outside
    /// a running callback overload, so the instance gets null holders.
    /// </summary>
    public MShaderInstance getEffectsFileShader(string effectsFileName, string techniqueName, MShaderCompileMacro macros, uint numberOfMacros, bool useEffectCache) {
      IntPtr tmp = libOpenMelroliaRenderNetPINVOKE.MHWRender_MShaderManager_getEffectsFileShader__SWIG_2(swigCPtr, effectsFileName, techniqueName, MShaderCompileMacro.getCPtr(macros), numberOfMacros, useEffectCache);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return (tmp == IntPtr.Zero) ? null : new MShaderInstance(tmp, false) {preCbHolder = _preCBhelper, postCbHolder = _postCBhelper};
    }

    /// <summary>
    /// Same as the overload above, minus useEffectCache, on its own native entry point.
    /// </summary>
    public MShaderInstance getEffectsFileShader(string effectsFileName, string techniqueName, MShaderCompileMacro macros, uint numberOfMacros) {
      IntPtr tmp = libOpenMelroliaRenderNetPINVOKE.MHWRender_MShaderManager_getEffectsFileShader__SWIG_3(swigCPtr, effectsFileName, techniqueName, MShaderCompileMacro.getCPtr(macros), numberOfMacros);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return (tmp == IntPtr.Zero) ? null : new MShaderInstance(tmp, false) {preCbHolder = _preCBhelper, postCbHolder = _postCBhelper};
    }

    public MShaderInstance getEffectsFileShader(string effectsFileName, string techniqueName, MShaderCompileMacro macros) {
      IntPtr tmp = libOpenMelroliaRenderNetPINVOKE.MHWRender_MShaderManager_getEffectsFileShader__SWIG_4(swigCPtr, effectsFileName, techniqueName, MShaderCompileMacro.getCPtr(macros));
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return (tmp == IntPtr.Zero) ? null : new MShaderInstance(tmp, false) {preCbHolder = _preCBhelper, postCbHolder = _postCBhelper};
    }

    public MShaderInstance getEffectsFileShader(string effectsFileName, string techniqueName) {
      IntPtr tmp = libOpenMelroliaRenderNetPINVOKE.MHWRender_MShaderManager_getEffectsFileShader__SWIG_5(swigCPtr, effectsFileName, techniqueName);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return (tmp == IntPtr.Zero) ? null : new MShaderInstance(tmp, false) {preCbHolder = _preCBhelper, postCbHolder = _postCBhelper};
    }

    /// <summary>
    /// Same bridge handling as the file-based getEffectsFileShader, but the effect source comes
    /// from a managed byte array.
    /// </summary>
    public MShaderInstance getEffectsBufferShader(byte[] buffer, uint size, string techniqueName, MShaderCompileMacro macros, uint numberOfMacros, bool useEffectCache, MShaderInstance.DrawCb preCb, MShaderInstance.DrawCb postCb) {
      // fixed pins the array so the garbage collector cannot move it while native code reads it; a
      // null or empty array yields a null pointer. The pin lasts until the block ends, after the
      // native call returns.
      unsafe { fixed (byte *bufferPtr = buffer) {
      DrawCallbackBridge preCBhelper = new DrawCallbackBridge(preCb);
      if( _preCBhelper == null)   _preCBhelper = preCBhelper;
      else                        _postCBhelper = preCBhelper;
      
      DrawCallbackBridge postCBhelper = new DrawCallbackBridge(postCb);
      if( _preCBhelper == null)   _preCBhelper = postCBhelper;
      else                        _postCBhelper = postCBhelper;

      try {
      // The pointer and size go to the native side as given; size is not compared with
      // buffer.Length here.
      IntPtr tmp = libOpenMelroliaRenderNetPINVOKE.MHWRender_MShaderManager_getEffectsBufferShader__SWIG_0(swigCPtr, (IntPtr)bufferPtr, size, techniqueName, MShaderCompileMacro.getCPtr(macros), numberOfMacros, useEffectCache, preCBhelper.DrawCbBridge, postCBhelper.DrawCbBridge);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return (tmp == IntPtr.Zero) ? null : new MShaderInstance(tmp, false) {preCbHolder = _preCBhelper, postCbHolder = _postCBhelper};
      } finally {
        // The return statement is already evaluated before this runs, so clearing the slots does
        // not affect the holders of the returned instance.
        _preCBhelper = null;      _postCBhelper = null;
        _preCBhelper = null;      _postCBhelper = null;
      }
}}    }

    /// <summary>
    /// Single-callback buffer overload; the pre bridge goes into _preCBhelper and the post holder
    /// stays null.
    /// </summary>
    public MShaderInstance getEffectsBufferShader(byte[] buffer, uint size, string techniqueName, MShaderCompileMacro macros, uint numberOfMacros, bool useEffectCache, MShaderInstance.DrawCb preCb) {
      unsafe { fixed (byte *bufferPtr = buffer) {
      DrawCallbackBridge preCBhelper = new DrawCallbackBridge(preCb);
      if( _preCBhelper == null)   _preCBhelper = preCBhelper;
      else                        _postCBhelper = preCBhelper;
      

      try {
        IntPtr tmp = libOpenMelroliaRenderNetPINVOKE.MHWRender_MShaderManager_getEffectsBufferShader__SWIG_1(swigCPtr, (IntPtr)bufferPtr, size, techniqueName, MShaderCompileMacro.getCPtr(macros), numberOfMacros, useEffectCache, preCBhelper.DrawCbBridge);
        if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
        return (tmp == IntPtr.Zero) ? null : new MShaderInstance(tmp, false) {preCbHolder = _preCBhelper, postCbHolder = _postCBhelper};
      } finally {
        _preCBhelper = null;      _postCBhelper = null;
      }
}}    }

    /// <summary>
    /// The buffer overloads without delegates only pin the array and wrap the result; their holders
    /// come from fields that are null between calls.
    /// </summary>
    public MShaderInstance getEffectsBufferShader(byte[] buffer, uint size, string techniqueName, MShaderCompileMacro macros, uint numberOfMacros, bool useEffectCache) {
      unsafe { fixed (byte *bufferPtr = buffer) {
      IntPtr tmp = libOpenMelroliaRenderNetPINVOKE.MHWRender_MShaderManager_getEffectsBufferShader__SWIG_2(swigCPtr, (IntPtr)bufferPtr, size, techniqueName, MShaderCompileMacro.getCPtr(macros), numberOfMacros, useEffectCache);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return (tmp == IntPtr.Zero) ? null : new MShaderInstance(tmp, false) {preCbHolder = _preCBhelper, postCbHolder = _postCBhelper};
    }}    }

    public MShaderInstance getEffectsBufferShader(byte[] buffer, uint size, string techniqueName, MShaderCompileMacro macros, uint numberOfMacros) {
      unsafe { fixed (byte *bufferPtr = buffer) {
      IntPtr tmp = libOpenMelroliaRenderNetPINVOKE.MHWRender_MShaderManager_getEffectsBufferShader__SWIG_3(swigCPtr, (IntPtr)bufferPtr, size, techniqueName, MShaderCompileMacro.getCPtr(macros), numberOfMacros);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return (tmp == IntPtr.Zero) ? null : new MShaderInstance(tmp, false) {preCbHolder = _preCBhelper, postCbHolder = _postCBhelper};
    }}    }

    public MShaderInstance getEffectsBufferShader(byte[] buffer, uint size, string techniqueName, MShaderCompileMacro macros) {
      unsafe { fixed (byte *bufferPtr = buffer) {
      IntPtr tmp = libOpenMelroliaRenderNetPINVOKE.MHWRender_MShaderManager_getEffectsBufferShader__SWIG_4(swigCPtr, (IntPtr)bufferPtr, size, techniqueName, MShaderCompileMacro.getCPtr(macros));
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return (tmp == IntPtr.Zero) ? null : new MShaderInstance(tmp, false) {preCbHolder = _preCBhelper, postCbHolder = _postCBhelper};
    }}    }

    /// <summary>
    /// Shortest buffer overload: pointer, size and technique name only.
    /// </summary>
    public MShaderInstance getEffectsBufferShader(byte[] buffer, uint size, string techniqueName) {
      unsafe { fixed (byte *bufferPtr = buffer) {
      IntPtr tmp = libOpenMelroliaRenderNetPINVOKE.MHWRender_MShaderManager_getEffectsBufferShader__SWIG_5(swigCPtr, (IntPtr)bufferPtr, size, techniqueName);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return (tmp == IntPtr.Zero) ? null : new MShaderInstance(tmp, false) {preCbHolder = _preCBhelper, postCbHolder = _postCBhelper};
    }}    }

    /// <summary>
    /// Same two-bridge pattern as getEffectsFileShader, with the shader built from a named
    /// fragment.
    /// </summary>
    public MShaderInstance getFragmentShader(string fragmentName, string structOutputName, bool decorateFragment, MShaderInstance.DrawCb preCb, MShaderInstance.DrawCb postCb) {
      DrawCallbackBridge preCBhelper = new DrawCallbackBridge(preCb);
      if( _preCBhelper == null)   _preCBhelper = preCBhelper;
      else                        _postCBhelper = preCBhelper;
      
      DrawCallbackBridge postCBhelper = new DrawCallbackBridge(postCb);
      if( _preCBhelper == null)   _preCBhelper = postCBhelper;
      else                        _postCBhelper = postCBhelper;

      try {
      IntPtr tmp = libOpenMelroliaRenderNetPINVOKE.MHWRender_MShaderManager_getFragmentShader__SWIG_0(swigCPtr, fragmentName, structOutputName, decorateFragment, preCBhelper.DrawCbBridge, postCBhelper.DrawCbBridge);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return (tmp == IntPtr.Zero) ? null : new MShaderInstance(tmp, false) {preCbHolder = _preCBhelper, postCbHolder = _postCBhelper};
      } finally {
        _preCBhelper = null;      _postCBhelper = null;
        _preCBhelper = null;      _postCBhelper = null;
      }
}

    /// <summary>
    /// Single-callback fragment overload; only _preCBhelper is filled.
    /// </summary>
    public MShaderInstance getFragmentShader(string fragmentName, string structOutputName, bool decorateFragment, MShaderInstance.DrawCb preCb) {
      DrawCallbackBridge preCBhelper = new DrawCallbackBridge(preCb);
      if( _preCBhelper == null)   _preCBhelper = preCBhelper;
      else                        _postCBhelper = preCBhelper;
      

      try {
        IntPtr tmp = libOpenMelroliaRenderNetPINVOKE.MHWRender_MShaderManager_getFragmentShader__SWIG_1(swigCPtr, fragmentName, structOutputName, decorateFragment, preCBhelper.DrawCbBridge);
        if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
        return (tmp == IntPtr.Zero) ? null : new MShaderInstance(tmp, false) {preCbHolder = _preCBhelper, postCbHolder = _postCBhelper};
      } finally {
        _preCBhelper = null;      _postCBhelper = null;
      }
}

    /// <summary>
    /// No delegates, so the returned instance gets null holders.
    /// </summary>
    public MShaderInstance getFragmentShader(string fragmentName, string structOutputName, bool decorateFragment) {
      IntPtr tmp = libOpenMelroliaRenderNetPINVOKE.MHWRender_MShaderManager_getFragmentShader__SWIG_2(swigCPtr, fragmentName, structOutputName, decorateFragment);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return (tmp == IntPtr.Zero) ? null : new MShaderInstance(tmp, false) {preCbHolder = _preCBhelper, postCbHolder = _postCBhelper};
    }

    /// <summary>
    /// Carries three delegates: the link-lost one plus the pre and post draw callbacks, together
    /// with the flag nonTextured.
    /// </summary>
    public MShaderInstance getShaderFromNode(Autodesk.Melrolia.OpenMelrolia.MObject shaderNode, Autodesk.Melrolia.OpenMelrolia.MDagPath path, MShaderManager.LinkLostCb linkLostCb, Autodesk.Melrolia.OpenMelrolia.MUserData linkLostUserData, MShaderInstance.DrawCb preCb, MShaderInstance.DrawCb postCb, bool nonTextured) {
      // The link-lost bridge is stored in _linkLostCBhelper only while the native call runs. The
      // finally block clears it; the returned instance keeps it reachable through _linkLostHolders.
      LinkLostCallbackBridge linkLostCBhelper = new LinkLostCallbackBridge(linkLostCb);
      // The slot is filled only if it is empty, which holds on entry because each
      // getShaderFromNode overload clears it in its finally block.
      if( _linkLostCBhelper == null)   _linkLostCBhelper = linkLostCBhelper;
      

      DrawCallbackBridge preCBhelper = new DrawCallbackBridge(preCb);
      if( _preCBhelper == null)   _preCBhelper = preCBhelper;
      else                        _postCBhelper = preCBhelper;
      
      DrawCallbackBridge postCBhelper = new DrawCallbackBridge(postCb);
      if( _preCBhelper == null)   _preCBhelper = postCBhelper;
      else                        _postCBhelper = postCBhelper;

      try {
      // The native side gets the link-lost bridge's delegate and the user data's native pointer; a
      // null MUserData becomes a zero pointer through getCPtr.
      IntPtr tmp = libOpenMelroliaRenderNetPINVOKE.MHWRender_MShaderManager_getShaderFromNode__SWIG_0(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(shaderNode), Autodesk.Melrolia.OpenMelrolia.MDagPath.getCPtr(path), linkLostCBhelper.LinkLostCbBridge, Autodesk.Melrolia.OpenMelrolia.MUserData.getCPtr(linkLostUserData), preCBhelper.DrawCbBridge, postCBhelper.DrawCbBridge, nonTextured);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      // keepLinkLost registers the link-lost bridge against the new instance, while the draw
      // bridges ride on the holder properties; with a zero native pointer, null is returned and
      // nothing is registered.
      return keepLinkLost((tmp == IntPtr.Zero) ? null : new MShaderInstance(tmp, false) {preCbHolder = _preCBhelper, postCbHolder = _postCBhelper}, linkLostCBhelper);
      } finally {
        // The link-lost slot is cleared together with the draw slots, so all three are null for
        // the next call.
        _linkLostCBhelper = null;
        _preCBhelper = null;      _postCBhelper = null;
        _preCBhelper = null;      _postCBhelper = null;
      }
}

    /// <summary>
    /// Same as the overload above without nonTextured, bound to a different native entry point.
    /// </summary>
    public MShaderInstance getShaderFromNode(Autodesk.Melrolia.OpenMelrolia.MObject shaderNode, Autodesk.Melrolia.OpenMelrolia.MDagPath path, MShaderManager.LinkLostCb linkLostCb, Autodesk.Melrolia.OpenMelrolia.MUserData linkLostUserData, MShaderInstance.DrawCb preCb, MShaderInstance.DrawCb postCb) {
      LinkLostCallbackBridge linkLostCBhelper = new LinkLostCallbackBridge(linkLostCb);
      if( _linkLostCBhelper == null)   _linkLostCBhelper = linkLostCBhelper;
      

      DrawCallbackBridge preCBhelper = new DrawCallbackBridge(preCb);
      if( _preCBhelper == null)   _preCBhelper = preCBhelper;
      else                        _postCBhelper = preCBhelper;
      
      DrawCallbackBridge postCBhelper = new DrawCallbackBridge(postCb);
      if( _preCBhelper == null)   _preCBhelper = postCBhelper;
      else                        _postCBhelper = postCBhelper;

      try {
      IntPtr tmp = libOpenMelroliaRenderNetPINVOKE.MHWRender_MShaderManager_getShaderFromNode__SWIG_1(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(shaderNode), Autodesk.Melrolia.OpenMelrolia.MDagPath.getCPtr(path), linkLostCBhelper.LinkLostCbBridge, Autodesk.Melrolia.OpenMelrolia.MUserData.getCPtr(linkLostUserData), preCBhelper.DrawCbBridge, postCBhelper.DrawCbBridge);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return keepLinkLost((tmp == IntPtr.Zero) ? null : new MShaderInstance(tmp, false) {preCbHolder = _preCBhelper, postCbHolder = _postCBhelper}, linkLostCBhelper);
      } finally {
        _linkLostCBhelper = null;
        _preCBhelper = null;      _postCBhelper = null;
        _preCBhelper = null;      _postCBhelper = null;
      }
}

    /// <summary>
    /// Link-lost plus one pre draw bridge; _postCBhelper stays null in the returned instance.
    /// </summary>
    public MShaderInstance getShaderFromNode(Autodesk.Melrolia.OpenMelrolia.MObject shaderNode, Autodesk.Melrolia.OpenMelrolia.MDagPath path, MShaderManager.LinkLostCb linkLostCb, Autodesk.Melrolia.OpenMelrolia.MUserData linkLostUserData, MShaderInstance.DrawCb preCb) {
      LinkLostCallbackBridge linkLostCBhelper = new LinkLostCallbackBridge(linkLostCb);
      if( _linkLostCBhelper == null)   _linkLostCBhelper = linkLostCBhelper;
      

      DrawCallbackBridge preCBhelper = new DrawCallbackBridge(preCb);
      if( _preCBhelper == null)   _preCBhelper = preCBhelper;
      else                        _postCBhelper = preCBhelper;
      

      try {
        IntPtr tmp = libOpenMelroliaRenderNetPINVOKE.MHWRender_MShaderManager_getShaderFromNode__SWIG_2(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(shaderNode), Autodesk.Melrolia.OpenMelrolia.MDagPath.getCPtr(path), linkLostCBhelper.LinkLostCbBridge, Autodesk.Melrolia.OpenMelrolia.MUserData.getCPtr(linkLostUserData), preCBhelper.DrawCbBridge);
        if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
        return keepLinkLost((tmp == IntPtr.Zero) ? null : new MShaderInstance(tmp, false) {preCbHolder = _preCBhelper, postCbHolder = _postCBhelper}, linkLostCBhelper);
      } finally {
        _linkLostCBhelper = null;
        _preCBhelper = null;      _postCBhelper = null;
      }
}

    /// <summary>
    /// No draw bridges are made, so the holders copied into the instance are null; only the
    /// link-lost bridge is kept, through the weak table.
    /// </summary>
    public MShaderInstance getShaderFromNode(Autodesk.Melrolia.OpenMelrolia.MObject shaderNode, Autodesk.Melrolia.OpenMelrolia.MDagPath path, MShaderManager.LinkLostCb linkLostCb, Autodesk.Melrolia.OpenMelrolia.MUserData linkLostUserData) {
      LinkLostCallbackBridge linkLostCBhelper = new LinkLostCallbackBridge(linkLostCb);
      if( _linkLostCBhelper == null)   _linkLostCBhelper = linkLostCBhelper;
      

      try {
        IntPtr tmp = libOpenMelroliaRenderNetPINVOKE.MHWRender_MShaderManager_getShaderFromNode__SWIG_3(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(shaderNode), Autodesk.Melrolia.OpenMelrolia.MDagPath.getCPtr(path), linkLostCBhelper.LinkLostCbBridge, Autodesk.Melrolia.OpenMelrolia.MUserData.getCPtr(linkLostUserData));
        if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
        return keepLinkLost((tmp == IntPtr.Zero) ? null : new MShaderInstance(tmp, false) {preCbHolder = _preCBhelper, postCbHolder = _postCBhelper}, linkLostCBhelper);
      } finally {
        _linkLostCBhelper = null;
      }
}

    /// <summary>
    /// Link-lost delegate without user data; the bridge is still registered through keepLinkLost.
    /// </summary>
    public MShaderInstance getShaderFromNode(Autodesk.Melrolia.OpenMelrolia.MObject shaderNode, Autodesk.Melrolia.OpenMelrolia.MDagPath path, MShaderManager.LinkLostCb linkLostCb) {
      LinkLostCallbackBridge linkLostCBhelper = new LinkLostCallbackBridge(linkLostCb);
      if( _linkLostCBhelper == null)   _linkLostCBhelper = linkLostCBhelper;
      

      try {
        IntPtr tmp = libOpenMelroliaRenderNetPINVOKE.MHWRender_MShaderManager_getShaderFromNode__SWIG_4(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(shaderNode), Autodesk.Melrolia.OpenMelrolia.MDagPath.getCPtr(path), linkLostCBhelper.LinkLostCbBridge);
        if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
        return keepLinkLost((tmp == IntPtr.Zero) ? null : new MShaderInstance(tmp, false) {preCbHolder = _preCBhelper, postCbHolder = _postCBhelper}, linkLostCBhelper);
      } finally {
        _linkLostCBhelper = null;
      }
}

    /// <summary>
    /// No link-lost delegate, so keepLinkLost is not called and nothing is added to the weak table.
    /// </summary>
    public MShaderInstance getShaderFromNode(Autodesk.Melrolia.OpenMelrolia.MObject shaderNode, Autodesk.Melrolia.OpenMelrolia.MDagPath path) {
      IntPtr tmp = libOpenMelroliaRenderNetPINVOKE.MHWRender_MShaderManager_getShaderFromNode__SWIG_5(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(shaderNode), Autodesk.Melrolia.OpenMelrolia.MDagPath.getCPtr(path));
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return (tmp == IntPtr.Zero) ? null : new MShaderInstance(tmp, false) {preCbHolder = _preCBhelper, postCbHolder = _postCBhelper};
    }

    /// <summary>
    /// Two-bridge pattern as in getEffectsFileShader, choosing a shader by MStockShader value
    /// instead of by file.
    /// </summary>
    public MShaderInstance getStockShader(MShaderManager.MStockShader name, MShaderInstance.DrawCb preCb, MShaderInstance.DrawCb postCb) {
      DrawCallbackBridge preCBhelper = new DrawCallbackBridge(preCb);
      if( _preCBhelper == null)   _preCBhelper = preCBhelper;
      else                        _postCBhelper = preCBhelper;
      
      DrawCallbackBridge postCBhelper = new DrawCallbackBridge(postCb);
      if( _preCBhelper == null)   _preCBhelper = postCBhelper;
      else                        _postCBhelper = postCBhelper;

      try {
      // The enum is sent as its integer value; for example k3dSolidShader sends 0, and
      // k3dCPVShader sends 4, the same as k3dCPVFatPointShader.
      IntPtr tmp = libOpenMelroliaRenderNetPINVOKE.MHWRender_MShaderManager_getStockShader__SWIG_0(swigCPtr, (int)name, preCBhelper.DrawCbBridge, postCBhelper.DrawCbBridge);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return (tmp == IntPtr.Zero) ? null : new MShaderInstance(tmp, false) {preCbHolder = _preCBhelper, postCbHolder = _postCBhelper};
      } finally {
        _preCBhelper = null;      _postCBhelper = null;
        _preCBhelper = null;      _postCBhelper = null;
      }
}

    /// <summary>
    /// Single-callback stock overload; only _preCBhelper is filled.
    /// </summary>
    public MShaderInstance getStockShader(MShaderManager.MStockShader name, MShaderInstance.DrawCb preCb) {
      DrawCallbackBridge preCBhelper = new DrawCallbackBridge(preCb);
      if( _preCBhelper == null)   _preCBhelper = preCBhelper;
      else                        _postCBhelper = preCBhelper;
      

      try {
        IntPtr tmp = libOpenMelroliaRenderNetPINVOKE.MHWRender_MShaderManager_getStockShader__SWIG_1(swigCPtr, (int)name, preCBhelper.DrawCbBridge);
        if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
        return (tmp == IntPtr.Zero) ? null : new MShaderInstance(tmp, false) {preCbHolder = _preCBhelper, postCbHolder = _postCBhelper};
      } finally {
        _preCBhelper = null;      _postCBhelper = null;
      }
}

    /// <summary>
    /// No delegates, so the returned instance gets null holders.
    /// </summary>
    public MShaderInstance getStockShader(MShaderManager.MStockShader name) {
      IntPtr tmp = libOpenMelroliaRenderNetPINVOKE.MHWRender_MShaderManager_getStockShader__SWIG_2(swigCPtr, (int)name);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return (tmp == IntPtr.Zero) ? null : new MShaderInstance(tmp, false) {preCbHolder = _preCBhelper, postCbHolder = _postCBhelper};
    }

    /// <summary>
    /// Passes only the instance's native pointer; neither the managed wrapper nor the bridges it
    /// holds are changed here, and a null shader becomes a zero pointer.
    /// </summary>
    public void releaseShader(MShaderInstance shader) {
      libOpenMelroliaRenderNetPINVOKE.MHWRender_MShaderManager_releaseShader(swigCPtr, MShaderInstance.getCPtr(shader));
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Static, so no manager pointer is passed; the semantic string goes straight to the native
    /// check.
    /// </summary>
    public static bool isSupportedShaderSemantic(string value) {
      bool retValue = libOpenMelroliaRenderNetPINVOKE.MHWRender_MShaderManager_isSupportedShaderSemantic(value);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return retValue;
    }

    /// <summary>
    /// Static and tied to no manager instance; numSurroundingLines is passed as given. Shorter
    /// overloads drop trailing arguments and call their own entry points.
    /// </summary>
    public static string getLastErrorSource(bool displayLineNumber, bool filterSource, uint numSurroundingLines) {
      string retValue = libOpenMelroliaRenderNetPINVOKE.MHWRender_MShaderManager_getLastErrorSource__SWIG_0(displayLineNumber, filterSource, numSurroundingLines);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return retValue;
    }

    public static string getLastErrorSource(bool displayLineNumber, bool filterSource) {
      string retValue = libOpenMelroliaRenderNetPINVOKE.MHWRender_MShaderManager_getLastErrorSource__SWIG_1(displayLineNumber, filterSource);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return retValue;
    }

    public static string getLastErrorSource(bool displayLineNumber) {
      string retValue = libOpenMelroliaRenderNetPINVOKE.MHWRender_MShaderManager_getLastErrorSource__SWIG_2(displayLineNumber);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return retValue;
    }

    public static string getLastErrorSource() {
      string retValue = libOpenMelroliaRenderNetPINVOKE.MHWRender_MShaderManager_getLastErrorSource__SWIG_3();
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return retValue;
    }

    /// <summary>
    /// Read from the native side on every get; nothing is cached in managed code.
    /// </summary>
    public static string lastError {
      get {
        string ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MShaderManager_lastError_get();
        if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// Also fetched from native code on each access.
    /// </summary>
    public static string className {
      get {
        string ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MShaderManager_className_get();
        if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

  /// <summary>
  /// Members without an explicit value count up from 0 in declaration order, so
  /// k3dPointLightShadowerShader is 24; the numbers are what getStockShader sends.
  /// </summary>
  public enum MStockShader {
    k3dSolidShader,
    k3dBlinnShader,
    k3dDefaultMaterialShader,
    k3dSolidTextureShader,
    k3dCPVFatPointShader,
    k3dColorLookupFatPointShader,
    k3dOpacityLookupFatPointShader,
    k3dColorOpacityLookupFatPointShader,
    k3dShadowerShader,
    k3dFatPointShader,
    k3dThickLineShader,
    k3dCPVThickLineShader,
    k3dDashLineShader,
    k3dCPVDashLineShader,
    k3dStippleShader,
    k3dThickDashLineShader,
    k3dCPVThickDashLineShader,
    k3dDepthShader,
    k3dCPVSolidShader,
    k3dIntegerNumericShader,
    k3dFloatNumericShader,
    k3dFloat2NumericShader,
    k3dFloat3NumericShader,
    k3dPointVectorShader,
    k3dPointLightShadowerShader,
    /// <summary>
    /// An alias with the same value, 4, as k3dCPVFatPointShader, so the two compare equal and
    /// select the same stock shader.
    /// </summary>
    k3dCPVShader = k3dCPVFatPointShader
  }

    /// <summary>
    /// Signature a caller's link-lost handler must match; the getShaderFromNode overloads wrap it
    /// in a LinkLostCallbackBridge before it reaches native code.
    /// </summary>
    public delegate void LinkLostCb(MShaderInstance shaderInstance, Autodesk.Melrolia.OpenMelrolia.MUserData userData);

  }
}
