/*
 * Wraps a native file object behind a P/Invoke layer. Each instance holds a native pointer and an
 * ownership flag. Most members pass that pointer to a matching libOpenMelroliaNetPINVOKE function,
 * then rethrow any exception the native call left queued in SWIGPendingException. The public
 * constructors create wrappers that own their native object, while assign hands back a non-owning
 * one. Dispose or the finalizer deletes only what is owned. The static helpers resolve names
 * without an instance, and the nested enum holds resolve-method bits that can be combined.
 */
namespace Autodesk.Melrolia.OpenMelrolia {

using System;
using System.Runtime.InteropServices;

public class MFileObject : IDisposable {
  /// <summary>
  /// Pairs the native pointer with this wrapper, so the wrapper stays reachable for the length of a
  /// native call and the finalizer cannot run in the middle of it. Dispose sets it to a zero
  /// handle, which makes a second Dispose do nothing.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, this wrapper must delete the native object. Dispose clears it before deleting, so a
  /// repeated call cannot delete twice.
  /// </summary>
  internal bool swigCMemOwn;

  /// <summary>
  /// Wraps a pointer that already exists without allocating anything. Passing true gives the delete
  /// duty to this wrapper; passing false leaves it with the pointer's current owner.
  /// </summary>
  public MFileObject(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a zero handle, so native functions get a null pointer instead of the
  /// call throwing NullReferenceException here.
  /// </summary>
  public static HandleRef getCPtr(MFileObject obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~MFileObject() {
    Dispose();
  }

  /// <summary>
  /// The lock keeps an explicit Dispose and the finalizer from running the check-and-delete steps
  /// at the same time. A non-owning wrapper only has its handle zeroed. Any method called after
  /// disposal passes a zero handle to native code.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaNetPINVOKE.delete_MFileObject(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Reached even when the handle was already zero, so finalization is switched off after the
      // first Dispose in every case.
      GC.SuppressFinalize(this);
    }
  }

  public MFileObject () : this(libOpenMelroliaNetPINVOKE.new_MFileObject__SWIG_0(), true) {
    // The wrapper already holds its owning pointer when this throws, so its finalizer can still
    // release the native object.
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null other is passed to the native copy as a zero handle by getCPtr.
  /// </summary>
  public MFileObject (MFileObject other) : this(libOpenMelroliaNetPINVOKE.new_MFileObject__SWIG_1(MFileObject.getCPtr(other)), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public MFileObject assign(MFileObject other) {
    // The result is wrapped with ownership false, so disposing or finalizing it never deletes the
    // native object it points at.
    MFileObject ret = new MFileObject(libOpenMelroliaNetPINVOKE.MFileObject_assign(swigCPtr, MFileObject.getCPtr(other)), false);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the raw location from a plain string. The overload below takes an MURI wrapper's handle
  /// instead.
  /// </summary>
  public void setRawURI(string uri) {
    libOpenMelroliaNetPINVOKE.MFileObject_setRawURI__SWIG_0(swigCPtr, uri);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setRawURI(MURI uri) {
    libOpenMelroliaNetPINVOKE.MFileObject_setRawURI__SWIG_1(swigCPtr, MURI.getCPtr(uri));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The full name is passed through as given.
  /// </summary>
  public void overrideResolvedFullName(string fullFileName) {
    libOpenMelroliaNetPINVOKE.MFileObject_overrideResolvedFullName(swigCPtr, fullFileName);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public MURI rawURI() {
    // The returned MURI owns its native object, so the caller is responsible for disposing it.
    MURI ret = new MURI(libOpenMelroliaNetPINVOKE.MFileObject_rawURI(swigCPtr), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the count from the native side as an unsigned value.
  /// </summary>
  public uint pathCount() {
    uint ret = libOpenMelroliaNetPINVOKE.MFileObject_pathCount(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string ithPath(uint index) {
    // The index crosses to native code unchanged, and no range check is done on this side.
    string ret = libOpenMelroliaNetPINVOKE.MFileObject_ithPath(swigCPtr, index);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string ithFullName(uint index) {
    string ret = libOpenMelroliaNetPINVOKE.MFileObject_ithFullName(swigCPtr, index);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload takes no index; the one below checks a single indexed entry.
  /// </summary>
  public bool exists() {
    bool ret = libOpenMelroliaNetPINVOKE.MFileObject_exists__SWIG_0(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool exists(uint index) {
    bool ret = libOpenMelroliaNetPINVOKE.MFileObject_exists__SWIG_1(swigCPtr, index);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setResolveMethod(MFileObject.MFileResolveMethod method) {
    // A combined enum value reaches native code as its OR'd integer. For example, kStrict is sent
    // as 2 | 4 = 6.
    libOpenMelroliaNetPINVOKE.MFileObject_setResolveMethod(swigCPtr, (int)method);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static, so it can be called without creating or disposing an MFileObject.
  /// </summary>
  public static bool isAbsolutePath(string fileName) {
    bool ret = libOpenMelroliaNetPINVOKE.MFileObject_isAbsolutePath(fileName);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string getResolvedFullName(string rawFullName) {
    string ret = libOpenMelroliaNetPINVOKE.MFileObject_getResolvedFullName__SWIG_0(rawFullName);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// exists is passed by reference, so the native call can write a result back into the caller's
  /// variable along with the returned name.
  /// </summary>
  public static string getResolvedFullName(string rawFullName, ref bool exists, MFileObject.MFileResolveMethod method) {
    string ret = libOpenMelroliaNetPINVOKE.MFileObject_getResolvedFullName__SWIG_1(rawFullName, ref exists, (int)method);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string getResolvedFullName(string rawFullName, ref bool exists) {
    string ret = libOpenMelroliaNetPINVOKE.MFileObject_getResolvedFullName__SWIG_2(rawFullName, ref exists);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each access to these properties is a native call. Reading the same property twice makes two
  /// calls.
  /// </summary>
  public string rawName {
    set {
      libOpenMelroliaNetPINVOKE.MFileObject_rawName_set(swigCPtr, value);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = libOpenMelroliaNetPINVOKE.MFileObject_rawName_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string rawPath {
    set {
      libOpenMelroliaNetPINVOKE.MFileObject_rawPath_set(swigCPtr, value);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = libOpenMelroliaNetPINVOKE.MFileObject_rawPath_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string rawFullName {
    set {
      libOpenMelroliaNetPINVOKE.MFileObject_rawFullName_set(swigCPtr, value);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = libOpenMelroliaNetPINVOKE.MFileObject_rawFullName_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The expanded and resolved values are read-only and can only be read back from the native
  /// object.
  /// </summary>
  public string expandedPath {
    get {
      string ret = libOpenMelroliaNetPINVOKE.MFileObject_expandedPath_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string expandedFullName {
    get {
      string ret = libOpenMelroliaNetPINVOKE.MFileObject_expandedFullName_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string resolvedName {
    get {
      string ret = libOpenMelroliaNetPINVOKE.MFileObject_resolvedName_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string resolvedPath {
    get {
      string ret = libOpenMelroliaNetPINVOKE.MFileObject_resolvedPath_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string resolvedFullName {
    get {
      string ret = libOpenMelroliaNetPINVOKE.MFileObject_resolvedFullName_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Read-only, like the expanded and resolved values.
  /// </summary>
  public bool isSet {
    get {
      bool ret = libOpenMelroliaNetPINVOKE.MFileObject_isSet_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Same native setting as setResolveMethod. The getter casts the raw int back to the enum without
  /// validation, so an undeclared bit mix such as 3 comes back as an unnamed enum value, not an
  /// error.
  /// </summary>
  public MFileObject.MFileResolveMethod resolveMethod {
    set {
      libOpenMelroliaNetPINVOKE.MFileObject_resolveMethod_set(swigCPtr, (int)value);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      MFileObject.MFileResolveMethod ret = (MFileObject.MFileResolveMethod)libOpenMelroliaNetPINVOKE.MFileObject_resolveMethod_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string name {
    set {
      libOpenMelroliaNetPINVOKE.MFileObject_name_set(swigCPtr, value);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = libOpenMelroliaNetPINVOKE.MFileObject_name_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Unlike name and fullName, path has no setter.
  /// </summary>
  public string path {
    get {
      string ret = libOpenMelroliaNetPINVOKE.MFileObject_path_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string fullName {
    set {
      libOpenMelroliaNetPINVOKE.MFileObject_fullName_set(swigCPtr, value);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = libOpenMelroliaNetPINVOKE.MFileObject_fullName_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Single flags are separate bits. The composites are their ORs: kInputFile is 2|4|16|32 = 54,
  /// kInputReference adds 8 for 62, and kStrict is 2|4 = 6. Because the enum has no Flags
  /// attribute, ToString on a mix with no named match prints the bare number.
  /// </summary>
  public enum MFileResolveMethod {
    kNone = 0x0001,
    kExact = 0x0002,
    kDirMap = 0x0004,
    kReferenceMappings = 0x0008,
    kRelative = 0x0010,
    kBaseName = 0x0020,
    kInputFile = 0x0002 | 0x0004 | 0x0010 | 0x0020,
    kInputReference = 0x0002 | 0x0004 | 0x0008 | 0x0010 | 0x0020,
    kStrict = 0x0002 | 0x0004
  }

}

}
