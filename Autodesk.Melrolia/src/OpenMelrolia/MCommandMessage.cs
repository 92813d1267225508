/*
 * Wraps a native command-message object and exposes four static events (command, command output,
 * output filter and procedure) whose subscribers are passed on to native callback registration.
 * Each subscriber is routed by the assembly that defines its handler method to one wrapper
 * instance per assembly. That instance is kept in MMessage.MCommandMessageMap and created on the
 * first add. Inside it, each event has a lazily built MEventHandler whose function registers a
 * handler through the matching add…Callback. That call wraps the handler in a bridge object,
 * registers it natively and records the returned id in MMessage.bridgeDictionary.
 */
namespace Autodesk.Melrolia.OpenMelrolia {

using System;
using System.Runtime.InteropServices;

public class MCommandMessage : Autodesk.Melrolia.OpenMelrolia.MMessage {
  /// <summary>
  /// Pointer to the native object, reset to zero by Dispose so that a later Dispose skips the
  /// native delete.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the upcast pointer, while this class keeps the original one;
  /// cMemoryOwn decides whether Dispose deletes the native object.
  /// </summary>
  public MCommandMessage(IntPtr cPtr, bool cMemoryOwn) : base(libOpenMelroliaNetPINVOKE.MCommandMessage_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(MCommandMessage obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of
    // failing on a null reference.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MCommandMessage() {
    // Runs only when Dispose was never called, because Dispose calls GC.SuppressFinalize.
    Dispose();
  }


   public override void Dispose() {
    // The lock serialises concurrent Dispose calls on the same instance, so the list teardown and
    // the native delete happen once.
    lock(this) {
      // Event handlers are disposed while the native object still exists; nulling the list makes a
      // repeated Dispose skip this block.
      if (evtDisposeList != null) {
        foreach (IDisposable eventOhandler in evtDisposeList)
          eventOhandler.Dispose();
        evtDisposeList = null;
      }
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete, so a repeated Dispose cannot free the same
          // native object twice.
          swigCMemOwn = false;
          libOpenMelroliaNetPINVOKE.delete_MCommandMessage(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Base cleanup runs last, after this class has released its own pointer.
      System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Collects each lazily created event handler so Dispose can release all of them together.
  /// </summary>
  private System.Collections.Generic.List<IDisposable> evtDisposeList = new System.Collections.Generic.List<IDisposable>();

  private MEventHandler<MStringFunctionArgs> __Command;
  /// <summary>
  /// Created on first use only, so an instance that never receives a Command subscriber never
  /// registers a native command callback.
  /// </summary>
  private MEventHandler<MStringFunctionArgs> _Command {
    get {
      if (__Command == null)
      {
        __Command = new MEventHandler<MStringFunctionArgs>((System.EventHandler<MStringFunctionArgs> melroliaCallback) => {

          return (MCommandMessage.addCommandCallback(melroliaCallback));
        });
        evtDisposeList.Add(__Command);
      }

      return __Command;
    }
  }

  /// <summary>
  /// Example: handlers H1 and H2 compiled in assembly A share one wrapper and one MEventHandler,
  /// while a handler from assembly B creates a second wrapper on its first add. A null value is
  /// ignored.
  /// </summary>
  public static event System.EventHandler<MStringFunctionArgs> Command {
    add {
      if (value == null){
        return;
      }

      MMessage subClass;
      // The key is the assembly containing the handler method's module. For a lambda, this is the
      // assembly that compiled the lambda.
      System.Reflection.Assembly assem = value.Method.Module.Assembly;
      if (!MMessage.MCommandMessageMap.TryGetValue(assem, out subClass)) {
        subClass = new MCommandMessage();
        MMessage.MCommandMessageMap.Add(assem, subClass);
      }

      MCommandMessage sc = subClass as MCommandMessage;
      sc._Command.handler += value;
    }
    remove {
      if (value == null){
        return;
      }

      MMessage subClass;
      System.Reflection.Assembly assem = value.Method.Module.Assembly;
      // Removal never creates a wrapper; if the assembly has no entry, there is nothing to
      // unsubscribe and the call returns.
      if (!MMessage.MCommandMessageMap.TryGetValue(assem, out subClass)) {
        return;
      }

      MCommandMessage sc = subClass as MCommandMessage;
      sc._Command.handler -= value;
    }
  }

  private MEventHandler<MMessageFunctionArgs> __CommandOutput;
  private MEventHandler<MMessageFunctionArgs> _CommandOutput {
    get {
      if (__CommandOutput == null)
      {
        __CommandOutput = new MEventHandler<MMessageFunctionArgs>((System.EventHandler<MMessageFunctionArgs> melroliaCallback) => {

          return (MCommandMessage.addCommandOutputCallback(melroliaCallback));
        });
        evtDisposeList.Add(__CommandOutput);
      }

      return __CommandOutput;
    }
  }

  /// <summary>
  /// Uses the same per-assembly routing as Command, but adds the handler to the CommandOutput
  /// handler of that assembly's wrapper.
  /// </summary>
  public static event System.EventHandler<MMessageFunctionArgs> CommandOutput {
    add {
      if (value == null){
        return;
      }

      MMessage subClass;
      System.Reflection.Assembly assem = value.Method.Module.Assembly;
      if (!MMessage.MCommandMessageMap.TryGetValue(assem, out subClass)) {
        subClass = new MCommandMessage();
        MMessage.MCommandMessageMap.Add(assem, subClass);
      }

      MCommandMessage sc = subClass as MCommandMessage;
      sc._CommandOutput.handler += value;
    }
    remove {
      if (value == null){
        return;
      }

      MMessage subClass;
      System.Reflection.Assembly assem = value.Method.Module.Assembly;
      if (!MMessage.MCommandMessageMap.TryGetValue(assem, out subClass)) {
        return;
      }

      MCommandMessage sc = subClass as MCommandMessage;
      sc._CommandOutput.handler -= value;
    }
  }

  private MEventHandler<MMessageFilterFunctionArgs> __CommandOutputFilter;
  private MEventHandler<MMessageFilterFunctionArgs> _CommandOutputFilter {
    get {
      if (__CommandOutputFilter == null)
      {
        __CommandOutputFilter = new MEventHandler<MMessageFilterFunctionArgs>((System.EventHandler<MMessageFilterFunctionArgs> melroliaCallback) => {

          return (MCommandMessage.addCommandOutputFilterCallback(melroliaCallback));
        });
        evtDisposeList.Add(__CommandOutputFilter);
      }

      return __CommandOutputFilter;
    }
  }

  /// <summary>
  /// Uses the same per-assembly routing as Command, applied to the output-filter handler.
  /// </summary>
  public static event System.EventHandler<MMessageFilterFunctionArgs> CommandOutputFilter {
    add {
      if (value == null){
        return;
      }

      MMessage subClass;
      System.Reflection.Assembly assem = value.Method.Module.Assembly;
      if (!MMessage.MCommandMessageMap.TryGetValue(assem, out subClass)) {
        subClass = new MCommandMessage();
        MMessage.MCommandMessageMap.Add(assem, subClass);
      }

      MCommandMessage sc = subClass as MCommandMessage;
      sc._CommandOutputFilter.handler += value;
    }
    remove {
      if (value == null){
        return;
      }

      MMessage subClass;
      System.Reflection.Assembly assem = value.Method.Module.Assembly;
      if (!MMessage.MCommandMessageMap.TryGetValue(assem, out subClass)) {
        return;
      }

      MCommandMessage sc = subClass as MCommandMessage;
      sc._CommandOutputFilter.handler -= value;
    }
  }

  private MEventHandler<MStringIntBoolIntFunctionArgs> __dProc;
  private MEventHandler<MStringIntBoolIntFunctionArgs> _dProc {
    get {
      if (__dProc == null)
      {
        __dProc = new MEventHandler<MStringIntBoolIntFunctionArgs>((System.EventHandler<MStringIntBoolIntFunctionArgs> melroliaCallback) => {

          return (MCommandMessage.addProcCallback(melroliaCallback));
        });
        evtDisposeList.Add(__dProc);
      }

      return __dProc;
    }
  }

  /// <summary>
  /// Uses the same per-assembly routing as Command, applied to the procedure handler.
  /// </summary>
  public static event System.EventHandler<MStringIntBoolIntFunctionArgs> dProc {
    add {
      if (value == null){
        return;
      }

      MMessage subClass;
      System.Reflection.Assembly assem = value.Method.Module.Assembly;
      if (!MMessage.MCommandMessageMap.TryGetValue(assem, out subClass)) {
        subClass = new MCommandMessage();
        MMessage.MCommandMessageMap.Add(assem, subClass);
      }

      MCommandMessage sc = subClass as MCommandMessage;
      sc._dProc.handler += value;
    }
    remove {
      if (value == null){
        return;
      }

      MMessage subClass;
      System.Reflection.Assembly assem = value.Method.Module.Assembly;
      if (!MMessage.MCommandMessageMap.TryGetValue(assem, out subClass)) {
        return;
      }

      MCommandMessage sc = subClass as MCommandMessage;
      sc._dProc.handler -= value;
    }
  }

  /// <summary>
  /// Builds a bridge around func, passes the bridge's native handle for registration and gets back
  /// a numeric id. The bridge is then stored under that id.
  /// </summary>
  internal static ulong addCommandCallback(System.EventHandler<MStringFunctionArgs> func) {
    System.EventHandler<MStringFunctionArgs> listner = func;
    libOpenMelroliaNet.MStringFunctionBridgeSubClass functor = new libOpenMelroliaNet.MStringFunctionBridgeSubClass(null, listner);
    HandleRef functorPtr = MStringFunctionBridge.getCPtr(functor);
    ulong callbackPtr = libOpenMelroliaNetPINVOKE.MCommandMessage_addCommandCallback__SWIG_0(functorPtr);
    // A pending native exception is thrown before the dictionary insert, so a failed registration
    // leaves no entry behind.
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      // Keeps a managed reference to the bridge keyed by the native id. Dictionary.Add throws if
      // the same id is already present.
      MMessage.bridgeDictionary.Add(callbackPtr, functor);
    return callbackPtr;
  }

  /// <summary>
  /// Follows the same steps as addCommandCallback, using the message-function bridge type.
  /// </summary>
  internal static ulong addCommandOutputCallback(System.EventHandler<MMessageFunctionArgs> func) {
    System.EventHandler<MMessageFunctionArgs> listner = func;
    libOpenMelroliaNet.MMessageFunctionBridgeSubClass functor = new libOpenMelroliaNet.MMessageFunctionBridgeSubClass(null, listner);
    HandleRef functorPtr = MMessageFunctionBridge.getCPtr(functor);
    ulong callbackPtr = libOpenMelroliaNetPINVOKE.MCommandMessage_addCommandOutputCallback__SWIG_0(functorPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      MMessage.bridgeDictionary.Add(callbackPtr, functor);
    return callbackPtr;
  }

  /// <summary>
  /// Follows the same steps as addCommandCallback, using the message-filter bridge type.
  /// </summary>
  internal static ulong addCommandOutputFilterCallback(System.EventHandler<MMessageFilterFunctionArgs> func) {
    System.EventHandler<MMessageFilterFunctionArgs> listner = func;
    libOpenMelroliaNet.MMessageFilterFunctionBridgeSubClass functor = new libOpenMelroliaNet.MMessageFilterFunctionBridgeSubClass(null, listner);
    HandleRef functorPtr = MMessageFilterFunctionBridge.getCPtr(functor);
    ulong callbackPtr = libOpenMelroliaNetPINVOKE.MCommandMessage_addCommandOutputFilterCallback__SWIG_0(functorPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      MMessage.bridgeDictionary.Add(callbackPtr, functor);
    return callbackPtr;
  }

  /// <summary>
  /// Follows the same steps as addCommandCallback, using the string/int/bool/int bridge type.
  /// </summary>
  internal static ulong addProcCallback(System.EventHandler<MStringIntBoolIntFunctionArgs> func) {
    System.EventHandler<MStringIntBoolIntFunctionArgs> listner = func;
    libOpenMelroliaNet.MStringIntBoolIntFunctionBridgeSubClass functor = new libOpenMelroliaNet.MStringIntBoolIntFunctionBridgeSubClass(null, listner);
    HandleRef functorPtr = MStringIntBoolIntFunctionBridge.getCPtr(functor);
    ulong callbackPtr = libOpenMelroliaNetPINVOKE.MCommandMessage_addProcCallback(functorPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      MMessage.bridgeDictionary.Add(callbackPtr, functor);
    return callbackPtr;
  }

  public static string className {
    get {
      // Read from the native side on every access, with a check for a pending native exception
      // before the value is returned.
      string ret = libOpenMelroliaNetPINVOKE.MCommandMessage_className_get();
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Members take the default values 0 through 6 in declaration order, from kHistory = 0 to
  /// kStackTrace = 6.
  /// </summary>
  public enum MessageType {
    kHistory,
    kDisplay,
    kInfo,
    kWarning,
    kError,
    kResult,
    kStackTrace
  }

  /// <summary>
  /// kMELProc is 0 and kMELCommand is 1.
  /// </summary>
  public enum MProcType {
    kMELProc,
    kMELCommand
  }

  /// <summary>
  /// Creates a new native object and marks it as owned, so Dispose deletes it. The exception check
  /// runs after both constructor chains have finished.
  /// </summary>
  public MCommandMessage() : this(libOpenMelroliaNetPINVOKE.new_MCommandMessage(), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
