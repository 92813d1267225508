/*
 * Wraps a native user event message and lets managed handlers subscribe to named user events.
 * Static calls register, query, post and deregister event names on the native side.
 * addUserEventCallback wraps a handler in a bridge object, hands the bridge pointer to the native
 * layer and stores the bridge in MMessage.bridgeDictionary under the returned id. The _UserEvent
 * handler is built lazily and kept in evtDisposeList, so Dispose can release it before the native
 * object is deleted and the base Dispose runs.
 */
namespace Autodesk.Melrolia.OpenMelrolia {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Class to manage user's events in Melrolia.<para>
/// This class can be used as either a callback message or as an event. Messages must be registered with the message handling system before you can fire off messages. </para> <para>  Please, check out MMessage class description for more details.</para>
/// </summary>
public class MUserEventMessage : MMessage {
  /// <summary>
  /// Pointer to the native object as this derived type. The base receives the upcast pointer
  /// instead, so the two values may differ.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// MUserEventMessage_SWIGUpcast converts the derived pointer for MMessage, and the same
  /// cMemoryOwn flag is handed to the base.
  /// </summary>
  public MUserEventMessage(IntPtr cPtr, bool cMemoryOwn) : base(libOpenMelroliaNetPINVOKE.MUserEventMessage_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(MUserEventMessage obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MUserEventMessage() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      // Handler wrappers are disposed first and the list is then set to null, so a repeated
      // Dispose skips this loop.
      if (evtDisposeList != null)
      {
        foreach (IDisposable o in evtDisposeList)
        {
          o.Dispose();
        }
        
        evtDisposeList = null;
      }
      
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag, inherited from MMessage, is cleared before the delete.
          // base.Dispose runs last, after the derived pointer has been zeroed.
          swigCMemOwn = false;
          libOpenMelroliaNetPINVOKE.delete_MUserEventMessage(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Holds the wrappers that _UserEvent creates, so Dispose can release them together with this
  /// message.
  /// </summary>
  private System.Collections.Generic.List<System.IDisposable> evtDisposeList = new System.Collections.Generic.List<System.IDisposable>();
  internal MEventHandlerExt<MBasicFunctionArgs, string> _UserEvent
  {
      get
      {
          if (__UserEvent == null)
          {
              // The factory lambda routes each subscription, given an event name and a handler, to
              // addUserEventCallback and returns its native id.
              __UserEvent = new MEventHandlerExt<MBasicFunctionArgs, string>(
                  (string index, EventHandler<MBasicFunctionArgs> melroliaCallback) =>
                  {
                      return addUserEventCallback(index, melroliaCallback);
                  }
              );
              // Reads the property again, but __UserEvent is already set by then, so this adds the
              // instance just created rather than building a second one.
              evtDisposeList.Add(_UserEvent);
          }
          return __UserEvent;
      }
  }
  
  /// <summary>
  /// Static index of user event handlers keyed by event name. deregisterUserEvent uses it to clean
  /// the handlers for one name.
  /// </summary>
  static readonly public MEventArgsIndex< MBasicFunctionArgs, string > UserEvent = new MEventArgsIndex< MBasicFunctionArgs, string >( typeof ( MUserEventMessage ), "_UserEvent" );
  private MEventHandlerExt<MBasicFunctionArgs, string> __UserEvent;
  /// <summary>
  /// Deregisters on the native side first. If that leaves an exception pending, the exception is
  /// thrown and the managed handlers for eventName are not cleaned.
  /// </summary>
  static public void deregisterUserEvent(string eventName) {
    _deregisterUserEvent(eventName);
    UserEvent[eventName].CleanEvents();
  }

  static public void registerUserEvent(string arg0) {
    libOpenMelroliaNetPINVOKE.MUserEventMessage_registerUserEvent(arg0);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  static public bool isUserEvent(string arg0) {
    bool ret = libOpenMelroliaNetPINVOKE.MUserEventMessage_isUserEvent(arg0);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  static private void _deregisterUserEvent(string arg0) {
    libOpenMelroliaNetPINVOKE.MUserEventMessage__deregisterUserEvent(arg0);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  static internal ulong addUserEventCallback(string arg0, EventHandler<MBasicFunctionArgs> func) {

      EventHandler<MBasicFunctionArgs> function =  func;
      
      // Wraps func in a bridge whose pointer is passed to the native registration, which returns
      // the callback id.
      libOpenMelroliaNet.MBasicFunctionBridgeSubClass bridge = new libOpenMelroliaNet.MBasicFunctionBridgeSubClass(null, function);
      System.Runtime.InteropServices.HandleRef bridgeCPtr = Autodesk.Melrolia.OpenMelrolia.MBasicFunctionBridge.getCPtr(bridge);
      
      ulong ret = libOpenMelroliaNetPINVOKE.MUserEventMessage_addUserEventCallback__SWIG_0(arg0, bridgeCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
// Keeps a managed reference to the bridge under the callback id. Dictionary.Add throws if that id
// is already present, and nothing is stored if a pending exception was thrown above.
MMessage.bridgeDictionary.Add(ret, (Object)bridge);

      return ret;
}

  /// <summary>
  /// Posts the named event through the native side.
  /// </summary>
  static public void postUserEvent(string arg0) {
    libOpenMelroliaNetPINVOKE.MUserEventMessage_postUserEvent(arg0);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public static string className {
    get {
      string ret = libOpenMelroliaNetPINVOKE.MUserEventMessage_className_get();
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public MUserEventMessage() : this(libOpenMelroliaNetPINVOKE.new_MUserEventMessage(), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
