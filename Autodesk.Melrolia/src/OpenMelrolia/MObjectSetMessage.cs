/*
 * Wraps a native set-message object and exposes a per-node event, SetMembersModified, which is
 * built only when first read. Subscribing goes through addSetMembersModifiedCallback. That method
 * hands the managed delegate to native code through a bridge object. It then records the bridge in
 * the shared MMessage.bridgeDictionary under the callback id the native call returns. Handlers
 * created here are kept in evtDisposeList so that Dispose releases them before the native object
 * is deleted.
 */
namespace Autodesk.Melrolia.OpenMelrolia {

public class MObjectSetMessage : MMessage {
  /// <summary>
  /// Pointer to the native object as this derived type; the base class holds its own upcast pointer
  /// to the same object.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  internal MEventIndexerHandler<MNodeFunctionArgs, MObject, uint> _SetMembersModified;

  internal MEventIndexerHandler<MNodeFunctionArgs, MObject, uint> SetMembersModified {
    get {
      if (_SetMembersModified == null) {
        // The first lambda registers a native callback for a node. The second maps a node to the
        // hash code of an MObjectHandle built from it.
        _SetMembersModified = new MEventIndexerHandler<MNodeFunctionArgs, MObject, uint>((obj, melroliaCallback) => {
        return addSetMembersModifiedCallback(obj, melroliaCallback);
        }, (obj) => {
        return new MObjectHandle(obj).hashCode;
        });
        // Registering the handler here lets Dispose release it together with this message.
        evtDisposeList.Add(_SetMembersModified);
      }
      return _SetMembersModified;
    }
  }

  private System.Collections.Generic.List<System.IDisposable> evtDisposeList = new System.Collections.Generic.List<System.IDisposable>();

  /// <summary>
  /// The bridge goes into bridgeDictionary only after the native call and the pending-exception
  /// check succeed, which keeps the bridge and its delegate referenced under the returned id.
  /// Dictionary.Add throws if that id is already present.
  /// </summary>
  internal static ulong addSetMembersModifiedCallback(MObject node, System.EventHandler<MNodeFunctionArgs> func) { System.EventHandler<MNodeFunctionArgs> temp = func; libOpenMelroliaNet.MNodeFunctionBridgeSubClass bridge = new libOpenMelroliaNet.MNodeFunctionBridgeSubClass(node, temp); System.Runtime.InteropServices.HandleRef callbackRef = MNodeFunctionBridge.getCPtr(bridge); ulong ret = libOpenMelroliaNetPINVOKE.MObjectSetMessage_addSetMembersModifiedCallback__SWIG_0(MObject.getCPtr(node), callbackRef); if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve(); MMessage.bridgeDictionary.Add(ret, bridge); return ret; }

  /// <summary>
  /// The base receives the pointer converted by the upcast call, while swigCPtr keeps the pointer
  /// as given.
  /// </summary>
  public MObjectSetMessage(global::System.IntPtr cPtr, bool cMemoryOwn) : base(libOpenMelroliaNetPINVOKE.MObjectSetMessage_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static string className {
    get {
    string ret = libOpenMelroliaNetPINVOKE.MObjectSetMessage_className_get();
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  }

  public static System.Runtime.InteropServices.HandleRef getCPtr(MObjectSetMessage obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~MObjectSetMessage() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      // Handlers are disposed first and the list is then set to null, so a second Dispose skips
      // this block.
      if (evtDisposeList != null)
      {
        foreach (var obj in evtDisposeList)
        {
          obj.Dispose();
        }
        evtDisposeList = null;
      }
      if(swigCPtr.Handle != System.IntPtr.Zero) {
        // The inherited ownership flag is cleared before the native delete, so repeated calls, the
        // finalizer's included, never delete twice. A non-owning wrapper only drops its pointer.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaNetPINVOKE.delete_MObjectSetMessage(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Owns the newly created native object; the pending-exception check runs only after the wrapper
  /// has been built.
  /// </summary>
  public MObjectSetMessage() : this(libOpenMelroliaNetPINVOKE.new_MObjectSetMessage(), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
