/*
 * Wraps a native condition-message object so .NET code can attach handlers to named conditions,
 * read a condition's state and list condition names. A handler is registered through the lazily
 * built _Condition handler, whose delegate calls addConditionCallback; that method hands a bridge
 * object to native code and records it under the id native code returns. Dispose releases the
 * tracked handlers first, then this native object, then the base class's part.
 */
namespace Autodesk.Melrolia.OpenMelrolia {
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;

public class MConditionMessage : MMessage {
  /// <summary>
  /// Hides the base field: this one holds the pointer to the derived native object, while the base
  /// constructor was given the upcast pointer.
  /// </summary>
  internal new HandleRef swigCPtr;
  private List<IDisposable> evtDisposeList = new List<IDisposable>();

  public MConditionMessage(IntPtr cPtr, bool cMemoryOwn) : base(libOpenMelroliaNetPINVOKE.MConditionMessage_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(MConditionMessage obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MConditionMessage() {
    Dispose();
  }

  /**
  * Releases the resources used by the core.
  */
  public override void Dispose() {
    lock(this) {
      // The list is set to null after its handlers are disposed, so a second Dispose call, such as
      // the one from the finalizer, skips this block.
      if (evtDisposeList != null) {
        foreach (IDisposable evt in evtDisposeList) {
          evt.Dispose();
        }
        evtDisposeList = null;
      }
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaNetPINVOKE.delete_MConditionMessage(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }
  private MEventHandlerExt < MStateFunctionArgs, string > __Condition;
  internal MEventHandlerExt < MStateFunctionArgs, string > _Condition {
    get {
      // Built on first access only; adding it to evtDisposeList ties its lifetime to this
      // instance's Dispose.
      if (__Condition == null) {
        __Condition = new MEventHandlerExt < MStateFunctionArgs, string > (delegate(string index, System.EventHandler<MStateFunctionArgs> melroliaCallback) {
          return addConditionCallback(index, melroliaCallback);
        });
        evtDisposeList.Add(__Condition);
      }
      return __Condition;
    }
  }

  internal static ulong addConditionCallback(string conditionName, System.EventHandler<MStateFunctionArgs> func) {
    var sharedName = func;
    var swigMelroliaCallback = new libOpenMelroliaNet.MStateFunctionBridgeSubClass(null, sharedName);
    var markWigMelroliaCallback = MStateFunctionBridge.getCPtr(swigMelroliaCallback);
    // Native code receives the bridge's pointer and returns an id for the registration; if it
    // signalled an error, the next line throws before the bridge is recorded.
    var result = libOpenMelroliaNetPINVOKE.MConditionMessage_addConditionCallback__SWIG_0(conditionName, markWigMelroliaCallback);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    // Storing the bridge under that id keeps it referenced while native code may still call
    // through it.
    bridgeDictionary.Add(result, swigMelroliaCallback);
    return result;
  }
  
  public static void getConditionNames(MStringArray names) {
    libOpenMelroliaNetPINVOKE.MConditionMessage_getConditionNames(MStringArray.getCPtr(names));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public static bool getConditionState(string name) {
    bool ret = libOpenMelroliaNetPINVOKE.MConditionMessage_getConditionState__SWIG_0(name);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The string matches the name of the internal _Condition property; rename both together.
  /// </summary>
  public readonly static MEventArgsIndex<MStateFunctionArgs, string> Condition = new MEventArgsIndex<MStateFunctionArgs,string>(typeof(MConditionMessage), "_Condition"); 
  public static string className {
    get {
      string ret = libOpenMelroliaNetPINVOKE.MConditionMessage_className_get();
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  // Constructor
  public MConditionMessage() : this(libOpenMelroliaNetPINVOKE.new_MConditionMessage(), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }


}
}
