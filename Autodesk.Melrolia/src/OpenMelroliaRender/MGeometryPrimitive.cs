namespace Autodesk.Melrolia.OpenMelroliaRender {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Container class for data associated with primitives.
/// </summary>
/// <remarks>
/// <para>
/// Primitives contain buffers and auxiliary data for the purpose of defining a drawable
/// piece of geometry. A primitive contains all of the data necessary to make a single
/// logical call to the graphics API. For example, a buffer can contain a continuous pool
/// of vertex positions that define a 'triangle strip'. A primitive can also index
/// additional data such as normals in order to determine a color for the surface.
/// </para>
/// </remarks>
public class MGeometryPrimitive : IDisposable {
  /// <summary>
  /// HandleRef ties the native pointer to this wrapper. While a native call that uses it is still
  /// running, the wrapper cannot be finalized and the native object cannot be deleted.
  /// </summary>
  private HandleRef swigCPtr;
  /// @cond
  internal bool swigCMemOwn;

  /// <summary>
  /// cMemoryOwn decides whether Dispose or the finalizer deletes the native object. Pass false for
  /// pointers that belong to someone else.
  /// </summary>
  public MGeometryPrimitive(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(MGeometryPrimitive obj) {
    // A null wrapper becomes a zero handle, so native code receives a null pointer instead of a
    // managed exception being raised here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MGeometryPrimitive() {
    Dispose();
  }

  /// <summary>
  /// Primitive types.
  /// </summary>
  /// <remarks>
  /// Note that the use of any of these primitive types is dependent on the current
  /// underlying geometry providing compatible data streams.
  /// </remarks>
  public enum DrawPrimitiveType {
    /// <summary>
    /// kInvalidIndexType
    /// </summary>
    kInvalidIndexType = 0,
    /// <summary>
    /// kPoints
    /// </summary>
    kPoints = 1,
    /// <summary>
    /// kLines
    /// </summary>
    kLines = 2,
    /// <summary>
    /// kLineStrip
    /// </summary>
    kLineStrip = 3,
    /// <summary>
    /// kLineLoop
    /// </summary>
    kLineLoop = 4,
    /// <summary>
    /// kTriangles
    /// </summary>
    kTriangles = 5,
    /// <summary>
    /// kTriangleStrip
    /// </summary>
    kTriangleStrip = 6,
    /// <summary>
    /// kTriangleFan
    /// </summary>
    kTriangleFan = 7,
    /// <summary>
    /// kQuads
    /// </summary>
    kQuads = 8,
    /// <summary>
    /// kQuadStrip
    /// </summary>
    kQuadStrip = 9,
    /// <summary>
    /// kPolygon
    /// </summary>
    kPolygon = 10,
    /// <summary>
    /// kMaxPrimitiveTypeIndex
    /// </summary>
    kMaxDrawPrimitiveTypeIndex = 11
  }

  public virtual void Dispose() {
    lock(this) {
      // The owner flag is cleared before the delete call. A second Dispose, or the finalizer after
      // an explicit Dispose, therefore never deletes the same native object twice.
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        libOpenMelroliaRenderNetPINVOKE.delete_MGeometryPrimitive(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The copy is a new native object owned by this wrapper, and its lifetime does not depend on
  /// other.
  /// </summary>
  public MGeometryPrimitive(MGeometryPrimitive other) : this(libOpenMelroliaRenderNetPINVOKE.new_MGeometryPrimitive(MGeometryPrimitive.getCPtr(other)), true) {
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public unsafe byte* data() {
    IntPtr ret = libOpenMelroliaRenderNetPINVOKE.MGeometryPrimitive_data(swigCPtr);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    // The raw pointer does not keep this wrapper alive. Hold a reference to the primitive for as
    // long as the bytes are being read, or the finalizer may delete the owned native object.
    return (byte*)(void*)ret;
  }

  public int uniqueID {
    get {
      int ret = libOpenMelroliaRenderNetPINVOKE.MGeometryPrimitive_uniqueID_get(swigCPtr);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public MGeometryPrimitive.DrawPrimitiveType drawPrimitiveType {
    get {
      // The cast does not check the native number. An unknown value comes through as an undefined
      // enum value rather than as an error.
      MGeometryPrimitive.DrawPrimitiveType ret = (MGeometryPrimitive.DrawPrimitiveType)libOpenMelroliaRenderNetPINVOKE.MGeometryPrimitive_drawPrimitiveType_get(swigCPtr);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public uint elementCount {
    get {
      uint ret = libOpenMelroliaRenderNetPINVOKE.MGeometryPrimitive_elementCount_get(swigCPtr);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public MGeometryData.ElementType dataType {
    get {
      MGeometryData.ElementType ret = (MGeometryData.ElementType)libOpenMelroliaRenderNetPINVOKE.MGeometryPrimitive_dataType_get(swigCPtr);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// @endcond

}

} // Autodesk.Melrolia.OpenMelroliaRender namespace
