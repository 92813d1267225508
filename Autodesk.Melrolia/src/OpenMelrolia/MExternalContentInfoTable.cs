/*
 * Holds a native table of external content entries. Each entry is added under a string key with an
 * unresolved location and, optionally, a resolved location, a context node full name and a list of
 * roles. Entries are read back by key through getInfo, or by position through getEntry, with
 * length giving the count that bounds the index. Each method passes the stored handle to a native
 * entry point and rethrows any exception the native side left pending; ownership and release
 * follow the same Dispose pattern as the other wrappers.
 */
namespace Autodesk.Melrolia.OpenMelrolia {

using System;
using System.Runtime.InteropServices;

public class MExternalContentInfoTable : IDisposable {
  /// <summary>
  /// Native pointer for the table; it is zeroed after Dispose, so a repeated Dispose skips the
  /// delete.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native table; the public parameterless constructor always sets
  /// it to true.
  /// </summary>
  internal bool swigCMemOwn;

  public MExternalContentInfoTable(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(MExternalContentInfoTable obj) {
    // Lets callers pass a null table to native code as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MExternalContentInfoTable() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaNetPINVOKE.delete_MExternalContentInfoTable(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Creates an empty native table that this wrapper owns, so disposing the wrapper frees the
  /// table.
  /// </summary>
  public MExternalContentInfoTable() : this(libOpenMelroliaNetPINVOKE.new_MExternalContentInfoTable(), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Roles are passed as the handle of the given MStringArray; a null array becomes a zero handle
  /// through getCPtr, and what happens to that is decided on the native side.
  /// </summary>
  public void addResolvedEntry(string key, string unresolvedLocation, string resolvedLocation, MStringArray roles) {
    libOpenMelroliaNetPINVOKE.MExternalContentInfoTable_addResolvedEntry__SWIG_0(swigCPtr, key, unresolvedLocation, resolvedLocation, MStringArray.getCPtr(roles));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the four-argument overload, but it also records the full name of a context node for
  /// the entry.
  /// </summary>
  public void addResolvedEntry(string key, string unresolvedLocation, string resolvedLocation, string contextNodeFullName, MStringArray roles) {
    libOpenMelroliaNetPINVOKE.MExternalContentInfoTable_addResolvedEntry__SWIG_1(swigCPtr, key, unresolvedLocation, resolvedLocation, contextNodeFullName, MStringArray.getCPtr(roles));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void addUnresolvedEntry(string key, string unresolvedLocation, MStringArray roles) {
    libOpenMelroliaNetPINVOKE.MExternalContentInfoTable_addUnresolvedEntry__SWIG_0(swigCPtr, key, unresolvedLocation, MStringArray.getCPtr(roles));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Shortest unresolved overload: only the key and the unresolved location reach the native table,
  /// with no roles array or context node name.
  /// </summary>
  public void addUnresolvedEntry(string key, string unresolvedLocation) {
    libOpenMelroliaNetPINVOKE.MExternalContentInfoTable_addUnresolvedEntry__SWIG_1(swigCPtr, key, unresolvedLocation);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void addUnresolvedEntry(string key, string unresolvedLocation, string contextNodeFullName, MStringArray roles) {
    libOpenMelroliaNetPINVOKE.MExternalContentInfoTable_addUnresolvedEntry__SWIG_2(swigCPtr, key, unresolvedLocation, contextNodeFullName, MStringArray.getCPtr(roles));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void addUnresolvedEntry(string key, string unresolvedLocation, string contextNodeFullName) {
    libOpenMelroliaNetPINVOKE.MExternalContentInfoTable_addUnresolvedEntry__SWIG_3(swigCPtr, key, unresolvedLocation, contextNodeFullName);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Looks up an entry by key. The locations come back through out strings, while roles is an
  /// existing MStringArray whose handle is handed to the native call; no new array is returned.
  /// </summary>
  public void getInfo(string key, out string unresolvedLocation, out string resolvedLocation, MStringArray roles) {
    libOpenMelroliaNetPINVOKE.MExternalContentInfoTable_getInfo__SWIG_0(swigCPtr, key, out unresolvedLocation, out resolvedLocation, MStringArray.getCPtr(roles));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getInfo(string key, out string unresolvedLocation, out string resolvedLocation, out string contextNodeFullName, MStringArray roles) {
    libOpenMelroliaNetPINVOKE.MExternalContentInfoTable_getInfo__SWIG_1(swigCPtr, key, out unresolvedLocation, out resolvedLocation, out contextNodeFullName, MStringArray.getCPtr(roles));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads an entry by position. The index is unsigned and this wrapper makes no range check, so
  /// callers bound it with length().
  /// </summary>
  public void getEntry(uint index, out string key, out string unresolvedLocation, out string resolvedLocation, MStringArray roles) {
    libOpenMelroliaNetPINVOKE.MExternalContentInfoTable_getEntry__SWIG_0(swigCPtr, index, out key, out unresolvedLocation, out resolvedLocation, MStringArray.getCPtr(roles));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getEntry(uint index, out string key, out string unresolvedLocation, out string resolvedLocation, out string contextNodeFullName, MStringArray roles) {
    libOpenMelroliaNetPINVOKE.MExternalContentInfoTable_getEntry__SWIG_1(swigCPtr, index, out key, out unresolvedLocation, out resolvedLocation, out contextNodeFullName, MStringArray.getCPtr(roles));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint length() {
    uint ret = libOpenMelroliaNetPINVOKE.MExternalContentInfoTable_length(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
