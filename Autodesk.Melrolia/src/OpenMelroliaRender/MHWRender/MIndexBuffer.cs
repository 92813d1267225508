namespace Autodesk.Melrolia.OpenMelroliaRender.MHWRender {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// <para>A class to wrap index buffers used when drawing. Defines the associated properties, </para>
/// stored data on the GPU. Also provides a method for updating the buffer data.
/// </summary>
public class MIndexBuffer : IDisposable {
  private HandleRef swigCPtr;
  internal bool swigCMemOwn;

  /// <summary>
  /// The ownership flag decides whether Dispose deletes the native buffer. Pass false when
  /// something else manages the buffer's lifetime.
  /// </summary>
  public MIndexBuffer(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, which reaches the native side as a null pointer.
  /// </summary>
  public static HandleRef getCPtr(MIndexBuffer obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MIndexBuffer() {
    Dispose();
  }

  /// <summary>
  /// Repeat calls do nothing, because the handle is zeroed after the first call. The lock keeps two
  /// Dispose calls on the same instance from running together.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaRenderNetPINVOKE.delete_MHWRender_MIndexBuffer(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // After an explicit Dispose the finalizer is no longer needed. Without this call it would
      // run Dispose a second time.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  ///  Construct a new empty index buffer of the specified type.
  /// </summary>
  public MIndexBuffer(MGeometry.DataType type) : this(libOpenMelroliaRenderNetPINVOKE.new_MHWRender_MIndexBuffer__SWIG_0((int)type), true) {
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }
  

  /// <summary>
  ///  The copy constructor.
  /// </summary>
  public MIndexBuffer(MIndexBuffer arg0) : this(libOpenMelroliaRenderNetPINVOKE.new_MHWRender_MIndexBuffer__SWIG_1(MIndexBuffer.getCPtr(arg0)), true) {
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }
  
/// <summary>
///  Accesses the resource handle provided by the client.
/// </summary>
public unsafe byte* resourceHandle() {
    IntPtr cPtr = libOpenMelroliaRenderNetPINVOKE.MHWRender_MIndexBuffer_resourceHandle__SWIG_0(swigCPtr);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return (byte*)cPtr;
  }
  

/// <summary>
///  Assigns a resource handle to an external buffer.
/// </summary>
public unsafe void resourceHandle(byte* handle, uint size) {
    libOpenMelroliaRenderNetPINVOKE.MHWRender_MIndexBuffer_resourceHandle__SWIG_1(swigCPtr, (IntPtr)handle, size);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }
  

  /// <summary>
  ///  Get the resource handle data for manual update.
  /// </summary>
  public void lockResourceHandle() {
    libOpenMelroliaRenderNetPINVOKE.MHWRender_MIndexBuffer_lockResourceHandle(swigCPtr);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }
  

  /// <summary>
  ///  Update the index buffer and release the resource handle data.
  /// </summary>
  public void unlockResourceHandle() {
    libOpenMelroliaRenderNetPINVOKE.MHWRender_MIndexBuffer_unlockResourceHandle(swigCPtr);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }
  
/// <summary>
///  Get a buffer into which index data can be written.
/// </summary>
public unsafe byte* acquire(uint size, bool writeOnly) {
    IntPtr cPtr = libOpenMelroliaRenderNetPINVOKE.MHWRender_MIndexBuffer_acquire__SWIG_0(swigCPtr, size, writeOnly);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return (byte*)cPtr;
  }
  

/// <summary>
///  Release a lock on the index buffer obtained through the acquire() method.
/// </summary>
public unsafe void commit(byte* buffer) {
    libOpenMelroliaRenderNetPINVOKE.MHWRender_MIndexBuffer_commit(swigCPtr, (IntPtr)buffer);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }
  

  /// <summary>
  ///  Map the index buffer in order to fill in data.
  /// </summary>
  public unsafe byte* map() {
    IntPtr cPtr = libOpenMelroliaRenderNetPINVOKE.MHWRender_MIndexBuffer_map(swigCPtr);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return (byte*)cPtr;
  }
  

  /// <summary>
  ///  Unmap the index buffer once the data has been filled in.
  /// </summary>
  public void unmap() {
    libOpenMelroliaRenderNetPINVOKE.MHWRender_MIndexBuffer_unmap(swigCPtr);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }
  
/// <summary>
///  Copies index data to the buffer.
/// </summary>
public unsafe void update(byte* buffer, uint destOffset, uint numIndices, bool truncateIfSmaller) {
    libOpenMelroliaRenderNetPINVOKE.MHWRender_MIndexBuffer_update(swigCPtr, (IntPtr)buffer, destOffset, numIndices, truncateIfSmaller);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }
  

  /// <summary>
  ///  Unloads the index data from the buffer.
  /// </summary>
  public void unload() {
    libOpenMelroliaRenderNetPINVOKE.MHWRender_MIndexBuffer_unload(swigCPtr);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }
  
/// <summary>
///  Gets a buffer into which index data can be directly written.
/// </summary>
public unsafe byte* acquire(uint size) {
    IntPtr cPtr = libOpenMelroliaRenderNetPINVOKE.MHWRender_MIndexBuffer_acquire__SWIG_1(swigCPtr, size);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return (byte*)cPtr;
  }
  

  /// <summary>
  ///  Returns the data type of the buffer.
  /// </summary>
  public MGeometry.DataType dataType {
    get {
      // Casting an int to an enum does not validate it. A value the native side returns outside
      // MGeometry.DataType still comes back without error.
      MGeometry.DataType ret = (MGeometry.DataType)libOpenMelroliaRenderNetPINVOKE.MHWRender_MIndexBuffer_dataType_get(swigCPtr);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  ///  Returns the size of the buffer.
  /// </summary>
  public uint size {
    get {
      uint ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MIndexBuffer_size_get(swigCPtr);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  ///  Returns true if the index buffer contains custom resource data provided by the client.
  /// </summary>
  public bool hasCustomResourceHandle {
    get {
      bool ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MIndexBuffer_hasCustomResourceHandle_get(swigCPtr);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  ///  Returns the name of the class.
  /// </summary>
  public static string className {
    get {
      // Static, so no instance handle is involved and the property works without constructing a
      // buffer.
      string ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MIndexBuffer_className_get();
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}

}
