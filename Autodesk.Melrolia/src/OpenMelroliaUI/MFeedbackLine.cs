/*
 * Forwards feedback-line calls to native static functions: a format and title, numbered values set
 * through setValue, a clear, and a showFeedback flag that can be read and written. Every member
 * except the constructor, Dispose and getCPtr is static and touches shared native state rather
 * than this instance's handle.
 */
namespace Autodesk.Melrolia.OpenMelroliaUI {

using System;
using System.Runtime.InteropServices;

public class MFeedbackLine : IDisposable {
  private HandleRef swigCPtr;
  internal bool swigCMemOwn;

  public MFeedbackLine(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(MFeedbackLine obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MFeedbackLine() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaUINetPINVOKE.delete_MFeedbackLine(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Static, so the format applies to the shared native feedback line, not to any MFeedbackLine
  /// instance.
  /// </summary>
  public static void setFormat(string format)  {
    libOpenMelroliaUINetPINVOKE.MFeedbackLine_setFormat(format);
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void setTitle(string title)  {
    libOpenMelroliaUINetPINVOKE.MFeedbackLine_setTitle(title);
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The index is a short, so values above 32767 need an explicit cast and would not fit.
  /// </summary>
  public static void setValue(short index, double value)  {
    libOpenMelroliaUINetPINVOKE.MFeedbackLine_setValue(index, value);
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Runs without an instance, like the setters above.
  /// </summary>
  public static void clear()  {
    libOpenMelroliaUINetPINVOKE.MFeedbackLine_clear();
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The setter writes shared native state, so the change is seen by every caller, not just one
  /// instance.
  /// </summary>
  public static bool showFeedback { 
    get { 
      bool ret = libOpenMelroliaUINetPINVOKE.MFeedbackLine_showFeedback_get();
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    set { 
      libOpenMelroliaUINetPINVOKE.MFeedbackLine_showFeedback_set(value);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    } 
  }

  public static string className { 
    get { 
      string ret = libOpenMelroliaUINetPINVOKE.MFeedbackLine_className_get();
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Creates an owned native object, although none of the static members above use its handle.
  /// </summary>
  public MFeedbackLine() : this(libOpenMelroliaUINetPINVOKE.new_MFeedbackLine(), true) {
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
