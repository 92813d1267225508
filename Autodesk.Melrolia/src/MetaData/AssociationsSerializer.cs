/*
 * Wraps a native associations serializer together with static calls on its format registry. The
 * static methods register and deregister formats, look them up by name and get or set the default.
 * The instance methods read Associations from an MIStream and write them to an MOStream. Errors
 * come back in two ways: as text through the ref errors string, and as any exception left pending
 * in libMetaDataNetPINVOKE, which is rethrown after the call. Serializers returned by lookups do
 * not own their native objects, so disposing them deletes nothing.
 */
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Melrolia.MetaData {

public class AssociationsSerializer : IDisposable {
  private HandleRef swigCPtr;
  internal bool swigCMemOwn;

  /// <summary>
  /// There is no parameterless constructor, so managed code gets instances from defaultFormat or
  /// formatByName, or by wrapping a pointer it already holds.
  /// </summary>
  public AssociationsSerializer(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(AssociationsSerializer obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AssociationsSerializer() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libMetaDataNetPINVOKE.delete_AssociationsSerializer(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual string formatType() {
    string ret = libMetaDataNetPINVOKE.AssociationsSerializer_formatType(swigCPtr);
    if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// fmt is handed over by its raw handle, and a null fmt becomes a zero pointer; registering does
  /// not change the wrapper's ownership flag.
  /// </summary>
  public static void registerFormat(AssociationsSerializer fmt) {
    libMetaDataNetPINVOKE.AssociationsSerializer_registerFormat(AssociationsSerializer.getCPtr(fmt));
    if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void deregisterFormat(AssociationsSerializer fmt) {
    libMetaDataNetPINVOKE.AssociationsSerializer_deregisterFormat(AssociationsSerializer.getCPtr(fmt));
    if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void setDefaultFormat(AssociationsSerializer newDefault) {
    libMetaDataNetPINVOKE.AssociationsSerializer_setDefaultFormat(AssociationsSerializer.getCPtr(newDefault));
    if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public static AssociationsSerializer defaultFormat() {
    IntPtr cPtr = libMetaDataNetPINVOKE.AssociationsSerializer_defaultFormat();
    // A zero pointer, when no default is set natively, becomes null; otherwise the wrapper does
    // not own the native serializer.
    AssociationsSerializer ret = (cPtr == IntPtr.Zero) ? null : new AssociationsSerializer(cPtr, false);
    if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static AssociationsSerializer formatByName(string name) {
    IntPtr cPtr = libMetaDataNetPINVOKE.AssociationsSerializer_formatByName(name);
    // An unknown name shows up as a zero pointer and thus null, so callers must check the result
    // before using it.
    AssociationsSerializer ret = (cPtr == IntPtr.Zero) ? null : new AssociationsSerializer(cPtr, false);
    if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static AssociationsSet allFormats() {
    IntPtr cPtr = libMetaDataNetPINVOKE.AssociationsSerializer_allFormats();
    // Unlike the other methods, this checks for a pending error before wrapping, so no set wrapper
    // is built for a failed call.
    if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
    AssociationsSet ret = (cPtr == IntPtr.Zero) ? null : new AssociationsSet(cPtr, false);
    // The returned set does not own its native object and is flagged read-only.
    if (ret != null) ret.IsReadOnly = true;
    return ret;
  }

  /// <summary>
  /// errors is passed by reference so the native reader can set message text. A zero result becomes
  /// null, so callers should check both the return value and errors.
  /// </summary>
  public virtual Associations read(Autodesk.Melrolia.OpenMelrolia.MIStream cSrc, ref string errors) {
    IntPtr cPtr = libMetaDataNetPINVOKE.AssociationsSerializer_read(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MIStream.getCPtr(cSrc), ref errors);
    Associations ret = (cPtr == IntPtr.Zero) ? null : new Associations(cPtr, false);
    if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The int result passes through unchanged from the native write, and errors receives message
  /// text the same way as in read.
  /// </summary>
  public virtual int write(Associations dataToWrite, Autodesk.Melrolia.OpenMelrolia.MOStream cDst, ref string errors) {
    int ret = libMetaDataNetPINVOKE.AssociationsSerializer_write(swigCPtr, Associations.getCPtr(dataToWrite), Autodesk.Melrolia.OpenMelrolia.MOStream.getCPtr(cDst), ref errors);
    if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void getFormatDescription(Autodesk.Melrolia.OpenMelrolia.MOStream info) {
    libMetaDataNetPINVOKE.AssociationsSerializer_getFormatDescription(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MOStream.getCPtr(info));
    if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
  }

}
}
