/*
 * Exposes native timer callbacks as a .NET event. The static Timer index names the lazily built
 * _Timer handler, whose registration delegate calls addTimerCallback with a period and a handler.
 * That method wraps the handler in a bridge, registers the bridge natively, and keeps it in
 * bridgeDictionary under the returned id. Dispose tears down the event handlers before deleting
 * the native message, then disposes the base class.
 */
namespace Autodesk.Melrolia.OpenMelrolia {
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;


public class MTimerMessage : MMessage {
	private HandleRef swigCPtr;
	private System.Collections.Generic.List<System.IDisposable> evtDisposeList = new System.Collections.Generic.List<System.IDisposable>();
	internal MEventHandlerExt<MElapsedTimeFunctionArgs, float> _Timer {
		get{
			if (__Timer == null) {
				__Timer = new MEventHandlerExt<MElapsedTimeFunctionArgs,float>((float index, EventHandler<MElapsedTimeFunctionArgs> melroliaCallback) => addTimerCallback(index, melroliaCallback));
				// Adding through the property re-enters the getter, but __Timer is already set by
				// then, so the same handler is returned and listed only once.
				evtDisposeList.Add(_Timer);
			}

			return __Timer;
		}
	}
	private MEventHandlerExt<MElapsedTimeFunctionArgs, float> __Timer;

	/**
	 * <summary>Callback triggered by timer.</summary>
	 * <param name="func">the user function</param>
	 * <param name="period">how long to wait after being called before calling
	 * again.</param>
	 * <rtype>unsigned</rtype>
	 */
	internal static ulong addTimerCallback(float period, EventHandler<MElapsedTimeFunctionArgs> func) {
		EventHandler<MElapsedTimeFunctionArgs> helper = func;
		libOpenMelroliaNet.MElapsedTimeFunctionBridgeSubClass bridge = new libOpenMelroliaNet.MElapsedTimeFunctionBridgeSubClass(null, helper);
		System.Runtime.InteropServices.HandleRef callback = MElapsedTimeFunctionBridge.getCPtr(bridge);

		ulong id = libOpenMelroliaNetPINVOKE.MTimerMessage_addTimerCallback__SWIG_0(period, callback);
		if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();

		// Storing the bridge under the callback id keeps a managed reference to it for as long as
		// the entry stays, so the bridge passed to the native registration remains reachable.
		bridgeDictionary.Add(id, bridge);
		return id;
	}
	/// <summary>
	/// The index identifies the event by this class type and the string "_Timer", which matches the
	/// internal property name above.
	/// </summary>
	public static readonly MEventArgsIndex<MElapsedTimeFunctionArgs, float> Timer = new MEventArgsIndex<MElapsedTimeFunctionArgs, float>(typeof(MTimerMessage), "_Timer");

/// <summary>
/// The base class receives the pointer converted to its own type, while swigCPtr keeps the pointer
/// as given for the calls and the deletion specific to this class.
/// </summary>
public MTimerMessage(IntPtr cPtr, bool cMemoryOwn) : base(libOpenMelroliaNetPINVOKE.MTimerMessage_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static new HandleRef getCPtr(MTimerMessage obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MTimerMessage() {
    Dispose();
  }

  public override void Dispose() {
    lock (this) {
      if (evtDisposeList != null)
      {
        foreach (var disposable in evtDisposeList) disposable.Dispose();
        // Setting the list to null makes later Dispose calls skip the handlers, which have already
        // been disposed once.
        evtDisposeList = null;
      }
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaNetPINVOKE.delete_MTimerMessage(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public static string className {
    get {
      string ret = libOpenMelroliaNetPINVOKE.MTimerMessage_className_get();
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public MTimerMessage() : this(libOpenMelroliaNetPINVOKE.new_MTimerMessage(), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
