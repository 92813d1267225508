namespace Autodesk.Melrolia.OpenMelroliaRender {

using System;
using System.Runtime.InteropServices;
using Autodesk.Melrolia.OpenMelrolia;

/**
    Public interface to the live render window.
   The render editors are accessed through the single interface class MRenderView.
   The MRenderView class provides methods that allow the current camera to be changed
   and a render view image to be edited. In addition there are methods
   to begin rendering in type similar to the old IPR display.
   <p>
   Pixel information can be edited using the API.
 */
public class MRenderView : IDisposable {
  /// <summary>
  /// All render view operations below are static and never read this handle. It matters only to
  /// getCPtr and to freeing the native object in Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native object. It is cleared before that delete, so the delete
  /// runs at most once.
  /// </summary>
  internal bool swigCMemOwn;

  /// <summary>
  /// cMemoryOwn decides who frees cPtr. Pass true only when nothing else will delete that pointer,
  /// or it gets freed twice. HandleRef keeps this wrapper alive while the pointer is in use by a
  /// native call.
  /// </summary>
  public MRenderView(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

    /// <summary>
    /// Returns the underlying C pointer to the wrapped DG object.
    /// </summary>
    /// <param name="obj">The wrapped DG object.</param>
  public static HandleRef getCPtr(MRenderView obj) {
    // A null wrapper maps to a zero pointer instead of throwing, so native code receives null for
    // a missing object.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Covers wrappers that were never disposed explicitly. It calls the same Dispose, which does
  /// nothing on a second run because of the zero-handle check.
  /// </summary>
  ~MRenderView() {
    Dispose();
  }

    /// <summary>
    /// Releases unmanaged resources used by this instance.
    /// </summary>
  public virtual void Dispose() {
    // The lock serializes an explicit Dispose against the finalizer. Ownership is cleared before
    // the native delete, and the handle is zeroed even for non-owning wrappers, so any later call
    // finds a zero handle and skips the release.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaRenderNetPINVOKE.delete_MRenderView(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs on every call, including calls that found the handle already zero, so the finalizer
      // does not run again after an explicit Dispose.
      GC.SuppressFinalize(this);
    }
  }

    /**
     * This method allows the current editor to be changed for the specified camera.
     * @param camera dag path specifying the new current camera for the view
     */
    public static void setCurrentCamera(MDagPath camera) {
    // The native call records a failure instead of throwing across the boundary. The check right
    // after it rethrows that failure as a managed exception, and every wrapper below repeats this
    // pattern. Keep the check directly after its call so the error surfaces from the call that
    // caused it.
    libOpenMelroliaRenderNetPINVOKE.MRenderView_setCurrentCamera(MDagPath.getCPtr(camera));
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

    /**
     * This method returns the current render region of the current render view.
     * @param left the left edge of the current render region
     * @param right the right edge of the current render region
     * @param bottom the bottom of the current render region
     * @param top the top of the current render region
     */
    public static void getRenderRegion(ref uint left, ref uint right, ref uint bottom, ref uint top) {
    // The four values go to native code by reference and come back holding the current render
    // region edges.
    libOpenMelroliaRenderNetPINVOKE.MRenderView_getRenderRegion(ref left, ref right, ref bottom, ref top);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

    /**
     * This method begins an IPR style render.
     * This call will open the editor window. The region encompassed by the width and height
     * parameters will be cleared if the doNotClearBackground flag is set to false.
     * The immediateFeedback flag indicates whether the pixels should be
     * drawn as they are computed or at the end of the calculation.
     * @param width the width of the displayable image region
     * @param height the height of the displayable image region
     * @param doNotClearBackground the flag indicates whether the background should remain intact
     * @param immediateFeedback the flag indicates whether the pixel data should be displayed immediately or
                at the end of the calculation
     */
    public static void startRender(uint width, uint height, bool doNotClearBackground, bool immediateFeedback) {
    // Each overload calls its own native entry point. The shorter overloads leave the omitted
    // flags to native defaults rather than passing fixed values from here.
    libOpenMelroliaRenderNetPINVOKE.MRenderView_startRender__SWIG_0(width, height, doNotClearBackground, immediateFeedback);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

    /**
     * This method begins an IPR style render.
     * This call will open the editor window. The region encompassed by the width and height
     * parameters will be cleared if the doNotClearBackground flag is set to false.
     * @param width the width of the displayable image region
     * @param height the height of the displayable image region
     * @param doNotClearBackground the flag indicates whether the background should remain intact
     */
    public static void startRender(uint width, uint height, bool doNotClearBackground) {
    libOpenMelroliaRenderNetPINVOKE.MRenderView_startRender__SWIG_1(width, height, doNotClearBackground);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

    /**
     * This method begins an IPR style render.
     * This call will open the editor window. The region encompassed by the width and height
     * parameters will be cleared.
     * @param width the width of the displayable image region
     * @param height the height of the displayable image region
     */
    public static void startRender(uint width, uint height) {
    libOpenMelroliaRenderNetPINVOKE.MRenderView_startRender__SWIG_2(width, height);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

    /**
     * This method begins a region IPR style render.
     * This call will open the editor window. The region specified by the 
     * left, right, bottom and top parameters will be cleared if the doNotClearBackground
     * flag is set to false.
     * The immediateFeedback flag indicates whether the pixels should be
     * drawn as they are computed or at the end of the calculation.
     * @param imageWidth the width of the displayable image region
     * @param imageHeight the height of the displayable image region
     * @param regionLeft the left of the region to be rendered
     * @param regionRight the right of the region to be rendered
     * @param regionBottom the bottom of the region to be rendered
     * @param regionTop the top of the region to be rendered
     * @param doNotClearBackground the flag indicates whether the background should remain intact
     * @param immediateFeedback the flag indicates whether the pixel data should be displayed immediately or
                at the end of the calculation
     */
    public static void startRegionRender(uint imageWidth, uint imageHeight, uint regionLeft, uint regionRight, uint regionBottom, uint regionTop, bool doNotClearBackground, bool immediateFeedback) {
    // Edges are passed as left, right, bottom, top, not as x/y pairs. All of them are uint, so
    // swapping bottom and top still compiles.
    libOpenMelroliaRenderNetPINVOKE.MRenderView_startRegionRender__SWIG_0(imageWidth, imageHeight, regionLeft, regionRight, regionBottom, regionTop, doNotClearBackground, immediateFeedback);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

    /**
     * This method begins a region IPR style render.
     * This call will open the editor window. The region specified by the 
     * left, right, bottom and top parameters will be cleared if the doNotClearBackground
     * flag is set to false.
     * @param imageWidth the width of the displayable image region
     * @param imageHeight the height of the displayable image region
     * @param regionLeft the left of the region to be rendered
     * @param regionRight the right of the region to be rendered
     * @param regionBottom the bottom of the region to be rendered
     * @param regionTop the top of the region to be rendered
     * @param doNotClearBackground the flag indicates whether the background should remain intact
     */
    public static void startRegionRender(uint imageWidth, uint imageHeight, uint regionLeft, uint regionRight, uint regionBottom, uint regionTop, bool doNotClearBackground) {
    libOpenMelroliaRenderNetPINVOKE.MRenderView_startRegionRender__SWIG_1(imageWidth, imageHeight, regionLeft, regionRight, regionBottom, regionTop, doNotClearBackground);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

    /**
     * This method begins a region IPR style render.
     * @param imageWidth the width of the displayable image region
     * @param imageHeight the height of the displayable image region
     * @param regionLeft the left of the region to be rendered
     * @param regionRight the right of the region to be rendered
     * @param regionBottom the bottom of the region to be rendered
     * @param regionTop the top of the region to be rendered
     */
    public static void startRegionRender(uint imageWidth, uint imageHeight, uint regionLeft, uint regionRight, uint regionBottom, uint regionTop) {
    libOpenMelroliaRenderNetPINVOKE.MRenderView_startRegionRender__SWIG_2(imageWidth, imageHeight, regionLeft, regionRight, regionBottom, regionTop);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

    /**
     * This method updates or draws pixels from a supplied buffer.
     * @param left the displayable left that receives the updated pixels
     * @param right the displayable right that receives the updated pixels
     * @param bottom the displayable bottom that receives the updated pixels
     * @param top the displayable top that receives the updated pixels
     * @param pPixels the pixels to be drawn by the renderer
     * @param isHdr the flag whether the pixels are high dynamic range
     * @param numberOfAOVs the number of AOVs in the pixel buffer
     * @param pAOVs the AOVs to be drawn by the renderer
     */
    public static void updatePixels(uint left, uint right, uint bottom, uint top, RV_PIXEL pPixels, bool isHdr, uint numberOfAOVs, RV_AOV pAOVs) {
    // A null pPixels or pAOVs becomes a zero pointer through getCPtr. numberOfAOVs is passed
    // unchecked, so it has to match what pAOVs holds.
    libOpenMelroliaRenderNetPINVOKE.MRenderView_updatePixels__SWIG_0(left, right, bottom, top, RV_PIXEL.getCPtr(pPixels), isHdr, numberOfAOVs, RV_AOV.getCPtr(pAOVs));
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

    /**
     * This method updates or draws pixels from a supplied buffer.
     * @param left the displayable left that receives the updated pixels
     * @param right the displayable right that receives the updated pixels
     * @param bottom the displayable bottom that receives the updated pixels
     * @param top the displayable top that receives the updated pixels
     * @param pPixels the pixels to be drawn by the renderer
     * @param isHdr the flag whether the pixels are high dynamic range
     * @param numberOfAOVs the number of AOVs in the pixel buffer
     */
    public static void updatePixels(uint left, uint right, uint bottom, uint top, RV_PIXEL pPixels, bool isHdr, uint numberOfAOVs) {
    libOpenMelroliaRenderNetPINVOKE.MRenderView_updatePixels__SWIG_1(left, right, bottom, top, RV_PIXEL.getCPtr(pPixels), isHdr, numberOfAOVs);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

    /**
     * This method updates or draws pixels from a supplied buffer.
     * @param left the displayable left that receives the updated pixels
     * @param right the displayable right that receives the updated pixels
     * @param bottom the displayable bottom that receives the updated pixels
     * @param top the displayable top that receives the updated pixels
     * @param pPixels the pixels to be drawn by the renderer
     * @param isHdr the flag whether the pixels are high dynamic range
     */
    public static void updatePixels(uint left, uint right, uint bottom, uint top, RV_PIXEL pPixels, bool isHdr) {
    libOpenMelroliaRenderNetPINVOKE.MRenderView_updatePixels__SWIG_2(left, right, bottom, top, RV_PIXEL.getCPtr(pPixels), isHdr);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

    /**
     * This method updates or draws pixels from a supplied buffer.
     * @param left the displayable left that receives the updated pixels
     * @param right the displayable right that receives the updated pixels
     * @param bottom the displayable bottom that receives the updated pixels
     * @param top the displayable top that receives the updated pixels
     * @param pPixels the pixels to be drawn by the renderer
     */
    public static void updatePixels(uint left, uint right, uint bottom, uint top, RV_PIXEL pPixels) {
    // In this shortest overload, isHdr and the AOV arguments are left to native defaults.
    libOpenMelroliaRenderNetPINVOKE.MRenderView_updatePixels__SWIG_3(left, right, bottom, top, RV_PIXEL.getCPtr(pPixels));
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

    /**
     * This method refreshes the specified area in the editor window.
     * No pixel evaluation is done and the current pixel buffer pixels
     * are redrawn.
     * @param left the displayable left that will be redrawn
     * @param right the displayable right that will be redrawn
     * @param bottom the displayable bottom that will be redrawn
     * @param top the displayable top that will be redrawn
     */
    public static void refresh(uint left, uint right, uint bottom, uint top) {
    // Redraws only from the existing pixel buffer, so the area shows nothing new unless
    // updatePixels wrote to it first.
    libOpenMelroliaRenderNetPINVOKE.MRenderView_refresh(left, right, bottom, top);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

    /**
     * This method ends an IPR style render.
     */
    public static void endRender() {
    // Nothing in this class tracks whether a render is running, so the call is forwarded either
    // way.
    libOpenMelroliaRenderNetPINVOKE.MRenderView_endRender();
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

    /**
     * This method sets the draw tile boundary option in IPR
     * @param drawTileBoundary The flag determines whether show the boundaries of rendered tiles
     */
    public static void setDrawTileBoundary(bool drawTileBoundary) {
    libOpenMelroliaRenderNetPINVOKE.MRenderView_setDrawTileBoundary(drawTileBoundary);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

    /// <summary>
    /// Whether the live render view exists.
    /// </summary>
    public static bool doesRenderEditorExist {
        get {
            // Queried from native code on every read and never cached, so the value can change
            // between reads.
            bool ret = libOpenMelroliaRenderNetPINVOKE.MRenderView_doesRenderEditorExist_get();
            if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
    } 

    /// <summary>
    /// Returns the name of this class as a <c>String</c>.
    /// </summary>
    public static string className {
        get {
            string ret = libOpenMelroliaRenderNetPINVOKE.MRenderView_className_get();
            if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
    } 

    /// <summary>
    /// Owns the new native object. The pending check runs after the chained constructor has stored
    /// the pointer, so if it throws, the finalizer still frees the native object.
    /// </summary>
    public MRenderView() : this(libOpenMelroliaRenderNetPINVOKE.new_MRenderView(), true) {
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
