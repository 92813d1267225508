/*
 * Wraps a native material object behind a pointer handle and forwards its methods and properties
 * to entry points in libOpenMelroliaUINetPINVOKE. Each forwarding call passes swigCPtr plus the
 * handles of any wrapper arguments, then checks SWIGPendingException and rethrows what the native
 * side recorded, so native failures show up as managed exceptions right after the call. Results
 * come back by return value, through ref parameters, or through the native objects behind passed
 * wrappers such as MColor and MMatrix. The swigCMemOwn flag decides whether Dispose or the
 * finalizer deletes the native object: the public constructors create owned objects, while
 * defaultMaterial returns borrowed ones.
 */
namespace Autodesk.Melrolia.OpenMelroliaUI {
  public class MMaterial : System.IDisposable {
    /// <summary>
    /// HandleRef pairs the native pointer with this wrapper, so the wrapper stays reachable for the
    /// garbage collector while a native call that received the handle is still running; Dispose
    /// replaces it with a zero handle.
    /// </summary>
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// True only while this wrapper is responsible for deleting the native object; being internal,
    /// code elsewhere in the assembly can read or change it.
    /// </summary>
    internal bool swigCMemOwn;
    /// <summary>
    /// Wraps an existing native pointer without copying it; pass cMemoryOwn true only when this
    /// wrapper should delete the object, false to borrow it as defaultMaterial does.
    /// </summary>
    public MMaterial(global::System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }
    /// <summary>
    /// A null wrapper becomes a zero handle rather than a NullReferenceException, so null arguments
    /// reach native code as null pointers.
    /// </summary>
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(MMaterial obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }
    /// <summary>
    /// Runs only when Dispose was never called, because Dispose suppresses finalization; it then
    /// deletes the native object if it is still owned.
    /// </summary>
    ~MMaterial() {
      Dispose();
    }
    public virtual void Dispose() {
      bool lockTaken = false;
      MMaterial thisInstance = this;
      try {
        // Passing lockTaken by ref lets the finally block release the monitor only if it was
        // really acquired; the lock keeps two Dispose calls on the same instance from
        // interleaving.
        System.Threading.Monitor.Enter(thisInstance, ref lockTaken);
        // A zero handle means this wrapper was already disposed, so a repeated call only
        // suppresses finalization again.
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            // Ownership is cleared before the native delete, so if delete_MMaterial throws, a
            // later Dispose or the finalizer will not delete the same object again.
            swigCMemOwn = false;
            libOpenMelroliaUINetPINVOKE.delete_MMaterial(swigCPtr);
          }
          // The handle is zeroed for borrowed objects too, so any later call through this wrapper
          // passes a zero handle.
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        global::System.GC.SuppressFinalize(this);
      } finally {
        if (lockTaken) {
          System.Threading.Monitor.Exit(thisInstance);
        }
      }
    }
    /// <summary>
    /// Takes ownership of a new native material; the chained constructor stores the pointer before
    /// the pending-exception check, so if that check throws, the finalizer still disposes whatever
    /// pointer was stored.
    /// </summary>
    public MMaterial() : this(libOpenMelroliaUINetPINVOKE.new_MMaterial__SWIG_0(), true) {
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Builds a new owned native object from arg0's handle; a null arg0 is sent as a zero handle.
    /// </summary>
    public MMaterial(MMaterial arg0) : this(libOpenMelroliaUINetPINVOKE.new_MMaterial__SWIG_1(MMaterial.getCPtr(arg0)), true) {
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Same as above but from an MObject handle; the new wrapper owns the result.
    /// </summary>
    public MMaterial(Autodesk.Melrolia.OpenMelrolia.MObject arg0) : this(libOpenMelroliaUINetPINVOKE.new_MMaterial__SWIG_2(Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(arg0)), true) {
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    }

    public void evaluateMaterial(M3dView arg0, Autodesk.Melrolia.OpenMelrolia.MDagPath arg1) {
      libOpenMelroliaUINetPINVOKE.MMaterial_evaluateMaterial(swigCPtr, M3dView.getCPtr(arg0), Autodesk.Melrolia.OpenMelrolia.MDagPath.getCPtr(arg1));
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// These evaluate methods take no arguments and return nothing, so their effect can only be
    /// seen through later calls on the same native object.
    /// </summary>
    public void evaluateShininess() {
      libOpenMelroliaUINetPINVOKE.MMaterial_evaluateShininess(swigCPtr);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    }

    public void evaluateDiffuse() {
      libOpenMelroliaUINetPINVOKE.MMaterial_evaluateDiffuse(swigCPtr);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    }

    public void evaluateEmission() {
      libOpenMelroliaUINetPINVOKE.MMaterial_evaluateEmission(swigCPtr);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    }

    public void evaluateSpecular() {
      libOpenMelroliaUINetPINVOKE.MMaterial_evaluateSpecular(swigCPtr);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    }

    public void evaluateTexture(MDrawData data) {
      libOpenMelroliaUINetPINVOKE.MMaterial_evaluateTexture(swigCPtr, MDrawData.getCPtr(data));
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// hasTransparency is passed by value; getHasTransparency reads a value back through a ref
    /// bool.
    /// </summary>
    public void setMaterial(Autodesk.Melrolia.OpenMelrolia.MDagPath arg0, bool hasTransparency) {
      libOpenMelroliaUINetPINVOKE.MMaterial_setMaterial(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MDagPath.getCPtr(arg0), hasTransparency);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The native call receives the caller's variable by reference and writes through it, so its
    /// value afterwards is the result; the value held before the call is sent in as well.
    /// </summary>
    public void getShininess(ref float arg0) {
      libOpenMelroliaUINetPINVOKE.MMaterial_getShininess(swigCPtr, ref arg0);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Returns nothing: the color reaches the caller through the native object behind arg0, and
    /// passing null sends a zero handle. getEmission and getSpecular follow the same pattern.
    /// </summary>
    public void getDiffuse(Autodesk.Melrolia.OpenMelrolia.MColor arg0) {
      libOpenMelroliaUINetPINVOKE.MMaterial_getDiffuse(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MColor.getCPtr(arg0));
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    }

    public void getEmission(Autodesk.Melrolia.OpenMelrolia.MColor arg0) {
      libOpenMelroliaUINetPINVOKE.MMaterial_getEmission(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MColor.getCPtr(arg0));
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    }

    public void getSpecular(Autodesk.Melrolia.OpenMelrolia.MColor arg0) {
      libOpenMelroliaUINetPINVOKE.MMaterial_getSpecular(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MColor.getCPtr(arg0));
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    }

    public void getHasTransparency(ref bool arg0) {
      libOpenMelroliaUINetPINVOKE.MMaterial_getHasTransparency(swigCPtr, ref arg0);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The result goes into the native matrix behind texXform rather than being returned.
    /// </summary>
    public void getTextureTransformation(MDrawData data, Autodesk.Melrolia.OpenMelrolia.MMatrix texXform) {
      libOpenMelroliaUINetPINVOKE.MMaterial_getTextureTransformation__SWIG_0(swigCPtr, MDrawData.getCPtr(data), Autodesk.Melrolia.OpenMelrolia.MMatrix.getCPtr(texXform));
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Each float is written back through its ref; this overload reports separate rotateUV and
    /// rotateFrame values instead of a matrix.
    /// </summary>
    public void getTextureTransformation(MDrawData data, ref float rotateUV, ref float scaleU, ref float scaleV, ref float translateU, ref float translateV, ref float rotateFrame) {
      libOpenMelroliaUINetPINVOKE.MMaterial_getTextureTransformation__SWIG_1(swigCPtr, MDrawData.getCPtr(data), ref rotateUV, ref scaleU, ref scaleV, ref translateU, ref translateV, ref rotateFrame);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    }

    public void applyTexture(M3dView arg0, MDrawData arg1) {
      libOpenMelroliaUINetPINVOKE.MMaterial_applyTexture(swigCPtr, M3dView.getCPtr(arg0), MDrawData.getCPtr(arg1));
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// chan is sent as its integer position in MtextureChannel, for example kBumpMap as 4, and
    /// mapped is written back through ref. The two shorter overloads call separate native entry
    /// points instead of supplying a value here for the omitted yRes or xRes.
    /// </summary>
    public void textureImage(Autodesk.Melrolia.OpenMelrolia.MImage image, Autodesk.Melrolia.OpenMelrolia.MColor color, MMaterial.MtextureChannel chan, ref bool mapped, Autodesk.Melrolia.OpenMelrolia.MDagPath dagPath, int xRes, int yRes) {
      libOpenMelroliaUINetPINVOKE.MMaterial_textureImage__SWIG_0(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MImage.getCPtr(image), Autodesk.Melrolia.OpenMelrolia.MColor.getCPtr(color), (int)chan, ref mapped, Autodesk.Melrolia.OpenMelrolia.MDagPath.getCPtr(dagPath), xRes, yRes);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    }

    public void textureImage(Autodesk.Melrolia.OpenMelrolia.MImage image, Autodesk.Melrolia.OpenMelrolia.MColor color, MMaterial.MtextureChannel chan, ref bool mapped, Autodesk.Melrolia.OpenMelrolia.MDagPath dagPath, int xRes) {
      libOpenMelroliaUINetPINVOKE.MMaterial_textureImage__SWIG_1(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MImage.getCPtr(image), Autodesk.Melrolia.OpenMelrolia.MColor.getCPtr(color), (int)chan, ref mapped, Autodesk.Melrolia.OpenMelrolia.MDagPath.getCPtr(dagPath), xRes);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    }

    public void textureImage(Autodesk.Melrolia.OpenMelrolia.MImage image, Autodesk.Melrolia.OpenMelrolia.MColor color, MMaterial.MtextureChannel chan, ref bool mapped, Autodesk.Melrolia.OpenMelrolia.MDagPath dagPath) {
      libOpenMelroliaUINetPINVOKE.MMaterial_textureImage__SWIG_2(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MImage.getCPtr(image), Autodesk.Melrolia.OpenMelrolia.MColor.getCPtr(color), (int)chan, ref mapped, Autodesk.Melrolia.OpenMelrolia.MDagPath.getCPtr(dagPath));
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    }

    public Autodesk.Melrolia.OpenMelrolia.MObject shadingEngine() {
      // The returned MObject owns its native pointer, so disposing it or letting it be finalized
      // deletes that native object; it is built before the exception check, so a throw leaves it
      // to the finalizer.
      Autodesk.Melrolia.OpenMelrolia.MObject ret = new Autodesk.Melrolia.OpenMelrolia.MObject(libOpenMelroliaUINetPINVOKE.MMaterial_shadingEngine(swigCPtr), true);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void evaluateTextureTransformation() {
      libOpenMelroliaUINetPINVOKE.MMaterial_evaluateTextureTransformation(swigCPtr);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Unlike the two overloads above, this one takes no MDrawData and reports a single rotate
    /// value.
    /// </summary>
    public void getTextureTransformation(ref float scaleU, ref float scaleV, ref float translateU, ref float translateV, ref float rotate) {
      libOpenMelroliaUINetPINVOKE.MMaterial_getTextureTransformation__SWIG_2(swigCPtr, ref scaleU, ref scaleV, ref translateU, ref translateV, ref rotate);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    }

    public bool materialIsTextured {
      get {
        // Read-only; each read asks native code again, so nothing is cached on the managed side.
        bool ret = libOpenMelroliaUINetPINVOKE.MMaterial_materialIsTextured_get(swigCPtr);
        if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
    } 
    
    public MPxHwShaderNode hwShaderNode {
      set {
        // A null value is sent as a zero handle; this wrapper's ownership of its own object is
        // unaffected.
        libOpenMelroliaUINetPINVOKE.MMaterial_hwShaderNode_set(swigCPtr, MPxHwShaderNode.getCPtr(value));
        if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        global::System.IntPtr tmpValue = libOpenMelroliaUINetPINVOKE.MMaterial_hwShaderNode_get(swigCPtr);
        // A zero pointer gives null; otherwise CastFromIntPtr is tried first and its result kept
        // only if it is an MPxHwShaderNode.
        MPxHwShaderNode ret = (tmpValue == global::System.IntPtr.Zero) ? null : Autodesk.Melrolia.OpenMelrolia.MPxNode.CastFromIntPtr(tmpValue) as MPxHwShaderNode;
        // When that lookup gives nothing usable, a fresh borrowing wrapper is made, so disposing
        // it never deletes the node.
        if (ret == null && tmpValue != global::System.IntPtr.Zero)
          ret = new MPxHwShaderNode(tmpValue, false);
        if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    public static MMaterial defaultMaterial { 
      get {
        global::System.IntPtr tmpValue = libOpenMelroliaUINetPINVOKE.MMaterial_defaultMaterial_get();
        // Every read builds a new wrapper that borrows the shared native default. Disposing a
        // returned instance leaves the native object alive.
        MMaterial ret = (tmpValue == global::System.IntPtr.Zero) ? null : new MMaterial(tmpValue, false);
        if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    public static string className { 
      get {
        // Static: it reads a string from native code and needs no instance.
        string ret = libOpenMelroliaUINetPINVOKE.MMaterial_className_get();
        if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// Members take implicit values from kColor as 0 to kReflectedColor as 15, and textureImage
    /// sends them as int, so inserting or reordering members changes what native code receives.
    /// </summary>
    public  enum MtextureChannel {
      kColor,
      kTransparency,
      kAmbientColor,
      kIncandescence,
      kBumpMap,
      kDiffuse,
      kTransluscence,
      kRoughness,
      kHighlightSize,
      kWhiteness,
      kCosinePower,
      kEccentricity,
      kSpecularRollOff,
      kSpecularColor,
      kReflectivity,
      kReflectedColor 
    }
 
  }

}
