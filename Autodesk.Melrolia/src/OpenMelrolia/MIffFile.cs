/*
 * Wraps a native reader for IFF-style files. Managed code can open and close a file, enter and
 * leave groups, fetch whole chunks or read them piecewise, and pull shorts, ints and floats. It
 * has no base class and keeps its own ownership flag, so Dispose alone decides whether the native
 * reader is deleted. Every call is followed by a check of SWIGPendingException that rethrows any
 * queued native exception. Nothing on the managed side tracks whether a group or a get is open, so
 * any ordering between begin and end calls is left to the native reader.
 */
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Melrolia.OpenMelrolia {
public class MIffFile : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Internal, so other classes in the assembly can change ownership; when false, Dispose drops the
  /// handle without deleting the native reader.
  /// </summary>
  internal bool swigCMemOwn;

  public MIffFile(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(MIffFile obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MIffFile() {
    Dispose();
  }

  /// <summary>
  /// Virtual so derived wrappers can extend cleanup; clearing the flag before the delete and
  /// zeroing the handle keeps a second call, such as the finalizer, from deleting twice.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaNetPINVOKE.delete_MIffFile(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public MIffFile() : this(libOpenMelroliaNetPINVOKE.new_MIffFile__SWIG_0(), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The file name is marshalled as a string; if the native side queues an error, it is thrown here
  /// after the wrapper and its owned handle already exist.
  /// </summary>
  public MIffFile(string fileName) : this(libOpenMelroliaNetPINVOKE.new_MIffFile__SWIG_1(fileName), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void open(string fileName) {
    libOpenMelroliaNetPINVOKE.MIffFile_open(swigCPtr, fileName);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void close() {
    libOpenMelroliaNetPINVOKE.MIffFile_close(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void beginReadGroup(MIffTag id, MIffTag type) {
    libOpenMelroliaNetPINVOKE.MIffFile_beginReadGroup(swigCPtr, MIffTag.getCPtr(id), MIffTag.getCPtr(type));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void endReadGroup() {
    libOpenMelroliaNetPINVOKE.MIffFile_endReadGroup(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the raw native pointer cast to SByte*, with its length in byteCount; no wrapper is
  /// created, so nothing on this side frees or tracks that memory, and callers need an unsafe
  /// context.
  /// </summary>
  unsafe public SByte* getChunk(MIffTag chunkTag, out uint byteCount) {
    IntPtr ret = libOpenMelroliaNetPINVOKE.MIffFile_getChunk(swigCPtr, MIffTag.getCPtr(chunkTag), out byteCount);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return (SByte*) ret;
  }

  public void beginGet(MIffTag chunkTag, out uint byteCount) {
    libOpenMelroliaNetPINVOKE.MIffFile_beginGet(swigCPtr, MIffTag.getCPtr(chunkTag), out byteCount);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void endGet() {
    libOpenMelroliaNetPINVOKE.MIffFile_endGet(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The buffer is marshalled with byteCount passed separately; nothing here compares byteCount
  /// with buf.Length, and the native int result is returned unchanged.
  /// </summary>
  public int get(SByte[] buf, uint byteCount) {
    int ret = libOpenMelroliaNetPINVOKE.MIffFile_get__SWIG_0(swigCPtr, buf, byteCount);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result is passed by ref here and in iffGetFloat, so callers must assign it first, while
  /// iffGetInt uses out and needs no starting value.
  /// </summary>
  public void iffGetShort(ref short result) {
    libOpenMelroliaNetPINVOKE.MIffFile_iffGetShort(swigCPtr, ref result);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void iffGetInt(out int result) {
    libOpenMelroliaNetPINVOKE.MIffFile_iffGetInt(swigCPtr, out result);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void iffGetFloat(ref float result) {
    libOpenMelroliaNetPINVOKE.MIffFile_iffGetFloat(swigCPtr, ref result);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool isActive {
    get {
      bool ret = libOpenMelroliaNetPINVOKE.MIffFile_isActive_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Static property read without an instance, unlike the className methods on the function-set
  /// wrappers.
  /// </summary>
  public static string className {
    get {
      string ret = libOpenMelroliaNetPINVOKE.MIffFile_className_get();
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}
}
