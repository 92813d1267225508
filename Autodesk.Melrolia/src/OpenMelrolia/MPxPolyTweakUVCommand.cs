/*
 * Wraps a native UV-tweak command object so that a managed subclass can override parseSyntax and
 * getTweakedUVs and have native code call those overrides. The public constructor creates the
 * native object, then SwigDirectorConnect uses reflection to find which of these methods the
 * runtime type overrides, and hands the native side a delegate for each one. The public virtual
 * methods call back into native code: they use the explicit base entry point when a subclass
 * override exists, otherwise the normal virtual entry point. After every native call, an exception
 * left pending by native code is rethrown in managed code. Dispose deletes the native object only
 * if this wrapper owns it.
 */
namespace Autodesk.Melrolia.OpenMelrolia {
    using System;
    using System.Runtime.InteropServices;
    
public class MPxPolyTweakUVCommand : MPxCommand {
  /// <summary>
  /// Holds the pointer typed as this class, while the base class gets the upcast pointer; HandleRef
  /// keeps this wrapper reachable for the duration of each P/Invoke call.
  /// </summary>
  private HandleRef swigCPtr;
  
  /// <summary>
  /// The base constructor receives the upcast pointer, because a base-typed pointer may differ from
  /// the derived one; cMemoryOwn decides whether Dispose deletes the native object.
  /// </summary>
  public MPxPolyTweakUVCommand(IntPtr cPtr, bool cMemoryOwn) : base(libOpenMelroliaNetPINVOKE.MPxPolyTweakUVCommand_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  public static HandleRef getCPtr(MPxPolyTweakUVCommand obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of
    // throwing here.
    if (obj == null) return new HandleRef(null, IntPtr.Zero);
    return obj.swigCPtr;
  }

  ~MPxPolyTweakUVCommand() {
    Dispose();
  }

  public override void Dispose() {
    // The lock stops the finalizer and an explicit Dispose from both deleting; the ownership flag
    // is cleared before delete, so a second call skips it.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaNetPINVOKE.delete_MPxPolyTweakUVCommand(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned it, so getCPtr on a disposed
        // object yields a zero handle.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // The base class is disposed only after this class's own pointer has been released.
      base.Dispose();
    }
  }
  
  /// <summary>
  /// The order matters: the native object is created and owned, a pending native exception is
  /// thrown before any wiring, then delegates are connected, and finally the object is registered
  /// as a weak reference.
  /// </summary>
  public MPxPolyTweakUVCommand() : this(libOpenMelroliaNetPINVOKE.new_MPxPolyTweakUVCommand(), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    ConnectManagedObjectToDirector(true);
  }
  
  public virtual void parseSyntax(MArgDatabase argData) {
    // When a subclass overrides parseSyntax, the explicit entry point runs the native base
    // implementation, so a base call from the override does not dispatch back into the override
    // itself.
    if (SwigDerivedClassHasMethod("parseSyntax", swigMethodTypes1)) libOpenMelroliaNetPINVOKE.MPxPolyTweakUVCommand_parseSyntaxSwigExplicitMPxPolyTweakUVCommand(swigCPtr, MArgDatabase.getCPtr(argData));
    else libOpenMelroliaNetPINVOKE.MPxPolyTweakUVCommand_parseSyntax(swigCPtr, MArgDatabase.getCPtr(argData));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }
  
  public virtual void getTweakedUVs(MObject mesh, MIntArray uvList, MFloatArray uPos, MFloatArray vPos) {
    if (SwigDerivedClassHasMethod("getTweakedUVs", swigMethodTypes2)) libOpenMelroliaNetPINVOKE.MPxPolyTweakUVCommand_getTweakedUVsSwigExplicitMPxPolyTweakUVCommand(swigCPtr, MObject.getCPtr(mesh), MIntArray.getCPtr(uvList), MFloatArray.getCPtr(uPos), MFloatArray.getCPtr(vPos));
    else libOpenMelroliaNetPINVOKE.MPxPolyTweakUVCommand_getTweakedUVs(swigCPtr, MObject.getCPtr(mesh), MIntArray.getCPtr(uvList), MFloatArray.getCPtr(uPos), MFloatArray.getCPtr(vPos));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }
  
  /// <summary>
  /// Each read builds a new MSyntax that owns the returned pointer; a zero pointer gives null.
  /// </summary>
  public static MSyntax newSyntax {
    get {
      IntPtr cPtr = libOpenMelroliaNetPINVOKE.MPxPolyTweakUVCommand_newSyntax_get();
      MSyntax ret = (cPtr == IntPtr.Zero) ? null : new MSyntax(cPtr, true);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
  
  /// <summary>
  /// Delegates are kept in fields so the garbage collector does not free them while native code
  /// holds them; a method with no override leaves its delegate null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("hasSyntax", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateMPxPolyTweakUVCommand_0(SwigDirectorhasSyntax);
    if (SwigDerivedClassHasMethod("parseSyntax", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateMPxPolyTweakUVCommand_1(SwigDirectorparseSyntax);
    if (SwigDerivedClassHasMethod("getTweakedUVs", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateMPxPolyTweakUVCommand_2(SwigDirectorgetTweakedUVs);
    ObjectReferenceHolder.SwigDelegateOnDirectorDeletion deletionDelegate;
    try {
      // Uses a static OnSwigCPtrDeletion on the runtime type if there is one; CreateDelegate
      // throws when it is absent, and the fallback is ObjectReferenceHolder.Remove.
      deletionDelegate = (ObjectReferenceHolder.SwigDelegateOnDirectorDeletion)System.Delegate.CreateDelegate(typeof(ObjectReferenceHolder.SwigDelegateOnDirectorDeletion),
                                                                                                              this.GetType(),
                                                                                                              "OnSwigCPtrDeletion");
    }
    catch (System.Exception) {
      deletionDelegate = ObjectReferenceHolder.Remove;
    }
    libOpenMelroliaNetPINVOKE.MPxPolyTweakUVCommand_director_connect(swigCPtr,
                                                                 deletionDelegate, 
                                                                 swigDelegate0, 
                                                                 swigDelegate1, 
                                                                 swigDelegate2);
  }
  
  /// <summary>
  /// Looks up an instance method, public or not, with exactly these parameter types. The result is
  /// true only when the declaring type is a strict subclass, so this class's own methods give
  /// false. For example, a subclass that overrides parseSyntax(MArgDatabase) gives true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo != null && methodInfo.DeclaringType.IsSubclassOf(typeof(MPxPolyTweakUVCommand));
    return hasDerivedMethod;
  }
  
  private bool SwigDirectorhasSyntax() {
      return hasSyntax();
  }
  
  /// <summary>
  /// argData is wrapped without ownership, so the native argument database is not deleted here. Any
  /// exception is shown through displayError and a blocking message box, then converted to a status
  /// code instead of crossing into native code.
  /// </summary>
  private int SwigDirectorparseSyntax(IntPtr argData) {
  try {
      parseSyntax(new MArgDatabase(argData, false));
      return (int)MStatus.kSuccess;
  } catch (System.Exception e) {
    string msg = "Exception found: " + "\n"
      + "Message --- " + e.Message + "\n"
      + "Source --- " + e.Source + "\n"
      + "StackTrace --- " + e.StackTrace + "\n"
      + "TargetSite --- " + e.TargetSite;
    MGlobal.displayError(msg);
    System.Windows.Forms.MessageBox.Show(msg, "Critical Error");
    return (int)MStatusFromException.Get(e);
  }
    }
  
  private int SwigDirectorgetTweakedUVs(IntPtr mesh, IntPtr uvList, IntPtr uPos, IntPtr vPos) {
  try {
      // The four wrappers do not own their data and point at the native objects, so values the
      // override writes into uvList, uPos and vPos reach the native caller.
      getTweakedUVs(new MObject(mesh, false), new MIntArray(uvList, false), new MFloatArray(uPos, false), new MFloatArray(vPos, false));
      return (int)MStatus.kSuccess;
  } catch (System.Exception e) {
    string msg = "Exception found: " + "\n"
      + "Message --- " + e.Message + "\n"
      + "Source --- " + e.Source + "\n"
      + "StackTrace --- " + e.StackTrace + "\n"
      + "TargetSite --- " + e.TargetSite;
    MGlobal.displayError(msg);
    System.Windows.Forms.MessageBox.Show(msg, "Critical Error");
    return (int)MStatusFromException.Get(e);
  }
    }

  internal delegate bool SwigDelegateMPxPolyTweakUVCommand_0();
  internal delegate int SwigDelegateMPxPolyTweakUVCommand_1(IntPtr argData);
  internal delegate int SwigDelegateMPxPolyTweakUVCommand_2(IntPtr mesh, IntPtr uvList, IntPtr uPos, IntPtr vPos);
  private SwigDelegateMPxPolyTweakUVCommand_0 swigDelegate0;
  private SwigDelegateMPxPolyTweakUVCommand_1 swigDelegate1;
  private SwigDelegateMPxPolyTweakUVCommand_2 swigDelegate2;
  
  /// <summary>
  /// These arrays must match the override signatures exactly, or the reflection lookup finds no
  /// method and the override is never connected.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{  };
  private static Type[] swigMethodTypes1 = new Type[]{ typeof(MArgDatabase) };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(MObject), typeof(MIntArray), typeof(MFloatArray), typeof(MFloatArray) };
}


}
