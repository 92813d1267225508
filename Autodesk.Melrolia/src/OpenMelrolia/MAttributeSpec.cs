/*
 * Wraps a native attribute specification that holds a name, a dimensions count and indexed entries
 * read through the indexer. Constructors create native objects that this wrapper owns, while
 * assign returns a non-owning view of the native result. Every call passes the held handle to
 * libOpenMelroliaNetPINVOKE and then rethrows any pending native exception.
 */
namespace Autodesk.Melrolia.OpenMelrolia {
using System;
using System.Runtime.InteropServices;

public class MAttributeSpec : IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper, so the wrapper stays reachable while a native call
  /// uses the pointer.
  /// </summary>
  private HandleRef swigCPtr;
  internal bool swigCMemOwn;

  public MAttributeSpec(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(MAttributeSpec obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MAttributeSpec() {
    Dispose();
  }

  /// <summary>
  /// With ownership true, the first call deletes the native spec and drops the flag. A later call,
  /// or the finalizer, sees a zero handle and only suppresses finalization again.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaNetPINVOKE.delete_MAttributeSpec(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The indexer is read-only. Each read goes through _GetItem and yields a new owning
  /// MAttributeIndex, so reading this[0] twice gives two separate wrappers, each freeing its own
  /// native object on Dispose.
  /// </summary>
  public MAttributeIndex this[int index]  {
    get {
      return _GetItem(index);
    }
  }

  public MAttributeSpec() : this(libOpenMelroliaNetPINVOKE.new_MAttributeSpec__SWIG_0(), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public MAttributeSpec(string name) : this(libOpenMelroliaNetPINVOKE.new_MAttributeSpec__SWIG_1(name), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The other spec is copied on the native side, and the new wrapper owns the copy.
  /// </summary>
  public MAttributeSpec(MAttributeSpec other) : this(libOpenMelroliaNetPINVOKE.new_MAttributeSpec__SWIG_2(MAttributeSpec.getCPtr(other)), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned wrapper does not own its pointer, so disposing it leaves the native spec intact.
  /// </summary>
  public MAttributeSpec assign(MAttributeSpec rhs) {
    MAttributeSpec ret = new MAttributeSpec(libOpenMelroliaNetPINVOKE.MAttributeSpec_assign(swigCPtr, MAttributeSpec.getCPtr(rhs)), false);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool equalEqual(MAttributeSpec other) {
    bool ret = libOpenMelroliaNetPINVOKE.MAttributeSpec_equalEqual(swigCPtr, MAttributeSpec.getCPtr(other));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string className() {
    string ret = libOpenMelroliaNetPINVOKE.MAttributeSpec_className();
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The setter and getter both go straight to native storage; the wrapper caches no value.
  /// </summary>
  public string name { set {      libOpenMelroliaNetPINVOKE.MAttributeSpec_name_set(swigCPtr, value);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {    string ret = libOpenMelroliaNetPINVOKE.MAttributeSpec_name_get(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
	return ret;   
} }

  public int dimensions { set {      libOpenMelroliaNetPINVOKE.MAttributeSpec_dimensions_set(swigCPtr, value);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {    int ret = libOpenMelroliaNetPINVOKE.MAttributeSpec_dimensions_get(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
	return ret;   
} }


  /// <summary>
  /// The index goes to native code unchanged, and bounds are left to the native side. Any error it
  /// raises is rethrown after the call.
  /// </summary>
  private MAttributeIndex _GetItem(int index) {
    MAttributeIndex ret = new MAttributeIndex(libOpenMelroliaNetPINVOKE.MAttributeSpec__GetItem(swigCPtr, index), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
