/*
 * Wraps the native namespace functions as static .NET members, plus an instance type that can own
 * a native object. Each static member calls one native entry point through
 * libOpenMelroliaNetPINVOKE and then checks SWIGPendingException. A failure recorded during the
 * native call is thrown as a managed exception before any result is returned. Overloads with fewer
 * parameters call their own native entry points instead of filling in values here. Array results
 * are wrapped with ownership set to true, so the returned MStringArray or MObjectArray owns its
 * native memory.
 */
namespace Autodesk.Melrolia.OpenMelrolia {
using System;
using System.Runtime.InteropServices;

public class MNamespace : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Set by the constructor; when true, Dispose deletes the native object and then clears this
  /// flag.
  /// </summary>
  internal bool swigCMemOwn;

  /// <summary>
  /// cMemoryOwn says whether this wrapper must delete the native object when disposed.
  /// </summary>
  public MNamespace(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(MNamespace obj) {
    // A null wrapper maps to a zero handle, so it can be passed to native calls unchecked.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MNamespace() {
// Finalizer path: runs Dispose, which suppresses further finalization.
Dispose();
  }

  public virtual void Dispose() {
    // Locking on the instance makes concurrent Dispose calls run one after the other.
    lock(this) {
      // The native object is deleted only once, and only when owned; clearing swigCMemOwn first
      // keeps a repeat call from deleting it again.
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        libOpenMelroliaNetPINVOKE.delete_MNamespace(swigCPtr);
      }
      // The handle is cleared even for a non-owning wrapper, so later getCPtr calls return a zero
      // handle.
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public static void addNamespace(string name, string parent) {
    // The pending-exception check that follows turns a native failure into a managed exception,
    // since nothing is returned here.
    libOpenMelroliaNetPINVOKE.MNamespace_addNamespace__SWIG_0(name, parent);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void addNamespace(string name) {
    // Single-argument overload: calls its own native entry point and supplies no parent from
    // managed code.
    libOpenMelroliaNetPINVOKE.MNamespace_addNamespace__SWIG_1(name);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public static string validateName(string name) {
    // Returns the native result unchanged; any adjustment to the name happens in native code.
    string ret = libOpenMelroliaNetPINVOKE.MNamespace_validateName__SWIG_0(name);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static MStringArray getNamespaces(bool recurse) {
    // The native array is wrapped with ownership true, so disposing the result frees it.
    MStringArray ret = new MStringArray(libOpenMelroliaNetPINVOKE.MNamespace_getNamespaces__SWIG_0(recurse), true);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static MStringArray getNamespaces() {
    // No-argument overload, mapped to a native entry point of its own rather than delegating to
    // the overload with recurse.
    MStringArray ret = new MStringArray(libOpenMelroliaNetPINVOKE.MNamespace_getNamespaces__SWIG_2(), true);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static MStringArray getNamespaces(string parentNamespace, bool recurse) {
    // Lists namespaces under parentNamespace; recurse is passed to native code as given.
    MStringArray ret = new MStringArray(libOpenMelroliaNetPINVOKE.MNamespace_getNamespaces__SWIG_3(parentNamespace, recurse), true);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static MStringArray getNamespaces(string parentNamespace) {
    MStringArray ret = new MStringArray(libOpenMelroliaNetPINVOKE.MNamespace_getNamespaces__SWIG_5(parentNamespace), true);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool namespaceExists(string name) {
    // The native answer is returned as is; a native failure throws instead of returning false.
    bool ret = libOpenMelroliaNetPINVOKE.MNamespace_namespaceExists__SWIG_0(name);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static void removeNamespace(string name, bool removeContents) {
    // removeContents is passed straight to native code; the one-argument overload below uses a
    // separate entry point without it.
    libOpenMelroliaNetPINVOKE.MNamespace_removeNamespace__SWIG_0(name, removeContents);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void removeNamespace(string name) {
    libOpenMelroliaNetPINVOKE.MNamespace_removeNamespace__SWIG_1(name);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void renameNamespace(string oldName, string newName, string parent) {
    // Renames through native code; the overload below calls another entry point that takes no
    // parent.
    libOpenMelroliaNetPINVOKE.MNamespace_renameNamespace__SWIG_0(oldName, newName, parent);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void renameNamespace(string oldName, string newName) {
    libOpenMelroliaNetPINVOKE.MNamespace_renameNamespace__SWIG_1(oldName, newName);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public static MObjectArray getNamespaceObjects(string parentNamespace, bool recurse) {
    // Returns an owning MObjectArray of objects under parentNamespace, with recurse passed
    // through.
    MObjectArray ret = new MObjectArray(libOpenMelroliaNetPINVOKE.MNamespace_getNamespaceObjects__SWIG_0(parentNamespace, recurse), true);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static MObjectArray getNamespaceObjects(string parentNamespace) {
    MObjectArray ret = new MObjectArray(libOpenMelroliaNetPINVOKE.MNamespace_getNamespaceObjects__SWIG_2(parentNamespace), true);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static void moveNamespace(string src, string dst, bool force) {
    // force goes straight to native code; the two-argument overload calls its own entry point.
    libOpenMelroliaNetPINVOKE.MNamespace_moveNamespace__SWIG_0(src, dst, force);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void moveNamespace(string src, string dst) {
    libOpenMelroliaNetPINVOKE.MNamespace_moveNamespace__SWIG_1(src, dst);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public static string getNamespaceFromName(string fullName) {
    // Both helpers below hand fullName to native code and return its string unchanged.
    string ret = libOpenMelroliaNetPINVOKE.MNamespace_getNamespaceFromName__SWIG_0(fullName);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string stripNamespaceFromName(string fullName) {
    string ret = libOpenMelroliaNetPINVOKE.MNamespace_stripNamespaceFromName__SWIG_0(fullName);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string makeNamepathAbsolute(string arg0) {
    // arg0 is passed unchanged, and the native result is returned after the exception check.
    string ret = libOpenMelroliaNetPINVOKE.MNamespace_makeNamepathAbsolute__SWIG_0(arg0);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string currentNamespace {
    get {
      string ret = libOpenMelroliaNetPINVOKE.MNamespace_currentNamespace_get();
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    // Setting the value calls native code; a native failure throws before the setter returns.
    set {
      libOpenMelroliaNetPINVOKE.MNamespace_currentNamespace_set(value);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
  }

  public static string parentNamespace {
    get {
      // Read-only here: computed by native code on every access.
      string ret = libOpenMelroliaNetPINVOKE.MNamespace_parentNamespace_get();
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static string rootNamespace {
    get {
      // Read-only, fetched from native code on each access.
      string ret = libOpenMelroliaNetPINVOKE.MNamespace_rootNamespace_get();
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Readable and writable; both accessors go to native code, so the value is not cached here.
  /// </summary>
  public static bool relativeNames {
    get {
      bool ret = libOpenMelroliaNetPINVOKE.MNamespace_relativeNames_get();
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    set {
      libOpenMelroliaNetPINVOKE.MNamespace_relativeNames_set(value);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
  }

  public static string className {
    get {
      // Read from native code on each access.
      string ret = libOpenMelroliaNetPINVOKE.MNamespace_className_get();
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Creates a native object that this wrapper owns, so Dispose will delete it.
  /// </summary>
  public MNamespace() : this(libOpenMelroliaNetPINVOKE.new_MNamespace(), true) {
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

}
}
