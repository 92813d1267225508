/*
 * Wraps a native comparable data object whose equality and ordering checks can be supplied by a
 * managed subclass. The parameterless constructor creates and owns the native object, attaches
 * delegates for the protected perform methods a subclass overrides, and registers this instance in
 * ObjectReferenceHolder. The public isEqual and isLessThan call native code. Native code can call
 * back into the overrides through the director methods, and every native call is followed by a
 * rethrow of any pending native exception.
 */
namespace Autodesk.Melrolia.OpenMelrolia {

using System;
using System.Runtime.InteropServices;

public class MPxEditData : IDisposable {
  /// <summary>
  /// Zero after Dispose; ownership, disposal and the null handling in getCPtr follow the same rules
  /// as in MPxData.
  /// </summary>
  private HandleRef swigCPtr;
  internal bool swigCMemOwn;
  public MPxEditData(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(MPxEditData obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MPxEditData() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaNetPINVOKE.delete_MPxEditData(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  internal delegate bool SwigDelegateMPxEditData_0(IntPtr other);
  internal delegate bool SwigDelegateMPxEditData_1(IntPtr other);

  /// <summary>
  /// The native object must exist before delegates attach to it; the wrapper is then registered
  /// under a weak reference so it stays collectable.
  /// </summary>
  public MPxEditData() : this(libOpenMelroliaNetPINVOKE.new_MPxEditData(), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    ConnectManagedObjectToDirector(true);
  }

  /// <summary>
  /// Unlike the perform methods, this method is not virtual and has no director path, so subclasses
  /// customise comparison by overriding performIsEqual instead.
  /// </summary>
  public bool isEqual(MPxEditData other) {
    bool tmpRet = libOpenMelroliaNetPINVOKE.MPxEditData_isEqual(swigCPtr, MPxEditData.getCPtr(other));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return tmpRet;
  }

  public bool isLessThan(MPxEditData other) {
    bool tmpRet = libOpenMelroliaNetPINVOKE.MPxEditData_isLessThan(swigCPtr, MPxEditData.getCPtr(other));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return tmpRet;
  }

  public static string className() {
    string tmpRet = libOpenMelroliaNetPINVOKE.MPxEditData_className();
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return tmpRet;
  }

  protected virtual bool performIsEqual(MPxEditData other) {
    bool tmpRet = libOpenMelroliaNetPINVOKE.MPxEditData_performIsEqual(swigCPtr, MPxEditData.getCPtr(other));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return tmpRet;
  }

  protected virtual bool performIsLessThan(MPxEditData other) {
    bool tmpRet = libOpenMelroliaNetPINVOKE.MPxEditData_performIsLessThan(swigCPtr, MPxEditData.getCPtr(other));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return tmpRet;
  }

  /// <summary>
  /// Reads and writes a string field held on the native object; nothing is cached on the managed
  /// side.
  /// </summary>
  public string _dataStringValue {
    set {
      libOpenMelroliaNetPINVOKE.MPxEditData__dataStringValue_set(swigCPtr, value);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = libOpenMelroliaNetPINVOKE.MPxEditData__dataStringValue_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  internal bool ConnectManagedObjectToDirector(bool isWeakRef) {
    ObjectReferenceHolder.Add(swigCPtr.Handle, this, isWeakRef);
    return true;
  }
  /// <summary>
  /// Registers this object under a strong reference and clears ownership so Dispose no longer
  /// deletes the native object. The connect call always returns true, so both steps always happen.
  /// </summary>
  internal bool MakeNativeTakeOwnership() {
    bool failed = ConnectManagedObjectToDirector(false);
    if (failed) {
      swigCMemOwn = false;
    }
    return failed;
  }
  internal static MPxEditData CastFromIntPtr(IntPtr handle) {
    MPxEditData ret;
    ret = ObjectReferenceHolder.Cast(handle) as MPxEditData;
    return ret;
  }

  /// <summary>
  /// Kept as fields so the delegates handed to native code stay referenced while this object lives;
  /// each stays null unless the subclass overrides the matching method.
  /// </summary>
  private MPxEditData.SwigDelegateMPxEditData_0 swigDelegate0;
  private MPxEditData.SwigDelegateMPxEditData_1 swigDelegate1;

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("performIsEqual", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateMPxEditData_0(SwigDirectorperformIsEqual);
    if (SwigDerivedClassHasMethod("performIsLessThan", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateMPxEditData_1(SwigDirectorperformIsLessThan);
    ObjectReferenceHolder.SwigDelegateOnDirectorDeletion deleterDelegate;
    try {
      // Uses a static OnSwigCPtrDeletion on the runtime type when one exists, otherwise falls back
      // to ObjectReferenceHolder.Remove.
      deleterDelegate = (ObjectReferenceHolder.SwigDelegateOnDirectorDeletion)Delegate.CreateDelegate(typeof(ObjectReferenceHolder.SwigDelegateOnDirectorDeletion), this.GetType(), "OnSwigCPtrDeletion");
    } catch (Exception) {
      deleterDelegate = ObjectReferenceHolder.Remove;
    }
    libOpenMelroliaNetPINVOKE.MPxEditData_director_connect(swigCPtr, deleterDelegate, swigDelegate0, swigDelegate1);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // True only for a method declared in a strict subclass, since IsSubclassOf excludes
    // MPxEditData itself.
    bool hasDerivedMethod = methodInfo != null && methodInfo.DeclaringType.IsSubclassOf(typeof(MPxEditData));
    return hasDerivedMethod;
  }

  private static Type[] swigMethodTypes0 = new Type[] { typeof(MPxEditData) };
  private bool SwigDirectorperformIsEqual(IntPtr other) {
    // The other object arrives as a fresh non-owning base MPxEditData wrapper, not the registered
    // subclass instance, so an override sees only the base members of it. A zero pointer becomes
    // null. Disposing that wrapper clears its handle without deleting native memory.
    return performIsEqual((other == IntPtr.Zero) ? null : new MPxEditData(other, false));
  }

  private static Type[] swigMethodTypes1 = new Type[] { typeof(MPxEditData) };
  private bool SwigDirectorperformIsLessThan(IntPtr other) {
    return performIsLessThan((other == IntPtr.Zero) ? null : new MPxEditData(other, false));
  }

}

}
