/*
 * Wraps a native printer bound to an MOStream and exposes section, filter and indentation controls
 * through libMetaDataNetPINVOKE. Ownership follows the same scheme as the other wrappers. The two
 * constructors create a native Print that the wrapper deletes on Dispose, while assign and the
 * stream-returning methods hand back non-owning wrappers. Each call checks SWIGPendingException
 * after it returns and rethrows any native error. beginSection and endSection are separate calls,
 * so callers must pair them, and the indent and filter setters change state held in the native
 * object between calls.
 */
namespace Autodesk.Melrolia.MetaData {

using System;
using System.Runtime.InteropServices;

public class Print : IDisposable {
  /// <summary>
  /// Native Print pointer. Dispose replaces it with a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose calls delete_Print; it is false for wrappers made by assign.
  /// </summary>
  internal bool swigCMemOwn;
  
  public Print(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  public static HandleRef getCPtr(Print obj) {
    // Null maps to a zero handle, so a null rhs in the copy constructor or assign reaches the
    // native call as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  ~Print() {
    Dispose();
  }
  
  public virtual void Dispose() {
    lock(this) {
      // Clearing the flag and zeroing the handle together make a second Dispose skip the delete.
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        libMetaDataNetPINVOKE.delete_Print(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }
  
  /// <summary>
  /// Builds the native printer from the MOStream's pointer and owns only the Print. The MOStream
  /// wrapper is neither stored nor disposed here.
  /// </summary>
  public Print(Autodesk.Melrolia.OpenMelrolia.MOStream cdbg) : this(libMetaDataNetPINVOKE.new_Print__SWIG_0(Autodesk.Melrolia.OpenMelrolia.MOStream.getCPtr(cdbg)), true) {
    if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
  }
  
  /// <summary>
  /// Copy constructor: creates a separate native Print from rhs and owns it, so the copy and rhs
  /// are disposed independently.
  /// </summary>
  public Print(Print rhs) : this(libMetaDataNetPINVOKE.new_Print__SWIG_1(Print.getCPtr(rhs)), true) {
    if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
  }
  
  public Print assign(Print rhs) {
    // The result wraps the pointer returned by Print_assign with ownership false; disposing it
    // does not delete that object.
    Print ret = new Print(libMetaDataNetPINVOKE.Print_assign(swigCPtr, Print.getCPtr(rhs)), false);
    if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// size is passed separately instead of being taken from ptr.Length, so the two must agree. The
  /// returned stream wrapper does not own its native object.
  /// </summary>
  public Autodesk.Melrolia.OpenMelrolia.MOStream outputHexChars(uint size, byte[] ptr) {
    Autodesk.Melrolia.OpenMelrolia.MOStream ret = new Autodesk.Melrolia.OpenMelrolia.MOStream(libMetaDataNetPINVOKE.Print_outputHexChars(swigCPtr, size, ptr), false);
    if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void beginSection(string title) {
    libMetaDataNetPINVOKE.Print_beginSection(swigCPtr, title);
    if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void endSection() {
    libMetaDataNetPINVOKE.Print_endSection(swigCPtr);
    if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public Print.eStyle setSectionStyle(Print.eStyle newStyle) {
    // The style crosses the native boundary as int in both directions and is cast back unchecked.
    Print.eStyle ret = (Print.eStyle)libMetaDataNetPINVOKE.Print_setSectionStyle(swigCPtr, (int)newStyle);
    if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// kCStyle is 0 and kPythonStyle is 1. These are the integers passed to Print_setSectionStyle.
  /// </summary>
  public enum eStyle {
    kCStyle,
    kPythonStyle
  }

  public void addFilter(string filterName, int filterValue) {
    libMetaDataNetPINVOKE.Print_addFilter(swigCPtr, filterName, filterValue);
    if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void removeFilter(string filterName) {
    libMetaDataNetPINVOKE.Print_removeFilter(swigCPtr, filterName);
    if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// filterValue is passed by reference so the native call can write a value into it. The bool
  /// result is the native answer for filterName.
  /// </summary>
  public bool findFilter(string filterName, ref int filterValue) {
    bool ret = libMetaDataNetPINVOKE.Print_findFilter(swigCPtr, filterName, ref filterValue);
    if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned stream wrapper does not own its native object, so disposing it leaves that object intact.
  /// </summary>
  public Autodesk.Melrolia.OpenMelrolia.MOStream doIndent() {
    Autodesk.Melrolia.OpenMelrolia.MOStream ret = new Autodesk.Melrolia.OpenMelrolia.MOStream(libMetaDataNetPINVOKE.Print_doIndent(swigCPtr), false);
    if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool skipNextIndent(bool doSkip) {
    bool ret = libMetaDataNetPINVOKE.Print_skipNextIndent(swigCPtr, doSkip);
    if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// relativeChange is an offset from the current indent, while setIndent takes an absolute value.
  /// Both return the native int result unchanged.
  /// </summary>
  public int indent(int relativeChange) {
    int ret = libMetaDataNetPINVOKE.Print_indent(swigCPtr, relativeChange);
    if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int setIndent(int newIndent) {
    int ret = libMetaDataNetPINVOKE.Print_setIndent(swigCPtr, newIndent);
    if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The new indent string and the returned string are both marshalled as .NET strings across the
  /// call.
  /// </summary>
  public string setIndentString(string newIndentString) {
    string ret = libMetaDataNetPINVOKE.Print_setIndentString(swigCPtr, newIndentString);
    if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
