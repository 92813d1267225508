/*
 * Wraps a native image-source function set that derives from MFnDependencyNode. The constructor
 * hands an upcast pointer to the base and keeps the original for its own calls. The methods
 * resolve an image file name from a path type, frame, scene, camera and render layer, and map a
 * current layer or camera to a source one. Dispose deletes through this type's own entry point
 * first, then calls base.Dispose.
 */
namespace Autodesk.Melrolia.OpenMelroliaRender {
public class MFnImageSource : Autodesk.Melrolia.OpenMelrolia.MFnDependencyNode {
  /// <summary>
  /// Holds the pointer as this type sees it. The base keeps the upcast pointer separately, and each
  /// method here uses this one.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn goes to the base constructor; this class declares no ownership flag of its own and
  /// uses the inherited swigCMemOwn.
  /// </summary>
  public MFnImageSource(global::System.IntPtr cPtr, bool cMemoryOwn) : base(libOpenMelroliaRenderNetPINVOKE.MFnImageSource_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(MFnImageSource obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~MFnImageSource() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        // The inherited flag is cleared before the native delete and before base.Dispose runs, so
        // base.Dispose sees it as false.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaRenderNetPINVOKE.delete_MFnImageSource(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      // Runs inside the same lock, after this type's handle has already been zeroed.
      base.Dispose();
    }
  }

  public override Autodesk.Melrolia.OpenMelrolia.MFn.Type type() {
    // The native integer is cast straight to MFn.Type, with no range check here.
    Autodesk.Melrolia.OpenMelrolia.MFn.Type ret = (Autodesk.Melrolia.OpenMelrolia.MFn.Type)libOpenMelroliaRenderNetPINVOKE.MFnImageSource_type(swigCPtr);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string className() {
    string ret = libOpenMelroliaRenderNetPINVOKE.MFnImageSource_className();
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// If a native exception is pending, the throw comes after the wrapper already holds an owned
  /// pointer, which leaves cleanup to the finalizer.
  /// </summary>
  public MFnImageSource() : this(libOpenMelroliaRenderNetPINVOKE.new_MFnImageSource__SWIG_0(), true) {
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public MFnImageSource(Autodesk.Melrolia.OpenMelrolia.MObject arg0) : this(libOpenMelroliaRenderNetPINVOKE.new_MFnImageSource__SWIG_1(Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(arg0)), true) {
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// pathType travels as its integer value. bufferName is filled by the native call and is the only
  /// difference from the overload below.
  /// </summary>
  public string getImageName(MCommonRenderSettingsData.MpathType pathType, double frameNumber, string sceneName, Autodesk.Melrolia.OpenMelrolia.MObject camera, Autodesk.Melrolia.OpenMelrolia.MObject renderLayer, out string bufferName) {
    string ret = libOpenMelroliaRenderNetPINVOKE.MFnImageSource_getImageName__SWIG_0(swigCPtr, (int)pathType, frameNumber, sceneName, Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(camera), Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(renderLayer), out bufferName);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Calls a different native overload that has no buffer-name output.
  /// </summary>
  public string getImageName(MCommonRenderSettingsData.MpathType pathType, double frameNumber, string sceneName, Autodesk.Melrolia.OpenMelrolia.MObject camera, Autodesk.Melrolia.OpenMelrolia.MObject renderLayer) {
    string ret = libOpenMelroliaRenderNetPINVOKE.MFnImageSource_getImageName__SWIG_2(swigCPtr, (int)pathType, frameNumber, sceneName, Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(camera), Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(renderLayer));
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Autodesk.Melrolia.OpenMelrolia.MObject sourceLayer(Autodesk.Melrolia.OpenMelrolia.MObject currentLayer) {
    // The returned MObject owns its native object, so disposing it deletes that object. A null
    // currentLayer is sent as a zero pointer.
    Autodesk.Melrolia.OpenMelrolia.MObject ret = new Autodesk.Melrolia.OpenMelrolia.MObject(libOpenMelroliaRenderNetPINVOKE.MFnImageSource_sourceLayer__SWIG_0(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(currentLayer)), true);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Autodesk.Melrolia.OpenMelrolia.MObject sourceCamera(Autodesk.Melrolia.OpenMelrolia.MObject currentCamera) {
    // Same ownership as sourceLayer: the caller gets an owning MObject.
    Autodesk.Melrolia.OpenMelrolia.MObject ret = new Autodesk.Melrolia.OpenMelrolia.MObject(libOpenMelroliaRenderNetPINVOKE.MFnImageSource_sourceCamera__SWIG_0(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(currentCamera)), true);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
