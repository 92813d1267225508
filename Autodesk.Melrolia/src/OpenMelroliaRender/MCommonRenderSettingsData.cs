/*
 * Wraps a native render-settings object behind a managed class so that callers can read and write
 * its fields and ask it for image and buffer names. A handle to the native object travels in every
 * call, and each member forwards its arguments to a matching native entry point. After each call
 * returns, each member checks for an exception left pending on the native side and rethrows it on
 * the managed side. Whether the native object is freed depends on an ownership flag. Disposal, or
 * else finalization, deletes an owned object once and then clears the handle.
 */
namespace Autodesk.Melrolia.OpenMelroliaRender {
  using System;
  using System.Runtime.InteropServices;

  /// <summary>
  /// Holds no managed copy of any setting: every property read goes to the native object, so two
  /// reads can differ if native code changes the value in between.
  /// </summary>
  public class MCommonRenderSettingsData : IDisposable {
    /// <summary>
    /// Pairs the native pointer with this wrapper, which keeps the wrapper reachable for the
    /// duration of each native call that receives it. It becomes a zero pointer once Dispose has
    /// run.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// True only when this wrapper must delete the native object. Dispose clears it before
    /// deleting, which keeps a repeat call from deleting twice. It is internal so that other
    /// wrappers in the assembly can change ownership.
    /// </summary>
    internal bool swigCMemOwn;
    
    /// <summary>
    /// Adopts an existing native pointer without checking it. Pass true only if nothing else will
    /// free the object; passing true for memory owned elsewhere makes Dispose delete it anyway.
    /// </summary>
    public MCommonRenderSettingsData(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }
    
    /// <summary>
    /// Lets other code pass this object to native calls. A null argument yields a zero handle
    /// rather than throwing, so native code receives a null pointer in that case.
    /// </summary>
    public static HandleRef getCPtr(MCommonRenderSettingsData obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
    
    /// <summary>
    /// Runs only if Dispose was never called, because Dispose suppresses finalization. It then
    /// frees an owned native object on the finalizer thread.
    /// </summary>
    ~MCommonRenderSettingsData() { 
      Dispose();
    }
    
    /// <summary>
    /// Idempotent: the first call deletes an owned native object and zeroes the handle, and later
    /// calls find the zero handle and skip straight to suppressing finalization. Members must not
    /// be used afterwards, since they forward the zeroed handle unchecked.
    /// </summary>
    public virtual void Dispose() {
      // Locking on the instance serializes an explicit Dispose with any other Dispose call on the
      // same object, so the ownership test and the delete happen as one step.
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          // A non-owning wrapper, such as one built with false, only drops its handle here and
          // leaves the native object alive.
          if (swigCMemOwn) {
            swigCMemOwn = false;
            libOpenMelroliaRenderNetPINVOKE.delete_MCommonRenderSettingsData(swigCPtr);
          }
          // Zeroing happens whether or not the object was owned, so a disposed non-owning wrapper
          // also stops referring to native memory.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        // Called even when the handle was already zero, so a wrapper built around a zero pointer
        // never reaches the finalizer queue.
        GC.SuppressFinalize(this);
      }
    }
    
    /// <summary>
    /// Creates a fresh native object and takes ownership of it, so Dispose or the finalizer will
    /// delete it. The base constructor stores the pointer before the pending-exception check runs.
    /// </summary>
    public MCommonRenderSettingsData() : this(libOpenMelroliaRenderNetPINVOKE.new_MCommonRenderSettingsData(), true) {
        // If native construction left an exception pending, it is thrown here and no object is
        // returned to the caller.
        if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Members carry the implicit values 0, 1 and 2 in declaration order, and callers pass them to
    /// native code as plain ints; kFullPathTmp becomes 2. Reordering or inserting members changes
    /// the numbers native code receives.
    /// </summary>
    public enum MpathType {
      kRelativePath,
      kFullPathImage,
      kFullPathTmp
    }

    /// <summary>
    /// Sends the string to the native object and returns nothing. Any failure shows up only through
    /// the pending-exception check that follows.
    /// </summary>
    public void setPassName(string pass) {
      libOpenMelroliaRenderNetPINVOKE.MCommonRenderSettingsData_setPassName(swigCPtr, pass);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Works like setPassName but targets a separate native setter.
    /// </summary>
    public void setFieldName(string field) {
      libOpenMelroliaRenderNetPINVOKE.MCommonRenderSettingsData_setFieldName(swigCPtr, field);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Full overload taking the directory flag. The enum is cast to int, and the layer is passed as
    /// its native handle through MObject.getCPtr. The returned string comes from native code, and
    /// the exception check runs after the call, so a pending error discards the result.
    /// </summary>
    public string getImageName(MCommonRenderSettingsData.MpathType pathType, double frameNumber, string sceneName, string cameraName, string fileFormat, Autodesk.Melrolia.OpenMelrolia.MObject layer, bool createDirectory) {
      string ret = libOpenMelroliaRenderNetPINVOKE.MCommonRenderSettingsData_getImageName__SWIG_0(swigCPtr, (int)pathType, frameNumber, sceneName, cameraName, fileFormat, Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(layer), createDirectory);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Omits createDirectory and calls a different native entry point, so whatever the flag
    /// defaults to is decided on the native side, not here.
    /// </summary>
    public string getImageName(MCommonRenderSettingsData.MpathType pathType, double frameNumber, string sceneName, string cameraName, string fileFormat, Autodesk.Melrolia.OpenMelrolia.MObject layer) {
      string ret = libOpenMelroliaRenderNetPINVOKE.MCommonRenderSettingsData_getImageName__SWIG_2(swigCPtr, (int)pathType, frameNumber, sceneName, cameraName, fileFormat, Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(layer));
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Adds a custom token string in front of the directory flag and otherwise forwards the same
    /// arguments as the first overload.
    /// </summary>
    public string getImageName(MCommonRenderSettingsData.MpathType pathType, double frameNumber, string sceneName, string cameraName, string fileFormat, Autodesk.Melrolia.OpenMelrolia.MObject layer, string customTokenString, bool createDirectory) {
      string ret = libOpenMelroliaRenderNetPINVOKE.MCommonRenderSettingsData_getImageName__SWIG_3(swigCPtr, (int)pathType, frameNumber, sceneName, cameraName, fileFormat, Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(layer), customTokenString, createDirectory);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Takes the token string but no directory flag, which again leaves the flag's default to the
    /// native entry point.
    /// </summary>
    public string getImageName(MCommonRenderSettingsData.MpathType pathType, double frameNumber, string sceneName, string cameraName, string fileFormat, Autodesk.Melrolia.OpenMelrolia.MObject layer, string customTokenString) {
      string ret = libOpenMelroliaRenderNetPINVOKE.MCommonRenderSettingsData_getImageName__SWIG_5(swigCPtr, (int)pathType, frameNumber, sceneName, cameraName, fileFormat, Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(layer), customTokenString);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Takes exactly the argument list of the token-string getImageName overload without a
    /// directory flag. It returns the native boolean unchanged, unless an exception is pending.
    /// </summary>
    public bool shouldRenderFrameAtTime(MCommonRenderSettingsData.MpathType pathType, double frameNumber, string sceneName, string cameraName, string fileFormat, Autodesk.Melrolia.OpenMelrolia.MObject layer, string customTokenString) {
      bool ret = libOpenMelroliaRenderNetPINVOKE.MCommonRenderSettingsData_shouldRenderFrameAtTime(swigCPtr, (int)pathType, frameNumber, sceneName, cameraName, fileFormat, Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(layer), customTokenString);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Both render pass and layer go to native code as handles. The leaveUnmatchedTokens flag is
    /// forwarded as given, so any token handling happens on the native side.
    /// </summary>
    public string getBufferName(Autodesk.Melrolia.OpenMelrolia.MObject renderPass, Autodesk.Melrolia.OpenMelrolia.MObject layer, string cameraName, string customTokenString, bool leaveUnmatchedTokens) {
      string ret = libOpenMelroliaRenderNetPINVOKE.MCommonRenderSettingsData_getBufferName__SWIG_0(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(renderPass), Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(layer), cameraName, customTokenString, leaveUnmatchedTokens);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Drops leaveUnmatchedTokens and calls another native entry point, which supplies its own
    /// default.
    /// </summary>
    public string getBufferName(Autodesk.Melrolia.OpenMelrolia.MObject renderPass, Autodesk.Melrolia.OpenMelrolia.MObject layer, string cameraName, string customTokenString) {
      string ret = libOpenMelroliaRenderNetPINVOKE.MCommonRenderSettingsData_getBufferName__SWIG_2(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(renderPass), Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(layer), cameraName, customTokenString);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Shortest overload, with no token string and no flag. All omitted values are filled in
    /// natively.
    /// </summary>
    public string getBufferName(Autodesk.Melrolia.OpenMelrolia.MObject renderPass, Autodesk.Melrolia.OpenMelrolia.MObject layer, string cameraName) {
      string ret = libOpenMelroliaRenderNetPINVOKE.MCommonRenderSettingsData_getBufferName__SWIG_3(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(renderPass), Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(layer), cameraName);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Reads and writes go straight to a native field. Nothing is cached, so the getter always
    /// returns whatever the native object currently holds.
    /// </summary>
    public string name {
      set {
        libOpenMelroliaRenderNetPINVOKE.MCommonRenderSettingsData_name_set(swigCPtr, value);
        if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        string ret = libOpenMelroliaRenderNetPINVOKE.MCommonRenderSettingsData_name_get(swigCPtr);
        if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }
    
    /// <summary>
    /// An unsigned value forwarded unchanged. Its meaning is interpreted natively, and no range
    /// check happens on this side.
    /// </summary>
    public uint namingScheme {
      set {
        libOpenMelroliaRenderNetPINVOKE.MCommonRenderSettingsData_namingScheme_set(swigCPtr, value);
        if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        uint ret = libOpenMelroliaRenderNetPINVOKE.MCommonRenderSettingsData_namingScheme_get(swigCPtr);
        if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// Passed through as an unsigned integer with no clamping; writing 4 stores 4. An unchecked
    /// cast of -1 would arrive as 4294967295.
    /// </summary>
    public uint framePadding {
      set {
        libOpenMelroliaRenderNetPINVOKE.MCommonRenderSettingsData_framePadding_set(swigCPtr, value);
        if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        uint ret = libOpenMelroliaRenderNetPINVOKE.MCommonRenderSettingsData_framePadding_get(swigCPtr);
        if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// String setter and getter around a native field. The managed side performs no validation of
    /// the pattern text.
    /// </summary>
    public string namePattern {
      set {
        libOpenMelroliaRenderNetPINVOKE.MCommonRenderSettingsData_namePattern_set(swigCPtr, value);
        if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        string ret = libOpenMelroliaRenderNetPINVOKE.MCommonRenderSettingsData_namePattern_get(swigCPtr);
        if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// Unsigned value forwarded to native code; any mapping from number to format happens there.
    /// </summary>
    public uint imageFormat {
      set {
        libOpenMelroliaRenderNetPINVOKE.MCommonRenderSettingsData_imageFormat_set(swigCPtr, value);
        if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        uint ret = libOpenMelroliaRenderNetPINVOKE.MCommonRenderSettingsData_imageFormat_get(swigCPtr);
        if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// Plain string passthrough, read back from native memory on every get.
    /// </summary>
    public string customImageFormat {
      set {
        libOpenMelroliaRenderNetPINVOKE.MCommonRenderSettingsData_customImageFormat_set(swigCPtr, value);
        if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        string ret = libOpenMelroliaRenderNetPINVOKE.MCommonRenderSettingsData_customImageFormat_get(swigCPtr);
        if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// The setter passes the MTime's native handle rather than the managed object. The getter
    /// returns a new managed wrapper on each read.
    /// </summary>
    public Autodesk.Melrolia.OpenMelrolia.MTime frameStart {
      set {
        libOpenMelroliaRenderNetPINVOKE.MCommonRenderSettingsData_frameStart_set(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MTime.getCPtr(value));
        if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        IntPtr cPtr = libOpenMelroliaRenderNetPINVOKE.MCommonRenderSettingsData_frameStart_get(swigCPtr);
        // Built with ownership false, so disposing the returned MTime never frees the native
        // value. A zero pointer from native code yields null instead of a wrapper.
        Autodesk.Melrolia.OpenMelrolia.MTime ret = (cPtr == IntPtr.Zero) ? null : new Autodesk.Melrolia.OpenMelrolia.MTime(cPtr, false);
        if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }
    
    /// <summary>
    /// Behaves exactly like frameStart: the setter passes the handle, and the getter returns a
    /// fresh, non-owning MTime or null.
    /// </summary>
    public Autodesk.Melrolia.OpenMelrolia.MTime frameEnd {
      set {
        libOpenMelroliaRenderNetPINVOKE.MCommonRenderSettingsData_frameEnd_set(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MTime.getCPtr(value));
        if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        IntPtr cPtr = libOpenMelroliaRenderNetPINVOKE.MCommonRenderSettingsData_frameEnd_get(swigCPtr);
        Autodesk.Melrolia.OpenMelrolia.MTime ret = (cPtr == IntPtr.Zero) ? null : new Autodesk.Melrolia.OpenMelrolia.MTime(cPtr, false);
        if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }
    
    /// <summary>
    /// A float, so double arguments narrow on assignment; 0.1 is stored as the nearest float, about
    /// 0.100000001.
    /// </summary>
    public float frameBy {
      set {
        libOpenMelroliaRenderNetPINVOKE.MCommonRenderSettingsData_frameBy_set(swigCPtr, value);
        if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        float ret = libOpenMelroliaRenderNetPINVOKE.MCommonRenderSettingsData_frameBy_get(swigCPtr);
        if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// Boolean passthrough with no managed-side effect beyond the native write.
    /// </summary>
    public bool skipExistingFrames {
      set {
        libOpenMelroliaRenderNetPINVOKE.MCommonRenderSettingsData_skipExistingFrames_set(swigCPtr, value);
        if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        bool ret = libOpenMelroliaRenderNetPINVOKE.MCommonRenderSettingsData_skipExistingFrames_get(swigCPtr);
        if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }
    
    /// <summary>
    /// Boolean passthrough; each get re-reads the native field.
    /// </summary>
    public bool renderAll {
      set {
        libOpenMelroliaRenderNetPINVOKE.MCommonRenderSettingsData_renderAll_set(swigCPtr, value);
        if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        bool ret = libOpenMelroliaRenderNetPINVOKE.MCommonRenderSettingsData_renderAll_get(swigCPtr);
        if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }
    
    /// <summary>
    /// Boolean flag stored natively. Setting it does not change customExt on this side.
    /// </summary>
    public bool useCustomExt {
      set {
        libOpenMelroliaRenderNetPINVOKE.MCommonRenderSettingsData_useCustomExt_set(swigCPtr, value);
        if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        bool ret = libOpenMelroliaRenderNetPINVOKE.MCommonRenderSettingsData_useCustomExt_get(swigCPtr);
        if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// String passthrough. The managed side does not tie it to useCustomExt.
    /// </summary>
    public string customExt {
      set {
        libOpenMelroliaRenderNetPINVOKE.MCommonRenderSettingsData_customExt_set(swigCPtr, value);
        if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        string ret = libOpenMelroliaRenderNetPINVOKE.MCommonRenderSettingsData_customExt_get(swigCPtr);
        if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// Boolean passthrough; nothing here applies renumbering itself.
    /// </summary>
    public bool renumberFrames {
      set {
        libOpenMelroliaRenderNetPINVOKE.MCommonRenderSettingsData_renumberFrames_set(swigCPtr, value);
        if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        bool ret = libOpenMelroliaRenderNetPINVOKE.MCommonRenderSettingsData_renumberFrames_get(swigCPtr);
        if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// A float like renumberBy. Whole-number starts such as 1 round-trip exactly, while fractional
    /// values keep float precision.
    /// </summary>
    public float renumberStart {
      set {
        libOpenMelroliaRenderNetPINVOKE.MCommonRenderSettingsData_renumberStart_set(swigCPtr, value);
        if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        float ret = libOpenMelroliaRenderNetPINVOKE.MCommonRenderSettingsData_renumberStart_get(swigCPtr);
        if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// A float step forwarded to the native object, with no check for zero or negative values.
    /// </summary>
    public float renumberBy {
      set {
        libOpenMelroliaRenderNetPINVOKE.MCommonRenderSettingsData_renumberBy_set(swigCPtr, value);
        if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        float ret = libOpenMelroliaRenderNetPINVOKE.MCommonRenderSettingsData_renumberBy_get(swigCPtr);
        if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }
    
    /// <summary>
    /// An unsigned width, so negative sizes cannot be assigned without an explicit cast, and zero
    /// passes straight through.
    /// </summary>
    public uint width {
      set {
        libOpenMelroliaRenderNetPINVOKE.MCommonRenderSettingsData_width_set(swigCPtr, value);
        if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        uint ret = libOpenMelroliaRenderNetPINVOKE.MCommonRenderSettingsData_width_get(swigCPtr);
        if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }
    
    /// <summary>
    /// Mirrors width: an unsigned passthrough with no managed bounds.
    /// </summary>
    public uint height {
      set {
        libOpenMelroliaRenderNetPINVOKE.MCommonRenderSettingsData_height_set(swigCPtr, value);
        if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        uint ret = libOpenMelroliaRenderNetPINVOKE.MCommonRenderSettingsData_height_get(swigCPtr);
        if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }
    
    /// <summary>
    /// Float passthrough. It is not derived from width and height here; each value is stored
    /// independently.
    /// </summary>
    public float deviceAspectRatio {
      set {
        libOpenMelroliaRenderNetPINVOKE.MCommonRenderSettingsData_deviceAspectRatio_set(swigCPtr, value);
        if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        float ret = libOpenMelroliaRenderNetPINVOKE.MCommonRenderSettingsData_deviceAspectRatio_get(swigCPtr);
        if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }
    
    /// <summary>
    /// Independent float field. This side keeps no consistency with deviceAspectRatio.
    /// </summary>
    public float pixelAspectRatio {
      set {
        libOpenMelroliaRenderNetPINVOKE.MCommonRenderSettingsData_pixelAspectRatio_set(swigCPtr, value);
        if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        float ret = libOpenMelroliaRenderNetPINVOKE.MCommonRenderSettingsData_pixelAspectRatio_get(swigCPtr);
        if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// Float passthrough with no range enforcement.
    /// </summary>
    public float dotPerInch {
      set {
        libOpenMelroliaRenderNetPINVOKE.MCommonRenderSettingsData_dotPerInch_set(swigCPtr, value);
        if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        float ret = libOpenMelroliaRenderNetPINVOKE.MCommonRenderSettingsData_dotPerInch_get(swigCPtr);
        if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }
    
    /// <summary>
    /// Boolean passthrough to the native field.
    /// </summary>
    public bool enableDefaultLight {
      set {
        libOpenMelroliaRenderNetPINVOKE.MCommonRenderSettingsData_enableDefaultLight_set(swigCPtr, value);
        if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        bool ret = libOpenMelroliaRenderNetPINVOKE.MCommonRenderSettingsData_enableDefaultLight_get(swigCPtr);
        if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }
    
    /// <summary>
    /// Script text stored as a plain string. Nothing here runs or parses it.
    /// </summary>
    public string preMel {
      set {
        libOpenMelroliaRenderNetPINVOKE.MCommonRenderSettingsData_preMel_set(swigCPtr, value);
        if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        string ret = libOpenMelroliaRenderNetPINVOKE.MCommonRenderSettingsData_preMel_get(swigCPtr);
        if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// Same passthrough as preMel, targeting its own native field.
    /// </summary>
    public string postMel {
      set {
        libOpenMelroliaRenderNetPINVOKE.MCommonRenderSettingsData_postMel_set(swigCPtr, value);
        if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        string ret = libOpenMelroliaRenderNetPINVOKE.MCommonRenderSettingsData_postMel_get(swigCPtr);
        if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// String passthrough to the native field, with no parsing.
    /// </summary>
    public string preRenderLayerMel {
      set {
        libOpenMelroliaRenderNetPINVOKE.MCommonRenderSettingsData_preRenderLayerMel_set(swigCPtr, value);
        if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        string ret = libOpenMelroliaRenderNetPINVOKE.MCommonRenderSettingsData_preRenderLayerMel_get(swigCPtr);
        if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// String passthrough to the native field, with no parsing.
    /// </summary>
    public string postRenderLayerMel {
      set {
        libOpenMelroliaRenderNetPINVOKE.MCommonRenderSettingsData_postRenderLayerMel_set(swigCPtr, value);
        if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        string ret = libOpenMelroliaRenderNetPINVOKE.MCommonRenderSettingsData_postRenderLayerMel_get(swigCPtr);
        if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// String passthrough to the native field, with no parsing.
    /// </summary>
    public string preRenderMel {
      set {
        libOpenMelroliaRenderNetPINVOKE.MCommonRenderSettingsData_preRenderMel_set(swigCPtr, value);
        if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        string ret = libOpenMelroliaRenderNetPINVOKE.MCommonRenderSettingsData_preRenderMel_get(swigCPtr);
        if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// String passthrough to the native field, with no parsing.
    /// </summary>
    public string postRenderMel {
      set {
        libOpenMelroliaRenderNetPINVOKE.MCommonRenderSettingsData_postRenderMel_set(swigCPtr, value);
        if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        string ret = libOpenMelroliaRenderNetPINVOKE.MCommonRenderSettingsData_postRenderMel_get(swigCPtr);
        if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// Read-only because there is no setter, so assigning it fails at compile time. The value is
    /// computed or stored natively and fetched on each read.
    /// </summary>
    public bool isAnimated {
      get {
        bool ret = libOpenMelroliaRenderNetPINVOKE.MCommonRenderSettingsData_isAnimated_get(swigCPtr);
        if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// Read-only boolean fetched from native code on every access.
    /// </summary>
    public bool isMovieFormat {
      get {
        bool ret = libOpenMelroliaRenderNetPINVOKE.MCommonRenderSettingsData_isMovieFormat_get(swigCPtr);
        if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// Static, so the native call takes no handle and can be made without creating or owning an
    /// instance.
    /// </summary>
    public static string preRenderFrameCmd {
      get {
        string ret = libOpenMelroliaRenderNetPINVOKE.MCommonRenderSettingsData_preRenderFrameCmd_get();
        if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// Static getter like preRenderFrameCmd, requiring no instance handle.
    /// </summary>
    public static string postRenderFrameCmd {
      get {
        string ret = libOpenMelroliaRenderNetPINVOKE.MCommonRenderSettingsData_postRenderFrameCmd_get();
        if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// Static string fetched natively on each access. It is the only source of this name in the
    /// class.
    /// </summary>
    public static string className {
      get {
        string ret = libOpenMelroliaRenderNetPINVOKE.MCommonRenderSettingsData_className_get();
        if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

  }
}
