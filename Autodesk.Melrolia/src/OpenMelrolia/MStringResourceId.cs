/*
 * Wraps a native string resource identifier in a disposable .NET object that holds a pointer to it
 * and a flag saying whether this wrapper must free it. The constructors create native instances
 * through the P/Invoke layer and own them. assign returns a non-owning wrapper, and equality is
 * decided on the native side. After each native call, any exception the native layer left pending
 * is rethrown here.
 */
namespace Autodesk.Melrolia.OpenMelrolia {

using System;
using System.Runtime.InteropServices;

/**
 *
 * <p><b>Operators</b>
 * <br>
 * <code>
 * MStringResourceId c(a) - a copy copy constructor
 * </code>
 * </p>
 */
public class MStringResourceId : IDisposable {
  /// <summary>
  /// The HandleRef also holds this wrapper, so the object cannot be collected while a native call
  /// is still using the pointer.
  /// </summary>
  private HandleRef swigCPtr;
  internal bool swigCMemOwn;

  public MStringResourceId(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle instead of throwing, so a null argument reaches the
  /// native call as a zero pointer.
  /// </summary>
  public static HandleRef getCPtr(MStringResourceId obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MStringResourceId() {
    Dispose();
  }

  /// <summary>
  /// The lock, the cleared ownership flag and the zeroed handle mean repeated calls, including the
  /// one from the finalizer, delete the native object at most once.
  /// </summary>
  public virtual void Dispose() {
    lock (this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaNetPINVOKE.delete_MStringResourceId(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /**
   * <summary>default constructor</summary>
   */
  public MStringResourceId() : this(libOpenMelroliaNetPINVOKE.new_MStringResourceId__SWIG_0(), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /**
   * <summary>constructs the MStringResourceId with plugin name, key and default
   * string value.</summary>
   * <param name="pluginId">plugin name</param>
   * <param name="keyString">key usually <PLUGIN_NAME><COMMAND_NAME></param>
   * <param name="defaultValue">default value to revert to, if not found</param>
   */
  public MStringResourceId(string pluginId, string keyString, string defaultValue) : this(libOpenMelroliaNetPINVOKE.new_MStringResourceId__SWIG_1(pluginId, keyString, defaultValue), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public MStringResourceId(MStringResourceId arg0) : this(libOpenMelroliaNetPINVOKE.new_MStringResourceId__SWIG_2(MStringResourceId.getCPtr(arg0)), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public MStringResourceId assign(MStringResourceId arg0) {
    // The result is built with ownership false, so disposing it never deletes the native object
    // that the assignment returned.
    MStringResourceId ret = new MStringResourceId(libOpenMelroliaNetPINVOKE.MStringResourceId_assign(swigCPtr, MStringResourceId.getCPtr(arg0)), false);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool notEqual(MStringResourceId arg0) {
    bool ret = libOpenMelroliaNetPINVOKE.MStringResourceId_notEqual(swigCPtr, MStringResourceId.getCPtr(arg0));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool equalEqual(MStringResourceId arg0) {
    bool ret = libOpenMelroliaNetPINVOKE.MStringResourceId_equalEqual(swigCPtr, MStringResourceId.getCPtr(arg0));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
