namespace Autodesk.Melrolia.OpenMelroliaRender.MHWRender {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// <para>A class which adds some useful additional functionality</para>
/// for accessing lists of MIndexBufferDescriptors.
/// </summary>
public class MIndexBufferDescriptorList : IDisposable {
  private HandleRef swigCPtr;
  internal bool swigCMemOwn;

  public MIndexBufferDescriptorList(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(MIndexBufferDescriptorList obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MIndexBufferDescriptorList() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaRenderNetPINVOKE.delete_MHWRender_MIndexBufferDescriptorList(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  ///  Default constructor
  /// </summary>
  public MIndexBufferDescriptorList() : this(libOpenMelroliaRenderNetPINVOKE.new_MHWRender_MIndexBufferDescriptorList(), true) {
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }
  

/// <summary>
///  Returns  a copy of an <c>MIndexBufferDescriptor</c> at the requested index.
/// </summary>
/// <returns>
///   true if the index was valid and the copy succeeded
/// </returns>
/// <param name='index'>
///  The index (0 based) to search for
/// </param>
/// <param name='desc'>
///  The requested copy descriptor
/// </param>
public bool getDescriptor(int index, MIndexBufferDescriptor desc) {
    bool ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MIndexBufferDescriptorList_getDescriptor(swigCPtr, index, MIndexBufferDescriptor.getCPtr(desc));
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  

  /// <summary>
  ///  Adds an <c>MIndexBufferDescriptor</c> to the list
  /// </summary>
  /// <returns>
  ///  true if the addition succeeded
  /// </returns>
  /// <param name='desc'>
  ///  The descriptor to add
  /// </param>
  public bool append(MIndexBufferDescriptor desc) {
    // A null desc is passed to the native side as a zero pointer.
    bool ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MIndexBufferDescriptorList_append(swigCPtr, MIndexBufferDescriptor.getCPtr(desc));
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  

  /// <summary>
  ///  Remove an <c>MIndexBufferDescriptor</c> at the requested index.
  /// </summary>
  /// <returns>
  ///   true if the index was valid and the removal succeeded
  /// </returns>
  /// <param name='index'>
  ///  The index (0 based) to search for
  /// </param>
  public bool removeAt(int index) {
    // The index is a signed int and is not range-checked here, so negative values reach the native
    // side and are reported only through the return value.
    bool ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MIndexBufferDescriptorList_removeAt(swigCPtr, index);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  

  /// <summary>
  /// Clears out the contents of the entire list
  /// </summary>
  public void clear() {
    libOpenMelroliaRenderNetPINVOKE.MHWRender_MIndexBufferDescriptorList_clear(swigCPtr);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }
  

  /// <summary>
  ///  The length of the list
  /// </summary>
  public int length {
    get {
      // Valid indices for getDescriptor and removeAt run from 0 to length minus 1. An empty list
      // has length 0.
      int ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MIndexBufferDescriptorList_length_get(swigCPtr);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  ///  Returns the name of the class.
  /// </summary>
  public static string className {
    get {
      string ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MIndexBufferDescriptorList_className_get();
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}

}
