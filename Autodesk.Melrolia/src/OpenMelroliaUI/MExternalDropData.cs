/*
 * Exposes one external drop's payload to managed code, with native storage behind every member.
 * Typed accessors cover text, HTML, URLs, a color and an image, each with a has flag, while
 * hasFormat, dataSize and copyData read any named format as raw bytes. Mouse buttons and keyboard
 * modifiers arrive as plain ints, which callers test against the MouseButtons and
 * KeyboardModifiers bit values. There is no public parameterless constructor, so instances come
 * from wrapping a native pointer, as MExternalDropCallback does without taking ownership.
 */
namespace Autodesk.Melrolia.OpenMelroliaUI {

using System;
using System.Runtime.InteropServices;

public class MExternalDropData : IDisposable {
  private HandleRef swigCPtr;
  internal bool swigCMemOwn;

  /// <summary>
  /// With cMemoryOwn false, as MExternalDropCallback passes, Dispose never deletes the native drop
  /// data.
  /// </summary>
  public MExternalDropData(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(MExternalDropData obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MExternalDropData() {
    Dispose();
  }

  /// <summary>
  /// Same pattern as the other wrappers: the lock and zero-handle check make repeat or finalizer
  /// calls do nothing further.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaUINetPINVOKE.delete_MExternalDropData(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Answers for an arbitrary format name; the typed has properties below cover only the common
  /// kinds.
  /// </summary>
  public bool hasFormat(string format)  {
    bool ret = libOpenMelroliaUINetPINVOKE.MExternalDropData_hasFormat(swigCPtr, format);
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Pairs with copyData: for example, if dataSize(f) returns 12, the caller allocates new byte[12]
  /// and calls copyData(f, buffer, 12).
  /// </summary>
  public uint dataSize(string format)  {
    uint ret = libOpenMelroliaUINetPINVOKE.MExternalDropData_dataSize(swigCPtr, format);
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// bufferSize is passed as given, separately from buffer.Length, and the native side fills the
  /// caller's array.
  /// </summary>
  public void copyData(string format, byte[] buffer, uint bufferSize)  {
    libOpenMelroliaUINetPINVOKE.MExternalDropData_copyData(swigCPtr, format, buffer, bufferSize);
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns MouseButtons bits combined, for example left plus right gives 0x0001 | 0x0002 =
  /// 0x0003.
  /// </summary>
  public int mouseButtons()  {
    int ret = libOpenMelroliaUINetPINVOKE.MExternalDropData_mouseButtons(swigCPtr);
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool hasText { 
    get { 
      bool ret = libOpenMelroliaUINetPINVOKE.MExternalDropData_hasText_get(swigCPtr);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string text { 
    get { 
      string ret = libOpenMelroliaUINetPINVOKE.MExternalDropData_text_get(swigCPtr);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool hasUrls { 
    get { 
      bool ret = libOpenMelroliaUINetPINVOKE.MExternalDropData_hasUrls_get(swigCPtr);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public Autodesk.Melrolia.OpenMelrolia.MStringArray urls { 
    get { 
      IntPtr cPtr = libOpenMelroliaUINetPINVOKE.MExternalDropData_urls_get(swigCPtr);
      // Each read makes a new owning wrapper, so every returned array deletes its own native copy
      // when disposed; a zero pointer yields null.
      Autodesk.Melrolia.OpenMelrolia.MStringArray ret = (cPtr == IntPtr.Zero) ? null : new Autodesk.Melrolia.OpenMelrolia.MStringArray(cPtr, true);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Single bits that combine: Shift with Control gives 0x06000000, tested with (keyboardModifiers
  /// &amp; (int)KeyboardModifiers.kShiftModifier) != 0.
  /// </summary>
  public enum KeyboardModifiers {
    kNoModifier = 0,
    kShiftModifier = 0x02000000,
    kControlModifier = 0x04000000,
    kAltModifier = 0x08000000
  };

  public bool hasHtml { 
    get { 
      bool ret = libOpenMelroliaUINetPINVOKE.MExternalDropData_hasHtml_get(swigCPtr);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string html { 
    get { 
      string ret = libOpenMelroliaUINetPINVOKE.MExternalDropData_html_get(swigCPtr);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool hasColor { 
    get { 
      bool ret = libOpenMelroliaUINetPINVOKE.MExternalDropData_hasColor_get(swigCPtr);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public Autodesk.Melrolia.OpenMelrolia.MColor color { 
    get { 
      IntPtr cPtr = libOpenMelroliaUINetPINVOKE.MExternalDropData_color_get(swigCPtr);
      // As with urls, each read creates a fresh owning MColor, or null when the native side
      // returns a zero pointer.
      Autodesk.Melrolia.OpenMelrolia.MColor ret = (cPtr == IntPtr.Zero) ? null : new Autodesk.Melrolia.OpenMelrolia.MColor(cPtr, true);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool hasImage { 
    get { 
      bool ret = libOpenMelroliaUINetPINVOKE.MExternalDropData_hasImage_get(swigCPtr);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public Autodesk.Melrolia.OpenMelrolia.MImage image { 
    get { 
      IntPtr cPtr = libOpenMelroliaUINetPINVOKE.MExternalDropData_image_get(swigCPtr);
      // Fresh owning wrapper on every read, so repeated reads hold separate native images until
      // each one is disposed or finalised.
      Autodesk.Melrolia.OpenMelrolia.MImage ret = (cPtr == IntPtr.Zero) ? null : new Autodesk.Melrolia.OpenMelrolia.MImage(cPtr, true);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Lists the format names accepted by hasFormat, dataSize and copyData.
  /// </summary>
  public Autodesk.Melrolia.OpenMelrolia.MStringArray formats { 
    get { 
      IntPtr cPtr = libOpenMelroliaUINetPINVOKE.MExternalDropData_formats_get(swigCPtr);
      Autodesk.Melrolia.OpenMelrolia.MStringArray ret = (cPtr == IntPtr.Zero) ? null : new Autodesk.Melrolia.OpenMelrolia.MStringArray(cPtr, true);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// An int rather than KeyboardModifiers, since several bits can be set at once.
  /// </summary>
  public int keyboardModifiers { 
    get { 
      int ret = libOpenMelroliaUINetPINVOKE.MExternalDropData_keyboardModifiers_get(swigCPtr);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public enum MouseButtons {
    kLeftButton = 0x0001,
    kRightButton = 0x0002,
    /// <summary>
    /// kMidButton and kMiddleButton share 0x0004, so either name tests the same bit.
    /// </summary>
    kMidButton = 0x0004,
    kMiddleButton = 0x0004
  };
}
}
