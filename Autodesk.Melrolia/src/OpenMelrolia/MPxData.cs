/*
 * Wraps a native data object behind a handle and lets managed subclasses override its reading,
 * writing, copying and identity methods. The parameterless constructor creates the native object,
 * builds one delegate per method the runtime subclass overrides, passes them with a deletion
 * callback to the native side, and registers this instance in ObjectReferenceHolder. Native calls
 * then enter the private SwigDirector methods, which wrap the raw pointers and call the virtual
 * managed methods. Each public method calls the matching native entry point and then rethrows any
 * exception the native layer left pending.
 */
namespace Autodesk.Melrolia.OpenMelrolia {

using System;
using System.Runtime.InteropServices;

public class MPxData : IDisposable {
  public enum DataType {
    kData,
    kGeometryData,
    kLast
  }

  /// <summary>
  /// Native pointer plus this wrapper; it becomes a zero handle after Dispose, so a later Dispose
  /// does nothing.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native object; wrappers built from an existing pointer with
  /// false only drop the handle.
  /// </summary>
  internal bool swigCMemOwn;
  public MPxData(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so native code receives a null pointer instead of a
  /// managed null reference.
  /// </summary>
  public static HandleRef getCPtr(MPxData obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MPxData() {
    Dispose();
  }

  /// <summary>
  /// The lock and clearing the flag before deleting keep an explicit Dispose and the finalizer from
  /// deleting the native object twice. For example, an instance from the parameterless constructor
  /// (owning) deletes once, while new MPxData(ptr, false) only clears its handle.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaNetPINVOKE.delete_MPxData(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  internal delegate int SwigDelegateMPxData_0(IntPtr argList, ref uint endOfTheLastParsedElement);
  internal delegate int SwigDelegateMPxData_1(IntPtr arg0, uint length);
  internal delegate int SwigDelegateMPxData_2(IntPtr arg0);
  internal delegate int SwigDelegateMPxData_3(IntPtr arg0);
  internal delegate void SwigDelegateMPxData_4(IntPtr src);
  internal delegate IntPtr SwigDelegateMPxData_5();
  internal delegate string SwigDelegateMPxData_6();

  /// <summary>
  /// Order matters: the native object must exist before the director delegates are attached to it,
  /// and registration uses the final handle; the weak reference leaves this wrapper collectable.
  /// </summary>
  public MPxData() : this(libOpenMelroliaNetPINVOKE.new_MPxData(), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    ConnectManagedObjectToDirector(true);
  }

  /// <summary>
  /// Picks the explicit native entry point when the runtime subclass declares its own readASCII
  /// with these exact parameter types, otherwise the ordinary one. The same choice is made in
  /// readBinary, writeASCII and writeBinary.
  /// </summary>
  public virtual void readASCII(MArgList argList, ref uint endOfTheLastParsedElement) {
    if (SwigDerivedClassHasMethod("readASCII", swigMethodTypes0)) libOpenMelroliaNetPINVOKE.MPxData_readASCIISwigExplicitMPxData(swigCPtr, MArgList.getCPtr(argList), ref endOfTheLastParsedElement); 
    else libOpenMelroliaNetPINVOKE.MPxData_readASCII(swigCPtr, MArgList.getCPtr(argList), ref endOfTheLastParsedElement);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void readBinary(MIStream arg0, uint length) {
    if (SwigDerivedClassHasMethod("readBinary", swigMethodTypes1)) libOpenMelroliaNetPINVOKE.MPxData_readBinarySwigExplicitMPxData(swigCPtr, MIStream.getCPtr(arg0), length); else libOpenMelroliaNetPINVOKE.MPxData_readBinary(swigCPtr, MIStream.getCPtr(arg0), length);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void writeASCII(MOStream arg0) {
    if (SwigDerivedClassHasMethod("writeASCII", swigMethodTypes2)) libOpenMelroliaNetPINVOKE.MPxData_writeASCIISwigExplicitMPxData(swigCPtr, MOStream.getCPtr(arg0)); else libOpenMelroliaNetPINVOKE.MPxData_writeASCII(swigCPtr, MOStream.getCPtr(arg0));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void writeBinary(MOStream arg0) {
    if (SwigDerivedClassHasMethod("writeBinary", swigMethodTypes3)) libOpenMelroliaNetPINVOKE.MPxData_writeBinarySwigExplicitMPxData(swigCPtr, MOStream.getCPtr(arg0)); else libOpenMelroliaNetPINVOKE.MPxData_writeBinary(swigCPtr, MOStream.getCPtr(arg0));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void copy(MPxData src) {
    libOpenMelroliaNetPINVOKE.MPxData_copy(swigCPtr, MPxData.getCPtr(src));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual MTypeId typeId() {
    // The true flag makes the returned MTypeId own and later delete its native object.
    MTypeId tmpRet = new MTypeId(libOpenMelroliaNetPINVOKE.MPxData_typeId(swigCPtr), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return tmpRet;
  }

  public virtual string name() {
    string tmpRet = libOpenMelroliaNetPINVOKE.MPxData_name(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return tmpRet;
  }

  internal bool ConnectManagedObjectToDirector(bool isWeakRef) {
    ObjectReferenceHolder.Add(swigCPtr.Handle, this, isWeakRef);
    return true;
  }
  /// <summary>
  /// Re-registers this object under a strong reference and clears the ownership flag, so Dispose
  /// stops deleting the native object. ConnectManagedObjectToDirector always returns true, so the
  /// flag is always cleared.
  /// </summary>
  internal bool MakeNativeTakeOwnership() {
    bool failed = ConnectManagedObjectToDirector(false);
    if (failed) {
      swigCMemOwn = false;
    }
    return failed;
  }
  /// <summary>
  /// Returns the managed object registered for the pointer; the as cast gives null when the
  /// registered object is not an MPxData.
  /// </summary>
  internal static MPxData CastFromIntPtr(IntPtr handle) {
    MPxData ret;
    ret = ObjectReferenceHolder.Cast(handle) as MPxData;
    return ret;
  }

  /// <summary>
  /// These fields keep the delegates passed to native code referenced for this object's lifetime,
  /// so they are not collected while native code can still call them. Fields for methods that are
  /// not overridden stay null.
  /// </summary>
  private MPxData.SwigDelegateMPxData_0 swigDelegate0;
  private MPxData.SwigDelegateMPxData_1 swigDelegate1;
  private MPxData.SwigDelegateMPxData_2 swigDelegate2;
  private MPxData.SwigDelegateMPxData_3 swigDelegate3;
  private MPxData.SwigDelegateMPxData_4 swigDelegate4;
  private MPxData.SwigDelegateMPxData_5 swigDelegate5;
  private MPxData.SwigDelegateMPxData_6 swigDelegate6;

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("readASCII", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateMPxData_0(SwigDirectorreadASCII);
    if (SwigDerivedClassHasMethod("readBinary", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateMPxData_1(SwigDirectorreadBinary);
    if (SwigDerivedClassHasMethod("writeASCII", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateMPxData_2(SwigDirectorwriteASCII);
    if (SwigDerivedClassHasMethod("writeBinary", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateMPxData_3(SwigDirectorwriteBinary);
    if (SwigDerivedClassHasMethod("copy", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateMPxData_4(SwigDirectorcopy);
    if (SwigDerivedClassHasMethod("typeId", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateMPxData_5(SwigDirectortypeId);
    if (SwigDerivedClassHasMethod("name", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateMPxData_6(SwigDirectorname);
    ObjectReferenceHolder.SwigDelegateOnDirectorDeletion deleterDelegate;
    try {
      // Binds a static OnSwigCPtrDeletion method found on the runtime type; CreateDelegate throws
      // when there is none, and ObjectReferenceHolder.Remove is used instead.
      deleterDelegate = (ObjectReferenceHolder.SwigDelegateOnDirectorDeletion)Delegate.CreateDelegate(typeof(ObjectReferenceHolder.SwigDelegateOnDirectorDeletion), this.GetType(), "OnSwigCPtrDeletion");
    } catch (Exception) {
      deleterDelegate = ObjectReferenceHolder.Remove;
    }
    libOpenMelroliaNetPINVOKE.MPxData_director_connect(swigCPtr, deleterDelegate, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6);
  }

  /// <summary>
  /// Looks up the method on the runtime type with exact parameter types. It is true only when the
  /// declaring type is a strict subclass, because IsSubclassOf is false for MPxData itself. For
  /// example, a subclass overriding name() gives true; without the override DeclaringType is
  /// MPxData and the result is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo != null && methodInfo.DeclaringType.IsSubclassOf(typeof(MPxData));
    return hasDerivedMethod;
  }

  /// <summary>
  /// MakeByRefType is needed so the lookup matches the ref uint parameter; a plain uint would find
  /// no method.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(MArgList), typeof(uint).MakeByRefType() };
  /// <summary>
  /// The stream and argument wrappers in these callbacks are non-owning, so they never delete
  /// native memory. A thrown exception is shown through MGlobal.displayError and a message box,
  /// then turned into the status code returned to native code; success returns 0.
  /// </summary>
  private int SwigDirectorreadASCII(IntPtr argList, ref uint endOfTheLastParsedElement) {
    try {
      readASCII(new MArgList(argList, false), ref endOfTheLastParsedElement);
      return 0;
    }
    catch (Exception e) {
          string error = "Exception found: \n" + "Message --- " + e.Message + "\nSource --- " + e.Source +  "\nStackTrace --- " + e.StackTrace + "\nTargetSite --- " + e.TargetSite;
          MGlobal.displayError(error);
          System.Windows.Forms.MessageBox.Show(error, "Critical Error");
          return (int)MStatusFromException.Get(e);
    }
  }

  private static Type[] swigMethodTypes1 = new Type[] { typeof(MIStream), typeof(uint) };
  private int SwigDirectorreadBinary(IntPtr arg0, uint length) {
    try {
      readBinary(new MIStream(arg0, false), length);
      return 0;
    }
    catch (Exception e) {
          string error = "Exception found: \n" + "Message --- " + e.Message + "\nSource --- " + e.Source +  "\nStackTrace --- " + e.StackTrace + "\nTargetSite --- " + e.TargetSite;
          MGlobal.displayError(error);
          System.Windows.Forms.MessageBox.Show(error, "Critical Error");
          return (int)MStatusFromException.Get(e);
    }
  }

  private static Type[] swigMethodTypes2 = new Type[] { typeof(MOStream) };
  private int SwigDirectorwriteASCII(IntPtr arg0) {
    try {
      writeASCII(new MOStream(arg0, false));
      return 0;
    }
    catch (Exception e) {
          string error = "Exception found: \n" + "Message --- " + e.Message + "\nSource --- " + e.Source +  "\nStackTrace --- " + e.StackTrace + "\nTargetSite --- " + e.TargetSite;
          MGlobal.displayError(error);
          System.Windows.Forms.MessageBox.Show(error, "Critical Error");
          return (int)MStatusFromException.Get(e);
    }
  }

  private static Type[] swigMethodTypes3 = new Type[] { typeof(MOStream) };
  private int SwigDirectorwriteBinary(IntPtr arg0) {
    try {
      writeBinary(new MOStream(arg0, false));
      return 0;
    }
    catch (Exception e) {
          string error = "Exception found: \n" + "Message --- " + e.Message + "\nSource --- " + e.Source +  "\nStackTrace --- " + e.StackTrace + "\nTargetSite --- " + e.TargetSite;
          MGlobal.displayError(error);
          System.Windows.Forms.MessageBox.Show(error, "Critical Error");
          return (int)MStatusFromException.Get(e);
    }
  }

  private static Type[] swigMethodTypes4 = new Type[] { typeof(MPxData) };
  private void SwigDirectorcopy(IntPtr src) {
    // Resolves the pointer to the managed object already registered for it rather than wrapping it
    // anew, so an override receives the subclass instance; a zero pointer becomes null.
    copy((src == IntPtr.Zero) ? null : MPxData.CastFromIntPtr(src));
  }

  private static Type[] swigMethodTypes5 = new Type[] {  };
  private IntPtr SwigDirectortypeId() {
    // Hands back only the raw pointer of the MTypeId returned by the override.
    return MTypeId.getCPtr(typeId()).Handle;
  }

  private static Type[] swigMethodTypes6 = new Type[] {  };
  private string SwigDirectorname() {
    return name();
  }

}

}
