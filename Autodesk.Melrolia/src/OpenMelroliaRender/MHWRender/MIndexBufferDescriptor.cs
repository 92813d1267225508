namespace Autodesk.Melrolia.OpenMelroliaRender.MHWRender {
using System;
using System.Runtime.InteropServices;
using Autodesk.Melrolia.OpenMelrolia;

/// <summary>
/// <para>A class to wrap information about index buffers used in pipeline geometry (Viewport 2.0).</para>
/// This class describes the associated properties of the buffer data and how the underlying 
/// hardware should interpret the index values. <c>MIndexBufferDescriptor</c> should be used when
/// you need to create an MIndexBuffer.
/// </summary>
public class MIndexBufferDescriptor : IDisposable {
  private HandleRef swigCPtr;
  internal bool swigCMemOwn;

  public MIndexBufferDescriptor(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(MIndexBufferDescriptor obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MIndexBufferDescriptor() {
    Dispose();
  }

  /// <summary>
  /// Repeat calls do nothing once the handle is zeroed. The finalizer is suppressed so Dispose does
  /// not run again.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaRenderNetPINVOKE.delete_MHWRender_MIndexBufferDescriptor(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// <para>Index buffer types indicating what kind of component each index buffer</para>
  /// draws.
  /// </summary>
  public enum IndexType {
    kVertexPoint,
    /// <summary>
    /// Renders a mesh of edges as lines
    /// </summary>
    kEdgeLine,
    /// <summary>
    /// Renders a mesh of triangle edges as lines
    /// </summary>
    kTriangleEdge,
    /// <summary>
    /// Renders a mesh of triangles
    /// </summary>
    kTriangle,
    kFaceCenter,
    kEditPoint,
    kControlVertex,
    /// <summary>
    /// Renders hull edges as lines
    /// </summary>
    kHullEdgeLine,
    /// <summary>
    /// Renders hull triangles
    /// </summary>
    kHullTriangle,
    kHullFaceCenter,
    kHullEdgeCenter,
    kHullUV,
    kSubDivEdge,
    kTangent,
    /// <summary>
    /// Custom buffer contains external data.
    /// </summary>
    kCustom
  }

  /// <summary>
  ///  The default constructor. Constructs an empty index buffer descriptor. Use the
  ///  setIndexType() and setPrimitive() methods to fill in the appropriate values.
  /// </summary>
  public MIndexBufferDescriptor() : this(libOpenMelroliaRenderNetPINVOKE.new_MHWRender_MIndexBufferDescriptor__SWIG_0(), true) {
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }
  
/// <summary>
///  A constructor that constructs a MIndexBufferDescriptor with the requested parameters.
/// </summary>
public MIndexBufferDescriptor(MIndexBufferDescriptor.IndexType type, string name, MGeometry.Primitive primitive, uint primitiveStride, MObject component, MGeometry.DataType dataType) : this(libOpenMelroliaRenderNetPINVOKE.new_MHWRender_MIndexBufferDescriptor__SWIG_1((int)type, name, (int)primitive, primitiveStride, MObject.getCPtr(component), (int)dataType), true) {
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }
  
/// <summary>
///  A constructor that constructs a MIndexBufferDescriptor with the requested parameters.
/// </summary>
public MIndexBufferDescriptor(MIndexBufferDescriptor.IndexType type, string name, MGeometry.Primitive primitive, uint primitiveStride, MObject component) : this(libOpenMelroliaRenderNetPINVOKE.new_MHWRender_MIndexBufferDescriptor__SWIG_2((int)type, name, (int)primitive, primitiveStride, MObject.getCPtr(component)), true) {
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }
  
/// <summary>
///  A constructor that constructs a MIndexBufferDescriptor with the requested parameters.
/// </summary>
public MIndexBufferDescriptor(MIndexBufferDescriptor.IndexType type, string name, MGeometry.Primitive primitive, uint primitiveStride) : this(libOpenMelroliaRenderNetPINVOKE.new_MHWRender_MIndexBufferDescriptor__SWIG_3((int)type, name, (int)primitive, primitiveStride), true) {
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }
  
/// <summary>
///  A constructor that constructs a MIndexBufferDescriptor with the requested parameters.
/// </summary>
public MIndexBufferDescriptor(MIndexBufferDescriptor.IndexType type, string name, MGeometry.Primitive primitive) : this(libOpenMelroliaRenderNetPINVOKE.new_MHWRender_MIndexBufferDescriptor__SWIG_4((int)type, name, (int)primitive), true) {
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }
  

  /// <summary>
  ///  Sets the index type.
  /// </summary>
  public void setIndexType(MIndexBufferDescriptor.IndexType val) {
    // The enum is passed as its integer value, so any int cast to IndexType reaches the native
    // setter unchecked.
    libOpenMelroliaRenderNetPINVOKE.MHWRender_MIndexBufferDescriptor_setIndexType(swigCPtr, (int)val);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }
  

  /// <summary>
  ///  Sets the primitive.
  /// </summary>
  public void setPrimitive(MGeometry.Primitive val) {
    libOpenMelroliaRenderNetPINVOKE.MHWRender_MIndexBufferDescriptor_setPrimitive(swigCPtr, (int)val);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }
  

  /// <summary>
  ///  The name of the index buffer.
  /// </summary>
  public string name {
    set {
      libOpenMelroliaRenderNetPINVOKE.MHWRender_MIndexBufferDescriptor_name_set(swigCPtr, value);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MIndexBufferDescriptor_name_get(swigCPtr);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  ///  The index type.
  /// </summary>
  public MIndexBufferDescriptor.IndexType indexType {
    set {
      libOpenMelroliaRenderNetPINVOKE.MHWRender_MIndexBufferDescriptor_indexType_set(swigCPtr, (int)value);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      // The returned value is cast from int without validation, so it may match no named member.
      MIndexBufferDescriptor.IndexType ret = (MIndexBufferDescriptor.IndexType)libOpenMelroliaRenderNetPINVOKE.MHWRender_MIndexBufferDescriptor_indexType_get(swigCPtr);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  ///  The primitive type.
  /// </summary>
  public MGeometry.Primitive primitive {
    set {
      libOpenMelroliaRenderNetPINVOKE.MHWRender_MIndexBufferDescriptor_primitive_set(swigCPtr, (int)value);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      MGeometry.Primitive ret = (MGeometry.Primitive)libOpenMelroliaRenderNetPINVOKE.MHWRender_MIndexBufferDescriptor_primitive_get(swigCPtr);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  ///  The primitive stride.
  /// </summary>
  public uint primitiveStride {
    set {
      libOpenMelroliaRenderNetPINVOKE.MHWRender_MIndexBufferDescriptor_primitiveStride_set(swigCPtr, value);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MIndexBufferDescriptor_primitiveStride_get(swigCPtr);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  ///  The component associated with the index buffer.
  /// </summary>
  public MObject component {
    set {
      // A null value is passed as a zero pointer.
      libOpenMelroliaRenderNetPINVOKE.MHWRender_MIndexBufferDescriptor_component_set(swigCPtr, MObject.getCPtr(value));
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = libOpenMelroliaRenderNetPINVOKE.MHWRender_MIndexBufferDescriptor_component_get(swigCPtr);
      // Each read creates a new MObject wrapper that does not own the native member. A zero native pointer
      // comes back as null rather than as an empty wrapper.
      MObject ret = (cPtr == IntPtr.Zero) ? null : new MObject(cPtr, false);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  ///  The data type of the indices.
  /// </summary>
  public MGeometry.DataType dataType {
    set {
      libOpenMelroliaRenderNetPINVOKE.MHWRender_MIndexBufferDescriptor_dataType_set(swigCPtr, (int)value);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      // As with indexType, the cast does not validate the integer.
      MGeometry.DataType ret = (MGeometry.DataType)libOpenMelroliaRenderNetPINVOKE.MHWRender_MIndexBufferDescriptor_dataType_get(swigCPtr);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}

}
