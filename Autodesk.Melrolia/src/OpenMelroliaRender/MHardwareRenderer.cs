namespace Autodesk.Melrolia.OpenMelroliaRender {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Allows a plug-in to query certain hardware rendering state and to control certain
/// hardware rendering functions.
/// </summary>
/// <remarks>
/// This class is not meant to be derived from.<para>
/// Note that features and methods of this renderer class are designed for the needs of specific clients.
/// They may not be suitable for other situations.
/// </para>
/// <para>Draw procedure is the feature exposed to plugin developers to customize the drawing. See MDrawProcedureBase for more detail.</para>
/// <para>
/// The supplied MHardwareRenderer can be obtained by theRenderer(). This
/// method assumes the availability of an OpenGL context.
/// </para>
/// </remarks>
public class MHardwareRenderer : IDisposable {
  private HandleRef swigCPtr;
  /// @cond
  internal bool swigCMemOwn;

  /// <summary>
  /// Instances handed out by theRenderer and findDrawProcedure are created non-owning. An owning
  /// instance cannot be disposed without an exception; see Dispose.
  /// </summary>
  public MHardwareRenderer(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(MHardwareRenderer obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Pixel formats.
  /// </summary>
  public enum BufferPixelFormat {
    /// <summary>
    /// Buffer pixel format with the size of RGBA with 4 8-bit words.
    /// </summary>
    kRGBA_Fix8 = 0,
    /// <summary>
    /// Buffer pixel format with the size of RGBA with 4 floats.
    /// </summary>
    kRGBA_Float16 = 1,
    /// <summary>
    /// Buffer format with the size of 32-bit single float.
    /// </summary>
    kDepth_Float32 = 2
  }

  /// <summary>
  /// Return values of draw procedures added, removed, referenced through Melrolia.
  /// </summary>
  /// <remarks>
  /// More than one reason could be meant.
  /// success: both added, removed, and referenced successfully.
  /// failure: such a value should not be returned unless a runtime exception occurs.
  /// kItemExists, and kItemNotFound means "These" reasons and "Those" reasons,
  /// and "Those" reasons are "other" reasons.
  /// kItemExists: An item with the identical one 'has already been' added
  /// at the same location.
  /// kItemNotFound: An item is to be queried, but never 'has been' added.
  /// </remarks>
  public enum DrawProcedureStatusCode {
    /// <summary>
    /// Successfully done.
    /// </summary>
    kSuccess = 0,
    /// <summary>
    /// Not defined yet.
    /// </summary>
    kFailure = 1,
    /// <summary>
    /// The draw procedure item already exists in the list.
    /// </summary>
    kItemExists = 2,
    /// <summary>
    /// The draw procedure is absent in the list.
    /// </summary>
    kItemNotFound = 3,
    /// <summary>
    /// 'Bad' location indicated.
    /// </summary>
    kLocationNotFound = 4
  }

  /// <summary>
  /// The selection among de facto draw procedure code invoking 'locations.'
  /// </summary>
  /// <remarks>
  /// At the event of initialization of draw context, the following values will be 'almost'
  /// matched to the pre-defined events order:
  /// 'Pre-exposure << Pre-Swatch << Pre-Rendering << Swatch >> Post-Rendering << Post-Swatch >> Post-exposure'
  /// </remarks>
  public enum CallLocation {
    /// <summary>
    /// Calling the procedure right before the main rendering.
    /// This is the moment right after the built-in swatch rendering.
    /// </summary>
    kPreRendering = 0,
    /// <summary>
    /// Calling before the process of a rendering exposure.
    /// </summary>
    kPreExposure = 1,
    /// <summary>
    /// Calling after the process of a rendering exposure.
    /// </summary>
    kPostExposure = 2,
    /// <summary>
    /// Calling after the main rendering.
    /// This coincides with the call location just before the image reading
    /// for preview pane at the initialization of the context.
    /// </summary>
    kPostRendering = 3
  }

  /// <summary>
  /// The value is cast to int and passed to native code. Renumbering these members changes which
  /// shape is requested.
  /// </summary>
  public enum GeometricShape {
    kDefaultSphere = 0,
    kDefaultPlane = 1,
    kDefaultCube = 2
  }

  /// @endcond

  /// <summary>
  /// Add a new plugin hardware render procedure to the list.
  /// </summary>
  /// <param name="backEndString">
  /// Name of the backend for which this procedure applies. 0 indicates all backends.
  /// </param>
  /// <param name="drawProcedureptr">
  /// Pointer to the DrawProcedure.
  /// </param>
  /// <param name="location">
  /// Invoking location.
  /// </param>
  /// <returns>
  /// Result New procedure was added successfully
  /// </returns>
  /// <remarks>
  /// If this function is called with a procedure that already exists
  /// in the list it will return ItemExists.
  /// </remarks>
  public MHardwareRenderer.DrawProcedureStatusCode addDrawProcedure(string backEndString, MDrawProcedureBase drawProcedureptr, MHardwareRenderer.CallLocation location) {
    // Outcomes such as an existing item or an unknown location come back as a status code, not as
    // an exception. Only a pending native exception is thrown, so callers must check the result.
    // The procedure is passed as a native pointer only, and nothing here keeps the managed wrapper
    // referenced after the call.
    MHardwareRenderer.DrawProcedureStatusCode ret = (MHardwareRenderer.DrawProcedureStatusCode)libOpenMelroliaRenderNetPINVOKE.MHardwareRenderer_addDrawProcedure(swigCPtr, backEndString, MDrawProcedureBase.getCPtr(drawProcedureptr), (int)location);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Remove the specified draw procedure from the rendering procedure list.
  /// </summary>
  /// <param name="backEndString">
  /// Name of the backend for which this procedure applies. 0 indicates all backends.
  /// </param>
  /// <param name="drawProcedureptr">
  /// Pointer to the DrawProcedure.
  /// </param>
  /// <param name="location">
  /// Invoking location.
  /// </param>
  /// <returns>
  /// Result The specified procedure is removed successfully
  /// </returns>
  public MHardwareRenderer.DrawProcedureStatusCode removeDrawProcedure(string backEndString, MDrawProcedureBase drawProcedureptr, MHardwareRenderer.CallLocation location) {
    // A status code is returned as for add. A null procedure reaches native code as a null
    // pointer.
    MHardwareRenderer.DrawProcedureStatusCode ret = (MHardwareRenderer.DrawProcedureStatusCode)libOpenMelroliaRenderNetPINVOKE.MHardwareRenderer_removeDrawProcedure(swigCPtr, backEndString, MDrawProcedureBase.getCPtr(drawProcedureptr), (int)location);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Insert a new plugin hardware render procedure to the list with a given index.
  /// </summary>
  /// <param name="backEndString">
  /// The name of the backend for which this procedure applies. 0 indicates all backends.
  /// </param>
  /// <param name="drawProcedurePtr">
  /// The pointer to the draw procedure.
  /// </param>
  /// <param name="location">
  /// The invoking location.
  /// </param>
  /// <param name="listIndex">
  /// The index to the list where the procedure will be placed before.
  /// </param>
  /// <param name="moveExistingItem">
  /// True if an existing item will be able to move.
  /// </param>
  /// <returns>
  /// The result of insertion operation.
  /// </returns>
  /// <remarks>
  /// This method will insert draw procedure a the ID'th entry of the procedure list. The
  /// currently existing entry is shifted to the next index. Note inserting a new procedure
  /// into the end of the list is equivalent to addDrawProccedure().
  /// If the item pointed to by drawProcedurePtr is already an element of the list, then
  /// one of two things can occur based on the movedExistingItem flag. If the flag is true
  /// then the item is moved to the location indicated by the index input parameter.
  /// If the flag is set to false, then the operation is aborted and the method returns
  /// kItemExists.
  /// </remarks>
  public MHardwareRenderer.DrawProcedureStatusCode insertDrawProcedure(string backEndString, MDrawProcedureBase drawProcedurePtr, MHardwareRenderer.CallLocation location, uint listIndex, bool moveExistingItem) {
    // listIndex is unsigned, so a position counted from the end cannot be expressed. To append,
    // use the count from getDrawProcedureCount for the same backend and location.
    MHardwareRenderer.DrawProcedureStatusCode ret = (MHardwareRenderer.DrawProcedureStatusCode)libOpenMelroliaRenderNetPINVOKE.MHardwareRenderer_insertDrawProcedure__SWIG_0(swigCPtr, backEndString, MDrawProcedureBase.getCPtr(drawProcedurePtr), (int)location, listIndex, moveExistingItem);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Insert a new plugin hardware render procedure to the list with a given index.
  /// </summary>
  /// <param name="backEndString">
  /// The name of the backend for which this procedure applies. 0 indicates all backends.
  /// </param>
  /// <param name="drawProcedurePtr">
  /// The pointer to the draw procedure.
  /// </param>
  /// <param name="location">
  /// The invoking location.
  /// </param>
  /// <param name="listIndex">
  /// The index to the list where the procedure will be placed before.
  /// </param>
  /// <returns>
  /// The result of insertion operation.
  /// </returns>
  public MHardwareRenderer.DrawProcedureStatusCode insertDrawProcedure(string backEndString, MDrawProcedureBase drawProcedurePtr, MHardwareRenderer.CallLocation location, uint listIndex) {
    // This overload calls a separate native entry point. How an already listed procedure is
    // handled is decided natively, not by a C# default.
    MHardwareRenderer.DrawProcedureStatusCode ret = (MHardwareRenderer.DrawProcedureStatusCode)libOpenMelroliaRenderNetPINVOKE.MHardwareRenderer_insertDrawProcedure__SWIG_1(swigCPtr, backEndString, MDrawProcedureBase.getCPtr(drawProcedurePtr), (int)location, listIndex);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Retrieves a count of registered procedures.
  /// </summary>
  /// <param name="backEndString">
  /// Name of the backend for which this procedure applies. This is used for future expansion.
  /// </param>
  /// <param name="location">
  /// Draw procedure invoking location.
  /// </param>
  /// <param name="count">
  /// The count is passed-in from the client, filled and returned.
  /// </param>
  /// <returns>
  /// The result of obtaining the count.
  /// </returns>
  /// <remarks>
  /// All procedures are should be registered. Unregistered procedures should be
  /// ignored.
  /// </remarks>
  public MHardwareRenderer.DrawProcedureStatusCode getDrawProcedureCount(string backEndString, MHardwareRenderer.CallLocation location, ref uint count) {
    // count is passed by reference, so whatever it holds on entry reaches native code. Initialise
    // it, and rely on it only when the result is kSuccess.
    MHardwareRenderer.DrawProcedureStatusCode ret = (MHardwareRenderer.DrawProcedureStatusCode)libOpenMelroliaRenderNetPINVOKE.MHardwareRenderer_getDrawProcedureCount(swigCPtr, backEndString, (int)location, ref count);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Retrieves a list of all procedure names.
  /// </summary>
  /// <param name="backEndString">
  /// The name of the backend for which this procedure applies. 'All' if "".
  /// </param>
  /// <param name="location">
  /// The location of the caller.
  /// </param>
  /// <param name="namesOfProcs">
  /// The 'name-of-procedure'-list is passed-in from the client, filled and returned.
  /// </param>
  /// <returns>
  /// The result of sv item names operation.
  /// </returns>
  public MHardwareRenderer.DrawProcedureStatusCode getDrawProcedureListNames(string backEndString, MHardwareRenderer.CallLocation location, Autodesk.Melrolia.OpenMelrolia.MStringArray namesOfProcs) {
    // namesOfProcs must be an array created by the caller, which is filled in place. A null
    // reference is passed as a null pointer.
    MHardwareRenderer.DrawProcedureStatusCode ret = (MHardwareRenderer.DrawProcedureStatusCode)libOpenMelroliaRenderNetPINVOKE.MHardwareRenderer_getDrawProcedureListNames(swigCPtr, backEndString, (int)location, Autodesk.Melrolia.OpenMelrolia.MStringArray.getCPtr(namesOfProcs));
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Find the specified draw procedure.
  /// </summary>
  /// <param name="backEndString">
  /// The name of the backend for which this procedure applies. 'All if "".
  /// </param>
  /// <param name="location">
  /// The invoking location.
  /// </param>
  /// <param name="procName">
  /// The draw procedure instance name to find.
  /// </param>
  /// <returns>
  /// The pointer to the procedure if found, or 0.
  /// </returns>
  public MDrawProcedureBase findDrawProcedure(string backEndString, MHardwareRenderer.CallLocation location, string procName) {
    IntPtr cPtr = libOpenMelroliaRenderNetPINVOKE.MHardwareRenderer_findDrawProcedure(swigCPtr, backEndString, (int)location, procName);
    // The wrapper does not own the native procedure, so disposing it never deletes the registered
    // procedure. A zero pointer means not found and becomes null. The pending-exception check
    // still runs after the wrapper is built.
    MDrawProcedureBase ret = (cPtr == IntPtr.Zero) ? null : new MDrawProcedureBase(cPtr, false);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Makes the resouce context for the specified backend current.
  /// </summary>
  /// <param name="backEndString">
  /// The name of the backend of interest.
  /// </param>
  /// <remarks>
  /// This method is used when the Renderer is operating multi-threaded to sychronize the
  /// resource context between the main thread and the worker thread.
  /// </remarks>
  public void makeResourceContextCurrent(string backEndString) {
    libOpenMelroliaRenderNetPINVOKE.MHardwareRenderer_makeResourceContextCurrent(swigCPtr, backEndString);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Retrieve the 'main' rendering buffer size of the draw context.
  /// </summary>
  /// <param name="backEndString">
  /// The name of the backend for which this query is sent.
  /// </param>
  /// <param name="width">
  /// The returned value: width.
  /// </param>
  /// <param name="height">
  /// The returned value: height.
  /// </param>
  /// <remarks>
  /// Valid after the beginning of the rendering loop. (Possibly after 1st 'refresh')
  /// </remarks>
  public void getBufferSize(string backEndString, ref uint width, ref uint height) {
    libOpenMelroliaRenderNetPINVOKE.MHardwareRenderer_getBufferSize(swigCPtr, backEndString, ref width, ref height);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Retrieve the color buffer pixel format.
  /// </summary>
  /// <param name="backEndString">
  /// The name of the backend for which this query is sent.
  /// </param>
  /// <param name="fmt">
  /// The format returned.
  /// </param>
  /// <remarks>
  /// Valid after the finish of the first rendering.
  /// </remarks>
  public void getColorBufferPixelFormat(string backEndString, out MHardwareRenderer.BufferPixelFormat fmt) {
    // fmt is written by native code directly as the enum. A native value outside BufferPixelFormat
    // arrives as an undefined enum value.
    libOpenMelroliaRenderNetPINVOKE.MHardwareRenderer_getColorBufferPixelFormat(swigCPtr, backEndString, out fmt);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Retrieve the depth buffer pixel format.
  /// </summary>
  /// <param name="backEndString">
  /// The name of the backend for which this query is sent.
  /// </param>
  /// <param name="fmt">
  /// The format returned.
  /// </param>
  /// <remarks>
  /// Valid after the finish of the first rendering.
  /// </remarks>
  public void getDepthBufferPixelFormat(string backEndString, out MHardwareRenderer.BufferPixelFormat fmt) {
    libOpenMelroliaRenderNetPINVOKE.MHardwareRenderer_getDepthBufferPixelFormat(swigCPtr, backEndString, out fmt);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Gets the current exposure number.
  /// </summary>
  /// <param name="backEndString">
  /// The name of the backend for which this query is sent.
  /// </param>
  /// <param name="number">
  /// The exposure number returned.
  /// </param>
  public void getCurrentExposureNumber(string backEndString, ref uint number) {
    libOpenMelroliaRenderNetPINVOKE.MHardwareRenderer_getCurrentExposureNumber(swigCPtr, backEndString, ref number);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Gets the total exposure count.
  /// </summary>
  /// <param name="backEndString">
  /// The name of the backend for which this query is sent.
  /// </param>
  /// <param name="number">
  /// The exposures number returned.
  /// </param>
  public void getTotalExposureCount(string backEndString, ref uint number) {
    libOpenMelroliaRenderNetPINVOKE.MHardwareRenderer_getTotalExposureCount(swigCPtr, backEndString, ref number);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Method to restore the default rendering resouces.
  /// </summary>
  /// <param name="backEndString">
  /// The name backend for which this query is sent.
  /// </param>
  public void restoreCurrent(string backEndString) {
    libOpenMelroliaRenderNetPINVOKE.MHardwareRenderer_restoreCurrent(swigCPtr, backEndString);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Prepares the swatch rendering context for a hardware preview.
  /// </summary>
  /// <param name="backEndString">
  /// The name of the backend for which this query is sent.
  /// </param>
  /// <param name="width">
  /// Width of the rendering viewport.
  /// </param>
  /// <param name="height">
  /// Height of the rendering viewport.
  /// </param>
  /// <remarks>
  /// This is for internal use only and is not meant to be used by plug-ins.
  /// This method is used by Melrolia's bulit-in swatch rendering. On successful return from
  /// this method 'restoreCurrent' must be called to resume the old context.
  /// </remarks>
  public void makeSwatchContextCurrent(string backEndString, ref uint width, ref uint height) {
    // width and height are in-out. The requested viewport size goes in, and native code can write
    // different values back.
    libOpenMelroliaRenderNetPINVOKE.MHardwareRenderer_makeSwatchContextCurrent(swigCPtr, backEndString, ref width, ref height);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the image from the swatch context.
  /// </summary>
  /// <param name="backEndString">
  /// The name of the backend for which this query is sent.
  /// </param>
  /// <param name="image">
  /// MImage to write to.
  /// </param>
  /// <remarks>
  /// On return image dimensions are that of the swatch or queried swatch.
  /// Calling this requires that the image object is non-NULL.
  /// </remarks>
  public void readSwatchContextPixels(string backEndString, Autodesk.Melrolia.OpenMelrolia.MImage image) {
    libOpenMelroliaRenderNetPINVOKE.MHardwareRenderer_readSwatchContextPixels(swigCPtr, backEndString, Autodesk.Melrolia.OpenMelrolia.MImage.getCPtr(image));
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the internal geometry data for the given geometric shape.
  /// </summary>
  /// <param name="geomShape">
  /// The shape of geometry that is being queried.
  /// </param>
  /// <param name="numberOfData">
  /// The number of internal geometry data is returned.
  /// </param>
  /// <param name="pIndexing">
  /// The indexing buffer of each geometry data.
  /// </param>
  /// <param name="indexLength">
  /// The indexing length of each geometry data.
  /// </param>
  /// <returns>
  /// The data pointers.
  /// </returns>
  public unsafe MGeometryData referenceDefaultGeometry(MHardwareRenderer.GeometricShape geomShape, ref uint numberOfData, out uint *pIndexing, ref uint indexLength) {
    // Native code writes the index buffer address into an IntPtr, which is converted to a uint
    // pointer afterwards. It starts at zero, so a call that writes nothing yields a null pointer.
    IntPtr pIndexingptr = System.IntPtr.Zero;
    try {
      IntPtr cPtr = libOpenMelroliaRenderNetPINVOKE.MHardwareRenderer_referenceDefaultGeometry(swigCPtr, (int)geomShape, ref numberOfData, out pIndexingptr, ref indexLength);
      // The wrapper does not own the geometry, so disposing it releases nothing. Pass it with the
      // same numberOfData to dereferenceGeometry.
      MGeometryData ret = (cPtr == IntPtr.Zero) ? null : new MGeometryData(cPtr, false);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      // Assigning in finally sets the caller's out pointer on every path, including when a pending
      // native exception is rethrown.
      pIndexing = (uint*)(void*)pIndexingptr;
    }
  }

  /// <summary>
  /// Release internal geometry's referenced flag.
  /// </summary>
  /// <param name="pGeomData">
  /// Internal geometry data is being released.
  /// </param>
  /// <param name="numberOfData">
  /// The number of internal geometry data.
  /// </param>
  public void dereferenceGeometry(MGeometryData pGeomData, uint numberOfData) {
    // Pass the object and count returned by referenceDefaultGeometry, not a copy or a different
    // count.
    libOpenMelroliaRenderNetPINVOKE.MHardwareRenderer_dereferenceGeometry(swigCPtr, MGeometryData.getCPtr(pGeomData), numberOfData);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the current orthogonal camera settings for hardware swatches.
  /// </summary>
  /// <param name="l">
  /// Left value is return.
  /// </param>
  /// <param name="r">
  /// Right value is return.
  /// </param>
  /// <param name="b">
  /// Bottom value is return.
  /// </param>
  /// <param name="t">
  /// Top value is return.
  /// </param>
  /// <param name="n">
  /// Near value is return.
  /// </param>
  /// <param name="f">
  /// Far value is return.
  /// </param>
  /// <remarks>
  /// This is for internal use only and is not meant to be used by plug-ins.
  /// </remarks>
  public void getSwatchOrthoCameraSetting(ref double l, ref double r, ref double b, ref double t, ref double n, ref double f) {
    // All six bounds are in-out by reference, and native code writes the frustum values into them.
    libOpenMelroliaRenderNetPINVOKE.MHardwareRenderer_getSwatchOrthoCameraSetting(swigCPtr, ref l, ref r, ref b, ref t, ref n, ref f);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the current perspective camera settings for hardware swatches.
  /// </summary>
  /// <param name="l">
  /// Left value is return.
  /// </param>
  /// <param name="r">
  /// Right value is return.
  /// </param>
  /// <param name="b">
  /// Bottom value is return.
  /// </param>
  /// <param name="t">
  /// Top value is return.
  /// </param>
  /// <param name="n">
  /// Near value is return.
  /// </param>
  /// <param name="f">
  /// Far value is return.
  /// </param>
  /// <remarks>
  /// This is for internal use only and is not meant to be used by plug-ins.
  /// </remarks>
  public void getSwatchPerspectiveCameraSetting(ref double l, ref double r, ref double b, ref double t, ref double n, ref double f) {
    libOpenMelroliaRenderNetPINVOKE.MHardwareRenderer_getSwatchPerspectiveCameraSetting(swigCPtr, ref l, ref r, ref b, ref t, ref n, ref f);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the current perspective camera translation for hardware swatches.
  /// </summary>
  /// <param name="x">
  /// X coordinate is return.
  /// </param>
  /// <param name="y">
  /// Y coordinate is return.
  /// </param>
  /// <param name="z">
  /// Z coordinate is return.
  /// </param>
  /// <param name="w">
  /// W coordinate is return.
  /// </param>
  /// <remarks>
  /// This is for internal use only and is not meant to be used by plug-ins.
  /// </remarks>
  public void getSwatchPerspectiveCameraTranslation(ref float x, ref float y, ref float z, ref float w) {
    libOpenMelroliaRenderNetPINVOKE.MHardwareRenderer_getSwatchPerspectiveCameraTranslation(swigCPtr, ref x, ref y, ref z, ref w);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the current light direction for hardware swatches.
  /// </summary>
  /// <param name="x">
  /// X coordinate is return.
  /// </param>
  /// <param name="y">
  /// Y coordinate is return.
  /// </param>
  /// <param name="z">
  /// Z coordinate is return.
  /// </param>
  /// <param name="w">
  /// W coordinate is return.
  /// </param>
  /// <remarks>
  /// This is for internal use only and is not meant to be used by plug-ins.
  /// </remarks>
  public void getSwatchLightDirection(ref float x, ref float y, ref float z, ref float w) {
    libOpenMelroliaRenderNetPINVOKE.MHardwareRenderer_getSwatchLightDirection(swigCPtr, ref x, ref y, ref z, ref w);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Draw the background quads for hardware swatches.
  /// </summary>
  /// <param name="quadColor">
  /// Background color.
  /// </param>
  /// <param name="textured">
  /// Whether the background quads are textured or not.
  /// </param>
  /// <param name="numberOfRepeats">
  /// The number of background quads 'repeats' to draw.
  /// </param>
  /// <remarks>
  /// This is for internal use only and is not meant to be used by plug-ins.
  /// </remarks>
  public void drawSwatchBackGroundQuads(Autodesk.Melrolia.OpenMelrolia.MColor quadColor, bool textured, uint numberOfRepeats) {
    libOpenMelroliaRenderNetPINVOKE.MHardwareRenderer_drawSwatchBackGroundQuads__SWIG_0(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MColor.getCPtr(quadColor), textured, numberOfRepeats);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Draw the background quads for hardware swatches.
  /// </summary>
  /// <param name="quadColor">
  /// Background color.
  /// </param>
  /// <param name="textured">
  /// Whether the background quads are textured or not.
  /// </param>
  /// <remarks>
  /// This is for internal use only and is not meant to be used by plug-ins.
  /// </remarks>
  public void drawSwatchBackGroundQuads(Autodesk.Melrolia.OpenMelrolia.MColor quadColor, bool textured) {
    // Each drawSwatchBackGroundQuads overload calls its own native entry point. Omitted arguments
    // take native defaults, not C# defaults.
    libOpenMelroliaRenderNetPINVOKE.MHardwareRenderer_drawSwatchBackGroundQuads__SWIG_1(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MColor.getCPtr(quadColor), textured);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Draw the background quads for hardware swatches.
  /// </summary>
  /// <param name="quadColor">
  /// Background color.
  /// </param>
  /// <remarks>
  /// This is for internal use only and is not meant to be used by plug-ins.
  /// </remarks>
  public void drawSwatchBackGroundQuads(Autodesk.Melrolia.OpenMelrolia.MColor quadColor) {
    libOpenMelroliaRenderNetPINVOKE.MHardwareRenderer_drawSwatchBackGroundQuads__SWIG_2(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MColor.getCPtr(quadColor));
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Draw the background quads for hardware swatches.
  /// </summary>
  /// <remarks>
  /// This is for internal use only and is not meant to be used by plug-ins.
  /// </remarks>
  public void drawSwatchBackGroundQuads() {
    libOpenMelroliaRenderNetPINVOKE.MHardwareRenderer_drawSwatchBackGroundQuads__SWIG_3(swigCPtr);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A way to get the MHardwareRenderer.
  /// </summary>
  /// <returns>
  /// The hardware renderer
  /// </returns>
  /// <remarks>
  /// This method assumes an OpenGL context.
  /// </remarks>
  public static MHardwareRenderer theRenderer {
    get {
      // Each read builds a new non-owning wrapper. Two reads give distinct objects that compare
      // unequal by reference even though they wrap the same native renderer, so compare the
      // getCPtr handles instead. A zero native pointer becomes null.
      IntPtr cPtr = libOpenMelroliaRenderNetPINVOKE.MHardwareRenderer_theRenderer_get();
      MHardwareRenderer ret = (cPtr == IntPtr.Zero) ? null : new MHardwareRenderer(cPtr, false);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    set {
      // A null value is passed to native code as a zero pointer.
      libOpenMelroliaRenderNetPINVOKE.MHardwareRenderer_theRenderer_set(MHardwareRenderer.getCPtr(value));
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public string backEndString {
    get {
      // The string is copied out of native code on each read, so changes made natively later are
      // not reflected in an earlier result.
      string ret = libOpenMelroliaRenderNetPINVOKE.MHardwareRenderer_backEndString_get(swigCPtr);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// @cond
  /// <summary>
  /// Destructor.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        // An owning wrapper cannot release the native renderer from managed code, so Dispose
        // throws. The owner flag is cleared first, so a second call skips the throw and only
        // forgets the handle.
        throw new MethodAccessException("C++ destructor does not have public access");
      }
      // For non-owning wrappers, such as those from theRenderer, Dispose only forgets the pointer
      // and leaves the native renderer untouched.
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  /// @endcond

}

} // Autodesk.Melrolia.OpenMelroliaRender namespace
