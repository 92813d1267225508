/*
 * Presents a native argument database to managed code so it can read command objects, positional
 * command arguments and flag arguments. Each accessor passes the stored handle and either a
 * caller-supplied holder object or an out parameter to a libOpenMelroliaNetPINVOKE entry point. It
 * then checks SWIGPendingException and throws any error the native side queued, so a result should
 * only be trusted when no exception escapes. The wrapper keeps its own handle apart from the
 * upcast pointer handed to the MArgParser base, and Dispose clears its own handle before calling
 * the base Dispose.
 */
namespace Autodesk.Melrolia.OpenMelrolia {

using System;
using System.Runtime.InteropServices;

public class MArgDatabase : MArgParser {
  /// <summary>
  /// Handle to the native object as this type; the base class is given the upcast pointer instead,
  /// so every call declared in this class uses this field.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Builds a new MSelectionList on every read and fills it through getObjects, so two reads return
  /// two separate list objects.
  /// </summary>
  public MSelectionList SelectionObjects {
    get {
      MSelectionList result = new MSelectionList();
      getObjects(result);
      return result;
    }
  }

  /// <summary>
  /// Works like SelectionObjects but fills an MStringArray through the string overload of
  /// getObjects, giving the objects in string form.
  /// </summary>
  public MStringArray objects {
    get {
      MStringArray result = new MStringArray();
      getObjects(result);
      return result;
    }
  }

  /// <summary>
  /// The base receives the pointer converted by MArgDatabase_SWIGUpcast, while this class stores
  /// the unconverted one. cMemoryOwn decides whether Dispose deletes the native object.
  /// </summary>
  public MArgDatabase(IntPtr cPtr, bool cMemoryOwn) : base(libOpenMelroliaNetPINVOKE.MArgDatabase_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so null can be passed on to native calls without
  /// dereferencing it.
  /// </summary>
  public static HandleRef getCPtr(MArgDatabase obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// When the wrapper is collected without an explicit Dispose, this finalizer still runs the
  /// release path.
  /// </summary>
  ~MArgDatabase() {
    Dispose();
  }

  /// <summary>
  /// Dispose can be called more than once: after the first call the handle is zero, so later calls
  /// skip deletion. The lock stops an explicit Dispose and the finalizer from entering this block
  /// at the same time.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete call so the native object is deleted at most
          // once; a handle that is not owned is only zeroed.
          swigCMemOwn = false;
          libOpenMelroliaNetPINVOKE.delete_MArgDatabase(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // After release the finalizer has no work left, so it is taken off the finalization queue
      // before the base Dispose runs.
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Creates an empty native database. The wrapper already owns the returned pointer when the
  /// pending-exception check runs, so a native failure is thrown after that ownership is set.
  /// </summary>
  public MArgDatabase() : this(libOpenMelroliaNetPINVOKE.new_MArgDatabase__SWIG_0(), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the database natively from a syntax and an argument list. A null syntax or argList is
  /// passed as a zero handle, and any error queued by the native constructor is thrown here.
  /// </summary>
  public MArgDatabase(MSyntax syntax, MArgList argList) : this(libOpenMelroliaNetPINVOKE.new_MArgDatabase__SWIG_1(MSyntax.getCPtr(syntax), MArgList.getCPtr(argList)), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// flag and index choose which value of which flag is read. The result list is filled in place,
  /// so the caller must construct it first.
  /// </summary>
  public void getFlagArgument(string flag, uint index, MSelectionList result) {
    libOpenMelroliaNetPINVOKE.MArgDatabase_getFlagArgument__SWIG_0(swigCPtr, flag, index, MSelectionList.getCPtr(result));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the command argument at index into the caller's selection list, filling it in place.
  /// </summary>
  public void getCommandArgument(uint index, MSelectionList result) {
    libOpenMelroliaNetPINVOKE.MArgDatabase_getCommandArgument__SWIG_0(swigCPtr, index, MSelectionList.getCPtr(result));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Fills result in place; SelectionObjects is the allocating shortcut over this overload.
  /// </summary>
  public void getObjects(MSelectionList result) {
    libOpenMelroliaNetPINVOKE.MArgDatabase_getObjects__SWIG_0(swigCPtr, MSelectionList.getCPtr(result));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The overload is chosen by the C# type of result: out bool goes to __SWIG_1, out int to
  /// __SWIG_2, out double to __SWIG_3, out string to __SWIG_4 and out uint to __SWIG_5.
  /// </summary>
  public void getFlagArgument(string flag, uint index, out bool result) {
    libOpenMelroliaNetPINVOKE.MArgDatabase_getFlagArgument__SWIG_1(swigCPtr, flag, index, out result);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getFlagArgument(string flag, uint index, out int result) {
    libOpenMelroliaNetPINVOKE.MArgDatabase_getFlagArgument__SWIG_2(swigCPtr, flag, index, out result);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getFlagArgument(string flag, uint index, out double result) {
    libOpenMelroliaNetPINVOKE.MArgDatabase_getFlagArgument__SWIG_3(swigCPtr, flag, index, out result);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getFlagArgument(string flag, uint index, out string result) {
    libOpenMelroliaNetPINVOKE.MArgDatabase_getFlagArgument__SWIG_4(swigCPtr, flag, index, out result);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getFlagArgument(string flag, uint index, out uint result) {
    libOpenMelroliaNetPINVOKE.MArgDatabase_getFlagArgument__SWIG_5(swigCPtr, flag, index, out result);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Values with units (MDistance, MAngle, MTime) are written into a wrapper the caller supplies,
  /// through its handle, instead of being returned.
  /// </summary>
  public void getFlagArgument(string flag, uint index, MDistance result) {
    libOpenMelroliaNetPINVOKE.MArgDatabase_getFlagArgument__SWIG_6(swigCPtr, flag, index, MDistance.getCPtr(result));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getFlagArgument(string flag, uint index, MAngle result) {
    libOpenMelroliaNetPINVOKE.MArgDatabase_getFlagArgument__SWIG_7(swigCPtr, flag, index, MAngle.getCPtr(result));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getFlagArgument(string flag, uint index, MTime result) {
    libOpenMelroliaNetPINVOKE.MArgDatabase_getFlagArgument__SWIG_8(swigCPtr, flag, index, MTime.getCPtr(result));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// These mirror the flag overloads without the flag string, but their suffix numbers differ: bool
  /// is __SWIG_1 and MTime is __SWIG_7, because there is no uint overload.
  /// </summary>
  public void getCommandArgument(uint index, out bool result) {
    libOpenMelroliaNetPINVOKE.MArgDatabase_getCommandArgument__SWIG_1(swigCPtr, index, out result);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getCommandArgument(uint index, out int result) {
    libOpenMelroliaNetPINVOKE.MArgDatabase_getCommandArgument__SWIG_2(swigCPtr, index, out result);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getCommandArgument(uint index, out double result) {
    libOpenMelroliaNetPINVOKE.MArgDatabase_getCommandArgument__SWIG_3(swigCPtr, index, out result);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getCommandArgument(uint index, out string result) {
    libOpenMelroliaNetPINVOKE.MArgDatabase_getCommandArgument__SWIG_4(swigCPtr, index, out result);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getCommandArgument(uint index, MDistance result) {
    libOpenMelroliaNetPINVOKE.MArgDatabase_getCommandArgument__SWIG_5(swigCPtr, index, MDistance.getCPtr(result));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getCommandArgument(uint index, MAngle result) {
    libOpenMelroliaNetPINVOKE.MArgDatabase_getCommandArgument__SWIG_6(swigCPtr, index, MAngle.getCPtr(result));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getCommandArgument(uint index, MTime result) {
    libOpenMelroliaNetPINVOKE.MArgDatabase_getCommandArgument__SWIG_7(swigCPtr, index, MTime.getCPtr(result));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// String form of getObjects; the objects property calls this overload.
  /// </summary>
  public void getObjects(MStringArray result) {
    libOpenMelroliaNetPINVOKE.MArgDatabase_getObjects__SWIG_1(swigCPtr, MStringArray.getCPtr(result));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Declared new to hide the base member of the same name; the native class name is read again on
  /// every access.
  /// </summary>
  public static new string className {
    get {
      string ret = libOpenMelroliaNetPINVOKE.MArgDatabase_className_get();
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
}
}
