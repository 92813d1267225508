/*
 * Wraps a native serializer format together with format-level operations. Static members register,
 * deregister, look up and list formats and set the default format. Instance members read a Stream
 * from an MIStream, write one to an MOStream and describe the format. Wrappers returned by the
 * lookups and by read are non-owning, and a zero pointer from those calls becomes null. Errors
 * come back in two ways: as text through the ref errors argument of read and write, and as an
 * exception rethrown from SWIGPendingException after each call.
 */
namespace Autodesk.Melrolia.MetaData {

using System;
using System.Runtime.InteropServices;

public class StreamSerializer : IDisposable {
  private HandleRef swigCPtr;
  internal bool swigCMemOwn;
  
  /// <summary>
  /// The only constructor here wraps an existing pointer; cMemoryOwn decides whether Dispose
  /// deletes it.
  /// </summary>
  public StreamSerializer(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  public static HandleRef getCPtr(StreamSerializer obj) {
    // Null maps to a zero handle, so a null format argument reaches the native call as a null
    // pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  ~StreamSerializer() {
    Dispose();
  }
  
  public virtual void Dispose() {
    lock(this) {
      // Clearing the flag and zeroing the handle make a second Dispose call skip
      // delete_StreamSerializer.
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        libMetaDataNetPINVOKE.delete_StreamSerializer(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }
  
  public virtual string formatType() {
    string ret = libMetaDataNetPINVOKE.StreamSerializer_formatType(swigCPtr);
    if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Registration leaves the wrapper's ownership flag unchanged, so an owning wrapper still deletes
  /// its native format on Dispose.
  /// </summary>
  public static void registerFormat(StreamSerializer fmt) {
    libMetaDataNetPINVOKE.StreamSerializer_registerFormat(StreamSerializer.getCPtr(fmt));
    if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void deregisterFormat(StreamSerializer fmt) {
    libMetaDataNetPINVOKE.StreamSerializer_deregisterFormat(StreamSerializer.getCPtr(fmt));
    if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void setDefaultFormat(StreamSerializer newDefault) {
    libMetaDataNetPINVOKE.StreamSerializer_setDefaultFormat(StreamSerializer.getCPtr(newDefault));
    if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public static StreamSerializer defaultFormat() {
    IntPtr cPtr = libMetaDataNetPINVOKE.StreamSerializer_defaultFormat();
    // Non-owning, so disposing the returned default format leaves the native object in place. A
    // zero pointer gives null.
    StreamSerializer ret = (cPtr == IntPtr.Zero) ? null : new StreamSerializer(cPtr, false);
    if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static StreamSerializer formatByName(string name) {
    IntPtr cPtr = libMetaDataNetPINVOKE.StreamSerializer_formatByName(name);
    // A zero pointer from the native lookup gives null, so callers must check before using the
    // result.
    StreamSerializer ret = (cPtr == IntPtr.Zero) ? null : new StreamSerializer(cPtr, false);
    if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static StreamSet allFormats() {
    IntPtr cPtr = libMetaDataNetPINVOKE.StreamSerializer_allFormats();
    // Unlike the other lookups, the pending-exception check here runs before the pointer is
    // wrapped.
    if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
    StreamSet ret = (cPtr == IntPtr.Zero) ? null : new StreamSet(cPtr, false);
    // The returned StreamSet wrapper is flagged IsReadOnly after it is created.
    ret.IsReadOnly = true;
    return ret;
  }

  public virtual Stream read(Autodesk.Melrolia.OpenMelrolia.MIStream cSrc, ref string errors) {
    // errors is passed by reference so the native reader can set message text.
    IntPtr cPtr = libMetaDataNetPINVOKE.StreamSerializer_read(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MIStream.getCPtr(cSrc), ref errors);
    // The Stream result is non-owning, and a zero pointer gives null.
    Stream ret = (cPtr == IntPtr.Zero) ? null : new Stream(cPtr, false);
    if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int write(Stream dataToWrite, Autodesk.Melrolia.OpenMelrolia.MOStream cDst, ref string errors) {
    // The int result comes straight from the native writer, and errors is passed by reference as
    // in read.
    int ret = libMetaDataNetPINVOKE.StreamSerializer_write(swigCPtr, Stream.getCPtr(dataToWrite), Autodesk.Melrolia.OpenMelrolia.MOStream.getCPtr(cDst), ref errors);
    if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void getFormatDescription(Autodesk.Melrolia.OpenMelrolia.MOStream info) {
    // The description is written into the given MOStream rather than returned.
    libMetaDataNetPINVOKE.StreamSerializer_getFormatDescription(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MOStream.getCPtr(info));
    if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
