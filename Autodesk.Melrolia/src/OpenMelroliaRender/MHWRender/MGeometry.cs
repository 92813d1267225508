/*
 * Wraps a native geometry object and its vertex and index buffers behind a HandleRef, and forwards
 * each member to libOpenMelroliaRenderNetPINVOKE. After every call it throws any pending native
 * exception. Buffers are fetched by integer index, created from a descriptor or a data type,
 * passed in through the add methods, and deleted by index. The count properties read the native
 * totals each time they are used. Every buffer wrapper handed out is built with ownership false,
 * and enums cross the boundary as plain ints.
 */
namespace Autodesk.Melrolia.OpenMelroliaRender.MHWRender {

using System;
using System.Runtime.InteropServices;

public class MGeometry : IDisposable {
  private HandleRef swigCPtr;
  internal bool swigCMemOwn;

  /// <summary>
  /// Members take implicit values starting at 0, so kTriangles is 4 and kPatch is 10. These ints
  /// are what primitiveString sends to native code.
  /// </summary>
  public enum Primitive {
    kInvalidPrimitive,
    kPoints,
    kLines,
    kLineStrip,
    kTriangles,
    kTriangleStrip,
    kAdjacentTriangles,
    kAdjacentTriangleStrip,
    kAdjacentLines,
    kAdjacentLineStrip,
    kPatch
  };

  /// <summary>
  /// kInvalidSemantic is 0, which is also the default value of an unset field of this type.
  /// </summary>
  public enum Semantic {
    kInvalidSemantic,
    kPosition,
    kNormal,
    kTexture,
    kColor,
    kTangent,
    kBitangent,
    kTangentWithSign
  };

  /// <summary>
  /// createIndexBuffer sends the chosen member as its int value; for example, kUnsignedInt32 is
  /// sent as 8.
  /// </summary>
  public enum DataType {
    kInvalidType,
    kFloat,
    kDouble,
    kChar,
    kUnsignedChar,
    kInt16,
    kUnsignedInt16,
    kInt32,
    kUnsignedInt32
  };

  /// <summary>
  /// These are bit values. kAll is 0xF, that is kWireframe|kShaded|kTextured|kBoundingBox, so it
  /// excludes kSelectionOnly (0x10), and kAll|kSelectionOnly gives 0x1F.
  /// </summary>
  public enum DrawMode {
    kWireframe = 0x1,
    kShaded = 0x2,
    kTextured = 0x4,
    kBoundingBox = 0x8,
    kSelectionOnly = 0x10,
    kAll = 0xF
  };

  public MGeometry(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(MGeometry obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Uses the same disposal rule as the other wrappers: an owning instance throws on the first
  /// call, and a non-owning one only clears its handle.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          throw new MethodAccessException("C++ destructor does not have public access");
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public static string dataTypeString(MGeometry.DataType d) {
    string ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MGeometry_dataTypeString((int)d);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string semanticString(MGeometry.Semantic s) {
    string ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MGeometry_semanticString((int)s);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string primitiveString(MGeometry.Primitive p) {
    string ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MGeometry_primitiveString((int)p);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The cast keeps combined bits, so kWireframe|kShaded reaches native code as the int 3.
  /// </summary>
  public static string drawModeString(MGeometry.DrawMode d) {
    string ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MGeometry_drawModeString((int)d);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns null when the native call yields a zero pointer. The wrapper is built before the
  /// pending-exception check, so a stored error still throws and the wrapper is dropped.
  /// </summary>
  public MVertexBuffer vertexBuffer(int index) {
    IntPtr cPtr = libOpenMelroliaRenderNetPINVOKE.MHWRender_MGeometry_vertexBuffer__SWIG_0(swigCPtr, index);
    MVertexBuffer ret = (cPtr == IntPtr.Zero) ? null : new MVertexBuffer(cPtr, false);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The new buffer's wrapper is built with ownership false, so disposing it only clears its handle
  /// and never frees the native buffer.
  /// </summary>
  public MVertexBuffer createVertexBuffer(MVertexBufferDescriptor desc) {
    IntPtr cPtr = libOpenMelroliaRenderNetPINVOKE.MHWRender_MGeometry_createVertexBuffer(swigCPtr, MVertexBufferDescriptor.getCPtr(desc));
    MVertexBuffer ret = (cPtr == IntPtr.Zero) ? null : new MVertexBuffer(cPtr, false);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// getCPtr turns a null buffer into a zero handle. The bool result is passed back exactly as the
  /// native call reports it.
  /// </summary>
  public bool addVertexBuffer(MVertexBuffer buffer) {
    bool ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MGeometry_addVertexBuffer(swigCPtr, MVertexBuffer.getCPtr(buffer));
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool deleteVertexBuffer(int index) {
    bool ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MGeometry_deleteVertexBuffer(swigCPtr, index);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public MIndexBuffer indexBuffer(int index) {
    IntPtr cPtr = libOpenMelroliaRenderNetPINVOKE.MHWRender_MGeometry_indexBuffer__SWIG_0(swigCPtr, index);
    MIndexBuffer ret = (cPtr == IntPtr.Zero) ? null : new MIndexBuffer(cPtr, false);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public MIndexBuffer createIndexBuffer(MGeometry.DataType type) {
    IntPtr cPtr = libOpenMelroliaRenderNetPINVOKE.MHWRender_MGeometry_createIndexBuffer(swigCPtr, (int)type);
    MIndexBuffer ret = (cPtr == IntPtr.Zero) ? null : new MIndexBuffer(cPtr, false);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool addIndexBuffer(MIndexBuffer buffer) {
    bool ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MGeometry_addIndexBuffer(swigCPtr, MIndexBuffer.getCPtr(buffer));
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool deleteIndexBuffer(int index) {
    bool ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MGeometry_deleteIndexBuffer(swigCPtr, index);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Not cached: each read calls into native code, so it returns the count at that moment.
  /// </summary>
  public int vertexBufferCount {
    get {
      int ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MGeometry_vertexBufferCount_get(swigCPtr);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public int indexBufferCount {
    get {
      int ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MGeometry_indexBufferCount_get(swigCPtr);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Static property, so it needs no instance and never reads swigCPtr.
  /// </summary>
  public static string className {
    get {
      string ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MGeometry_className_get();
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}

}
