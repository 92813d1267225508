/*
 * Wraps a native table that maps string keys to single location strings. It is simpler than the
 * external content info table, with no resolved location, context node or roles. Entries are added
 * with addEntry and read back either by key with getLocation or by position with getEntry, bounded
 * by length.
 */
namespace Autodesk.Melrolia.OpenMelrolia {

using System;
using System.Runtime.InteropServices;

public class MExternalContentLocationTable : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Controls whether Dispose deletes the native table; the public constructor passes true.
  /// </summary>
  internal bool swigCMemOwn;

  public MExternalContentLocationTable(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(MExternalContentLocationTable obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MExternalContentLocationTable() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaNetPINVOKE.delete_MExternalContentLocationTable(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public MExternalContentLocationTable() : this(libOpenMelroliaNetPINVOKE.new_MExternalContentLocationTable(), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void addEntry(string key, string location) {
    libOpenMelroliaNetPINVOKE.MExternalContentLocationTable_addEntry(swigCPtr, key, location);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The key and its location for the entry at index both come back as out strings. No range check
  /// is made here, so compare index with length() first.
  /// </summary>
  public void getEntry(uint index, out string key, out string location) {
    libOpenMelroliaNetPINVOKE.MExternalContentLocationTable_getEntry(swigCPtr, index, out key, out location);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the location by key alone and returns it through an out string.
  /// </summary>
  public void getLocation(string key, out string location) {
    libOpenMelroliaNetPINVOKE.MExternalContentLocationTable_getLocation(swigCPtr, key, out location);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint length() {
    uint ret = libOpenMelroliaNetPINVOKE.MExternalContentLocationTable_length(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
