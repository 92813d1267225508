/*
 * Exposes a native file-I/O facility to .NET: a small disposable instance wrapper around one
 * native pointer, plus many static members that do the real work. Each static method or property
 * accessor forwards its arguments to a matching entry on libOpenMelroliaNetPINVOKE. Wrapper
 * objects are passed as handles from their getCPtr, and enums are passed as ints. After every call
 * the accessor checks the shared pending-exception slot and rethrows anything the native side
 * recorded, so no result is returned once a native error is pending. State such as the current
 * file name, the before-operation file names and translators, and the various is-busy flags is not
 * cached here: every access is a fresh native read.
 */
namespace Autodesk.Melrolia.OpenMelrolia {

using Autodesk.Melrolia.MetaData;

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Only construction and disposal use the instance; every file operation is static, so callers
/// never need an MFileIO object to open, save, import, export or query references.
/// </summary>
public class MFileIO : IDisposable {
  /// <summary>
  /// HandleRef, not a bare IntPtr, so that this wrapper stays reachable for the length of any
  /// native call that receives the handle. Otherwise the finalizer could free the pointer while
  /// native code is still using it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native object; when false, the wrapper only borrows the
  /// pointer. It is internal so that other wrappers in the assembly can take over or hand off
  /// ownership.
  /// </summary>
  internal bool swigCMemOwn;

  /// <summary>
  /// Both public constructors chain here with cMemoryOwn true. Code that already holds a native
  /// pointer it must not free passes false, and then Dispose only drops the handle and never
  /// deletes.
  /// </summary>
  public MFileIO(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives native calls the handle to pass. A null wrapper becomes a zero handle rather than a
  /// NullReferenceException, so null reaches the native side as a zero pointer.
  /// </summary>
  public static HandleRef getCPtr(MFileIO obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization. It releases an
  /// owned native object that the caller forgot.
  /// </summary>
  ~MFileIO() {
    Dispose();
  }

  /// <summary>
  /// Idempotent: the first call deletes an owned native object and zeroes the handle. Any later
  /// call finds a zero handle and skips straight to SuppressFinalize.
  /// </summary>
  public virtual void Dispose() {
    // Serializes Dispose against itself, so an explicit Dispose racing the finalizer thread cannot
    // delete the native pointer twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The flag is cleared before the delete call. If delete throws, a second Dispose still
        // cannot try to delete the same pointer again.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaNetPINVOKE.delete_MFileIO(swigCPtr);
        }
        // Zeroing the handle also covers the non-owning case: a borrowed pointer is forgotten
        // without being freed, and getCPtr on this object then yields a zero handle.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Sits outside the handle check, so finalization is suppressed even when the handle was
      // already zero, for example after a second Dispose call.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The native allocation in the constructor initializer runs before the pending check in the
  /// body. If the check throws, swigCPtr and swigCMemOwn are already set, so the new native object
  /// belongs to this wrapper and the finalizer can still delete it.
  /// </summary>
  public MFileIO() : this(libOpenMelroliaNetPINVOKE.new_MFileIO__SWIG_0(), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same order as the default constructor: allocate natively with fileName, store the owning
  /// handle, then rethrow any exception the native constructor recorded.
  /// </summary>
  public MFileIO(string fileName) : this(libOpenMelroliaNetPINVOKE.new_MFileIO__SWIG_1(fileName), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// types is passed only as its native handle, so whatever the native side writes lands in the
  /// caller's own MStringArray; nothing is returned.
  /// </summary>
  public static void getFileTypes(MStringArray types) {
    libOpenMelroliaNetPINVOKE.MFileIO_getFileTypes(MStringArray.getCPtr(types));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// force is passed through unchanged. The parameterless overload below uses a separate native
  /// entry and sends no force value at all.
  /// </summary>
  public static void newFile(bool force) {
    libOpenMelroliaNetPINVOKE.MFileIO_newFile__SWIG_0(force);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Calls a distinct native entry that takes no arguments; it does not forward to newFile(bool)
  /// with a chosen value.
  /// </summary>
  public static void newFile() {
    libOpenMelroliaNetPINVOKE.MFileIO_newFile__SWIG_1();
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// refMode crosses as its int value: for example, ReferenceMode.kLoadNoReferences is sent as 2
  /// and kLoadDefault as 0.
  /// </summary>
  public static void open(string fileName, string type, bool force, ReferenceMode refMode, bool ignoreVersion) {
    libOpenMelroliaNetPINVOKE.MFileIO_open__SWIG_0(fileName, type, force, (int)refMode, ignoreVersion);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each shorter open overload drops trailing parameters from the right and calls its own native
  /// entry. Nothing on this side supplies values for the omitted ones.
  /// </summary>
  public static void open(string fileName, string type, bool force, ReferenceMode refMode) {
    libOpenMelroliaNetPINVOKE.MFileIO_open__SWIG_1(fileName, type, force, (int)refMode);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void open(string fileName, string type, bool force) {
    libOpenMelroliaNetPINVOKE.MFileIO_open__SWIG_2(fileName, type, force);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void open(string fileName, string type) {
    libOpenMelroliaNetPINVOKE.MFileIO_open__SWIG_3(fileName, type);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The single-argument form sends only fileName; the type, force, reference mode and version flag
  /// are not sent from here.
  /// </summary>
  public static void open(string fileName) {
    libOpenMelroliaNetPINVOKE.MFileIO_open__SWIG_4(fileName);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// save(bool) and save() go to separate native entries. Neither takes a file name; the target is
  /// whatever the native side holds as current, which currentFile reads back.
  /// </summary>
  public static void save(bool force) {
    libOpenMelroliaNetPINVOKE.MFileIO_save__SWIG_0(force);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void save() {
    libOpenMelroliaNetPINVOKE.MFileIO_save__SWIG_1();
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Three overloads, trimming force and then type from the right. Each call is one native call
  /// followed by the usual pending-exception check.
  /// </summary>
  public static void saveAs(string fileName, string type, bool force) {
    libOpenMelroliaNetPINVOKE.MFileIO_saveAs__SWIG_0(fileName, type, force);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void saveAs(string fileName, string type) {
    libOpenMelroliaNetPINVOKE.MFileIO_saveAs__SWIG_1(fileName, type);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void saveAs(string fileName) {
    libOpenMelroliaNetPINVOKE.MFileIO_saveAs__SWIG_2(fileName);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The longest of the five importFile overloads. The others drop ignoreVersion, nameSpace,
  /// preserveReferences and type in that order, each with its own native entry.
  /// </summary>
  public static void importFile(string fileName, string type, bool preserveReferences, string nameSpace, bool ignoreVersion) {
    libOpenMelroliaNetPINVOKE.MFileIO_importFile__SWIG_0(fileName, type, preserveReferences, nameSpace, ignoreVersion);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void importFile(string fileName, string type, bool preserveReferences, string nameSpace) {
    libOpenMelroliaNetPINVOKE.MFileIO_importFile__SWIG_1(fileName, type, preserveReferences, nameSpace);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void importFile(string fileName, string type, bool preserveReferences) {
    libOpenMelroliaNetPINVOKE.MFileIO_importFile__SWIG_2(fileName, type, preserveReferences);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void importFile(string fileName, string type) {
    libOpenMelroliaNetPINVOKE.MFileIO_importFile__SWIG_3(fileName, type);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void importFile(string fileName) {
    libOpenMelroliaNetPINVOKE.MFileIO_importFile__SWIG_4(fileName);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// exportSelected and exportAll share the same parameter shape and trimming pattern, but each
  /// calls separate native entries.
  /// </summary>
  public static void exportSelected(string fileName, string type, bool preserveReferences) {
    libOpenMelroliaNetPINVOKE.MFileIO_exportSelected__SWIG_0(fileName, type, preserveReferences);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void exportSelected(string fileName, string type) {
    libOpenMelroliaNetPINVOKE.MFileIO_exportSelected__SWIG_1(fileName, type);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void exportSelected(string fileName) {
    libOpenMelroliaNetPINVOKE.MFileIO_exportSelected__SWIG_2(fileName);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same overload ladder as exportSelected: (fileName, type, preserveReferences), then without
  /// preserveReferences, then fileName alone.
  /// </summary>
  public static void exportAll(string fileName, string type, bool preserveReferences) {
    libOpenMelroliaNetPINVOKE.MFileIO_exportAll__SWIG_0(fileName, type, preserveReferences);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void exportAll(string fileName, string type) {
    libOpenMelroliaNetPINVOKE.MFileIO_exportAll__SWIG_1(fileName, type);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void exportAll(string fileName) {
    libOpenMelroliaNetPINVOKE.MFileIO_exportAll__SWIG_2(fileName);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// With two strings the second is the type. In the three-string overload below, the second is
  /// refNodeName and type moves to third. So exportAnimFromReference("a.ma", "x") sends "x" as
  /// type, while ("a.ma", "x", "y") sends "x" as refNodeName and "y" as type.
  /// </summary>
  public static void exportAnimFromReference(string fileName, string type) {
    libOpenMelroliaNetPINVOKE.MFileIO_exportAnimFromReference__SWIG_0(fileName, type);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Argument order is fileName, refNodeName, type, matching the native entry; swapping the two
  /// trailing strings compiles but passes them in the wrong roles.
  /// </summary>
  public static void exportAnimFromReference(string fileName, string refNodeName, string type) {
    libOpenMelroliaNetPINVOKE.MFileIO_exportAnimFromReference__SWIG_1(fileName, refNodeName, type);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same positional trap as exportAnimFromReference: the two-string form treats the second string
  /// as type, and the three-string form treats it as refNodeName.
  /// </summary>
  public static void exportSelectedAnimFromReference(string fileName, string type) {
    libOpenMelroliaNetPINVOKE.MFileIO_exportSelectedAnimFromReference__SWIG_0(fileName, type);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void exportSelectedAnimFromReference(string fileName, string refNodeName, string type) {
    libOpenMelroliaNetPINVOKE.MFileIO_exportSelectedAnimFromReference__SWIG_1(fileName, refNodeName, type);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Two overloads; the one-argument form sends no type string.
  /// </summary>
  public static void exportAnim(string fileName, string type) {
    libOpenMelroliaNetPINVOKE.MFileIO_exportAnim__SWIG_0(fileName, type);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void exportAnim(string fileName) {
    libOpenMelroliaNetPINVOKE.MFileIO_exportAnim__SWIG_1(fileName);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Mirrors exportAnim but calls the selected-animation native entries.
  /// </summary>
  public static void exportSelectedAnim(string fileName, string type) {
    libOpenMelroliaNetPINVOKE.MFileIO_exportSelectedAnim__SWIG_0(fileName, type);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void exportSelectedAnim(string fileName) {
    libOpenMelroliaNetPINVOKE.MFileIO_exportSelectedAnim__SWIG_1(fileName);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Two overloads, with and without type, each tied to its own native entry.
  /// </summary>
  public static void exportAsReference(string fileName, string type) {
    libOpenMelroliaNetPINVOKE.MFileIO_exportAsReference__SWIG_0(fileName, type);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void exportAsReference(string fileName) {
    libOpenMelroliaNetPINVOKE.MFileIO_exportAsReference__SWIG_1(fileName);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// references is an output holder passed by handle. Native writes appear in the caller's object,
  /// and the return type is void.
  /// </summary>
  public static void getReferences(MStringArray references, bool wantUnresolvedNames) {
    libOpenMelroliaNetPINVOKE.MFileIO_getReferences__SWIG_0(MStringArray.getCPtr(references), wantUnresolvedNames);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void getReferences(MStringArray references) {
    libOpenMelroliaNetPINVOKE.MFileIO_getReferences__SWIG_1(MStringArray.getCPtr(references));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Three overloads that drop wantReferencesOnly and then wantUnresolvedNames from the right.
  /// </summary>
  public static void getFiles(MStringArray files, bool wantUnresolvedNames, bool wantReferencesOnly) {
    libOpenMelroliaNetPINVOKE.MFileIO_getFiles__SWIG_0(MStringArray.getCPtr(files), wantUnresolvedNames, wantReferencesOnly);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void getFiles(MStringArray files, bool wantUnresolvedNames) {
    libOpenMelroliaNetPINVOKE.MFileIO_getFiles__SWIG_1(MStringArray.getCPtr(files), wantUnresolvedNames);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void getFiles(MStringArray files) {
    libOpenMelroliaNetPINVOKE.MFileIO_getFiles__SWIG_2(MStringArray.getCPtr(files));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Two overloads share the fileName input but differ in the output holder: a string array here, a
  /// selection list in the next one.
  /// </summary>
  public static void getReferenceNodes(string fileName, MStringArray nodes) {
    libOpenMelroliaNetPINVOKE.MFileIO_getReferenceNodes__SWIG_0(fileName, MStringArray.getCPtr(nodes));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same query as the string-array form, but results go into an MSelectionList, passed by its
  /// native handle.
  /// </summary>
  public static void getReferenceNodes(string fileName, MSelectionList list) {
    libOpenMelroliaNetPINVOKE.MFileIO_getReferenceNodes__SWIG_1(fileName, MSelectionList.getCPtr(list));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Single overload: the name file and an output string array, both forwarded unchanged.
  /// </summary>
  public static void getReferenceConnectionsMade(string fileName, MStringArray connections) {
    libOpenMelroliaNetPINVOKE.MFileIO_getReferenceConnectionsMade(fileName, MStringArray.getCPtr(connections));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The first of eight getReferenceConnectionsBroken overloads. These split into file-name inputs
  /// and MObject-node inputs, and into string output versus paired source and destination plug
  /// arrays.
  /// </summary>
  public static void getReferenceConnectionsBroken(string fileName, MStringArray connections) {
    libOpenMelroliaNetPINVOKE.MFileIO_getReferenceConnectionsBroken__SWIG_0(fileName, MStringArray.getCPtr(connections));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// srcPlugs and destPlugs are separate handles. The wrapper does not check that they are distinct
  /// objects, or that their lengths match afterwards.
  /// </summary>
  public static void getReferenceConnectionsBroken(string fileName, MPlugArray srcPlugs, MPlugArray destPlugs) {
    libOpenMelroliaNetPINVOKE.MFileIO_getReferenceConnectionsBroken__SWIG_1(fileName, MPlugArray.getCPtr(srcPlugs), MPlugArray.getCPtr(destPlugs));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The node-based string form with append and removeDuplicates. The two overloads below drop
  /// removeDuplicates, then append, each through its own native entry.
  /// </summary>
  public static void getReferenceConnectionsBroken(MObject node, MStringArray connections, bool append, bool removeDuplicates) {
    libOpenMelroliaNetPINVOKE.MFileIO_getReferenceConnectionsBroken__SWIG_2(MObject.getCPtr(node), MStringArray.getCPtr(connections), append, removeDuplicates);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void getReferenceConnectionsBroken(MObject node, MStringArray connections, bool append) {
    libOpenMelroliaNetPINVOKE.MFileIO_getReferenceConnectionsBroken__SWIG_3(MObject.getCPtr(node), MStringArray.getCPtr(connections), append);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void getReferenceConnectionsBroken(MObject node, MStringArray connections) {
    libOpenMelroliaNetPINVOKE.MFileIO_getReferenceConnectionsBroken__SWIG_4(MObject.getCPtr(node), MStringArray.getCPtr(connections));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The node-based plug form with the same append and removeDuplicates ladder as the string form;
  /// the two plug arrays are again separate handles.
  /// </summary>
  public static void getReferenceConnectionsBroken(MObject node, MPlugArray srcPlugs, MPlugArray destPlugs, bool append, bool removeDuplicates) {
    libOpenMelroliaNetPINVOKE.MFileIO_getReferenceConnectionsBroken__SWIG_5(MObject.getCPtr(node), MPlugArray.getCPtr(srcPlugs), MPlugArray.getCPtr(destPlugs), append, removeDuplicates);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void getReferenceConnectionsBroken(MObject node, MPlugArray srcPlugs, MPlugArray destPlugs, bool append) {
    libOpenMelroliaNetPINVOKE.MFileIO_getReferenceConnectionsBroken__SWIG_6(MObject.getCPtr(node), MPlugArray.getCPtr(srcPlugs), MPlugArray.getCPtr(destPlugs), append);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void getReferenceConnectionsBroken(MObject node, MPlugArray srcPlugs, MPlugArray destPlugs) {
    libOpenMelroliaNetPINVOKE.MFileIO_getReferenceConnectionsBroken__SWIG_7(MObject.getCPtr(node), MPlugArray.getCPtr(srcPlugs), MPlugArray.getCPtr(destPlugs));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Four overloads that drop nameSpace, lockReference and deferReference in turn from the right.
  /// </summary>
  public static void reference(string fileName, bool deferReference, bool lockReference, string nameSpace) {
    libOpenMelroliaNetPINVOKE.MFileIO_reference__SWIG_0(fileName, deferReference, lockReference, nameSpace);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void reference(string fileName, bool deferReference, bool lockReference) {
    libOpenMelroliaNetPINVOKE.MFileIO_reference__SWIG_1(fileName, deferReference, lockReference);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void reference(string fileName, bool deferReference) {
    libOpenMelroliaNetPINVOKE.MFileIO_reference__SWIG_2(fileName, deferReference);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void reference(string fileName) {
    libOpenMelroliaNetPINVOKE.MFileIO_reference__SWIG_3(fileName);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The merge method crosses as an int: kRemoveNamespaceIfEmpty is 0, and
  /// kForceDeleteNamespaceContent is 3. The one-argument overload sends no merge method.
  /// </summary>
  public static void removeReference(string fileName, NamespaceMergeMethod namespaceMergeMethod) {
    libOpenMelroliaNetPINVOKE.MFileIO_removeReference__SWIG_0(fileName, (int)namespaceMergeMethod);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void removeReference(string fileName) {
    libOpenMelroliaNetPINVOKE.MFileIO_removeReference__SWIG_1(fileName);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns nothing and keeps nothing on the managed side. Any effect can only be seen through
  /// later native reads.
  /// </summary>
  public static void resetError() {
    libOpenMelroliaNetPINVOKE.MFileIO_resetError();
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like resetError, a void native call with no managed state. The only thing checked afterwards
  /// is the pending-exception slot.
  /// </summary>
  public static void setError() {
    libOpenMelroliaNetPINVOKE.MFileIO_setError();
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native string is held in ret and returned only if no exception is pending. When one is
  /// pending, the string is discarded and the exception is thrown instead.
  /// </summary>
  public static string loadReference(string referenceFileName) {
    string ret = libOpenMelroliaNetPINVOKE.MFileIO_loadReference__SWIG_0(referenceFileName);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Two overloads identify the reference node either by name (here) or by MObject (next); they use
  /// different native entries.
  /// </summary>
  public static string loadReferenceByNode(string referenceNodeName) {
    string ret = libOpenMelroliaNetPINVOKE.MFileIO_loadReferenceByNode__SWIG_0(referenceNodeName);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The MObject is passed by its native handle, and the string result follows the same
  /// hold-then-check order as loadReference.
  /// </summary>
  public static string loadReferenceByNode(MObject referenceNode) {
    string ret = libOpenMelroliaNetPINVOKE.MFileIO_loadReferenceByNode__SWIG_2(MObject.getCPtr(referenceNode));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Mirrors loadReference: the native string is returned only when the pending check passes.
  /// </summary>
  public static string unloadReference(string referenceFileName) {
    string ret = libOpenMelroliaNetPINVOKE.MFileIO_unloadReference__SWIG_0(referenceFileName);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unload by node name; the next overload takes the node as an MObject handle instead.
  /// </summary>
  public static string unloadReferenceByNode(string referenceNodeName) {
    string ret = libOpenMelroliaNetPINVOKE.MFileIO_unloadReferenceByNode__SWIG_0(referenceNodeName);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as the name-based unload, but the node is passed as its native handle.
  /// </summary>
  public static string unloadReferenceByNode(MObject referenceNode) {
    string ret = libOpenMelroliaNetPINVOKE.MFileIO_unloadReferenceByNode__SWIG_2(MObject.getCPtr(referenceNode));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes only an MObject; no string-based overload is shown here.
  /// </summary>
  public static string getReferenceFileByNode(MObject referenceNode) {
    string ret = libOpenMelroliaNetPINVOKE.MFileIO_getReferenceFileByNode__SWIG_0(MObject.getCPtr(referenceNode));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Two overloads. The one-argument form below sends no editCommand and calls a separate native
  /// entry.
  /// </summary>
  public static void cleanReference(string referenceNodeName, string editCommand) {
    libOpenMelroliaNetPINVOKE.MFileIO_cleanReference__SWIG_0(referenceNodeName, editCommand);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void cleanReference(string referenceNodeName) {
    libOpenMelroliaNetPINVOKE.MFileIO_cleanReference__SWIG_2(referenceNodeName);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A single void native call keyed by node name, followed by the pending-exception check.
  /// </summary>
  public static void saveReference(string referenceNodeName) {
    libOpenMelroliaNetPINVOKE.MFileIO_saveReference__SWIG_0(referenceNodeName);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A separate family from importFile with its own native entries. It tops out at four parameters
  /// and has no ignoreVersion form.
  /// </summary>
  public static void import(string fileName, string type, bool preserveReferences, string nameSpace) {
    libOpenMelroliaNetPINVOKE.MFileIO_import__SWIG_0(fileName, type, preserveReferences, nameSpace);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void import(string fileName, string type, bool preserveReferences) {
    libOpenMelroliaNetPINVOKE.MFileIO_import__SWIG_1(fileName, type, preserveReferences);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void import(string fileName, string type) {
    libOpenMelroliaNetPINVOKE.MFileIO_import__SWIG_2(fileName, type);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Single-argument import: only fileName crosses to the native side.
  /// </summary>
  public static void import(string fileName) {
    libOpenMelroliaNetPINVOKE.MFileIO_import__SWIG_3(fileName);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// No arguments and no return value; effects are visible only through later reads such as the
  /// metadata property.
  /// </summary>
  public static void deleteMetadata() {
    libOpenMelroliaNetPINVOKE.MFileIO_deleteMetadata();
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both accessors go native on every use; nothing is cached. Reading currentFile right after
  /// setting it returns whatever the native side now reports, not the stored managed string.
  /// </summary>
  public static string currentFile {
    set {
      libOpenMelroliaNetPINVOKE.MFileIO_currentFile_set(value);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = libOpenMelroliaNetPINVOKE.MFileIO_currentFile_get();
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Read-only and fetched fresh on each access, so the value can change between reads.
  /// </summary>
  public static string fileType {
    get {
      string ret = libOpenMelroliaNetPINVOKE.MFileIO_fileType_get();
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// This and the other is*File flags are read-only and re-queried on every access. Take one
  /// reading into a local if several checks must see the same state.
  /// </summary>
  public static bool isReadingFile {
    get {
      bool ret = libOpenMelroliaNetPINVOKE.MFileIO_isReadingFile_get();
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Same pattern as isReadingFile: one native read per access, with no setter.
  /// </summary>
  public static bool isWritingFile {
    get {
      bool ret = libOpenMelroliaNetPINVOKE.MFileIO_isWritingFile_get();
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Read on demand. Two reads of this flag in one expression may disagree if native state changes
  /// between them.
  /// </summary>
  public static bool isOpeningFile {
    get {
      bool ret = libOpenMelroliaNetPINVOKE.MFileIO_isOpeningFile_get();
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Read-only native flag, read fresh each access.
  /// </summary>
  public static bool isNewingFile {
    get {
      bool ret = libOpenMelroliaNetPINVOKE.MFileIO_isNewingFile_get();
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Read-only native flag with the same fresh-read pattern.
  /// </summary>
  public static bool isSavingReference {
    get {
      bool ret = libOpenMelroliaNetPINVOKE.MFileIO_isSavingReference_get();
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Settable flag: the setter sends value straight through, and the getter reads it back natively
  /// instead of remembering it.
  /// </summary>
  public static bool mustRenameToSave {
    set {
      libOpenMelroliaNetPINVOKE.MFileIO_mustRenameToSave_set(value);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = libOpenMelroliaNetPINVOKE.MFileIO_mustRenameToSave_get();
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The message string is stored and read natively, like mustRenameToSave, with no managed copy
  /// kept.
  /// </summary>
  public static string mustRenameToSaveMsg {
    set {
      libOpenMelroliaNetPINVOKE.MFileIO_mustRenameToSaveMsg_set(value);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = libOpenMelroliaNetPINVOKE.MFileIO_mustRenameToSaveMsg_get();
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// This and the other before*Filename properties are read-only strings fetched from native state
  /// on every access.
  /// </summary>
  public static string beforeOpenFilename {
    get {
      string ret = libOpenMelroliaNetPINVOKE.MFileIO_beforeOpenFilename_get();
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Read-only native string, same fresh-read pattern.
  /// </summary>
  public static string beforeImportFilename {
    get {
      string ret = libOpenMelroliaNetPINVOKE.MFileIO_beforeImportFilename_get();
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Read-only native string, same fresh-read pattern.
  /// </summary>
  public static string beforeSaveFilename {
    get {
      string ret = libOpenMelroliaNetPINVOKE.MFileIO_beforeSaveFilename_get();
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Read-only native string, same fresh-read pattern.
  /// </summary>
  public static string beforeExportFilename {
    get {
      string ret = libOpenMelroliaNetPINVOKE.MFileIO_beforeExportFilename_get();
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Read-only native string, same fresh-read pattern.
  /// </summary>
  public static string beforeReferenceFilename {
    get {
      string ret = libOpenMelroliaNetPINVOKE.MFileIO_beforeReferenceFilename_get();
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The setter passes only the translator's native handle; no managed reference is kept here.
  /// Keeping the MPxFileTranslator wrapper alive stays the caller's job.
  /// </summary>
  public static MPxFileTranslator beforeOpenUserFileTranslator {
    set {
      libOpenMelroliaNetPINVOKE.MFileIO_beforeOpenUserFileTranslator_set(MPxFileTranslator.getCPtr(value));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      // A zero pointer means no translator is set, and the getter returns null.
      IntPtr temp = libOpenMelroliaNetPINVOKE.MFileIO_beforeOpenUserFileTranslator_get();
      // CastFromIntPtr is tried first to find an existing managed wrapper for this pointer.
      MPxFileTranslator ret = (temp == IntPtr.Zero) ? null : MPxFileTranslator.CastFromIntPtr(temp);
      // Fallback when no managed wrapper was found: a new non-owning wrapper, so disposing it
      // never deletes the native translator.
      if (ret == null && temp != IntPtr.Zero) ret = new MPxFileTranslator(temp, false);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Same get and set handling as beforeOpenUserFileTranslator: null for a zero pointer, a cast
  /// attempt first, then a non-owning wrapper.
  /// </summary>
  public static MPxFileTranslator beforeImportUserFileTranslator {
    set {
      libOpenMelroliaNetPINVOKE.MFileIO_beforeImportUserFileTranslator_set(MPxFileTranslator.getCPtr(value));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr temp = libOpenMelroliaNetPINVOKE.MFileIO_beforeImportUserFileTranslator_get();
      MPxFileTranslator ret = (temp == IntPtr.Zero) ? null : MPxFileTranslator.CastFromIntPtr(temp);
      if (ret == null && temp != IntPtr.Zero) ret = new MPxFileTranslator(temp, false);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Same translator handling as the open and import variants, but for save.
  /// </summary>
  public static MPxFileTranslator beforeSaveUserFileTranslator {
    set {
      libOpenMelroliaNetPINVOKE.MFileIO_beforeSaveUserFileTranslator_set(MPxFileTranslator.getCPtr(value));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr temp = libOpenMelroliaNetPINVOKE.MFileIO_beforeSaveUserFileTranslator_get();
      MPxFileTranslator ret = (temp == IntPtr.Zero) ? null : MPxFileTranslator.CastFromIntPtr(temp);
      if (ret == null && temp != IntPtr.Zero) ret = new MPxFileTranslator(temp, false);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Same translator handling as the other before*UserFileTranslator properties.
  /// </summary>
  public static MPxFileTranslator beforeExportUserFileTranslator {
    set {
      libOpenMelroliaNetPINVOKE.MFileIO_beforeExportUserFileTranslator_set(MPxFileTranslator.getCPtr(value));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr temp = libOpenMelroliaNetPINVOKE.MFileIO_beforeExportUserFileTranslator_get();
      MPxFileTranslator ret = (temp == IntPtr.Zero) ? null : MPxFileTranslator.CastFromIntPtr(temp);
      if (ret == null && temp != IntPtr.Zero) ret = new MPxFileTranslator(temp, false);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Same translator handling: the setter passes a handle, and the getter yields null, a cast
  /// wrapper or a non-owning new one.
  /// </summary>
  public static MPxFileTranslator beforeReferenceUserFileTranslator {
    set {
      libOpenMelroliaNetPINVOKE.MFileIO_beforeReferenceUserFileTranslator_set(MPxFileTranslator.getCPtr(value));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr temp = libOpenMelroliaNetPINVOKE.MFileIO_beforeReferenceUserFileTranslator_get();
      MPxFileTranslator ret = (temp == IntPtr.Zero) ? null : MPxFileTranslator.CastFromIntPtr(temp);
      if (ret == null && temp != IntPtr.Zero) ret = new MPxFileTranslator(temp, false);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The native int is cast with no range check. A value outside 0 to 6 becomes an ExportType value
  /// that no member names, rather than an error.
  /// </summary>
  public static ExportType exportType {
    get {
      ExportType ret = (ExportType)libOpenMelroliaNetPINVOKE.MFileIO_exportType_get();
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Read-only string, re-read natively on each access.
  /// </summary>
  public static string lastTempFile {
    get {
      string ret = libOpenMelroliaNetPINVOKE.MFileIO_lastTempFile_get();
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The only place here that reads error state. setError and resetError write nothing managed, so
  /// this getter is the managed view of their effect.
  /// </summary>
  public static bool errorStatus {
    get {
      bool ret = libOpenMelroliaNetPINVOKE.MFileIO_errorStatus_get();
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Read-only string, fetched fresh each access.
  /// </summary>
  public static string fileCurrentlyLoading {
    get {
      string ret = libOpenMelroliaNetPINVOKE.MFileIO_fileCurrentlyLoading_get();
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Read-only flag, fetched fresh each access.
  /// </summary>
  public static bool isImportingFile {
    get {
      bool ret = libOpenMelroliaNetPINVOKE.MFileIO_isImportingFile_get();
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Read-only flag, fetched fresh each access.
  /// </summary>
  public static bool isReferencingFile {
    get {
      bool ret = libOpenMelroliaNetPINVOKE.MFileIO_isReferencingFile_get();
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Returned as a plain int. Compare it with MelroliaFileFormatVersion by casting the enum member to
  /// int. A value between members is still a valid int, though no member names it.
  /// </summary>
  public static int currentlyReadingFileVersion {
    // The int comes straight from the native getter with no conversion. The pending-exception
    // check runs before it is returned.
    get {
      int ret = libOpenMelroliaNetPINVOKE.MFileIO_currentlyReadingFileVersion_get();
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Also a plain int, comparable with currentlyReadingFileVersion and with MelroliaFileFormatVersion
  /// values cast to int.
  /// </summary>
  public static int latestMelroliaFileVersion {
    // Same raw-int read as currentlyReadingFileVersion, so the two can be compared directly.
    get {
      int ret = libOpenMelroliaNetPINVOKE.MFileIO_latestMelroliaFileVersion_get();
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Read-only string from the native side on every access.
  /// </summary>
  public static string className {
    get {
      string ret = libOpenMelroliaNetPINVOKE.MFileIO_className_get();
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The setter sends only the Associations handle and keeps no managed reference.
  /// </summary>
  public static Associations metadata {
    set {
      libOpenMelroliaNetPINVOKE.MFileIO_metadata_set(Associations.getCPtr(value));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      // A zero pointer maps to null.
      IntPtr cPtr = libOpenMelroliaNetPINVOKE.MFileIO_metadata_get();
      // A non-owning wrapper is built on every read. Two reads give different managed objects over
      // the same native data, so reference equality between them does not hold, and disposing
      // either leaves the native metadata alone.
      Associations ret = (cPtr == IntPtr.Zero) ? null : new Associations(cPtr, false);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Values count up by one from 0: kExportTypeSelected is 1, kExportTypeAnim is 2 and
  /// kExportTypePrefObjects is 6. The exportType getter casts the native int into this range.
  /// </summary>
  public enum ExportType {
    kExportTypeAll = 0,
    kExportTypeSelected = kExportTypeAll + 1,
    kExportTypeAnim = kExportTypeSelected + 1,
    kExportTypeAnimFromReference = kExportTypeAnim + 1,
    kExportTypeAsReference = kExportTypeAnimFromReference + 1,
    kExportTypeEdits = kExportTypeAsReference + 1,
    kExportTypePrefObjects = kExportTypeEdits + 1
  }

  /// <summary>
  /// Counts 0 to 3 in declaration order. removeReference sends the chosen member as that int.
  /// </summary>
  public enum NamespaceMergeMethod {
    kRemoveNamespaceIfEmpty = 0,
    kMergeNamespaceWithRootNamespace = kRemoveNamespaceIfEmpty + 1,
    kMergeNamespaceWithParentNamespace = kMergeNamespaceWithRootNamespace + 1,
    kForceDeleteNamespaceContent = kMergeNamespaceWithParentNamespace + 1
  }

  /// <summary>
  /// Values are 0, 1 and 2. The open overloads cast the member to int before the native call.
  /// </summary>
  public enum ReferenceMode {
    kLoadDefault = 0,
    kLoadAllReferences = kLoadDefault + 1,
    kLoadNoReferences = kLoadAllReferences + 1
  }

  /// <summary>
  /// Unlike the other enums, values are explicit with gaps, but they rise strictly in declaration
  /// order from 74 to 203. An integer less-than on cast members therefore matches declaration
  /// order; for example, kVersion2016 is 192 and kVersion2016R2 is 198.
  /// </summary>
  public enum MelroliaFileFormatVersion {
    kVersion4_0 = 74,
    kVersion4_5 = 83,
    kVersion5_0 = 90,
    kVersion6_0 = 105,
    kVersion6_5 = 117,
    kVersion7_0 = 128,
    kVersion8_0 = 133,
    kVersion8_5 = 139,
    kVersion2008 = 144,
    kVersion2009 = 147,
    kVersion2010 = 152,
    kVersion2011 = 156,
    kVersion2012 = 161,
    kVersion2013 = 167,
    kVersion2014 = 179,
    kVersion2015 = 184,
    kVersion2016 = 192,
    kVersion2016R2 = 198,
    kVersion2017 = 201,
    kVersion2017Update3 = 202,
    kVersion2017Update4 = 203
  }

}

}
