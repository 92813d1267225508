/*
 * Wraps a native container-message object and exposes two static events, PublishAttr and
 * BoundAttr, whose handlers take node/string/bool arguments. Adding a handler finds a shared
 * MContainerMessage for the assembly that defines the handler's method in
 * MMessage.MContainerMessageMap, creating and storing one on first use. Each instance lazily
 * builds one MEventHandler per event, merges subscribed delegates into its handler field, and
 * gives it a lambda that registers callbacks through addPublishAttrCallback or
 * addBoundAttrCallback. Those methods wrap the delegate in a bridge, register it natively and keep
 * the bridge in MMessage.bridgeDictionary under the returned id. Dispose releases the event
 * handlers before the native object.
 */
namespace Autodesk.Melrolia.OpenMelrolia {

using System;
using System.Runtime.InteropServices;

public class MContainerMessage : MMessage {
  /// <summary>
  /// The base class gets the pointer after MContainerMessage_SWIGUpcast, while this class keeps the
  /// original cPtr for its own native calls; cMemoryOwn decides whether Dispose deletes the native
  /// object.
  /// </summary>
  public MContainerMessage (IntPtr cPtr, bool cMemoryOwn) : base(libOpenMelroliaNetPINVOKE.MContainerMessage_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero-pointer HandleRef, so native calls receive a null pointer instead
  /// of a managed NullReferenceException.
  /// </summary>
  public static HandleRef getCPtr(MContainerMessage obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MContainerMessage() {
    Dispose();
  }

  /// <summary>
  /// The ownership flag is cleared before the native delete and the handle is zeroed afterwards, so
  /// a later call from the finalizer neither deletes twice nor uses a freed pointer.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if (evtDisposeList != null) {
        foreach (System.IDisposable eventToRemove in evtDisposeList) {
          eventToRemove.Dispose();
        }
        // Clearing the list makes a repeated Dispose skip handler cleanup.
        evtDisposeList = null;
      }
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaNetPINVOKE.delete_MContainerMessage(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

 /// <summary>
 /// Built once per instance and added to evtDisposeList, so Dispose can release it.
 /// </summary>
 private MEventHandler<MNodeStringBoolFunctionArgs> _PublishAttr {
  get {
   if (__PublishAttr == null) {
    __PublishAttr = 
     new MEventHandler<MNodeStringBoolFunctionArgs>((System.EventHandler<MNodeStringBoolFunctionArgs> melroliaCallback) => { return addPublishAttrCallback(melroliaCallback); });
    evtDisposeList.Add(__PublishAttr);
   }
   return __PublishAttr;
  }
 } 
 public static event System.EventHandler<MNodeStringBoolFunctionArgs> PublishAttr {
  add {
   if (value == null) return;
   MMessage instance;
   // Instances are keyed by the assembly that defines the handler's method: two handlers from one
   // assembly share one instance and one MEventHandler, while a handler from another assembly
   // creates a second instance.
   System.Reflection.Assembly a = value.Method.Module.Assembly;
   if (!MMessage.MContainerMessageMap.TryGetValue(a, out instance)) {
    instance = new MContainerMessage();
    MMessage.MContainerMessageMap.Add(a, instance);
   }
   MContainerMessage containerMessage = instance as MContainerMessage;
   MEventHandler<MNodeStringBoolFunctionArgs> evt = containerMessage._PublishAttr;
   // Combine appends, so adding the same delegate twice makes it appear twice in the invocation
   // list.
   evt.handler = (System.EventHandler<MNodeStringBoolFunctionArgs>)System.Delegate.Combine(evt.handler, value);
  } 
  remove {
   if (value == null) return;
   MMessage instance;
   System.Reflection.Assembly a = value.Method.Module.Assembly;
   // Removing from an assembly that never subscribed does nothing and creates no instance.
   if (!MMessage.MContainerMessageMap.TryGetValue(a, out instance)) return;
   MContainerMessage containerMessage = instance as MContainerMessage;
   MEventHandler<MNodeStringBoolFunctionArgs> evt = containerMessage._PublishAttr;
   // Delegate.Remove drops the last matching entry and returns null once the list is empty.
   evt.handler = (System.EventHandler<MNodeStringBoolFunctionArgs>)System.Delegate.Remove(evt.handler, value);
  }
 }

 private MEventHandler<MNodeStringBoolFunctionArgs> _BoundAttr {
  get {
   if (__BoundAttr == null) {
    __BoundAttr = 
     new MEventHandler<MNodeStringBoolFunctionArgs>((System.EventHandler<MNodeStringBoolFunctionArgs> melroliaCallback) => { return addBoundAttrCallback(melroliaCallback); });
    evtDisposeList.Add(__BoundAttr);
   }
   return __BoundAttr;
  }
 } 
 /// <summary>
 /// Follows the same per-assembly lookup as PublishAttr but uses its own lazily built
 /// MEventHandler, so the two events keep separate subscriber lists.
 /// </summary>
 public static event System.EventHandler<MNodeStringBoolFunctionArgs> BoundAttr {
  add {
   if (value == null) return;
   MMessage instance;
   System.Reflection.Assembly a = value.Method.Module.Assembly;
   if (!MMessage.MContainerMessageMap.TryGetValue(a, out instance)) {
    instance = new MContainerMessage();
    MMessage.MContainerMessageMap.Add(a, instance);
   }
   MContainerMessage containerMessage = instance as MContainerMessage;
   MEventHandler<MNodeStringBoolFunctionArgs> evt = containerMessage._BoundAttr;
   evt.handler = (System.EventHandler<MNodeStringBoolFunctionArgs>)System.Delegate.Combine(evt.handler, value);
  } 
  remove {
   if (value == null) return;
   MMessage instance;
   System.Reflection.Assembly a = value.Method.Module.Assembly;
   if (!MMessage.MContainerMessageMap.TryGetValue(a, out instance)) return;
   MContainerMessage containerMessage = instance as MContainerMessage;
   MEventHandler<MNodeStringBoolFunctionArgs> evt = containerMessage._BoundAttr;
   evt.handler = (System.EventHandler<MNodeStringBoolFunctionArgs>)System.Delegate.Remove(evt.handler, value);
  }
 }


  /// <summary>
  /// Wraps func in a bridge object, passes the bridge's native pointer to the native registration
  /// and returns the id it gives back. A pending native exception is thrown before the id is
  /// recorded, so a failed registration adds nothing to bridgeDictionary.
  /// </summary>
  internal static ulong addPublishAttrCallback(System.EventHandler<MNodeStringBoolFunctionArgs> func) {
    System.EventHandler<MNodeStringBoolFunctionArgs> wrapperDelFunc = func;
    libOpenMelroliaNet.MNodeStringBoolFunctionBridgeSubClass bridge = new libOpenMelroliaNet.MNodeStringBoolFunctionBridgeSubClass(null, wrapperDelFunc);
    HandleRef pCallbackFunc = MNodeStringBoolFunctionBridge.getCPtr(bridge);
    System.UInt64 ret = libOpenMelroliaNetPINVOKE.MContainerMessage_addPublishAttrCallback__SWIG_0(pCallbackFunc);
   if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    MMessage.bridgeDictionary.Add(ret, bridge);
    return ret;
  }

  /// <summary>
  /// Same steps as addPublishAttrCallback, but registers through the BoundAttr native entry point.
  /// </summary>
  internal static ulong addBoundAttrCallback(System.EventHandler<MNodeStringBoolFunctionArgs> func) {
    System.EventHandler<MNodeStringBoolFunctionArgs> wrapperDelFunc = func;
    libOpenMelroliaNet.MNodeStringBoolFunctionBridgeSubClass bridge = new libOpenMelroliaNet.MNodeStringBoolFunctionBridgeSubClass(null, wrapperDelFunc);
    HandleRef pCallbackFunc = MNodeStringBoolFunctionBridge.getCPtr(bridge);
    System.UInt64 ret = libOpenMelroliaNetPINVOKE.MContainerMessage_addBoundAttrCallback__SWIG_0(pCallbackFunc);
   if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    MMessage.bridgeDictionary.Add(ret, bridge);
    return ret;
  }

  /// <summary>
  /// Hides the base member with new and reads the name from native code on every access.
  /// </summary>
  public new static string className {
    get { string ret = libOpenMelroliaNetPINVOKE.MContainerMessage_className_get(); if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve(); return ret;
    } 
  }

  /// <summary>
  /// Creates a new native object owned by this wrapper, so Dispose will delete it.
  /// </summary>
  public MContainerMessage() : this(libOpenMelroliaNetPINVOKE.new_MContainerMessage(), true) {
   if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Separate from the base class's handle; it holds the pointer before upcasting.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  private MEventHandler<MNodeStringBoolFunctionArgs> __PublishAttr;
  private MEventHandler<MNodeStringBoolFunctionArgs> __BoundAttr;
  /// <summary>
  /// Starts as an empty list so the lazy getters can add to it; Dispose disposes its entries and
  /// then sets it to null.
  /// </summary>
  private System.Collections.Generic.List<System.IDisposable> evtDisposeList = new System.Collections.Generic.List<System.IDisposable>();
}

}
