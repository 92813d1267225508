/*
 * Wraps a native manipulator-container node so managed code can create one, call its base behavior
 * and override its virtual methods. The parameterless constructor creates the native object, then
 * SwigDirectorConnect uses reflection to find which virtual methods the runtime subclass overrides
 * and passes one delegate per override to MPxManipContainer_director_connect, plus two more
 * delegates for the plug/manip conversion callbacks. Calls coming back through those delegates
 * land in the private SwigDirector... methods, which wrap raw pointers in managed objects, call
 * the virtual method and turn bool results or exceptions into integer status codes. Conversion
 * registrations and their handlers sit in static dictionaries keyed by the native pointer, so all
 * managed wrappers of one native object share them until OnSwigCPtrDeletion drops the entries.
 */
namespace Autodesk.Melrolia.OpenMelroliaUI
{
    using Autodesk.Melrolia.OpenMelrolia;
    using System;
    using System.Collections.Generic;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;

    /// <summary>
    /// Managed side of a native manipulator container. Every public call goes through
    /// libOpenMelroliaUINetPINVOKE and is followed by a check of SWIGPendingException, so an error
    /// recorded during the native call is rethrown here as a managed exception. A subclass
    /// customizes behavior by overriding the virtual members; the choice between the plain and the
    /// ...SwigExplicitMPxManipContainer native entry depends on whether such an override exists.
    /// </summary>
    public class MPxManipContainer : global::Autodesk.Melrolia.OpenMelrolia.MPxNode
    {
        /// <summary>
        /// Native pointer of this object, paired with this wrapper. It becomes IntPtr.Zero after
        /// Dispose, and its Handle is the key used by all the static per-object maps below.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// Held in a field because native code keeps only the function pointer; without this
        /// managed reference the garbage collector could free the delegate while native code can
        /// still call it.
        /// </summary>
        private manipToPlugdelegate manipToPlughandle;
        /// <summary>
        /// Same reason as manipToPlughandle: it must live as long as the native object that was
        /// given it in the parameterless constructor.
        /// </summary>
        private plugToManipdelegate plugToManiphandle;
        /// <summary>
        /// Each swigDelegateN stays null unless SwigDirectorConnect finds an override matching
        /// swigMethodTypesN; the fields keep the delegates alive for as long as this wrapper
        /// exists, since native code only holds their function pointers.
        /// </summary>
        private SwigDelegateMPxManipContainer_0 swigDelegate0;
        private SwigDelegateMPxManipContainer_1 swigDelegate1;
        private SwigDelegateMPxManipContainer_2 swigDelegate2;
        private SwigDelegateMPxManipContainer_3 swigDelegate3;
        private SwigDelegateMPxManipContainer_4 swigDelegate4;
        private SwigDelegateMPxManipContainer_5 swigDelegate5;
        private SwigDelegateMPxManipContainer_6 swigDelegate6;
        private SwigDelegateMPxManipContainer_7 swigDelegate7;
        private SwigDelegateMPxManipContainer_8 swigDelegate8;
        private SwigDelegateMPxManipContainer_9 swigDelegate9;
        private SwigDelegateMPxManipContainer_10 swigDelegate10;
        private SwigDelegateMPxManipContainer_11 swigDelegate11;
        private SwigDelegateMPxManipContainer_12 swigDelegate12;
        private SwigDelegateMPxManipContainer_13 swigDelegate13;
        private SwigDelegateMPxManipContainer_14 swigDelegate14;
        private SwigDelegateMPxManipContainer_15 swigDelegate15;
        private SwigDelegateMPxManipContainer_16 swigDelegate16;
        private SwigDelegateMPxManipContainer_17 swigDelegate17;
        private SwigDelegateMPxManipContainer_18 swigDelegate18;
        private SwigDelegateMPxManipContainer_19 swigDelegate19;
        private SwigDelegateMPxManipContainer_20 swigDelegate20;
        private SwigDelegateMPxManipContainer_21 swigDelegate21;
        private SwigDelegateMPxManipContainer_22 swigDelegate22;
        private SwigDelegateMPxManipContainer_23 swigDelegate23;
        private SwigDelegateMPxManipContainer_24 swigDelegate24;
        private SwigDelegateMPxManipContainer_25 swigDelegate25;
        private SwigDelegateMPxManipContainer_26 swigDelegate26;
        private SwigDelegateMPxManipContainer_27 swigDelegate27;
        private SwigDelegateMPxManipContainer_28 swigDelegate28;
        private SwigDelegateMPxManipContainer_29 swigDelegate29;
        private SwigDelegateMPxManipContainer_30 swigDelegate30;
        private SwigDelegateMPxManipContainer_31 swigDelegate31;
        private SwigDelegateMPxManipContainer_32 swigDelegate32;
        private SwigDelegateMPxManipContainer_33 swigDelegate33;
        private SwigDelegateMPxManipContainer_34 swigDelegate34;
        private SwigDelegateMPxManipContainer_35 swigDelegate35;
        private SwigDelegateMPxManipContainer_36 swigDelegate36;
        private SwigDelegateMPxManipContainer_37 swigDelegate37;
        private SwigDelegateMPxManipContainer_38 swigDelegate38;
        private SwigDelegateMPxManipContainer_39 swigDelegate39;
        private SwigDelegateMPxManipContainer_40 swigDelegate40;
        private SwigDelegateMPxManipContainer_41 swigDelegate41;
        private SwigDelegateMPxManipContainer_42 swigDelegate42;
        private SwigDelegateMPxManipContainer_43 swigDelegate43;
        private SwigDelegateMPxManipContainer_44 swigDelegate44;
        private SwigDelegateMPxManipContainer_45 swigDelegate45;
        private SwigDelegateMPxManipContainer_46 swigDelegate46;
        private SwigDelegateMPxManipContainer_47 swigDelegate47;
        private SwigDelegateMPxManipContainer_48 swigDelegate48;
        /// <summary>
        /// Per native object: the handler collection for manip-to-plug conversions, whose entries
        /// are keyed by the (node hash, attribute hash) pair of a plug. Created lazily by the
        /// ManipToPlugConverion getter.
        /// </summary>
        private static readonly Dictionary<IntPtr, MCallbackIndexerHandler<ManipConversionArgs, MPlug, Tuple<uint, uint>, MManipData>> __ManipToPlugConverion = new Dictionary<IntPtr, MCallbackIndexerHandler<ManipConversionArgs, MPlug, Tuple<uint, uint>, MManipData>>();
        /// <summary>
        /// Per native object: maps a plug's (node hash, attribute hash) pair to the index the
        /// native registration returned. Together with __IndexPlugMap it forms a two-way lookup
        /// that addManipToPlugConversion writes both sides of at once.
        /// </summary>
        private static readonly Dictionary<IntPtr, Dictionary<Tuple<uint, uint>, uint>> __PlugIndexMap = new Dictionary<IntPtr, Dictionary<Tuple<uint, uint>, uint>>();
        /// <summary>
        /// Reverse of __PlugIndexMap: plug index back to the (node hash, attribute hash) pair.
        /// manipToPlugConversionBridge needs this because native code calls back with only the
        /// index.
        /// </summary>
        private static readonly Dictionary<IntPtr, Dictionary<uint, Tuple<uint, uint>>> __IndexPlugMap = new Dictionary<IntPtr, Dictionary<uint, Tuple<uint, uint>>>();
        /// <summary>
        /// Per native object: the handler collection for plug-to-manip conversions, keyed directly
        /// by manip index. Created lazily by the PlugToManipConverion getter.
        /// </summary>
        private static readonly Dictionary<IntPtr, MCallbackIndexerHandler<PlugConversionArgs, uint, uint, MManipData>> __PlugToManipConverion = new Dictionary<IntPtr, MCallbackIndexerHandler<PlugConversionArgs, uint, uint, MManipData>>();
        /// <summary>
        /// Per native object: manip indices already registered through addPlugToManipConversion,
        /// used to avoid a second native registration of the same index.
        /// </summary>
        private static readonly Dictionary<IntPtr, List<uint>> __ManipIndexMap = new Dictionary<IntPtr, List<uint>>();
        /// <summary>
        /// Parameter-type lists for the reflection lookups in SwigDerivedClassHasMethod. The number
        /// in each name matches the swigDelegate field and delegate type of the same number, and a
        /// list must match the override's parameters exactly or the override will not be found.
        /// </summary>
        private static Type[] swigMethodTypes0 = new Type[0];
        private static Type[] swigMethodTypes1 = new Type[] { typeof(MPlug), typeof(MDataBlock) };
        private static Type[] swigMethodTypes2 = new Type[] { typeof(MPlug), typeof(MDataHandle), typeof(MDGContext) };
        private static Type[] swigMethodTypes3 = new Type[] { typeof(MPlug), typeof(MDataHandle), typeof(MDGContext) };
        private static Type[] swigMethodTypes4 = new Type[] { typeof(MPlug), typeof(MDataHandle) };
        private static Type[] swigMethodTypes5 = new Type[] { typeof(MPlug), typeof(MDataHandle) };
        private static Type[] swigMethodTypes6 = new Type[] { typeof(MPlug), typeof(MDGContext) };
        private static Type[] swigMethodTypes7 = new Type[] { typeof(MPxNode) };
        /// <summary>
        /// typeof(bool).MakeByRefType() is how reflection describes a "ref bool" parameter; a plain
        /// typeof(bool) here would never match legalConnection's signature.
        /// </summary>
        private static Type[] swigMethodTypes8 = new Type[] { typeof(MPlug), typeof(MPlug), typeof(bool), typeof(bool).MakeByRefType() };
        private static Type[] swigMethodTypes9 = new Type[] { typeof(MPlug), typeof(MPlug), typeof(bool), typeof(bool).MakeByRefType() };
        private static Type[] swigMethodTypes10 = new Type[] { typeof(MPlug), typeof(MPlugArray) };
        private static Type[] swigMethodTypes11 = new Type[] { typeof(MDGContext), typeof(MEvaluationNode) };
        private static Type[] swigMethodTypes12 = new Type[] { typeof(MDGContext), typeof(MEvaluationNode), typeof(uint) };
        private static Type[] swigMethodTypes13 = new Type[0];
        private static Type[] swigMethodTypes14 = new Type[] { typeof(MPlug), typeof(MPlug), typeof(bool) };
        private static Type[] swigMethodTypes15 = new Type[] { typeof(MPlug), typeof(MPlug), typeof(bool) };
        private static Type[] swigMethodTypes16 = new Type[] { typeof(MPlug), typeof(MPlug), typeof(bool).MakeByRefType() };
        private static Type[] swigMethodTypes17 = new Type[] { typeof(MPlug) };
        private static Type[] swigMethodTypes18 = new Type[] { typeof(MPlug), typeof(bool).MakeByRefType() };
        private static Type[] swigMethodTypes19 = new Type[] { typeof(MPlug) };
        private static Type[] swigMethodTypes20 = new Type[] { typeof(MPlug), typeof(MPlugArray) };
        /// <summary>
        /// Also used by type() itself to decide which native entry to call, so this list must stay
        /// in step with the type() signature.
        /// </summary>
        private static Type[] swigMethodTypes21 = new Type[0];
        private static Type[] swigMethodTypes22 = new Type[0];
        /// <summary>
        /// The next four lists cover the overloads of getFilesToArchive with three, two, one and no
        /// bool parameters; each found overload gets its own delegate.
        /// </summary>
        private static Type[] swigMethodTypes23 = new Type[] { typeof(bool), typeof(bool), typeof(bool) };
        private static Type[] swigMethodTypes24 = new Type[] { typeof(bool), typeof(bool) };
        private static Type[] swigMethodTypes25 = new Type[] { typeof(bool) };
        private static Type[] swigMethodTypes26 = new Type[0];
        private static Type[] swigMethodTypes27 = new Type[] { typeof(MExternalContentInfoTable) };
        private static Type[] swigMethodTypes28 = new Type[] { typeof(MExternalContentLocationTable) };
        private static Type[] swigMethodTypes29 = new Type[0];
        private static Type[] swigMethodTypes30 = new Type[0];
        private static Type[] swigMethodTypes31 = new Type[0];
        private static Type[] swigMethodTypes32 = new Type[0];
        private static Type[] swigMethodTypes33 = new Type[] { typeof(bool) };
        /// <summary>
        /// This list and the next one are both empty and both look up existWithoutInConnections, so
        /// delegates 34 and 35 are always either both set or both null.
        /// </summary>
        private static Type[] swigMethodTypes34 = new Type[0];
        private static Type[] swigMethodTypes35 = new Type[0];
        private static Type[] swigMethodTypes36 = new Type[] { typeof(bool) };
        private static Type[] swigMethodTypes37 = new Type[0];
        private static Type[] swigMethodTypes38 = new Type[0];
        private static Type[] swigMethodTypes39 = new Type[] { typeof(M3dView) };
        private static Type[] swigMethodTypes40 = new Type[] { typeof(Autodesk.Melrolia.OpenMelroliaRender.MUIDrawManager), typeof(Autodesk.Melrolia.OpenMelroliaRender.MFrameContext) };
        private static Type[] swigMethodTypes41 = new Type[] { typeof(M3dView), typeof(MDagPath), typeof(M3dView.DisplayStyle), typeof(M3dView.DisplayStatus) };
        private static Type[] swigMethodTypes42 = new Type[] { typeof(MObject) };
        private static Type[] swigMethodTypes43 = new Type[0];
        private static Type[] swigMethodTypes44 = new Type[] { typeof(uint) };
        private static Type[] swigMethodTypes45 = new Type[] { typeof(uint) };
        private static Type[] swigMethodTypes46 = new Type[0];
        private static Type[] swigMethodTypes47 = new Type[0];
        private static Type[] swigMethodTypes48 = new Type[0];

        /// <summary>
        /// Called when the native object goes away. Removes this pointer's entries from every
        /// static conversion map and from ObjectReferenceHolder; a later native object reusing the
        /// same address would otherwise inherit stale handlers and index maps. Removing a missing
        /// key is a no-op for Dictionary, so calling it twice is harmless.
        /// </summary>
        internal static void OnSwigCPtrDeletion(IntPtr cPtr)
        {
            __PlugToManipConverion.Remove(cPtr);
            __ManipIndexMap.Remove(cPtr);
            __ManipToPlugConverion.Remove(cPtr);
            __PlugIndexMap.Remove(cPtr);
            __IndexPlugMap.Remove(cPtr);
            // Done last, after the conversion state is gone; this is also the only step the
            // fallback callback in SwigDirectorConnect performs.
            ObjectReferenceHolder.Remove(cPtr);
        }

        /// <summary>
        /// Handlers for native requests that turn plug values into manip values, one collection per
        /// native object, created on first access and cached in __PlugToManipConverion. Every
        /// wrapper of the same native pointer receives the same instance.
        /// </summary>
        public MCallbackIndexerHandler<PlugConversionArgs, uint, uint, MManipData> PlugToManipConverion
        {
            get
            {
                MCallbackIndexerHandler<PlugConversionArgs, uint, uint, MManipData> PlugToManipConverion;
                IntPtr handle = this.swigCPtr.Handle;
                if (!__PlugToManipConverion.TryGetValue(handle, out PlugToManipConverion))
                {
                    // The first lambda registers a manip index natively through
                    // addPlugToManipConversionWrap and ignores its callback argument; the second
                    // is the key selector, which here returns the manip index unchanged, so
                    // handlers are looked up by index.
                    PlugToManipConverion = new MCallbackIndexerHandler<PlugConversionArgs, uint, uint, MManipData>((manipIndex, callback) => this.addPlugToManipConversionWrap(manipIndex), manipIndex => manipIndex);
                    __PlugToManipConverion.Add(handle, PlugToManipConverion);
                }
                return PlugToManipConverion;
            }
        }

        /// <summary>
        /// Registers manipIndex for plug-to-manip conversion once per native object. Example: the
        /// first call with 2 finds 2 missing from _ManipIndexCache, calls the native registration
        /// and records 2; a second call with 2 skips native registration and instead assigns null
        /// through the PlugToManipConverion indexer.
        /// </summary>
        public void addPlugToManipConversion(uint manipIndex)
        {
            // List.Contains is a linear scan, which stays cheap while a container has only a
            // handful of manips.
            if (!this._ManipIndexCache.Contains(manipIndex))
            {
                // Native registration comes before caching, so if it throws the index is not
                // recorded and a retry will call native again.
                this._addPlugToManipConversion(manipIndex);
                this._ManipIndexCache.Add(manipIndex);
            }
            else
            {
                // The only effect in this branch is the indexer assignment on the shared handler
                // collection; no native call is made.
                this.PlugToManipConverion[manipIndex] = null;
            }
        }

        /// <summary>
        /// Looks up the conversion index registered for a plug, keyed by the MObjectHandle hash
        /// codes of the plug's node and attribute. Returns uint.MaxValue when no index is
        /// registered, and addManipToPlugConversion relies on that value to tell "new" from
        /// "known".
        /// </summary>
        public uint this[MPlug plug]
        {
            get
            {
                uint index;
                // Two plugs with the same node and attribute hash codes produce equal keys, since
                // Tuple compares its items by value.
                Tuple<uint, uint> key = new Tuple<uint, uint>(new MObjectHandle(plug.node).hashCode, new MObjectHandle(plug.attribute).hashCode);
                if (this._PlugIndexMap.TryGetValue(key, out index))
                {
                    return index;
                }
                // Sentinel for "not registered". Example: a plug whose key is (17, 42) with an
                // empty map returns 4294967295.
                return uint.MaxValue;
            }
        }

        /// <summary>
        /// Registers a plug for manip-to-plug conversion and returns its index, calling native only
        /// the first time for a given (node hash, attribute hash) key. Example: a first call for
        /// key (17, 42) where native returns 3 stores (17, 42)→3 and 3→(17, 42) and returns 3; a
        /// second call for the same key returns 3 again without a native call.
        /// </summary>
        public uint addManipToPlugConversion(MPlug plug)
        {
            Tuple<uint, uint> key = new Tuple<uint, uint>(new MObjectHandle(plug.node).hashCode, new MObjectHandle(plug.attribute).hashCode);
            // Reuses the indexer so both paths compute the key the same way; the key built just
            // above is only needed for the writes to the maps.
            uint index = this[plug];
            if (index == uint.MaxValue)
            {
                // The index comes from native code; storing it in both maps lets
                // manipToPlugConversionBridge later turn it back into the plug key.
                index = this._addManipToPlugConversion(plug);
                this._PlugIndexMap[key] = index;
                this._IndexPlugMap[index] = key;
            }
            else
            {
                // Repeat registration of a known plug: no native call, only a null assignment
                // through the ManipToPlugConverion indexer for this plug.
                this.ManipToPlugConverion[plug] = null;
            }
            return index;
        }

        /// <summary>
        /// Handlers for native requests that turn manip values into plug values, one collection per
        /// native object, created on first access and cached in __ManipToPlugConverion.
        /// </summary>
        public MCallbackIndexerHandler<ManipConversionArgs, MPlug, Tuple<uint, uint>, MManipData> ManipToPlugConverion
        {
            get
            {
                MCallbackIndexerHandler<ManipConversionArgs, MPlug, Tuple<uint, uint>, MManipData> ManipToPlugConverion;
                IntPtr handle = this.swigCPtr.Handle;
                if (!__ManipToPlugConverion.TryGetValue(handle, out ManipToPlugConverion))
                {
                    // The register lambda calls addManipToPlugConversion for the plug; the key
                    // selector builds the same (node hash, attribute hash) pair as this[MPlug],
                    // which keeps handler keys and index-map keys interchangeable.
                    ManipToPlugConverion = new MCallbackIndexerHandler<ManipConversionArgs, MPlug, Tuple<uint, uint>, MManipData>((plug, callback) => this.addManipToPlugConversion(plug), plug => new Tuple<uint, uint>(new MObjectHandle(plug.node).hashCode, new MObjectHandle(plug.attribute).hashCode));
                    __ManipToPlugConverion.Add(handle, ManipToPlugConverion);
                }
                return ManipToPlugConverion;
            }
        }

        /// <summary>
        /// Per-object view of __PlugIndexMap, created empty on first access. The Handle key is read
        /// each time, so this must only be used while the wrapper still holds a live pointer.
        /// </summary>
        private Dictionary<Tuple<uint, uint>, uint> _PlugIndexMap
        {
            get
            {
                Dictionary<Tuple<uint, uint>, uint> dictionary;
                if (!__PlugIndexMap.TryGetValue(this.swigCPtr.Handle, out dictionary))
                {
                    dictionary = new Dictionary<Tuple<uint, uint>, uint>();
                    __PlugIndexMap.Add(this.swigCPtr.Handle, dictionary);
                }
                return dictionary;
            }
        }

        /// <summary>
        /// Per-object view of __IndexPlugMap, created the same lazy way as _PlugIndexMap.
        /// </summary>
        private Dictionary<uint, Tuple<uint, uint>> _IndexPlugMap
        {
            get
            {
                Dictionary<uint, Tuple<uint, uint>> dictionary;
                if (!__IndexPlugMap.TryGetValue(this.swigCPtr.Handle, out dictionary))
                {
                    dictionary = new Dictionary<uint, Tuple<uint, uint>>();
                    __IndexPlugMap.Add(this.swigCPtr.Handle, dictionary);
                }
                return dictionary;
            }
        }

        /// <summary>
        /// Answers a native manip-to-plug request for one plug index. It maps the index back to its
        /// plug key, then uses a handler registered for that key if there is one, and falls back to
        /// the virtual manipToPlugConversion otherwise.
        /// </summary>
        private MManipData manipToPlugConversionBridge(uint plugIndex)
        {
            Tuple<uint, uint> key;
            if (!this._IndexPlugMap.TryGetValue(plugIndex, out key))
            {
                // Only indices created by addManipToPlugConversion are in the map; any other
                // index, including one registered before OnSwigCPtrDeletion cleared the maps, ends
                // here.
                throw new ArgumentException("Invalid Index");
            }
            MManipData data;
            // KeyIndexer takes the tuple key directly, because only the index, not the original
            // MPlug, is available in this callback.
            REventHandler<MManipData, ManipConversionArgs> handler = this.ManipToPlugConverion.KeyIndexer[key];
            if (handler != null)
            {
                ManipConversionArgs e = new ManipConversionArgs(plugIndex);
                // Handlers get a null sender; the only context they receive is the index inside
                // ManipConversionArgs.
                data = handler.Invoke(null, e);
            }
            else
            {
                // No handler for this key: the virtual method runs, so a subclass override of
                // manipToPlugConversion still applies.
                data = this.manipToPlugConversion(plugIndex);
            }
            return data;
        }

        /// <summary>
        /// Per-object list behind addPlugToManipConversion's duplicate check, created empty on
        /// first access.
        /// </summary>
        private List<uint> _ManipIndexCache
        {
            get
            {
                List<uint> list;
                if (!__ManipIndexMap.TryGetValue(this.swigCPtr.Handle, out list))
                {
                    list = new List<uint>();
                    __ManipIndexMap.Add(this.swigCPtr.Handle, list);
                }
                return list;
            }
        }

        /// <summary>
        /// Adapter with the shape the PlugToManipConverion handler collection expects. It calls the
        /// native registration directly, without consulting or updating _ManipIndexCache, and its 0
        /// result carries no information.
        /// </summary>
        private uint addPlugToManipConversionWrap(uint manipIndex)
        {
            this._addPlugToManipConversion(manipIndex);
            return 0;
        }

        /// <summary>
        /// Answers a native plug-to-manip request for one manip index: a handler registered for
        /// that index wins, otherwise the virtual plugToManipConversion runs. Unlike the
        /// manip-to-plug bridge there is no index check, because handlers are keyed by the raw
        /// index.
        /// </summary>
        private MManipData plugToManipConversionBridge(uint manipIndex)
        {
            MManipData data;
            // The indexer on the handler collection is given the index itself as key, matching the
            // identity key selector set in the getter.
            REventHandler<MManipData, PlugConversionArgs> handler = this.PlugToManipConverion[manipIndex];
            if (handler != null)
            {
                PlugConversionArgs e = new PlugConversionArgs(manipIndex);
                data = handler.Invoke(null, e);
            }
            else
            {
                data = this.plugToManipConversion(manipIndex);
            }
            return data;
        }

        /// <summary>
        /// Wraps an existing native pointer. The base class receives the pointer converted by
        /// MPxManipContainer_SWIGUpcast, because the base-class part of the native object may sit
        /// at a different address; this class keeps the original pointer for its own calls.
        /// cMemoryOwn decides whether Dispose deletes the native object.
        /// </summary>
        public MPxManipContainer(IntPtr cPtr, bool cMemoryOwn) : base(libOpenMelroliaUINetPINVOKE.MPxManipContainer_SWIGUpcast(cPtr), cMemoryOwn)
        {
            this.swigCPtr = new HandleRef(this, cPtr);
        }

        /// <summary>
        /// Lets other wrappers pass this object to native calls; null becomes a zero pointer
        /// instead of throwing.
        /// </summary>
        public static HandleRef getCPtr(MPxManipContainer obj) => 
            (((obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr));

        /// <summary>
        /// Finalizer path: the same Dispose, so an owned native object is still deleted if the
        /// caller never disposed the wrapper.
        /// </summary>
        ~MPxManipContainer()
        {
            this.Dispose();
        }

        /// <summary>
        /// Releases the native object at most once. Ownership is cleared before deleting and the
        /// pointer is zeroed afterwards, so a second call, from the finalizer or from user code,
        /// finds IntPtr.Zero and skips deletion.
        /// </summary>
        public override void Dispose()
        {
            // Locking on the instance keeps an explicit Dispose and the finalizer from running the
            // delete step at the same time.
            lock (this)
            {
                if (this.swigCPtr.Handle != IntPtr.Zero)
                {
                    if (this.swigCMemOwn)
                    {
                        // Cleared first so that even if delete_MPxManipContainer throws, a later
                        // Dispose will not try to delete again.
                        this.swigCMemOwn = false;
                        libOpenMelroliaUINetPINVOKE.delete_MPxManipContainer(this.swigCPtr);
                    }
                    // Zeroing the handle means later calls pass a null pointer to native code; the
                    // static maps are not touched here, only in OnSwigCPtrDeletion.
                    this.swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                // The finalizer is no longer needed once this has run; base.Dispose then releases
                // the base-class side.
                GC.SuppressFinalize(this);
                base.Dispose();
            }
        }

        /// <summary>
        /// Creates a new native container owned by this wrapper and hooks it up for callbacks. The
        /// order matters: the pending-exception check comes first so a failed creation throws
        /// before any hookup; the override delegates are connected next; then the two conversion
        /// delegates are created, stored in fields and passed to native code.
        /// </summary>
        public MPxManipContainer() : this(libOpenMelroliaUINetPINVOKE.new_MPxManipContainer(), true)
        {
            if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending)
            {
                throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
            }
            // Must run after the pointer is set, since it reflects on the runtime type (the
            // subclass) and passes this.swigCPtr to native code.
            this.SwigDirectorConnect();
            base.ConnectManagedObjectToDirector(true);
            // Both conversion callbacks route through the bridge methods, so handlers registered
            // through the conversion properties are consulted before the virtual methods.
            this.manipToPlughandle = new manipToPlugdelegate(this.SwigDirectormanipToPlugConversion);
            this.plugToManiphandle = new plugToManipdelegate(this.SwigDirectorplugToManipConversion);
            // getCPtr(this) is used here, so this runs only once swigCPtr has been set by the
            // chained constructor.
            libOpenMelroliaUINetPINVOKE_ext.connect_manipAndPlugConversion(getCPtr(this), this.manipToPlughandle, this.plugToManiphandle);
        }

        /// <summary>
        /// Returns the node type. Note the inverted condition: with no override of type() the plain
        /// native entry is used, and when a subclass overrides type() and calls base.type(), the
        /// explicit entry is used.
        /// </summary>
        public override MPxNode.NodeType type()
        {
            // The native int result is cast to MPxNode.NodeType without range checks.
            MPxNode.NodeType nodeType = !this.SwigDerivedClassHasMethod("type", swigMethodTypes21) ? ((MPxNode.NodeType) libOpenMelroliaUINetPINVOKE.MPxManipContainer_type(this.swigCPtr)) : ((MPxNode.NodeType) libOpenMelroliaUINetPINVOKE.MPxManipContainer_typeSwigExplicitMPxManipContainer(this.swigCPtr));
            if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending)
            {
                throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
            }
            return nodeType;
        }

        /// <summary>
        /// Static one-time setup on the native side; it has no managed state and only rethrows a
        /// pending native error.
        /// </summary>
        public static void initialize()
        {
            libOpenMelroliaUINetPINVOKE.MPxManipContainer_initialize();
            if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending)
            {
                throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        /// <summary>
        /// Creates a manipulator natively by name and returns a managed view of it. If a managed
        /// wrapper already exists for the returned pointer, CastFromIntPtr's result is reused;
        /// otherwise a new non-owning wrapper is made. A zero pointer yields null.
        /// </summary>
        public static MPxManipContainer newManipulator(string manipName, MObject manipObject)
        {
            IntPtr cPtr = libOpenMelroliaUINetPINVOKE.MPxManipContainer_newManipulator__SWIG_0(manipName, MObject.getCPtr(manipObject));
            // The as-cast gives null when the existing wrapper is not an MPxManipContainer, which
            // then falls through to creating a plain wrapper.
            MPxManipContainer container = (cPtr == IntPtr.Zero) ? null : (CastFromIntPtr(cPtr) as MPxManipContainer);
            if ((container == null) && (cPtr != IntPtr.Zero))
            {
                // false: this wrapper did not create the native object, so its Dispose will not
                // delete it.
                container = new MPxManipContainer(cPtr, false);
            }
            if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending)
            {
                throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
            }
            return container;
        }

        /// <summary>
        /// Called before drawing. When a subclass overrides this and calls base.preDrawUI, the
        /// override is present, so the explicit native entry is taken; without an override the
        /// plain entry is used.
        /// </summary>
        public virtual void preDrawUI(M3dView view)
        {
            if (this.SwigDerivedClassHasMethod("preDrawUI", swigMethodTypes39))
            {
                libOpenMelroliaUINetPINVOKE.MPxManipContainer_preDrawUISwigExplicitMPxManipContainer(this.swigCPtr, M3dView.getCPtr(view));
            }
            else
            {
                libOpenMelroliaUINetPINVOKE.MPxManipContainer_preDrawUI(this.swigCPtr, M3dView.getCPtr(view));
            }
            // Checked after either branch, so an error from either native entry surfaces the same
            // way.
            if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending)
            {
                throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        /// <summary>
        /// Same dispatch pattern as preDrawUI, with the draw manager and frame context passed as
        /// native pointers.
        /// </summary>
        public virtual void drawUI(Autodesk.Melrolia.OpenMelroliaRender.MUIDrawManager drawManager, Autodesk.Melrolia.OpenMelroliaRender.MFrameContext frameContext)
        {
            if (this.SwigDerivedClassHasMethod("drawUI", swigMethodTypes40))
            {
                libOpenMelroliaUINetPINVOKE.MPxManipContainer_drawUISwigExplicitMPxManipContainer(this.swigCPtr, Autodesk.Melrolia.OpenMelroliaRender.MUIDrawManager.getCPtr(drawManager), Autodesk.Melrolia.OpenMelroliaRender.MFrameContext.getCPtr(frameContext));
            }
            else
            {
                libOpenMelroliaUINetPINVOKE.MPxManipContainer_drawUI(this.swigCPtr, Autodesk.Melrolia.OpenMelroliaRender.MUIDrawManager.getCPtr(drawManager), Autodesk.Melrolia.OpenMelroliaRender.MFrameContext.getCPtr(frameContext));
            }
            if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending)
            {
                throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        /// <summary>
        /// Same dispatch pattern; the two display enums are passed as their int values, and
        /// SwigDirectordraw casts them back on the way in.
        /// </summary>
        public virtual void draw(M3dView view, MDagPath path, M3dView.DisplayStyle style, M3dView.DisplayStatus status)
        {
            if (this.SwigDerivedClassHasMethod("draw", swigMethodTypes41))
            {
                libOpenMelroliaUINetPINVOKE.MPxManipContainer_drawSwigExplicitMPxManipContainer(this.swigCPtr, M3dView.getCPtr(view), MDagPath.getCPtr(path), (int) style, (int) status);
            }
            else
            {
                libOpenMelroliaUINetPINVOKE.MPxManipContainer_draw(this.swigCPtr, M3dView.getCPtr(view), MDagPath.getCPtr(path), (int) style, (int) status);
            }
            if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending)
            {
                throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        /// <summary>
        /// Same dispatch pattern as the draw methods. The reverse path,
        /// SwigDirectorconnectToDependNode, wraps this call so that an exception becomes a status
        /// code instead of crossing into native code.
        /// </summary>
        public virtual void connectToDependNode(MObject dependNode)
        {
            if (this.SwigDerivedClassHasMethod("connectToDependNode", swigMethodTypes42))
            {
                libOpenMelroliaUINetPINVOKE.MPxManipContainer_connectToDependNodeSwigExplicitMPxManipContainer(this.swigCPtr, MObject.getCPtr(dependNode));
            }
            else
            {
                libOpenMelroliaUINetPINVOKE.MPxManipContainer_connectToDependNode(this.swigCPtr, MObject.getCPtr(dependNode));
            }
            if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending)
            {
                throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        /// <summary>
        /// Same dispatch pattern; overrides usually add child manipulators here using the
        /// add...Manip methods below.
        /// </summary>
        public virtual void createChildren()
        {
            if (this.SwigDerivedClassHasMethod("createChildren", swigMethodTypes43))
            {
                libOpenMelroliaUINetPINVOKE.MPxManipContainer_createChildrenSwigExplicitMPxManipContainer(this.swigCPtr);
            }
            else
            {
                libOpenMelroliaUINetPINVOKE.MPxManipContainer_createChildren(this.swigCPtr);
            }
            if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending)
            {
                throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        /// <summary>
        /// Adds a child manipulator and returns the path to it. The returned MDagPath is built with
        /// ownership true, so the managed object owns the native path it wraps; the add...Manip
        /// methods below all follow this same pattern.
        /// </summary>
        public MDagPath addFreePointTriadManip(string manipName, string pointName)
        {
            // A pending native error is checked only after the MDagPath wrapper has been built, so
            // the wrapper exists even when the call then throws.
            MDagPath path = new MDagPath(libOpenMelroliaUINetPINVOKE.MPxManipContainer_addFreePointTriadManip(this.swigCPtr, manipName, pointName), true);
            if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending)
            {
                throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
            }
            return path;
        }

        /// <summary>
        /// Same pattern as addFreePointTriadManip; only the native entry and the meaning of the
        /// second name differ.
        /// </summary>
        public MDagPath addDirectionManip(string manipName, string directionName)
        {
            MDagPath path = new MDagPath(libOpenMelroliaUINetPINVOKE.MPxManipContainer_addDirectionManip(this.swigCPtr, manipName, directionName), true);
            if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending)
            {
                throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
            }
            return path;
        }

        public MDagPath addDistanceManip(string manipName, string distanceName)
        {
            MDagPath path = new MDagPath(libOpenMelroliaUINetPINVOKE.MPxManipContainer_addDistanceManip(this.swigCPtr, manipName, distanceName), true);
            if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending)
            {
                throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
            }
            return path;
        }

        public MDagPath addPointOnCurveManip(string manipName, string paramName)
        {
            MDagPath path = new MDagPath(libOpenMelroliaUINetPINVOKE.MPxManipContainer_addPointOnCurveManip(this.swigCPtr, manipName, paramName), true);
            if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending)
            {
                throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
            }
            return path;
        }

        public MDagPath addPointOnSurfaceManip(string manipName, string paramName)
        {
            MDagPath path = new MDagPath(libOpenMelroliaUINetPINVOKE.MPxManipContainer_addPointOnSurfaceManip(this.swigCPtr, manipName, paramName), true);
            if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending)
            {
                throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
            }
            return path;
        }

        public MDagPath addDiscManip(string manipName, string angleName)
        {
            MDagPath path = new MDagPath(libOpenMelroliaUINetPINVOKE.MPxManipContainer_addDiscManip(this.swigCPtr, manipName, angleName), true);
            if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending)
            {
                throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
            }
            return path;
        }

        public MDagPath addCircleSweepManip(string manipName, string angleName)
        {
            MDagPath path = new MDagPath(libOpenMelroliaUINetPINVOKE.MPxManipContainer_addCircleSweepManip(this.swigCPtr, manipName, angleName), true);
            if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending)
            {
                throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
            }
            return path;
        }

        public MDagPath addToggleManip(string manipName, string toggleName)
        {
            MDagPath path = new MDagPath(libOpenMelroliaUINetPINVOKE.MPxManipContainer_addToggleManip(this.swigCPtr, manipName, toggleName), true);
            if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending)
            {
                throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
            }
            return path;
        }

        public MDagPath addStateManip(string manipName, string stateName)
        {
            MDagPath path = new MDagPath(libOpenMelroliaUINetPINVOKE.MPxManipContainer_addStateManip(this.swigCPtr, manipName, stateName), true);
            if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending)
            {
                throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
            }
            return path;
        }

        /// <summary>
        /// Only add method taking two attribute names, one for the segment start and one for its
        /// end.
        /// </summary>
        public MDagPath addCurveSegmentManip(string manipName, string startParamName, string endParamName)
        {
            MDagPath path = new MDagPath(libOpenMelroliaUINetPINVOKE.MPxManipContainer_addCurveSegmentManip(this.swigCPtr, manipName, startParamName, endParamName), true);
            if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending)
            {
                throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
            }
            return path;
        }

        public MDagPath addRotateManip(string manipName, string rotationName)
        {
            MDagPath path = new MDagPath(libOpenMelroliaUINetPINVOKE.MPxManipContainer_addRotateManip(this.swigCPtr, manipName, rotationName), true);
            if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending)
            {
                throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
            }
            return path;
        }

        public MDagPath addScaleManip(string manipName, string scaleName)
        {
            MDagPath path = new MDagPath(libOpenMelroliaUINetPINVOKE.MPxManipContainer_addScaleManip(this.swigCPtr, manipName, scaleName), true);
            if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending)
            {
                throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
            }
            return path;
        }

        /// <summary>
        /// Adds a custom manipulator node by type name. proxyManip is assigned in finally, so the
        /// caller's variable is written even when a pending native error is thrown; it is null when
        /// native code returned no pointer or when the existing wrapper is not an
        /// MPxManipulatorNode.
        /// </summary>
        public void addMPxManipulatorNode(string manipTypeName, string manipName, out MPxManipulatorNode proxyManip)
        {
            IntPtr manipPtr = IntPtr.Zero;
            try
            {
                libOpenMelroliaUINetPINVOKE.MPxManipContainer_addMPxManipulatorNode(this.swigCPtr, manipTypeName, manipName, out manipPtr);
                if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending)
                {
                    throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
                }
            }
            finally
            {
                // CastFromIntPtr looks up an existing managed wrapper; no new wrapper is created
                // here, unlike newManipulator.
                proxyManip = (manipPtr == IntPtr.Zero) ? null : (CastFromIntPtr(manipPtr) as MPxManipulatorNode);
            }
        }

        /// <summary>
        /// Asks native code whether a manipulator of the given function-set type is active; the
        /// enum is passed as its int value.
        /// </summary>
        public bool isManipActive(Autodesk.Melrolia.OpenMelrolia.MFn.Type manipType, MObject manipObject)
        {
            bool active = libOpenMelroliaUINetPINVOKE.MPxManipContainer_isManipActive(this.swigCPtr, (int) manipType, MObject.getCPtr(manipObject));
            if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending)
            {
                throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
            }
            return active;
        }

        /// <summary>
        /// Takes no arguments and returns nothing managed; any failure only shows up as a pending
        /// native exception.
        /// </summary>
        public void finishAddingManips()
        {
            libOpenMelroliaUINetPINVOKE.MPxManipContainer_finishAddingManips(this.swigCPtr);
            if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending)
            {
                throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        /// <summary>
        /// Static: affects a table shared by the type, not this instance. Pairs with
        /// removeFromManipConnectTable taking the same MTypeId.
        /// </summary>
        public static void addToManipConnectTable(MTypeId arg0)
        {
            libOpenMelroliaUINetPINVOKE.MPxManipContainer_addToManipConnectTable(MTypeId.getCPtr(arg0));
            if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending)
            {
                throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        public static void removeFromManipConnectTable(MTypeId arg0)
        {
            libOpenMelroliaUINetPINVOKE.MPxManipContainer_removeFromManipConnectTable(MTypeId.getCPtr(arg0));
            if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending)
            {
                throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        /// <summary>
        /// Default plug-to-manip conversion, also the fallback used by plugToManipConversionBridge
        /// when no handler exists for the index. The returned MManipData is built with ownership
        /// true, so the managed object owns what native code returned.
        /// </summary>
        public virtual MManipData plugToManipConversion(uint manipIndex)
        {
            // A subclass override that calls base reaches here with the override present, so the
            // explicit entry is chosen; otherwise the plain entry.
            MManipData data = !this.SwigDerivedClassHasMethod("plugToManipConversion", swigMethodTypes44) ? new MManipData(libOpenMelroliaUINetPINVOKE.MPxManipContainer_plugToManipConversion(this.swigCPtr, manipIndex), true) : new MManipData(libOpenMelroliaUINetPINVOKE.MPxManipContainer_plugToManipConversionSwigExplicitMPxManipContainer(this.swigCPtr, manipIndex), true);
            if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending)
            {
                throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
            }
            return data;
        }

        /// <summary>
        /// Default manip-to-plug conversion and fallback of manipToPlugConversionBridge. Same
        /// dispatch and ownership as plugToManipConversion; the parameter is named manipIndex
        /// although the bridge passes a plug index.
        /// </summary>
        public virtual MManipData manipToPlugConversion(uint manipIndex)
        {
            MManipData data = !this.SwigDerivedClassHasMethod("manipToPlugConversion", swigMethodTypes45) ? new MManipData(libOpenMelroliaUINetPINVOKE.MPxManipContainer_manipToPlugConversion(this.swigCPtr, manipIndex), true) : new MManipData(libOpenMelroliaUINetPINVOKE.MPxManipContainer_manipToPlugConversionSwigExplicitMPxManipContainer(this.swigCPtr, manipIndex), true);
            if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending)
            {
                throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
            }
            return data;
        }

        /// <summary>
        /// Raw native registration of a manip index. Both addPlugToManipConversion and
        /// addPlugToManipConversionWrap call it; only the former records the index in
        /// _ManipIndexCache.
        /// </summary>
        private void _addPlugToManipConversion(uint manipIndex)
        {
            libOpenMelroliaUINetPINVOKE.MPxManipContainer__addPlugToManipConversion(this.swigCPtr, manipIndex);
            if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending)
            {
                throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        /// <summary>
        /// Raw native registration of a plug; returns the index native code assigns, which
        /// addManipToPlugConversion stores in both index maps.
        /// </summary>
        private uint _addManipToPlugConversion(MPlug plug)
        {
            uint index = libOpenMelroliaUINetPINVOKE.MPxManipContainer__addManipToPlugConversion(this.swigCPtr, MPlug.getCPtr(plug));
            if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending)
            {
                throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
            }
            return index;
        }

        /// <summary>
        /// Passes the plug's native pointer through unchanged; there is no managed state.
        /// </summary>
        public void addPlugToInViewEditor(MPlug plug)
        {
            libOpenMelroliaUINetPINVOKE.MPxManipContainer_addPlugToInViewEditor(this.swigCPtr, MPlug.getCPtr(plug));
            if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending)
            {
                throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        /// <summary>
        /// The integer overload reads the manip value into a ref uint; the caller must initialize
        /// it before the call.
        /// </summary>
        public void getConverterManipValue(uint manipIndex, ref uint value)
        {
            libOpenMelroliaUINetPINVOKE.MPxManipContainer_getConverterManipValue__SWIG_0(this.swigCPtr, manipIndex, ref value);
            if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending)
            {
                throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        /// <summary>
        /// out double: the caller need not initialize the value.
        /// </summary>
        public void getConverterManipValue(uint manipIndex, out double value)
        {
            libOpenMelroliaUINetPINVOKE.MPxManipContainer_getConverterManipValue__SWIG_1(this.swigCPtr, manipIndex, out value);
            if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending)
            {
                throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        /// <summary>
        /// Two ref doubles, so both must be initialized by the caller.
        /// </summary>
        public void getConverterManipValue(uint manipIndex, ref double x, ref double y)
        {
            libOpenMelroliaUINetPINVOKE.MPxManipContainer_getConverterManipValue__SWIG_2(this.swigCPtr, manipIndex, ref x, ref y);
            if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending)
            {
                throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        /// <summary>
        /// Object overloads pass the caller's instance as a native pointer, so the caller supplies
        /// the object to fill.
        /// </summary>
        public void getConverterManipValue(uint manipIndex, MPoint point)
        {
            libOpenMelroliaUINetPINVOKE.MPxManipContainer_getConverterManipValue__SWIG_3(this.swigCPtr, manipIndex, MPoint.getCPtr(point));
            if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending)
            {
                throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        public void getConverterManipValue(uint manipIndex, MVector vector)
        {
            libOpenMelroliaUINetPINVOKE.MPxManipContainer_getConverterManipValue__SWIG_4(this.swigCPtr, manipIndex, MVector.getCPtr(vector));
            if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending)
            {
                throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        public void getConverterManipValue(uint manipIndex, MMatrix matrix)
        {
            libOpenMelroliaUINetPINVOKE.MPxManipContainer_getConverterManipValue__SWIG_5(this.swigCPtr, manipIndex, MMatrix.getCPtr(matrix));
            if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending)
            {
                throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        public void getConverterManipValue(uint manipIndex, MEulerRotation rotation)
        {
            libOpenMelroliaUINetPINVOKE.MPxManipContainer_getConverterManipValue__SWIG_6(this.swigCPtr, manipIndex, MEulerRotation.getCPtr(rotation));
            if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending)
            {
                throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        public void getConverterManipValue(uint manipIndex, MTransformationMatrix xform)
        {
            libOpenMelroliaUINetPINVOKE.MPxManipContainer_getConverterManipValue__SWIG_7(this.swigCPtr, manipIndex, MTransformationMatrix.getCPtr(xform));
            if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending)
            {
                throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        /// <summary>
        /// Plug-side counterpart of getConverterManipValue, keyed by a plug index such as one
        /// returned by addManipToPlugConversion; there is no uint overload on this side.
        /// </summary>
        public void getConverterPlugValue(uint plugIndex, out double value)
        {
            libOpenMelroliaUINetPINVOKE.MPxManipContainer_getConverterPlugValue__SWIG_0(this.swigCPtr, plugIndex, out value);
            if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending)
            {
                throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        public void getConverterPlugValue(uint plugIndex, ref double x, ref double y)
        {
            libOpenMelroliaUINetPINVOKE.MPxManipContainer_getConverterPlugValue__SWIG_1(this.swigCPtr, plugIndex, ref x, ref y);
            if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending)
            {
                throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        public void getConverterPlugValue(uint plugIndex, MPoint point)
        {
            libOpenMelroliaUINetPINVOKE.MPxManipContainer_getConverterPlugValue__SWIG_2(this.swigCPtr, plugIndex, MPoint.getCPtr(point));
            if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending)
            {
                throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        public void getConverterPlugValue(uint plugIndex, MVector vector)
        {
            libOpenMelroliaUINetPINVOKE.MPxManipContainer_getConverterPlugValue__SWIG_3(this.swigCPtr, plugIndex, MVector.getCPtr(vector));
            if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending)
            {
                throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        public void getConverterPlugValue(uint plugIndex, MMatrix matrix)
        {
            libOpenMelroliaUINetPINVOKE.MPxManipContainer_getConverterPlugValue__SWIG_4(this.swigCPtr, plugIndex, MMatrix.getCPtr(matrix));
            if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending)
            {
                throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        public void getConverterPlugValue(uint plugIndex, MEulerRotation rotation)
        {
            libOpenMelroliaUINetPINVOKE.MPxManipContainer_getConverterPlugValue__SWIG_5(this.swigCPtr, plugIndex, MEulerRotation.getCPtr(rotation));
            if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending)
            {
                throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        /// <summary>
        /// Returns true when the native status is 0. Both this and the matching director wrapper
        /// map results: false from an override becomes kUnknownParameter when reported back to
        /// native code.
        /// </summary>
        public virtual bool doPress()
        {
            int status = !this.SwigDerivedClassHasMethod("doPress", swigMethodTypes46) ? libOpenMelroliaUINetPINVOKE.MPxManipContainer_doPress(this.swigCPtr) : libOpenMelroliaUINetPINVOKE.MPxManipContainer_doPressSwigExplicitMPxManipContainer(this.swigCPtr);
            if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending)
            {
                throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
            }
            // Any nonzero status, error or not, becomes false.
            return (status == 0);
        }

        /// <summary>
        /// Same dispatch and status mapping as doPress, for the drag step of an interaction.
        /// </summary>
        public virtual bool doDrag()
        {
            int status = !this.SwigDerivedClassHasMethod("doDrag", swigMethodTypes47) ? libOpenMelroliaUINetPINVOKE.MPxManipContainer_doDrag(this.swigCPtr) : libOpenMelroliaUINetPINVOKE.MPxManipContainer_doDragSwigExplicitMPxManipContainer(this.swigCPtr);
            if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending)
            {
                throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
            }
            return (status == 0);
        }

        /// <summary>
        /// Same dispatch and status mapping as doPress, for the release step.
        /// </summary>
        public virtual bool doRelease()
        {
            int status = !this.SwigDerivedClassHasMethod("doRelease", swigMethodTypes48) ? libOpenMelroliaUINetPINVOKE.MPxManipContainer_doRelease(this.swigCPtr) : libOpenMelroliaUINetPINVOKE.MPxManipContainer_doReleaseSwigExplicitMPxManipContainer(this.swigCPtr);
            if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending)
            {
                throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
            }
            return (status == 0);
        }

        /// <summary>
        /// Read from native code each time; nothing is cached on the managed side.
        /// </summary>
        public static string className
        {
            get
            {
                string name = libOpenMelroliaUINetPINVOKE.MPxManipContainer_className_get();
                if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending)
                {
                    throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
                }
                return name;
            }
        }

        /// <summary>
        /// For each virtual method the runtime subclass overrides, builds a delegate to the
        /// matching SwigDirector... method; methods not overridden leave their field null. All 49
        /// fields plus a deletion callback are then passed to native code in a fixed order, so the
        /// field order in the final call must match delegate numbering.
        /// </summary>
        private void SwigDirectorConnect()
        {
            // The check uses the exact parameter list; an override with a different signature is
            // an overload, not a match, and stays unconnected.
            if (this.SwigDerivedClassHasMethod("postConstructor", swigMethodTypes0))
            {
                this.swigDelegate0 = new SwigDelegateMPxManipContainer_0(this.SwigDirectorpostConstructor);
            }
            if (this.SwigDerivedClassHasMethod("compute", swigMethodTypes1))
            {
                this.swigDelegate1 = new SwigDelegateMPxManipContainer_1(this.SwigDirectorcompute);
            }
            if (this.SwigDerivedClassHasMethod("getInternalValueInContext", swigMethodTypes2))
            {
                this.swigDelegate2 = new SwigDelegateMPxManipContainer_2(this.SwigDirectorgetInternalValueInContext);
            }
            if (this.SwigDerivedClassHasMethod("setInternalValueInContext", swigMethodTypes3))
            {
                this.swigDelegate3 = new SwigDelegateMPxManipContainer_3(this.SwigDirectorsetInternalValueInContext);
            }
            if (this.SwigDerivedClassHasMethod("getInternalValue", swigMethodTypes4))
            {
                this.swigDelegate4 = new SwigDelegateMPxManipContainer_4(this.SwigDirectorgetInternalValue);
            }
            if (this.SwigDerivedClassHasMethod("setInternalValue", swigMethodTypes5))
            {
                this.swigDelegate5 = new SwigDelegateMPxManipContainer_5(this.SwigDirectorsetInternalValue);
            }
            if (this.SwigDerivedClassHasMethod("internalArrayCount", swigMethodTypes6))
            {
                this.swigDelegate6 = new SwigDelegateMPxManipContainer_6(this.SwigDirectorinternalArrayCount);
            }
            if (this.SwigDerivedClassHasMethod("copyInternalData", swigMethodTypes7))
            {
                this.swigDelegate7 = new SwigDelegateMPxManipContainer_7(this.SwigDirectorcopyInternalData);
            }
            if (this.SwigDerivedClassHasMethod("legalConnection", swigMethodTypes8))
            {
                this.swigDelegate8 = new SwigDelegateMPxManipContainer_8(this.SwigDirectorlegalConnection);
            }
            if (this.SwigDerivedClassHasMethod("legalDisconnection", swigMethodTypes9))
            {
                this.swigDelegate9 = new SwigDelegateMPxManipContainer_9(this.SwigDirectorlegalDisconnection);
            }
            if (this.SwigDerivedClassHasMethod("setDependentsDirty", swigMethodTypes10))
            {
                this.swigDelegate10 = new SwigDelegateMPxManipContainer_10(this.SwigDirectorsetDependentsDirty);
            }
            if (this.SwigDerivedClassHasMethod("preEvaluation", swigMethodTypes11))
            {
                this.swigDelegate11 = new SwigDelegateMPxManipContainer_11(this.SwigDirectorpreEvaluation);
            }
            if (this.SwigDerivedClassHasMethod("postEvaluation", swigMethodTypes12))
            {
                this.swigDelegate12 = new SwigDelegateMPxManipContainer_12(this.SwigDirectorpostEvaluation);
            }
            if (this.SwigDerivedClassHasMethod("schedulingType", swigMethodTypes13))
            {
                this.swigDelegate13 = new SwigDelegateMPxManipContainer_13(this.SwigDirectorschedulingType);
            }
            if (this.SwigDerivedClassHasMethod("connectionMade", swigMethodTypes14))
            {
                this.swigDelegate14 = new SwigDelegateMPxManipContainer_14(this.SwigDirectorconnectionMade);
            }
            if (this.SwigDerivedClassHasMethod("connectionBroken", swigMethodTypes15))
            {
                this.swigDelegate15 = new SwigDelegateMPxManipContainer_15(this.SwigDirectorconnectionBroken);
            }
            if (this.SwigDerivedClassHasMethod("dependsOn", swigMethodTypes16))
            {
                this.swigDelegate16 = new SwigDelegateMPxManipContainer_16(this.SwigDirectordependsOn);
            }
            if (this.SwigDerivedClassHasMethod("isPassiveOutput", swigMethodTypes17))
            {
                this.swigDelegate17 = new SwigDelegateMPxManipContainer_17(this.SwigDirectorisPassiveOutput);
            }
            if (this.SwigDerivedClassHasMethod("shouldSave", swigMethodTypes18))
            {
                this.swigDelegate18 = new SwigDelegateMPxManipContainer_18(this.SwigDirectorshouldSave);
            }
            if (this.SwigDerivedClassHasMethod("passThroughToOne", swigMethodTypes19))
            {
                this.swigDelegate19 = new SwigDelegateMPxManipContainer_19(this.SwigDirectorpassThroughToOne);
            }
            if (this.SwigDerivedClassHasMethod("passThroughToMany", swigMethodTypes20))
            {
                this.swigDelegate20 = new SwigDelegateMPxManipContainer_20(this.SwigDirectorpassThroughToMany);
            }
            if (this.SwigDerivedClassHasMethod("type", swigMethodTypes21))
            {
                this.swigDelegate21 = new SwigDelegateMPxManipContainer_21(this.SwigDirectortype);
            }
            if (this.SwigDerivedClassHasMethod("isAbstractClass", swigMethodTypes22))
            {
                this.swigDelegate22 = new SwigDelegateMPxManipContainer_22(this.SwigDirectorisAbstractClass);
            }
            // getFilesToArchive has four overloads, and each is detected and connected separately,
            // so a subclass may override any subset.
            if (this.SwigDerivedClassHasMethod("getFilesToArchive", swigMethodTypes23))
            {
                this.swigDelegate23 = new SwigDelegateMPxManipContainer_23(this.SwigDirectorgetFilesToArchive__SWIG_0);
            }
            if (this.SwigDerivedClassHasMethod("getFilesToArchive", swigMethodTypes24))
            {
                this.swigDelegate24 = new SwigDelegateMPxManipContainer_24(this.SwigDirectorgetFilesToArchive__SWIG_1);
            }
            if (this.SwigDerivedClassHasMethod("getFilesToArchive", swigMethodTypes25))
            {
                this.swigDelegate25 = new SwigDelegateMPxManipContainer_25(this.SwigDirectorgetFilesToArchive__SWIG_2);
            }
            if (this.SwigDerivedClassHasMethod("getFilesToArchive", swigMethodTypes26))
            {
                this.swigDelegate26 = new SwigDelegateMPxManipContainer_26(this.SwigDirectorgetFilesToArchive__SWIG_3);
            }
            if (this.SwigDerivedClassHasMethod("getExternalContent", swigMethodTypes27))
            {
                this.swigDelegate27 = new SwigDelegateMPxManipContainer_27(this.SwigDirectorgetExternalContent);
            }
            if (this.SwigDerivedClassHasMethod("setExternalContent", swigMethodTypes28))
            {
                this.swigDelegate28 = new SwigDelegateMPxManipContainer_28(this.SwigDirectorsetExternalContent);
            }
            if (this.SwigDerivedClassHasMethod("typeId", swigMethodTypes29))
            {
                this.swigDelegate29 = new SwigDelegateMPxManipContainer_29(this.SwigDirectortypeId);
            }
            if (this.SwigDerivedClassHasMethod("typeName", swigMethodTypes30))
            {
                this.swigDelegate30 = new SwigDelegateMPxManipContainer_30(this.SwigDirectortypeName);
            }
            if (this.SwigDerivedClassHasMethod("name", swigMethodTypes31))
            {
                this.swigDelegate31 = new SwigDelegateMPxManipContainer_31(this.SwigDirectorname);
            }
            if (this.SwigDerivedClassHasMethod("thisMObject", swigMethodTypes32))
            {
                this.swigDelegate32 = new SwigDelegateMPxManipContainer_32(this.SwigDirectorthisMObject);
            }
            if (this.SwigDerivedClassHasMethod("setExistWithoutInConnections", swigMethodTypes33))
            {
                this.swigDelegate33 = new SwigDelegateMPxManipContainer_33(this.SwigDirectorsetExistWithoutInConnections);
            }
            // Both checks look up the same parameterless existWithoutInConnections, so both
            // delegates are set together and both call the same method.
            if (this.SwigDerivedClassHasMethod("existWithoutInConnections", swigMethodTypes34))
            {
                this.swigDelegate34 = new SwigDelegateMPxManipContainer_34(this.SwigDirectorexistWithoutInConnections__SWIG_0);
            }
            if (this.SwigDerivedClassHasMethod("existWithoutInConnections", swigMethodTypes35))
            {
                this.swigDelegate35 = new SwigDelegateMPxManipContainer_35(this.SwigDirectorexistWithoutInConnections__SWIG_1);
            }
            if (this.SwigDerivedClassHasMethod("setExistWithoutOutConnections", swigMethodTypes36))
            {
                this.swigDelegate36 = new SwigDelegateMPxManipContainer_36(this.SwigDirectorsetExistWithoutOutConnections);
            }
            if (this.SwigDerivedClassHasMethod("existWithoutOutConnections", swigMethodTypes37))
            {
                this.swigDelegate37 = new SwigDelegateMPxManipContainer_37(this.SwigDirectorexistWithoutOutConnections__SWIG_0);
            }
            if (this.SwigDerivedClassHasMethod("existWithoutOutConnections", swigMethodTypes38))
            {
                this.swigDelegate38 = new SwigDelegateMPxManipContainer_38(this.SwigDirectorexistWithoutOutConnections__SWIG_1);
            }
            if (this.SwigDerivedClassHasMethod("preDrawUI", swigMethodTypes39))
            {
                this.swigDelegate39 = new SwigDelegateMPxManipContainer_39(this.SwigDirectorpreDrawUI);
            }
            if (this.SwigDerivedClassHasMethod("drawUI", swigMethodTypes40))
            {
                this.swigDelegate40 = new SwigDelegateMPxManipContainer_40(this.SwigDirectordrawUI);
            }
            if (this.SwigDerivedClassHasMethod("draw", swigMethodTypes41))
            {
                this.swigDelegate41 = new SwigDelegateMPxManipContainer_41(this.SwigDirectordraw);
            }
            if (this.SwigDerivedClassHasMethod("connectToDependNode", swigMethodTypes42))
            {
                this.swigDelegate42 = new SwigDelegateMPxManipContainer_42(this.SwigDirectorconnectToDependNode);
            }
            if (this.SwigDerivedClassHasMethod("createChildren", swigMethodTypes43))
            {
                this.swigDelegate43 = new SwigDelegateMPxManipContainer_43(this.SwigDirectorcreateChildren);
            }
            // These two connect only when a subclass overrides the conversion methods; the bridge
            // delegates set in the constructor are connected separately and always.
            if (this.SwigDerivedClassHasMethod("plugToManipConversion", swigMethodTypes44))
            {
                this.swigDelegate44 = new SwigDelegateMPxManipContainer_44(this.SwigDirectorplugToManipConversion);
            }
            if (this.SwigDerivedClassHasMethod("manipToPlugConversion", swigMethodTypes45))
            {
                this.swigDelegate45 = new SwigDelegateMPxManipContainer_45(this.SwigDirectormanipToPlugConversion);
            }
            if (this.SwigDerivedClassHasMethod("doPress", swigMethodTypes46))
            {
                this.swigDelegate46 = new SwigDelegateMPxManipContainer_46(this.SwigDirectordoPress);
            }
            if (this.SwigDerivedClassHasMethod("doDrag", swigMethodTypes47))
            {
                this.swigDelegate47 = new SwigDelegateMPxManipContainer_47(this.SwigDirectordoDrag);
            }
            if (this.SwigDerivedClassHasMethod("doRelease", swigMethodTypes48))
            {
                this.swigDelegate48 = new SwigDelegateMPxManipContainer_48(this.SwigDirectordoRelease);
            }
            // Callback native code invokes when the native object is deleted, so the static maps
            // can be cleared.
            ObjectReferenceHolder.SwigDelegateOnDirectorDeletion callback = null;
            try
            {
                // Binds the static OnSwigCPtrDeletion by name on the runtime type. If binding
                // fails, for example when the subclass type does not expose such a method, the
                // catch below supplies a fallback.
                callback = (ObjectReferenceHolder.SwigDelegateOnDirectorDeletion) Delegate.CreateDelegate(typeof(ObjectReferenceHolder.SwigDelegateOnDirectorDeletion), base.GetType(), "OnSwigCPtrDeletion");
            }
            catch (Exception)
            {
                // Fallback only removes the ObjectReferenceHolder entry; the conversion maps for
                // this pointer are then left in place.
                callback = new ObjectReferenceHolder.SwigDelegateOnDirectorDeletion(ObjectReferenceHolder.Remove);
            }
            // Argument order is delegate 0 to 48; null entries tell native code that the
            // corresponding method has no managed override.
            libOpenMelroliaUINetPINVOKE.MPxManipContainer_director_connect(this.swigCPtr, callback, this.swigDelegate0, this.swigDelegate1, this.swigDelegate2, this.swigDelegate3, this.swigDelegate4, this.swigDelegate5, this.swigDelegate6, this.swigDelegate7, this.swigDelegate8, this.swigDelegate9, this.swigDelegate10, this.swigDelegate11, this.swigDelegate12, this.swigDelegate13, this.swigDelegate14, this.swigDelegate15, this.swigDelegate16, this.swigDelegate17, this.swigDelegate18, this.swigDelegate19, this.swigDelegate20, this.swigDelegate21, this.swigDelegate22, this.swigDelegate23, this.swigDelegate24, this.swigDelegate25, this.swigDelegate26, this.swigDelegate27, this.swigDelegate28, this.swigDelegate29, this.swigDelegate30, this.swigDelegate31, this.swigDelegate32, this.swigDelegate33, this.swigDelegate34, this.swigDelegate35, this.swigDelegate36, this.swigDelegate37, this.swigDelegate38, this.swigDelegate39, this.swigDelegate40, this.swigDelegate41, this.swigDelegate42, this.swigDelegate43, this.swigDelegate44, this.swigDelegate45, this.swigDelegate46, this.swigDelegate47, this.swigDelegate48);
        }

        /// <summary>
        /// True only when the runtime type has an instance method with exactly these parameter
        /// types whose declaring type is a strict subclass. Example: a subclass overriding doPress
        /// returns that subclass as DeclaringType, so the result is true; without an override
        /// DeclaringType is MPxManipContainer itself and IsSubclassOf returns false for the same
        /// type.
        /// </summary>
        private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes)
        {
            // Public and non-public instance methods are both searched; inherited members are
            // included by default.
            MethodInfo meth = base.GetType().GetMethod(methodName, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, methodTypes, null);
            // A method declared only on MPxNode or higher also yields false, since those types are
            // not subclasses of MPxManipContainer.
            return (meth != null) && meth.DeclaringType.IsSubclassOf(typeof(MPxManipContainer));
        }

        /// <summary>
        /// No try/catch here; an exception from postConstructor is not turned into a status.
        /// </summary>
        private void SwigDirectorpostConstructor()
        {
            this.postConstructor();
        }

        /// <summary>
        /// Entry point for native compute calls. The plug and data block are wrapped without
        /// ownership, since native code owns them for the call; true becomes kSuccess, false
        /// becomes kUnknownParameter.
        /// </summary>
        private int SwigDirectorcompute(IntPtr plug, IntPtr dataBlock)
        {
            int status;
            try
            {
                // Wrappers are created fresh for each call; they are not cached between calls.
                bool result = this.compute(new MPlug(plug, false), new MDataBlock(dataBlock, false));
                return (!result ? (int)MStatus.StatusCode.kUnknownParameter : (int)MStatus.StatusCode.kSuccess);
            }
            catch (Exception exception)
            {
                // On exception the message is shown twice: once through MGlobal.displayError and
                // once in a modal "Critical Error" MessageBox, which blocks this thread until
                // dismissed. The status code then comes from MStatusFromException.
                string message = "Exception found: \nMessage --- " + exception.Message + "\nSource --- " + exception.Source + "\nStackTrace --- " + exception.StackTrace + "\nTargetSite --- " + exception.TargetSite;
                MGlobal.displayError(message);
                MessageBox.Show(message, "Critical Error");
                status = (int) MStatusFromException.Get(exception);
            }
            return status;
        }

        /// <summary>
        /// These internal-value wrappers pass the bool result straight through, with no exception
        /// handling.
        /// </summary>
        private bool SwigDirectorgetInternalValueInContext(IntPtr plug, IntPtr dataHandle, IntPtr ctx) => 
            this.getInternalValueInContext(new MPlug(plug, false), new MDataHandle(dataHandle, false), new MDGContext(ctx, false));

        private bool SwigDirectorsetInternalValueInContext(IntPtr plug, IntPtr dataHandle, IntPtr ctx) => 
            this.setInternalValueInContext(new MPlug(plug, false), new MDataHandle(dataHandle, false), new MDGContext(ctx, false));

        private bool SwigDirectorgetInternalValue(IntPtr plug, IntPtr dataHandle) => 
            this.getInternalValue(new MPlug(plug, false), new MDataHandle(dataHandle, false));

        private bool SwigDirectorsetInternalValue(IntPtr plug, IntPtr dataHandle) => 
            this.setInternalValue(new MPlug(plug, false), new MDataHandle(dataHandle, false));

        /// <summary>
        /// The int count from internalArrayCount is returned to native code unchanged.
        /// </summary>
        private int SwigDirectorinternalArrayCount(IntPtr plug, IntPtr ctx) => 
            this.internalArrayCount(new MPlug(plug, false), new MDGContext(ctx, false));

        /// <summary>
        /// A zero pointer becomes null; otherwise CastFromIntPtr looks up the managed node for the
        /// source object.
        /// </summary>
        private void SwigDirectorcopyInternalData(IntPtr arg0)
        {
            this.copyInternalData((arg0 == IntPtr.Zero) ? null : MPxNode.CastFromIntPtr(arg0));
        }

        /// <summary>
        /// isLegal is passed by reference, so the override's verdict flows back to native code
        /// through the same variable, while the return value only reports success.
        /// </summary>
        private int SwigDirectorlegalConnection(IntPtr plug, IntPtr otherPlug, bool asSrc, ref bool isLegal)
        {
            int status;
            try
            {
                bool result = this.legalConnection(new MPlug(plug, false), new MPlug(otherPlug, false), asSrc, ref isLegal);
                return (!result ? (int)MStatus.StatusCode.kUnknownParameter : (int)MStatus.StatusCode.kSuccess);
            }
            catch (Exception exception)
            {
                string message = "Exception found: \nMessage --- " + exception.Message + "\nSource --- " + exception.Source + "\nStackTrace --- " + exception.StackTrace + "\nTargetSite --- " + exception.TargetSite;
                MGlobal.displayError(message);
                MessageBox.Show(message, "Critical Error");
                status = (int) MStatusFromException.Get(exception);
            }
            return status;
        }

        private int SwigDirectorlegalDisconnection(IntPtr plug, IntPtr otherPlug, bool asSrc, ref bool isLegal)
        {
            int status;
            try
            {
                bool result = this.legalDisconnection(new MPlug(plug, false), new MPlug(otherPlug, false), asSrc, ref isLegal);
                return (!result ? (int)MStatus.StatusCode.kUnknownParameter : (int)MStatus.StatusCode.kSuccess);
            }
            catch (Exception exception)
            {
                string message = "Exception found: \nMessage --- " + exception.Message + "\nSource --- " + exception.Source + "\nStackTrace --- " + exception.StackTrace + "\nTargetSite --- " + exception.TargetSite;
                MGlobal.displayError(message);
                MessageBox.Show(message, "Critical Error");
                status = (int) MStatusFromException.Get(exception);
            }
            return status;
        }

        /// <summary>
        /// setDependentsDirty returns nothing, so success is a fixed 0 and only exceptions produce
        /// another status; the same holds for the other void wrappers below.
        /// </summary>
        private int SwigDirectorsetDependentsDirty(IntPtr plug, IntPtr plugArray)
        {
            int status;
            try
            {
                this.setDependentsDirty(new MPlug(plug, false), new MPlugArray(plugArray, false));
                return 0;
            }
            catch (Exception exception)
            {
                string message = "Exception found: \nMessage --- " + exception.Message + "\nSource --- " + exception.Source + "\nStackTrace --- " + exception.StackTrace + "\nTargetSite --- " + exception.TargetSite;
                MGlobal.displayError(message);
                MessageBox.Show(message, "Critical Error");
                status = (int) MStatusFromException.Get(exception);
            }
            return status;
        }

        /// <summary>
        /// Same shape as SwigDirectorsetDependentsDirty: 0 on normal return, a mapped status on
        /// exception.
        /// </summary>
        private int SwigDirectorpreEvaluation(IntPtr context, IntPtr evaluationNode)
        {
            int status;
            try
            {
                this.preEvaluation(new MDGContext(context, false), new MEvaluationNode(evaluationNode, false));
                return 0;
            }
            catch (Exception exception)
            {
                string message = "Exception found: \nMessage --- " + exception.Message + "\nSource --- " + exception.Source + "\nStackTrace --- " + exception.StackTrace + "\nTargetSite --- " + exception.TargetSite;
                MGlobal.displayError(message);
                MessageBox.Show(message, "Critical Error");
                status = (int) MStatusFromException.Get(exception);
            }
            return status;
        }

        /// <summary>
        /// evalType is passed through as a raw uint without conversion.
        /// </summary>
        private int SwigDirectorpostEvaluation(IntPtr context, IntPtr evaluationNode, uint evalType)
        {
            int status;
            try
            {
                this.postEvaluation(new MDGContext(context, false), new MEvaluationNode(evaluationNode, false), evalType);
                return 0;
            }
            catch (Exception exception)
            {
                string message = "Exception found: \nMessage --- " + exception.Message + "\nSource --- " + exception.Source + "\nStackTrace --- " + exception.StackTrace + "\nTargetSite --- " + exception.TargetSite;
                MGlobal.displayError(message);
                MessageBox.Show(message, "Critical Error");
                status = (int) MStatusFromException.Get(exception);
            }
            return status;
        }

        /// <summary>
        /// The scheduling enum crosses to native code as its int value.
        /// </summary>
        private int SwigDirectorschedulingType() => 
            ((int) this.schedulingType());

        private int SwigDirectorconnectionMade(IntPtr plug, IntPtr otherPlug, bool asSrc)
        {
            int status;
            try
            {
                bool result = this.connectionMade(new MPlug(plug, false), new MPlug(otherPlug, false), asSrc);
                return (!result ? (int)MStatus.StatusCode.kUnknownParameter : (int)MStatus.StatusCode.kSuccess);
            }
            catch (Exception exception)
            {
                string message = "Exception found: \nMessage --- " + exception.Message + "\nSource --- " + exception.Source + "\nStackTrace --- " + exception.StackTrace + "\nTargetSite --- " + exception.TargetSite;
                MGlobal.displayError(message);
                MessageBox.Show(message, "Critical Error");
                status = (int) MStatusFromException.Get(exception);
            }
            return status;
        }

        private int SwigDirectorconnectionBroken(IntPtr plug, IntPtr otherPlug, bool asSrc)
        {
            int status;
            try
            {
                bool result = this.connectionBroken(new MPlug(plug, false), new MPlug(otherPlug, false), asSrc);
                return (!result ? (int)MStatus.StatusCode.kUnknownParameter : (int)MStatus.StatusCode.kSuccess);
            }
            catch (Exception exception)
            {
                string message = "Exception found: \nMessage --- " + exception.Message + "\nSource --- " + exception.Source + "\nStackTrace --- " + exception.StackTrace + "\nTargetSite --- " + exception.TargetSite;
                MGlobal.displayError(message);
                MessageBox.Show(message, "Critical Error");
                status = (int) MStatusFromException.Get(exception);
            }
            return status;
        }

        /// <summary>
        /// depends travels back by reference; the method itself returns a fixed 0 unless an
        /// exception occurs.
        /// </summary>
        private int SwigDirectordependsOn(IntPtr plug, IntPtr otherPlug, ref bool depends)
        {
            int status;
            try
            {
                this.dependsOn(new MPlug(plug, false), new MPlug(otherPlug, false), ref depends);
                return 0;
            }
            catch (Exception exception)
            {
                string message = "Exception found: \nMessage --- " + exception.Message + "\nSource --- " + exception.Source + "\nStackTrace --- " + exception.StackTrace + "\nTargetSite --- " + exception.TargetSite;
                MGlobal.displayError(message);
                MessageBox.Show(message, "Critical Error");
                status = (int) MStatusFromException.Get(exception);
            }
            return status;
        }

        private bool SwigDirectorisPassiveOutput(IntPtr plug) => 
            this.isPassiveOutput(new MPlug(plug, false));

        /// <summary>
        /// isSaving is the actual answer; the int only reports whether shouldSave returned true.
        /// </summary>
        private int SwigDirectorshouldSave(IntPtr plug, ref bool isSaving)
        {
            int status;
            try
            {
                bool result = this.shouldSave(new MPlug(plug, false), ref isSaving);
                return (!result ? (int)MStatus.StatusCode.kUnknownParameter : (int)MStatus.StatusCode.kSuccess);
            }
            catch (Exception exception)
            {
                string message = "Exception found: \nMessage --- " + exception.Message + "\nSource --- " + exception.Source + "\nStackTrace --- " + exception.StackTrace + "\nTargetSite --- " + exception.TargetSite;
                MGlobal.displayError(message);
                MessageBox.Show(message, "Critical Error");
                status = (int) MStatusFromException.Get(exception);
            }
            return status;
        }

        /// <summary>
        /// Native code receives the raw pointer of the returned plug; the managed MPlug must stay
        /// reachable for that pointer to remain valid.
        /// </summary>
        private IntPtr SwigDirectorpassThroughToOne(IntPtr plug) => 
            MPlug.getCPtr(this.passThroughToOne(new MPlug(plug, false))).Handle;

        private bool SwigDirectorpassThroughToMany(IntPtr plug, IntPtr plugArray) => 
            this.passThroughToMany(new MPlug(plug, false), new MPlugArray(plugArray, false));

        /// <summary>
        /// type() on this instance dispatches to the override, since the wrapper calls the virtual
        /// method.
        /// </summary>
        private int SwigDirectortype() => 
            ((int) this.type());

        private bool SwigDirectorisAbstractClass() => 
            this.isAbstractClass();

        /// <summary>
        /// Each getFilesToArchive wrapper returns the native pointer of the resulting MStringArray.
        /// </summary>
        private IntPtr SwigDirectorgetFilesToArchive__SWIG_0(bool shortName, bool unresolvedName, bool markCouldBeImageSequence) => 
            MStringArray.getCPtr(this.getFilesToArchive(shortName, unresolvedName, markCouldBeImageSequence)).Handle;

        private IntPtr SwigDirectorgetFilesToArchive__SWIG_1(bool shortName, bool unresolvedName) => 
            MStringArray.getCPtr(this.getFilesToArchive(shortName, unresolvedName)).Handle;

        private IntPtr SwigDirectorgetFilesToArchive__SWIG_2(bool shortName) => 
            MStringArray.getCPtr(this.getFilesToArchive(shortName)).Handle;

        private IntPtr SwigDirectorgetFilesToArchive__SWIG_3() => 
            MStringArray.getCPtr(this.getFilesToArchive()).Handle;

        private void SwigDirectorgetExternalContent(IntPtr table)
        {
            this.getExternalContent(new MExternalContentInfoTable(table, false));
        }

        private void SwigDirectorsetExternalContent(IntPtr table)
        {
            this.setExternalContent(new MExternalContentLocationTable(table, false));
        }

        /// <summary>
        /// Like passThroughToOne, hands back only the native pointer of a managed result.
        /// </summary>
        private IntPtr SwigDirectortypeId() => 
            MTypeId.getCPtr(this.typeId()).Handle;

        private string SwigDirectortypeName() => 
            this.typeName();

        private string SwigDirectorname() => 
            this.name();

        private IntPtr SwigDirectorthisMObject() => 
            MObject.getCPtr(this.thisMObject()).Handle;

        /// <summary>
        /// Void setter wrapped the same way as the evaluation hooks: 0 or a mapped status.
        /// </summary>
        private int SwigDirectorsetExistWithoutInConnections(bool flag)
        {
            int status;
            try
            {
                this.setExistWithoutInConnections(flag);
                return 0;
            }
            catch (Exception exception)
            {
                string message = "Exception found: \nMessage --- " + exception.Message + "\nSource --- " + exception.Source + "\nStackTrace --- " + exception.StackTrace + "\nTargetSite --- " + exception.TargetSite;
                MGlobal.displayError(message);
                MessageBox.Show(message, "Critical Error");
                status = (int) MStatusFromException.Get(exception);
            }
            return status;
        }

        /// <summary>
        /// Both existWithoutInConnections wrappers call the same parameterless method, matching the
        /// two identical lookups in SwigDirectorConnect.
        /// </summary>
        private bool SwigDirectorexistWithoutInConnections__SWIG_0() => 
            this.existWithoutInConnections();

        private bool SwigDirectorexistWithoutInConnections__SWIG_1() => 
            this.existWithoutInConnections();

        private int SwigDirectorsetExistWithoutOutConnections(bool flag)
        {
            int status;
            try
            {
                this.setExistWithoutOutConnections(flag);
                return 0;
            }
            catch (Exception exception)
            {
                string message = "Exception found: \nMessage --- " + exception.Message + "\nSource --- " + exception.Source + "\nStackTrace --- " + exception.StackTrace + "\nTargetSite --- " + exception.TargetSite;
                MGlobal.displayError(message);
                MessageBox.Show(message, "Critical Error");
                status = (int) MStatusFromException.Get(exception);
            }
            return status;
        }

        private bool SwigDirectorexistWithoutOutConnections__SWIG_0() => 
            this.existWithoutOutConnections();

        private bool SwigDirectorexistWithoutOutConnections__SWIG_1() => 
            this.existWithoutOutConnections();

        /// <summary>
        /// Drawing wrappers have no try/catch, so an exception in an override is not reported or
        /// mapped here.
        /// </summary>
        private void SwigDirectorpreDrawUI(IntPtr view)
        {
            this.preDrawUI(new M3dView(view, false));
        }

        private void SwigDirectordrawUI(IntPtr drawManager, IntPtr frameContext)
        {
            this.drawUI(new Autodesk.Melrolia.OpenMelroliaRender.MUIDrawManager(drawManager, false), new Autodesk.Melrolia.OpenMelroliaRender.MFrameContext(frameContext, false));
        }

        /// <summary>
        /// The raw ints from native code are cast back to the two display enums without range
        /// checks.
        /// </summary>
        private void SwigDirectordraw(IntPtr view, IntPtr path, int style, int status)
        {
            this.draw(new M3dView(view, false), new MDagPath(path, false), (M3dView.DisplayStyle) style, (M3dView.DisplayStatus) status);
        }

        /// <summary>
        /// Connection hook wrapped like the void setters: 0 on return, a mapped status on
        /// exception.
        /// </summary>
        private int SwigDirectorconnectToDependNode(IntPtr dependNode)
        {
            int status;
            try
            {
                this.connectToDependNode(new MObject(dependNode, false));
                return 0;
            }
            catch (Exception exception)
            {
                string message = "Exception found: \nMessage --- " + exception.Message + "\nSource --- " + exception.Source + "\nStackTrace --- " + exception.StackTrace + "\nTargetSite --- " + exception.TargetSite;
                MGlobal.displayError(message);
                MessageBox.Show(message, "Critical Error");
                status = (int) MStatusFromException.Get(exception);
            }
            return status;
        }

        private int SwigDirectorcreateChildren()
        {
            int status;
            try
            {
                this.createChildren();
                return 0;
            }
            catch (Exception exception)
            {
                string message = "Exception found: \nMessage --- " + exception.Message + "\nSource --- " + exception.Source + "\nStackTrace --- " + exception.StackTrace + "\nTargetSite --- " + exception.TargetSite;
                MGlobal.displayError(message);
                MessageBox.Show(message, "Critical Error");
                status = (int) MStatusFromException.Get(exception);
            }
            return status;
        }

        /// <summary>
        /// Both conversion wrappers go through a bridge, so registered handlers take priority over
        /// the virtual method; the result is returned as the native pointer of the MManipData.
        /// </summary>
        private IntPtr SwigDirectorplugToManipConversion(uint manipIndex) => 
            MManipData.getCPtr(this.plugToManipConversionBridge(manipIndex)).Handle;

        /// <summary>
        /// The bridge treats this value as a plug index and throws ArgumentException when it was
        /// never registered through addManipToPlugConversion.
        /// </summary>
        private IntPtr SwigDirectormanipToPlugConversion(uint manipIndex) => 
            MManipData.getCPtr(this.manipToPlugConversionBridge(manipIndex)).Handle;

        /// <summary>
        /// Interaction wrappers map true to kSuccess and false to kUnknownParameter, matching
        /// doPress's own status == 0 check in the other direction.
        /// </summary>
        private int SwigDirectordoPress()
        {
            int status;
            try
            {
                bool result = this.doPress();
                return (!result ? (int)MStatus.StatusCode.kUnknownParameter : (int)MStatus.StatusCode.kSuccess);
            }
            catch (Exception exception)
            {
                string message = "Exception found: \nMessage --- " + exception.Message + "\nSource --- " + exception.Source + "\nStackTrace --- " + exception.StackTrace + "\nTargetSite --- " + exception.TargetSite;
                MGlobal.displayError(message);
                MessageBox.Show(message, "Critical Error");
                status = (int) MStatusFromException.Get(exception);
            }
            return status;
        }

        private int SwigDirectordoDrag()
        {
            int status;
            try
            {
                bool result = this.doDrag();
                return (!result ? (int)MStatus.StatusCode.kUnknownParameter : (int)MStatus.StatusCode.kSuccess);
            }
            catch (Exception exception)
            {
                string message = "Exception found: \nMessage --- " + exception.Message + "\nSource --- " + exception.Source + "\nStackTrace --- " + exception.StackTrace + "\nTargetSite --- " + exception.TargetSite;
                MGlobal.displayError(message);
                MessageBox.Show(message, "Critical Error");
                status = (int) MStatusFromException.Get(exception);
            }
            return status;
        }

        private int SwigDirectordoRelease()
        {
            int status;
            try
            {
                bool result = this.doRelease();
                return (!result ? (int)MStatus.StatusCode.kUnknownParameter : (int)MStatus.StatusCode.kSuccess);
            }
            catch (Exception exception)
            {
                string message = "Exception found: \nMessage --- " + exception.Message + "\nSource --- " + exception.Source + "\nStackTrace --- " + exception.StackTrace + "\nTargetSite --- " + exception.TargetSite;
                MGlobal.displayError(message);
                MessageBox.Show(message, "Critical Error");
                status = (int) MStatusFromException.Get(exception);
            }
            return status;
        }

        /// <summary>
        /// Values run 0 to 10 with no gaps, but are declared in alphabetical order, so the
        /// declaration position says nothing about the number.
        /// </summary>
        public enum baseType
        {
            kCircleSweepManip = 6,
            kCustomManip = 10,
            kCurveSegmentManip = 9,
            kDirectionManip = 1,
            kDiscManip = 5,
            kDistanceManip = 2,
            kFreePointTriadManip = 0,
            kPointOnCurveManip = 3,
            kPointOnSurfaceManip = 4,
            kStateManip = 8,
            kToggleManip = 7
        }

        /// <summary>
        /// Delegate types whose numbers match the swigDelegate fields and swigMethodTypes lists;
        /// their parameter and return types are the native-facing shapes: IntPtr for objects, int
        /// for statuses and enums.
        /// </summary>
        internal delegate void SwigDelegateMPxManipContainer_0();

        internal delegate int SwigDelegateMPxManipContainer_1(IntPtr plug, IntPtr dataBlock);

        internal delegate int SwigDelegateMPxManipContainer_10(IntPtr plug, IntPtr plugArray);

        internal delegate int SwigDelegateMPxManipContainer_11(IntPtr context, IntPtr evaluationNode);

        internal delegate int SwigDelegateMPxManipContainer_12(IntPtr context, IntPtr evaluationNode, uint evalType);

        internal delegate int SwigDelegateMPxManipContainer_13();

        internal delegate int SwigDelegateMPxManipContainer_14(IntPtr plug, IntPtr otherPlug, bool asSrc);

        internal delegate int SwigDelegateMPxManipContainer_15(IntPtr plug, IntPtr otherPlug, bool asSrc);

        /// <summary>
        /// ref bool parameters let the managed method write a result back into native memory during
        /// the call.
        /// </summary>
        internal delegate int SwigDelegateMPxManipContainer_16(IntPtr plug, IntPtr otherPlug, ref bool depends);

        internal delegate bool SwigDelegateMPxManipContainer_17(IntPtr plug);

        internal delegate int SwigDelegateMPxManipContainer_18(IntPtr plug, ref bool isSaving);

        internal delegate IntPtr SwigDelegateMPxManipContainer_19(IntPtr plug);

        internal delegate bool SwigDelegateMPxManipContainer_2(IntPtr plug, IntPtr dataHandle, IntPtr ctx);

        internal delegate bool SwigDelegateMPxManipContainer_20(IntPtr plug, IntPtr plugArray);

        internal delegate int SwigDelegateMPxManipContainer_21();

        internal delegate bool SwigDelegateMPxManipContainer_22();

        internal delegate IntPtr SwigDelegateMPxManipContainer_23(bool shortName, bool unresolvedName, bool markCouldBeImageSequence);

        internal delegate IntPtr SwigDelegateMPxManipContainer_24(bool shortName, bool unresolvedName);

        internal delegate IntPtr SwigDelegateMPxManipContainer_25(bool shortName);

        internal delegate IntPtr SwigDelegateMPxManipContainer_26();

        internal delegate void SwigDelegateMPxManipContainer_27(IntPtr table);

        internal delegate void SwigDelegateMPxManipContainer_28(IntPtr table);

        internal delegate IntPtr SwigDelegateMPxManipContainer_29();

        internal delegate bool SwigDelegateMPxManipContainer_3(IntPtr plug, IntPtr dataHandle, IntPtr ctx);

        internal delegate string SwigDelegateMPxManipContainer_30();

        internal delegate string SwigDelegateMPxManipContainer_31();

        internal delegate IntPtr SwigDelegateMPxManipContainer_32();

        internal delegate int SwigDelegateMPxManipContainer_33(bool flag);

        internal delegate bool SwigDelegateMPxManipContainer_34();

        internal delegate bool SwigDelegateMPxManipContainer_35();

        internal delegate int SwigDelegateMPxManipContainer_36(bool flag);

        internal delegate bool SwigDelegateMPxManipContainer_37();

        internal delegate bool SwigDelegateMPxManipContainer_38();

        internal delegate void SwigDelegateMPxManipContainer_39(IntPtr view);

        internal delegate bool SwigDelegateMPxManipContainer_4(IntPtr plug, IntPtr dataHandle);

        internal delegate void SwigDelegateMPxManipContainer_40(IntPtr drawManager, IntPtr frameContext);

        internal delegate void SwigDelegateMPxManipContainer_41(IntPtr view, IntPtr path, int style, int status);

        internal delegate int SwigDelegateMPxManipContainer_42(IntPtr dependNode);

        internal delegate int SwigDelegateMPxManipContainer_43();

        /// <summary>
        /// Conversion result is the native pointer of an MManipData produced on the managed side.
        /// </summary>
        internal delegate IntPtr SwigDelegateMPxManipContainer_44(uint manipIndex);

        internal delegate IntPtr SwigDelegateMPxManipContainer_45(uint manipIndex);

        internal delegate int SwigDelegateMPxManipContainer_46();

        internal delegate int SwigDelegateMPxManipContainer_47();

        internal delegate int SwigDelegateMPxManipContainer_48();

        internal delegate bool SwigDelegateMPxManipContainer_5(IntPtr plug, IntPtr dataHandle);

        internal delegate int SwigDelegateMPxManipContainer_6(IntPtr plug, IntPtr ctx);

        internal delegate void SwigDelegateMPxManipContainer_7(IntPtr arg0);

        internal delegate int SwigDelegateMPxManipContainer_8(IntPtr plug, IntPtr otherPlug, bool asSrc, ref bool isLegal);

        internal delegate int SwigDelegateMPxManipContainer_9(IntPtr plug, IntPtr otherPlug, bool asSrc, ref bool isLegal);

        /// <summary>
        /// Signature of the bridge callbacks passed to connect_manipAndPlugConversion in the
        /// constructor; the argument is an index, and the result is a native MManipData pointer.
        /// </summary>
        internal delegate IntPtr manipToPlugdelegate(uint plugIndex);

        /// <summary>
        /// Counterpart for the plug-to-manip direction, keyed by manip index and routed to
        /// plugToManipConversionBridge.
        /// </summary>
        internal delegate IntPtr plugToManipdelegate(uint manipIndex);
    }
}
