/*
 * Wraps a native fragment manager behind a pointer kept in a HandleRef, and forwards each method
 * to a matching entry point in libOpenMelroliaRenderNetPINVOKE. Every forwarding method follows
 * the same order: it makes the native call, then checks SWIGPendingException and throws any stored
 * error before returning, so a native failure surfaces as a managed exception instead of as a
 * return value. The methods add shade fragments and fragment graphs from a string buffer or a
 * file, look fragments up by name, fetch their XML and remove them. The directory methods pass
 * paths to and from the native side. There is no finalizer, so this class never frees the native
 * object itself.
 */
namespace Autodesk.Melrolia.OpenMelroliaRender.MHWRender {

using System;
using System.Runtime.InteropServices;

public class MFragmentManager : IDisposable {
  /// <summary>
  /// The HandleRef keeps this wrapper reachable until each native call that receives it completes.
  /// Dispose resets it to a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper counts as responsible for the native object. The value comes straight
  /// from the constructor argument.
  /// </summary>
  internal bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer without checking it. A zero pointer is accepted and is passed
  /// unchanged to every later native call.
  /// </summary>
  public MFragmentManager(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle rather than throwing, so a null argument reaches native
  /// code as a zero pointer.
  /// </summary>
  public static HandleRef getCPtr(MFragmentManager obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// A non-owning wrapper only clears its handle, so repeated calls are harmless. For an owning
  /// wrapper, the first call clears the flag and throws MethodAccessException before the handle is
  /// cleared or finalization is suppressed, so a second call then takes the non-owning path.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          throw new MethodAccessException("C++ destructor does not have public access");
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public bool hasFragment(string fragmentName) {
    bool ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MFragmentManager_hasFragment(swigCPtr, fragmentName);
    // Native errors are stored rather than thrown across the boundary. They are checked right
    // after the call, and the stored error is thrown here in place of returning ret.
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fills the caller's MStringArray in place through its native pointer; nothing new is returned.
  /// </summary>
  public void fragmentList(Autodesk.Melrolia.OpenMelrolia.MStringArray fragmentNames) {
    libOpenMelroliaRenderNetPINVOKE.MHWRender_MFragmentManager_fragmentList(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MStringArray.getCPtr(fragmentNames));
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The four overloads differ only in which native entry point they reach: one takes a fragment
  /// name, and three take a shading node with optional upstream and object-context arguments.
  /// buffer is always assigned, as out requires, so read it only after checking the result.
  /// </summary>
  public bool getFragmentXML(string fragmentName, out string buffer) {
    bool ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MFragmentManager_getFragmentXML__SWIG_0(swigCPtr, fragmentName, out buffer);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// getCPtr turns a null objectContext into a zero handle before the call.
  /// </summary>
  public bool getFragmentXML(Autodesk.Melrolia.OpenMelrolia.MObject shadingNode, out string buffer, bool includeUpstreamNodes, Autodesk.Melrolia.OpenMelrolia.MDagPath objectContext) {
    bool ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MFragmentManager_getFragmentXML__SWIG_1(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(shadingNode), out buffer, includeUpstreamNodes, Autodesk.Melrolia.OpenMelrolia.MDagPath.getCPtr(objectContext));
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool getFragmentXML(Autodesk.Melrolia.OpenMelrolia.MObject shadingNode, out string buffer, bool includeUpstreamNodes) {
    bool ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MFragmentManager_getFragmentXML__SWIG_2(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(shadingNode), out buffer, includeUpstreamNodes);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool getFragmentXML(Autodesk.Melrolia.OpenMelrolia.MObject shadingNode, out string buffer) {
    bool ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MFragmentManager_getFragmentXML__SWIG_3(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(shadingNode), out buffer);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The add methods return the native call's string unchanged. Any pending native error is thrown
  /// before that string reaches the caller.
  /// </summary>
  public string addShadeFragmentFromBuffer(string buffer, bool hidden) {
    string ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MFragmentManager_addShadeFragmentFromBuffer(swigCPtr, buffer, hidden);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string addShadeFragmentFromFile(string fileName, bool hidden) {
    string ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MFragmentManager_addShadeFragmentFromFile(swigCPtr, fileName, hidden);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string addFragmentGraphFromBuffer(string buffer) {
    string ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MFragmentManager_addFragmentGraphFromBuffer(swigCPtr, buffer);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string addFragmentGraphFromFile(string fileName) {
    string ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MFragmentManager_addFragmentGraphFromFile(swigCPtr, fileName);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool removeFragment(string fragmentName) {
    bool ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MFragmentManager_removeFragment(swigCPtr, fragmentName);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool addFragmentPath(string path) {
    bool ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MFragmentManager_addFragmentPath(swigCPtr, path);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The directory is not kept in a managed field. getEffectOutputDirectory reads its value back
  /// from the native side.
  /// </summary>
  public void setEffectOutputDirectory(string dir) {
    libOpenMelroliaRenderNetPINVOKE.MHWRender_MFragmentManager_setEffectOutputDirectory(swigCPtr, dir);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public string getEffectOutputDirectory() {
    string ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MFragmentManager_getEffectOutputDirectory(swigCPtr);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setIntermediateGraphOutputDirectory(string dir) {
    libOpenMelroliaRenderNetPINVOKE.MHWRender_MFragmentManager_setIntermediateGraphOutputDirectory(swigCPtr, dir);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public string getIntermediateGraphOutputDirectory() {
    string ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MFragmentManager_getIntermediateGraphOutputDirectory(swigCPtr);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it does not touch swigCPtr and needs no instance.
  /// </summary>
  public static string className() {
    string ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MFragmentManager_className();
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
