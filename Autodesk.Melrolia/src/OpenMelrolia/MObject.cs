/*
 * MObject wraps a native object pointer and exposes native queries plus change notifications for
 * that object. The wrapper either owns the native object, deleting it on the first Dispose or
 * finalization, or borrows it and only drops the handle. Each instance event files the subscribed
 * handler under this object in a shared message object. That message object lives in a static map
 * on MMessage and is keyed by the assembly that defines the handler's method, so each assembly
 * gets one message object per map. Static "Remover" events do nothing on subscribe, and on
 * unsubscribe they detach a handler from every object at once. Every native call is followed by a
 * check for a pending native exception, which is rethrown in managed code.
 */
namespace Autodesk.Melrolia.OpenMelrolia {
using System;
using System.Runtime.InteropServices;
using System.Reflection;
using System.Threading;

/// <summary>
/// Disposable managed wrapper around one native object pointer, with an ownership flag that decides
/// whether Dispose deletes the native side.
/// </summary>
public class MObject : global::System.IDisposable {
  /// <summary>
  /// Native pointer held in a HandleRef whose wrapper is this instance, so the garbage collector
  /// keeps this object alive while a native call that takes the handle is running; Dispose resets
  /// it to IntPtr.Zero.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper must delete the native object; Dispose clears it before deleting,
  /// so a repeated Dispose can never delete twice.
  /// </summary>
  internal bool swigCMemOwn;

  /// <summary>
  /// Takes an existing pointer without checking it, so IntPtr.Zero is accepted and later native
  /// calls receive a null handle; pass true only when this wrapper should free the object.
  /// </summary>
  public MObject(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a HandleRef over IntPtr.Zero, so methods such as equalEqual or the copy
  /// constructor can take null and pass a null pointer to the native side instead of throwing here.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(MObject obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only when Dispose was never called, because Dispose suppresses finalization; it reuses
  /// Dispose so owned native memory is still released.
  /// </summary>
  ~MObject() {
    Dispose();
  }

  /// <summary>
  /// Idempotent and guarded by a lock on this instance, so a call from user code and one from the
  /// finalizer thread cannot both reach the native delete; after the first call the handle is zero
  /// and later calls only re-suppress finalization.
  /// </summary>
  public virtual void Dispose() {
    bool lockTaken = false;
    MObject obj = null;
    try
    {
        // Assigning obj inside Enter and passing lockTaken by ref lets the finally block release
        // exactly the monitor that was taken, and only if it was actually taken.
        System.Threading.Monitor.Enter(obj = this, ref lockTaken);
        if (swigCPtr.Handle != global::System.IntPtr.Zero)
        {
            // Borrowed wrappers, such as those returned by assign or kNullObj, skip the delete and
            // only lose their handle.
            if (swigCMemOwn)
            {
                swigCMemOwn = false;
                libOpenMelroliaNetPINVOKE.delete_MObject(swigCPtr);
            }
            // The handle is cleared even for borrowed pointers, so native calls made after Dispose
            // receive a null pointer rather than a stale one.
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
    }
    finally
    {
        if (lockTaken)
            System.Threading.Monitor.Exit(obj);
    }
  }

  /// <summary>
  /// Subscribing looks up the MLockMessage for the handler's assembly in MMessage.MLockMessageMap,
  /// creates one if it is missing, and adds the handler to the entry indexed by this object;
  /// NodePlugLockQuery shares the same per-assembly message.
  /// </summary>
  public event EventHandler<MLockEventFunctionArgs> NodeLockQuery
  {
      add {
          if (value != null)
          {
              // Handlers from the same assembly share one message object; handlers from two
              // different assemblies land in two separate message objects, even when they
              // subscribe to the same node.
              Assembly NotificationSource = value.Method.Module.Assembly;
              MMessage theMessage;
              if (!MMessage.MLockMessageMap.TryGetValue(NotificationSource, out theMessage))
              {
                  // The message object is created lazily on the first subscription from an
                  // assembly, and the guarded Add cannot hit a duplicate key for that assembly.
                  theMessage = new MLockMessage();
                  MMessage.MLockMessageMap.Add(NotificationSource, theMessage);
              }

              (theMessage as MLockMessage).NodeLockQuery[this] += value;
          }
      }
      // A null handler is ignored, and if the assembly never subscribed to anything in this map
      // there is nothing to remove, so the accessor returns without effect.
      remove {
          if (value != null)
          {
              Assembly RemovingSource = value.Method.Module.Assembly;
              MMessage theMessage;
              if (!MMessage.MLockMessageMap.TryGetValue(RemovingSource, out theMessage))
                  return;

              (theMessage as MLockMessage).NodeLockQuery[this] -= value;
          }
      }
  }

  /// <summary>
  /// Uses the same MLockMessageMap entry as NodeLockQuery; only the indexed collection on
  /// MLockMessage differs.
  /// </summary>
  public event EventHandler<MLockPlugEventFunctionArgs> NodePlugLockQuery
  {
      add {
          if (value != null)
          {
              Assembly NotificationSource = value.Method.Module.Assembly;
              MMessage theMessage;
              if (!MMessage.MLockMessageMap.TryGetValue(NotificationSource, out theMessage))
              {
                  theMessage = new MLockMessage();
                  MMessage.MLockMessageMap.Add(NotificationSource, theMessage);
              }

              (theMessage as MLockMessage).NodePlugLockQuery[this] += value;
          }
      }
      remove {
          if (value != null)
          {
              Assembly RemovingSource = value.Method.Module.Assembly;
              MMessage theMessage;
              if (!MMessage.MLockMessageMap.TryGetValue(RemovingSource, out theMessage))
                  return;

              (theMessage as MLockMessage).NodePlugLockQuery[this] -= value;
          }
      }
  }

  /// <summary>
  /// Files the handler in the assembly's MModelMessage from MMessage.MModelMessageMap, which it
  /// shares with NodeRemovedFromModel.
  /// </summary>
  public event EventHandler<MNodeFunctionArgs> NodeAddedToModel
  {
      add
      {
          if (value != null)
          {
              Assembly NotificationSource = value.Method.Module.Assembly;
              MMessage theMessage;
              if (!MMessage.MModelMessageMap.TryGetValue(NotificationSource, out theMessage))
              {
                  theMessage = new MModelMessage();
                  MMessage.MModelMessageMap.Add(NotificationSource, theMessage);
              }

              (theMessage as MModelMessage).NodeAddedToModel[this] += value;
          }
      }
      // Unsubscribing from an assembly without an MModelMessage is a silent no-op.
      remove
      {
          if (value != null)
          {
              Assembly RemovingSource = value.Method.Module.Assembly;
              MMessage theMessage;
              if (!MMessage.MModelMessageMap.TryGetValue(RemovingSource, out theMessage))
                  return;

              (theMessage as MModelMessage).NodeAddedToModel[this] -= value;
          }
      }
  }

  /// <summary>
  /// Same per-assembly MModelMessage as NodeAddedToModel, with handlers kept in its
  /// NodeRemovedFromModel collection for this object.
  /// </summary>
  public event EventHandler<MNodeFunctionArgs> NodeRemovedFromModel
  {
      add
      {
          if (value != null)
          {
              Assembly NotificationSource = value.Method.Module.Assembly;
              MMessage theMessage;
              if (!MMessage.MModelMessageMap.TryGetValue(NotificationSource, out theMessage))
              {
                  theMessage = new MModelMessage();
                  MMessage.MModelMessageMap.Add(NotificationSource, theMessage);
              }

              (theMessage as MModelMessage).NodeRemovedFromModel[this] += value;
          }
      }
      remove
      {
          if (value != null)
          {
              Assembly RemovingSource = value.Method.Module.Assembly;
              MMessage theMessage;
              if (!MMessage.MModelMessageMap.TryGetValue(RemovingSource, out theMessage))
                  return;

              (theMessage as MModelMessage).NodeRemovedFromModel[this] -= value;
          }
      }
  }

  /// <summary>
  /// The anim message type is defined in the OpenMelroliaAnim namespace but kept in the shared
  /// MAnimMessageMap, using the same per-assembly pattern.
  /// </summary>
  public event EventHandler<MNodeObjArrayArgs> NodeAnimKeyframeEdited
  {
      // The message is created with the qualified OpenMelroliaAnim.MAnimMessage type, and the
      // MMessage reference from the map is cast back to that type before the handler is indexed
      // under this object.
      add
      {
          if (value != null)
          {
              Assembly NotificationSource = value.Method.Module.Assembly;
              MMessage theMessage;
              if (!MMessage.MAnimMessageMap.TryGetValue(NotificationSource, out theMessage))
              {
                  theMessage = new OpenMelroliaAnim.MAnimMessage();
                  MMessage.MAnimMessageMap.Add(NotificationSource, theMessage);
              }

              (theMessage as OpenMelroliaAnim.MAnimMessage).NodeAnimKeyframeEdited[this] += value;
          }
      }
      // Unsubscribing returns early when the handler's assembly has no entry in MAnimMessageMap.
      remove
      {
          if (value != null)
          {
              Assembly RemovingSource = value.Method.Module.Assembly;
              MMessage theMessage;
              if (!MMessage.MAnimMessageMap.TryGetValue(RemovingSource, out theMessage))
                  return;

              (theMessage as OpenMelroliaAnim.MAnimMessage).NodeAnimKeyframeEdited[this] -= value;
          }
      }
  }

  /// <summary>
  /// This is the first of nine events that share one MNodeMessage per assembly in
  /// MMessage.MNodeMessageMap, so whichever of them is subscribed first from an assembly creates
  /// that message.
  /// </summary>
  public event EventHandler<MAttr2PlugFunctionArgs> AttributeChanged
  {
      add {
          if (value != null)
          {
              Assembly NotificationSource = value.Method.Module.Assembly;
              MMessage theMessage;
              if (!MMessage.MNodeMessageMap.TryGetValue(NotificationSource, out theMessage))
              {
                  theMessage = new MNodeMessage();
                  MMessage.MNodeMessageMap.Add(NotificationSource, theMessage);
              }

              (theMessage as MNodeMessage).AttributeChanged[this] += value;
          }
      }
      // Removal follows the same lookup by the handler's defining assembly, so a handler has to be
      // removed as the same method it was added with.
      remove {
          if (value != null)
          {
              Assembly RemovingSource = value.Method.Module.Assembly;
              MMessage theMessage;
              if (!MMessage.MNodeMessageMap.TryGetValue(RemovingSource, out theMessage))
                  return;

              (theMessage as MNodeMessage).AttributeChanged[this] -= value;
          }
      }
  }

  /// <summary>
  /// Files the handler in the shared MNodeMessage, in its AttributeAddedOrRemoved collection for
  /// this object.
  /// </summary>
  public event EventHandler<MAttrPlugFunctionArgs> AttributeAddedOrRemoved
  {
      add {
          if (value != null)
          {
              Assembly NotificationSource = value.Method.Module.Assembly;
              MMessage theMessage;
              if (!MMessage.MNodeMessageMap.TryGetValue(NotificationSource, out theMessage))
              {
                  theMessage = new MNodeMessage();
                  MMessage.MNodeMessageMap.Add(NotificationSource, theMessage);
              }

              (theMessage as MNodeMessage).AttributeAddedOrRemoved[this] += value;
          }
      }
      remove {
          if (value != null)
          {
              Assembly RemovingSource = value.Method.Module.Assembly;
              MMessage theMessage;
              if (!MMessage.MNodeMessageMap.TryGetValue(RemovingSource, out theMessage))
                  return;

              (theMessage as MNodeMessage).AttributeAddedOrRemoved[this] -= value;
          }
      }
  }

  /// <summary>
  /// Files the handler in the AttributeAddedOrRemoved sibling collection NodeDirty of the same
  /// per-assembly MNodeMessage.
  /// </summary>
  public event EventHandler<MNodeFunctionArgs> NodeDirty
  {
      add {
          if (value != null)
          {
              Assembly NotificationSource = value.Method.Module.Assembly;
              MMessage theMessage;
              if (!MMessage.MNodeMessageMap.TryGetValue(NotificationSource, out theMessage))
              {
                  theMessage = new MNodeMessage();
                  MMessage.MNodeMessageMap.Add(NotificationSource, theMessage);
              }

              (theMessage as MNodeMessage).NodeDirty[this] += value;
          }
      }
      remove {
          if (value != null)
          {
              Assembly RemovingSource = value.Method.Module.Assembly;
              MMessage theMessage;
              if (!MMessage.MNodeMessageMap.TryGetValue(RemovingSource, out theMessage))
                  return;

              (theMessage as MNodeMessage).NodeDirty[this] -= value;
          }
      }
  }

  /// <summary>
  /// Same MNodeMessage as NodeDirty; the handler takes plug-specific arguments and is kept in the
  /// separate NodeDirtyPlug collection.
  /// </summary>
  public event EventHandler<MNodePlugFunctionArgs> NodeDirtyPlug
  {
      add {
          if (value != null)
          {
              Assembly NotificationSource = value.Method.Module.Assembly;
              MMessage theMessage;
              if (!MMessage.MNodeMessageMap.TryGetValue(NotificationSource, out theMessage))
              {
                  theMessage = new MNodeMessage();
                  MMessage.MNodeMessageMap.Add(NotificationSource, theMessage);
              }

              (theMessage as MNodeMessage).NodeDirtyPlug[this] += value;
          }
      }
      remove {
          if (value != null)
          {
              Assembly RemovingSource = value.Method.Module.Assembly;
              MMessage theMessage;
              if (!MMessage.MNodeMessageMap.TryGetValue(RemovingSource, out theMessage))
                  return;

              (theMessage as MNodeMessage).NodeDirtyPlug[this] -= value;
          }
      }
  }

  /// <summary>
  /// Files the handler in the per-assembly MNodeMessage, in its NameChanged collection for this
  /// object.
  /// </summary>
  public event EventHandler<MNodeStringFunctionArgs> NameChanged
  {
      add {
          if (value != null)
          {
              Assembly NotificationSource = value.Method.Module.Assembly;
              MMessage theMessage;
              if (!MMessage.MNodeMessageMap.TryGetValue(NotificationSource, out theMessage))
              {
                  theMessage = new MNodeMessage();
                  MMessage.MNodeMessageMap.Add(NotificationSource, theMessage);
              }

              (theMessage as MNodeMessage).NameChanged[this] += value;
          }
      }
      remove {
          if (value != null)
          {
              Assembly RemovingSource = value.Method.Module.Assembly;
              MMessage theMessage;
              if (!MMessage.MNodeMessageMap.TryGetValue(RemovingSource, out theMessage))
                  return;

              (theMessage as MNodeMessage).NameChanged[this] -= value;
          }
      }
  }

  /// <summary>
  /// Files the handler in the per-assembly MNodeMessage, in its UuidChanged collection for this
  /// object.
  /// </summary>
  public event EventHandler<MNodeUuidFunctionArgs> UuidChanged
  {
      add {
          if (value != null)
          {
              Assembly NotificationSource = value.Method.Module.Assembly;
              MMessage theMessage;
              if (!MMessage.MNodeMessageMap.TryGetValue(NotificationSource, out theMessage))
              {
                  theMessage = new MNodeMessage();
                  MMessage.MNodeMessageMap.Add(NotificationSource, theMessage);
              }

              (theMessage as MNodeMessage).UuidChanged[this] += value;
          }
      }
      remove {
          if (value != null)
          {
              Assembly RemovingSource = value.Method.Module.Assembly;
              MMessage theMessage;
              if (!MMessage.MNodeMessageMap.TryGetValue(RemovingSource, out theMessage))
                  return;

              (theMessage as MNodeMessage).UuidChanged[this] -= value;
          }
      }
  }

  /// <summary>
  /// Files the handler in the per-assembly MNodeMessage, in its NodeAboutToDelete collection, with
  /// modifier arguments.
  /// </summary>
  public event EventHandler<MNodeModifierFunctionArgs> NodeAboutToDelete
  {
      add {
          if (value != null)
          {
              Assembly NotificationSource = value.Method.Module.Assembly;
              MMessage theMessage;
              if (!MMessage.MNodeMessageMap.TryGetValue(NotificationSource, out theMessage))
              {
                  theMessage = new MNodeMessage();
                  MMessage.MNodeMessageMap.Add(NotificationSource, theMessage);
              }

              (theMessage as MNodeMessage).NodeAboutToDelete[this] += value;
          }
      }
      remove {
          if (value != null)
          {
              Assembly RemovingSource = value.Method.Module.Assembly;
              MMessage theMessage;
              if (!MMessage.MNodeMessageMap.TryGetValue(RemovingSource, out theMessage))
                  return;

              (theMessage as MNodeMessage).NodeAboutToDelete[this] -= value;
          }
      }
  }

  /// <summary>
  /// Files the handler in the per-assembly MNodeMessage, in its NodePreRemoval collection for this
  /// object.
  /// </summary>
  public event EventHandler<MNodeFunctionArgs> NodePreRemoval
  {
      add {
          if (value != null)
          {
              Assembly NotificationSource = value.Method.Module.Assembly;
              MMessage theMessage;
              if (!MMessage.MNodeMessageMap.TryGetValue(NotificationSource, out theMessage))
              {
                  theMessage = new MNodeMessage();
                  MMessage.MNodeMessageMap.Add(NotificationSource, theMessage);
              }

              (theMessage as MNodeMessage).NodePreRemoval[this] += value;
          }
      }
      remove {
          if (value != null)
          {
              Assembly RemovingSource = value.Method.Module.Assembly;
              MMessage theMessage;
              if (!MMessage.MNodeMessageMap.TryGetValue(RemovingSource, out theMessage))
                  return;

              (theMessage as MNodeMessage).NodePreRemoval[this] -= value;
          }
      }
  }

  /// <summary>
  /// Last of the nine MNodeMessageMap events; its handlers take MBasicFunctionArgs and are kept in
  /// NodeDestroyed for this object.
  /// </summary>
  public event EventHandler<MBasicFunctionArgs> NodeDestroyed
  {
      add {
          if (value != null)
          {
              Assembly NotificationSource = value.Method.Module.Assembly;
              MMessage theMessage;
              if (!MMessage.MNodeMessageMap.TryGetValue(NotificationSource, out theMessage))
              {
                  theMessage = new MNodeMessage();
                  MMessage.MNodeMessageMap.Add(NotificationSource, theMessage);
              }

              (theMessage as MNodeMessage).NodeDestroyed[this] += value;
          }
      }
      remove {
          if (value != null)
          {
              Assembly RemovingSource = value.Method.Module.Assembly;
              MMessage theMessage;
              if (!MMessage.MNodeMessageMap.TryGetValue(RemovingSource, out theMessage))
                  return;

              (theMessage as MNodeMessage).NodeDestroyed[this] -= value;
          }
      }
  }

  /// <summary>
  /// Uses its own map, MMessage.MObjectSetMessageMap, with one MObjectSetMessage per assembly.
  /// </summary>
  public event EventHandler<MNodeFunctionArgs> SetMembersModified
  {
      add {
          if (value != null)
          {
              Assembly NotificationSource = value.Method.Module.Assembly;
              MMessage theMessage;
              if (!MMessage.MObjectSetMessageMap.TryGetValue(NotificationSource, out theMessage))
              {
                  theMessage = new MObjectSetMessage();
                  MMessage.MObjectSetMessageMap.Add(NotificationSource, theMessage);
              }

              (theMessage as MObjectSetMessage).SetMembersModified[this] += value;
          }
      }
      remove {
          if (value != null)
          {
              Assembly RemovingSource = value.Method.Module.Assembly;
              MMessage theMessage;
              if (!MMessage.MObjectSetMessageMap.TryGetValue(RemovingSource, out theMessage))
                  return;

              (theMessage as MObjectSetMessage).SetMembersModified[this] -= value;
          }
      }
  }

  /// <summary>
  /// Static and used only for unsubscribing: removing a handler here calls removeAllReference on
  /// the assembly's PolyVertexIndexChanged collection, which detaches it in one step instead of
  /// once for each object it was added to.
  /// </summary>
  public static event EventHandler<MComponentFunctionArgs> PolyVertexIndexChangedRemover
  {
      // Subscribing to a Remover event deliberately registers nothing.
      add { return; }
      remove {
          if (value != null)
          {
              Assembly RemovingSource = value.Method.Module.Assembly;
              MMessage theMessage;
              if (!MMessage.MPolyMessageMap.TryGetValue(RemovingSource, out theMessage))
                  return;

              (theMessage as MPolyMessage).PolyVertexIndexChanged.removeAllReference(value);
          }
      }
  }

  /// <summary>
  /// Per-object event in the assembly's MPolyMessage from MMessage.MPolyMessageMap, which it shares
  /// with the edge, face, topology and UV set events below.
  /// </summary>
  public event EventHandler<MComponentFunctionArgs> PolyVertexIndexChanged
  {
      add {
          if (value != null)
          {
              Assembly NotificationSource = value.Method.Module.Assembly;
              MMessage theMessage;
              if (!MMessage.MPolyMessageMap.TryGetValue(NotificationSource, out theMessage))
              {
                  theMessage = new MPolyMessage();
                  MMessage.MPolyMessageMap.Add(NotificationSource, theMessage);
              }

              (theMessage as MPolyMessage).PolyVertexIndexChanged[this] += value;
          }
      }
      remove {
          if (value != null)
          {
              Assembly RemovingSource = value.Method.Module.Assembly;
              MMessage theMessage;
              if (!MMessage.MPolyMessageMap.TryGetValue(RemovingSource, out theMessage))
                  return;

              (theMessage as MPolyMessage).PolyVertexIndexChanged[this] -= value;
          }
      }
  }

  /// <summary>
  /// Static counterpart of PolyEdgeIndexChanged that works the same way as
  /// PolyVertexIndexChangedRemover.
  /// </summary>
  public static event EventHandler<MComponentFunctionArgs> PolyEdgeIndexChangedRemover
  {
      add { return; }
      remove {
          if (value != null)
          {
              Assembly RemovingSource = value.Method.Module.Assembly;
              MMessage theMessage;
              if (!MMessage.MPolyMessageMap.TryGetValue(RemovingSource, out theMessage))
                  return;

              (theMessage as MPolyMessage).PolyEdgeIndexChanged.removeAllReference(value);
          }
      }
  }

  /// <summary>
  /// Files the handler in the shared MPolyMessage, in its PolyEdgeIndexChanged collection for this
  /// object.
  /// </summary>
  public event EventHandler<MComponentFunctionArgs> PolyEdgeIndexChanged
  {
      add {
          if (value != null)
          {
              Assembly NotificationSource = value.Method.Module.Assembly;
              MMessage theMessage;
              if (!MMessage.MPolyMessageMap.TryGetValue(NotificationSource, out theMessage))
              {
                  theMessage = new MPolyMessage();
                  MMessage.MPolyMessageMap.Add(NotificationSource, theMessage);
              }

              (theMessage as MPolyMessage).PolyEdgeIndexChanged[this] += value;
          }
      }
      remove {
          if (value != null)
          {
              Assembly RemovingSource = value.Method.Module.Assembly;
              MMessage theMessage;
              if (!MMessage.MPolyMessageMap.TryGetValue(RemovingSource, out theMessage))
                  return;

              (theMessage as MPolyMessage).PolyEdgeIndexChanged[this] -= value;
          }
      }
  }

  /// <summary>
  /// Static counterpart of PolyFaceIndexChanged, with a no-op add and a remove that clears the
  /// handler from every object.
  /// </summary>
  public static event EventHandler<MComponentFunctionArgs> PolyFaceIndexChangedRemover
  {
      add { return; }
      remove {
          if (value != null)
          {
              Assembly RemovingSource = value.Method.Module.Assembly;
              MMessage theMessage;
              if (!MMessage.MPolyMessageMap.TryGetValue(RemovingSource, out theMessage))
                  return;

              (theMessage as MPolyMessage).PolyFaceIndexChanged.removeAllReference(value);
          }
      }
  }

  /// <summary>
  /// Files the handler in the shared MPolyMessage, in its PolyFaceIndexChanged collection for this
  /// object.
  /// </summary>
  public event EventHandler<MComponentFunctionArgs> PolyFaceIndexChanged
  {
      add {
          if (value != null)
          {
              Assembly NotificationSource = value.Method.Module.Assembly;
              MMessage theMessage;
              if (!MMessage.MPolyMessageMap.TryGetValue(NotificationSource, out theMessage))
              {
                  theMessage = new MPolyMessage();
                  MMessage.MPolyMessageMap.Add(NotificationSource, theMessage);
              }

              (theMessage as MPolyMessage).PolyFaceIndexChanged[this] += value;
          }
      }
      remove {
          if (value != null)
          {
              Assembly RemovingSource = value.Method.Module.Assembly;
              MMessage theMessage;
              if (!MMessage.MPolyMessageMap.TryGetValue(RemovingSource, out theMessage))
                  return;

              (theMessage as MPolyMessage).PolyFaceIndexChanged[this] -= value;
          }
      }
  }

  /// <summary>
  /// Files the handler in the per-assembly MPolyMessage; it has no static Remover counterpart, so
  /// it must be removed per object.
  /// </summary>
  public event EventHandler<MNodeFunctionArgs> PolyTopologyChanged
  {
      add {
          if (value != null)
          {
              Assembly NotificationSource = value.Method.Module.Assembly;
              MMessage theMessage;
              if (!MMessage.MPolyMessageMap.TryGetValue(NotificationSource, out theMessage))
              {
                  theMessage = new MPolyMessage();
                  MMessage.MPolyMessageMap.Add(NotificationSource, theMessage);
              }

              (theMessage as MPolyMessage).PolyTopologyChanged[this] += value;
          }
      }
      remove {
          if (value != null)
          {
              Assembly RemovingSource = value.Method.Module.Assembly;
              MMessage theMessage;
              if (!MMessage.MPolyMessageMap.TryGetValue(RemovingSource, out theMessage))
                  return;

              (theMessage as MPolyMessage).PolyTopologyChanged[this] -= value;
          }
      }
  }

  /// <summary>
  /// Last MPolyMessageMap event; it has no Remover counterpart, so handlers are removed per object.
  /// </summary>
  public event EventHandler<MNodeStringTypeFunctionArgs> UVSetChanged
  {
      add {
          if (value != null)
          {
              Assembly NotificationSource = value.Method.Module.Assembly;
              MMessage theMessage;
              if (!MMessage.MPolyMessageMap.TryGetValue(NotificationSource, out theMessage))
              {
                  theMessage = new MPolyMessage();
                  MMessage.MPolyMessageMap.Add(NotificationSource, theMessage);
              }

              (theMessage as MPolyMessage).UVSetChanged[this] += value;
          }
      }
      remove {
          if (value != null)
          {
              Assembly RemovingSource = value.Method.Module.Assembly;
              MMessage theMessage;
              if (!MMessage.MPolyMessageMap.TryGetValue(RemovingSource, out theMessage))
                  return;

              (theMessage as MPolyMessage).UVSetChanged[this] -= value;
          }
      }
  }

  /// <summary>
  /// Creates a new native object and owns it; the chained constructor stores the pointer before the
  /// pending-exception check runs.
  /// </summary>
  public MObject() : this(libOpenMelroliaNetPINVOKE.new_MObject__SWIG_0(), true) {
    // A native failure is recorded as a pending exception instead of unwinding through native
    // code, so it has to be retrieved and thrown right after the call, before any result is used.
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Owns a native copy of other; a null other reaches the native side as a zero pointer through
  /// getCPtr.
  /// </summary>
  public MObject(MObject other) : this(libOpenMelroliaNetPINVOKE.new_MObject__SWIG_1(MObject.getCPtr(other)), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The enum value is passed to the native side as its underlying int.
  /// </summary>
  public bool hasFn(MFn.Type fs) {
    bool ret = libOpenMelroliaNetPINVOKE.MObject_hasFn(swigCPtr, (int)fs);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Compares the native objects, not the wrapper references, so two separate wrappers can compare
  /// equal.
  /// </summary>
  public bool equalEqual(MObject arg0) {
    bool ret = libOpenMelroliaNetPINVOKE.MObject_equalEqual(swigCPtr, MObject.getCPtr(arg0));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native inequality, the counterpart of equalEqual, with the same null handling through getCPtr.
  /// </summary>
  public bool notEqual(MObject arg0) {
    bool ret = libOpenMelroliaNetPINVOKE.MObject_notEqual(swigCPtr, MObject.getCPtr(arg0));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Assigns arg0 into this native object and wraps the returned pointer as borrowed, so disposing
  /// the result never frees memory.
  /// </summary>
  public MObject assign(MObject arg0) {
    MObject ret = new MObject(libOpenMelroliaNetPINVOKE.MObject_assign(swigCPtr, MObject.getCPtr(arg0)), false);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static native value; the setter copies the value through its handle, so a null value sends a
  /// zero pointer.
  /// </summary>
  public static MObject kNullObj {
    set {
      libOpenMelroliaNetPINVOKE.MObject_kNullObj_set(MObject.getCPtr(value));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      // Each get builds a new borrowed wrapper, or returns null when the native pointer is zero,
      // so two reads return different managed instances.
      IntPtr cPtr = libOpenMelroliaNetPINVOKE.MObject_kNullObj_get();
      MObject ret = (cPtr == IntPtr.Zero) ? null : new MObject(cPtr, false);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Asked of the native object on each read; it is not cached in the wrapper.
  /// </summary>
  public bool isNull {
    get {
      bool ret = libOpenMelroliaNetPINVOKE.MObject_isNull_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Casts the native int straight to MFn.Type without checking that the value is a defined member.
  /// </summary>
  public MFn.Type apiType {
    get {
      MFn.Type ret = (MFn.Type)libOpenMelroliaNetPINVOKE.MObject_apiType_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Native type name, fetched fresh on every access.
  /// </summary>
  public string apiTypeStr {
    get {
      string ret = libOpenMelroliaNetPINVOKE.MObject_apiTypeStr_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}



}
