/*
 * Gives static access to string resources keyed by MStringResourceId: registerString registers an
 * id with native code and getString returns the string for an id. The class can also be
 * constructed and disposed as an instance, but its two shown methods are static and use no
 * instance.
 */
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Melrolia.OpenMelrolia {

public class MStringResource : IDisposable {
  private HandleRef swigCPtr;
  internal bool swigCMemOwn;

  public MStringResource(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(MStringResource obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MStringResource() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaNetPINVOKE.delete_MStringResource(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// A null id is sent as a zero pointer; the result is marshalled from native code into a managed
  /// string.
  /// </summary>
  public static string getString(MStringResourceId id) {
    string ret = libOpenMelroliaNetPINVOKE.MStringResource_getString(MStringResourceId.getCPtr(id));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns nothing, so a native failure shows only as a queued exception that is rethrown here.
  /// </summary>
  public static void registerString(MStringResourceId id) {
    libOpenMelroliaNetPINVOKE.MStringResource_registerString(MStringResourceId.getCPtr(id));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates a native object owned by this wrapper; the static members do not use it.
  /// </summary>
  public MStringResource() : this(libOpenMelroliaNetPINVOKE.new_MStringResource(), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
