/*
 * Wraps a native builder for array data tied to an attribute: the caller creates one for an
 * attribute, then adds elements at the end or at an index and receives an MDataHandle or
 * MArrayDataHandle for each, or removes elements and adjusts growth. Each member passes the stored
 * handle to libOpenMelroliaNetPINVOKE and rethrows any exception the native side leaves pending.
 * The handles returned by the add methods are new owning wrappers, while assign returns a
 * non-owning one.
 */
namespace Autodesk.Melrolia.OpenMelrolia {
  using System;
  using System.Runtime.InteropServices;

public class MArrayDataBuilder : IDisposable {
  /// <summary>
  /// The HandleRef keeps this wrapper reachable until any native call that receives its pointer
  /// returns.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native builder. When false, the pointer is only borrowed.
  /// </summary>
  internal bool swigCMemOwn;

  public MArrayDataBuilder(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null builder is passed to native code as a zero pointer.
  /// </summary>
  public static HandleRef getCPtr(MArrayDataBuilder obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer falls back to Dispose, so an owning builder is freed even if it is never
  /// disposed explicitly.
  /// </summary>
  ~MArrayDataBuilder() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing the flag first means a repeated Dispose cannot delete twice.
          swigCMemOwn = false;
          libOpenMelroliaNetPINVOKE.delete_MArrayDataBuilder(swigCPtr);
        }
        // Once the handle is zeroed, later member calls pass a null pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// A null attribute becomes a zero pointer, and numElements is forwarded unchanged. The new
  /// builder owns its native object.
  /// </summary>
  public MArrayDataBuilder(MObject attribute, uint numElements) : this(libOpenMelroliaNetPINVOKE.new_MArrayDataBuilder__SWIG_0(MObject.getCPtr(attribute), numElements), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both wrappers go through getCPtr, so null becomes a zero pointer, and arg2 is forwarded as
  /// given.
  /// </summary>
  public MArrayDataBuilder(MDataBlock arg0, MObject attribute, uint arg2) : this(libOpenMelroliaNetPINVOKE.new_MArrayDataBuilder__SWIG_2(MDataBlock.getCPtr(arg0), MObject.getCPtr(attribute), arg2), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned MDataHandle owns the native handle that this call produces.
  /// </summary>
  public MDataHandle addLast() {
    MDataHandle ret = new MDataHandle(libOpenMelroliaNetPINVOKE.MArrayDataBuilder_addLast__SWIG_0(swigCPtr), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The index is passed by value. The returned MDataHandle is owning.
  /// </summary>
  public MDataHandle addElement(uint index) {
    MDataHandle ret = new MDataHandle(libOpenMelroliaNetPINVOKE.MArrayDataBuilder_addElement__SWIG_0(swigCPtr, index), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Array-handle counterpart of addLast, also owning its result.
  /// </summary>
  public MArrayDataHandle addLastArray() {
    MArrayDataHandle ret = new MArrayDataHandle(libOpenMelroliaNetPINVOKE.MArrayDataBuilder_addLastArray__SWIG_0(swigCPtr), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Array-handle counterpart of addElement, also owning its result.
  /// </summary>
  public MArrayDataHandle addElementArray(uint index) {
    MArrayDataHandle ret = new MArrayDataHandle(libOpenMelroliaNetPINVOKE.MArrayDataBuilder_addElementArray__SWIG_0(swigCPtr, index), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void removeElement(uint index) {
    libOpenMelroliaNetPINVOKE.MArrayDataBuilder_removeElement(swigCPtr, index);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The parameter is a uint, so a negative C# int cannot be passed without an explicit cast.
  /// </summary>
  public void growArray(uint amount) {
    libOpenMelroliaNetPINVOKE.MArrayDataBuilder_growArray(swigCPtr, amount);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setGrowSize(uint size) {
    libOpenMelroliaNetPINVOKE.MArrayDataBuilder_setGrowSize(swigCPtr, size);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies other natively and owns the copy.
  /// </summary>
  public MArrayDataBuilder(MArrayDataBuilder other) : this(libOpenMelroliaNetPINVOKE.new_MArrayDataBuilder__SWIG_4(MArrayDataBuilder.getCPtr(other)), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result is wrapped with ownership false, so disposing it leaves the native builder alive.
  /// </summary>
  public MArrayDataBuilder assign(MArrayDataBuilder other) {
    MArrayDataBuilder ret = new MArrayDataBuilder(libOpenMelroliaNetPINVOKE.MArrayDataBuilder_assign(swigCPtr, MArrayDataBuilder.getCPtr(other)), false);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The count is read from native code on every access, so it reflects adds and removals made
  /// through this wrapper.
  /// </summary>
  public uint elementCount {
    get {
      uint ret = libOpenMelroliaNetPINVOKE.MArrayDataBuilder_elementCount_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static string className {
    get {
      string ret = libOpenMelroliaNetPINVOKE.MArrayDataBuilder_className_get();
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}

}
