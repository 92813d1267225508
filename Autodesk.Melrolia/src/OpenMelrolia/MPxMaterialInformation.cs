/*
 * Wraps a native material-information object behind a handle so C# subclasses can supply its
 * material behaviour. Every constructor creates the native object and then runs
 * SwigDirectorConnect, which uses reflection to find which of the four virtual callbacks a
 * subclass overrides. It hands delegates for just those callbacks to the native side, so native
 * calls come back into the managed overrides. ObjectReferenceHolder maps the native handle back to
 * this managed object. Each native call checks for a pending exception and rethrows it in C#.
 */
namespace Autodesk.Melrolia.OpenMelrolia {
using System;
using System.Runtime.InteropServices;

public class MPxMaterialInformation : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native object; MakeNativeTakeOwnership clears it so the native
  /// side keeps the object alive.
  /// </summary>
  internal bool swigCMemOwn;
  //  enumeration used to indicate different types of material

  public enum MaterialType {
    kSimpleMaterial,
    kTexture,
    kOverrideDraw
  }


  public MPxMaterialInformation(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so callers can pass null through to native calls.
  /// </summary>
  public static HandleRef getCPtr(MPxMaterialInformation obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MPxMaterialInformation() {
    Dispose();
  }

  /// <summary>
  /// Repeat calls do nothing: the handle is zeroed after the first one. The lock keeps a finalizer
  /// and an explicit call from deleting the native object twice. Clearing swigCMemOwn before the
  /// delete also stops a second delete.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaNetPINVOKE.delete_MPxMaterialInformation(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The chained constructor stores the new native pointer first, because SwigDirectorConnect and
  /// the holder registration both read swigCPtr. The holder gets a weak reference, so it does not
  /// by itself keep this object alive.
  /// </summary>
  public MPxMaterialInformation(MObject materialNode) : this(libOpenMelroliaNetPINVOKE.new_MPxMaterialInformation__SWIG_0(MObject.getCPtr(materialNode)), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    ConnectManagedObjectToDirector(true);
  }

  public bool useMaterialAsTexture() {
    bool ret = libOpenMelroliaNetPINVOKE.MPxMaterialInformation_useMaterialAsTexture(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool materialInfoIsDirty(MPlug plug) {
    bool ret = libOpenMelroliaNetPINVOKE.MPxMaterialInformation_materialInfoIsDirty(swigCPtr, MPlug.getCPtr(plug));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool connectAsTexture(MPlug plug) {
    bool ret = libOpenMelroliaNetPINVOKE.MPxMaterialInformation_connectAsTexture(swigCPtr, MPlug.getCPtr(plug));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool textureDisconnected(MPlug plug) {
    bool ret = libOpenMelroliaNetPINVOKE.MPxMaterialInformation_textureDisconnected(swigCPtr, MPlug.getCPtr(plug));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool computeMaterial(MaterialInputData data) {
    bool ret = libOpenMelroliaNetPINVOKE.MPxMaterialInformation_computeMaterial(swigCPtr, MaterialInputData.getCPtr(data));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  protected MPxMaterialInformation() : this(libOpenMelroliaNetPINVOKE.new_MPxMaterialInformation__SWIG_1(), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    ConnectManagedObjectToDirector(true);
  }

  protected MObject fMaterialNode { 
    set {
      libOpenMelroliaNetPINVOKE.MPxMaterialInformation_fMaterialNode_set(swigCPtr, MObject.getCPtr(value));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = libOpenMelroliaNetPINVOKE.MPxMaterialInformation_fMaterialNode_get(swigCPtr);
      // The returned MObject is built with ownership false, so disposing it leaves the native node
      // alone; a zero pointer gives null.
      MObject ret = (cPtr == IntPtr.Zero) ? null : new MObject(cPtr, false);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  protected MPxMaterialInformation.MaterialType fMaterialType {
    set {
      libOpenMelroliaNetPINVOKE.MPxMaterialInformation_fMaterialType_set(swigCPtr, (int)value);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      // The native value crosses as an int and is cast back, so it follows declaration order:
      // kSimpleMaterial 0, kTexture 1, kOverrideDraw 2.
      MPxMaterialInformation.MaterialType ret = (MPxMaterialInformation.MaterialType)libOpenMelroliaNetPINVOKE.MPxMaterialInformation_fMaterialType_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  internal bool ConnectManagedObjectToDirector(bool isWeakRef) {
    ObjectReferenceHolder.Add(swigCPtr.Handle, this, isWeakRef);
    return true;
  }

  /// <summary>
  /// Switches the holder to a strong reference and gives up deletion rights, so native code now
  /// decides when the object dies.
  /// </summary>
  internal bool MakeNativeTakeOwnership() {
    bool ret = ConnectManagedObjectToDirector(false);
    if(ret)
      swigCMemOwn = false;
    return ret;
  }

  /// <summary>
  /// Signatures the native side calls back through; arguments arrive as raw pointers and are
  /// wrapped by the SwigDirector methods below.
  /// </summary>
  internal delegate bool SwigDelegateMPxMaterialInformation_0(IntPtr plug);
  internal delegate bool SwigDelegateMPxMaterialInformation_1(IntPtr plug);
  internal delegate bool SwigDelegateMPxMaterialInformation_2(IntPtr plug);
  internal delegate bool SwigDelegateMPxMaterialInformation_3(IntPtr data);

  internal static MPxMaterialInformation CastFromIntPtr(IntPtr handle) {
	// Gives null when the handle is not registered or maps to an object of another type.
	MPxMaterialInformation obj = ObjectReferenceHolder.Cast(handle) as MPxMaterialInformation;
    return obj;
  }

  /// <summary>
  /// Holding the delegates in fields keeps them reachable for as long as this object lives. A field
  /// stays null when the matching method is not overridden.
  /// </summary>
  private SwigDelegateMPxMaterialInformation_0 swigDelegate0;
  private SwigDelegateMPxMaterialInformation_1 swigDelegate1;
  private SwigDelegateMPxMaterialInformation_2 swigDelegate2;
  private SwigDelegateMPxMaterialInformation_3 swigDelegate3;

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("materialInfoIsDirty", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateMPxMaterialInformation_0(SwigDirectormaterialInfoIsDirty);
    if (SwigDerivedClassHasMethod("connectAsTexture", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateMPxMaterialInformation_1(SwigDirectorconnectAsTexture);
    if (SwigDerivedClassHasMethod("textureDisconnected", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateMPxMaterialInformation_2(SwigDirectortextureDisconnected);
    if (SwigDerivedClassHasMethod("computeMaterial", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateMPxMaterialInformation_3(SwigDirectorcomputeMaterial);
    ObjectReferenceHolder.SwigDelegateOnDirectorDeletion scptrdelegate;
    try {
        // Looks for a static OnSwigCPtrDeletion method on the runtime type. CreateDelegate throws
        // when there is none, and the catch then falls back to ObjectReferenceHolder.Remove.
        scptrdelegate = (ObjectReferenceHolder.SwigDelegateOnDirectorDeletion)System.Delegate.CreateDelegate(
                typeof(ObjectReferenceHolder.SwigDelegateOnDirectorDeletion), this.GetType(), "OnSwigCPtrDeletion");
    }
    catch
    {    // Fallback on generic implementation without a derived class specific function name
        scptrdelegate = ObjectReferenceHolder.Remove;
    }
    // The null delegates are passed along too, one for each method that is not overridden.
    libOpenMelroliaNetPINVOKE.MPxMaterialInformation_director_connect(swigCPtr, scptrdelegate, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public |
                                                                                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // Returns true only for overrides. A subclass that overrides computeMaterial gets a MethodInfo
    // declared on the subclass, so the check passes. Without the override, the declaring type is
    // MPxMaterialInformation itself, which is not a subclass of itself, so it gives false.
    bool hasDerivedMethod = methodInfo != null && methodInfo.DeclaringType.IsSubclassOf(typeof(MPxMaterialInformation));
    return hasDerivedMethod;
  }

  private bool SwigDirectormaterialInfoIsDirty(IntPtr plug) {
    // The plug is wrapped without ownership, so the managed wrapper never deletes the native
    // argument it was lent.
    return materialInfoIsDirty(new MPlug(plug, false));
  }

  private bool SwigDirectorconnectAsTexture(IntPtr plug) {
    return connectAsTexture(new MPlug(plug, false));
  }

  private bool SwigDirectortextureDisconnected(IntPtr plug) {
    return textureDisconnected(new MPlug(plug, false));
  }

  private bool SwigDirectorcomputeMaterial(IntPtr data) {
    return computeMaterial(new MaterialInputData(data, false));
  }

  /// <summary>
  /// Parameter lists for the reflection lookup, indexed to match swigDelegate0 through
  /// swigDelegate3. Only a method with exactly this signature counts as an override.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(MPlug) };
  private static Type[] swigMethodTypes1 = new Type[] { typeof(MPlug) };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(MPlug) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(MaterialInputData) };
}
}
