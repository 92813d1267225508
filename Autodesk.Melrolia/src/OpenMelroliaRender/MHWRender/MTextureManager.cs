/*
 * Wraps a native texture manager so managed code can register image search paths and get textures.
 * Textures can come from files, plugs, texture nodes, raw pixel buffers, tile sets or depth data,
 * and can then be looked up by name, saved or released. Every method passes the held native
 * pointer, plus native handles for its arguments, to one interop entry point. It then checks the
 * shared pending-exception flag and rethrows anything the native call recorded. Texture results
 * come back as new MTexture wrappers built with ownership false, and releaseTexture is the call
 * that passes a texture back to the manager.
 */
namespace Autodesk.Melrolia.OpenMelroliaRender.MHWRender {
  public class MTextureManager : System.IDisposable {
    /// <summary>
    /// Native address of the manager, held in a HandleRef with this object as owner so the wrapper
    /// stays reachable for the length of each interop call that passes it.
    /// </summary>
    private System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// Set from the constructor argument; Dispose reads it to choose between the ownership path and
    /// just forgetting the pointer.
    /// </summary>
    internal bool swigCMemOwn;
    /// <summary>
    /// Adopts an existing native pointer as given; cMemoryOwn decides what Dispose does with it
    /// later.
    /// </summary>
    public MTextureManager(nint cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    /// <summary>
    /// A null wrapper yields a zero handle, so passing null for a manager reaches native code as a
    /// null pointer instead of throwing here.
    /// </summary>
    public static System.Runtime.InteropServices.HandleRef getCPtr(MTextureManager obj) {
      return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Once the handle is zero this method only suppresses finalization, so repeated calls after
    /// that do nothing more.
    /// </summary>
    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != System.IntPtr.Zero) {
          // With ownership set, the flag is cleared first and then MethodAccessException is
          // thrown. The throw skips the handle reset and SuppressFinalize, so a second Dispose
          // sees ownership false and takes the path that zeroes the handle.
          if(swigCMemOwn) {
            swigCMemOwn = false;
            throw new System.MethodAccessException("C++ destructor does not have public access");
          }
          // Zeroing the handle detaches the wrapper; any later method call through it passes a
          // null native pointer.
          swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
        }
        System.GC.SuppressFinalize(this);
      }
    }

    public void addImagePath(string path) {
      libOpenMelroliaRenderNetPINVOKE.MHWRender_MTextureManager_addImagePath(swigCPtr, path);
      // Follows every native call here: an exception raised on the native side is stored in a
      // pending slot, and this line turns it into a managed throw.
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Returns nothing, so the result reaches the caller only through the native object behind the
    /// paths array they pass in.
    /// </summary>
    public void imagePaths(Autodesk.Melrolia.OpenMelrolia.MStringArray paths) {
      libOpenMelroliaRenderNetPINVOKE.MHWRender_MTextureManager_imagePaths(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MStringArray.getCPtr(paths));
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The file-path overloads that follow differ only in how many trailing arguments they pass.
    /// Each shorter form calls its own native entry point and leaves the omitted values to the
    /// native side.
    /// </summary>
    public MTexture acquireTexture(string filePath, int mipmapLevels, bool useExposureControl, string layerName, int alphaChannelIdx) {
      nint cPtr = libOpenMelroliaRenderNetPINVOKE.MHWRender_MTextureManager_acquireTexture__SWIG_0(swigCPtr, filePath, mipmapLevels, useExposureControl, layerName, alphaChannelIdx);
      // A zero native pointer becomes null. If the native call also recorded an exception, the
      // next line throws and this wrapper is dropped unused.
      MTexture ret = (cPtr == System.IntPtr.Zero) ? null : new MTexture(cPtr, false);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public MTexture acquireTexture(string filePath, int mipmapLevels, bool useExposureControl, string layerName) {
      nint cPtr = libOpenMelroliaRenderNetPINVOKE.MHWRender_MTextureManager_acquireTexture__SWIG_1(swigCPtr, filePath, mipmapLevels, useExposureControl, layerName);
      MTexture ret = (cPtr == System.IntPtr.Zero) ? null : new MTexture(cPtr, false);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public MTexture acquireTexture(string filePath, int mipmapLevels, bool useExposureControl) {
      nint cPtr = libOpenMelroliaRenderNetPINVOKE.MHWRender_MTextureManager_acquireTexture__SWIG_2(swigCPtr, filePath, mipmapLevels, useExposureControl);
      MTexture ret = (cPtr == System.IntPtr.Zero) ? null : new MTexture(cPtr, false);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public MTexture acquireTexture(string filePath, int mipmapLevels) {
      nint cPtr = libOpenMelroliaRenderNetPINVOKE.MHWRender_MTextureManager_acquireTexture__SWIG_3(swigCPtr, filePath, mipmapLevels);
      MTexture ret = (cPtr == System.IntPtr.Zero) ? null : new MTexture(cPtr, false);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public MTexture acquireTexture(string filePath) {
      nint cPtr = libOpenMelroliaRenderNetPINVOKE.MHWRender_MTextureManager_acquireTexture__SWIG_4(swigCPtr, filePath);
      MTexture ret = (cPtr == System.IntPtr.Zero) ? null : new MTexture(cPtr, false);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Takes the load options in one MTextureArguments object instead of as separate parameters; a
    /// null args reaches native code as a null pointer through getCPtr.
    /// </summary>
    public MTexture acquireTexture(MTextureArguments args) {
      nint cPtr = libOpenMelroliaRenderNetPINVOKE.MHWRender_MTextureManager_acquireTexture__SWIG_5(swigCPtr, MTextureArguments.getCPtr(args));
      MTexture ret = (cPtr == System.IntPtr.Zero) ? null : new MTexture(cPtr, false);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Mirrors the file-path family above, with a context node name passed right after the path;
    /// these overloads map to separate native entry points from the ones without it.
    /// </summary>
    public MTexture acquireTexture(string filePath, string contextNodeFullName, int mipmapLevels, bool useExposureControl, string layerName, int alphaChannelIdx) {
      nint cPtr = libOpenMelroliaRenderNetPINVOKE.MHWRender_MTextureManager_acquireTexture__SWIG_6(swigCPtr, filePath, contextNodeFullName, mipmapLevels, useExposureControl, layerName, alphaChannelIdx);
      MTexture ret = (cPtr == System.IntPtr.Zero) ? null : new MTexture(cPtr, false);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public MTexture acquireTexture(string filePath, string contextNodeFullName, int mipmapLevels, bool useExposureControl, string layerName) {
      nint cPtr = libOpenMelroliaRenderNetPINVOKE.MHWRender_MTextureManager_acquireTexture__SWIG_7(swigCPtr, filePath, contextNodeFullName, mipmapLevels, useExposureControl, layerName);
      MTexture ret = (cPtr == System.IntPtr.Zero) ? null : new MTexture(cPtr, false);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public MTexture acquireTexture(string filePath, string contextNodeFullName, int mipmapLevels, bool useExposureControl) {
      nint cPtr = libOpenMelroliaRenderNetPINVOKE.MHWRender_MTextureManager_acquireTexture__SWIG_8(swigCPtr, filePath, contextNodeFullName, mipmapLevels, useExposureControl);
      MTexture ret = (cPtr == System.IntPtr.Zero) ? null : new MTexture(cPtr, false);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public MTexture acquireTexture(string filePath, string contextNodeFullName, int mipmapLevels) {
      nint cPtr = libOpenMelroliaRenderNetPINVOKE.MHWRender_MTextureManager_acquireTexture__SWIG_9(swigCPtr, filePath, contextNodeFullName, mipmapLevels);
      MTexture ret = (cPtr == System.IntPtr.Zero) ? null : new MTexture(cPtr, false);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public MTexture acquireTexture(string filePath, string contextNodeFullName) {
      nint cPtr = libOpenMelroliaRenderNetPINVOKE.MHWRender_MTextureManager_acquireTexture__SWIG_10(swigCPtr, filePath, contextNodeFullName);
      MTexture ret = (cPtr == System.IntPtr.Zero) ? null : new MTexture(cPtr, false);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Builds the texture from a plug rather than a file, with width and height given as signed
    /// ints; the overload below drops generateMipMaps.
    /// </summary>
    public MTexture acquireTexture(string textureName, Autodesk.Melrolia.OpenMelrolia.MPlug plug, int width, int height, bool generateMipMaps) {
      nint cPtr = libOpenMelroliaRenderNetPINVOKE.MHWRender_MTextureManager_acquireTexture__SWIG_11(swigCPtr, textureName, Autodesk.Melrolia.OpenMelrolia.MPlug.getCPtr(plug), width, height, generateMipMaps);
      MTexture ret = (cPtr == System.IntPtr.Zero) ? null : new MTexture(cPtr, false);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public MTexture acquireTexture(string textureName, Autodesk.Melrolia.OpenMelrolia.MPlug plug, int width, int height) {
      nint cPtr = libOpenMelroliaRenderNetPINVOKE.MHWRender_MTextureManager_acquireTexture__SWIG_12(swigCPtr, textureName, Autodesk.Melrolia.OpenMelrolia.MPlug.getCPtr(plug), width, height);
      MTexture ret = (cPtr == System.IntPtr.Zero) ? null : new MTexture(cPtr, false);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Takes the texture from a node object; the overload below drops allowBackgroundLoad and calls
    /// a different native entry point.
    /// </summary>
    public MTexture acquireTexture(Autodesk.Melrolia.OpenMelrolia.MObject textureNode, bool allowBackgroundLoad) {
      nint cPtr = libOpenMelroliaRenderNetPINVOKE.MHWRender_MTextureManager_acquireTexture__SWIG_13(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(textureNode), allowBackgroundLoad);
      MTexture ret = (cPtr == System.IntPtr.Zero) ? null : new MTexture(cPtr, false);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public MTexture acquireTexture(Autodesk.Melrolia.OpenMelrolia.MObject textureNode) {
      nint cPtr = libOpenMelroliaRenderNetPINVOKE.MHWRender_MTextureManager_acquireTexture__SWIG_14(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(textureNode));
      MTexture ret = (cPtr == System.IntPtr.Zero) ? null : new MTexture(cPtr, false);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Creates a texture from caller-supplied bytes described by textureDesc. No array length
    /// crosses into native code, only the array's address.
    /// </summary>
    public unsafe MTexture acquireTexture(string textureName, MTextureDescription textureDesc, byte[] pixelData, bool generateMipMaps) {
      // Pins the array so the garbage collector cannot move it while native code reads through the
      // pointer. A null or empty array gives a null pointer, and the pointer is valid only inside
      // this block.
      fixed ( byte* swig_ptrTo_pixelData = pixelData ) {
        nint cPtr = libOpenMelroliaRenderNetPINVOKE.MHWRender_MTextureManager_acquireTexture__SWIG_15(swigCPtr, textureName, MTextureDescription.getCPtr(textureDesc), (System.IntPtr)swig_ptrTo_pixelData, generateMipMaps);
        MTexture ret = (cPtr == System.IntPtr.Zero) ? null : new MTexture(cPtr, false);
        if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
        // Returning inside the fixed block keeps the array pinned until both the native call and
        // the exception check have finished.
        return ret;
      }
    }

    public unsafe MTexture acquireTexture(string textureName, MTextureDescription textureDesc, byte[] pixelData) {
      fixed ( byte* swig_ptrTo_pixelData = pixelData ) {
        nint cPtr = libOpenMelroliaRenderNetPINVOKE.MHWRender_MTextureManager_acquireTexture__SWIG_16(swigCPtr, textureName, MTextureDescription.getCPtr(textureDesc), (System.IntPtr)swig_ptrTo_pixelData);
        MTexture ret = (cPtr == System.IntPtr.Zero) ? null : new MTexture(cPtr, false);
        if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
    }

    /// <summary>
    /// Passes undefinedColor, failedTilePaths and uvScaleOffset as native handles of existing
    /// objects, so null for any of them reaches native code as a null pointer. Width and height are
    /// unsigned here, unlike the plug overloads.
    /// </summary>
    public MTexture acquireTiledTexture(string textureName, Autodesk.Melrolia.OpenMelrolia.MStringArray tilePaths, Autodesk.Melrolia.OpenMelrolia.MFloatArray tilePositions, Autodesk.Melrolia.OpenMelrolia.MColor undefinedColor, uint width, uint height, Autodesk.Melrolia.OpenMelrolia.MStringArray failedTilePaths, Autodesk.Melrolia.OpenMelrolia.MFloatArray uvScaleOffset) {
      nint cPtr = libOpenMelroliaRenderNetPINVOKE.MHWRender_MTextureManager_acquireTiledTexture(swigCPtr, textureName, Autodesk.Melrolia.OpenMelrolia.MStringArray.getCPtr(tilePaths), Autodesk.Melrolia.OpenMelrolia.MFloatArray.getCPtr(tilePositions), Autodesk.Melrolia.OpenMelrolia.MColor.getCPtr(undefinedColor), width, height, Autodesk.Melrolia.OpenMelrolia.MStringArray.getCPtr(failedTilePaths), Autodesk.Melrolia.OpenMelrolia.MFloatArray.getCPtr(uvScaleOffset));
      MTexture ret = (cPtr == System.IntPtr.Zero) ? null : new MTexture(cPtr, false);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public MTexture acquireDepthTexture(string textureName, Autodesk.Melrolia.OpenMelrolia.MImage image, bool generateMipMaps, MDepthNormalizationDescription normalizationDesc) {
      nint cPtr = libOpenMelroliaRenderNetPINVOKE.MHWRender_MTextureManager_acquireDepthTexture__SWIG_0(swigCPtr, textureName, Autodesk.Melrolia.OpenMelrolia.MImage.getCPtr(image), generateMipMaps, MDepthNormalizationDescription.getCPtr(normalizationDesc));
      MTexture ret = (cPtr == System.IntPtr.Zero) ? null : new MTexture(cPtr, false);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Unlike the byte overloads above, the float array is handed straight to the interop call
    /// rather than pinned in this method, with width and height passed alongside it.
    /// </summary>
    public MTexture acquireDepthTexture(string textureName, float[] pixelData, uint width, uint height, bool generateMipMaps, MDepthNormalizationDescription normalizationDesc) {
      nint cPtr = libOpenMelroliaRenderNetPINVOKE.MHWRender_MTextureManager_acquireDepthTexture__SWIG_1(swigCPtr, textureName, pixelData, width, height, generateMipMaps, MDepthNormalizationDescription.getCPtr(normalizationDesc));
      MTexture ret = (cPtr == System.IntPtr.Zero) ? null : new MTexture(cPtr, false);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The texture is identified by its native handle, and a null wrapper passes a null pointer.
    /// This method does not clear the pointer held inside the MTexture wrapper.
    /// </summary>
    public void releaseTexture(MTexture texture) {
      libOpenMelroliaRenderNetPINVOKE.MHWRender_MTextureManager_releaseTexture(swigCPtr, MTexture.getCPtr(texture));
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    }

    public void saveTexture(MTexture texture, string filePath) {
      libOpenMelroliaRenderNetPINVOKE.MHWRender_MTextureManager_saveTexture(swigCPtr, MTexture.getCPtr(texture), filePath);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// A name with no match on the native side gives a zero pointer, which this method returns as
    /// null.
    /// </summary>
    public MTexture findTexture(string textureName) {
      nint cPtr = libOpenMelroliaRenderNetPINVOKE.MHWRender_MTextureManager_findTexture(swigCPtr, textureName);
      MTexture ret = (cPtr == System.IntPtr.Zero) ? null : new MTexture(cPtr, false);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Fetched from native code on each access rather than cached in a field.
    /// </summary>
    public static string className {
      get {
        string ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MTextureManager_className_get();
        if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

  }

}
