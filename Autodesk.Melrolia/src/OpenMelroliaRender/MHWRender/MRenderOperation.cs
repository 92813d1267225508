/*
 * Wraps a native render-operation object behind a HandleRef and forwards each property and method
 * to a matching entry point on libOpenMelroliaRenderNetPINVOKE. After each native call, the code
 * checks SWIGPendingException and rethrows any error raised on the native side as a managed
 * exception, before the result is returned. The swigCMemOwn flag decides whether Dispose deletes
 * the native object, and the finalizer routes through the same Dispose. targetOverrideList copies
 * a native array of target pointers into owning MRenderTarget wrappers, then hands the array back
 * to native code for release.
 */
namespace Autodesk.Melrolia.OpenMelroliaRender.MHWRender {
  using System;
  using System.Runtime.InteropServices;
  public class MRenderOperation : IDisposable {
    /// <summary>
    /// Native pointer for this operation; the HandleRef keeps this wrapper reachable while a native
    /// call that receives it is still running.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// When true, Dispose deletes the native object. It is internal, so other classes in the
    /// assembly can take or drop ownership.
    /// </summary>
    internal bool swigCMemOwn;
    /// <summary>
    /// cPtr is not checked. A zero pointer gives a wrapper whose Dispose deletes nothing, and whose
    /// other calls pass a zero handle to native code.
    /// </summary>
    public MRenderOperation(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// A null wrapper maps to a zero handle, so native functions receive a null pointer rather than
    /// a managed exception being thrown here.
    /// </summary>
    public static HandleRef getCPtr(MRenderOperation obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
    /// <summary>
    /// Uses the same path as an explicit Dispose, so an owned native object is still deleted if the
    /// caller never disposes.
    /// </summary>
    ~MRenderOperation() {
      Dispose();
    }
    public virtual void Dispose() {
      // The flag is cleared before the delete and the handle is zeroed afterwards, so a second
      // Dispose, or the finalizer after an explicit Dispose, finds a zero handle and skips the
      // delete.
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            libOpenMelroliaRenderNetPINVOKE.delete_MHWRender_MRenderOperation(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        // Runs even when the handle was already zero, so the finalizer is cancelled after any
        // Dispose call.
        GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// Members take the implicit values 0 to 5 in the order listed (kClear = 0, kPresentTarget =
    /// 5). operationType casts the native integer straight into this enum, so reordering members
    /// changes which name each native value maps to.
    /// </summary>
    public enum MRenderOperationType {
      kClear,
      kSceneRender,
      kQuadRender,
      kUserDefined,
      kHUDRender,
      kPresentTarget
    }

    /// <summary>
    /// Each access calls native code again; the string is not cached on the managed side.
    /// </summary>
    public static string kStandardBackgroundName { get {
      string ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MRenderOperation_kStandardBackgroundName_get();
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } }

    public static string kStandardSceneName { get {
      string ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MRenderOperation_kStandardSceneName_get();
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } }

    public static string kStandardHUDName { get {
      string ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MRenderOperation_kStandardHUDName_get();
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } }

    public static string kStandardPresentName { get {
      string ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MRenderOperation_kStandardPresentName_get();
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } }

    public static string kColorTargetName { get {
      string ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MRenderOperation_kColorTargetName_get();
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } }

    public static string kDepthTargetName { get {
      string ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MRenderOperation_kDepthTargetName_get();
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } }

    public static string kAuxiliaryTargetName { get {
      string ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MRenderOperation_kAuxiliaryTargetName_get();
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } }

    public static string kAuxiliaryDepthTargetName { get {
      string ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MRenderOperation_kAuxiliaryDepthTargetName_get();
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } }

    public virtual bool enableSRGBWrite() {
      bool ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MRenderOperation_enableSRGBWrite(swigCPtr);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// A zero native pointer becomes null. Otherwise the point is wrapped with ownership false, so
    /// disposing it does not delete the native value.
    /// </summary>
    public virtual Autodesk.Melrolia.OpenMelrolia.MFloatPoint viewportRectangleOverride() {
      IntPtr cPtr = libOpenMelroliaRenderNetPINVOKE.MHWRender_MRenderOperation_viewportRectangleOverride(swigCPtr);
      Autodesk.Melrolia.OpenMelrolia.MFloatPoint ret = (cPtr == IntPtr.Zero) ? null : new Autodesk.Melrolia.OpenMelrolia.MFloatPoint(cPtr, false);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual string name() {
      string ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MRenderOperation_name(swigCPtr);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The description is passed by handle, so native code can fill it in place; a null description
    /// is sent as a zero pointer.
    /// </summary>
    public virtual bool getInputTargetDescription(string name, MRenderTargetDescription description) {
      bool ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MRenderOperation_getInputTargetDescription(swigCPtr, name, MRenderTargetDescription.getCPtr(description));
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// count is passed by ref, so the native side can both read and update it. The int result is
    /// forwarded unchanged.
    /// </summary>
    public virtual int writableTargets(ref uint count) {
      int ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MRenderOperation_writableTargets(swigCPtr, ref count);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns null when the native list is null or listSize is 0. listSize is still set either
    /// way.
    /// </summary>
    public virtual MRenderTarget[] targetOverrideList(out uint listSize) {
      MRenderTarget[] ret = null;
	  // The pointer cast below requires an unsafe context, so the assembly must be compiled with
	  // unsafe code allowed.
	  unsafe {
      IntPtr out_list = libOpenMelroliaRenderNetPINVOKE.MHWRender_MRenderOperation_targetOverrideList(swigCPtr, out listSize);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      if(out_list != IntPtr.Zero && listSize > 0)
      {
        ret = new MRenderTarget[listSize];
      
        // Treats the list as contiguous pointer slots. For example, with listSize 3, slots 0, 1
        // and 2 each become one MRenderTarget.
        IntPtr* out_elements = (IntPtr*)out_list;
        for(uint i = 0; i < listSize; ++i)
          ret[i] = new MRenderTarget(out_elements[i], true);

        // Runs only after every slot has been read; releasing the list earlier would leave the
        // loop reading freed memory.
        freeOverrideList(out_list);
      }
      }
      return ret;
    }

    /// <summary>
    /// Called only from targetOverrideList, with a list pointer that the native side returned.
    /// </summary>
    private void freeOverrideList(IntPtr in_list) {
      libOpenMelroliaRenderNetPINVOKE.MHWRender_MRenderOperation_freeOverrideList(swigCPtr, in_list);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    }

    public Autodesk.Melrolia.OpenMelrolia.MStringArray inputTargets() {
      // The returned array is wrapped without ownership, so disposing it leaves the native array
      // alone.
      Autodesk.Melrolia.OpenMelrolia.MStringArray ret = new Autodesk.Melrolia.OpenMelrolia.MStringArray(libOpenMelroliaRenderNetPINVOKE.MHWRender_MRenderOperation_inputTargets(swigCPtr), false);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public Autodesk.Melrolia.OpenMelrolia.MStringArray outputTargets() {
      Autodesk.Melrolia.OpenMelrolia.MStringArray ret = new Autodesk.Melrolia.OpenMelrolia.MStringArray(libOpenMelroliaRenderNetPINVOKE.MHWRender_MRenderOperation_outputTargets(swigCPtr), false);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Renames, on the native side, the output target that matches name.
    /// </summary>
    public void renameOutputTarget(string name, string newName) {
      libOpenMelroliaRenderNetPINVOKE.MHWRender_MRenderOperation_renameOutputTarget(swigCPtr, name, newName);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Both accessors go to native code, so the value always reflects the native object's current
    /// state.
    /// </summary>
    public bool enabled {
      set {
        libOpenMelroliaRenderNetPINVOKE.MHWRender_MRenderOperation_enabled_set(swigCPtr, value);
        if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      } get {
        bool ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MRenderOperation_enabled_get(swigCPtr);
        if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    public MRenderOperation.MRenderOperationType operationType {
      get {
        // The native value is cast without a range check; a number outside 0 to 5 becomes an
        // unnamed enum value.
        MRenderOperation.MRenderOperationType ret = (MRenderOperation.MRenderOperationType)libOpenMelroliaRenderNetPINVOKE.MHWRender_MRenderOperation_operationType_get(swigCPtr);
        if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

  }
}
