/*
 * Wraps a native space object with owned-pointer disposal and defines the Space enum of coordinate
 * spaces used elsewhere.
 */
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Melrolia.OpenMelrolia {

public class MSpace : IDisposable {
  private HandleRef swigCPtr;
  internal bool swigCMemOwn;

  public MSpace(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(MSpace obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MSpace() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaNetPINVOKE.delete_MSpace(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// kObject is an alias of kPreTransform, so both equal 2 and ToString may print either name;
  /// kLast is 5, one past kWorld.
  /// </summary>
  public enum Space {
    kInvalid = 0,
    kTransform = 1,
    kPreTransform = 2,
    kPostTransform = 3,
    kWorld = 4,
    // Synonyms
    kObject = kPreTransform,
    kLast = 5
  }

  /// <summary>
  /// Creates a fresh native object owned by this wrapper, then rethrows any queued native
  /// exception.
  /// </summary>
  public MSpace() : this(libOpenMelroliaNetPINVOKE.new_MSpace(), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
