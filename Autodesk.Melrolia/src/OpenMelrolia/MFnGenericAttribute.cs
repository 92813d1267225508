/*
 * Wraps a native generic-attribute function set. create builds an attribute from a full name and a
 * brief name, and the add and remove members edit which kinds of data the attribute accepts, given
 * as MFnData.Type, MFnNumericData.Type or MTypeId. Each member forwards this wrapper's handle to
 * libOpenMelroliaNetPINVOKE, casting enum values to int, and rethrows any exception the native
 * side left pending. The accept edits act on whichever attribute the set is attached to, whether
 * from create or from the MObject constructor, and the object's lifetime follows an owned-pointer
 * Dispose pattern.
 */
namespace Autodesk.Melrolia.OpenMelrolia {
  using System;
  using System.Runtime.InteropServices;
  
  public class MFnGenericAttribute : MFnAttribute {
    /// <summary>
    /// Pointer typed for this class; the base gets the upcast pointer to the same native object.
    /// Dispose sets it to zero.
    /// </summary>
    private HandleRef swigCPtr;
    
    /// <summary>
    /// cMemoryOwn decides whether Dispose deletes the native object. The HandleRef keeps this
    /// wrapper alive during native calls that use the pointer.
    /// </summary>
    public MFnGenericAttribute(IntPtr cPtr, bool cMemoryOwn) : base(libOpenMelroliaNetPINVOKE.MFnGenericAttribute_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }
    
    /// <summary>
    /// Returns a zero handle for null, so native calls receive a null pointer instead of a managed
    /// exception being thrown.
    /// </summary>
    public static HandleRef getCPtr(MFnGenericAttribute obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
    
    ~MFnGenericAttribute() {
      Dispose();
    }
    
    /// <summary>
    /// The lock serializes the finalizer with an explicit call. The ownership flag is cleared
    /// before the delete, so a repeated call cannot delete the same object twice. The base Dispose
    /// still runs on every call.
    /// </summary>
    public override void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            libOpenMelroliaNetPINVOKE.delete_MFnGenericAttribute(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
        base.Dispose();
      }
    }
    
    /// <summary>
    /// Returns the native type code, cast from the int the interop layer returns.
    /// </summary>
    public override MFn.Type type() {
      MFn.Type ret = (MFn.Type)libOpenMelroliaNetPINVOKE.MFnGenericAttribute_type(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    public static string className() {
      string ret = libOpenMelroliaNetPINVOKE.MFnGenericAttribute_className();
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Both constructors hand ownership true to the base, so the native function set is deleted
    /// when this wrapper is disposed.
    /// </summary>
    public MFnGenericAttribute() : this(libOpenMelroliaNetPINVOKE.new_MFnGenericAttribute__SWIG_0(), true) {
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }
    
    public MFnGenericAttribute(MObject arg0) : this(libOpenMelroliaNetPINVOKE.new_MFnGenericAttribute__SWIG_1(MObject.getCPtr(arg0)), true) {
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The returned MObject owns its native pointer. Both name strings are passed through
    /// unchanged.
    /// </summary>
    public MObject create(string full, string brief) {
      MObject ret = new MObject(libOpenMelroliaNetPINVOKE.MFnGenericAttribute_create__SWIG_0(swigCPtr, full, brief), true);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The enum is passed as its int value. The named addDataAccept and addNumericDataAccept
    /// methods map to different native entry points than the addAccept overloads of the same type.
    /// </summary>
    public void addDataAccept(MFnData.Type newType) {
      libOpenMelroliaNetPINVOKE.MFnGenericAttribute_addDataAccept(swigCPtr, (int)newType);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    public void addNumericDataAccept(MFnNumericData.Type newType) {
      libOpenMelroliaNetPINVOKE.MFnGenericAttribute_addNumericDataAccept(swigCPtr, (int)newType);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The MTypeId is passed by its native handle, not copied in managed code.
    /// </summary>
    public void addAccept(MTypeId id) {
      libOpenMelroliaNetPINVOKE.MFnGenericAttribute_addAccept__SWIG_0(swigCPtr, MTypeId.getCPtr(id));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Each remove method mirrors an add method with the same argument type and reaches a separate
    /// native entry point.
    /// </summary>
    public void removeDataAccept(MFnData.Type oldType) {
      libOpenMelroliaNetPINVOKE.MFnGenericAttribute_removeDataAccept(swigCPtr, (int)oldType);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    public void removeNumericDataAccept(MFnNumericData.Type oldType) {
      libOpenMelroliaNetPINVOKE.MFnGenericAttribute_removeNumericDataAccept(swigCPtr, (int)oldType);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    public void removeAccept(MTypeId id) {
      libOpenMelroliaNetPINVOKE.MFnGenericAttribute_removeAccept__SWIG_0(swigCPtr, MTypeId.getCPtr(id));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// addAccept is overloaded by argument type. Each of its three overloads calls its own native
    /// function, so the compile-time type of the argument decides which one runs.
    /// </summary>
    public void addAccept(MFnData.Type newType) {
      libOpenMelroliaNetPINVOKE.MFnGenericAttribute_addAccept__SWIG_1(swigCPtr, (int)newType);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    public void addAccept(MFnNumericData.Type newType) {
      libOpenMelroliaNetPINVOKE.MFnGenericAttribute_addAccept__SWIG_2(swigCPtr, (int)newType);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// removeAccept overloads are chosen by argument type in the same way as the addAccept
    /// overloads.
    /// </summary>
    public void removeAccept(MFnData.Type oldType) {
      libOpenMelroliaNetPINVOKE.MFnGenericAttribute_removeAccept__SWIG_1(swigCPtr, (int)oldType);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    public void removeAccept(MFnNumericData.Type oldType) {
      libOpenMelroliaNetPINVOKE.MFnGenericAttribute_removeAccept__SWIG_2(swigCPtr, (int)oldType);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

  }

}
