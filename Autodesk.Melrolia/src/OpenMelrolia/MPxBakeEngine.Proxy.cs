/*
 * Wraps a native bake engine in a disposable managed proxy, so that a managed subclass overriding
 * bake is called from native code. The public constructor creates the native object and connects a
 * bake delegate only when a subclass declares an override. It passes that delegate, with a
 * deletion callback, to native code, then weakly registers the proxy under its native handle.
 * setNeedTransparency and the fNeedTransparency, fMinUV and fMaxUV accessors act on state held in
 * the native object, not in managed fields. Each native call is followed by a check that rethrows
 * any pending exception.
 */
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Melrolia.OpenMelrolia {
using System;
using System.Runtime.InteropServices;

public class MPxBakeEngine : IDisposable {
  /// <summary>
  /// Native handle; it is zeroed by Dispose, after which calls pass a zero pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native engine; MakeNativeTakeOwnership clears it.
  /// </summary>
  internal bool swigCMemOwn;
  /// <summary>
  /// Kept in a field so the delegate stays reachable while native code holds its function pointer;
  /// it is null when bake is not overridden.
  /// </summary>
  private SwigDelegateMPxBakeEngine_0 swigDelegate0;

  /// <summary>
  /// Adopts an existing pointer without director hookup or registration.
  /// </summary>
  public MPxBakeEngine(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null becomes a zero handle for native calls.
  /// </summary>
  public static HandleRef getCPtr(MPxBakeEngine obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Frees an owned native engine when Dispose was skipped.
  /// </summary>
  ~MPxBakeEngine() {
    Dispose();
  }

  /// <summary>
  /// The lock and zeroed handle make repeat or concurrent calls harmless, and the flag is cleared
  /// before the delete.
  /// </summary>
  virtual public void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaNetPINVOKE.delete_MPxBakeEngine(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The exception check must precede SwigDirectorConnect, which uses swigCPtr; weak registration
  /// follows, so the holder alone does not keep the proxy alive.
  /// </summary>
  public MPxBakeEngine() : this(libOpenMelroliaNetPINVOKE.new_MPxBakeEngine(), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    ConnectManagedObjectToDirector(true);
  }

  public void setNeedTransparency(bool t) {
    libOpenMelroliaNetPINVOKE.MPxBakeEngine_setNeedTransparency(swigCPtr, t);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Fills the caller's minUV and maxUV arrays through their native pointers and returns nothing.
  /// </summary>
  public void getUVRange(MFloatArray minUV, MFloatArray maxUV) {
    libOpenMelroliaNetPINVOKE.MPxBakeEngine_getUVRange(swigCPtr, MFloatArray.getCPtr(minUV), MFloatArray.getCPtr(maxUV));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// An override receives its arguments as non-owning wrappers built in SwigDirectorbake.
  /// </summary>
  virtual public void bake(MDagPath objectPath, MDagPath cameraPath, MPlug samplePlug, MImage bakeResult) {
    libOpenMelroliaNetPINVOKE.MPxBakeEngine_bake(swigCPtr, MDagPath.getCPtr(objectPath), MDagPath.getCPtr(cameraPath), MPlug.getCPtr(samplePlug), MImage.getCPtr(bakeResult));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  protected bool fNeedTransparency {
    set {
      libOpenMelroliaNetPINVOKE.MPxBakeEngine_fNeedTransparency_set(swigCPtr, value);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = libOpenMelroliaNetPINVOKE.MPxBakeEngine_fNeedTransparency_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The getter returns a non-owning wrapper, so disposing it never frees the engine's array, or
  /// null when native code returns a zero pointer. The setter passes the value's native pointer,
  /// and null becomes zero.
  /// </summary>
  protected MFloatArray fMinUV {
    set {
      libOpenMelroliaNetPINVOKE.MPxBakeEngine_fMinUV_set(swigCPtr, MFloatArray.getCPtr(value));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = libOpenMelroliaNetPINVOKE.MPxBakeEngine_fMinUV_get(swigCPtr);
      MFloatArray ret = (cPtr == IntPtr.Zero) ? null : new MFloatArray(cPtr, false);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Same ownership and null rules as fMinUV.
  /// </summary>
  protected MFloatArray fMaxUV {
    set {
      libOpenMelroliaNetPINVOKE.MPxBakeEngine_fMaxUV_set(swigCPtr, MFloatArray.getCPtr(value));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = libOpenMelroliaNetPINVOKE.MPxBakeEngine_fMaxUV_get(swigCPtr);
      MFloatArray ret = (cPtr == IntPtr.Zero) ? null : new MFloatArray(cPtr, false);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

/* This section contains the additions to the proxy class to connect the director to the native object. */
  internal bool ConnectManagedObjectToDirector(bool isWeakRef) {
      // Registering by native handle lets CastFromIntPtr find this proxy from a pointer.
      ObjectReferenceHolder.Add(swigCPtr.Handle, this, isWeakRef);
      return true;
  }

  /// <summary>
  /// Switches to a strong reference and stops Dispose from deleting the engine; because
  /// registration always succeeds, the flag is always cleared.
  /// </summary>
  internal bool MakeNativeTakeOwnership() {
      bool success = ConnectManagedObjectToDirector(false);
      if (success) {
          swigCMemOwn = false;
      }
      return success;
  }

  /// <summary>
  /// A null result means the handle is unregistered or belongs to another type.
  /// </summary>
  internal static MPxBakeEngine CastFromIntPtr(System.IntPtr handle)
  {
    MPxBakeEngine dir = ObjectReferenceHolder.Cast(handle) as MPxBakeEngine;
    return dir;
  }

  // Demangles the virtual methods to be called across the C#/C++ boundary and
  // sets up function pointers.
  private void SwigDirectorConnect() {
      // bake is matched by its managed parameter types (two MDagPath, MPlug and MImage); without a
      // subclass override, null is passed.
      if (SwigDerivedClassHasMethod("bake", swigMethodTypes0))
          swigDelegate0 = new SwigDelegateMPxBakeEngine_0(SwigDirectorbake);
      ObjectReferenceHolder.SwigDelegateOnDirectorDeletion deletionDelegate =
          delegate(IntPtr cPtr) {
              MPxBakeEngine obj = ObjectReferenceHolder.Cast(cPtr) as MPxBakeEngine;
              if (obj != null) {
                  obj.swigCMemOwn = true;
              }
              else {
                  throw new System.ArgumentException("Managed object is not MPxBakeEngine.");
              }
          };
      // Binds a static OnSwigCPtrDeletion on the runtime type when one exists, and otherwise falls
      // back to ObjectReferenceHolder.Remove.
      try {
          deletionDelegate = (ObjectReferenceHolder.SwigDelegateOnDirectorDeletion)System.Delegate.CreateDelegate(
              typeof(ObjectReferenceHolder.SwigDelegateOnDirectorDeletion), 
              this.GetType(), "OnSwigCPtrDeletion");
      }
      catch (System.Exception) {
          // Use default behavior
          deletionDelegate = ObjectReferenceHolder.Remove;
      }
      libOpenMelroliaNetPINVOKE.MPxBakeEngine_director_connect(swigCPtr, deletionDelegate, swigDelegate0);
  }

  /// <summary>
  /// Returns true only when the matching method is declared in a subclass; this class's own bake
  /// counts as absent.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
      System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName,
          System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, 
          null, methodTypes, null);
      bool hasDerivedMethod = methodInfo != null && methodInfo.DeclaringType.IsSubclassOf(typeof(MPxBakeEngine));
      return hasDerivedMethod;
  }

  // static method lookup arrays
 private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(MDagPath),typeof(MDagPath),typeof(MPlug),typeof(MImage) };

  // member delegate functions
  private int SwigDirectorbake(System.IntPtr objectPath, System.IntPtr cameraPath, System.IntPtr samplePlug, System.IntPtr bakeResult) {
    // Each pointer is wrapped as non-owning, so the wrappers never free native memory. It returns
    // 0 on success; an exception is displayed and turned into a status code rather than reaching
    // native code.
    try {
      bake(new MDagPath(objectPath, false), new MDagPath(cameraPath, false), new MPlug(samplePlug, false), new MImage(bakeResult, false));
      return 0;
    }
    catch (System.Exception e) {
      string errorMessage = "Exception found: \nMessage --- " + e.Message +
          "\nSource --- " + e.Source + 
          "\nStackTrace --- " + e.StackTrace +
          "\nTargetSite --- " + e.TargetSite;
      Autodesk.Melrolia.OpenMelrolia.MGlobal.displayError(errorMessage);
      System.Windows.Forms.MessageBox.Show(errorMessage, "Critical Error");
      return (int) Autodesk.Melrolia.OpenMelrolia.MStatusFromException.Get(e);
    }
  }

  // delegate declarations
  internal delegate int SwigDelegateMPxBakeEngine_0(System.IntPtr objectPath, System.IntPtr cameraPath, System.IntPtr samplePlug, System.IntPtr bakeResult);

}

}
