/*
 * Wraps a native render pass so that a C# subclass can override its virtual queries and have
 * native code call those overrides. The constructor creates the native object, checks for a
 * pending exception, builds delegates only for the methods a subclass actually overrides, hands
 * them to the native side, and then registers this wrapper weakly in ObjectReferenceHolder under
 * its native handle. Methods that are not overridden run the native implementation through the
 * P/Invoke calls in the base virtual methods. Ownership is tracked by swigCMemOwn: Dispose, which
 * the finalizer also calls, deletes the native object only while that flag is set, and
 * MakeNativeTakeOwnership clears it.
 */
namespace Autodesk.Melrolia.OpenMelroliaRender {

using System;
using System.Runtime.InteropServices;

public class MPxRenderPassImpl : IDisposable {
  private HandleRef swigCPtr;
  internal bool swigCMemOwn;

  public MPxRenderPassImpl(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(MPxRenderPassImpl obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Lets an owned native object be deleted even when the caller never calls Dispose.
  /// </summary>
  ~MPxRenderPassImpl() {
    Dispose();
  }

  /// <summary>
  /// The flag is cleared before delete_MPxRenderPassImpl, so re-entering Dispose cannot delete
  /// twice; the handle is then zeroed, which turns further Dispose calls into no-ops.
  /// </summary>
  public virtual void Dispose() {
lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaRenderNetPINVOKE.delete_MPxRenderPassImpl(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The pending-exception check runs before swigCPtr is used. Directors are connected before the
  /// weak registration, so native callbacks and the handle lookup are both set up by the time the
  /// constructor returns.
  /// </summary>
  public MPxRenderPassImpl() : this(libOpenMelroliaRenderNetPINVOKE.new_MPxRenderPassImpl(), true) {
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    ConnectManagedObjectToDirector(true);
  }

  /// <summary>
  /// The base version runs the native implementation; a subclass override is reached from native
  /// code through swigDelegate0.
  /// </summary>
  public virtual bool isCompatible(string renderer) {
    bool ret = libOpenMelroliaRenderNetPINVOKE.MPxRenderPassImpl_isCompatible(swigCPtr, renderer);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint typesSupported() {
    uint ret = libOpenMelroliaRenderNetPINVOKE.MPxRenderPassImpl_typesSupported(swigCPtr);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native code exchanges these as plain ints: frameBufferSemantic casts the native int to this
  /// enum, and the director casts it back.
  /// </summary>
  public enum PassSemantic {
    kInvalidSemantic = 0,
    kColorSemantic = 1,
    kVectorSemantic = 2,
    kDirectionVectorSemantic = 3,
    kDepthSemantic = 4,
    kLabelSemantic = 5,
    kMaskSemantic = 6,
    kOtherSemantic = 7
  }

  /// <summary>
  /// Each member is a distinct single bit, so members can be combined with OR; for example kUInt8 |
  /// kFloat32 gives 0x201.
  /// </summary>
  public enum PassTypeBit {
    kUInt8 = 0x01,
    kUInt16 = 0x02,
    kUInt32 = 0x04,
    kUInt64 = 0x08,
    kInt8 = 0x10,
    kInt16 = 0x20,
    kInt32 = 0x40,
    kInt64 = 0x80,
    kFloat16 = 0x100,
    kFloat32 = 0x200,
    kFloat64 = 0x400,
    kBit = 0x800,
    kOther = 0x1000
  }

  /// <summary>
  /// The native int is cast straight to the enum, so a value outside the listed members is returned
  /// as is without a check.
  /// </summary>
  public virtual MPxRenderPassImpl.PassTypeBit getDefaultType() {
    MPxRenderPassImpl.PassTypeBit ret = (MPxRenderPassImpl.PassTypeBit)libOpenMelroliaRenderNetPINVOKE.MPxRenderPassImpl_getDefaultType(swigCPtr);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint getNumChannels() {
    uint ret = libOpenMelroliaRenderNetPINVOKE.MPxRenderPassImpl_getNumChannels(swigCPtr);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual MPxRenderPassImpl.PassSemantic frameBufferSemantic() {
    MPxRenderPassImpl.PassSemantic ret = (MPxRenderPassImpl.PassSemantic)libOpenMelroliaRenderNetPINVOKE.MPxRenderPassImpl_frameBufferSemantic(swigCPtr);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool perLightPassContributionSupported() {
    bool ret = libOpenMelroliaRenderNetPINVOKE.MPxRenderPassImpl_perLightPassContributionSupported(swigCPtr);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores this wrapper in ObjectReferenceHolder keyed by the native handle; the constructor
  /// passes true for a weak entry. The method returns true in every case.
  /// </summary>
  internal bool ConnectManagedObjectToDirector(bool isWeakRef) {
    Autodesk.Melrolia.OpenMelrolia.ObjectReferenceHolder.Add(swigCPtr.Handle, this, isWeakRef);
    return true;
  }

  /// <summary>
  /// Re-registers with a strong entry and clears swigCMemOwn, so neither Dispose nor the finalizer
  /// deletes the native object afterwards. Because ConnectManagedObjectToDirector returns true, the
  /// flag is cleared on every call.
  /// </summary>
  internal bool MakeNativeTakeOwnership() {
    bool success = ConnectManagedObjectToDirector(false);
    if (success)
      swigCMemOwn = false;
    return success;
  }

  /// <summary>
  /// Maps a native handle back to its registered wrapper; the as cast yields null when the entry
  /// found is not an MPxRenderPassImpl.
  /// </summary>
  internal static MPxRenderPassImpl CastFromIntPtr(IntPtr handle) {
    MPxRenderPassImpl target = Autodesk.Melrolia.OpenMelrolia.ObjectReferenceHolder.Cast(handle) as MPxRenderPassImpl;
    return target;
  }

  /// <summary>
  /// Signatures of the native callbacks; the delegates for getDefaultType and frameBufferSemantic
  /// return int because enums cross the boundary as ints.
  /// </summary>
  internal delegate bool SwigDelegateMPxRenderPassImpl_0(string renderer);
  internal delegate uint SwigDelegateMPxRenderPassImpl_1();
  internal delegate int SwigDelegateMPxRenderPassImpl_2();
  internal delegate uint SwigDelegateMPxRenderPassImpl_3();
  internal delegate int SwigDelegateMPxRenderPassImpl_4();
  internal delegate bool SwigDelegateMPxRenderPassImpl_5();

  /// <summary>
  /// A field stays null when the matching method is not overridden. Holding the delegates here
  /// keeps them reachable for as long as this wrapper is.
  /// </summary>
  private SwigDelegateMPxRenderPassImpl_0 swigDelegate0;
  private SwigDelegateMPxRenderPassImpl_1 swigDelegate1;
  private SwigDelegateMPxRenderPassImpl_2 swigDelegate2;
  private SwigDelegateMPxRenderPassImpl_3 swigDelegate3;
  private SwigDelegateMPxRenderPassImpl_4 swigDelegate4;
  private SwigDelegateMPxRenderPassImpl_5 swigDelegate5;

  /// <summary>
  /// Builds a delegate only for overridden methods, so native code receives null for the others.
  /// The deletion callback is looked up as a static OnSwigCPtrDeletion on the runtime type; when
  /// CreateDelegate throws because none matches, ObjectReferenceHolder.Remove is used instead.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("isCompatible", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateMPxRenderPassImpl_0(SwigDirectorisCompatible);
    if (SwigDerivedClassHasMethod("typesSupported", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateMPxRenderPassImpl_1(SwigDirectortypesSupported);
    if (SwigDerivedClassHasMethod("getDefaultType", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateMPxRenderPassImpl_2(SwigDirectorgetDefaultType);
    if (SwigDerivedClassHasMethod("getNumChannels", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateMPxRenderPassImpl_3(SwigDirectorgetNumChannels);
    if (SwigDerivedClassHasMethod("frameBufferSemantic", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateMPxRenderPassImpl_4(SwigDirectorframeBufferSemantic);
    if (SwigDerivedClassHasMethod("perLightPassContributionSupported", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateMPxRenderPassImpl_5(SwigDirectorperLightPassContributionSupported);
    Autodesk.Melrolia.OpenMelrolia.ObjectReferenceHolder.SwigDelegateOnDirectorDeletion onDirectorDeletionDelegate;
    try {
      onDirectorDeletionDelegate = (Autodesk.Melrolia.OpenMelrolia.ObjectReferenceHolder.SwigDelegateOnDirectorDeletion)Delegate.CreateDelegate(typeof(Autodesk.Melrolia.OpenMelrolia.ObjectReferenceHolder.SwigDelegateOnDirectorDeletion), GetType(), "OnSwigCPtrDeletion");
    } catch (Exception) {
      onDirectorDeletionDelegate = Autodesk.Melrolia.OpenMelrolia.ObjectReferenceHolder.Remove;
    }
    libOpenMelroliaRenderNetPINVOKE.MPxRenderPassImpl_director_connect(swigCPtr, onDirectorDeletionDelegate, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5);
  }

  /// <summary>
  /// Finds an instance method with exactly the given parameter types and reports true only when it
  /// is declared in a subclass. For a subclass overriding getNumChannels, DeclaringType is that
  /// subclass and the result is true; on a plain MPxRenderPassImpl the declaring type is this class
  /// and the result is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo != null && methodInfo.DeclaringType.IsSubclassOf(typeof(MPxRenderPassImpl));
    return hasDerivedMethod;
  }

  /// <summary>
  /// The director entry points call the virtual methods, so dispatch reaches the subclass override.
  /// </summary>
  private bool SwigDirectorisCompatible(string renderer) {
    return isCompatible(renderer);
  }

  private uint SwigDirectortypesSupported() {
    return typesSupported();
  }

  /// <summary>
  /// Converts the enum result back to the int the native callback signature expects.
  /// </summary>
  private int SwigDirectorgetDefaultType() {
    return (int)getDefaultType();
  }

  private uint SwigDirectorgetNumChannels() {
    return getNumChannels();
  }

  private int SwigDirectorframeBufferSemantic() {
    return (int)frameBufferSemantic();
  }

  private bool SwigDirectorperLightPassContributionSupported() {
    return perLightPassContributionSupported();
  }

  /// <summary>
  /// Parameter lists used by SwigDerivedClassHasMethod to match overrides; only isCompatible takes
  /// a parameter, a string.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] {  };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] {  };
}

}
