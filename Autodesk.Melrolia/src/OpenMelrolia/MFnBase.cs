/*
 * Wraps a native function-set object behind a handle, and Dispose deletes that object only if this
 * wrapper owns it. type, hasObj and setObject forward to native code and rethrow any pending
 * SWIGPendingException. objectProperty exposes the attached object without taking ownership of it.
 */
namespace Autodesk.Melrolia.OpenMelrolia {
  using System;
  using System.Runtime.InteropServices;
  
  public class MFnBase : IDisposable {
    private HandleRef swigCPtr;
    internal bool swigCMemOwn;
    
    /// <summary>
    /// cMemoryOwn decides whether Dispose deletes the native object.
    /// </summary>
    public MFnBase(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef (this, cPtr); 
    }

    /// <summary>
    /// A null wrapper maps to a zero handle, which native code receives as a null pointer.
    /// </summary>
    public static HandleRef getCPtr(MFnBase obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~MFnBase() {
      Dispose();
    }

    /// <summary>
    /// Clears ownership before deleting so repeated calls or the finalizer free nothing, zeroes the
    /// handle, then suppresses finalization.
    /// </summary>
    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            libOpenMelroliaNetPINVOKE.delete_MFnBase(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    public virtual MFn.Type type() {
    // The native result arrives as an integer; C# lets any integer cast to MFn.Type, even one
    // matching no named member.
    MFn.Type ret = (MFn.Type)libOpenMelroliaNetPINVOKE.MFnBase_type(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

    public bool hasObj(MFn.Type arg0) {
    // The enum is passed to native code as its integer value.
    bool ret = libOpenMelroliaNetPINVOKE.MFnBase_hasObj__SWIG_0(swigCPtr, (int)arg0);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

    public bool hasObj(MObject arg0) {
    bool ret = libOpenMelroliaNetPINVOKE.MFnBase_hasObj__SWIG_1(swigCPtr, MObject.getCPtr(arg0));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

    public MObject objectProperty {
    get {
      IntPtr cPtr = libOpenMelroliaNetPINVOKE.MFnBase_objectProperty_get(swigCPtr);
      // A zero pointer gives null. Otherwise the wrapper refers to the function set's object and
      // does not delete it on Dispose.
      MObject ret = (cPtr == IntPtr.Zero) ? null : new MObject(cPtr, false);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

    public virtual void setObject(MObject arg0) {
    libOpenMelroliaNetPINVOKE.MFnBase_setObject__SWIG_0(swigCPtr, MObject.getCPtr(arg0));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

    public static string className() {
    string ret = libOpenMelroliaNetPINVOKE.MFnBase_className();
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
    
    } 
} 
