/*
 * Wraps the native debug serializer, keeping its own derived pointer alongside the upcast pointer
 * held by the base. Each override calls a debug-specific native entry point with the derived
 * pointer. Disposal deletes through the derived entry point before the base clears its own handle.
 */
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Melrolia.MetaData {
using System;
using System.Runtime.InteropServices;


public class StructureSerializerDebug : StructureSerializer {
  private HandleRef swigCPtr;

  /// <summary>
  /// The pointer is upcast natively before reaching the base, so base calls use the base-typed
  /// address while this class keeps the original.
  /// </summary>
  public StructureSerializerDebug(IntPtr cPtr, bool cMemoryOwn) : base(libMetaDataNetPINVOKE.StructureSerializerDebug_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Hides the base getCPtr and returns the derived pointer rather than the upcast one.
  /// </summary>
  public new static HandleRef getCPtr(StructureSerializerDebug obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StructureSerializerDebug() {
    Dispose();
  }

  /// <summary>
  /// Deletes through the derived native entry and clears swigCMemOwn first, so base.Dispose then
  /// only zeroes its own handle instead of deleting again.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libMetaDataNetPINVOKE.delete_StructureSerializerDebug(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public static StructureSerializerDebug theFormat() {
    // The pointer is wrapped without ownership and without a zero check; every call builds a new
    // wrapper.
    StructureSerializerDebug ret = new StructureSerializerDebug(libMetaDataNetPINVOKE.StructureSerializerDebug_theFormat(), false);
    if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string formatType() {
    string ret = libMetaDataNetPINVOKE.StructureSerializerDebug_formatType(swigCPtr);
    if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Structure read(Autodesk.Melrolia.OpenMelrolia.MIStream cSrc, ref string errors) {
    IntPtr cPtr = libMetaDataNetPINVOKE.StructureSerializerDebug_read(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MIStream.getCPtr(cSrc), ref errors);
    Structure ret = (cPtr == IntPtr.Zero) ? null : new Structure(cPtr, false);
    if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override int write(Structure dataToWrite, Autodesk.Melrolia.OpenMelrolia.MOStream cDst) {
    int ret = libMetaDataNetPINVOKE.StructureSerializerDebug_write(swigCPtr, Structure.getCPtr(dataToWrite), Autodesk.Melrolia.OpenMelrolia.MOStream.getCPtr(cDst));
    if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void getFormatDescription(Autodesk.Melrolia.OpenMelrolia.MOStream info) {
    libMetaDataNetPINVOKE.StructureSerializerDebug_getFormatDescription(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MOStream.getCPtr(info));
    if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
