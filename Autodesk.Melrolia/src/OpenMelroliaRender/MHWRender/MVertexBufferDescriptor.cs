/*
 * Wraps a native description of one vertex buffer. It holds a name, semantic, semantic name, data
 * type, dimension and offset, plus a data type size and stride that can only be read. Enum values
 * cross to native code as int and are cast back on read. Ownership and disposal follow the same
 * swigCPtr and swigCMemOwn scheme as the other wrappers, and every native call is followed by the
 * SWIGPendingException check.
 */
namespace Autodesk.Melrolia.OpenMelroliaRender.MHWRender {

using System;
using System.Runtime.InteropServices;

public class MVertexBufferDescriptor : global::System.IDisposable {
  private HandleRef swigCPtr;
  internal bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native address; cMemoryOwn decides whether Dispose deletes it.
  /// </summary>
  public MVertexBufferDescriptor(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null descriptor maps to a zero handle, which is how the buffer and list wrappers pass a null
  /// argument on.
  /// </summary>
  public static HandleRef getCPtr(MVertexBufferDescriptor obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MVertexBufferDescriptor() {
    Dispose();
  }

  /// <summary>
  /// Deletes the native descriptor only when owned, then zeroes the handle so repeat calls do
  /// nothing.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaRenderNetPINVOKE.delete_MHWRender_MVertexBufferDescriptor(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Creates a native descriptor with whatever defaults native code sets; this wrapper owns it.
  /// </summary>
  public MVertexBufferDescriptor() : this(libOpenMelroliaRenderNetPINVOKE.new_MHWRender_MVertexBufferDescriptor__SWIG_0(), true) {
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Casts semantic and dataType to int for the native constructor. name and dimension are passed
  /// as given, with no range check here.
  /// </summary>
  public MVertexBufferDescriptor(string name, MGeometry.Semantic semantic, MGeometry.DataType dataType, int dimension) : this(libOpenMelroliaRenderNetPINVOKE.new_MHWRender_MVertexBufferDescriptor__SWIG_1(name, (int)semantic, (int)dataType, dimension), true) {
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the previous constructor, with semanticName passed between semantic and dataType.
  /// </summary>
  public MVertexBufferDescriptor(string name, MGeometry.Semantic semantic, string semanticName, MGeometry.DataType dataType, int dimension) : this(libOpenMelroliaRenderNetPINVOKE.new_MHWRender_MVertexBufferDescriptor__SWIG_2(name, (int)semantic, semanticName, (int)dataType, dimension), true) {
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owned native descriptor from other's native object; other keeps its own
  /// ownership. A null other is passed as a zero handle.
  /// </summary>
  public MVertexBufferDescriptor(MVertexBufferDescriptor other) : this(libOpenMelroliaRenderNetPINVOKE.new_MHWRender_MVertexBufferDescriptor__SWIG_3(MVertexBufferDescriptor.getCPtr(other)), true) {
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sends other's address to native assignment and wraps the returned address without ownership.
  /// Unlike the property getters elsewhere, a zero address is not mapped to null, so the result is
  /// always a new object.
  /// </summary>
  public MVertexBufferDescriptor assign(MVertexBufferDescriptor other) {
    MVertexBufferDescriptor ret = new MVertexBufferDescriptor(libOpenMelroliaRenderNetPINVOKE.MHWRender_MVertexBufferDescriptor_assign(swigCPtr, MVertexBufferDescriptor.getCPtr(other)), false);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string name() {
    string ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MVertexBufferDescriptor_name(swigCPtr);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the string straight to native code; a null string is not checked here.
  /// </summary>
  public void setName(string n) {
    libOpenMelroliaRenderNetPINVOKE.MHWRender_MVertexBufferDescriptor_setName(swigCPtr, n);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// setSemantic and the semantic setter both send the enum cast to int, through separate native
  /// entry points.
  /// </summary>
  public void setSemantic(MGeometry.Semantic s) {
    libOpenMelroliaRenderNetPINVOKE.MHWRender_MVertexBufferDescriptor_setSemantic(swigCPtr, (int)s);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setDataType(MGeometry.DataType d) {
    libOpenMelroliaRenderNetPINVOKE.MHWRender_MVertexBufferDescriptor_setDataType(swigCPtr, (int)d);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public MGeometry.Semantic semantic {
    set {
      libOpenMelroliaRenderNetPINVOKE.MHWRender_MVertexBufferDescriptor_semantic_set(swigCPtr, (int)value);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      // Casts the native int straight back to the enum. C# accepts values with no named member, so
      // nothing is validated here.
      MGeometry.Semantic ret = (MGeometry.Semantic)libOpenMelroliaRenderNetPINVOKE.MHWRender_MVertexBufferDescriptor_semantic_get(swigCPtr);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string semanticName {
    set {
      libOpenMelroliaRenderNetPINVOKE.MHWRender_MVertexBufferDescriptor_semanticName_set(swigCPtr, value);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MVertexBufferDescriptor_semanticName_get(swigCPtr);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// As with semantic, the enum travels as int in both directions with no check.
  /// </summary>
  public MGeometry.DataType dataType {
    set {
      libOpenMelroliaRenderNetPINVOKE.MHWRender_MVertexBufferDescriptor_dataType_set(swigCPtr, (int)value);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      MGeometry.DataType ret = (MGeometry.DataType)libOpenMelroliaRenderNetPINVOKE.MHWRender_MVertexBufferDescriptor_dataType_get(swigCPtr);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Has no setter in the wrapper; the value is read from native code on each access.
  /// </summary>
  public uint dataTypeSize {
    get {
      uint ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MVertexBufferDescriptor_dataTypeSize_get(swigCPtr);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Signed int passed unchanged; the wrapper does not reject zero or negative values.
  /// </summary>
  public int dimension {
    set {
      libOpenMelroliaRenderNetPINVOKE.MHWRender_MVertexBufferDescriptor_dimension_set(swigCPtr, value);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MVertexBufferDescriptor_dimension_get(swigCPtr);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Signed int passed unchanged in both directions, with no range check in the wrapper.
  /// </summary>
  public int offset {
    set {
      libOpenMelroliaRenderNetPINVOKE.MHWRender_MVertexBufferDescriptor_offset_set(swigCPtr, value);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MVertexBufferDescriptor_offset_get(swigCPtr);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Has no setter in the wrapper; each read asks native code again.
  /// </summary>
  public int stride {
    get {
      int ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MVertexBufferDescriptor_stride_get(swigCPtr);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Static, so no instance handle is passed.
  /// </summary>
  public static string className {
    get {
      string ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MVertexBufferDescriptor_className_get();
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}

}
