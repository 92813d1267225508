namespace Autodesk.Melrolia.OpenMelrolia {

/****************************************************************
 * Class: MFnAreaLight
 * Method: create
 * Description: Creates a new area light using default creation options
 *
 * ARG0: bool UIvisible - Show in shape menu
 *
 ****************************************************************/
/****************************************************************
 * Class: MFnAreaLight
 * Method: create
 * Description: Creates a new area light using default creation options
 *
 ****************************************************************/
/****************************************************************
 * Class: MFnAreaLight
 * Method: create
 * Description: Creates a new area light as a child of the specified parent
 *
 * ARG0: MObject & parent
 * ARG1: bool UIvisible - Show in shape menu
 * ARG2: bool wantTransform - return the light shape or transform?
 *
 ****************************************************************/
/****************************************************************
 * Class: MFnAreaLight
 * Method: create
 * Description: Creates a new area light as a child of the specified parent
 *
 * ARG0: MObject & parent
 * ARG1: bool UIvisible - Show in shape menu
 *
 ****************************************************************/
using FILE = global::System.IO.TextWriter;

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Area light function set. Each class in the chain keeps its own handle to the same native object.
/// </summary>
public class MFnAreaLight : MFnNonExtendedLight {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer upcast to its own native type, while this class keeps the
  /// original; cMemoryOwn decides whether Dispose deletes the native object.
  /// </summary>
  public MFnAreaLight(IntPtr cPtr, bool cMemoryOwn) : base(libOpenMelroliaNetPINVOKE.MFnAreaLight_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native code receives a null pointer instead of a
  /// NullReferenceException being thrown here.
  /// </summary>
  public static HandleRef getCPtr(MFnAreaLight obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, since Dispose suppresses finalization.
  /// </summary>
  ~MFnAreaLight() {
    Dispose();
  }

  /// <summary>
  /// The ownership flag is inherited and shared with the base classes, and it is cleared before the
  /// native delete, so base.Dispose only zeroes its own handle and the object is deleted once. The
  /// zeroed handle makes a second call skip the delete.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaNetPINVOKE.delete_MFnAreaLight(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public override MFn.Type type() {
    MFn.Type ret = (MFn.Type)libOpenMelroliaNetPINVOKE.MFnAreaLight_type(swigCPtr);
    // Native errors come back as a pending exception rather than being thrown across the native
    // boundary, so the check must follow every call before its result is used.
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string className() {
    string ret = libOpenMelroliaNetPINVOKE.MFnAreaLight_className();
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public MFnAreaLight() : this(libOpenMelroliaNetPINVOKE.new_MFnAreaLight__SWIG_0(), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public MFnAreaLight(MObject arg0) : this(libOpenMelroliaNetPINVOKE.new_MFnAreaLight__SWIG_1(MObject.getCPtr(arg0)), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public MFnAreaLight(MDagPath arg0) : this(libOpenMelroliaNetPINVOKE.new_MFnAreaLight__SWIG_3(MDagPath.getCPtr(arg0)), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each create overload returns an MObject that owns its native handle; the overloads differ only
  /// in which native entry point they reach.
  /// </summary>
  public MObject create(bool UIvisible) {
    MObject ret = new MObject(libOpenMelroliaNetPINVOKE.MFnAreaLight_create__SWIG_0(swigCPtr, UIvisible), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public MObject create() {
    MObject ret = new MObject(libOpenMelroliaNetPINVOKE.MFnAreaLight_create__SWIG_2(swigCPtr), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public MObject create(MObject parent, bool UIvisible, bool wantTransform) {
    MObject ret = new MObject(libOpenMelroliaNetPINVOKE.MFnAreaLight_create__SWIG_3(swigCPtr, MObject.getCPtr(parent), UIvisible, wantTransform), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public MObject create(MObject parent, bool UIvisible) {
    MObject ret = new MObject(libOpenMelroliaNetPINVOKE.MFnAreaLight_create__SWIG_5(swigCPtr, MObject.getCPtr(parent), UIvisible), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
