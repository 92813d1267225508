/*
 * Wraps a native keyframe-delta object with read-only access to its previous and current tangent
 * positions, its previous and current tangent types and an in-tangent flag. Each wrapper holds a
 * native pointer. The constructors either attach to a pointer or object they are given, or ask the
 * native library to create a new object that the wrapper owns. After every native call the wrapper
 * checks for a pending exception and rethrows it in managed code. Dispose deletes the native
 * object only while the wrapper still owns it, then calls the base Dispose.
 */
namespace Autodesk.Melrolia.OpenMelroliaAnim {

using System;
using System.Runtime.InteropServices;

public class MFnKeyframeDeltaTangent : global::Autodesk.Melrolia.OpenMelroliaAnim.MFnKeyframeDelta {
  /// <summary>
  /// This class keeps its own pointer here and hides the base field, which is given the upcast
  /// pointer instead.
  /// </summary>
  internal new HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the pointer converted to its own type, while this class keeps the
  /// pointer as passed in; cMemoryOwn decides whether Dispose deletes the native object.
  /// </summary>
  public MFnKeyframeDeltaTangent(IntPtr cPtr, bool cMemoryOwn) : base(libOpenMelroliaAnimNetPINVOKE.MFnKeyframeDeltaTangent_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper gives a zero handle, so callers can pass null without checking first.
  /// </summary>
  public static HandleRef getCPtr(MFnKeyframeDeltaTangent obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only when Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~MFnKeyframeDeltaTangent() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete, so any later path that checks this flag does
          // not free the object a second time.
          swigCMemOwn = false;
          libOpenMelroliaAnimNetPINVOKE.delete_MFnKeyframeDeltaTangent(swigCPtr);
        }
        // The handle is zeroed even when the object is not owned, so any native call made after
        // disposal passes a null pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public override global::Autodesk.Melrolia.OpenMelrolia.MFn.Type type() {
    global::Autodesk.Melrolia.OpenMelrolia.MFn.Type ret = (global::Autodesk.Melrolia.OpenMelrolia.MFn.Type)libOpenMelroliaAnimNetPINVOKE.MFnKeyframeDeltaTangent_type(swigCPtr);
    // Native errors are recorded rather than thrown across the boundary; this check raises a
    // recorded error as a managed exception once the call has returned.
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no native instance.
  /// </summary>
  public static string className() {
    string ret = libOpenMelroliaAnimNetPINVOKE.MFnKeyframeDeltaTangent_className();
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object owned by this wrapper; the exception check runs after the pointer
  /// constructor has finished.
  /// </summary>
  public MFnKeyframeDeltaTangent() : this(libOpenMelroliaAnimNetPINVOKE.new_MFnKeyframeDeltaTangent__SWIG_0(), true) {
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Attaches to the given object; a null MObject is passed as a zero handle.
  /// </summary>
  public MFnKeyframeDeltaTangent(Autodesk.Melrolia.OpenMelrolia.MObject arg0) : this(libOpenMelroliaAnimNetPINVOKE.new_MFnKeyframeDeltaTangent__SWIG_1(Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(arg0)), true) {
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native call writes both coordinates back through the ref parameters.
  /// </summary>
  public void getPreviousPosition(ref float x, ref float y) {
    libOpenMelroliaAnimNetPINVOKE.MFnKeyframeDeltaTangent_getPreviousPosition(swigCPtr, ref x, ref y);
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getCurrentPosition(ref float x, ref float y) {
    libOpenMelroliaAnimNetPINVOKE.MFnKeyframeDeltaTangent_getCurrentPosition(swigCPtr, ref x, ref y);
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native result is an integer that is cast to the tangent enum; there is no setter.
  /// </summary>
  public MFnAnimCurve.TangentType previousTangentType {
    get {
      MFnAnimCurve.TangentType ret = (MFnAnimCurve.TangentType)libOpenMelroliaAnimNetPINVOKE.MFnKeyframeDeltaTangent_previousTangentType_get(swigCPtr);
      if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public MFnAnimCurve.TangentType currentTangentType {
    get {
      MFnAnimCurve.TangentType ret = (MFnAnimCurve.TangentType)libOpenMelroliaAnimNetPINVOKE.MFnKeyframeDeltaTangent_currentTangentType_get(swigCPtr);
      if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool isInTangent {
    get {
      bool ret = libOpenMelroliaAnimNetPINVOKE.MFnKeyframeDeltaTangent_isInTangent_get(swigCPtr);
      if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}

}
