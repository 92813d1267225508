/*
 * Wraps a native tool command and lets a managed subclass override its doIt, undoIt, redoIt,
 * isUndoable, hasSyntax, cancel and finalize steps. The default constructor creates and owns the
 * native object, checks for a pending native exception, connects delegates for the overridden
 * methods and registers this object weakly under its native pointer, in that order. Calls into
 * native code rethrow pending native exceptions, and callbacks out of native code catch managed
 * exceptions and return status codes. Dispose deletes the native object only while the inherited
 * ownership flag is set, then runs the base cleanup.
 */
namespace Autodesk.Melrolia.OpenMelroliaUI {

using System;
using System.Runtime.InteropServices;

public class MPxToolCommand : Autodesk.Melrolia.OpenMelrolia.MPxCommand {
  /// <summary>
  /// This class's own view of the native pointer; subclasses such as the UV tweak command pass an
  /// upcast pointer here and keep theirs separately.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Held as fields so the delegates given to native code stay alive with this object; unset ones
  /// remain null.
  /// </summary>
  private SwigDelegateMPxToolCommand_0 swigDelegate0;
  private SwigDelegateMPxToolCommand_1 swigDelegate1;
  private SwigDelegateMPxToolCommand_2 swigDelegate2;
  private SwigDelegateMPxToolCommand_3 swigDelegate3;
  private SwigDelegateMPxToolCommand_4 swigDelegate4;
  private SwigDelegateMPxToolCommand_5 swigDelegate5;
  private SwigDelegateMPxToolCommand_6 swigDelegate6;
  
  /// <summary>
  /// Wraps an existing pointer; nothing is registered or connected on this path, so a subclass
  /// using it must do its own wiring.
  /// </summary>
  public MPxToolCommand(IntPtr cPtr, bool cMemoryOwn) : base(libOpenMelroliaUINetPINVOKE.MPxToolCommand_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  public static HandleRef getCPtr(MPxToolCommand obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  ~MPxToolCommand() {
    Dispose();
  }
  
  public override void Dispose() {
    // Clearing the handle after the delete makes any later Dispose skip the native step;
    // finalization is then suppressed because nothing native remains to release.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaUINetPINVOKE.delete_MPxToolCommand(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public MPxToolCommand() : this(libOpenMelroliaUINetPINVOKE.new_MPxToolCommand(), true) {
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    ConnectManagedObjectToDirector(true);
  }

  /// <summary>
  /// Unlike cancel and finalize, doIt has no override check and always calls the plain native
  /// entry.
  /// </summary>
  public override void doIt(Autodesk.Melrolia.OpenMelrolia.MArgList args) {
    libOpenMelroliaUINetPINVOKE.MPxToolCommand_doIt(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MArgList.getCPtr(args));
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// When a subclass overrides cancel, the explicit entry runs the native base version directly, so
  /// base.cancel() inside the override does not loop back through the callback; otherwise the
  /// virtual entry is used.
  /// </summary>
  public virtual void cancel() {
    if (SwigDerivedClassHasMethod("cancel", swigMethodTypes5))
      libOpenMelroliaUINetPINVOKE.MPxToolCommand_cancelSwigExplicitMPxToolCommand(swigCPtr);
    else
      libOpenMelroliaUINetPINVOKE.MPxToolCommand_cancel(swigCPtr);
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same override check as cancel, using the finalize signature array.
  /// </summary>
  public virtual void finalize() {
    if (SwigDerivedClassHasMethod("finalize", swigMethodTypes6))
      libOpenMelroliaUINetPINVOKE.MPxToolCommand_finalizeSwigExplicitMPxToolCommand(swigCPtr);
    else
      libOpenMelroliaUINetPINVOKE.MPxToolCommand_finalize(swigCPtr);
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Public form of doFinalize; both pass the argument list to native code as its pointer and
  /// rethrow a pending native exception.
  /// </summary>
  public void _doFinalize(Autodesk.Melrolia.OpenMelrolia.MArgList command) {
    libOpenMelroliaUINetPINVOKE.MPxToolCommand__doFinalize(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MArgList.getCPtr(command));
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  protected void doFinalize(Autodesk.Melrolia.OpenMelrolia.MArgList command) {
    libOpenMelroliaUINetPINVOKE.MPxToolCommand_doFinalize(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MArgList.getCPtr(command));
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Read from native code on every access and not cached.
  /// </summary>
  public static string className {
    get {
      string ret = libOpenMelroliaUINetPINVOKE.MPxToolCommand_className_get();
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The check is against MPxToolCommand, so a class such as the UV tweak command counts as derived
  /// here and its own overrides get delegates.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("doIt", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateMPxToolCommand_0(SwigDirectordoIt);
    if (SwigDerivedClassHasMethod("undoIt", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateMPxToolCommand_1(SwigDirectorundoIt);
    if (SwigDerivedClassHasMethod("redoIt", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateMPxToolCommand_2(SwigDirectorredoIt);
    if (SwigDerivedClassHasMethod("isUndoable", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateMPxToolCommand_3(SwigDirectorisUndoable);
    if (SwigDerivedClassHasMethod("hasSyntax", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateMPxToolCommand_4(SwigDirectorhasSyntax);
    if (SwigDerivedClassHasMethod("cancel", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateMPxToolCommand_5(SwigDirectorcancel);
    if (SwigDerivedClassHasMethod("finalize", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateMPxToolCommand_6(SwigDirectorfinalize);

    // Falls back to the registry's Remove when the runtime type has no static OnSwigCPtrDeletion,
    // since CreateDelegate throws in that case.
    Autodesk.Melrolia.OpenMelrolia.ObjectReferenceHolder.SwigDelegateOnDirectorDeletion swigOnDelete;
    try {
      swigOnDelete = (Autodesk.Melrolia.OpenMelrolia.ObjectReferenceHolder.SwigDelegateOnDirectorDeletion)
          Delegate.CreateDelegate(typeof(Autodesk.Melrolia.OpenMelrolia.ObjectReferenceHolder.SwigDelegateOnDirectorDeletion), this.GetType(), "OnSwigCPtrDeletion");
    } catch (Exception) {
      swigOnDelete = Autodesk.Melrolia.OpenMelrolia.ObjectReferenceHolder.Remove;
    }

    libOpenMelroliaUINetPINVOKE.MPxToolCommand_director_connect(swigCPtr, swigOnDelete, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6);
  }

  /// <summary>
  /// Searches public and non-public instance methods with the exact parameter types, so an overload
  /// with other parameters does not count as an override.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo != null && methodInfo.DeclaringType.IsSubclassOf(typeof(MPxToolCommand));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native code owns the argument list, so it is wrapped with ownership false; the catch keeps
  /// managed exceptions from crossing into native code and reports them before returning a status
  /// code.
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
  /// No exception handler here, unlike the int-returning callbacks.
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
  /// Parameter types per callback index, used for the override lookup; only doIt takes an argument.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(Autodesk.Melrolia.OpenMelrolia.MArgList) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] {  };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] {  };
  private static Type[] swigMethodTypes6 = new Type[] {  };

  /// <summary>
  /// Delegate order and signatures match the arguments of MPxToolCommand_director_connect.
  /// </summary>
  internal delegate int SwigDelegateMPxToolCommand_0(IntPtr args);
  internal delegate int SwigDelegateMPxToolCommand_1();
  internal delegate int SwigDelegateMPxToolCommand_2();
  internal delegate bool SwigDelegateMPxToolCommand_3();
  internal delegate bool SwigDelegateMPxToolCommand_4();
  internal delegate int SwigDelegateMPxToolCommand_5();
  internal delegate int SwigDelegateMPxToolCommand_6();

}

}
