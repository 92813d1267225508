/*
 * Wraps a native light-link object so managed code can read light and shadow links between lights
 * and objects. A caller creates or wraps an instance, calls a parseLinks overload, and then reads
 * its results through the query methods, each of which passes the stored native handle with the
 * converted arguments to a native entry point. After every native call, a pending error recorded
 * during that call is rethrown, so failures appear at the call that caused them. Dispose and the
 * finalizer share the handle and the ownership flag, and together they release the native object
 * at most once.
 */
namespace Autodesk.Melrolia.OpenMelroliaRender
{

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Represents the <c>MLightLinks</c> class from the Melrolia API.
/// Also see the Melrolia API documentation for additional help.
/// </summary>
public class MLightLinks : IDisposable {
  /// <summary>
  /// True only when this wrapper must delete the native object; Dispose clears it before deleting.
  /// </summary>
  internal bool swigCMemOwn;
  /// <summary>
  /// Native pointer wrapped together with this instance; it is reset to zero once the wrapper is
  /// disposed.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Each parseLinks overload forwards only the arguments it declares to its own native entry
  /// point. The stream pointer is wrapped with no managed owner, so nothing here keeps it alive;
  /// the caller must keep it valid for the whole call.
  /// </summary>
  public void parseLinks(global::Autodesk.Melrolia.OpenMelrolia.MObject linkNode, bool verbose, IntPtr stream, bool useIgnore, bool componentSupport) {
    libOpenMelroliaRenderNetPINVOKE_ext.MLightLinks_parseLinks__SWIG_0(swigCPtr, global::Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(linkNode), verbose, new HandleRef(null, stream), useIgnore, componentSupport);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the longer overload without componentSupport, using a separate native entry point.
  /// </summary>
  public void parseLinks(global::Autodesk.Melrolia.OpenMelrolia.MObject linkNode, bool verbose, IntPtr stream, bool useIgnore) {
    libOpenMelroliaRenderNetPINVOKE_ext.MLightLinks_parseLinks__SWIG_1(swigCPtr, global::Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(linkNode), verbose, new HandleRef(null, stream), useIgnore);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Omits useIgnore as well and calls its own native entry point.
  /// </summary>
  public void parseLinks(global::Autodesk.Melrolia.OpenMelrolia.MObject linkNode, bool verbose, IntPtr stream) {
    libOpenMelroliaRenderNetPINVOKE_ext.MLightLinks_parseLinks__SWIG_2(swigCPtr, global::Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(linkNode), verbose, new HandleRef(null, stream));
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes only the link node and the verbose flag.
  /// </summary>
  public void parseLinks(global::Autodesk.Melrolia.OpenMelrolia.MObject linkNode, bool verbose) {
    libOpenMelroliaRenderNetPINVOKE_ext.MLightLinks_parseLinks__SWIG_3(swigCPtr, global::Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(linkNode), verbose);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes only the link node; a null node reaches native code as a zero pointer through
  /// MObject.getCPtr.
  /// </summary>
  public void parseLinks(global::Autodesk.Melrolia.OpenMelrolia.MObject linkNode) {
    libOpenMelroliaRenderNetPINVOKE_ext.MLightLinks_parseLinks__SWIG_4(swigCPtr, global::Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(linkNode));
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes no arguments apart from this instance's handle.
  /// </summary>
  public void parseLinks() {
    libOpenMelroliaRenderNetPINVOKE_ext.MLightLinks_parseLinks__SWIG_5(swigCPtr);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps an existing pointer. Because the HandleRef holds this instance, the wrapper stays
  /// reachable for the duration of each native call that receives swigCPtr, so the finalizer cannot
  /// delete the object partway through a call. With cMemoryOwn false, Dispose never deletes the
  /// pointer.
  /// </summary>
  public MLightLinks(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle rather than throwing, so native code receives a null
  /// pointer.
  /// </summary>
  public static HandleRef getCPtr(MLightLinks obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~MLightLinks() {
    Dispose();
  }

  public virtual void Dispose() {
    // Serializes an explicit Dispose against any other Dispose call on the same instance.
    lock(this) {
      // A zero handle means the wrapper was already disposed, so repeated calls skip the deletion.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn)
        {
          // The flag is cleared before the native delete so a second pass cannot delete the object
          // again.
          swigCMemOwn = false;
          libOpenMelroliaRenderNetPINVOKE.delete_MLightLinks(swigCPtr);
        }
        // The handle is cleared for both owning and non-owning wrappers.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Also called when the wrapper was already disposed; repeating it has no further effect.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Allocates a new native object and takes ownership of it, so Dispose or the finalizer deletes
  /// it.
  /// </summary>
  public MLightLinks() : this(libOpenMelroliaRenderNetPINVOKE.new_MLightLinks(), true) {
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns nothing; any result reaches the caller only through the lights array that is passed
  /// in. The component is converted with MObject.getCPtr, so null becomes a zero pointer.
  /// </summary>
  public void getLinkedLights(global::Autodesk.Melrolia.OpenMelrolia.MDagPath path, global::Autodesk.Melrolia.OpenMelrolia.MObject component, global::Autodesk.Melrolia.OpenMelrolia.MDagPathArray lights) {
    libOpenMelroliaRenderNetPINVOKE.MLightLinks_getLinkedLights(swigCPtr, global::Autodesk.Melrolia.OpenMelrolia.MDagPath.getCPtr(path), global::Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(component), global::Autodesk.Melrolia.OpenMelrolia.MDagPathArray.getCPtr(lights));
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Queries by light; results can only come back through the objects selection list supplied by
  /// the caller.
  /// </summary>
  public void getLinkedObjects(global::Autodesk.Melrolia.OpenMelrolia.MDagPath light, global::Autodesk.Melrolia.OpenMelrolia.MSelectionList objects) {
    libOpenMelroliaRenderNetPINVOKE.MLightLinks_getLinkedObjects(swigCPtr, global::Autodesk.Melrolia.OpenMelrolia.MDagPath.getCPtr(light), global::Autodesk.Melrolia.OpenMelrolia.MSelectionList.getCPtr(objects));
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Uses the same argument pattern as getLinkedLights but calls the ignored-lights entry point.
  /// </summary>
  public void getIgnoredLights(global::Autodesk.Melrolia.OpenMelrolia.MDagPath path, global::Autodesk.Melrolia.OpenMelrolia.MObject component, global::Autodesk.Melrolia.OpenMelrolia.MDagPathArray lights) {
    libOpenMelroliaRenderNetPINVOKE.MLightLinks_getIgnoredLights(swigCPtr, global::Autodesk.Melrolia.OpenMelrolia.MDagPath.getCPtr(path), global::Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(component), global::Autodesk.Melrolia.OpenMelrolia.MDagPathArray.getCPtr(lights));
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Uses the same argument pattern as getLinkedObjects but calls the ignored-objects entry point.
  /// </summary>
  public void getIgnoredObjects(global::Autodesk.Melrolia.OpenMelrolia.MDagPath light, global::Autodesk.Melrolia.OpenMelrolia.MSelectionList objects) {
    libOpenMelroliaRenderNetPINVOKE.MLightLinks_getIgnoredObjects(swigCPtr, global::Autodesk.Melrolia.OpenMelrolia.MDagPath.getCPtr(light), global::Autodesk.Melrolia.OpenMelrolia.MSelectionList.getCPtr(objects));
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Shadow counterpart of getLinkedLights; output goes into the lights array that is passed in.
  /// </summary>
  public void getShadowLinkedLights(global::Autodesk.Melrolia.OpenMelrolia.MDagPath path, global::Autodesk.Melrolia.OpenMelrolia.MObject component, global::Autodesk.Melrolia.OpenMelrolia.MDagPathArray lights) {
    libOpenMelroliaRenderNetPINVOKE.MLightLinks_getShadowLinkedLights(swigCPtr, global::Autodesk.Melrolia.OpenMelrolia.MDagPath.getCPtr(path), global::Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(component), global::Autodesk.Melrolia.OpenMelrolia.MDagPathArray.getCPtr(lights));
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Shadow counterpart of getLinkedObjects, filling the caller's selection list.
  /// </summary>
  public void getShadowLinkedObjects(global::Autodesk.Melrolia.OpenMelrolia.MDagPath light, global::Autodesk.Melrolia.OpenMelrolia.MSelectionList objects) {
    libOpenMelroliaRenderNetPINVOKE.MLightLinks_getShadowLinkedObjects(swigCPtr, global::Autodesk.Melrolia.OpenMelrolia.MDagPath.getCPtr(light), global::Autodesk.Melrolia.OpenMelrolia.MSelectionList.getCPtr(objects));
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Shadow counterpart of getIgnoredLights, with the same path, component and output array
  /// arguments.
  /// </summary>
  public void getShadowIgnoredLights(global::Autodesk.Melrolia.OpenMelrolia.MDagPath path, global::Autodesk.Melrolia.OpenMelrolia.MObject component, global::Autodesk.Melrolia.OpenMelrolia.MDagPathArray lights) {
    libOpenMelroliaRenderNetPINVOKE.MLightLinks_getShadowIgnoredLights(swigCPtr, global::Autodesk.Melrolia.OpenMelrolia.MDagPath.getCPtr(path), global::Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(component), global::Autodesk.Melrolia.OpenMelrolia.MDagPathArray.getCPtr(lights));
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Shadow counterpart of getIgnoredObjects; like every method above, it rethrows any pending
  /// native error after the call returns.
  /// </summary>
  public void getShadowIgnoredObjects(global::Autodesk.Melrolia.OpenMelrolia.MDagPath light, global::Autodesk.Melrolia.OpenMelrolia.MSelectionList objects) {
    libOpenMelroliaRenderNetPINVOKE.MLightLinks_getShadowIgnoredObjects(swigCPtr, global::Autodesk.Melrolia.OpenMelrolia.MDagPath.getCPtr(light), global::Autodesk.Melrolia.OpenMelrolia.MSelectionList.getCPtr(objects));
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }
}
}
