/*
 * Wraps a native texture-editor draw-info object that is reached through the handle in swigCPtr.
 * The constructors create a native instance through the interop layer, and the wrapper then owns
 * it. Dispose deletes the native object only when the wrapper owns it, then zeroes the handle.
 * Each call passes swigCPtr to the interop layer and then rethrows any exception the native side
 * left pending. The drawing function can be written through either setDrawingFunction or the
 * drawingFunction property.
 */
namespace Autodesk.Melrolia.OpenMelroliaUI {

using System;
using System.Runtime.InteropServices;

public class MTextureEditorDrawInfo : IDisposable {
  private HandleRef swigCPtr;
  internal bool swigCMemOwn;

  /// <summary>
  /// Passing true makes Dispose delete the native object; false wraps a pointer whose lifetime
  /// stays with its native owner.
  /// </summary>
  public MTextureEditorDrawInfo(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(MTextureEditorDrawInfo obj) {
    // A null wrapper yields a zero handle, so native calls receive a null pointer instead of
    // failing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MTextureEditorDrawInfo() {
    Dispose();
  }

  public virtual void Dispose() {
    // The ownership flag is cleared before the delete and the handle is zeroed after it, so a
    // second Dispose (for example, an explicit call followed by the finalizer) does nothing.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaUINetPINVOKE.delete_MTextureEditorDrawInfo(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public MTextureEditorDrawInfo() : this(libOpenMelroliaUINetPINVOKE.new_MTextureEditorDrawInfo__SWIG_0(), true) {
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copy constructor that builds a new, owned native object from arg0's pointer; a null arg0
  /// passes a zero handle.
  /// </summary>
  public MTextureEditorDrawInfo(MTextureEditorDrawInfo arg0) : this(libOpenMelroliaUINetPINVOKE.new_MTextureEditorDrawInfo__SWIG_1(MTextureEditorDrawInfo.getCPtr(arg0)), true) {
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wireframe shares value 1 with First, and Last equals UVForSelect (6), so the range First..Last
  /// covers all six modes.
  /// </summary>
  public enum DrawingFunction {
    kDrawFunctionFirst = 1,
    kDrawWireframe = kDrawFunctionFirst,
    kDrawEverything,
    kDrawVertexForSelect,
    kDrawEdgeForSelect,
    kDrawFacetForSelect,
    kDrawUVForSelect,
    kDrawFunctionLast = kDrawUVForSelect
  };

  public void setDrawingFunction(DrawingFunction func) {
    // The enum crosses the boundary as its int value.
    libOpenMelroliaUINetPINVOKE.MTextureEditorDrawInfo_setDrawingFunction(swigCPtr, (int)func);
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  public DrawingFunction drawingFunction {
    set {
      libOpenMelroliaUINetPINVOKE.MTextureEditorDrawInfo_drawingFunction_set(swigCPtr, (int)value);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      // The cast does not check the range, so a native value outside 1..6 becomes an unnamed enum
      // value.
      DrawingFunction ret = (DrawingFunction)libOpenMelroliaUINetPINVOKE.MTextureEditorDrawInfo_drawingFunction_get(swigCPtr);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static string className {
    get {
      string ret = libOpenMelroliaUINetPINVOKE.MTextureEditorDrawInfo_className_get();
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}

}
