/*
 * Turns native scene, file, reference, render, plugin and connection notifications into public
 * static .NET events. Each event accessor finds the subscribing code's assembly and uses it as the
 * key in the shared MMessage.MSceneMessageMap. The first subscription from an assembly creates an
 * MSceneMessage for it, which owns a new native object. Each instance builds one MEventHandler per
 * message kind on demand and passes it a lambda that calls one of the static add*Callback methods.
 * Those methods wrap the delegate in a bridge, register the bridge natively under the integer
 * Message value, and store it in bridgeDictionary under the returned id. Dispose releases the
 * wrappers first, then the native object if this instance owns it.
 */
namespace Autodesk.Melrolia.OpenMelrolia
{
    using System;
    using System.Collections.Generic;
    using System.Reflection;
    using System.Runtime.InteropServices;

    /// <summary>
    ///  The MSceneMessage class is used to send and receive notification 
    ///  messages about important file events.
    ///  <para>
    ///  The message class derived from this one specify a particular message 
    ///  type. Some 
    ///  messages also have required or optional parameters to provide context 
    ///  relevant to the message.
    ///  </para>
    ///  <para>Messages derived from this one are used to report scene or other high level file events.  </para>
    /// </summary>
    public class MSceneMessage : MMessage
    {
        //This is saved from the constructor parameters so we can clean this up later.
        HandleRef swigCPtr;
        /// <summary>
        /// Every MEventHandler built by the lazy properties below is appended here so Dispose can
        /// dispose each one. Dispose then sets the field to null, which marks that step as done.
        /// The lazy getters call Add on this list, so none of them may run for the first time after
        /// Dispose.
        /// </summary>
        List<IDisposable> evtDisposeList = new List<IDisposable>();

        /// <summary>
        /// Builds the managed wrapper around an existing native object. The base class receives the
        /// pointer converted by MSceneMessage_SWIGUpcast, while this class keeps the unconverted
        /// cPtr for its own delete call. cMemoryOwn is passed to the base constructor, and Dispose
        /// later reads the inherited swigCMemOwn flag to decide whether the native object is
        /// deleted here.
        /// </summary>
        public MSceneMessage(IntPtr cPtr, bool cMemoryOwn)
            : base(libOpenMelroliaNetPINVOKE.MSceneMessage_SWIGUpcast(cPtr), cMemoryOwn)
        {
            // Pairing the pointer with this object in a HandleRef keeps the wrapper reachable for
            // the duration of any platform-invoke call that receives the handle.
            swigCPtr = new HandleRef(this, cPtr);
        }

        public static HandleRef getCPtr(MSceneMessage obj)
        {
            // A null argument yields a HandleRef holding IntPtr.Zero, so native code receives a
            // null pointer instead of the caller getting a NullReferenceException.
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Runs only for instances that were never disposed explicitly, because Dispose calls
        /// GC.SuppressFinalize. Cleanup goes through the same Dispose path either way.
        /// </summary>
        ~MSceneMessage()
        {
            Dispose();
        }

        /// <summary>
        /// Releases resources in a fixed order: the event wrappers first, then the native object
        /// (only if owned), then the base class. Every step checks state that it resets afterwards,
        /// so a second call does nothing except reach base.Dispose again.
        /// </summary>
        public override void Dispose()
        {
            // The lock makes concurrent Dispose calls on the same instance run one after another,
            // so each null and zero check below sees the state left by the previous call.
            lock (this)
            {
                // After the first Dispose this list is null, which makes repeated calls skip
                // wrapper disposal.
                if (evtDisposeList != null)
                {
                    // Wrappers are disposed in the order they were created, which is the order in
                    // which the lazy properties were first read.
                    foreach (IDisposable evtHandler in evtDisposeList) evtHandler.Dispose();

                    // Clearing the reference marks the wrappers as released and lets the garbage
                    // collector reclaim the list.
                    evtDisposeList = null;
                }
                // A zero handle means the native object was already released by an earlier call,
                // so the delete block is skipped.
                if (swigCPtr.Handle != IntPtr.Zero)
                {
                    // The native object is deleted only when this wrapper owns it, as with
                    // instances made by the public parameterless constructor, which passes true.
                    if (swigCMemOwn)
                    {
                        // The ownership flag is cleared before the delete call, so a later Dispose
                        // never deletes the same pointer again, even if the native call throws.
                        swigCMemOwn = false;
                        // The delete call receives the unconverted derived pointer that was saved
                        // in the constructor, not the upcast pointer held by the base class.
                        libOpenMelroliaNetPINVOKE.delete_MSceneMessage(swigCPtr);
                    }
                    // Resetting the handle to zero makes the check above fail on any later call.
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                // The finalizer is suppressed here because cleanup has already run. Without this
                // call, the finalizer would call Dispose once more.
                GC.SuppressFinalize(this);
                // Base cleanup runs last, still inside the lock, after this class's wrappers and
                // native object are released.
                base.Dispose();
            }
        }

        /// <summary>
        /// Message type descriptor
        /// </summary>
        public enum Message
        {
            /// <summary>
            /// Triggered after the scene state has been refreshed.
            /// </summary>
            kSceneUpdate,

            /// <summary>
            /// Executed before creating a new file
            /// </summary>
            kBeforeNew,

            /// <summary>
            /// Executed after creating a new file
            /// </summary>
            kAfterNew,

            /// <summary>
            /// Executed before importing a file
            /// </summary>
            kBeforeImport,

            /// <summary>
            /// Executed after importing a file
            /// </summary>
            kAfterImport,

            /// <summary>
            /// Executed before opening a file
            /// </summary>
            kBeforeOpen,

            /// <summary>
            /// Executed after opening a file
            /// </summary>
            kAfterOpen,

            /// <summary>
            /// Executed before reading from any file
            /// </summary>
            kBeforeFileRead,

            /// <summary>
            /// Executed after reading from any file
            /// </summary>
            kAfterFileRead,

            /// <summary>
            /// Executed after reading from the scene file
            /// with recording of listAdjustment edit commands.
            /// </summary>
            kAfterSceneReadAndRecordEdits,

            /// <summary>
            /// Executed before exporting as another file type
            /// </summary>
            kBeforeExport,

            /// <summary>
            /// Executed after exporting as another file type
            /// </summary>
            kAfterExport,

            /// <summary>
            /// Executed before saving (doesn't include saveAs)
            /// </summary>
            kBeforeSave,

            /// <summary>
            /// Executed after saving (doesn't include saveAs)
            /// </summary>
            kAfterSave,

            /// <summary>
            /// Executed before creating a new file reference.
            /// Obsolete
            /// </summary>
            kBeforeReference,

            /// <summary>
            /// Executed after a new file reference has been created.
            /// Obsolete.
            /// </summary>
            kAfterReference,

            /// <summary>
            /// Executed before removing a file reference.
            /// </summary>
            kBeforeRemoveReference,

            /// <summary>
            /// Executed after removing a file reference.
            /// </summary>
            kAfterRemoveReference,

            /// <summary>
            /// Executed before importing reference
            /// </summary>
            kBeforeImportReference,

            /// <summary>
            /// Executed after importing reference
            /// </summary>
            kAfterImportReference,

            /// <summary>
            /// Executed before exporting a file reference
            /// </summary>
            kBeforeExportReference,

            /// <summary>
            /// Executed after exporting a file reference
            /// </summary>
            kAfterExportReference,

            /// <summary>
            /// Executed before unloading a reference
            /// </summary>
            kBeforeUnloadReference,

            /// <summary>
            /// Executed after unloading a reference
            /// </summary>
            kAfterUnloadReference,

            /// <summary>
            /// Executed before rendering a frame in software
            /// </summary>
            kBeforeSoftwareRender,

            /// <summary>
            /// Executed after rendering a frame in software
            /// </summary>
            kAfterSoftwareRender,

            /// <summary>
            /// Executed before rendering a subframe in software
            /// </summary>
            kBeforeSoftwareFrameRender,

            /// <summary>
            /// Executed after rendering a subframe in software
            /// </summary>
            kAfterSoftwareFrameRender,

            /// <summary>
            /// Executed if software rendering was interrupted
            /// </summary>
            kSoftwareRenderInterrupted,

            /// <summary>
            /// Executed after initialization of Melrolia, including user setup scripts in userSetup.mel
            /// </summary>
            kMelroliaInitialized,

            /// <summary>
            /// Executed immediately before Melrolia exits
            /// </summary>
            kMelroliaExiting,

            /// <summary>
            /// Executed before creating a new file, allowing callbacks to stop file creation.
            /// </summary>
            kBeforeNewCheck,

            /// <summary>
            /// Executed before opening a file, allowing callbacks to stop file opening.
            /// </summary>
            kBeforeOpenCheck,

            /// <summary>
            /// Executed before saving a file, allowing callbacks to stop file saving.
            /// </summary>
            kBeforeSaveCheck,

            /// <summary>
            /// Executed before importing a file, allowing callbacks to stop file importing.
            /// </summary>
            kBeforeImportCheck,

            /// <summary>
            /// Executed before exporting a file, allowing callbacks to stop file exporting.
            /// </summary>
            kBeforeExportCheck,

            /// <summary>
            /// Executed before loading a new file reference
            /// </summary>
            kBeforeLoadReference,

            /// <summary>
            /// Executed after loading a new file reference
            /// </summary>
            kAfterLoadReference,

            /// <summary>
            /// Executed before loading a file reference, allowing callbacks to stop
            /// the load
            /// </summary>
            kBeforeLoadReferenceCheck,

            /// <summary>
            /// Executed before loading reference, allowing callbacks to stop
            /// the load.
            /// Obsolete.
            /// </summary>
            kBeforeReferenceCheck,

            /// <summary>
            /// Executed before creating reference, allowing callbacks to stop
            /// the load.
            /// </summary>
            kBeforeCreateReferenceCheck = kBeforeReferenceCheck,

            /// <summary>
            /// Executed before each plugin load
            /// </summary>
            kBeforePluginLoad,

            /// <summary>
            /// Executed after each plugin load
            /// </summary>
            kAfterPluginLoad,

            /// <summary>
            /// Executed each plugin before plugin is uninitialized
            /// </summary>
            kBeforePluginUnload,

            /// <summary>
            /// Executed after each plugin unload
            /// </summary>
            kAfterPluginUnload,

            /// <summary>
            /// Executed before creating a new file reference.
            /// </summary>
            kBeforeCreateReference,

            /// <summary>
            /// Executed after a new file reference has been created.
            /// </summary>
            kAfterCreateReference,

            /// <summary>
            /// Executed when export operation had started.
            /// </summary>
            kExportStarted,

            /// <summary>
            /// Executed before creating a new file
            /// reference and editing will be recorded
            /// as MEL.
            /// </summary>
            kBeforeLoadReferenceAndRecordEdits,

            /// <summary>
            /// Executed before creating a new file
            /// reference and editing will be recorded
            /// as MEL.
            /// </summary>
            kAfterLoadReferenceAndRecordEdits,

            /// <summary>
            /// Executed before creating a new file
            /// reference and editing will be recorded
            /// as MEL.
            /// </summary>
            kBeforeCreateReferenceAndRecordEdits,

            /// <summary>
            /// Executed after creating a new file
            /// reference and editing is being recorded
            /// as MEL.
            /// </summary>
            kAfterCreateReferenceAndRecordEdits,

            /// <summary>
            /// kLast comes after kAfterCreateReferenceAndRecordEdits (50), so its value is 51.
            /// kBeforeCreateReferenceCheck is declared equal to kBeforeReferenceCheck (39), which
            /// means the members after it continue at 40, 41 and so on. Only 51 distinct values, 0
            /// through 50, lie below kLast.
            /// </summary>
            kLast
        };

        /// <summary>
        /// Creates, once per instance, the wrapper for kSceneUpdate, which is 0 when cast to int.
        /// The wrapper is given a lambda that takes a delegate, registers it through addCallback
        /// for this message, and returns the native callback id that addCallback returns. Every
        /// property below follows the same shape and differs only in the message value, the
        /// argument type and the add method used.
        /// </summary>
        MEventHandler<MBasicFunctionArgs> _SceneUpdate
        {
            get
            {
                // The backing field stays null until the first read, so the wrapper is created at
                // most once for each MSceneMessage instance.
                if (__SceneUpdate == null)
                {
                    __SceneUpdate = new MEventHandler<MBasicFunctionArgs>
                        (melroliaCallback => addCallback(Message.kSceneUpdate, melroliaCallback));
                    // Recording the new wrapper lets Dispose dispose it later. This line requires
                    // that Dispose has not yet set evtDisposeList to null.
                    evtDisposeList.Add(__SceneUpdate);
                }
                return __SceneUpdate;
            }
        }
        /// <summary>
        /// Backing field for the lazy property above. It stays null until an add or remove accessor
        /// reads that property.
        /// </summary>
        private MEventHandler<MBasicFunctionArgs> __SceneUpdate;

        /// <summary>
        /// Although the event is static, its subscribers are kept per assembly. A handler whose
        /// method is defined in assembly A and one defined in assembly B end up on two different
        /// MSceneMessage instances, each with its own kSceneUpdate wrapper.
        /// </summary>
        public static event EventHandler<MBasicFunctionArgs> SceneUpdate
        {
            add
            {
                // A null subscription is ignored, so no map entry and no native object are created
                // for it.
                if (value == null)
                    return;

                MMessage msg;
                // The map key is the assembly that defines the method behind the delegate. For a
                // delegate combined from several methods, Delegate.Method reports the last one in
                // the invocation list, so that method's assembly decides the key.
                Assembly asm = value.Method.Module.Assembly;
                // TryGetValue looks up the shared MMessage.MSceneMessageMap. The first
                // subscription from an assembly finds nothing there and takes the creation branch.
                if (!MMessage.MSceneMessageMap.TryGetValue(asm, out msg))
                {
                    // The parameterless constructor creates a new native object and marks it as
                    // owned by this wrapper.
                    msg = new MSceneMessage();
                    // Add is reached only after TryGetValue found no entry for this assembly, so
                    // in single-threaded use the key cannot already be present.
                    MMessage.MSceneMessageMap.Add(asm, msg);
                }
                // The as cast yields null if the map holds an entry for this assembly that is not
                // an MSceneMessage. In that case the member access on the next line throws.
                MSceneMessage sceMsg = msg as MSceneMessage;
                // Reading _SceneUpdate builds the wrapper on the first subscription. The delegate
                // is then added to that wrapper's handler member.
                sceMsg._SceneUpdate.handler += value;
            }
            remove
            {
                // Removing null is a no-op, just as adding null is.
                if (value == null)
                    return;

                MMessage msg;
                Assembly asm = value.Method.Module.Assembly;
                // An assembly with no map entry has never subscribed to any MSceneMessage event,
                // so there is nothing to remove, and no instance is created.
                if (!MMessage.MSceneMessageMap.TryGetValue(asm, out msg))
                {
                    return;
                }
                MSceneMessage sceMsg = msg as MSceneMessage;
                // The lazy getter still runs here, so removing a delegate from an event kind this
                // instance never used creates and records an empty wrapper for it.
                sceMsg._SceneUpdate.handler -= value;
            }
        }

        /// <summary>
        /// Lazy wrapper for kBeforeNew (value 1), built from the same addCallback lambda pattern
        /// used for scene updates.
        /// </summary>
        MEventHandler<MBasicFunctionArgs> _BeforeNew
        {
            get
            {
                if (__BeforeNew == null)
                {
                    __BeforeNew = new MEventHandler<MBasicFunctionArgs>
                        (melroliaCallback => addCallback(Message.kBeforeNew, melroliaCallback));
                    evtDisposeList.Add(__BeforeNew);
                }
                return __BeforeNew;
            }
        }
        /// <summary>
        /// Holds the kBeforeNew wrapper once the property above has created it.
        /// </summary>
        private MEventHandler<MBasicFunctionArgs> __BeforeNew;
        
        /// <summary>
        /// Static event for kBeforeNew. Each subscriber is routed to the MSceneMessage of the
        /// assembly that defines its method.
        /// </summary>
        public static event EventHandler<MBasicFunctionArgs> BeforeNew
        {
            add
            {
                if (value == null)
                    return;

                MMessage msg;
                Assembly asm = value.Method.Module.Assembly;
                if (!MMessage.MSceneMessageMap.TryGetValue(asm, out msg))
                {
                    msg = new MSceneMessage();
                    // On an assembly's first subscription to any event in this class, the new
                    // instance is stored so that its later subscriptions reuse it.
                    MMessage.MSceneMessageMap.Add(asm, msg);
                }
                MSceneMessage sceMsg = msg as MSceneMessage;
                // The delegate joins the kBeforeNew wrapper of this assembly's instance.
                sceMsg._BeforeNew.handler += value;
            }
            remove
            {
                if (value == null)
                    return;

                MMessage msg;
                Assembly asm = value.Method.Module.Assembly;
                if (!MMessage.MSceneMessageMap.TryGetValue(asm, out msg))
                {
                    return;
                }
                MSceneMessage sceMsg = msg as MSceneMessage;
                // Removal uses the same assembly lookup as add, so the delegate must be defined in
                // the same assembly as the one that was added.
                sceMsg._BeforeNew.handler -= value;
            }
        }

        /// <summary>
        /// Lazy wrapper for kAfterNew, which the lambda sends to native code as 2.
        /// </summary>
        MEventHandler<MBasicFunctionArgs> _AfterNew
        {
            get
            {
                if (__AfterNew == null)
                {
                    __AfterNew = new MEventHandler<MBasicFunctionArgs>
                        (melroliaCallback => addCallback(Message.kAfterNew, melroliaCallback));
                    evtDisposeList.Add(__AfterNew);
                }
                return __AfterNew;
            }
        }
        /// <summary>
        /// Null until the first add or remove on AfterNew for this instance.
        /// </summary>
        private MEventHandler<MBasicFunctionArgs> __AfterNew;

        /// <summary>
        /// Static AfterNew event. Its add and remove accessors share the same per-assembly lookup
        /// as every other event here.
        /// </summary>
        public static event EventHandler<MBasicFunctionArgs> AfterNew
        {
            add
            {
                if (value == null)
                    return;

                MMessage msg;
                Assembly asm = value.Method.Module.Assembly;
                if (!MMessage.MSceneMessageMap.TryGetValue(asm, out msg))
                {
                    msg = new MSceneMessage();
                    MMessage.MSceneMessageMap.Add(asm, msg);
                }
                MSceneMessage sceMsg = msg as MSceneMessage;
                // Adds the subscriber to the kAfterNew wrapper, which is created on first access.
                sceMsg._AfterNew.handler += value;
            }
            remove
            {
                if (value == null)
                    return;

                MMessage msg;
                Assembly asm = value.Method.Module.Assembly;
                if (!MMessage.MSceneMessageMap.TryGetValue(asm, out msg))
                {
                    // Returns early when no instance exists for the assembly, so a remove before
                    // any add has no side effects.
                    return;
                }
                MSceneMessage sceMsg = msg as MSceneMessage;
                sceMsg._AfterNew.handler -= value;
            }
        }

        /// <summary>
        /// Lazy wrapper for kBeforeImport, registered through addCallback as 3.
        /// </summary>
        MEventHandler<MBasicFunctionArgs> _BeforeImport
        {
            get
            {
                if (__BeforeImport == null)
                {
                    __BeforeImport = new MEventHandler<MBasicFunctionArgs>
                        (melroliaCallback => addCallback(Message.kBeforeImport, melroliaCallback));
                    evtDisposeList.Add(__BeforeImport);
                }
                return __BeforeImport;
            }
        }
        /// <summary>
        /// Backing field for the kBeforeImport wrapper.
        /// </summary>
        private MEventHandler<MBasicFunctionArgs> __BeforeImport;

        /// <summary>
        /// Static BeforeImport event. Subscribers receive MBasicFunctionArgs, the same argument
        /// type used by every event from SceneUpdate through MelroliaExiting.
        /// </summary>
        public static event EventHandler<MBasicFunctionArgs> BeforeImport
        {
            add
            {
                if (value == null)
                    return;

                MMessage msg;
                Assembly asm = value.Method.Module.Assembly;
                if (!MMessage.MSceneMessageMap.TryGetValue(asm, out msg))
                {
                    msg = new MSceneMessage();
                    MMessage.MSceneMessageMap.Add(asm, msg);
                }
                MSceneMessage sceMsg = msg as MSceneMessage;
                // Appends the delegate to this assembly's kBeforeImport wrapper.
                sceMsg._BeforeImport.handler += value;
            }
            remove
            {
                if (value == null)
                    return;

                MMessage msg;
                Assembly asm = value.Method.Module.Assembly;
                if (!MMessage.MSceneMessageMap.TryGetValue(asm, out msg))
                {
                    return;
                }
                MSceneMessage sceMsg = msg as MSceneMessage;
                sceMsg._BeforeImport.handler -= value;
            }
        }

        /// <summary>
        /// Lazy wrapper for kAfterImport, whose integer value is 4.
        /// </summary>
        MEventHandler<MBasicFunctionArgs> _AfterImport
        {
            get
            {
                if (__AfterImport == null)
                {
                    __AfterImport = new MEventHandler<MBasicFunctionArgs>
                        (melroliaCallback => addCallback(Message.kAfterImport, melroliaCallback));
                    evtDisposeList.Add(__AfterImport);
                }
                return __AfterImport;
            }
        }
        /// <summary>
        /// Stores the kAfterImport wrapper after its first creation.
        /// </summary>
        private MEventHandler<MBasicFunctionArgs> __AfterImport;

        /// <summary>
        /// Static AfterImport event, keyed by the assembly of each handler's method.
        /// </summary>
        public static event EventHandler<MBasicFunctionArgs> AfterImport
        {
            add
            {
                if (value == null)
                    return;

                MMessage msg;
                Assembly asm = value.Method.Module.Assembly;
                if (!MMessage.MSceneMessageMap.TryGetValue(asm, out msg))
                {
                    msg = new MSceneMessage();
                    MMessage.MSceneMessageMap.Add(asm, msg);
                }
                MSceneMessage sceMsg = msg as MSceneMessage;
                // Attaches the subscriber to the kAfterImport wrapper of the matching instance.
                sceMsg._AfterImport.handler += value;
            }
            remove
            {
                if (value == null)
                    return;

                MMessage msg;
                Assembly asm = value.Method.Module.Assembly;
                if (!MMessage.MSceneMessageMap.TryGetValue(asm, out msg))
                {
                    return;
                }
                MSceneMessage sceMsg = msg as MSceneMessage;
                sceMsg._AfterImport.handler -= value;
            }
        }

        /// <summary>
        /// Lazy wrapper for kBeforeOpen (5). Only the addCallback route is used for it; the
        /// cancellable open check is a separate event further down.
        /// </summary>
        MEventHandler<MBasicFunctionArgs> _BeforeOpen
        {
            get
            {
                if (__BeforeOpen == null)
                {
                    __BeforeOpen = new MEventHandler<MBasicFunctionArgs>
                        (melroliaCallback => addCallback(Message.kBeforeOpen, melroliaCallback));
                    evtDisposeList.Add(__BeforeOpen);
                }
                return __BeforeOpen;
            }
        }
        /// <summary>
        /// Backing field for the kBeforeOpen wrapper.
        /// </summary>
        private MEventHandler<MBasicFunctionArgs> __BeforeOpen;

        /// <summary>
        /// Static BeforeOpen event. Unlike BeforeOpenCheck, its arguments are the basic
        /// MBasicFunctionArgs type.
        /// </summary>
        public static event EventHandler<MBasicFunctionArgs> BeforeOpen
        {
            add
            {
                if (value == null)
                    return;

                MMessage msg;
                Assembly asm = value.Method.Module.Assembly;
                if (!MMessage.MSceneMessageMap.TryGetValue(asm, out msg))
                {
                    msg = new MSceneMessage();
                    MMessage.MSceneMessageMap.Add(asm, msg);
                }
                MSceneMessage sceMsg = msg as MSceneMessage;
                // The getter creates the kBeforeOpen wrapper on its first use, then the delegate
                // is added to it.
                sceMsg._BeforeOpen.handler += value;
            }
            remove
            {
                if (value == null)
                    return;

                MMessage msg;
                Assembly asm = value.Method.Module.Assembly;
                if (!MMessage.MSceneMessageMap.TryGetValue(asm, out msg))
                {
                    return;
                }
                MSceneMessage sceMsg = msg as MSceneMessage;
                sceMsg._BeforeOpen.handler -= value;
            }
        }

        /// <summary>
        /// Lazy wrapper for kAfterOpen, which becomes 6 when cast for the native call.
        /// </summary>
        MEventHandler<MBasicFunctionArgs> _AfterOpen
        {
            get
            {
                if (__AfterOpen == null)
                {
                    __AfterOpen = new MEventHandler<MBasicFunctionArgs>
                        (melroliaCallback => addCallback(Message.kAfterOpen, melroliaCallback));
                    evtDisposeList.Add(__AfterOpen);
                }
                return __AfterOpen;
            }
        }
        /// <summary>
        /// Backing field for the kAfterOpen wrapper.
        /// </summary>
        private MEventHandler<MBasicFunctionArgs> __AfterOpen;

        /// <summary>
        /// Static AfterOpen event, resolved per assembly like the others.
        /// </summary>
        public static event EventHandler<MBasicFunctionArgs> AfterOpen
        {
            add
            {
                if (value == null)
                    return;

                MMessage msg;
                Assembly asm = value.Method.Module.Assembly;
                if (!MMessage.MSceneMessageMap.TryGetValue(asm, out msg))
                {
                    msg = new MSceneMessage();
                    MMessage.MSceneMessageMap.Add(asm, msg);
                }
                MSceneMessage sceMsg = msg as MSceneMessage;
                // Adds to the kAfterOpen wrapper of the assembly's instance.
                sceMsg._AfterOpen.handler += value;
            }
            remove
            {
                if (value == null)
                    return;

                MMessage msg;
                Assembly asm = value.Method.Module.Assembly;
                if (!MMessage.MSceneMessageMap.TryGetValue(asm, out msg))
                {
                    return;
                }
                MSceneMessage sceMsg = msg as MSceneMessage;
                sceMsg._AfterOpen.handler -= value;
            }
        }

        /// <summary>
        /// Lazy wrapper for kBeforeExport (10). Values 7 through 9 belong to other members of the
        /// Message enum.
        /// </summary>
        MEventHandler<MBasicFunctionArgs> _BeforeExport
        {
            get
            {
                if (__BeforeExport == null)
                {
                    __BeforeExport = new MEventHandler<MBasicFunctionArgs>
                        (melroliaCallback => addCallback(Message.kBeforeExport, melroliaCallback));
                    evtDisposeList.Add(__BeforeExport);
                }
                return __BeforeExport;
            }
        }
        /// <summary>
        /// Backing field for the kBeforeExport wrapper.
        /// </summary>
        private MEventHandler<MBasicFunctionArgs> __BeforeExport;

        /// <summary>
        /// Static BeforeExport event. It takes MBasicFunctionArgs, whereas BeforeExportCheck below
        /// takes MCheckFileFunctionArgs.
        /// </summary>
        public static event EventHandler<MBasicFunctionArgs> BeforeExport
        {
            add
            {
                if (value == null)
                    return;

                MMessage msg;
                Assembly asm = value.Method.Module.Assembly;
                if (!MMessage.MSceneMessageMap.TryGetValue(asm, out msg))
                {
                    msg = new MSceneMessage();
                    MMessage.MSceneMessageMap.Add(asm, msg);
                }
                MSceneMessage sceMsg = msg as MSceneMessage;
                // Attaches the delegate to the kBeforeExport wrapper.
                sceMsg._BeforeExport.handler += value;
            }
            remove
            {
                if (value == null)
                    return;

                MMessage msg;
                Assembly asm = value.Method.Module.Assembly;
                if (!MMessage.MSceneMessageMap.TryGetValue(asm, out msg))
                {
                    return;
                }
                MSceneMessage sceMsg = msg as MSceneMessage;
                sceMsg._BeforeExport.handler -= value;
            }
        }

        /// <summary>
        /// Lazy wrapper for kExportStarted. The enum declares it late, so its integer value is 46
        /// even though it sits between BeforeExport and AfterExport here.
        /// </summary>
        MEventHandler<MBasicFunctionArgs> _ExportStarted
        {
            get
            {
                if (__ExportStarted == null)
                {
                    __ExportStarted = new MEventHandler<MBasicFunctionArgs>
                        (melroliaCallback => addCallback(Message.kExportStarted, melroliaCallback));
                    evtDisposeList.Add(__ExportStarted);
                }
                return __ExportStarted;
            }
        }
        /// <summary>
        /// Backing field for the kExportStarted wrapper.
        /// </summary>
        private MEventHandler<MBasicFunctionArgs> __ExportStarted;

        /// <summary>
        /// Static ExportStarted event. Registration passes the value 46 to native code.
        /// </summary>
        public static event EventHandler<MBasicFunctionArgs> ExportStarted
        {
            add
            {
                if (value == null)
                    return;

                MMessage msg;
                Assembly asm = value.Method.Module.Assembly;
                if (!MMessage.MSceneMessageMap.TryGetValue(asm, out msg))
                {
                    msg = new MSceneMessage();
                    MMessage.MSceneMessageMap.Add(asm, msg);
                }
                MSceneMessage sceMsg = msg as MSceneMessage;
                // Adds the subscriber to the kExportStarted wrapper.
                sceMsg._ExportStarted.handler += value;
            }
            remove
            {
                if (value == null)
                    return;

                MMessage msg;
                Assembly asm = value.Method.Module.Assembly;
                if (!MMessage.MSceneMessageMap.TryGetValue(asm, out msg))
                {
                    return;
                }
                MSceneMessage sceMsg = msg as MSceneMessage;
                sceMsg._ExportStarted.handler -= value;
            }
        }

        /// <summary>
        /// Lazy wrapper for kAfterExport, sent as 11.
        /// </summary>
        MEventHandler<MBasicFunctionArgs> _AfterExport
        {
            get
            {
                if (__AfterExport == null)
                {
                    __AfterExport = new MEventHandler<MBasicFunctionArgs>
                        (melroliaCallback => addCallback(Message.kAfterExport, melroliaCallback));
                    evtDisposeList.Add(__AfterExport);
                }
                return __AfterExport;
            }
        }
        /// <summary>
        /// Backing field for the kAfterExport wrapper.
        /// </summary>
        private MEventHandler<MBasicFunctionArgs> __AfterExport;

        /// <summary>
        /// Static AfterExport event, routed by the assembly of the handler's method.
        /// </summary>
        public static event EventHandler<MBasicFunctionArgs> AfterExport
        {
            add
            {
                if (value == null)
                    return;

                MMessage msg;
                Assembly asm = value.Method.Module.Assembly;
                if (!MMessage.MSceneMessageMap.TryGetValue(asm, out msg))
                {
                    msg = new MSceneMessage();
                    MMessage.MSceneMessageMap.Add(asm, msg);
                }
                MSceneMessage sceMsg = msg as MSceneMessage;
                // Appends to the kAfterExport wrapper of this assembly's instance.
                sceMsg._AfterExport.handler += value;
            }
            remove
            {
                if (value == null)
                    return;

                MMessage msg;
                Assembly asm = value.Method.Module.Assembly;
                if (!MMessage.MSceneMessageMap.TryGetValue(asm, out msg))
                {
                    return;
                }
                MSceneMessage sceMsg = msg as MSceneMessage;
                sceMsg._AfterExport.handler -= value;
            }
        }

        /// <summary>
        /// Lazy wrapper for kBeforeSave (12).
        /// </summary>
        MEventHandler<MBasicFunctionArgs> _BeforeSave
        {
            get
            {
                if (__BeforeSave == null)
                {
                    __BeforeSave = new MEventHandler<MBasicFunctionArgs>
                        (melroliaCallback => addCallback(Message.kBeforeSave, melroliaCallback));
                    evtDisposeList.Add(__BeforeSave);
                }
                return __BeforeSave;
            }
        }
        /// <summary>
        /// Backing field for the kBeforeSave wrapper.
        /// </summary>
        private MEventHandler<MBasicFunctionArgs> __BeforeSave;

        /// <summary>
        /// Static BeforeSave event. Its arguments are plain MBasicFunctionArgs; BeforeSaveCheck is
        /// the check variant and uses MCheckFunctionArgs.
        /// </summary>
        public static event EventHandler<MBasicFunctionArgs> BeforeSave
        {
            add
            {
                if (value == null)
                    return;

                MMessage msg;
                Assembly asm = value.Method.Module.Assembly;
                if (!MMessage.MSceneMessageMap.TryGetValue(asm, out msg))
                {
                    msg = new MSceneMessage();
                    MMessage.MSceneMessageMap.Add(asm, msg);
                }
                MSceneMessage sceMsg = msg as MSceneMessage;
                // Adds the delegate to the kBeforeSave wrapper, which is built on first access.
                sceMsg._BeforeSave.handler += value;
            }
            remove
            {
                if (value == null)
                    return;

                MMessage msg;
                Assembly asm = value.Method.Module.Assembly;
                if (!MMessage.MSceneMessageMap.TryGetValue(asm, out msg))
                {
                    return;
                }
                MSceneMessage sceMsg = msg as MSceneMessage;
                sceMsg._BeforeSave.handler -= value;
            }
        }

        /// <summary>
        /// Lazy wrapper for kAfterSave, sent as 13.
        /// </summary>
        MEventHandler<MBasicFunctionArgs> _AfterSave
        {
            get
            {
                if (__AfterSave == null)
                {
                    __AfterSave = new MEventHandler<MBasicFunctionArgs>
                        (melroliaCallback => addCallback(Message.kAfterSave, melroliaCallback));
                    evtDisposeList.Add(__AfterSave);
                }
                return __AfterSave;
            }
        }
        /// <summary>
        /// Backing field for the kAfterSave wrapper.
        /// </summary>
        private MEventHandler<MBasicFunctionArgs> __AfterSave;

        /// <summary>
        /// Static AfterSave event, one subscriber set per assembly.
        /// </summary>
        public static event EventHandler<MBasicFunctionArgs> AfterSave
        {
            add
            {
                if (value == null)
                    return;

                MMessage msg;
                Assembly asm = value.Method.Module.Assembly;
                if (!MMessage.MSceneMessageMap.TryGetValue(asm, out msg))
                {
                    msg = new MSceneMessage();
                    MMessage.MSceneMessageMap.Add(asm, msg);
                }
                MSceneMessage sceMsg = msg as MSceneMessage;
                // Attaches to the kAfterSave wrapper of the matching instance.
                sceMsg._AfterSave.handler += value;
            }
            remove
            {
                if (value == null)
                    return;

                MMessage msg;
                Assembly asm = value.Method.Module.Assembly;
                if (!MMessage.MSceneMessageMap.TryGetValue(asm, out msg))
                {
                    return;
                }
                MSceneMessage sceMsg = msg as MSceneMessage;
                sceMsg._AfterSave.handler -= value;
            }
        }

        /// <summary>
        /// Lazy wrapper for kBeforeCreateReference, whose integer value is 44.
        /// </summary>
        MEventHandler<MBasicFunctionArgs> _BeforeCreateReference
        {
            get
            {
                if (__BeforeCreateReference == null)
                {
                    __BeforeCreateReference = new MEventHandler<MBasicFunctionArgs>
                        (melroliaCallback => addCallback(Message.kBeforeCreateReference, melroliaCallback));
                    evtDisposeList.Add(__BeforeCreateReference);
                }
                return __BeforeCreateReference;
            }
        }
        /// <summary>
        /// Backing field for the kBeforeCreateReference wrapper.
        /// </summary>
        private MEventHandler<MBasicFunctionArgs> __BeforeCreateReference;

        /// <summary>
        /// Static BeforeCreateReference event, using basic function arguments.
        /// </summary>
        public static event EventHandler<MBasicFunctionArgs> BeforeCreateReference
        {
            add
            {
                if (value == null)
                    return;

                MMessage msg;
                Assembly asm = value.Method.Module.Assembly;
                if (!MMessage.MSceneMessageMap.TryGetValue(asm, out msg))
                {
                    msg = new MSceneMessage();
                    MMessage.MSceneMessageMap.Add(asm, msg);
                }
                MSceneMessage sceMsg = msg as MSceneMessage;
                // Adds the subscriber to the kBeforeCreateReference wrapper.
                sceMsg._BeforeCreateReference.handler += value;
            }
            remove
            {
                if (value == null)
                    return;

                MMessage msg;
                Assembly asm = value.Method.Module.Assembly;
                if (!MMessage.MSceneMessageMap.TryGetValue(asm, out msg))
                {
                    return;
                }
                MSceneMessage sceMsg = msg as MSceneMessage;
                sceMsg._BeforeCreateReference.handler -= value;
            }
        }

        /// <summary>
        /// Lazy wrapper for kBeforeCreateReferenceAndRecordEdits, registered as 49.
        /// </summary>
        MEventHandler<MBasicFunctionArgs> _BeforeCreateReferenceAndRecordEdits
        {
            get
            {
                if (__BeforeCreateReferenceAndRecordEdits == null)
                {
                    __BeforeCreateReferenceAndRecordEdits = new MEventHandler<MBasicFunctionArgs>
                        (melroliaCallback => addCallback(Message.kBeforeCreateReferenceAndRecordEdits, melroliaCallback));
                    evtDisposeList.Add(__BeforeCreateReferenceAndRecordEdits);
                }
                return __BeforeCreateReferenceAndRecordEdits;
            }
        }
        /// <summary>
        /// Backing field for the kBeforeCreateReferenceAndRecordEdits wrapper.
        /// </summary>
        private MEventHandler<MBasicFunctionArgs> __BeforeCreateReferenceAndRecordEdits;

        /// <summary>
        /// Static event for the create-reference-with-recorded-edits message, keyed by assembly.
        /// </summary>
        public static event EventHandler<MBasicFunctionArgs> BeforeCreateReferenceAndRecordEdits
        {
            add
            {
                if (value == null)
                    return;

                MMessage msg;
                Assembly asm = value.Method.Module.Assembly;
                if (!MMessage.MSceneMessageMap.TryGetValue(asm, out msg))
                {
                    msg = new MSceneMessage();
                    MMessage.MSceneMessageMap.Add(asm, msg);
                }
                MSceneMessage sceMsg = msg as MSceneMessage;
                // Appends the delegate to the matching wrapper.
                sceMsg._BeforeCreateReferenceAndRecordEdits.handler += value;
            }
            remove
            {
                if (value == null)
                    return;

                MMessage msg;
                Assembly asm = value.Method.Module.Assembly;
                if (!MMessage.MSceneMessageMap.TryGetValue(asm, out msg))
                {
                    return;
                }
                MSceneMessage sceMsg = msg as MSceneMessage;
                sceMsg._BeforeCreateReferenceAndRecordEdits.handler -= value;
            }
        }

        /// <summary>
        /// Lazy wrapper for kAfterCreateReference (45).
        /// </summary>
        MEventHandler<MBasicFunctionArgs> _AfterCreateReference
        {
            get
            {
                if (__AfterCreateReference == null)
                {
                    __AfterCreateReference = new MEventHandler<MBasicFunctionArgs>
                        (melroliaCallback => addCallback(Message.kAfterCreateReference, melroliaCallback));
                    evtDisposeList.Add(__AfterCreateReference);
                }
                return __AfterCreateReference;
            }
        }
        /// <summary>
        /// Backing field for the kAfterCreateReference wrapper.
        /// </summary>
        private MEventHandler<MBasicFunctionArgs> __AfterCreateReference;

        /// <summary>
        /// Static AfterCreateReference event, routed per assembly.
        /// </summary>
        public static event EventHandler<MBasicFunctionArgs> AfterCreateReference
        {
            add
            {
                if (value == null)
                    return;

                MMessage msg;
                Assembly asm = value.Method.Module.Assembly;
                if (!MMessage.MSceneMessageMap.TryGetValue(asm, out msg))
                {
                    msg = new MSceneMessage();
                    MMessage.MSceneMessageMap.Add(asm, msg);
                }
                MSceneMessage sceMsg = msg as MSceneMessage;
                // Adds the subscriber to the kAfterCreateReference wrapper.
                sceMsg._AfterCreateReference.handler += value;
            }
            remove
            {
                if (value == null)
                    return;

                MMessage msg;
                Assembly asm = value.Method.Module.Assembly;
                if (!MMessage.MSceneMessageMap.TryGetValue(asm, out msg))
                {
                    return;
                }
                MSceneMessage sceMsg = msg as MSceneMessage;
                sceMsg._AfterCreateReference.handler -= value;
            }
        }

        /// <summary>
        /// Lazy wrapper for kAfterCreateReferenceAndRecordEdits, which has 50, the highest value
        /// below kLast.
        /// </summary>
        MEventHandler<MBasicFunctionArgs> _AfterCreateReferenceAndRecordEdits
        {
            get
            {
                if (__AfterCreateReferenceAndRecordEdits == null)
                {
                    __AfterCreateReferenceAndRecordEdits = new MEventHandler<MBasicFunctionArgs>
                        (melroliaCallback => addCallback(Message.kAfterCreateReferenceAndRecordEdits, melroliaCallback));
                    evtDisposeList.Add(__AfterCreateReferenceAndRecordEdits);
                }
                return __AfterCreateReferenceAndRecordEdits;
            }
        }
        /// <summary>
        /// Backing field for the kAfterCreateReferenceAndRecordEdits wrapper.
        /// </summary>
        private MEventHandler<MBasicFunctionArgs> __AfterCreateReferenceAndRecordEdits;

        /// <summary>
        /// Static event for the after-create-with-recorded-edits message.
        /// </summary>
        public static event EventHandler<MBasicFunctionArgs> AfterCreateReferenceAndRecordEdits
        {
            add
            {
                if (value == null)
                    return;

                MMessage msg;
                Assembly asm = value.Method.Module.Assembly;
                if (!MMessage.MSceneMessageMap.TryGetValue(asm, out msg))
                {
                    msg = new MSceneMessage();
                    MMessage.MSceneMessageMap.Add(asm, msg);
                }
                MSceneMessage sceMsg = msg as MSceneMessage;
                // Attaches the delegate to the matching wrapper.
                sceMsg._AfterCreateReferenceAndRecordEdits.handler += value;
            }
            remove
            {
                if (value == null)
                    return;

                MMessage msg;
                Assembly asm = value.Method.Module.Assembly;
                if (!MMessage.MSceneMessageMap.TryGetValue(asm, out msg))
                {
                    return;
                }
                MSceneMessage sceMsg = msg as MSceneMessage;
                sceMsg._AfterCreateReferenceAndRecordEdits.handler -= value;
            }
        }
        /// <summary>
        /// Lazy wrapper for kBeforeRemoveReference, sent as 16.
        /// </summary>
        MEventHandler<MBasicFunctionArgs> _BeforeRemoveReference
        {
            get
            {
                if (__BeforeRemoveReference == null)
                {
                    __BeforeRemoveReference = new MEventHandler<MBasicFunctionArgs>
                        (melroliaCallback => addCallback(Message.kBeforeRemoveReference, melroliaCallback));
                    evtDisposeList.Add(__BeforeRemoveReference);
                }
                return __BeforeRemoveReference;
            }
        }
        /// <summary>
        /// Backing field for the kBeforeRemoveReference wrapper.
        /// </summary>
        private MEventHandler<MBasicFunctionArgs> __BeforeRemoveReference;

        /// <summary>
        /// Static BeforeRemoveReference event, keyed by the assembly of each handler's method.
        /// </summary>
        public static event EventHandler<MBasicFunctionArgs> BeforeRemoveReference
        {
            add
            {
                if (value == null)
                    return;

                MMessage msg;
                Assembly asm = value.Method.Module.Assembly;
                if (!MMessage.MSceneMessageMap.TryGetValue(asm, out msg))
                {
                    msg = new MSceneMessage();
                    MMessage.MSceneMessageMap.Add(asm, msg);
                }
                MSceneMessage sceMsg = msg as MSceneMessage;
                // Adds to the kBeforeRemoveReference wrapper of the assembly's instance.
                sceMsg._BeforeRemoveReference.handler += value;
            }
            remove
            {
                if (value == null)
                    return;

                MMessage msg;
                Assembly asm = value.Method.Module.Assembly;
                if (!MMessage.MSceneMessageMap.TryGetValue(asm, out msg))
                {
                    return;
                }
                MSceneMessage sceMsg = msg as MSceneMessage;
                sceMsg._BeforeRemoveReference.handler -= value;
            }
        }

        /// <summary>
        /// Lazy wrapper for kAfterRemoveReference (17).
        /// </summary>
        MEventHandler<MBasicFunctionArgs> _AfterRemoveReference
        {
            get
            {
                if (__AfterRemoveReference == null)
                {
                    __AfterRemoveReference = new MEventHandler<MBasicFunctionArgs>
                        (melroliaCallback => addCallback(Message.kAfterRemoveReference, melroliaCallback));
                    evtDisposeList.Add(__AfterRemoveReference);
                }
                return __AfterRemoveReference;
            }
        }
        /// <summary>
        /// Backing field for the kAfterRemoveReference wrapper.
        /// </summary>
        private MEventHandler<MBasicFunctionArgs> __AfterRemoveReference;

        /// <summary>
        /// Static AfterRemoveReference event, resolved per assembly.
        /// </summary>
        public static event EventHandler<MBasicFunctionArgs> AfterRemoveReference
        {
            add
            {
                if (value == null)
                    return;

                MMessage msg;
                Assembly asm = value.Method.Module.Assembly;
                if (!MMessage.MSceneMessageMap.TryGetValue(asm, out msg))
                {
                    msg = new MSceneMessage();
                    MMessage.MSceneMessageMap.Add(asm, msg);
                }
                MSceneMessage sceMsg = msg as MSceneMessage;
                // Attaches the subscriber to the kAfterRemoveReference wrapper.
                sceMsg._AfterRemoveReference.handler += value;
            }
            remove
            {
                if (value == null)
                    return;

                MMessage msg;
                Assembly asm = value.Method.Module.Assembly;
                if (!MMessage.MSceneMessageMap.TryGetValue(asm, out msg))
                {
                    return;
                }
                MSceneMessage sceMsg = msg as MSceneMessage;
                sceMsg._AfterRemoveReference.handler -= value;
            }
        }

        /// <summary>
        /// Lazy wrapper for kBeforeImportReference, whose integer value is 18.
        /// </summary>
        MEventHandler<MBasicFunctionArgs> _BeforeImportReference
        {
            get
            {
                if (__BeforeImportReference == null)
                {
                    __BeforeImportReference = new MEventHandler<MBasicFunctionArgs>
                        (melroliaCallback => addCallback(Message.kBeforeImportReference, melroliaCallback));
                    evtDisposeList.Add(__BeforeImportReference);
                }
                return __BeforeImportReference;
            }
        }
        /// <summary>
        /// Backing field for the kBeforeImportReference wrapper.
        /// </summary>
        private MEventHandler<MBasicFunctionArgs> __BeforeImportReference;

        /// <summary>
        /// Static BeforeImportReference event.
        /// </summary>
        public static event EventHandler<MBasicFunctionArgs> BeforeImportReference
        {
            add
            {
                if (value == null)
                    return;

                MMessage msg;
                Assembly asm = value.Method.Module.Assembly;
                if (!MMessage.MSceneMessageMap.TryGetValue(asm, out msg))
                {
                    msg = new MSceneMessage();
                    MMessage.MSceneMessageMap.Add(asm, msg);
                }
                MSceneMessage sceMsg = msg as MSceneMessage;
                // Appends the delegate to the kBeforeImportReference wrapper.
                sceMsg._BeforeImportReference.handler += value;
            }
            remove
            {
                if (value == null)
                    return;

                MMessage msg;
                Assembly asm = value.Method.Module.Assembly;
                if (!MMessage.MSceneMessageMap.TryGetValue(asm, out msg))
                {
                    return;
                }
                MSceneMessage sceMsg = msg as MSceneMessage;
                sceMsg._BeforeImportReference.handler -= value;
            }
        }

        /// <summary>
        /// Lazy wrapper for kAfterImportReference (19).
        /// </summary>
        MEventHandler<MBasicFunctionArgs> _AfterImportReference
        {
            get
            {
                if (__AfterImportReference == null)
                {
                    __AfterImportReference = new MEventHandler<MBasicFunctionArgs>
                        (melroliaCallback => addCallback(Message.kAfterImportReference, melroliaCallback));
                    evtDisposeList.Add(__AfterImportReference);
                }
                return __AfterImportReference;
            }
        }
        /// <summary>
        /// Backing field for the kAfterImportReference wrapper.
        /// </summary>
        private MEventHandler<MBasicFunctionArgs> __AfterImportReference;

        /// <summary>
        /// Static AfterImportReference event, one instance per subscribing assembly.
        /// </summary>
        public static event EventHandler<MBasicFunctionArgs> AfterImportReference
        {
            add
            {
                if (value == null)
                    return;

                MMessage msg;
                Assembly asm = value.Method.Module.Assembly;
                if (!MMessage.MSceneMessageMap.TryGetValue(asm, out msg))
                {
                    msg = new MSceneMessage();
                    MMessage.MSceneMessageMap.Add(asm, msg);
                }
                MSceneMessage sceMsg = msg as MSceneMessage;
                // Adds the subscriber to the kAfterImportReference wrapper.
                sceMsg._AfterImportReference.handler += value;
            }
            remove
            {
                if (value == null)
                    return;

                MMessage msg;
                Assembly asm = value.Method.Module.Assembly;
                if (!MMessage.MSceneMessageMap.TryGetValue(asm, out msg))
                {
                    return;
                }
                MSceneMessage sceMsg = msg as MSceneMessage;
                sceMsg._AfterImportReference.handler -= value;
            }
        }

        /// <summary>
        /// Lazy wrapper for kBeforeExportReference, sent as 20.
        /// </summary>
        MEventHandler<MBasicFunctionArgs> _BeforeExportReference
        {
            get
            {
                if (__BeforeExportReference == null)
                {
                    __BeforeExportReference = new MEventHandler<MBasicFunctionArgs>
                        (melroliaCallback => addCallback(Message.kBeforeExportReference, melroliaCallback));
                    evtDisposeList.Add(__BeforeExportReference);
                }
                return __BeforeExportReference;
            }
        }
        /// <summary>
        /// Backing field for the kBeforeExportReference wrapper.
        /// </summary>
        private MEventHandler<MBasicFunctionArgs> __BeforeExportReference;

        /// <summary>
        /// Static BeforeExportReference event.
        /// </summary>
        public static event EventHandler<MBasicFunctionArgs> BeforeExportReference
        {
            add
            {
                if (value == null)
                    return;

                MMessage msg;
                Assembly asm = value.Method.Module.Assembly;
                if (!MMessage.MSceneMessageMap.TryGetValue(asm, out msg))
                {
                    msg = new MSceneMessage();
                    MMessage.MSceneMessageMap.Add(asm, msg);
                }
                MSceneMessage sceMsg = msg as MSceneMessage;
                // Attaches to the kBeforeExportReference wrapper, building it on first access.
                sceMsg._BeforeExportReference.handler += value;
            }
            remove
            {
                if (value == null)
                    return;

                MMessage msg;
                Assembly asm = value.Method.Module.Assembly;
                if (!MMessage.MSceneMessageMap.TryGetValue(asm, out msg))
                {
                    return;
                }
                MSceneMessage sceMsg = msg as MSceneMessage;
                sceMsg._BeforeExportReference.handler -= value;
            }
        }

        /// <summary>
        /// Lazy wrapper for kAfterExportReference (21).
        /// </summary>
        MEventHandler<MBasicFunctionArgs> _AfterExportReference
        {
            get
            {
                if (__AfterExportReference == null)
                {
                    __AfterExportReference = new MEventHandler<MBasicFunctionArgs>
                        (melroliaCallback => addCallback(Message.kAfterExportReference, melroliaCallback));
                    evtDisposeList.Add(__AfterExportReference);
                }
                return __AfterExportReference;
            }
        }
        /// <summary>
        /// Backing field for the kAfterExportReference wrapper.
        /// </summary>
        private MEventHandler<MBasicFunctionArgs> __AfterExportReference;

        /// <summary>
        /// Static AfterExportReference event, keyed by assembly.
        /// </summary>
        public static event EventHandler<MBasicFunctionArgs> AfterExportReference
        {
            add
            {
                if (value == null)
                    return;

                MMessage msg;
                Assembly asm = value.Method.Module.Assembly;
                if (!MMessage.MSceneMessageMap.TryGetValue(asm, out msg))
                {
                    msg = new MSceneMessage();
                    MMessage.MSceneMessageMap.Add(asm, msg);
                }
                MSceneMessage sceMsg = msg as MSceneMessage;
                // Adds the delegate to the kAfterExportReference wrapper.
                sceMsg._AfterExportReference.handler += value;
            }
            remove
            {
                if (value == null)
                    return;

                MMessage msg;
                Assembly asm = value.Method.Module.Assembly;
                if (!MMessage.MSceneMessageMap.TryGetValue(asm, out msg))
                {
                    return;
                }
                MSceneMessage sceMsg = msg as MSceneMessage;
                sceMsg._AfterExportReference.handler -= value;
            }
        }

        /// <summary>
        /// Lazy wrapper for kBeforeUnloadReference, whose integer value is 22.
        /// </summary>
        MEventHandler<MBasicFunctionArgs> _BeforeUnloadReference
        {
            get
            {
                if (__BeforeUnloadReference == null)
                {
                    __BeforeUnloadReference = new MEventHandler<MBasicFunctionArgs>
                        (melroliaCallback => addCallback(Message.kBeforeUnloadReference, melroliaCallback));
                    evtDisposeList.Add(__BeforeUnloadReference);
                }
                return __BeforeUnloadReference;
            }
        }
        /// <summary>
        /// Backing field for the kBeforeUnloadReference wrapper.
        /// </summary>
        private MEventHandler<MBasicFunctionArgs> __BeforeUnloadReference;

        /// <summary>
        /// Static BeforeUnloadReference event.
        /// </summary>
        public static event EventHandler<MBasicFunctionArgs> BeforeUnloadReference
        {
            add
            {
                if (value == null)
                    return;

                MMessage msg;
                Assembly asm = value.Method.Module.Assembly;
                if (!MMessage.MSceneMessageMap.TryGetValue(asm, out msg))
                {
                    msg = new MSceneMessage();
                    MMessage.MSceneMessageMap.Add(asm, msg);
                }
                MSceneMessage sceMsg = msg as MSceneMessage;
                // Appends the subscriber to the kBeforeUnloadReference wrapper.
                sceMsg._BeforeUnloadReference.handler += value;
            }
            remove
            {
                if (value == null)
                    return;

                MMessage msg;
                Assembly asm = value.Method.Module.Assembly;
                if (!MMessage.MSceneMessageMap.TryGetValue(asm, out msg))
                {
                    return;
                }
                MSceneMessage sceMsg = msg as MSceneMessage;
                sceMsg._BeforeUnloadReference.handler -= value;
            }
        }

        /// <summary>
        /// Lazy wrapper for kAfterUnloadReference (23).
        /// </summary>
        MEventHandler<MBasicFunctionArgs> _AfterUnloadReference
        {
            get
            {
                if (__AfterUnloadReference == null)
                {
                    __AfterUnloadReference = new MEventHandler<MBasicFunctionArgs>
                        (melroliaCallback => addCallback(Message.kAfterUnloadReference, melroliaCallback));
                    evtDisposeList.Add(__AfterUnloadReference);
                }
                return __AfterUnloadReference;
            }
        }
        /// <summary>
        /// Backing field for the kAfterUnloadReference wrapper.
        /// </summary>
        private MEventHandler<MBasicFunctionArgs> __AfterUnloadReference;

        /// <summary>
        /// Static AfterUnloadReference event, routed per assembly.
        /// </summary>
        public static event EventHandler<MBasicFunctionArgs> AfterUnloadReference
        {
            add
            {
                if (value == null)
                    return;

                MMessage msg;
                Assembly asm = value.Method.Module.Assembly;
                if (!MMessage.MSceneMessageMap.TryGetValue(asm, out msg))
                {
                    msg = new MSceneMessage();
                    MMessage.MSceneMessageMap.Add(asm, msg);
                }
                MSceneMessage sceMsg = msg as MSceneMessage;
                // Attaches the delegate to the kAfterUnloadReference wrapper.
                sceMsg._AfterUnloadReference.handler += value;
            }
            remove
            {
                if (value == null)
                    return;

                MMessage msg;
                Assembly asm = value.Method.Module.Assembly;
                if (!MMessage.MSceneMessageMap.TryGetValue(asm, out msg))
                {
                    return;
                }
                MSceneMessage sceMsg = msg as MSceneMessage;
                sceMsg._AfterUnloadReference.handler -= value;
            }
        }

        /// <summary>
        /// Lazy wrapper for kBeforeLoadReference, sent as 36. This is the plain notification; the
        /// cancellable form is BeforeLoadReferenceCheck.
        /// </summary>
        MEventHandler<MBasicFunctionArgs> _BeforeLoadReference
        {
            get
            {
                if (__BeforeLoadReference == null)
                {
                    __BeforeLoadReference = new MEventHandler<MBasicFunctionArgs>
                        (melroliaCallback => addCallback(Message.kBeforeLoadReference, melroliaCallback));
                    evtDisposeList.Add(__BeforeLoadReference);
                }
                return __BeforeLoadReference;
            }
        }
        /// <summary>
        /// Backing field for the kBeforeLoadReference wrapper.
        /// </summary>
        private MEventHandler<MBasicFunctionArgs> __BeforeLoadReference;

        /// <summary>
        /// Static BeforeLoadReference event with basic function arguments.
        /// </summary>
        public static event EventHandler<MBasicFunctionArgs> BeforeLoadReference
        {
            add
            {
                if (value == null)
                    return;

                MMessage msg;
                Assembly asm = value.Method.Module.Assembly;
                if (!MMessage.MSceneMessageMap.TryGetValue(asm, out msg))
                {
                    msg = new MSceneMessage();
                    MMessage.MSceneMessageMap.Add(asm, msg);
                }
                MSceneMessage sceMsg = msg as MSceneMessage;
                // Adds the subscriber to the kBeforeLoadReference wrapper.
                sceMsg._BeforeLoadReference.handler += value;
            }
            remove
            {
                if (value == null)
                    return;

                MMessage msg;
                Assembly asm = value.Method.Module.Assembly;
                if (!MMessage.MSceneMessageMap.TryGetValue(asm, out msg))
                {
                    return;
                }
                MSceneMessage sceMsg = msg as MSceneMessage;
                sceMsg._BeforeLoadReference.handler -= value;
            }
        }
        /// <summary>
        /// Lazy wrapper for kBeforeLoadReferenceAndRecordEdits (47).
        /// </summary>
        MEventHandler<MBasicFunctionArgs> _BeforeLoadReferenceAndRecordEdits
        {
            get
            {
                if (__BeforeLoadReferenceAndRecordEdits == null)
                {
                    __BeforeLoadReferenceAndRecordEdits = new MEventHandler<MBasicFunctionArgs>
                        (melroliaCallback => addCallback(Message.kBeforeLoadReferenceAndRecordEdits, melroliaCallback));
                    evtDisposeList.Add(__BeforeLoadReferenceAndRecordEdits);
                }
                return __BeforeLoadReferenceAndRecordEdits;
            }
        }
        /// <summary>
        /// Backing field for the kBeforeLoadReferenceAndRecordEdits wrapper.
        /// </summary>
        private MEventHandler<MBasicFunctionArgs> __BeforeLoadReferenceAndRecordEdits;

        /// <summary>
        /// Static event for the load-reference-with-recorded-edits message, keyed by assembly.
        /// </summary>
        public static event EventHandler<MBasicFunctionArgs> BeforeLoadReferenceAndRecordEdits
        {
            add
            {
                if (value == null)
                    return;

                MMessage msg;
                Assembly asm = value.Method.Module.Assembly;
                if (!MMessage.MSceneMessageMap.TryGetValue(asm, out msg))
                {
                    msg = new MSceneMessage();
                    MMessage.MSceneMessageMap.Add(asm, msg);
                }
                MSceneMessage sceMsg = msg as MSceneMessage;
                // Appends the delegate to the matching wrapper.
                sceMsg._BeforeLoadReferenceAndRecordEdits.handler += value;
            }
            remove
            {
                if (value == null)
                    return;

                MMessage msg;
                Assembly asm = value.Method.Module.Assembly;
                if (!MMessage.MSceneMessageMap.TryGetValue(asm, out msg))
                {
                    return;
                }
                MSceneMessage sceMsg = msg as MSceneMessage;
                sceMsg._BeforeLoadReferenceAndRecordEdits.handler -= value;
            }
        }

        /// <summary>
        /// Lazy wrapper for kAfterLoadReference, whose integer value is 37.
        /// </summary>
        MEventHandler<MBasicFunctionArgs> _AfterLoadReference
        {
            get
            {
                if (__AfterLoadReference == null)
                {
                    __AfterLoadReference = new MEventHandler<MBasicFunctionArgs>
                        (melroliaCallback => addCallback(Message.kAfterLoadReference, melroliaCallback));
                    evtDisposeList.Add(__AfterLoadReference);
                }
                return __AfterLoadReference;
            }
        }
        /// <summary>
        /// Backing field for the kAfterLoadReference wrapper.
        /// </summary>
        private MEventHandler<MBasicFunctionArgs> __AfterLoadReference;

        /// <summary>
        /// Static AfterLoadReference event.
        /// </summary>
        public static event EventHandler<MBasicFunctionArgs> AfterLoadReference
        {
            add
            {
                if (value == null)
                    return;

                MMessage msg;
                Assembly asm = value.Method.Module.Assembly;
                if (!MMessage.MSceneMessageMap.TryGetValue(asm, out msg))
                {
                    msg = new MSceneMessage();
                    MMessage.MSceneMessageMap.Add(asm, msg);
                }
                MSceneMessage sceMsg = msg as MSceneMessage;
                // Attaches the subscriber to the kAfterLoadReference wrapper.
                sceMsg._AfterLoadReference.handler += value;
            }
            remove
            {
                if (value == null)
                    return;

                MMessage msg;
                Assembly asm = value.Method.Module.Assembly;
                if (!MMessage.MSceneMessageMap.TryGetValue(asm, out msg))
                {
                    return;
                }
                MSceneMessage sceMsg = msg as MSceneMessage;
                sceMsg._AfterLoadReference.handler -= value;
            }
        }

        /// <summary>
        /// Lazy wrapper for kAfterLoadReferenceAndRecordEdits, sent as 48.
        /// </summary>
        MEventHandler<MBasicFunctionArgs> _AfterLoadReferenceAndRecordEdits
        {
            get
            {
                if (__AfterLoadReferenceAndRecordEdits == null)
                {
                    __AfterLoadReferenceAndRecordEdits = new MEventHandler<MBasicFunctionArgs>
                        (melroliaCallback => addCallback(Message.kAfterLoadReferenceAndRecordEdits, melroliaCallback));
                    evtDisposeList.Add(__AfterLoadReferenceAndRecordEdits);
                }
                return __AfterLoadReferenceAndRecordEdits;
            }
        }
        /// <summary>
        /// Backing field for the kAfterLoadReferenceAndRecordEdits wrapper.
        /// </summary>
        private MEventHandler<MBasicFunctionArgs> __AfterLoadReferenceAndRecordEdits;

        /// <summary>
        /// Static event for the after-load-with-recorded-edits message.
        /// </summary>
        public static event EventHandler<MBasicFunctionArgs> AfterLoadReferenceAndRecordEdits
        {
            add
            {
                if (value == null)
                    return;

                MMessage msg;
                Assembly asm = value.Method.Module.Assembly;
                if (!MMessage.MSceneMessageMap.TryGetValue(asm, out msg))
                {
                    msg = new MSceneMessage();
                    MMessage.MSceneMessageMap.Add(asm, msg);
                }
                MSceneMessage sceMsg = msg as MSceneMessage;
                // Adds the delegate to the matching wrapper.
                sceMsg._AfterLoadReferenceAndRecordEdits.handler += value;
            }
            remove
            {
                if (value == null)
                    return;

                MMessage msg;
                Assembly asm = value.Method.Module.Assembly;
                if (!MMessage.MSceneMessageMap.TryGetValue(asm, out msg))
                {
                    return;
                }
                MSceneMessage sceMsg = msg as MSceneMessage;
                sceMsg._AfterLoadReferenceAndRecordEdits.handler -= value;
            }
        }

        /// <summary>
        /// Lazy wrapper for kBeforeSoftwareRender (24).
        /// </summary>
        MEventHandler<MBasicFunctionArgs> _BeforeSoftwareRender
        {
            get
            {
                if (__BeforeSoftwareRender == null)
                {
                    __BeforeSoftwareRender = new MEventHandler<MBasicFunctionArgs>
                        (melroliaCallback => addCallback(Message.kBeforeSoftwareRender, melroliaCallback));
                    evtDisposeList.Add(__BeforeSoftwareRender);
                }
                return __BeforeSoftwareRender;
            }
        }
        /// <summary>
        /// Backing field for the kBeforeSoftwareRender wrapper.
        /// </summary>
        private MEventHandler<MBasicFunctionArgs> __BeforeSoftwareRender;

        /// <summary>
        /// Static BeforeSoftwareRender event, resolved per assembly.
        /// </summary>
        public static event EventHandler<MBasicFunctionArgs> BeforeSoftwareRender
        {
            add
            {
                if (value == null)
                    return;

                MMessage msg;
                Assembly asm = value.Method.Module.Assembly;
                if (!MMessage.MSceneMessageMap.TryGetValue(asm, out msg))
                {
                    msg = new MSceneMessage();
                    MMessage.MSceneMessageMap.Add(asm, msg);
                }
                MSceneMessage sceMsg = msg as MSceneMessage;
                // Appends the subscriber to the kBeforeSoftwareRender wrapper.
                sceMsg._BeforeSoftwareRender.handler += value;
            }
            remove
            {
                if (value == null)
                    return;

                MMessage msg;
                Assembly asm = value.Method.Module.Assembly;
                if (!MMessage.MSceneMessageMap.TryGetValue(asm, out msg))
                {
                    return;
                }
                MSceneMessage sceMsg = msg as MSceneMessage;
                sceMsg._BeforeSoftwareRender.handler -= value;
            }
        }

        /// <summary>
        /// Lazy wrapper for kAfterSoftwareRender, sent as 25.
        /// </summary>
        MEventHandler<MBasicFunctionArgs> _AfterSoftwareRender
        {
            get
            {
                if (__AfterSoftwareRender == null)
                {
                    __AfterSoftwareRender = new MEventHandler<MBasicFunctionArgs>
                        (melroliaCallback => addCallback(Message.kAfterSoftwareRender, melroliaCallback));
                    evtDisposeList.Add(__AfterSoftwareRender);
                }
                return __AfterSoftwareRender;
            }
        }
        /// <summary>
        /// Backing field for the kAfterSoftwareRender wrapper.
        /// </summary>
        private MEventHandler<MBasicFunctionArgs> __AfterSoftwareRender;

        /// <summary>
        /// Static AfterSoftwareRender event.
        /// </summary>
        public static event EventHandler<MBasicFunctionArgs> AfterSoftwareRender
        {
            add
            {
                if (value == null)
                    return;

                MMessage msg;
                Assembly asm = value.Method.Module.Assembly;
                if (!MMessage.MSceneMessageMap.TryGetValue(asm, out msg))
                {
                    msg = new MSceneMessage();
                    MMessage.MSceneMessageMap.Add(asm, msg);
                }
                MSceneMessage sceMsg = msg as MSceneMessage;
                // Attaches the delegate to the kAfterSoftwareRender wrapper.
                sceMsg._AfterSoftwareRender.handler += value;
            }
            remove
            {
                if (value == null)
                    return;

                MMessage msg;
                Assembly asm = value.Method.Module.Assembly;
                if (!MMessage.MSceneMessageMap.TryGetValue(asm, out msg))
                {
                    return;
                }
                MSceneMessage sceMsg = msg as MSceneMessage;
                sceMsg._AfterSoftwareRender.handler -= value;
            }
        }

        /// <summary>
        /// Lazy wrapper for kBeforeSoftwareFrameRender, whose integer value is 26.
        /// </summary>
        MEventHandler<MBasicFunctionArgs> _BeforeSoftwareFrameRender
        {
            get
            {
                if (__BeforeSoftwareFrameRender == null)
                {
                    __BeforeSoftwareFrameRender = new MEventHandler<MBasicFunctionArgs>
                        (melroliaCallback => addCallback(Message.kBeforeSoftwareFrameRender, melroliaCallback));
                    evtDisposeList.Add(__BeforeSoftwareFrameRender);
                }
                return __BeforeSoftwareFrameRender;
            }
        }
        /// <summary>
        /// Backing field for the kBeforeSoftwareFrameRender wrapper.
        /// </summary>
        private MEventHandler<MBasicFunctionArgs> __BeforeSoftwareFrameRender;

        /// <summary>
        /// Static BeforeSoftwareFrameRender event, keyed by assembly.
        /// </summary>
        public static event EventHandler<MBasicFunctionArgs> BeforeSoftwareFrameRender
        {
            add
            {
                if (value == null)
                    return;

                MMessage msg;
                Assembly asm = value.Method.Module.Assembly;
                if (!MMessage.MSceneMessageMap.TryGetValue(asm, out msg))
                {
                    msg = new MSceneMessage();
                    MMessage.MSceneMessageMap.Add(asm, msg);
                }
                MSceneMessage sceMsg = msg as MSceneMessage;
                // Adds the subscriber to the kBeforeSoftwareFrameRender wrapper.
                sceMsg._BeforeSoftwareFrameRender.handler += value;
            }
            remove
            {
                if (value == null)
                    return;

                MMessage msg;
                Assembly asm = value.Method.Module.Assembly;
                if (!MMessage.MSceneMessageMap.TryGetValue(asm, out msg))
                {
                    return;
                }
                MSceneMessage sceMsg = msg as MSceneMessage;
                sceMsg._BeforeSoftwareFrameRender.handler -= value;
            }
        }

        /// <summary>
        /// Lazy wrapper for kAfterSoftwareFrameRender (27).
        /// </summary>
        MEventHandler<MBasicFunctionArgs> _AfterSoftwareFrameRender
        {
            get
            {
                if (__AfterSoftwareFrameRender == null)
                {
                    __AfterSoftwareFrameRender = new MEventHandler<MBasicFunctionArgs>
                        (melroliaCallback => addCallback(Message.kAfterSoftwareFrameRender, melroliaCallback));
                    evtDisposeList.Add(__AfterSoftwareFrameRender);
                }
                return __AfterSoftwareFrameRender;
            }
        }
        /// <summary>
        /// Backing field for the kAfterSoftwareFrameRender wrapper.
        /// </summary>
        private MEventHandler<MBasicFunctionArgs> __AfterSoftwareFrameRender;

        /// <summary>
        /// Static AfterSoftwareFrameRender event.
        /// </summary>
        public static event EventHandler<MBasicFunctionArgs> AfterSoftwareFrameRender
        {
            add
            {
                if (value == null)
                    return;

                MMessage msg;
                Assembly asm = value.Method.Module.Assembly;
                if (!MMessage.MSceneMessageMap.TryGetValue(asm, out msg))
                {
                    msg = new MSceneMessage();
                    MMessage.MSceneMessageMap.Add(asm, msg);
                }
                MSceneMessage sceMsg = msg as MSceneMessage;
                // Appends the delegate to the kAfterSoftwareFrameRender wrapper.
                sceMsg._AfterSoftwareFrameRender.handler += value;
            }
            remove
            {
                if (value == null)
                    return;

                MMessage msg;
                Assembly asm = value.Method.Module.Assembly;
                if (!MMessage.MSceneMessageMap.TryGetValue(asm, out msg))
                {
                    return;
                }
                MSceneMessage sceMsg = msg as MSceneMessage;
                sceMsg._AfterSoftwareFrameRender.handler -= value;
            }
        }

        /// <summary>
        /// Lazy wrapper for kBeforeFileRead, sent as 7.
        /// </summary>
        MEventHandler<MBasicFunctionArgs> _BeforeFileRead
        {
            get
            {
                if (__BeforeFileRead == null)
                {
                    __BeforeFileRead = new MEventHandler<MBasicFunctionArgs>
                        (melroliaCallback => addCallback(Message.kBeforeFileRead, melroliaCallback));
                    evtDisposeList.Add(__BeforeFileRead);
                }
                return __BeforeFileRead;
            }
        }
        /// <summary>
        /// Backing field for the kBeforeFileRead wrapper.
        /// </summary>
        private MEventHandler<MBasicFunctionArgs> __BeforeFileRead;

        /// <summary>
        /// Static BeforeFileRead event, routed per assembly.
        /// </summary>
        public static event EventHandler<MBasicFunctionArgs> BeforeFileRead
        {
            add
            {
                if (value == null)
                    return;

                MMessage msg;
                Assembly asm = value.Method.Module.Assembly;
                if (!MMessage.MSceneMessageMap.TryGetValue(asm, out msg))
                {
                    msg = new MSceneMessage();
                    MMessage.MSceneMessageMap.Add(asm, msg);
                }
                MSceneMessage sceMsg = msg as MSceneMessage;
                // Attaches the subscriber to the kBeforeFileRead wrapper.
                sceMsg._BeforeFileRead.handler += value;
            }
            remove
            {
                if (value == null)
                    return;

                MMessage msg;
                Assembly asm = value.Method.Module.Assembly;
                if (!MMessage.MSceneMessageMap.TryGetValue(asm, out msg))
                {
                    return;
                }
                MSceneMessage sceMsg = msg as MSceneMessage;
                sceMsg._BeforeFileRead.handler -= value;
            }
        }

        /// <summary>
        /// Lazy wrapper for kAfterFileRead (8).
        /// </summary>
        MEventHandler<MBasicFunctionArgs> _AfterFileRead
        {
            get
            {
                if (__AfterFileRead == null)
                {
                    __AfterFileRead = new MEventHandler<MBasicFunctionArgs>
                        (melroliaCallback => addCallback(Message.kAfterFileRead, melroliaCallback));
                    evtDisposeList.Add(__AfterFileRead);
                }
                return __AfterFileRead;
            }
        }
        /// <summary>
        /// Backing field for the kAfterFileRead wrapper.
        /// </summary>
        private MEventHandler<MBasicFunctionArgs> __AfterFileRead;

        /// <summary>
        /// Static AfterFileRead event.
        /// </summary>
        public static event EventHandler<MBasicFunctionArgs> AfterFileRead
        {
            add
            {
                if (value == null)
                    return;

                MMessage msg;
                Assembly asm = value.Method.Module.Assembly;
                if (!MMessage.MSceneMessageMap.TryGetValue(asm, out msg))
                {
                    msg = new MSceneMessage();
                    MMessage.MSceneMessageMap.Add(asm, msg);
                }
                MSceneMessage sceMsg = msg as MSceneMessage;
                // Adds the delegate to the kAfterFileRead wrapper.
                sceMsg._AfterFileRead.handler += value;
            }
            remove
            {
                if (value == null)
                    return;

                MMessage msg;
                Assembly asm = value.Method.Module.Assembly;
                if (!MMessage.MSceneMessageMap.TryGetValue(asm, out msg))
                {
                    return;
                }
                MSceneMessage sceMsg = msg as MSceneMessage;
                sceMsg._AfterFileRead.handler -= value;
            }
        }

        /// <summary>
        /// Lazy wrapper for kSoftwareRenderInterrupted, whose integer value is 28.
        /// </summary>
        MEventHandler<MBasicFunctionArgs> _SoftwareRenderInterrupted
        {
            get
            {
                if (__SoftwareRenderInterrupted == null)
                {
                    __SoftwareRenderInterrupted = new MEventHandler<MBasicFunctionArgs>
                        (melroliaCallback => addCallback(Message.kSoftwareRenderInterrupted, melroliaCallback));
                    evtDisposeList.Add(__SoftwareRenderInterrupted);
                }
                return __SoftwareRenderInterrupted;
            }
        }
        /// <summary>
        /// Backing field for the kSoftwareRenderInterrupted wrapper.
        /// </summary>
        private MEventHandler<MBasicFunctionArgs> __SoftwareRenderInterrupted;

        /// <summary>
        /// Static SoftwareRenderInterrupted event, keyed by assembly.
        /// </summary>
        public static event EventHandler<MBasicFunctionArgs> SoftwareRenderInterrupted
        {
            add
            {
                if (value == null)
                    return;

                MMessage msg;
                Assembly asm = value.Method.Module.Assembly;
                if (!MMessage.MSceneMessageMap.TryGetValue(asm, out msg))
                {
                    msg = new MSceneMessage();
                    MMessage.MSceneMessageMap.Add(asm, msg);
                }
                MSceneMessage sceMsg = msg as MSceneMessage;
                // Appends the subscriber to the kSoftwareRenderInterrupted wrapper.
                sceMsg._SoftwareRenderInterrupted.handler += value;
            }
            remove
            {
                if (value == null)
                    return;

                MMessage msg;
                Assembly asm = value.Method.Module.Assembly;
                if (!MMessage.MSceneMessageMap.TryGetValue(asm, out msg))
                {
                    return;
                }
                MSceneMessage sceMsg = msg as MSceneMessage;
                sceMsg._SoftwareRenderInterrupted.handler -= value;
            }
        }

        /// <summary>
        /// Lazy handler for kMelroliaInitialized, sent as 29.
        /// </summary>
        MEventHandler<MBasicFunctionArgs> _MelroliaInitialized
        {
            // Built on first read, like the other lazy getters, and recorded for disposal.
            get
            {
                if (__MelroliaInitialized == null)
                {
                    __MelroliaInitialized = new MEventHandler<MBasicFunctionArgs>
                        (melroliaCallback => addCallback(Message.kMelroliaInitialized, melroliaCallback));
                    evtDisposeList.Add(__MelroliaInitialized);
                }
                return __MelroliaInitialized;
            }
        }
        /// <summary>
        /// Backing field for the kMelroliaInitialized wrapper. It is null until the
        /// MelroliaInitialized accessors first touch it.
        /// </summary>
        private MEventHandler<MBasicFunctionArgs> __MelroliaInitialized;

        /// <summary>
        /// Per-assembly static event for kMelroliaInitialized (29). A handler added after this message
        /// has been sent is not called for it.
        /// </summary>
        public static event EventHandler<MBasicFunctionArgs> MelroliaInitialized
        {
            // The add accessor follows the same per-assembly lookup and creation as the other
            // events.
            add
            {
                if (value == null)
                    return;

                MMessage msg;
                Assembly asm = value.Method.Module.Assembly;
                if (!MMessage.MSceneMessageMap.TryGetValue(asm, out msg))
                {
                    msg = new MSceneMessage();
                    MMessage.MSceneMessageMap.Add(asm, msg);
                }
                MSceneMessage sceMsg = msg as MSceneMessage;
                // Adds the delegate to the kMelroliaInitialized wrapper.
                sceMsg._MelroliaInitialized.handler += value;
            }
            remove
            {
                // A null value is ignored on removal too.
                if (value == null)
                    return;

                MMessage msg;
                Assembly asm = value.Method.Module.Assembly;
                if (!MMessage.MSceneMessageMap.TryGetValue(asm, out msg))
                {
                    return;
                }
                MSceneMessage sceMsg = msg as MSceneMessage;
                // Removes from the kMelroliaInitialized wrapper. If that wrapper did not exist
                // yet, reading the property creates it first.
                sceMsg._MelroliaInitialized.handler -= value;
            }
        }

        /// <summary>
        /// Lazy handler for kMelroliaExiting, sent as 30.
        /// </summary>
        MEventHandler<MBasicFunctionArgs> _MelroliaExiting
        {
            // Built on first read and appended to evtDisposeList.
            get
            {
                if (__MelroliaExiting == null)
                {
                    __MelroliaExiting = new MEventHandler<MBasicFunctionArgs>
                        (melroliaCallback => addCallback(Message.kMelroliaExiting, melroliaCallback));
                    evtDisposeList.Add(__MelroliaExiting);
                }
                return __MelroliaExiting;
            }
        }
        /// <summary>
        /// Backing field for the kMelroliaExiting wrapper.
        /// </summary>
        private MEventHandler<MBasicFunctionArgs> __MelroliaExiting;

        /// <summary>
        /// Per-assembly static event for kMelroliaExiting (30). If an instance was never disposed, its
        /// handlers are released only by the finalizer.
        /// </summary>
        public static event EventHandler<MBasicFunctionArgs> MelroliaExiting
        {
            // Uses the same assembly-keyed lookup as every other event in this class.
            add
            {
                if (value == null)
                    return;

                MMessage msg;
                Assembly asm = value.Method.Module.Assembly;
                if (!MMessage.MSceneMessageMap.TryGetValue(asm, out msg))
                {
                    msg = new MSceneMessage();
                    MMessage.MSceneMessageMap.Add(asm, msg);
                }
                MSceneMessage sceMsg = msg as MSceneMessage;
                // Adds the delegate to the kMelroliaExiting wrapper.
                sceMsg._MelroliaExiting.handler += value;
            }
            remove
            {
                if (value == null)
                    return;

                MMessage msg;
                Assembly asm = value.Method.Module.Assembly;
                if (!MMessage.MSceneMessageMap.TryGetValue(asm, out msg))
                {
                    return;
                }
                MSceneMessage sceMsg = msg as MSceneMessage;
                // Removes the delegate from the kMelroliaExiting wrapper of the assembly's
                // instance.
                sceMsg._MelroliaExiting.handler -= value;
            }
        }

        /// <summary>
        /// Lazy wrapper for kBeforeNewCheck (31). It is built with addCheckCallback and
        /// MCheckFunctionArgs instead of the basic route, so native code receives an
        /// MCheckFunctionBridgeSubClass for this message.
        /// </summary>
        MEventHandler<MCheckFunctionArgs> _BeforeNewCheck
        {
            get
            {
                if (__BeforeNewCheck == null)
                {
                    // The lambda's parameter is an EventHandler<MCheckFunctionArgs>, matching the
                    // argument type addCheckCallback expects.
                    __BeforeNewCheck = new MEventHandler<MCheckFunctionArgs>
                        (melroliaCallback => addCheckCallback(Message.kBeforeNewCheck, melroliaCallback));
                    evtDisposeList.Add(__BeforeNewCheck);
                }
                return __BeforeNewCheck;
            }
        }
        /// <summary>
        /// Backing field for the kBeforeNewCheck wrapper.
        /// </summary>
        private MEventHandler<MCheckFunctionArgs> __BeforeNewCheck;

        /// <summary>
        /// Static BeforeNewCheck event. Its subscribers receive MCheckFunctionArgs.
        /// </summary>
        public static event EventHandler<MCheckFunctionArgs> BeforeNewCheck
        {
            add
            {
                if (value == null)
                    return;

                MMessage msg;
                Assembly asm = value.Method.Module.Assembly;
                if (!MMessage.MSceneMessageMap.TryGetValue(asm, out msg))
                {
                    msg = new MSceneMessage();
                    MMessage.MSceneMessageMap.Add(asm, msg);
                }
                MSceneMessage sceMsg = msg as MSceneMessage;
                // Adds the subscriber to the kBeforeNewCheck wrapper.
                sceMsg._BeforeNewCheck.handler += value;
            }
            remove
            {
                if (value == null)
                    return;

                MMessage msg;
                Assembly asm = value.Method.Module.Assembly;
                if (!MMessage.MSceneMessageMap.TryGetValue(asm, out msg))
                {
                    return;
                }
                MSceneMessage sceMsg = msg as MSceneMessage;
                sceMsg._BeforeNewCheck.handler -= value;
            }
        }

        /// <summary>
        /// Lazy wrapper for kBeforeSaveCheck (33). It is the only other event here that uses
        /// addCheckCallback with MCheckFunctionArgs.
        /// </summary>
        MEventHandler<MCheckFunctionArgs> _BeforeSaveCheck
        {
            get
            {
                if (__BeforeSaveCheck == null)
                {
                    __BeforeSaveCheck = new MEventHandler<MCheckFunctionArgs>
                        (melroliaCallback => addCheckCallback(Message.kBeforeSaveCheck, melroliaCallback));
                    evtDisposeList.Add(__BeforeSaveCheck);
                }
                return __BeforeSaveCheck;
            }
        }
        /// <summary>
        /// Backing field for the kBeforeSaveCheck wrapper.
        /// </summary>
        private MEventHandler<MCheckFunctionArgs> __BeforeSaveCheck;

        /// <summary>
        /// Static BeforeSaveCheck event, keyed by the assembly of each handler's method.
        /// </summary>
        public static event EventHandler<MCheckFunctionArgs> BeforeSaveCheck
        {
            add
            {
                if (value == null)
                    return;

                MMessage msg;
                Assembly asm = value.Method.Module.Assembly;
                if (!MMessage.MSceneMessageMap.TryGetValue(asm, out msg))
                {
                    msg = new MSceneMessage();
                    MMessage.MSceneMessageMap.Add(asm, msg);
                }
                MSceneMessage sceMsg = msg as MSceneMessage;
                // Appends the delegate to the kBeforeSaveCheck wrapper.
                sceMsg._BeforeSaveCheck.handler += value;
            }
            remove
            {
                if (value == null)
                    return;

                MMessage msg;
                Assembly asm = value.Method.Module.Assembly;
                if (!MMessage.MSceneMessageMap.TryGetValue(asm, out msg))
                {
                    return;
                }
                MSceneMessage sceMsg = msg as MSceneMessage;
                sceMsg._BeforeSaveCheck.handler -= value;
            }
        }

        /// <summary>
        /// Lazy wrapper for kBeforeImportCheck (34). It registers through addCheckFileCallback, so
        /// its handlers take MCheckFileFunctionArgs.
        /// </summary>
        MEventHandler<MCheckFileFunctionArgs> _BeforeImportCheck
        {
            get
            {
                if (__BeforeImportCheck == null)
                {
                    __BeforeImportCheck = new MEventHandler<MCheckFileFunctionArgs>
                        (melroliaCallback => addCheckFileCallback(Message.kBeforeImportCheck, melroliaCallback));
                    evtDisposeList.Add(__BeforeImportCheck);
                }
                return __BeforeImportCheck;
            }
        }
        /// <summary>
        /// Backing field for the kBeforeImportCheck wrapper.
        /// </summary>
        private MEventHandler<MCheckFileFunctionArgs> __BeforeImportCheck;

        /// <summary>
        /// Static BeforeImportCheck event with file-check arguments.
        /// </summary>
        public static event EventHandler<MCheckFileFunctionArgs> BeforeImportCheck
        {
            add
            {
                if (value == null)
                    return;

                MMessage msg;
                Assembly asm = value.Method.Module.Assembly;
                if (!MMessage.MSceneMessageMap.TryGetValue(asm, out msg))
                {
                    msg = new MSceneMessage();
                    MMessage.MSceneMessageMap.Add(asm, msg);
                }
                MSceneMessage sceMsg = msg as MSceneMessage;
                // Attaches the subscriber to the kBeforeImportCheck wrapper.
                sceMsg._BeforeImportCheck.handler += value;
            }
            remove
            {
                if (value == null)
                    return;

                MMessage msg;
                Assembly asm = value.Method.Module.Assembly;
                if (!MMessage.MSceneMessageMap.TryGetValue(asm, out msg))
                {
                    return;
                }
                MSceneMessage sceMsg = msg as MSceneMessage;
                sceMsg._BeforeImportCheck.handler -= value;
            }
        }

        /// <summary>
        /// Lazy wrapper for kBeforeOpenCheck, sent as 32 through addCheckFileCallback.
        /// </summary>
        MEventHandler<MCheckFileFunctionArgs> _BeforeOpenCheck
        {
            get
            {
                if (__BeforeOpenCheck == null)
                {
                    __BeforeOpenCheck = new MEventHandler<MCheckFileFunctionArgs>
                        (melroliaCallback => addCheckFileCallback(Message.kBeforeOpenCheck, melroliaCallback));
                    evtDisposeList.Add(__BeforeOpenCheck);
                }
                return __BeforeOpenCheck;
            }
        }
        /// <summary>
        /// Backing field for the kBeforeOpenCheck wrapper.
        /// </summary>
        private MEventHandler<MCheckFileFunctionArgs> __BeforeOpenCheck;

        /// <summary>
        /// Static BeforeOpenCheck event. It is separate from BeforeOpen and has its own wrapper and
        /// native registration.
        /// </summary>
        public static event EventHandler<MCheckFileFunctionArgs> BeforeOpenCheck
        {
            add
            {
                if (value == null)
                    return;

                MMessage msg;
                Assembly asm = value.Method.Module.Assembly;
                if (!MMessage.MSceneMessageMap.TryGetValue(asm, out msg))
                {
                    msg = new MSceneMessage();
                    MMessage.MSceneMessageMap.Add(asm, msg);
                }
                MSceneMessage sceMsg = msg as MSceneMessage;
                // Adds the delegate to the kBeforeOpenCheck wrapper.
                sceMsg._BeforeOpenCheck.handler += value;
            }
            remove
            {
                if (value == null)
                    return;

                MMessage msg;
                Assembly asm = value.Method.Module.Assembly;
                if (!MMessage.MSceneMessageMap.TryGetValue(asm, out msg))
                {
                    return;
                }
                MSceneMessage sceMsg = msg as MSceneMessage;
                sceMsg._BeforeOpenCheck.handler -= value;
            }
        }

        /// <summary>
        /// Lazy wrapper for kBeforeExportCheck (35), registered with file-check arguments.
        /// </summary>
        MEventHandler<MCheckFileFunctionArgs> _BeforeExportCheck
        {
            get
            {
                if (__BeforeExportCheck == null)
                {
                    __BeforeExportCheck = new MEventHandler<MCheckFileFunctionArgs>
                        (melroliaCallback => addCheckFileCallback(Message.kBeforeExportCheck, melroliaCallback));
                    evtDisposeList.Add(__BeforeExportCheck);
                }
                return __BeforeExportCheck;
            }
        }
        /// <summary>
        /// Backing field for the kBeforeExportCheck wrapper.
        /// </summary>
        private MEventHandler<MCheckFileFunctionArgs> __BeforeExportCheck;

        /// <summary>
        /// Static BeforeExportCheck event.
        /// </summary>
        public static event EventHandler<MCheckFileFunctionArgs> BeforeExportCheck
        {
            add
            {
                if (value == null)
                    return;

                MMessage msg;
                Assembly asm = value.Method.Module.Assembly;
                if (!MMessage.MSceneMessageMap.TryGetValue(asm, out msg))
                {
                    msg = new MSceneMessage();
                    MMessage.MSceneMessageMap.Add(asm, msg);
                }
                MSceneMessage sceMsg = msg as MSceneMessage;
                // Appends the subscriber to the kBeforeExportCheck wrapper.
                sceMsg._BeforeExportCheck.handler += value;
            }
            remove
            {
                if (value == null)
                    return;

                MMessage msg;
                Assembly asm = value.Method.Module.Assembly;
                if (!MMessage.MSceneMessageMap.TryGetValue(asm, out msg))
                {
                    return;
                }
                MSceneMessage sceMsg = msg as MSceneMessage;
                sceMsg._BeforeExportCheck.handler -= value;
            }
        }

        /// <summary>
        /// Lazy wrapper for BeforeCreateReferenceCheck. It passes kBeforeReferenceCheck, and
        /// because kBeforeCreateReferenceCheck is declared equal to that member, native code
        /// receives 39 under either name.
        /// </summary>
        MEventHandler<MCheckFileFunctionArgs> _BeforeCreateReferenceCheck
        {
            get
            {
                if (__BeforeCreateReferenceCheck == null)
                {
                    __BeforeCreateReferenceCheck = new MEventHandler<MCheckFileFunctionArgs>
                        (melroliaCallback => addCheckFileCallback(Message.kBeforeReferenceCheck, melroliaCallback));
                    evtDisposeList.Add(__BeforeCreateReferenceCheck);
                }
                return __BeforeCreateReferenceCheck;
            }
        }
        /// <summary>
        /// Backing field for the create-reference check wrapper.
        /// </summary>
        private MEventHandler<MCheckFileFunctionArgs> __BeforeCreateReferenceCheck;

        /// <summary>
        /// Static BeforeCreateReferenceCheck event with file-check arguments.
        /// </summary>
        public static event EventHandler<MCheckFileFunctionArgs> BeforeCreateReferenceCheck
        {
            add
            {
                if (value == null)
                    return;

                MMessage msg;
                Assembly asm = value.Method.Module.Assembly;
                if (!MMessage.MSceneMessageMap.TryGetValue(asm, out msg))
                {
                    msg = new MSceneMessage();
                    MMessage.MSceneMessageMap.Add(asm, msg);
                }
                MSceneMessage sceMsg = msg as MSceneMessage;
                // Adds the delegate to the create-reference check wrapper.
                sceMsg._BeforeCreateReferenceCheck.handler += value;
            }
            remove
            {
                if (value == null)
                    return;

                MMessage msg;
                Assembly asm = value.Method.Module.Assembly;
                if (!MMessage.MSceneMessageMap.TryGetValue(asm, out msg))
                {
                    return;
                }
                MSceneMessage sceMsg = msg as MSceneMessage;
                sceMsg._BeforeCreateReferenceCheck.handler -= value;
            }
        }
        /// <summary>
        /// Lazy wrapper for kBeforeLoadReferenceCheck (38), registered through
        /// addCheckFileCallback.
        /// </summary>
        MEventHandler<MCheckFileFunctionArgs> _BeforeLoadReferenceCheck
        {
            get
            {
                if (__BeforeLoadReferenceCheck == null)
                {
                    __BeforeLoadReferenceCheck = new MEventHandler<MCheckFileFunctionArgs>
                        (melroliaCallback => addCheckFileCallback(Message.kBeforeLoadReferenceCheck, melroliaCallback));
                    evtDisposeList.Add(__BeforeLoadReferenceCheck);
                }
                return __BeforeLoadReferenceCheck;
            }
        }
        /// <summary>
        /// Backing field for the kBeforeLoadReferenceCheck wrapper.
        /// </summary>
        private MEventHandler<MCheckFileFunctionArgs> __BeforeLoadReferenceCheck;

        /// <summary>
        /// Static BeforeLoadReferenceCheck event, routed per assembly.
        /// </summary>
        public static event EventHandler<MCheckFileFunctionArgs> BeforeLoadReferenceCheck
        {
            add
            {
                if (value == null)
                    return;

                MMessage msg;
                Assembly asm = value.Method.Module.Assembly;
                if (!MMessage.MSceneMessageMap.TryGetValue(asm, out msg))
                {
                    msg = new MSceneMessage();
                    MMessage.MSceneMessageMap.Add(asm, msg);
                }
                MSceneMessage sceMsg = msg as MSceneMessage;
                // Attaches the subscriber to the kBeforeLoadReferenceCheck wrapper.
                sceMsg._BeforeLoadReferenceCheck.handler += value;
            }
            remove
            {
                if (value == null)
                    return;

                MMessage msg;
                Assembly asm = value.Method.Module.Assembly;
                if (!MMessage.MSceneMessageMap.TryGetValue(asm, out msg))
                {
                    return;
                }
                MSceneMessage sceMsg = msg as MSceneMessage;
                sceMsg._BeforeLoadReferenceCheck.handler -= value;
            }
        }

        /// <summary>
        /// Lazy wrapper for kBeforePluginLoad, which is 40 because of the shared value at 39. It
        /// registers through addStringArrayCallback, so its handlers take MStringArrayFunctionArgs.
        /// </summary>
        MEventHandler<MStringArrayFunctionArgs> _BeforePluginLoad
        {
            get
            {
                if (__BeforePluginLoad == null)
                {
                    __BeforePluginLoad = new MEventHandler<MStringArrayFunctionArgs>
                        (melroliaCallback => addStringArrayCallback(Message.kBeforePluginLoad, melroliaCallback));
                    evtDisposeList.Add(__BeforePluginLoad);
                }
                return __BeforePluginLoad;
            }
        }
        /// <summary>
        /// Backing field for the kBeforePluginLoad wrapper.
        /// </summary>
        private MEventHandler<MStringArrayFunctionArgs> __BeforePluginLoad;

        /// <summary>
        /// Static BeforePluginLoad event with string-array arguments.
        /// </summary>
        public static event EventHandler<MStringArrayFunctionArgs> BeforePluginLoad
        {
            add
            {
                if (value == null)
                    return;

                MMessage msg;
                Assembly asm = value.Method.Module.Assembly;
                if (!MMessage.MSceneMessageMap.TryGetValue(asm, out msg))
                {
                    msg = new MSceneMessage();
                    MMessage.MSceneMessageMap.Add(asm, msg);
                }
                MSceneMessage sceMsg = msg as MSceneMessage;
                // Adds the delegate to the kBeforePluginLoad wrapper.
                sceMsg._BeforePluginLoad.handler += value;
            }
            remove
            {
                if (value == null)
                    return;

                MMessage msg;
                Assembly asm = value.Method.Module.Assembly;
                if (!MMessage.MSceneMessageMap.TryGetValue(asm, out msg))
                {
                    return;
                }
                MSceneMessage sceMsg = msg as MSceneMessage;
                sceMsg._BeforePluginLoad.handler -= value;
            }
        }

        /// <summary>
        /// Lazy wrapper for kAfterPluginLoad (41), also using the string-array route.
        /// </summary>
        MEventHandler<MStringArrayFunctionArgs> _AfterPluginLoad
        {
            get
            {
                if (__AfterPluginLoad == null)
                {
                    __AfterPluginLoad = new MEventHandler<MStringArrayFunctionArgs>
                        (melroliaCallback => addStringArrayCallback(Message.kAfterPluginLoad, melroliaCallback));
                    evtDisposeList.Add(__AfterPluginLoad);
                }
                return __AfterPluginLoad;
            }
        }
        /// <summary>
        /// Backing field for the kAfterPluginLoad wrapper.
        /// </summary>
        private MEventHandler<MStringArrayFunctionArgs> __AfterPluginLoad;

        /// <summary>
        /// Static AfterPluginLoad event.
        /// </summary>
        public static event EventHandler<MStringArrayFunctionArgs> AfterPluginLoad
        {
            add
            {
                if (value == null)
                    return;

                MMessage msg;
                Assembly asm = value.Method.Module.Assembly;
                if (!MMessage.MSceneMessageMap.TryGetValue(asm, out msg))
                {
                    msg = new MSceneMessage();
                    MMessage.MSceneMessageMap.Add(asm, msg);
                }
                MSceneMessage sceMsg = msg as MSceneMessage;
                // Appends the subscriber to the kAfterPluginLoad wrapper.
                sceMsg._AfterPluginLoad.handler += value;
            }
            remove
            {
                if (value == null)
                    return;

                MMessage msg;
                Assembly asm = value.Method.Module.Assembly;
                if (!MMessage.MSceneMessageMap.TryGetValue(asm, out msg))
                {
                    return;
                }
                MSceneMessage sceMsg = msg as MSceneMessage;
                sceMsg._AfterPluginLoad.handler -= value;
            }
        }

        /// <summary>
        /// Lazy wrapper for kBeforePluginUnload, sent as 42.
        /// </summary>
        MEventHandler<MStringArrayFunctionArgs> _BeforePluginUnload
        {
            get
            {
                if (__BeforePluginUnload == null)
                {
                    __BeforePluginUnload = new MEventHandler<MStringArrayFunctionArgs>
                        (melroliaCallback => addStringArrayCallback(Message.kBeforePluginUnload, melroliaCallback));
                    evtDisposeList.Add(__BeforePluginUnload);
                }
                return __BeforePluginUnload;
            }
        }
        /// <summary>
        /// Backing field for the kBeforePluginUnload wrapper.
        /// </summary>
        private MEventHandler<MStringArrayFunctionArgs> __BeforePluginUnload;

        /// <summary>
        /// Static BeforePluginUnload event, keyed by assembly.
        /// </summary>
        public static event EventHandler<MStringArrayFunctionArgs> BeforePluginUnload
        {
            add
            {
                if (value == null)
                    return;

                MMessage msg;
                Assembly asm = value.Method.Module.Assembly;
                if (!MMessage.MSceneMessageMap.TryGetValue(asm, out msg))
                {
                    msg = new MSceneMessage();
                    MMessage.MSceneMessageMap.Add(asm, msg);
                }
                MSceneMessage sceMsg = msg as MSceneMessage;
                // Attaches the delegate to the kBeforePluginUnload wrapper.
                sceMsg._BeforePluginUnload.handler += value;
            }
            remove
            {
                if (value == null)
                    return;

                MMessage msg;
                Assembly asm = value.Method.Module.Assembly;
                if (!MMessage.MSceneMessageMap.TryGetValue(asm, out msg))
                {
                    return;
                }
                MSceneMessage sceMsg = msg as MSceneMessage;
                sceMsg._BeforePluginUnload.handler -= value;
            }
        }

        /// <summary>
        /// Lazy wrapper for kAfterPluginUnload (43), the last of the four string-array events.
        /// </summary>
        MEventHandler<MStringArrayFunctionArgs> _AfterPluginUnload
        {
            get
            {
                if (__AfterPluginUnload == null)
                {
                    __AfterPluginUnload = new MEventHandler<MStringArrayFunctionArgs>
                        (melroliaCallback => addStringArrayCallback(Message.kAfterPluginUnload, melroliaCallback));
                    evtDisposeList.Add(__AfterPluginUnload);
                }
                return __AfterPluginUnload;
            }
        }
        /// <summary>
        /// Backing field for the kAfterPluginUnload wrapper.
        /// </summary>
        private MEventHandler<MStringArrayFunctionArgs> __AfterPluginUnload;

        /// <summary>
        /// Static AfterPluginUnload event.
        /// </summary>
        public static event EventHandler<MStringArrayFunctionArgs> AfterPluginUnload
        {
            add
            {
                if (value == null)
                    return;

                MMessage msg;
                Assembly asm = value.Method.Module.Assembly;
                if (!MMessage.MSceneMessageMap.TryGetValue(asm, out msg))
                {
                    msg = new MSceneMessage();
                    MMessage.MSceneMessageMap.Add(asm, msg);
                }
                MSceneMessage sceMsg = msg as MSceneMessage;
                // Adds the subscriber to the kAfterPluginUnload wrapper.
                sceMsg._AfterPluginUnload.handler += value;
            }
            remove
            {
                if (value == null)
                    return;

                MMessage msg;
                Assembly asm = value.Method.Module.Assembly;
                if (!MMessage.MSceneMessageMap.TryGetValue(asm, out msg))
                {
                    return;
                }
                MSceneMessage sceMsg = msg as MSceneMessage;
                sceMsg._AfterPluginUnload.handler -= value;
            }
        }

        /// <summary>
        /// Lazy wrapper for connection failures. Unlike every other property here, its lambda
        /// passes no Message value; addConnectionFailedCallback registers through its own native
        /// entry point.
        /// </summary>
        MEventHandler<MConnFailFunctionArgs> _ConnectionFailed
        {
            get
            {
                if (__ConnectionFailed == null)
                {
                    __ConnectionFailed = new MEventHandler<MConnFailFunctionArgs>
                        (melroliaCallback => addConnectionFailedCallback(melroliaCallback));
                    evtDisposeList.Add(__ConnectionFailed);
                }
                return __ConnectionFailed;
            }
        }
        /// <summary>
        /// Backing field for the connection-failed wrapper.
        /// </summary>
        private MEventHandler<MConnFailFunctionArgs> __ConnectionFailed;

        /// <summary>
        /// Static ConnectionFailed event. Its subscribers receive MConnFailFunctionArgs.
        /// </summary>
        public static event EventHandler<MConnFailFunctionArgs> ConnectionFailed
        {
            add
            {
                if (value == null)
                    return;

                MMessage msg;
                Assembly asm = value.Method.Module.Assembly;
                if (!MMessage.MSceneMessageMap.TryGetValue(asm, out msg))
                {
                    msg = new MSceneMessage();
                    MMessage.MSceneMessageMap.Add(asm, msg);
                }
                MSceneMessage sceMsg = msg as MSceneMessage;
                // Appends the delegate to the connection-failed wrapper.
                sceMsg._ConnectionFailed.handler += value;
            }
            remove
            {
                if (value == null)
                    return;

                MMessage msg;
                Assembly asm = value.Method.Module.Assembly;
                if (!MMessage.MSceneMessageMap.TryGetValue(asm, out msg))
                {
                    return;
                }
                MSceneMessage sceMsg = msg as MSceneMessage;
                // Removes from the connection-failed wrapper of the assembly's instance, creating
                // that wrapper first if it did not exist.
                sceMsg._ConnectionFailed.handler -= value;
            }
        }

        /// <summary>
        /// Registers a basic scene callback with native code and returns the native callback id.
        /// The delegate is wrapped in a bridge subclass that native code can call. The bridge's
        /// pointer is sent with the Message cast to int, so kAfterSave goes out as 13. The bridge
        /// is then stored in bridgeDictionary under the returned id.
        /// </summary>
        internal static ulong addCallback(Message msg, EventHandler<MBasicFunctionArgs> func)
        {
            EventHandler<MBasicFunctionArgs> handler = func;
            // The bridge holds the managed handler; the null first argument is passed as given to
            // the bridge constructor.
            libOpenMelroliaNet.MBasicFunctionBridgeSubClass pFunc =
                new libOpenMelroliaNet.MBasicFunctionBridgeSubClass(null, handler);

            // getCPtr on the bridge base type produces the pointer that the native registration
            // call expects.
            HandleRef ref_pFunc = MBasicFunctionBridge.getCPtr(pFunc);
            ulong returnCPtr = libOpenMelroliaNetPINVOKE.MSceneMessage_addCallback__SWIG_0((int)msg, ref_pFunc);
            // A native error is raised as a pending exception and thrown here. Because this
            // happens before the dictionary insert, a failed registration leaves no entry in
            // bridgeDictionary.
            if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();

            // Storing the bridge under its id keeps it reachable from managed code while the entry
            // exists. Dictionary.Add throws ArgumentException if the same id is already a key.
            bridgeDictionary.Add(returnCPtr, pFunc);
            return returnCPtr;
        }

        /// <summary>
        /// Same flow as addCallback, but for check messages: the delegate takes MCheckFunctionArgs
        /// and is wrapped in an MCheckFunctionBridgeSubClass. Here it is used for kBeforeNewCheck
        /// (31) and kBeforeSaveCheck (33).
        /// </summary>
        internal static ulong addCheckCallback(Message msg, EventHandler<MCheckFunctionArgs> func)
        {
            EventHandler<MCheckFunctionArgs> handler = func;
            libOpenMelroliaNet.MCheckFunctionBridgeSubClass pFunc =
                new libOpenMelroliaNet.MCheckFunctionBridgeSubClass(null, handler);

            HandleRef ref_pFunc = MCheckFunctionBridge.getCPtr(pFunc);
            // The message value and the bridge pointer go to the check-specific native
            // registration entry.
            ulong returnCPtr = libOpenMelroliaNetPINVOKE.MSceneMessage_addCheckCallback__SWIG_0((int)msg, ref_pFunc);
            // A pending native exception is thrown before the bridge is recorded.
            if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();

            // The id returned above becomes the dictionary key for this bridge.
            bridgeDictionary.Add(returnCPtr, pFunc);
            return returnCPtr;
        }

        /// <summary>
        /// Registers file-check callbacks, whose handlers take MCheckFileFunctionArgs. Here it
        /// serves the open, import and export checks (32, 34, 35) and the two reference checks (39
        /// and 38).
        /// </summary>
        internal static ulong addCheckFileCallback(Message msg, EventHandler<MCheckFileFunctionArgs> func)
        {
            EventHandler<MCheckFileFunctionArgs> handler = func;
            libOpenMelroliaNet.MCheckFileFunctionBridgeSubClass pFunc =
                new libOpenMelroliaNet.MCheckFileFunctionBridgeSubClass(null, handler);

            HandleRef ref_pFunc = MCheckFileFunctionBridge.getCPtr(pFunc);
            // The message value and the file-check bridge pointer go to their own native entry
            // point.
            ulong returnCPtr = libOpenMelroliaNetPINVOKE.MSceneMessage_addCheckFileCallback__SWIG_0((int)msg, ref_pFunc);
            // Registration errors surface here, before any dictionary entry is added.
            if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();

            // The bridge is kept in bridgeDictionary under the id returned by native code.
            bridgeDictionary.Add(returnCPtr, pFunc);
            return returnCPtr;
        }

        /// <summary>
        /// Registers string-array callbacks. Here it serves the four plugin load and unload events,
        /// values 40 through 43.
        /// </summary>
        internal static ulong addStringArrayCallback(Message msg, EventHandler<MStringArrayFunctionArgs> func)
        {
            EventHandler<MStringArrayFunctionArgs> handler = func;
            libOpenMelroliaNet.MStringArrayFunctionBridgeSubClass pFunc =
                new libOpenMelroliaNet.MStringArrayFunctionBridgeSubClass(null, handler);

            HandleRef ref_pFunc = MStringArrayFunctionBridge.getCPtr(pFunc);
            // Sends the message value and the string-array bridge pointer to native code.
            ulong returnCPtr = libOpenMelroliaNetPINVOKE.MSceneMessage_addStringArrayCallback__SWIG_0((int)msg, ref_pFunc);
            // A pending native exception is thrown before the bridge is recorded.
            if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();

            // The returned id is the key under which the bridge is stored.
            bridgeDictionary.Add(returnCPtr, pFunc);
            return returnCPtr;
        }

        /// <summary>
        /// Same registration pattern for MObjectFileFunctionArgs handlers, using an
        /// MObjectFileFunctionBridgeSubClass and the reference-callback native entry point.
        /// </summary>
        internal static ulong addReferenceCallback(Message msg, EventHandler<MObjectFileFunctionArgs> func)
        {
            EventHandler<MObjectFileFunctionArgs> handler = func;
            libOpenMelroliaNet.MObjectFileFunctionBridgeSubClass pFunc =
                new libOpenMelroliaNet.MObjectFileFunctionBridgeSubClass(null, handler);

            HandleRef ref_pFunc = MObjectFileFunctionBridge.getCPtr(pFunc);
            // Passes the message value and the object-file bridge pointer for registration.
            ulong returnCPtr = libOpenMelroliaNetPINVOKE.MSceneMessage_addReferenceCallback__SWIG_0((int)msg, ref_pFunc);
            // Native errors are thrown here, before the bridge is recorded.
            if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();

            // The bridge is stored under the returned id.
            bridgeDictionary.Add(returnCPtr, pFunc);
            return returnCPtr;
        }

        /// <summary>
        /// Same pattern for MCheckObjectFileFunctionArgs handlers, using the check-reference native
        /// entry point.
        /// </summary>
        internal static ulong addCheckReferenceCallback(Message msg, EventHandler<MCheckObjectFileFunctionArgs> func)
        {
            EventHandler<MCheckObjectFileFunctionArgs> handler = func;
            libOpenMelroliaNet.MCheckObjectFileFunctionBridgeSubClass pFunc =
                new libOpenMelroliaNet.MCheckObjectFileFunctionBridgeSubClass(null, handler);

            HandleRef ref_pFunc = MCheckObjectFileFunctionBridge.getCPtr(pFunc);
            // Passes the message value and the check-object-file bridge pointer for registration.
            ulong returnCPtr = libOpenMelroliaNetPINVOKE.MSceneMessage_addCheckReferenceCallback__SWIG_0((int)msg, ref_pFunc);
            // A pending native exception is thrown before the bridge is recorded.
            if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();

            // The returned id becomes this bridge's dictionary key.
            bridgeDictionary.Add(returnCPtr, pFunc);
            return returnCPtr;
        }

        /// <summary>
        /// Registers a connection-failure callback. No Message value is passed, because the native
        /// entry point handles only this one notification.
        /// </summary>
        internal static ulong addConnectionFailedCallback(EventHandler<MConnFailFunctionArgs> func)
        {
            EventHandler<MConnFailFunctionArgs> handler = func;
            libOpenMelroliaNet.MConnFailFunctionBridgeSubClass pFunc =
                new libOpenMelroliaNet.MConnFailFunctionBridgeSubClass(null, handler);

            HandleRef ref_pFunc = MConnFailFunctionBridge.getCPtr(pFunc);
            // Only the bridge pointer is sent; the native id is returned as with the other add
            // methods.
            ulong returnCPtr = libOpenMelroliaNetPINVOKE.MSceneMessage_addConnectionFailedCallback__SWIG_0(ref_pFunc);
            // Registration errors are thrown before the dictionary is updated.
            if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();

            // The connection-failure bridge is stored under its id.
            bridgeDictionary.Add(returnCPtr, pFunc);
            return returnCPtr;
        }

        /// <summary>
        /// Registers a handler that takes MTwoStringFunctionArgs through the namespace-renamed
        /// native entry point. Like the connection-failure method, it passes no Message value.
        /// </summary>
        internal static ulong addNamespaceRenamedCallback(EventHandler<MTwoStringFunctionArgs> func)
        {
            EventHandler<MTwoStringFunctionArgs> handler = func;
            libOpenMelroliaNet.MTwoStringFunctionBridgeSubClass pFunc =
                new libOpenMelroliaNet.MTwoStringFunctionBridgeSubClass(null, handler);

            HandleRef ref_pFunc = MTwoStringFunctionBridge.getCPtr(pFunc);
            // Sends only the two-string bridge pointer and receives the native id.
            ulong returnCPtr = libOpenMelroliaNetPINVOKE.MSceneMessage_addNamespaceRenamedCallback__SWIG_0(ref_pFunc);
            // A pending native exception is thrown before the bridge is recorded.
            if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();

            // The bridge is stored under the returned id, as in every other add method.
            bridgeDictionary.Add(returnCPtr, pFunc);
            return returnCPtr;
        }

        /// <summary>
        /// Reads the class name string from native code on every access; nothing is cached on the
        /// managed side.
        /// </summary>
        public static string className
        {
            get
            {
                // The string comes straight from the native getter.
                string ret = libOpenMelroliaNetPINVOKE.MSceneMessage_className_get();
                // A native error is thrown before any value is returned.
                if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            }
        }

        /// <summary>
        /// Creates a new native object and chains to the pointer constructor with ownership set to
        /// true. Dispose or the finalizer therefore deletes the native object. The event accessors
        /// use this constructor for each assembly's first subscription.
        /// </summary>
        public MSceneMessage()
            : this(libOpenMelroliaNetPINVOKE.new_MSceneMessage(), true)
        {
            // This check runs only after the chained constructor and the base constructor have
            // finished, so a native creation error is thrown from here with the managed wrapper
            // already constructed.
            if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
        }
    }
}
