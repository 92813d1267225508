/*
 * Managed base for a native representation object created against an assembly; native code calls
 * subclass overrides through the director delegates. The protected constructor creates an owned
 * native object, connects the delegates for the methods the runtime type overrides, and registers
 * the wrapper weakly in ObjectReferenceHolder, keyed by its native address. CastFromIntPtr later
 * uses that registry to map a native handle back to its managed object. MakeNativeTakeOwnership
 * switches the registration to a strong reference and gives up ownership, so Dispose no longer
 * deletes the native object. After each native call, an exception left pending by native code is
 * rethrown.
 */
namespace Autodesk.Melrolia.OpenMelrolia {
    using System;
    using System.Runtime.InteropServices;
    
public class MPxRepresentation : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when Dispose must delete the native object; it is cleared on deletion or when ownership
  /// passes to native code.
  /// </summary>
  internal bool swigCMemOwn;
  
  /// <summary>
  /// Wraps an existing pointer without connecting directors or registering in
  /// ObjectReferenceHolder.
  /// </summary>
  public MPxRepresentation(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  public static HandleRef getCPtr(MPxRepresentation obj) {
    if (obj == null) return new HandleRef(null, IntPtr.Zero);
    return obj.swigCPtr;
  }

  ~MPxRepresentation() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock and the clear-before-delete order make a repeated Dispose, or the finalizer running
    // after one, a no-op for the native object.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaNetPINVOKE.delete_MPxRepresentation(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }
  
  /// <summary>
  /// Unlike inactivate, this has no explicit-base branch; it always goes through the single native
  /// entry point, as getType does.
  /// </summary>
  public virtual bool activate() {
    bool ret = libOpenMelroliaNetPINVOKE.MPxRepresentation_activate(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  public virtual bool inactivate() {
    // When a subclass overrides inactivate, the explicit entry point reaches the native base
    // implementation instead of dispatching back to the managed override.
    bool ret = (SwigDerivedClassHasMethod("inactivate", swigMethodTypes1)) ? libOpenMelroliaNetPINVOKE.MPxRepresentation_inactivateSwigExplicitMPxRepresentation(swigCPtr) : libOpenMelroliaNetPINVOKE.MPxRepresentation_inactivate(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  public virtual string getType() {
    string ret = libOpenMelroliaNetPINVOKE.MPxRepresentation_getType(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  public virtual bool canApplyEdits() {
    bool ret = (SwigDerivedClassHasMethod("canApplyEdits", swigMethodTypes3)) ? libOpenMelroliaNetPINVOKE.MPxRepresentation_canApplyEditsSwigExplicitMPxRepresentation(swigCPtr) : libOpenMelroliaNetPINVOKE.MPxRepresentation_canApplyEdits(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  public virtual void getExternalContent(MExternalContentInfoTable table) {
    if (SwigDerivedClassHasMethod("getExternalContent", swigMethodTypes4)) libOpenMelroliaNetPINVOKE.MPxRepresentation_getExternalContentSwigExplicitMPxRepresentation(swigCPtr, MExternalContentInfoTable.getCPtr(table));
    else libOpenMelroliaNetPINVOKE.MPxRepresentation_getExternalContent(swigCPtr, MExternalContentInfoTable.getCPtr(table));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }
  
  public virtual void setExternalContent(MExternalContentLocationTable table) {
    if (SwigDerivedClassHasMethod("setExternalContent", swigMethodTypes5)) libOpenMelroliaNetPINVOKE.MPxRepresentation_setExternalContentSwigExplicitMPxRepresentation(swigCPtr, MExternalContentLocationTable.getCPtr(table));
    else libOpenMelroliaNetPINVOKE.MPxRepresentation_setExternalContent(swigCPtr, MExternalContentLocationTable.getCPtr(table));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }
  
  /// <summary>
  /// Only subclasses construct through this path, and it is the one that wires directors; a pending
  /// native exception stops construction before any wiring.
  /// </summary>
  protected MPxRepresentation(MPxAssembly assembly, string name) : this(libOpenMelroliaNetPINVOKE.new_MPxRepresentation(MPxAssembly.getCPtr(assembly), name), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    ConnectManagedObjectToDirector(true);
  }
  
  /// <summary>
  /// Each call returns a new wrapper that does not own the assembly, so disposing it leaves the
  /// native assembly alive; a zero pointer gives null.
  /// </summary>
  protected MPxAssembly getAssembly() {
    IntPtr cPtr = libOpenMelroliaNetPINVOKE.MPxRepresentation_getAssembly(swigCPtr);
    MPxAssembly ret = (cPtr == IntPtr.Zero) ? null : new MPxAssembly(cPtr, false);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  public string name {
    get {
      string ret = libOpenMelroliaNetPINVOKE.MPxRepresentation_name_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
  
  public MPxAssembly _getAssembly {
    set {
      // A null value passes a zero handle through getCPtr.
      libOpenMelroliaNetPINVOKE.MPxRepresentation__getAssembly_set(swigCPtr, MPxAssembly.getCPtr(value));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = libOpenMelroliaNetPINVOKE.MPxRepresentation__getAssembly_get(swigCPtr);
      MPxAssembly ret = (cPtr == IntPtr.Zero) ? null : new MPxAssembly(cPtr, false);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
  
  /// <summary>
  /// A weak reference lets the garbage collector reclaim the wrapper while the native side still
  /// maps the handle; this method always returns true.
  /// </summary>
  internal bool ConnectManagedObjectToDirector(bool isWeakRef) {
    ObjectReferenceHolder.Add(swigCPtr.Handle, this, isWeakRef);
    return true;
  }
  
  /// <summary>
  /// Registers a strong reference so the wrapper stays alive as long as native code uses it.
  /// Because ConnectManagedObjectToDirector always returns true, ownership is always dropped here.
  /// </summary>
  internal bool MakeNativeTakeOwnership() {
    bool ownerShipTaken = ConnectManagedObjectToDirector(false);
    if (ownerShipTaken) swigCMemOwn = false;
    return ownerShipTaken;
  }
  
  internal static MPxRepresentation CastFromIntPtr(IntPtr handle) {
    // The as-cast gives null when the handle is not registered as an MPxRepresentation.
    object target = ObjectReferenceHolder.Cast(handle);
    MPxRepresentation ret = target as MPxRepresentation;
    return ret;
  }
  
  /// <summary>
  /// Every delegate field is passed to native code; a method the subclass does not override stays
  /// null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("activate", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateMPxRepresentation_0(SwigDirectoractivate);
    if (SwigDerivedClassHasMethod("inactivate", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateMPxRepresentation_1(SwigDirectorinactivate);
    if (SwigDerivedClassHasMethod("getType", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateMPxRepresentation_2(SwigDirectorgetType);
    if (SwigDerivedClassHasMethod("canApplyEdits", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateMPxRepresentation_3(SwigDirectorcanApplyEdits);
    if (SwigDerivedClassHasMethod("getExternalContent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateMPxRepresentation_4(SwigDirectorgetExternalContent);
    if (SwigDerivedClassHasMethod("setExternalContent", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateMPxRepresentation_5(SwigDirectorsetExternalContent);
    ObjectReferenceHolder.SwigDelegateOnDirectorDeletion deletionDelegate;
    try {
      // Falls back to ObjectReferenceHolder.Remove when the runtime type has no static
      // OnSwigCPtrDeletion, because CreateDelegate throws in that case.
      deletionDelegate = (ObjectReferenceHolder.SwigDelegateOnDirectorDeletion)System.Delegate.CreateDelegate(typeof(ObjectReferenceHolder.SwigDelegateOnDirectorDeletion),
                                                                                                              this.GetType(),
                                                                                                              "OnSwigCPtrDeletion");
    }
    catch (System.Exception) {
      deletionDelegate = ObjectReferenceHolder.Remove;
    }
    libOpenMelroliaNetPINVOKE.MPxRepresentation_director_connect(swigCPtr,
                                                             deletionDelegate, 
                                                             swigDelegate0, 
                                                             swigDelegate1, 
                                                             swigDelegate2, 
                                                             swigDelegate3, 
                                                             swigDelegate4, 
                                                             swigDelegate5);
  }
  
  private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
    // True only for a method declared in a strict subclass with exactly these parameter types;
    // this class's own virtuals give false.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo != null && methodInfo.DeclaringType.IsSubclassOf(typeof(MPxRepresentation));
    return hasDerivedMethod;
  }
  
  private bool SwigDirectoractivate() {
      return activate();
  }
  
  private bool SwigDirectorinactivate() {
      return inactivate();
  }
  
  private string SwigDirectorgetType() {
      return getType();
  }
  
  private bool SwigDirectorcanApplyEdits() {
      return canApplyEdits();
  }
  
  private void SwigDirectorgetExternalContent(IntPtr table) {
      // Wraps the table without ownership; unlike the command callbacks, there is no try/catch
      // here, so an exception from the override is not turned into a status.
      getExternalContent(new MExternalContentInfoTable(table, false));
  }
  
  private void SwigDirectorsetExternalContent(IntPtr table) {
      setExternalContent(new MExternalContentLocationTable(table, false));
  }

  internal delegate bool SwigDelegateMPxRepresentation_0();
  internal delegate bool SwigDelegateMPxRepresentation_1();
  internal delegate string SwigDelegateMPxRepresentation_2();
  internal delegate bool SwigDelegateMPxRepresentation_3();
  internal delegate void SwigDelegateMPxRepresentation_4(IntPtr table);
  internal delegate void SwigDelegateMPxRepresentation_5(IntPtr table);
  private SwigDelegateMPxRepresentation_0 swigDelegate0;
  private SwigDelegateMPxRepresentation_1 swigDelegate1;
  private SwigDelegateMPxRepresentation_2 swigDelegate2;
  private SwigDelegateMPxRepresentation_3 swigDelegate3;
  private SwigDelegateMPxRepresentation_4 swigDelegate4;
  private SwigDelegateMPxRepresentation_5 swigDelegate5;
  
  /// <summary>
  /// Four methods take no parameters, so their arrays are empty; the lookup then tells them apart
  /// only by name.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{  };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{  };
  private static Type[] swigMethodTypes3 = new Type[]{  };
  private static Type[] swigMethodTypes4 = new Type[]{ typeof(MExternalContentInfoTable) };
  private static Type[] swigMethodTypes5 = new Type[]{ typeof(MExternalContentLocationTable) };
}


}
