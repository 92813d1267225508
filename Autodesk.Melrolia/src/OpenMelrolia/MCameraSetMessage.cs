/*
 * Lets managed code subscribe to two native camera set notifications through the static events
 * CameraLayer and CameraChanged. Subscribers are grouped by the assembly that defines each
 * handler's method: MMessage.MCameraSetMessageMap holds one MCameraSetMessage per assembly,
 * created on first add. Each instance lazily builds one MEventHandler per event and combines or
 * removes delegates on its handler list. Each MEventHandler is given a lambda that registers with
 * native code through addCameraLayerCallback or addCameraChangedCallback, which wrap the handler
 * in a bridge object and record it in bridgeDictionary under the returned id.
 */
namespace Autodesk.Melrolia.OpenMelrolia {

using System;
using System.Reflection;
using System.Collections.Generic;
using System.Runtime.InteropServices;

public class MCameraSetMessage : MMessage {
  private HandleRef swigCPtr;
  /// <summary>
  /// Created on first access through _CameraLayer and null until then.
  /// </summary>
  private MEventHandler<MCameraLayerFunctionArgs> __CameraLayer;
  private MEventHandler<MCameraLayerCameraFunctionArgs> __CameraChanged;
  /// <summary>
  /// Every lazily created MEventHandler is added here so Dispose can dispose it; Dispose then sets
  /// the field to null.
  /// </summary>
  private List<IDisposable> evtDisposeList = new List<IDisposable>();

  public MCameraSetMessage(IntPtr cPtr, bool cMemoryOwn) : base(libOpenMelroliaNetPINVOKE.MCameraSetMessage_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(MCameraSetMessage obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MCameraSetMessage() {
    Dispose();
  }

  /// <summary>
  /// Handler wrappers are disposed first, then this class's native object, then the base, all under
  /// the same lock.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      // Because the list is set to null afterwards, a second Dispose skips this block.
      if (evtDisposeList != null)
      {
        foreach (IDisposable evtToDispose in evtDisposeList)
          evtToDispose.Dispose();
        evtDisposeList = null;
      }
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaNetPINVOKE.delete_MCameraSetMessage(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Builds the wrapper on first use and records it for disposal, so every later add or remove on
  /// this instance shares one handler list.
  /// </summary>
  private MEventHandler<MCameraLayerFunctionArgs> _CameraLayer {
    get {
      if (__CameraLayer == null)
      {
        this.__CameraLayer = new MEventHandler<MCameraLayerFunctionArgs>(
          _melroliaCallback => { return MCameraSetMessage.addCameraLayerCallback(_melroliaCallback); } );
        evtDisposeList.Add(__CameraLayer);
      }
      return __CameraLayer;
    }
  }

  /// <summary>
  /// Static, so subscriptions are routed to the per-assembly instance instead of to this object.
  /// </summary>
  public static event EventHandler<MCameraLayerFunctionArgs> CameraLayer {
    add {
      // A null handler is ignored in both add and remove.
      if (value == null)
        return;
      MMessage tmp;
      // The key is the assembly that defines the handler's method, so handlers from two assemblies
      // land in two separate MCameraSetMessage instances.
      Assembly asm = value.Method.Module.Assembly;
      if (!MMessage.MCameraSetMessageMap.TryGetValue(asm, out tmp))
      {
        tmp = new MCameraSetMessage();
        MMessage.MCameraSetMessageMap.Add(asm, tmp);
      }
      MCameraSetMessage evt = tmp as MCameraSetMessage;
      // Combining with a null list yields value alone, and a delegate added twice appears twice in
      // the list.
      evt._CameraLayer.handler = (System.EventHandler<MCameraLayerFunctionArgs>)System.Delegate.Combine(evt._CameraLayer.handler, value);
    }
    remove {
      if (value == null)
        return;
      MMessage tmp;
      Assembly asm = value.Method.Module.Assembly;
      // If no instance exists for the assembly, no handler from it was ever added, so there is
      // nothing to remove.
      if (!MMessage.MCameraSetMessageMap.TryGetValue(asm, out tmp))
        return;
      MCameraSetMessage evt = tmp as MCameraSetMessage;
      // Delegate.Remove drops the last matching entry and leaves the list unchanged when value is
      // not in it.
      evt._CameraLayer.handler = (System.EventHandler<MCameraLayerFunctionArgs>)System.Delegate.Remove(evt._CameraLayer.handler, value);
    }
  }

  private MEventHandler<MCameraLayerCameraFunctionArgs> _CameraChanged {
    get {
      if (__CameraChanged == null)
      {
        this.__CameraChanged = new MEventHandler<MCameraLayerCameraFunctionArgs>(
          _melroliaCallback => { return MCameraSetMessage.addCameraChangedCallback(_melroliaCallback); } );
        evtDisposeList.Add(__CameraChanged);
      }
      return __CameraChanged;
    }
  }

  public static event EventHandler<MCameraLayerCameraFunctionArgs> CameraChanged {
    add {
      if (value == null)
        return;
      MMessage tmp;
      Assembly asm = value.Method.Module.Assembly;
      if (!MMessage.MCameraSetMessageMap.TryGetValue(asm, out tmp))
      {
        tmp = new MCameraSetMessage();
        MMessage.MCameraSetMessageMap.Add(asm, tmp);
      }
      MCameraSetMessage evt = tmp as MCameraSetMessage;
      evt._CameraChanged.handler = (System.EventHandler<MCameraLayerCameraFunctionArgs>)System.Delegate.Combine(evt._CameraChanged.handler, value);
    }
    remove {
      if (value == null)
        return;
      MMessage tmp;
      Assembly asm = value.Method.Module.Assembly;
      if (!MMessage.MCameraSetMessageMap.TryGetValue(asm, out tmp))
        return;
      MCameraSetMessage evt = tmp as MCameraSetMessage;
      evt._CameraChanged.handler = (System.EventHandler<MCameraLayerCameraFunctionArgs>)System.Delegate.Remove(evt._CameraChanged.handler, value);
    }
  }

  /// <summary>
  /// Wraps the handler in a bridge subclass, passes the bridge's native pointer to native
  /// registration and receives an id for the registration.
  /// </summary>
  internal static ulong addCameraLayerCallback(EventHandler<MCameraLayerFunctionArgs> func) {
    EventHandler<MCameraLayerFunctionArgs> hdlr = func;
    libOpenMelroliaNet.MCameraLayerFunctionBridgeSubClass bridge = new libOpenMelroliaNet.MCameraLayerFunctionBridgeSubClass(null, hdlr);
    HandleRef pCallback = MCameraLayerFunctionBridge.getCPtr(bridge);
    ulong retVal = libOpenMelroliaNetPINVOKE.MCameraSetMessage_addCameraLayerCallback__SWIG_0(pCallback);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    // Runs only after the pending-exception check, so a failed registration is not recorded; the
    // stored reference keeps the bridge reachable under its id.
    bridgeDictionary.Add(retVal, bridge);
    return retVal;
  }

  internal static ulong addCameraChangedCallback(EventHandler<MCameraLayerCameraFunctionArgs> func) {
    EventHandler<MCameraLayerCameraFunctionArgs> hdlr = func;
    libOpenMelroliaNet.MCameraLayerCameraFunctionBridgeSubClass bridge = new libOpenMelroliaNet.MCameraLayerCameraFunctionBridgeSubClass(null, hdlr);
    HandleRef pCallback = MCameraLayerCameraFunctionBridge.getCPtr(bridge);
    ulong retVal = libOpenMelroliaNetPINVOKE.MCameraSetMessage_addCameraChangedCallback__SWIG_0(pCallback);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    bridgeDictionary.Add(retVal, bridge);
    return retVal;
  }

  public static string className {
    get {
      string ret = libOpenMelroliaNetPINVOKE.MCameraSetMessage_className_get();
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Creates and owns a native object; the add accessors use this constructor to build each
  /// per-assembly instance.
  /// </summary>
  public MCameraSetMessage() : this(libOpenMelroliaNetPINVOKE.new_MCameraSetMessage(), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
