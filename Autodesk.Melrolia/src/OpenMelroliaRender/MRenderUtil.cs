/*
 * Exposes the native render utility functions to managed code as static members that each make one
 * call into libOpenMelroliaRenderNetPINVOKE. Every call passes arguments through unchanged:
 * wrapper objects become native handles via their getCPtr methods, raw byte pointers are cast to
 * IntPtr, and strings and out strings are marshalled by the interop layer. After each native call
 * the code checks SWIGPendingException.Pending and rethrows any exception the native side
 * recorded, so failures surface as managed exceptions instead of return codes. The one piece of
 * instance state is the native pointer and ownership flag held by an MRenderUtil object, which
 * only Dispose changes.
 */
namespace Autodesk.Melrolia.OpenMelroliaRender {
using System;
using System.Runtime.InteropServices;  
   
/// <summary>
/// Nearly every member is static and needs no instance; an instance only carries a native pointer
/// plus an ownership flag and has no instance methods besides Dispose.
/// </summary>
public class MRenderUtil : IDisposable {
  /// <summary>
  /// True when this wrapper is responsible for the native object's lifetime; Dispose reads it and
  /// sets it to false before throwing.
  /// </summary>
  internal bool swigCMemOwn;
  /// <summary>
  /// HandleRef pairs the native pointer with this wrapper so the garbage collector keeps the
  /// wrapper alive while a native call is using the pointer; it becomes IntPtr.Zero once Dispose
  /// completes without throwing.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Wraps an existing native pointer without validating it, so IntPtr.Zero is accepted and then
  /// makes Dispose skip all native work; cMemoryOwn decides which branch Dispose takes later.
  /// </summary>
  public MRenderUtil(IntPtr cPtr, bool cMemoryOwn) {
    
    this.swigCMemOwn = cMemoryOwn;
    this.swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so callers can pass null where the native side expects a
  /// null pointer instead of getting a NullReferenceException here.
  /// </summary>
  public static HandleRef getCPtr(MRenderUtil obj) {

    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Only the first call that finds a non-zero handle does any work; later calls just suppress
  /// finalization again.
  /// </summary>
  public virtual void Dispose() {

    // Locking on the instance makes concurrent Dispose calls run one at a time, so the flag and
    // handle are never changed by two threads at once.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          // Worked trace for an owned wrapper: the first Dispose sets swigCMemOwn to false and
          // throws while leaving the handle set; a second Dispose then finds the handle still
          // non-zero but the flag false, and falls through to zero the handle.
          throw new MethodAccessException("C++ destructor does not have public access");
        }
        // For a wrapper that does not own its object, disposal only forgets the pointer and leaves
        // the native memory untouched.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Reached only when no exception was thrown above, so an owned wrapper's first Dispose
      // leaves finalization registered.
      GC.SuppressFinalize(this);
    }
  }

    /// <summary>
    /// Members take implicit values 0 to 4, matched to the native integer by position through the
    /// cast in melroliaRenderState.
    /// </summary>
    public enum MRenderState {
        kNotRendering,
        kBatchRender,
        kInteractiveRender,
        kIprRender,
        kHardwareRender
    }

    public enum MRenderPass {
        kAll,
        kColorOnly,
        kShadowOnly,
        kAmbientOnly,
        kDiffuseOnly,
        kSpecularOnly
    }

  static public MRenderState melroliaRenderState {
    get {

	// An enum cast does not check its range, so a native value outside 0 to 4 yields an unnamed
	// MRenderState instead of an error; callers switching on it need a default branch.
	MRenderState ret = (MRenderState)libOpenMelroliaRenderNetPINVOKE.MRenderUtil_melroliaRenderState_get();
	// The native side records exceptions instead of throwing across the boundary, so this check
	// must follow the call; without it the error would stay pending and be raised by some
	// unrelated later call.
	if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
	return ret;
    }
  } 

  static public bool generatingIprFile {
    get {
      // Read from native state on every access and never cached here, so two reads can differ if
      // rendering state changes between them.
      bool ret = libOpenMelroliaRenderNetPINVOKE.MRenderUtil_generatingIprFile_get();
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  } 

  static public MRenderPass renderPass {
    get {

	// Same rule as melroliaRenderState. MRenderPass members take implicit values 0 to 5, and
	// reordering them would change which pass each native value maps to.
	MRenderPass ret = (MRenderPass)libOpenMelroliaRenderNetPINVOKE.MRenderUtil_renderPass_get();
	if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
	return ret;
    }
  } 

  static public string mainBeautyPassCustomTokenString {
    get {
      // A new managed string is marshalled from the native result on every access; the getter
      // keeps no copy.
      string ret = libOpenMelroliaRenderNetPINVOKE.MRenderUtil_mainBeautyPassCustomTokenString_get();
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  } 

  static public string mainBeautyPassName {
    get {
      // Like the token string above, fetched fresh from native code each time it is read.
      string ret = libOpenMelroliaRenderNetPINVOKE.MRenderUtil_mainBeautyPassName_get();
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  } 

  static public string className {
    get {
      // Returned from the native class instead of being written as a managed constant, so it
      // follows whatever the native library reports.
      string ret = libOpenMelroliaRenderNetPINVOKE.MRenderUtil_className_get();
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  } 

  static public uint noiseTableSize {
    get {
      // Returned as an unsigned value straight from native code; valueInNoiseTable takes an index
      // of the same uint type.
      uint ret = libOpenMelroliaRenderNetPINVOKE.MRenderUtil_noiseTableSize_get();
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  } 
  
  static public uint noiseTableCubeSide {
    get {
      // Also read from native state on every access, with no check against noiseTableSize here.
      uint ret = libOpenMelroliaRenderNetPINVOKE.MRenderUtil_noiseTableCubeSide_get();
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  } 
  

  /// <summary>
  /// objectId and raySampler are raw pointers cast to IntPtr and handed over unchanged, so the
  /// caller must keep that memory valid and fixed for the whole call; resultColor and
  /// resultTransparency are passed as handles so the native side writes into the caller's own
  /// vectors.
  /// </summary>
  unsafe static public void raytrace(Autodesk.Melrolia.OpenMelrolia.MFloatVector rayOrigin, Autodesk.Melrolia.OpenMelrolia.MFloatVector rayDirection, byte *objectId, byte *raySampler, short rayDepth, Autodesk.Melrolia.OpenMelrolia.MFloatVector resultColor, Autodesk.Melrolia.OpenMelrolia.MFloatVector resultTransparency, bool isReflectedRays) {
    libOpenMelroliaRenderNetPINVOKE.MRenderUtil_raytrace__SWIG_0(Autodesk.Melrolia.OpenMelrolia.MFloatVector.getCPtr(rayOrigin), Autodesk.Melrolia.OpenMelrolia.MFloatVector.getCPtr(rayDirection), (IntPtr)objectId, (IntPtr) raySampler, rayDepth, Autodesk.Melrolia.OpenMelrolia.MFloatVector.getCPtr(resultColor), Autodesk.Melrolia.OpenMelrolia.MFloatVector.getCPtr(resultTransparency), isReflectedRays);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the previous overload without isReflectedRays; it calls a separate native entry point,
  /// so the value used for that flag is decided natively, not here.
  /// </summary>
  unsafe static public void raytrace(Autodesk.Melrolia.OpenMelrolia.MFloatVector rayOrigin, Autodesk.Melrolia.OpenMelrolia.MFloatVector rayDirection, byte *objectId, byte *raySampler, short rayDepth, Autodesk.Melrolia.OpenMelrolia.MFloatVector resultColor, Autodesk.Melrolia.OpenMelrolia.MFloatVector resultTransparency) {
    libOpenMelroliaRenderNetPINVOKE.MRenderUtil_raytrace__SWIG_1(Autodesk.Melrolia.OpenMelrolia.MFloatVector.getCPtr(rayOrigin), Autodesk.Melrolia.OpenMelrolia.MFloatVector.getCPtr(rayDirection), (IntPtr)objectId, (IntPtr) raySampler, rayDepth, Autodesk.Melrolia.OpenMelrolia.MFloatVector.getCPtr(resultColor), Autodesk.Melrolia.OpenMelrolia.MFloatVector.getCPtr(resultTransparency));
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Array form of the single-ray call: one native round-trip for many rays, with the results
  /// written into the caller's resultColors and resultTransparencies arrays.
  /// </summary>
  unsafe static public void raytrace(Autodesk.Melrolia.OpenMelrolia.MFloatVectorArray rayOrigins, Autodesk.Melrolia.OpenMelrolia.MFloatVectorArray rayDirections, byte *objectId, byte *raySampler, short rayDepth, Autodesk.Melrolia.OpenMelrolia.MFloatVectorArray resultColors, Autodesk.Melrolia.OpenMelrolia.MFloatVectorArray resultTransparencies, bool isReflectedRays) {
    libOpenMelroliaRenderNetPINVOKE.MRenderUtil_raytrace__SWIG_2(Autodesk.Melrolia.OpenMelrolia.MFloatVectorArray.getCPtr(rayOrigins), Autodesk.Melrolia.OpenMelrolia.MFloatVectorArray.getCPtr(rayDirections), (IntPtr)objectId, (IntPtr) raySampler, rayDepth, Autodesk.Melrolia.OpenMelrolia.MFloatVectorArray.getCPtr(resultColors), Autodesk.Melrolia.OpenMelrolia.MFloatVectorArray.getCPtr(resultTransparencies), isReflectedRays);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Array form without isReflectedRays, routed to its own native entry point just as the
  /// single-ray pair is.
  /// </summary>
  unsafe static public void raytrace(Autodesk.Melrolia.OpenMelrolia.MFloatVectorArray rayOrigins, Autodesk.Melrolia.OpenMelrolia.MFloatVectorArray rayDirections, byte *objectId, byte *raySampler, short rayDepth, Autodesk.Melrolia.OpenMelrolia.MFloatVectorArray resultColors, Autodesk.Melrolia.OpenMelrolia.MFloatVectorArray resultTransparencies) {
    libOpenMelroliaRenderNetPINVOKE.MRenderUtil_raytrace__SWIG_3(Autodesk.Melrolia.OpenMelrolia.MFloatVectorArray.getCPtr(rayOrigins), Autodesk.Melrolia.OpenMelrolia.MFloatVectorArray.getCPtr(rayDirections), (IntPtr)objectId, (IntPtr) raySampler, rayDepth, Autodesk.Melrolia.OpenMelrolia.MFloatVectorArray.getCPtr(resultColors), Autodesk.Melrolia.OpenMelrolia.MFloatVectorArray.getCPtr(resultTransparencies));
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both result arrays must be created by the caller and are passed by handle for the native side
  /// to fill; objectId and raySampler follow the same raw-pointer rule as raytrace.
  /// </summary>
  unsafe static public void raytraceFirstGeometryIntersections(Autodesk.Melrolia.OpenMelrolia.MFloatVectorArray rayOrigins, Autodesk.Melrolia.OpenMelrolia.MFloatVectorArray rayDirections, byte *objectId, byte *raySampler, Autodesk.Melrolia.OpenMelrolia.MFloatVectorArray resultIntersections, Autodesk.Melrolia.OpenMelrolia.MIntArray resultIntersected) {
    libOpenMelroliaRenderNetPINVOKE.MRenderUtil_raytraceFirstGeometryIntersections(Autodesk.Melrolia.OpenMelrolia.MFloatVectorArray.getCPtr(rayOrigins), Autodesk.Melrolia.OpenMelrolia.MFloatVectorArray.getCPtr(rayDirections), (IntPtr)objectId, (IntPtr) raySampler, Autodesk.Melrolia.OpenMelrolia.MFloatVectorArray.getCPtr(resultIntersections), Autodesk.Melrolia.OpenMelrolia.MIntArray.getCPtr(resultIntersected));
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// No managed check ties numSamples to the lengths of the arrays; every array and the matrix are
  /// passed by handle, and a null one becomes a zero handle through getCPtr.
  /// </summary>
  static public void sampleShadingNetwork(string shadingNodeName, int numSamples, bool useShadowMaps, bool reuseMaps, Autodesk.Melrolia.OpenMelrolia.MFloatMatrix cameraMatrix, Autodesk.Melrolia.OpenMelrolia.MFloatPointArray points, Autodesk.Melrolia.OpenMelrolia.MFloatArray uCoords, Autodesk.Melrolia.OpenMelrolia.MFloatArray vCoords, Autodesk.Melrolia.OpenMelrolia.MFloatVectorArray normals, Autodesk.Melrolia.OpenMelrolia.MFloatPointArray refPoints, Autodesk.Melrolia.OpenMelrolia.MFloatVectorArray tangentUs, Autodesk.Melrolia.OpenMelrolia.MFloatVectorArray tangentVs, Autodesk.Melrolia.OpenMelrolia.MFloatArray filterSizes, Autodesk.Melrolia.OpenMelrolia.MFloatVectorArray resultColors, Autodesk.Melrolia.OpenMelrolia.MFloatVectorArray resultTransparencies) {
    libOpenMelroliaRenderNetPINVOKE.MRenderUtil_sampleShadingNetwork(shadingNodeName, numSamples, useShadowMaps, reuseMaps, Autodesk.Melrolia.OpenMelrolia.MFloatMatrix.getCPtr(cameraMatrix), Autodesk.Melrolia.OpenMelrolia.MFloatPointArray.getCPtr(points), Autodesk.Melrolia.OpenMelrolia.MFloatArray.getCPtr(uCoords), Autodesk.Melrolia.OpenMelrolia.MFloatArray.getCPtr(vCoords), Autodesk.Melrolia.OpenMelrolia.MFloatVectorArray.getCPtr(normals), Autodesk.Melrolia.OpenMelrolia.MFloatPointArray.getCPtr(refPoints), Autodesk.Melrolia.OpenMelrolia.MFloatVectorArray.getCPtr(tangentUs), Autodesk.Melrolia.OpenMelrolia.MFloatVectorArray.getCPtr(tangentVs), Autodesk.Melrolia.OpenMelrolia.MFloatArray.getCPtr(filterSizes), Autodesk.Melrolia.OpenMelrolia.MFloatVectorArray.getCPtr(resultColors), Autodesk.Melrolia.OpenMelrolia.MFloatVectorArray.getCPtr(resultTransparencies));
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  static public string relativeFileName(string absFileName) {
    // The path string is marshalled in and the native result returned as a new string, with no
    // path handling in managed code.
    string ret = libOpenMelroliaRenderNetPINVOKE.MRenderUtil_relativeFileName__SWIG_0(absFileName);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  static public bool exactFileTextureName(Autodesk.Melrolia.OpenMelrolia.MObject fileNode, out string texturePath) {
    // The returned bool comes straight from native code, and texturePath is assigned by the
    // marshaller as an out parameter on every call, whatever that bool is.
    bool ret = libOpenMelroliaRenderNetPINVOKE.MRenderUtil_exactFileTextureName__SWIG_0(Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(fileNode), out texturePath);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  static public bool exactFileTextureName(string baseName, bool useFrameExt, string currentFrameExt, out string exactName) {
    // Resolves from a base name and frame settings instead of a node; useFrameExt and
    // currentFrameExt are passed through as given.
    bool ret = libOpenMelroliaRenderNetPINVOKE.MRenderUtil_exactFileTextureName__SWIG_2(baseName, useFrameExt, currentFrameExt, out exactName);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  static public bool exactFileTextureName(string baseName, bool useFrameExt, string currentFrameExt, string contextNodeFullName, out string exactName) {
    // Adds contextNodeFullName to the previous overload and calls a distinct native entry point,
    // so the two overloads can resolve the same base name differently.
    bool ret = libOpenMelroliaRenderNetPINVOKE.MRenderUtil_exactFileTextureName__SWIG_4(baseName, useFrameExt, currentFrameExt, contextNodeFullName, out exactName);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  static public bool exactFileTextureUvTileData(Autodesk.Melrolia.OpenMelrolia.MObject fileNode, Autodesk.Melrolia.OpenMelrolia.MStringArray tilePaths, Autodesk.Melrolia.OpenMelrolia.MFloatArray tilePositions) {
    // tilePaths and tilePositions are passed by handle, so the native side can write into the
    // caller's arrays; only the bool comes back as a return value.
    bool ret = libOpenMelroliaRenderNetPINVOKE.MRenderUtil_exactFileTextureUvTileData__SWIG_0(Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(fileNode), Autodesk.Melrolia.OpenMelrolia.MStringArray.getCPtr(tilePaths), Autodesk.Melrolia.OpenMelrolia.MFloatArray.getCPtr(tilePositions));
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  static public bool convertPsdFile(Autodesk.Melrolia.OpenMelrolia.MObject fileNode, out string texturePath, bool forExport) {
    // forExport is passed straight through; the converted path comes back through the out
    // parameter alongside the native success flag.
    bool ret = libOpenMelroliaRenderNetPINVOKE.MRenderUtil_convertPsdFile__SWIG_0(Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(fileNode), out texturePath, forExport);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  static public bool convertPsdFile(Autodesk.Melrolia.OpenMelrolia.MObject fileNode, out string texturePath) {
    // Same as the overload above without forExport, using its own native entry point.
    bool ret = libOpenMelroliaRenderNetPINVOKE.MRenderUtil_convertPsdFile__SWIG_2(Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(fileNode), out texturePath);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  static public bool exactImagePlaneFileName(Autodesk.Melrolia.OpenMelrolia.MObject imagePlaneNode, out string texturePath) {
    // Follows the bool-plus-out-string pattern of exactFileTextureName, but for an image plane
    // node.
    bool ret = libOpenMelroliaRenderNetPINVOKE.MRenderUtil_exactImagePlaneFileName__SWIG_0(Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(imagePlaneNode), out texturePath);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the resolved string directly instead of a bool plus out parameter, so this overload
  /// reports no success flag.
  /// </summary>
  static public string exactFileTextureName(Autodesk.Melrolia.OpenMelrolia.MObject fileNode) {
    string ret = libOpenMelroliaRenderNetPINVOKE.MRenderUtil_exactFileTextureName__SWIG_6(Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(fileNode));
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  static public string exactFileTextureName(string baseName, bool useFrameExt, string currentFrameExt) {
    // String-returning form of the base-name overload, without the context node argument.
    string ret = libOpenMelroliaRenderNetPINVOKE.MRenderUtil_exactFileTextureName__SWIG_8(baseName, useFrameExt, currentFrameExt);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  static public string convertPsdFile(Autodesk.Melrolia.OpenMelrolia.MObject fileNode, bool forExport) {
    // String-returning forms of convertPsdFile, like the exactFileTextureName pair, give up the
    // success flag in exchange for a direct result.
    string ret = libOpenMelroliaRenderNetPINVOKE.MRenderUtil_convertPsdFile__SWIG_3(Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(fileNode), forExport);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  static public string convertPsdFile(Autodesk.Melrolia.OpenMelrolia.MObject fileNode) {
    string ret = libOpenMelroliaRenderNetPINVOKE.MRenderUtil_convertPsdFile__SWIG_5(Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(fileNode));
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  static public string exactImagePlaneFileName(Autodesk.Melrolia.OpenMelrolia.MObject imagePlaneNode) {
    // String-returning form of exactImagePlaneFileName, calling its own native entry point.
    string ret = libOpenMelroliaRenderNetPINVOKE.MRenderUtil_exactImagePlaneFileName__SWIG_2(Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(imagePlaneNode));
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  static public bool inCurrentRenderLayer(Autodesk.Melrolia.OpenMelrolia.MDagPath objectPath) {
    // The DAG path is passed by handle, and a null path becomes a zero handle through getCPtr.
    bool ret = libOpenMelroliaRenderNetPINVOKE.MRenderUtil_inCurrentRenderLayer__SWIG_0(Autodesk.Melrolia.OpenMelrolia.MDagPath.getCPtr(objectPath));
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// lightBlindData is a raw pointer passed through unchanged, so it must stay valid and fixed
  /// during the call; the vectors are passed by handle and the float result is returned by value.
  /// </summary>
  unsafe static public float diffuseReflectance(byte *lightBlindData, Autodesk.Melrolia.OpenMelrolia.MFloatVector lightDirection, Autodesk.Melrolia.OpenMelrolia.MFloatVector pointCamera, Autodesk.Melrolia.OpenMelrolia.MFloatVector normal, bool lightBackFace) {
    float ret = libOpenMelroliaRenderNetPINVOKE.MRenderUtil_diffuseReflectance__SWIG_0((IntPtr)lightBlindData, Autodesk.Melrolia.OpenMelrolia.MFloatVector.getCPtr(lightDirection), Autodesk.Melrolia.OpenMelrolia.MFloatVector.getCPtr(pointCamera), Autodesk.Melrolia.OpenMelrolia.MFloatVector.getCPtr(normal), lightBackFace);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  unsafe static public Autodesk.Melrolia.OpenMelrolia.MFloatVector maximumSpecularReflection(byte *lightBlindData, Autodesk.Melrolia.OpenMelrolia.MFloatVector lightDirection, Autodesk.Melrolia.OpenMelrolia.MFloatVector pointCamera, Autodesk.Melrolia.OpenMelrolia.MFloatVector normal, Autodesk.Melrolia.OpenMelrolia.MFloatVector rayDirection) {
    // The native result is wrapped with cMemoryOwn true, so the returned MFloatVector is marked as
    // the owner of that native vector.
    Autodesk.Melrolia.OpenMelrolia.MFloatVector ret = new Autodesk.Melrolia.OpenMelrolia.MFloatVector(libOpenMelroliaRenderNetPINVOKE.MRenderUtil_maximumSpecularReflection__SWIG_0((IntPtr)lightBlindData, Autodesk.Melrolia.OpenMelrolia.MFloatVector.getCPtr(lightDirection), Autodesk.Melrolia.OpenMelrolia.MFloatVector.getCPtr(pointCamera), Autodesk.Melrolia.OpenMelrolia.MFloatVector.getCPtr(normal), Autodesk.Melrolia.OpenMelrolia.MFloatVector.getCPtr(rayDirection)), true);
    // If an exception is pending, the vector created above is dropped unreturned before the
    // exception propagates.
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  unsafe static public float lightAttenuation(byte *lightBlindData, Autodesk.Melrolia.OpenMelrolia.MFloatVector pointCamera, Autodesk.Melrolia.OpenMelrolia.MFloatVector normal, bool lightBackFace) {
    // Takes no light direction, unlike diffuseReflectance; all other arguments follow the same
    // pointer and handle rules.
    float ret = libOpenMelroliaRenderNetPINVOKE.MRenderUtil_lightAttenuation__SWIG_0((IntPtr)lightBlindData, Autodesk.Melrolia.OpenMelrolia.MFloatVector.getCPtr(pointCamera), Autodesk.Melrolia.OpenMelrolia.MFloatVector.getCPtr(normal), lightBackFace);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  unsafe static public float hemisphereCoverage(byte *lightBlindData, Autodesk.Melrolia.OpenMelrolia.MFloatVector lightDirection, Autodesk.Melrolia.OpenMelrolia.MFloatVector pointCamera, Autodesk.Melrolia.OpenMelrolia.MFloatVector rayDirection, bool lightBackFace) {
    // Passes the same kinds of arguments as diffuseReflectance, plus a ray direction in place of
    // the normal.
    float ret = libOpenMelroliaRenderNetPINVOKE.MRenderUtil_hemisphereCoverage__SWIG_0((IntPtr)lightBlindData, Autodesk.Melrolia.OpenMelrolia.MFloatVector.getCPtr(lightDirection), Autodesk.Melrolia.OpenMelrolia.MFloatVector.getCPtr(pointCamera), Autodesk.Melrolia.OpenMelrolia.MFloatVector.getCPtr(rayDirection), lightBackFace);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  static public void sendRenderProgressInfo(string pixFile, int percentageDone) {
    // percentageDone is not range-checked here; whatever integer the caller gives reaches the
    // native side unchanged.
    libOpenMelroliaRenderNetPINVOKE.MRenderUtil_sendRenderProgressInfo(pixFile, percentageDone);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  static public void getCommonRenderSettings(MCommonRenderSettingsData rgData) {
    // rgData is passed by handle, so the caller creates the settings object and the native side
    // fills it in place.
    libOpenMelroliaRenderNetPINVOKE.MRenderUtil_getCommonRenderSettings(MCommonRenderSettingsData.getCPtr(rgData));
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  unsafe static public void renderObjectItem(byte *objectId, Autodesk.Melrolia.OpenMelrolia.MSelectionList item) {
    // The selection list is passed by handle to be filled natively; objectId is a raw pointer that
    // must stay valid for the call.
    libOpenMelroliaRenderNetPINVOKE.MRenderUtil_renderObjectItem((IntPtr)objectId, Autodesk.Melrolia.OpenMelrolia.MSelectionList.getCPtr(item));
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  static public void eval2dTexture(Autodesk.Melrolia.OpenMelrolia.MObject texNode, Autodesk.Melrolia.OpenMelrolia.MDoubleArray uCoords, Autodesk.Melrolia.OpenMelrolia.MDoubleArray vCoords, Autodesk.Melrolia.OpenMelrolia.MVectorArray resultColors, Autodesk.Melrolia.OpenMelrolia.MDoubleArray resultAlphas) {
    // The coordinate and result arrays are double-precision types, unlike the float arrays of
    // sampleShadingNetwork; the results go into the caller's arrays.
    libOpenMelroliaRenderNetPINVOKE.MRenderUtil_eval2dTexture(Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(texNode), Autodesk.Melrolia.OpenMelrolia.MDoubleArray.getCPtr(uCoords), Autodesk.Melrolia.OpenMelrolia.MDoubleArray.getCPtr(vCoords), Autodesk.Melrolia.OpenMelrolia.MVectorArray.getCPtr(resultColors), Autodesk.Melrolia.OpenMelrolia.MDoubleArray.getCPtr(resultAlphas));
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  static public float valueInNoiseTable(uint index) {
    // The index is not compared with noiseTableSize here, so any range handling happens natively.
    float ret = libOpenMelroliaRenderNetPINVOKE.MRenderUtil_valueInNoiseTable(index);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  static public float noise1(float x) {
    // Each noise call is its own native round-trip, so per-sample loops pay that cost on every
    // evaluation.
    float ret = libOpenMelroliaRenderNetPINVOKE.MRenderUtil_noise1(x);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  static public float noise2(float x, float y) {
    // Two-argument form of noise1, passed through without any scaling.
    float ret = libOpenMelroliaRenderNetPINVOKE.MRenderUtil_noise2(x, y);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  static public float noise3(float x, float y, float z) {
    // Three-argument form, with the same one-call-per-value cost as noise1.
    float ret = libOpenMelroliaRenderNetPINVOKE.MRenderUtil_noise3(x, y, z);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  static public float noise4(float x, float y, float z, float t, ushort numTimeSteps) {
    // numTimeSteps is a ushort, so callers must keep the value in 0 to 65535 before calling.
    float ret = libOpenMelroliaRenderNetPINVOKE.MRenderUtil_noise4(x, y, z, t, numTimeSteps);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Allocates a new native object and marks it owned, so calling Dispose on an instance built here
  /// throws MethodAccessException on the first call, as traced in Dispose.
  /// </summary>
  public MRenderUtil() : this(libOpenMelroliaRenderNetPINVOKE.new_MRenderUtil(), true) {
    // Runs after the chained constructor has already stored the pointer, so a pending exception
    // leaves that allocation held only by an unreachable wrapper.
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
