/*
 * Wraps a native UV-tweak tool command so managed code can create it, send it UV positions and
 * override its command steps in a subclass. The default constructor creates the native object,
 * SwigDirectorConnect hands native code one delegate per managed override, and
 * ConnectManagedObjectToDirector registers this object under its native pointer. Every call into
 * libOpenMelroliaUINetPINVOKE is followed by a check that rethrows any exception the native side
 * left pending. Callbacks coming back from native code run the managed method and turn an
 * exception into a status code. Dispose deletes the native object only while this wrapper owns it.
 */
namespace Autodesk.Melrolia.OpenMelroliaUI {

using System;
using System.Runtime.InteropServices;

public class MPxPolyTweakUVInteractiveCommand : MPxToolCommand {
  /// <summary>
  /// Pointer to the native object as this type; the base classes keep their own upcast pointers,
  /// and this is the one every call in this class passes.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Delegates given to native code are kept in fields so the garbage collector keeps them alive as
  /// long as this object; each stays null when the matching method is not overridden.
  /// </summary>
  private SwigDelegateMPxPolyTweakUVInteractiveCommand_0 swigDelegate0;
  private SwigDelegateMPxPolyTweakUVInteractiveCommand_1 swigDelegate1;
  private SwigDelegateMPxPolyTweakUVInteractiveCommand_2 swigDelegate2;
  private SwigDelegateMPxPolyTweakUVInteractiveCommand_3 swigDelegate3;
  private SwigDelegateMPxPolyTweakUVInteractiveCommand_4 swigDelegate4;
  private SwigDelegateMPxPolyTweakUVInteractiveCommand_5 swigDelegate5;
  private SwigDelegateMPxPolyTweakUVInteractiveCommand_6 swigDelegate6;
  
  /// <summary>
  /// Wraps an existing native pointer without creating anything; the base gets the pointer
  /// converted to its own type while this class keeps the original, and cMemoryOwn decides whether
  /// Dispose deletes it.
  /// </summary>
  public MPxPolyTweakUVInteractiveCommand(IntPtr cPtr, bool cMemoryOwn) : base(libOpenMelroliaUINetPINVOKE.MPxPolyTweakUVInteractiveCommand_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  public static HandleRef getCPtr(MPxPolyTweakUVInteractiveCommand obj) {
    // A null wrapper maps to a zero handle, so null can be passed straight to native code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  ~MPxPolyTweakUVInteractiveCommand() {
    Dispose();
  }
  
  public override void Dispose() {
    // The lock keeps two overlapping Dispose calls from both deleting the native object.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The inherited ownership flag is cleared before the delete, so a repeated Dispose finds
          // it false and does not delete again.
          swigCMemOwn = false;
          libOpenMelroliaUINetPINVOKE.delete_MPxPolyTweakUVInteractiveCommand(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// The pending-exception check runs before any wiring, so a failed native constructor throws
  /// before callbacks are connected; registration is weak, so the registry alone does not keep this
  /// object alive.
  /// </summary>
  public MPxPolyTweakUVInteractiveCommand() : this(libOpenMelroliaUINetPINVOKE.new_MPxPolyTweakUVInteractiveCommand(), true) {
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    ConnectManagedObjectToDirector(true);
  }

  /// <summary>
  /// Sends the mesh, the UV ids in uvList and their new u and v positions to native code, naming
  /// the UV set; the overload below sends no set name.
  /// </summary>
  public void setUVs(Autodesk.Melrolia.OpenMelrolia.MObject mesh, Autodesk.Melrolia.OpenMelrolia.MIntArray uvList, Autodesk.Melrolia.OpenMelrolia.MFloatArray uPos, Autodesk.Melrolia.OpenMelrolia.MFloatArray vPos, string uvSet) {
    libOpenMelroliaUINetPINVOKE.MPxPolyTweakUVInteractiveCommand_setUVs__SWIG_0(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(mesh), Autodesk.Melrolia.OpenMelrolia.MIntArray.getCPtr(uvList), Autodesk.Melrolia.OpenMelrolia.MFloatArray.getCPtr(uPos), Autodesk.Melrolia.OpenMelrolia.MFloatArray.getCPtr(vPos), uvSet);
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setUVs(Autodesk.Melrolia.OpenMelrolia.MObject mesh, Autodesk.Melrolia.OpenMelrolia.MIntArray uvList, Autodesk.Melrolia.OpenMelrolia.MFloatArray uPos, Autodesk.Melrolia.OpenMelrolia.MFloatArray vPos) {
    libOpenMelroliaUINetPINVOKE.MPxPolyTweakUVInteractiveCommand_setUVs__SWIG_1(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(mesh), Autodesk.Melrolia.OpenMelrolia.MIntArray.getCPtr(uvList), Autodesk.Melrolia.OpenMelrolia.MFloatArray.getCPtr(uPos), Autodesk.Melrolia.OpenMelrolia.MFloatArray.getCPtr(vPos));
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// With a subclass override, the explicit entry runs the native base version directly instead of
  /// dispatching virtually, so base.isUndoable() inside the override does not come back through the
  /// callback into the override again.
  /// </summary>
  public override bool isUndoable() {
    bool ret;
    if (SwigDerivedClassHasMethod("isUndoable", swigMethodTypes3))
      ret = libOpenMelroliaUINetPINVOKE.MPxPolyTweakUVInteractiveCommand_isUndoableSwigExplicitMPxPolyTweakUVInteractiveCommand(swigCPtr);
    else
      ret = libOpenMelroliaUINetPINVOKE.MPxPolyTweakUVInteractiveCommand_isUndoable(swigCPtr);
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same override check as isUndoable, with the argument list passed as its native pointer.
  /// </summary>
  public override void doIt(Autodesk.Melrolia.OpenMelrolia.MArgList args) {
    if (SwigDerivedClassHasMethod("doIt", swigMethodTypes0))
      libOpenMelroliaUINetPINVOKE.MPxPolyTweakUVInteractiveCommand_doItSwigExplicitMPxPolyTweakUVInteractiveCommand(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MArgList.getCPtr(args));
    else
      libOpenMelroliaUINetPINVOKE.MPxPolyTweakUVInteractiveCommand_doIt(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MArgList.getCPtr(args));
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void cancel() {
    if (SwigDerivedClassHasMethod("cancel", swigMethodTypes5))
      libOpenMelroliaUINetPINVOKE.MPxPolyTweakUVInteractiveCommand_cancelSwigExplicitMPxPolyTweakUVInteractiveCommand(swigCPtr);
    else
      libOpenMelroliaUINetPINVOKE.MPxPolyTweakUVInteractiveCommand_cancel(swigCPtr);
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void finalize() {
    if (SwigDerivedClassHasMethod("finalize", swigMethodTypes6))
      libOpenMelroliaUINetPINVOKE.MPxPolyTweakUVInteractiveCommand_finalizeSwigExplicitMPxPolyTweakUVInteractiveCommand(swigCPtr);
    else
      libOpenMelroliaUINetPINVOKE.MPxPolyTweakUVInteractiveCommand_finalize(swigCPtr);
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates delegates only for methods a subclass overrides, matched by name and exact parameter
  /// types; all seven, null or not, go to native code in an order that must match the delegate
  /// types declared at the end of the class.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("doIt", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateMPxPolyTweakUVInteractiveCommand_0(SwigDirectordoIt);
    if (SwigDerivedClassHasMethod("undoIt", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateMPxPolyTweakUVInteractiveCommand_1(SwigDirectorundoIt);
    if (SwigDerivedClassHasMethod("redoIt", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateMPxPolyTweakUVInteractiveCommand_2(SwigDirectorredoIt);
    if (SwigDerivedClassHasMethod("isUndoable", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateMPxPolyTweakUVInteractiveCommand_3(SwigDirectorisUndoable);
    if (SwigDerivedClassHasMethod("hasSyntax", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateMPxPolyTweakUVInteractiveCommand_4(SwigDirectorhasSyntax);
    if (SwigDerivedClassHasMethod("cancel", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateMPxPolyTweakUVInteractiveCommand_5(SwigDirectorcancel);
    if (SwigDerivedClassHasMethod("finalize", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateMPxPolyTweakUVInteractiveCommand_6(SwigDirectorfinalize);

    Autodesk.Melrolia.OpenMelrolia.ObjectReferenceHolder.SwigDelegateOnDirectorDeletion swigOnDelete;
    // Tries to bind a static OnSwigCPtrDeletion on the runtime type as the native-deletion
    // callback; CreateDelegate throws when no such method fits, and the registry's Remove is used
    // instead.
    try {
      swigOnDelete = (Autodesk.Melrolia.OpenMelrolia.ObjectReferenceHolder.SwigDelegateOnDirectorDeletion)
          Delegate.CreateDelegate(typeof(Autodesk.Melrolia.OpenMelrolia.ObjectReferenceHolder.SwigDelegateOnDirectorDeletion), this.GetType(), "OnSwigCPtrDeletion");
    } catch (Exception) {
      swigOnDelete = Autodesk.Melrolia.OpenMelrolia.ObjectReferenceHolder.Remove;
    }

    libOpenMelroliaUINetPINVOKE.MPxPolyTweakUVInteractiveCommand_director_connect(swigCPtr, swigOnDelete, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6);
  }

  /// <summary>
  /// True only when the method found on the runtime type is declared below this class: a subclass
  /// declaring doIt(MArgList) is the declaring type, giving true; without it this class's own doIt
  /// is found, giving false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo != null && methodInfo.DeclaringType.IsSubclassOf(typeof(MPxPolyTweakUVInteractiveCommand));
    return hasDerivedMethod;
  }

  /// <summary>
  /// The argument list is wrapped without ownership, so the wrapper never frees native memory. An
  /// exception must not travel back into native code, so it is shown as an error and in a message
  /// box and converted to a status code; 0 means success.
  /// </summary>
  private int SwigDirectordoIt(IntPtr args) {
    string myMessage;
    try {
      doIt(new Autodesk.Melrolia.OpenMelrolia.MArgList(args, false));
      return 0;
    } catch (System.Exception e) {
      myMessage = "Exception found: \nMessage --- " + e.Message + "\nSource --- " + e.Source + "\nStackTrace --- " + e.StackTrace + "\nTargetSite --- " + e.TargetSite;
      Autodesk.Melrolia.OpenMelrolia.MGlobal.displayError(myMessage);
      System.Windows.Forms.MessageBox.Show(myMessage, "Critical Error");
      return ((int)Autodesk.Melrolia.OpenMelrolia.MStatusFromException.Get(e));
    }
  }

  private int SwigDirectorundoIt() {
    string myMessage;
    try {
      undoIt();
      return 0;
    } catch (System.Exception e) {
      myMessage = "Exception found: \nMessage --- " + e.Message + "\nSource --- " + e.Source + "\nStackTrace --- " + e.StackTrace + "\nTargetSite --- " + e.TargetSite;
      Autodesk.Melrolia.OpenMelrolia.MGlobal.displayError(myMessage);
      System.Windows.Forms.MessageBox.Show(myMessage, "Critical Error");
      return ((int)Autodesk.Melrolia.OpenMelrolia.MStatusFromException.Get(e));
    }
  }

  private int SwigDirectorredoIt() {
    string myMessage;
    try {
      redoIt();
      return 0;
    } catch (System.Exception e) {
      myMessage = "Exception found: \nMessage --- " + e.Message + "\nSource --- " + e.Source + "\nStackTrace --- " + e.StackTrace + "\nTargetSite --- " + e.TargetSite;
      Autodesk.Melrolia.OpenMelrolia.MGlobal.displayError(myMessage);
      System.Windows.Forms.MessageBox.Show(myMessage, "Critical Error");
      return ((int)Autodesk.Melrolia.OpenMelrolia.MStatusFromException.Get(e));
    }
  }

  /// <summary>
  /// Unlike the int callbacks, the two bool callbacks have no exception handler.
  /// </summary>
  private bool SwigDirectorisUndoable() {
    return isUndoable();
  }

  private bool SwigDirectorhasSyntax() {
    return hasSyntax();
  }

  private int SwigDirectorcancel() {
    string myMessage;
    try {
      cancel();
      return 0;
    } catch (System.Exception e) {
      myMessage = "Exception found: \nMessage --- " + e.Message + "\nSource --- " + e.Source + "\nStackTrace --- " + e.StackTrace + "\nTargetSite --- " + e.TargetSite;
      Autodesk.Melrolia.OpenMelrolia.MGlobal.displayError(myMessage);
      System.Windows.Forms.MessageBox.Show(myMessage, "Critical Error");
      return ((int)Autodesk.Melrolia.OpenMelrolia.MStatusFromException.Get(e));
    }
  }

  private int SwigDirectorfinalize() {
    string myMessage;
    try {
      finalize();
      return 0;
    } catch (System.Exception e) {
      myMessage = "Exception found: \nMessage --- " + e.Message + "\nSource --- " + e.Source + "\nStackTrace --- " + e.StackTrace + "\nTargetSite --- " + e.TargetSite;
      Autodesk.Melrolia.OpenMelrolia.MGlobal.displayError(myMessage);
      System.Windows.Forms.MessageBox.Show(myMessage, "Critical Error");
      return ((int)Autodesk.Melrolia.OpenMelrolia.MStatusFromException.Get(e));
    }
  }

  /// <summary>
  /// Signatures for SwigDerivedClassHasMethod; array N belongs to delegate N, and only doIt takes a
  /// parameter.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(Autodesk.Melrolia.OpenMelrolia.MArgList) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] {  };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] {  };
  private static Type[] swigMethodTypes6 = new Type[] {  };

  /// <summary>
  /// Native callback signatures: int results are status codes, the two bool ones answer isUndoable
  /// and hasSyntax.
  /// </summary>
  internal delegate int SwigDelegateMPxPolyTweakUVInteractiveCommand_0(IntPtr args);
  internal delegate int SwigDelegateMPxPolyTweakUVInteractiveCommand_1();
  internal delegate int SwigDelegateMPxPolyTweakUVInteractiveCommand_2();
  internal delegate bool SwigDelegateMPxPolyTweakUVInteractiveCommand_3();
  internal delegate bool SwigDelegateMPxPolyTweakUVInteractiveCommand_4();
  internal delegate int SwigDelegateMPxPolyTweakUVInteractiveCommand_5();
  internal delegate int SwigDelegateMPxPolyTweakUVInteractiveCommand_6();

}

}
