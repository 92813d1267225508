/*
 * Wraps a native command object in a managed class so that a subclass can override doIt, undoIt,
 * redoIt, isUndoable and hasSyntax, and native code can call back into those overrides. The
 * parameterless constructor creates the native object. SwigDirectorConnect then uses reflection to
 * find which of the five methods the subclass declares, builds callback delegates only for those
 * and hands them to the native side. ConnectManagedObjectToDirector then registers the object with
 * ObjectReferenceHolder under its native handle. After each native call the code checks for a
 * pending exception and rethrows it in managed code. The static members print messages and set,
 * append to or read the current command result, and they need no instance.
 */
namespace Autodesk.Melrolia.OpenMelrolia {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Instances made through the parameterless constructor are connected for callbacks. Instances made
/// from an existing pointer are not, because that constructor skips SwigDirectorConnect.
/// </summary>
public class MPxCommand : IDisposable {
  /// <summary>
  /// When true, Dispose deletes the native object. Dispose clears it before deleting, and
  /// MakeNativeTakeOwnership clears it so the native side keeps the object.
  /// </summary>
  internal bool swigCMemOwn;
  /// <summary>
  /// Holds the native pointer and is reset to zero after Dispose. HandleRef keeps this wrapper
  /// reachable while a P/Invoke call that uses the pointer is running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// The callback delegates are kept in fields so the garbage collector cannot reclaim them while
  /// native code holds function pointers made from them. A field stays null when the subclass does
  /// not declare the matching method, and that null is passed to director_connect.
  /// </summary>
  private SwigDelegateMPxCommand_0 swigDelegate0;
  private SwigDelegateMPxCommand_1 swigDelegate1;
  private SwigDelegateMPxCommand_2 swigDelegate2;
  private SwigDelegateMPxCommand_3 swigDelegate3;
  private SwigDelegateMPxCommand_4 swigDelegate4;
  /// <summary>
  /// Only the CommandClass property reads or writes this value; no other member of this class uses
  /// it.
  /// </summary>
  private object m_CommandClass;

  /// <summary>
  /// currentResultType casts a native integer to this enum, so the order of the members fixes the
  /// mapping: kLong is 0, kDouble 1, kString 2 and kNoArg 3.
  /// </summary>
  public enum MResultType {
    kLong,
    kDouble,
    kString,
    kNoArg
  }

  /// <summary>
  /// Callback signatures for the five overridable methods, in the same order as swigDelegate0 to
  /// swigDelegate4. An int return carries a status, with 0 meaning success.
  /// </summary>
  internal delegate int SwigDelegateMPxCommand_0(IntPtr args);

  internal delegate int SwigDelegateMPxCommand_1();

  internal delegate int SwigDelegateMPxCommand_2();

  internal delegate bool SwigDelegateMPxCommand_3();

  internal delegate bool SwigDelegateMPxCommand_4();

  public object CommandClass {
    get {
      return m_CommandClass;
    }
    set {
      m_CommandClass = value;
    }
  }

  /// <summary>
  /// Wraps an existing native pointer. Pass cMemoryOwn as false when something else deletes the
  /// native object, otherwise Dispose will delete it too.
  /// </summary>
  public MPxCommand(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls receive a null pointer instead of
  /// throwing in managed code.
  /// </summary>
  public static HandleRef getCPtr(MPxCommand obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MPxCommand() {
    Dispose();
  }

  /// <summary>
  /// Clearing the flag before deleting means a second Dispose, or the finalizer running later,
  /// cannot delete the object twice. Once the pointer is zeroed, later calls skip the block. A
  /// non-owning wrapper only drops its pointer.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaNetPINVOKE.delete_MPxCommand(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The chained constructor must set swigCPtr before SwigDirectorConnect passes it to native code.
  /// The object is then registered as a weak reference, so the registration alone does not keep it
  /// alive.
  /// </summary>
  public MPxCommand() : this(libOpenMelroliaNetPINVOKE.new_MPxCommand(), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    ConnectManagedObjectToDirector(true);
  }

  /// <summary>
  /// When a subclass declares doIt(MArgList), the explicit entry point is called, so base.doIt from
  /// an override runs the native base behaviour instead of dispatching back into the override.
  /// Otherwise the ordinary native method is called.
  /// </summary>
  public virtual void doIt(MArgList args) {
    if (SwigDerivedClassHasMethod("doIt", swigMethodTypes0))
      libOpenMelroliaNetPINVOKE.MPxCommand_doItSwigExplicitMPxCommand(swigCPtr, MArgList.getCPtr(args));
    else
      libOpenMelroliaNetPINVOKE.MPxCommand_doIt(swigCPtr, MArgList.getCPtr(args));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Chooses between the explicit and ordinary native entry points in the same way doIt does, using
  /// the empty parameter list in swigMethodTypes1.
  /// </summary>
  public virtual void undoIt() {
    if (SwigDerivedClassHasMethod("undoIt", swigMethodTypes1))
      libOpenMelroliaNetPINVOKE.MPxCommand_undoItSwigExplicitMPxCommand(swigCPtr);
    else
      libOpenMelroliaNetPINVOKE.MPxCommand_undoIt(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void redoIt() {
    if (SwigDerivedClassHasMethod("redoIt", swigMethodTypes2))
      libOpenMelroliaNetPINVOKE.MPxCommand_redoItSwigExplicitMPxCommand(swigCPtr);
    else
      libOpenMelroliaNetPINVOKE.MPxCommand_redoIt(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native answer. A subclass override replaces this method, and native code reaches
  /// it through SwigDirectorisUndoable.
  /// </summary>
  public virtual bool isUndoable() {
    bool ret = (SwigDerivedClassHasMethod("isUndoable", swigMethodTypes3)) ? libOpenMelroliaNetPINVOKE.MPxCommand_isUndoableSwigExplicitMPxCommand(swigCPtr) : libOpenMelroliaNetPINVOKE.MPxCommand_isUndoable(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool hasSyntax() {
    bool ret = (SwigDerivedClassHasMethod("hasSyntax", swigMethodTypes4)) ? libOpenMelroliaNetPINVOKE.MPxCommand_hasSyntaxSwigExplicitMPxCommand(swigCPtr) : libOpenMelroliaNetPINVOKE.MPxCommand_hasSyntax(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static: sends the text to the native display routine without needing a command instance.
  /// </summary>
  public static void displayInfo(string theInfo ) {
    libOpenMelroliaNetPINVOKE.MPxCommand_displayInfo(theInfo );
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The two-argument overload passes showLineNumber through. The one-argument overload below uses
  /// the other native entry point and has no such flag.
  /// </summary>
  public static void displayWarning(string theWarning , bool showLineNumber ) {
    libOpenMelroliaNetPINVOKE.MPxCommand_displayWarning__SWIG_0(theWarning , showLineNumber );
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void displayWarning(string theWarning)
  {
      libOpenMelroliaNetPINVOKE.MPxCommand_displayWarning__SWIG_1(theWarning);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void displayError(string theError , bool showLineNumber ) {
    libOpenMelroliaNetPINVOKE.MPxCommand_displayError__SWIG_0(theError , showLineNumber );
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void displayError(string theError)
  {
      libOpenMelroliaNetPINVOKE.MPxCommand_displayError__SWIG_1(theError);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The setResult, appendToResult and clearResult methods act on one current result held on the
  /// native side, not on any instance of this class.
  /// </summary>
  public static void clearResult() {
    libOpenMelroliaNetPINVOKE.MPxCommand_clearResult();
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// C# overload resolution picks the native entry point: setResult(5) calls the int version and
  /// setResult(5u) calls this uint version.
  /// </summary>
  public static void setResult(uint val) {
    libOpenMelroliaNetPINVOKE.MPxCommand_setResult__SWIG_0(val);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void setResult(int val)
  {
      libOpenMelroliaNetPINVOKE.MPxCommand_setResult__SWIG_1(val);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void setResult(double val) {
    libOpenMelroliaNetPINVOKE.MPxCommand_setResult__SWIG_2(val);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void setResult(bool val) {
    libOpenMelroliaNetPINVOKE.MPxCommand_setResult__SWIG_3(val);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void setResult(string val) {
    libOpenMelroliaNetPINVOKE.MPxCommand_setResult__SWIG_4(val);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native side reads the array through its pointer. A null array arrives as a zero pointer
  /// because of getCPtr.
  /// </summary>
  public static void setResult(MIntArray val) {
    libOpenMelroliaNetPINVOKE.MPxCommand_setResult__SWIG_5(MIntArray.getCPtr(val));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void setResult(MDoubleArray val) {
    libOpenMelroliaNetPINVOKE.MPxCommand_setResult__SWIG_6(MDoubleArray.getCPtr(val));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void setResult(MStringArray val) {
    libOpenMelroliaNetPINVOKE.MPxCommand_setResult__SWIG_7(MStringArray.getCPtr(val));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Adds to the existing result instead of replacing it. isCurrentResultArray can then be read to
  /// see whether the result is held as an array.
  /// </summary>
  public static void appendToResult(int val)
  {
      libOpenMelroliaNetPINVOKE.MPxCommand_appendToResult__SWIG_0(val);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void appendToResult(double val) {
    libOpenMelroliaNetPINVOKE.MPxCommand_appendToResult__SWIG_1(val);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void appendToResult(bool val) {
    libOpenMelroliaNetPINVOKE.MPxCommand_appendToResult__SWIG_2(val);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void appendToResult(string val) {
    libOpenMelroliaNetPINVOKE.MPxCommand_appendToResult__SWIG_3(val);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void appendToResult(MStringArray val) {
    libOpenMelroliaNetPINVOKE.MPxCommand_appendToResult__SWIG_4(MStringArray.getCPtr(val));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native call writes into val. Because val is passed by ref, the caller must initialise it
  /// first; the string overload uses out and has no such need.
  /// </summary>
  public static void getCurrentResult(ref int val)
  {
      libOpenMelroliaNetPINVOKE.MPxCommand_getCurrentResult__SWIG_0(ref val);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void getCurrentResult(ref double val)
  {
      libOpenMelroliaNetPINVOKE.MPxCommand_getCurrentResult__SWIG_1(ref val);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void getCurrentResult(out string val) {
    libOpenMelroliaNetPINVOKE.MPxCommand_getCurrentResult__SWIG_2(out val);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The caller creates the array and the native call fills it through its pointer. Nothing is
  /// returned.
  /// </summary>
  public static void getCurrentResult(MIntArray val) {
    libOpenMelroliaNetPINVOKE.MPxCommand_getCurrentResult__SWIG_3(MIntArray.getCPtr(val));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void getCurrentResult(MDoubleArray val) {
    libOpenMelroliaNetPINVOKE.MPxCommand_getCurrentResult__SWIG_4(MDoubleArray.getCPtr(val));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void getCurrentResult(MStringArray val) {
    libOpenMelroliaNetPINVOKE.MPxCommand_getCurrentResult__SWIG_5(MStringArray.getCPtr(val));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Writes the undoable state to this instance's native object, so it needs a live, undisposed
  /// wrapper.
  /// </summary>
  public void setUndoable(bool state) {
    libOpenMelroliaNetPINVOKE.MPxCommand_setUndoable(swigCPtr, state);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public MSyntax syntax {
    get {
      IntPtr cPtr = libOpenMelroliaNetPINVOKE.MPxCommand_syntax_get(swigCPtr);
      // A zero pointer gives null. Otherwise a new wrapper is made on each read, and it does not
      // own that pointer.
      MSyntax ret = (cPtr == IntPtr.Zero) ? null : new MSyntax(cPtr, false);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Each get and set goes to the native field directly; no value is cached on the managed side.
  /// </summary>
  public bool isHistoryOn {
    set {
      libOpenMelroliaNetPINVOKE.MPxCommand_isHistoryOn_set(swigCPtr, value);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = libOpenMelroliaNetPINVOKE.MPxCommand_isHistoryOn_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Each get and set passes the string to or from the native field directly; no copy is kept on
  /// the managed side.
  /// </summary>
  public string commandString {
    set {
      libOpenMelroliaNetPINVOKE.MPxCommand_commandString_set(swigCPtr, value);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = libOpenMelroliaNetPINVOKE.MPxCommand_commandString_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static bool isCurrentResultArray {
    get {
      bool ret = libOpenMelroliaNetPINVOKE.MPxCommand_isCurrentResultArray_get();
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The native integer is cast without a range check, so a value outside 0 to 3 gives an unnamed
  /// enum value instead of an error.
  /// </summary>
  public static MPxCommand.MResultType currentResultType {
    get {
      MPxCommand.MResultType ret = (MPxCommand.MResultType)libOpenMelroliaNetPINVOKE.MPxCommand_currentResultType_get();
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Read the typed current-result getters only after currentResultType shows which kind of value
  /// is held.
  /// </summary>
  public static int currentIntResult {
    get {
      int ret = libOpenMelroliaNetPINVOKE.MPxCommand_currentIntResult_get();
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static double currentDoubleResult {
    get {
      double ret = libOpenMelroliaNetPINVOKE.MPxCommand_currentDoubleResult_get();
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static string currentStringResult {
    get {
      string ret = libOpenMelroliaNetPINVOKE.MPxCommand_currentStringResult_get();
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static string className { 
    get {
      string ret = libOpenMelroliaNetPINVOKE.MPxCommand_className_get();
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Registers this wrapper under its native handle, weakly or strongly as isWeakRef says. It
  /// returns true in every case.
  /// </summary>
  internal bool ConnectManagedObjectToDirector(bool isWeakRef)
  {
    ObjectReferenceHolder.Add(this.swigCPtr.Handle, this, isWeakRef);
    return true;
  }

  /// <summary>
  /// Registers the wrapper strongly and then gives up deletion rights, so Dispose no longer deletes
  /// the native object. Because the registration call always returns true, the flag is always
  /// cleared.
  /// </summary>
  internal bool MakeNativeTakeOwnership()
  {
    bool bSucceeded = this.ConnectManagedObjectToDirector(false);
    if(bSucceeded)
    {
      this.swigCMemOwn = false;
    }
    return bSucceeded;
  }

  /// <summary>
  /// Looks up the wrapper registered for a native handle. The as cast yields null when the lookup
  /// returns nothing or an object of another type.
  /// </summary>
  internal static MPxCommand CastFromIntPtr(IntPtr handle)
  {
    MPxCommand ret = ObjectReferenceHolder.Cast(handle) as MPxCommand;
    return ret;
  }

	/// <summary>
	/// A delegate is created only for methods the subclass declares, so native code calls back into
	/// managed code just for those. The other slots stay null.
	/// </summary>
	private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("doIt", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateMPxCommand_0(SwigDirectordoIt);
    if (SwigDerivedClassHasMethod("undoIt", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateMPxCommand_1(SwigDirectorundoIt);
    if (SwigDerivedClassHasMethod("redoIt", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateMPxCommand_2(SwigDirectorredoIt);
    if (SwigDerivedClassHasMethod("isUndoable", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateMPxCommand_3(SwigDirectorisUndoable);
    if (SwigDerivedClassHasMethod("hasSyntax", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateMPxCommand_4(SwigDirectorhasSyntax);
    ObjectReferenceHolder.SwigDelegateOnDirectorDeletion swigDelegateOnDirectorDeletion;
    try
    {
        // Binds to a static OnSwigCPtrDeletion on the runtime type. If that type has no such
        // method with a matching signature, CreateDelegate throws and the catch falls back to
        // ObjectReferenceHolder.Remove.
        swigDelegateOnDirectorDeletion = (ObjectReferenceHolder.SwigDelegateOnDirectorDeletion)Delegate.CreateDelegate(typeof(ObjectReferenceHolder.SwigDelegateOnDirectorDeletion), this.GetType(), "OnSwigCPtrDeletion");
    }
    catch(Exception)
    {
        swigDelegateOnDirectorDeletion = ObjectReferenceHolder.Remove;
    }

    libOpenMelroliaNetPINVOKE.MPxCommand_director_connect(swigCPtr, 
                                                      swigDelegateOnDirectorDeletion,
                                                      swigDelegate0,
                                                      swigDelegate1,
                                                      swigDelegate2,
                                                      swigDelegate3,
                                                      swigDelegate4);
  }

  /// <summary>
  /// Matches the exact parameter types given and includes non-public methods. For a subclass MyCmd
  /// that overrides doIt(MArgList), the declaring type is MyCmd, which is a subclass, so the result
  /// is true. On MPxCommand itself the declaring type is MPxCommand, and IsSubclassOf is false for
  /// a type compared with itself.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes)
  {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo != null && methodInfo.DeclaringType.IsSubclassOf(typeof(MPxCommand));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native code calls this. The args pointer is wrapped without ownership, so the native argument
  /// list is not deleted when the wrapper goes away.
  /// </summary>
  private int SwigDirectordoIt(IntPtr args) {
    try
    {
        doIt(new MArgList(args, false));
        return 0;
    }
    catch (Exception ex)
    {
        // Exceptions are not allowed to cross into native code. The details are shown both as an
        // error message and in a modal box before a status code is returned.
        string errorMessageOfException = "Exception found: " + "\n" + "Message --- " + ex.Message + "\n"
                                    + "Source --- " + ex.Source + "\n"
                                    + "StackTrace --- " + ex.StackTrace + "\n"
                                    + "TargetSite --- " + ex.TargetSite;

        MGlobal.displayError(errorMessageOfException);
        System.Windows.Forms.MessageBox.Show(errorMessageOfException, "Critical Error");
        // this is the MS Return Value that corresponds to an Exception
        return (int)MStatusFromException.Get(ex);
    }
   }

  /// <summary>
  /// Same pattern as SwigDirectordoIt: 0 on success, otherwise the error is reported and a status
  /// code derived from the exception is returned.
  /// </summary>
  private int SwigDirectorundoIt() {
    try
    {
        undoIt();
        return 0;
    }
    catch (Exception ex)
    {
        string errorMessageOfException = "Exception found: " + "\n" + "Message --- " + ex.Message + "\n"
                                    + "Source --- " + ex.Source + "\n"
                                    + "StackTrace --- " + ex.StackTrace + "\n"
                                    + "TargetSite --- " + ex.TargetSite;

        MGlobal.displayError(errorMessageOfException);
        System.Windows.Forms.MessageBox.Show(errorMessageOfException, "Critical Error");
        // this is the MS Return Value that corresponds to an Exception
        return (int)MStatusFromException.Get(ex);
    }
   }

  /// <summary>
  /// Same pattern as SwigDirectorundoIt, applied to redoIt.
  /// </summary>
  private int SwigDirectorredoIt() {
    try
    {
        redoIt();
        return 0;
    }
    catch (Exception ex)
    {
        string errorMessageOfException = "Exception found: " + "\n" + "Message --- " + ex.Message + "\n"
                                    + "Source --- " + ex.Source + "\n"
                                    + "StackTrace --- " + ex.StackTrace + "\n"
                                    + "TargetSite --- " + ex.TargetSite;

        MGlobal.displayError(errorMessageOfException);
        System.Windows.Forms.MessageBox.Show(errorMessageOfException, "Critical Error");
        // this is the MS Return Value that corresponds to an Exception
        return (int)MStatusFromException.Get(ex);
    }
   }

  /// <summary>
  /// Returns the override's answer directly with no try/catch, so an exception here is not turned
  /// into a status.
  /// </summary>
  private bool SwigDirectorisUndoable() {
    return isUndoable();
  }

  private bool SwigDirectorhasSyntax() {
    return hasSyntax();
  }

  /// <summary>
  /// Parameter type lists that GetMethod uses to find each override. Index n matches swigDelegaten,
  /// and the empty arrays match the parameterless methods.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(MArgList) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] {  };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] {  };
}

}
