/*
 * Wraps a native single-indexed component whose elements are 64-bit unsigned integers, and exposes
 * it to managed code through a handle it keeps alongside the one the base class holds. Every
 * method forwards swigCPtr to a native entry point and then rethrows any exception the native side
 * left pending, so errors surface as managed exceptions right after the call. Instances come from
 * the public constructors, which take ownership of the native object, or from the pointer
 * constructor, where the caller states ownership. Dispose and the finalizer release the native
 * object once.
 */
namespace Autodesk.Melrolia.OpenMelrolia {
using System;
using System.Runtime.InteropServices;

public class MFnUint64SingleIndexedComponent : MFnComponent {
  /// <summary>
  /// Pointer to this class's native object, used for every call here; the base class receives the
  /// upcast pointer instead. Dispose sets it to zero.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn decides whether Dispose deletes the native object; the pointer is upcast for the
  /// base so both levels refer to the same object.
  /// </summary>
  public MFnUint64SingleIndexedComponent(IntPtr cPtr, bool cMemoryOwn) : base(libOpenMelroliaNetPINVOKE.MFnUint64SingleIndexedComponent_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(MFnUint64SingleIndexedComponent obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer rather than a
    // managed exception.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MFnUint64SingleIndexedComponent() {
    Dispose();
  }

  public override void Dispose() {
    // Clearing the ownership flag before the delete and zeroing the handle make a second call,
    // from the finalizer or user code, skip the delete.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaNetPINVOKE.delete_MFnUint64SingleIndexedComponent(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public
override MFn.Type type() {
    MFn.Type ret = (MFn.Type)libOpenMelroliaNetPINVOKE.MFnUint64SingleIndexedComponent_type(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static string className() {
    string ret = libOpenMelroliaNetPINVOKE.MFnUint64SingleIndexedComponent_className();
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public MFnUint64SingleIndexedComponent() : this(libOpenMelroliaNetPINVOKE.new_MFnUint64SingleIndexedComponent__SWIG_0(), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public MFnUint64SingleIndexedComponent(MObject arg0) : this(libOpenMelroliaNetPINVOKE.new_MFnUint64SingleIndexedComponent__SWIG_1(MObject.getCPtr(arg0)), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public MObject create(MFn.Type compType) {
    // The returned MObject is marked as owning its native object (true), so disposing it deletes
    // that native object.
    MObject ret = new MObject(libOpenMelroliaNetPINVOKE.MFnUint64SingleIndexedComponent_create__SWIG_0(swigCPtr, (int)compType), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void addElement(ulong element) {
    libOpenMelroliaNetPINVOKE.MFnUint64SingleIndexedComponent_addElement(swigCPtr, element);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void addElements(MUint64Array elements) {
    libOpenMelroliaNetPINVOKE.MFnUint64SingleIndexedComponent_addElements(swigCPtr, MUint64Array.getCPtr(elements));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public ulong element(int index) {
    ulong ret = libOpenMelroliaNetPINVOKE.MFnUint64SingleIndexedComponent_element__SWIG_0(swigCPtr, index);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void getElements(MUint64Array elements) {
    libOpenMelroliaNetPINVOKE.MFnUint64SingleIndexedComponent_getElements(swigCPtr, MUint64Array.getCPtr(elements));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setCompleteData(ulong numElements) {
    libOpenMelroliaNetPINVOKE.MFnUint64SingleIndexedComponent_setCompleteData(swigCPtr, numElements);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getCompleteData(out ulong numElements) {
    libOpenMelroliaNetPINVOKE.MFnUint64SingleIndexedComponent_getCompleteData(swigCPtr, out numElements);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
