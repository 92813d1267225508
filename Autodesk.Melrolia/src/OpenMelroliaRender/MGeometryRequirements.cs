/*
 * Wraps a native geometry-requirements object for managed code. Each instance holds a HandleRef to
 * the native pointer and a flag saying whether it owns that memory. Every add method passes the
 * handle and its arguments to a native entry point, then rethrows any exception the native side
 * left pending, so failures surface right after the call. Dispose, called directly or by the
 * finalizer, deletes the native object only when owned, then zeroes the handle.
 */
namespace Autodesk.Melrolia.OpenMelroliaRender {

using System;
using System.Runtime.InteropServices;

public class MGeometryRequirements : IDisposable {
  private HandleRef swigCPtr;
  /// @cond
  internal bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native object; cMemoryOwn decides whether Dispose deletes it, so pass false
  /// for objects whose lifetime is managed elsewhere.
  /// </summary>
  public MGeometryRequirements(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native code receives a null pointer rather than the
  /// caller hitting a managed exception.
  /// </summary>
  public static HandleRef getCPtr(MGeometryRequirements obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MGeometryRequirements() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock serializes concurrent Dispose calls so the delete below cannot run twice on the
    // same pointer.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        // Ownership is cleared before deleting, so a repeated Dispose finds no ownership and a
        // zero handle and skips the delete.
        swigCMemOwn = false;
        libOpenMelroliaRenderNetPINVOKE.delete_MGeometryRequirements(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      // After an explicit Dispose the finalizer has nothing left to do, so it is suppressed.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Creates a new native object and takes ownership of it (true), so Dispose on this wrapper will
  /// delete it.
  /// </summary>
  public MGeometryRequirements() : this(libOpenMelroliaRenderNetPINVOKE.new_MGeometryRequirements(), true) {
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void addPosition(int dimension) {
    // This overload passes the caller's dimension, while the parameterless overload calls a
    // separate native entry point without one.
    libOpenMelroliaRenderNetPINVOKE.MGeometryRequirements_addPosition__SWIG_0(swigCPtr, dimension);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void addPosition() {
    libOpenMelroliaRenderNetPINVOKE.MGeometryRequirements_addPosition__SWIG_1(swigCPtr);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void addComponentId() {
    libOpenMelroliaRenderNetPINVOKE.MGeometryRequirements_addComponentId(swigCPtr);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void addNormal(int dimension) {
    libOpenMelroliaRenderNetPINVOKE.MGeometryRequirements_addNormal__SWIG_0(swigCPtr, dimension);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void addNormal() {
    libOpenMelroliaRenderNetPINVOKE.MGeometryRequirements_addNormal__SWIG_1(swigCPtr);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void addTexCoord(string uvSetName) {
    // The set name is passed through to native code as given.
    libOpenMelroliaRenderNetPINVOKE.MGeometryRequirements_addTexCoord(swigCPtr, uvSetName);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void addTangent(string uvSetName, int dimension) {
    libOpenMelroliaRenderNetPINVOKE.MGeometryRequirements_addTangent__SWIG_0(swigCPtr, uvSetName, dimension);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void addTangent(string uvSetName) {
    libOpenMelroliaRenderNetPINVOKE.MGeometryRequirements_addTangent__SWIG_1(swigCPtr, uvSetName);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void addBinormal(string uvSetName, int dimension) {
    // Like addTangent, each binormal overload differs only in whether a dimension is sent along
    // with the UV set name.
    libOpenMelroliaRenderNetPINVOKE.MGeometryRequirements_addBinormal__SWIG_0(swigCPtr, uvSetName, dimension);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void addBinormal(string uvSetName) {
    libOpenMelroliaRenderNetPINVOKE.MGeometryRequirements_addBinormal__SWIG_1(swigCPtr, uvSetName);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void addColor(string colorSetName) {
    libOpenMelroliaRenderNetPINVOKE.MGeometryRequirements_addColor(swigCPtr, colorSetName);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void addFaceOffsets() {
    libOpenMelroliaRenderNetPINVOKE.MGeometryRequirements_addFaceOffsets(swigCPtr);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// @endcond

}

} // Autodesk.Melrolia.OpenMelroliaRender namespace
