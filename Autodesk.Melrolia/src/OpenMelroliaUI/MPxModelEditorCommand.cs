/*
 * Wraps a native model-editor command behind a managed class, forwarding each operation through
 * libOpenMelroliaUINetPINVOKE and rethrowing any pending native exception after the call. The
 * parameterless constructor creates the native object, then SwigDirectorConnect hands native code
 * delegates for the methods a managed subclass overrides, and ConnectManagedObjectToDirector
 * records the handle and wrapper pair in ObjectReferenceHolder so CastFromIntPtr can map native
 * pointers back to it. Each overridable method calls the SwigExplicit native entry when the
 * runtime type declares its own override, and the plain entry otherwise. swigCMemOwn decides
 * whether Dispose deletes the native object, and Dispose does so at most once.
 */
namespace Autodesk.Melrolia.OpenMelroliaUI {

using System;
using System.Runtime.InteropServices;

public class MPxModelEditorCommand : IDisposable {
  /// <summary>
  /// Native pointer for this wrapper; HandleRef keeps the wrapper reachable for the duration of
  /// each P/Invoke call that receives it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native object; Dispose and MakeNativeTakeOwnership
  /// clear it.
  /// </summary>
  internal bool swigCMemOwn;
  /// <summary>
  /// Kept in fields so the callbacks handed to native code stay reachable while native code can
  /// call them; each stays null when the subclass does not override the matching method.
  /// </summary>
  private SwigDelegateMPxModelEditorCommand_0 swigDelegate0;
  private SwigDelegateMPxModelEditorCommand_1 swigDelegate1;
  private SwigDelegateMPxModelEditorCommand_2 swigDelegate2;
  private SwigDelegateMPxModelEditorCommand_3 swigDelegate3;
  private SwigDelegateMPxModelEditorCommand_4 swigDelegate4;
  private SwigDelegateMPxModelEditorCommand_5 swigDelegate5;
  private SwigDelegateMPxModelEditorCommand_6 swigDelegate6;
  private SwigDelegateMPxModelEditorCommand_7 swigDelegate7;

  /// <summary>
  /// Wraps an existing pointer without connecting callbacks or registering in
  /// ObjectReferenceHolder; cMemoryOwn decides whether Dispose deletes it.
  /// </summary>
  public MPxModelEditorCommand(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so native calls get a null pointer instead of a
  /// NullReferenceException here.
  /// </summary>
  public static HandleRef getCPtr(MPxModelEditorCommand obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MPxModelEditorCommand() {
    Dispose();
  }

  /// <summary>
  /// Clearing swigCMemOwn before the delete and zeroing the handle afterwards make a second call,
  /// from user code or the finalizer, a no-op. SuppressFinalize runs even when the handle was
  /// already zero.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaUINetPINVOKE.delete_MPxModelEditorCommand(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The pending-exception check comes before the callbacks are wired, so a failed native
  /// construction throws before anything is registered. Registration passes isWeakRef true.
  /// </summary>
  public MPxModelEditorCommand() : this(libOpenMelroliaUINetPINVOKE.new_MPxModelEditorCommand(), true) {
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    ConnectManagedObjectToDirector(true);
  }

  /// <summary>
  /// The native call returns a status code: 0 maps to true and any other value to false. When a
  /// subclass overrides this, the SwigExplicit entry is used instead of the plain one.
  /// </summary>
  public virtual bool doEditFlags() {
    int ret = (SwigDerivedClassHasMethod("doEditFlags", swigMethodTypes0)) ? libOpenMelroliaUINetPINVOKE.MPxModelEditorCommand_doEditFlagsSwigExplicitMPxModelEditorCommand(swigCPtr) : libOpenMelroliaUINetPINVOKE.MPxModelEditorCommand_doEditFlags(swigCPtr);
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    if(ret != 0)
      return false;
    else
      return true;
  }

  /// <summary>
  /// Same status mapping as doEditFlags: 0 gives true, any other code false.
  /// </summary>
  public virtual bool doQueryFlags() {
    int ret = (SwigDerivedClassHasMethod("doQueryFlags", swigMethodTypes1)) ? libOpenMelroliaUINetPINVOKE.MPxModelEditorCommand_doQueryFlagsSwigExplicitMPxModelEditorCommand(swigCPtr) : libOpenMelroliaUINetPINVOKE.MPxModelEditorCommand_doQueryFlags(swigCPtr);
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    if(ret != 0)
      return false;
    else
      return true;
  }

  public virtual void appendSyntax() {
    if (SwigDerivedClassHasMethod("appendSyntax", swigMethodTypes2)) libOpenMelroliaUINetPINVOKE.MPxModelEditorCommand_appendSyntaxSwigExplicitMPxModelEditorCommand(swigCPtr); else libOpenMelroliaUINetPINVOKE.MPxModelEditorCommand_appendSyntax(swigCPtr);
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Result comes straight back from native as a bool, so no status mapping is done here.
  /// </summary>
  public virtual bool skipFlagForCreate(string longFlag) {
    bool ret = (SwigDerivedClassHasMethod("skipFlagForCreate", swigMethodTypes3)) ? libOpenMelroliaUINetPINVOKE.MPxModelEditorCommand_skipFlagForCreateSwigExplicitMPxModelEditorCommand(swigCPtr, longFlag) : libOpenMelroliaUINetPINVOKE.MPxModelEditorCommand_skipFlagForCreate(swigCPtr, longFlag);
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// C# overload resolution by static argument type picks which native setResult entry receives the
  /// value.
  /// </summary>
  public void setResult(bool result) {
    libOpenMelroliaUINetPINVOKE.MPxModelEditorCommand_setResult__SWIG_0(swigCPtr, result);
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setResult(int result) {
    libOpenMelroliaUINetPINVOKE.MPxModelEditorCommand_setResult__SWIG_1(swigCPtr, result);
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setResult(double result) {
    libOpenMelroliaUINetPINVOKE.MPxModelEditorCommand_setResult__SWIG_2(swigCPtr, result);
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setResult(string result) {
    libOpenMelroliaUINetPINVOKE.MPxModelEditorCommand_setResult__SWIG_3(swigCPtr, result);
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The array overloads pass the array's native pointer rather than its elements.
  /// </summary>
  public void setResult(Autodesk.Melrolia.OpenMelrolia.MStringArray result) {
    libOpenMelroliaUINetPINVOKE.MPxModelEditorCommand_setResult__SWIG_4(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MStringArray.getCPtr(result));
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setResult(Autodesk.Melrolia.OpenMelrolia.MDoubleArray result) {
    libOpenMelroliaUINetPINVOKE.MPxModelEditorCommand_setResult__SWIG_5(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MDoubleArray.getCPtr(result));
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setResult(Autodesk.Melrolia.OpenMelrolia.MIntArray result) {
    libOpenMelroliaUINetPINVOKE.MPxModelEditorCommand_setResult__SWIG_6(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MIntArray.getCPtr(result));
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual string editorCommandName() {
    string ret = (SwigDerivedClassHasMethod("editorCommandName", swigMethodTypes4)) ? libOpenMelroliaUINetPINVOKE.MPxModelEditorCommand_editorCommandNameSwigExplicitMPxModelEditorCommand(swigCPtr) : libOpenMelroliaUINetPINVOKE.MPxModelEditorCommand_editorCommandName(swigCPtr);
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual string editorMenuScriptName() {
    string ret = (SwigDerivedClassHasMethod("editorMenuScriptName", swigMethodTypes5)) ? libOpenMelroliaUINetPINVOKE.MPxModelEditorCommand_editorMenuScriptNameSwigExplicitMPxModelEditorCommand(swigCPtr) : libOpenMelroliaUINetPINVOKE.MPxModelEditorCommand_editorMenuScriptName(swigCPtr);
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A zero pointer gives null; otherwise the wrapper already registered for that pointer is
  /// reused, and only when none is found is a new non-owning wrapper made, so disposing it never
  /// deletes the native view.
  /// </summary>
  public virtual MPx3dModelView makeModelView() {
    IntPtr cPtr = (SwigDerivedClassHasMethod("makeModelView", swigMethodTypes6)) ? libOpenMelroliaUINetPINVOKE.MPxModelEditorCommand_makeModelViewSwigExplicitMPxModelEditorCommand__SWIG_0(swigCPtr) : libOpenMelroliaUINetPINVOKE.MPxModelEditorCommand_makeModelView__SWIG_0(swigCPtr);
    MPx3dModelView ret = (cPtr == IntPtr.Zero) ? null : MPx3dModelView.CastFromIntPtr(cPtr);
    if (cPtr != IntPtr.Zero && ret == null) ret = new MPx3dModelView(cPtr, false);
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes true as the ownership flag for the returned MSyntax, unlike the _syntax property, which
  /// passes false.
  /// </summary>
  protected Autodesk.Melrolia.OpenMelrolia.MSyntax syntax() {
    Autodesk.Melrolia.OpenMelrolia.MSyntax ret = new Autodesk.Melrolia.OpenMelrolia.MSyntax(libOpenMelroliaUINetPINVOKE.MPxModelEditorCommand_syntax__SWIG_0(swigCPtr), true);
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern as syntax(): the returned MArgParser is created with the ownership flag set to
  /// true.
  /// </summary>
  protected Autodesk.Melrolia.OpenMelrolia.MArgParser parser() {
    Autodesk.Melrolia.OpenMelrolia.MArgParser ret = new Autodesk.Melrolia.OpenMelrolia.MArgParser(libOpenMelroliaUINetPINVOKE.MPxModelEditorCommand_parser__SWIG_0(swigCPtr), true);
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The setter passes only the view's native pointer; a null value passes a zero handle. The
  /// getter resolves the pointer exactly as makeModelView does.
  /// </summary>
  public MPx3dModelView modelView {
    set {
      libOpenMelroliaUINetPINVOKE.MPxModelEditorCommand_modelView_set(swigCPtr, MPx3dModelView.getCPtr(value));
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = libOpenMelroliaUINetPINVOKE.MPxModelEditorCommand_modelView_get(swigCPtr);
      MPx3dModelView ret = (cPtr == IntPtr.Zero) ? null : MPx3dModelView.CastFromIntPtr(cPtr);
      if (cPtr != IntPtr.Zero && ret == null) ret = new MPx3dModelView(cPtr, false);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Each read builds a new non-owning wrapper and does no ObjectReferenceHolder lookup; a zero
  /// pointer gives null.
  /// </summary>
  public Autodesk.Melrolia.OpenMelrolia.MSyntax _syntax {
    get {
      IntPtr cPtr = libOpenMelroliaUINetPINVOKE.MPxModelEditorCommand__syntax_get(swigCPtr);
      Autodesk.Melrolia.OpenMelrolia.MSyntax ret = (cPtr == IntPtr.Zero) ? null : new Autodesk.Melrolia.OpenMelrolia.MSyntax(cPtr, false);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public Autodesk.Melrolia.OpenMelrolia.MArgParser _parser {
    get {
      IntPtr cPtr = libOpenMelroliaUINetPINVOKE.MPxModelEditorCommand__parser_get(swigCPtr);
      Autodesk.Melrolia.OpenMelrolia.MArgParser ret = (cPtr == IntPtr.Zero) ? null : new Autodesk.Melrolia.OpenMelrolia.MArgParser(cPtr, false);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static string className { get { string ret = libOpenMelroliaUINetPINVOKE.MPxModelEditorCommand_className_get(); if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve(); return ret; } }

  /// <summary>
  /// Always returns true, whichever reference kind is requested.
  /// </summary>
  internal bool ConnectManagedObjectToDirector(bool isWeakRef) {
    Autodesk.Melrolia.OpenMelrolia.ObjectReferenceHolder.Add(this.swigCPtr.Handle, this, isWeakRef);
    return true;
  }
  /// <summary>
  /// Re-registers with isWeakRef false and, because registration always returns true, always clears
  /// swigCMemOwn, so Dispose will no longer delete the native object.
  /// </summary>
  internal bool MakeNativeTakeOwnership() {
    bool retOwn = ConnectManagedObjectToDirector(false);
    if (retOwn)
      swigCMemOwn = false;
    return retOwn;
  }
  /// <summary>
  /// Returns null when the holder has no object for the handle or holds an object of another type.
  /// </summary>
  internal static MPxModelEditorCommand CastFromIntPtr(global::System.IntPtr handle) {
    Object host = Autodesk.Melrolia.OpenMelrolia.ObjectReferenceHolder.Cast(handle);
    return host as MPxModelEditorCommand;
  }

  /// <summary>
  /// Signatures the native side calls back through; the first three return int status codes,
  /// produced by the SwigDirector methods below.
  /// </summary>
  internal delegate int SwigDelegateMPxModelEditorCommand_0();
  internal delegate int SwigDelegateMPxModelEditorCommand_1();
  internal delegate int SwigDelegateMPxModelEditorCommand_2();
  internal delegate bool SwigDelegateMPxModelEditorCommand_3(string longFlag);
  internal delegate string SwigDelegateMPxModelEditorCommand_4();
  internal delegate string SwigDelegateMPxModelEditorCommand_5();
  internal delegate IntPtr SwigDelegateMPxModelEditorCommand_6();
  internal delegate IntPtr SwigDelegateMPxModelEditorCommand_7();

  /// <summary>
  /// Exact parameter lists used to look up overrides by reflection. Lists 6 and 7 are both empty,
  /// so both makeModelView lookups find the same method.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] {  };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] {  };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] {  };
  private static Type[] swigMethodTypes6 = new Type[] {  };
  private static Type[] swigMethodTypes7 = new Type[] {  };
  /// <summary>
  /// Runs once from the parameterless constructor, after swigCPtr holds the new native pointer, so
  /// native code can route virtual calls to managed overrides.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("doEditFlags", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateMPxModelEditorCommand_0(SwigDirectordoEditFlags);
    if (SwigDerivedClassHasMethod("doQueryFlags", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateMPxModelEditorCommand_1(SwigDirectordoQueryFlags);
    if (SwigDerivedClassHasMethod("appendSyntax", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateMPxModelEditorCommand_2(SwigDirectorappendSyntax);
    if (SwigDerivedClassHasMethod("skipFlagForCreate", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateMPxModelEditorCommand_3(SwigDirectorskipFlagForCreate);
    if (SwigDerivedClassHasMethod("editorCommandName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateMPxModelEditorCommand_4(SwigDirectoreditorCommandName);
    if (SwigDerivedClassHasMethod("editorMenuScriptName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateMPxModelEditorCommand_5(SwigDirectoreditorMenuScriptName);
    if (SwigDerivedClassHasMethod("makeModelView", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateMPxModelEditorCommand_6(SwigDirectormakeModelView__SWIG_0);
    // Matches the same override as the check above, so swigDelegate6 and swigDelegate7 are either
    // both set or both null.
    if (SwigDerivedClassHasMethod("makeModelView", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateMPxModelEditorCommand_7(SwigDirectormakeModelView__SWIG_1);
    Autodesk.Melrolia.OpenMelrolia.ObjectReferenceHolder.SwigDelegateOnDirectorDeletion onDirectorDeletionDelegate;
    // Delegate.CreateDelegate with a Type binds a static OnSwigCPtrDeletion on the runtime type
    // and throws when none matches; the catch then falls back to ObjectReferenceHolder.Remove.
    try
    {
        onDirectorDeletionDelegate = (Autodesk.Melrolia.OpenMelrolia.ObjectReferenceHolder.SwigDelegateOnDirectorDeletion)
          System.Delegate.CreateDelegate(typeof(Autodesk.Melrolia.OpenMelrolia.ObjectReferenceHolder.SwigDelegateOnDirectorDeletion),
                                          this.GetType(),
                                          "OnSwigCPtrDeletion");
    }
    catch (Exception) {
        onDirectorDeletionDelegate = Autodesk.Melrolia.OpenMelrolia.ObjectReferenceHolder.Remove;
    }



    // Null delegates are passed as they are for methods that are not overridden.
    libOpenMelroliaUINetPINVOKE.MPxModelEditorCommand_director_connect(swigCPtr, onDirectorDeletionDelegate, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7);
  }

  /// <summary>
  /// True only when a method with exactly these parameter types is declared on a class deriving
  /// from MPxModelEditorCommand. For example, a subclass overriding doEditFlags gives true, while
  /// the declaration in this class gives false because a type is not a subclass of itself.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo != null && methodInfo.DeclaringType.IsSubclassOf(typeof(MPxModelEditorCommand));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Called from native code. true becomes kSuccess and false becomes kUnknownParameter. Any
  /// exception is caught, so it does not unwind into native code; it is reported through
  /// MGlobal.displayError and a message box and converted to a status by MStatusFromException.
  /// </summary>
  private int SwigDirectordoEditFlags() {
      bool rValue;
      
      try {
        
        rValue=this.doEditFlags();
        return rValue? (int)Autodesk.Melrolia.OpenMelrolia.MStatus.StatusCode.kSuccess : (int)Autodesk.Melrolia.OpenMelrolia.MStatus.StatusCode.kUnknownParameter;

    } catch (Exception ex)
    {
      String msg = "Exception found: \nMessage --- " + ex.Message + "\nSource --- " + ex.Source + "\nStackTrace --- " + ex.StackTrace + "\nTargetSite --- " + ex.TargetSite;
      Autodesk.Melrolia.OpenMelrolia.MGlobal.displayError(msg);
      System.Windows.Forms.MessageBox.Show(msg, "Critical Error");
      return (int)Autodesk.Melrolia.OpenMelrolia.MStatusFromException.Get(ex);
    }
  }

  /// <summary>
  /// Same conversion and error reporting as SwigDirectordoEditFlags, for doQueryFlags.
  /// </summary>
  private int SwigDirectordoQueryFlags() {
      bool rValue;
      
      try {
        
        rValue=this.doQueryFlags();
        return rValue? (int)Autodesk.Melrolia.OpenMelrolia.MStatus.StatusCode.kSuccess : (int)Autodesk.Melrolia.OpenMelrolia.MStatus.StatusCode.kUnknownParameter;

    } catch (Exception ex)
    {
      String msg = "Exception found: \nMessage --- " + ex.Message + "\nSource --- " + ex.Source + "\nStackTrace --- " + ex.StackTrace + "\nTargetSite --- " + ex.TargetSite;
      Autodesk.Melrolia.OpenMelrolia.MGlobal.displayError(msg);
      System.Windows.Forms.MessageBox.Show(msg, "Critical Error");
      return (int)Autodesk.Melrolia.OpenMelrolia.MStatusFromException.Get(ex);
    }
  }

  /// <summary>
  /// Returns 0 after a normal return; an exception is reported and converted the same way as in the
  /// flag callbacks.
  /// </summary>
  private int SwigDirectorappendSyntax() {
      try {
        
        this.appendSyntax();return 0;

    } catch (Exception ex)
    {
      String msg = "Exception found: \nMessage --- " + ex.Message + "\nSource --- " + ex.Source + "\nStackTrace --- " + ex.StackTrace + "\nTargetSite --- " + ex.TargetSite;
      Autodesk.Melrolia.OpenMelrolia.MGlobal.displayError(msg);
      System.Windows.Forms.MessageBox.Show(msg, "Critical Error");
      return (int)Autodesk.Melrolia.OpenMelrolia.MStatusFromException.Get(ex);
    }
  }

  /// <summary>
  /// Unlike the status-returning callbacks, this one and the string and pointer callbacks below
  /// catch nothing, so an exception from the override propagates out.
  /// </summary>
  private bool SwigDirectorskipFlagForCreate(string longFlag) {
    return skipFlagForCreate(longFlag);
  }

  private string SwigDirectoreditorCommandName() {
    return editorCommandName();
  }

  private string SwigDirectoreditorMenuScriptName() {
    return editorMenuScriptName();
  }

  /// <summary>
  /// A null view from makeModelView becomes IntPtr.Zero through getCPtr's null case.
  /// </summary>
  private IntPtr SwigDirectormakeModelView__SWIG_0() {
    return MPx3dModelView.getCPtr(makeModelView()).Handle;
  }

  /// <summary>
  /// Returns the same result as SwigDirectormakeModelView__SWIG_0, since both call the same
  /// parameterless makeModelView.
  /// </summary>
  private IntPtr SwigDirectormakeModelView__SWIG_1() {
    return MPx3dModelView.getCPtr(makeModelView()).Handle;
  }

}

}
