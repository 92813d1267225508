/*
 * Wraps a native swatch renderer that draws hardware-shader previews, built on the render
 * library's MSwatchRenderBase. Instances come either from the constructor or from the static
 * createObj factory; both return wrappers that own the native object. doIteration overrides the
 * base render step, and the static members reach native state that belongs to no instance. Native
 * errors are raised as .NET exceptions through SWIGPendingException after each call.
 */
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Melrolia.OpenMelroliaUI {
public class MHWShaderSwatchGenerator : Autodesk.Melrolia.OpenMelroliaRender.MSwatchRenderBase {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the upcast pointer, while swigCPtr keeps the original one for calls specific
  /// to this type.
  /// </summary>
  public MHWShaderSwatchGenerator(IntPtr cPtr, bool cMemoryOwn) : base(libOpenMelroliaUINetPINVOKE.MHWShaderSwatchGenerator_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(MHWShaderSwatchGenerator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MHWShaderSwatchGenerator() {
    Dispose();
  }

  /// <summary>
  /// Clears ownership before deleting, so repeated Dispose calls delete the native object at most
  /// once, then lets the base release its own handle.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaUINetPINVOKE.delete_MHWShaderSwatchGenerator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// res is passed as a plain int with no range check here, so any limit on the swatch resolution
  /// is enforced only by native code.
  /// </summary>
  public MHWShaderSwatchGenerator(Autodesk.Melrolia.OpenMelrolia.MObject obj, Autodesk.Melrolia.OpenMelrolia.MObject renderObj, int res) : this(libOpenMelroliaUINetPINVOKE.new_MHWShaderSwatchGenerator(Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(obj), Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(renderObj), res), true) {
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  public static Autodesk.Melrolia.OpenMelroliaRender.MSwatchRenderBase createObj(Autodesk.Melrolia.OpenMelrolia.MObject obj, Autodesk.Melrolia.OpenMelrolia.MObject renderObj, int res) {
    IntPtr cPtr = libOpenMelroliaUINetPINVOKE.MHWShaderSwatchGenerator_createObj(Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(obj), Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(renderObj), res);
    // Unlike the constructors, the pending check runs before a wrapper exists, so a failed native
    // call throws without leaving an owning wrapper behind.
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    // A zero pointer becomes null; any other pointer is wrapped as an owning
    // MHWShaderSwatchGenerator but typed as the base class.
    Autodesk.Melrolia.OpenMelroliaRender.MSwatchRenderBase ret = (cPtr == IntPtr.Zero) ? null : new MHWShaderSwatchGenerator(cPtr, true);
    return ret;
  }

  /// <summary>
  /// The four components come back through the ref arguments; their values on entry are passed to
  /// the native call, which may overwrite them.
  /// </summary>
  public static void getSwatchBackgroundColor(ref float r, ref float g, ref float b, ref float a) {
    libOpenMelroliaUINetPINVOKE.MHWShaderSwatchGenerator_getSwatchBackgroundColor(ref r, ref g, ref b, ref a);
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  public override bool doIteration() {
    bool ret = libOpenMelroliaUINetPINVOKE.MHWShaderSwatchGenerator_doIteration(swigCPtr);
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A static property with no setter, so the string is read from native code on each access.
  /// </summary>
  public static string initialize {
    get {
      string ret = libOpenMelroliaUINetPINVOKE.MHWShaderSwatchGenerator_initialize_get();
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}

}
