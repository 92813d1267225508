/*
 * Lets managed code take part in native external drag-and-drop handling. The parameterless
 * constructor creates a native object, binds a delegate to the managed override of
 * externalDropCallback when a subclass declares one, hands the native side that delegate plus a
 * deletion delegate, and records the wrapper in ObjectReferenceHolder under a weak reference. When
 * the native side invokes the callback, SwigDirectorexternalDropCallback wraps the raw data
 * pointer without taking ownership and returns the override's status as an int. Static addCallback
 * and removeCallback register or unregister an instance with the native side.
 */
namespace Autodesk.Melrolia.OpenMelroliaUI {

using System;
using System.Runtime.InteropServices;

public class MExternalDropCallback : IDisposable {
  private HandleRef swigCPtr;
  internal bool swigCMemOwn;

  /// <summary>
  /// Wrapping an existing pointer this way skips director connection, so such a wrapper never
  /// routes native calls to a managed override.
  /// </summary>
  public MExternalDropCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(MExternalDropCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MExternalDropCallback() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaUINetPINVOKE.delete_MExternalDropCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Order matters: the native object must exist before SwigDirectorConnect passes its handle, and
  /// registration in ObjectReferenceHolder uses that same handle.
  /// </summary>
  public MExternalDropCallback() : this(libOpenMelroliaUINetPINVOKE.new_MExternalDropCallback(), true) {
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();ConnectManagedObjectToDirector(true);
    
  }

  /// <summary>
  /// The base version calls the native implementation; a subclass override is what the native side
  /// reaches through swigDelegate0.
  /// </summary>
  public virtual MExternalDropStatus externalDropCallback(bool doDrop, string controlName, MExternalDropData data) {
    MExternalDropStatus ret = (MExternalDropStatus)libOpenMelroliaUINetPINVOKE.MExternalDropCallback_externalDropCallback(swigCPtr, doDrop, controlName, MExternalDropData.getCPtr(data));
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static void addCallback(MExternalDropCallback arg0, int priority)  {
    libOpenMelroliaUINetPINVOKE.MExternalDropCallback_addCallback__SWIG_0(MExternalDropCallback.getCPtr(arg0), priority);
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void addCallback(MExternalDropCallback arg0)  {
    libOpenMelroliaUINetPINVOKE.MExternalDropCallback_addCallback__SWIG_1(MExternalDropCallback.getCPtr(arg0));
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void removeCallback(MExternalDropCallback arg0)  {
    libOpenMelroliaUINetPINVOKE.MExternalDropCallback_removeCallback(MExternalDropCallback.getCPtr(arg0));
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  
/// <summary>
/// Always returns true; isWeakRef true lets the GC still collect the wrapper.
/// </summary>
internal bool ConnectManagedObjectToDirector(bool isWeakRef) {
  Autodesk.Melrolia.OpenMelrolia.ObjectReferenceHolder.Add(swigCPtr.Handle, this, isWeakRef);
  return true;
}

/// <summary>
/// Switches the registration to a strong reference and gives up ownership, so Dispose only drops
/// the handle and the native side decides when the object is deleted.
/// </summary>
internal bool MakeNativeTakeOwnership() {
  bool doSwitch = ConnectManagedObjectToDirector(false);
  if (doSwitch) {
    swigCMemOwn = false;
  }
  return doSwitch;
}

internal static MExternalDropCallback CastFromIntPtr(IntPtr handle) {
  // Yields null when the registered object is not an MExternalDropCallback, because of the as
  // cast.
  MExternalDropCallback retval = Autodesk.Melrolia.OpenMelrolia.ObjectReferenceHolder.Cast(handle) as MExternalDropCallback;
  return retval;
}

  public enum MExternalDropStatus {
    kMelroliaDefault,
    kNoMelroliaDefaultAndAccept,
    kNoMelroliaDefaultAndNoAccept
  };


  /// <summary>
  /// The status comes back as int because the enum crosses the boundary as its underlying integer:
  /// kMelroliaDefault 0, kNoMelroliaDefaultAndAccept 1, kNoMelroliaDefaultAndNoAccept 2.
  /// </summary>
  internal delegate int SwigDelegateMExternalDropCallback_0(bool doDrop, string controlName, IntPtr data);



  private void SwigDirectorConnect() {
    // Without a matching override, swigDelegate0 stays null and a null delegate is passed on.
    if (SwigDerivedClassHasMethod("externalDropCallback", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateMExternalDropCallback_0(SwigDirectorexternalDropCallback);

Autodesk.Melrolia.OpenMelrolia.ObjectReferenceHolder.SwigDelegateOnDirectorDeletion deleteDelegate;
try {
  // Binds a static OnSwigCPtrDeletion on the runtime type if one exists; CreateDelegate throws
  // when it does not, and the catch falls back to ObjectReferenceHolder.Remove.
  deleteDelegate = (Autodesk.Melrolia.OpenMelrolia.ObjectReferenceHolder.SwigDelegateOnDirectorDeletion)Delegate.CreateDelegate(typeof(Autodesk.Melrolia.OpenMelrolia.ObjectReferenceHolder.SwigDelegateOnDirectorDeletion), this.GetType(), "OnSwigCPtrDeletion");
} catch (Exception) {
  deleteDelegate = Autodesk.Melrolia.OpenMelrolia.ObjectReferenceHolder.Remove;
}

    libOpenMelroliaUINetPINVOKE.MExternalDropCallback_director_connect(swigCPtr, deleteDelegate, swigDelegate0);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // Counts only a method declared in a subclass with exactly the types in swigMethodTypes0, so
    // the base method alone does not trigger a delegate.
    bool hasDerivedMethod = methodInfo != null && methodInfo.DeclaringType.IsSubclassOf(typeof(MExternalDropCallback));
    return hasDerivedMethod;
  }

  private int SwigDirectorexternalDropCallback(bool doDrop, string controlName, IntPtr data) {
    // The data wrapper is created with ownership false, so disposing it inside the override leaves
    // the native drop data intact.
    return (int)externalDropCallback(doDrop, controlName, new MExternalDropData(data, false));
  }

  /// <summary>
  /// Held in a field so the delegate stays reachable for as long as this wrapper does, since the
  /// native side keeps only a function pointer to it.
  /// </summary>
  private SwigDelegateMExternalDropCallback_0 swigDelegate0;

  private static Type[] swigMethodTypes0 = new Type[] { typeof(bool), typeof(string), typeof(MExternalDropData) };
}

}
