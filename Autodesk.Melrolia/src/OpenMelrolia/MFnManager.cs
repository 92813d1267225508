/*
 * Routes per-key event subscriptions to per-assembly message objects found by reflection, and
 * keeps the registered handlers in key-indexed maps. MEventArgsIndex hands out one shared
 * MEventHandlerExt whose Index is set by its indexer, so in x[i] += h the index is recorded first.
 * The + or - operator then looks up the MMessage instance for h's assembly in
 * MMessage.MMessageManager, creating it if absent, reads the named non-public property to reach
 * the real handler map, and combines or removes h under that index. Each map's setter wraps a
 * key's first non-null handler in an MEventHandler, passing it a function that calls addCB, and
 * drops the entry when null is assigned; MCallbackIndexerHandler does similar bookkeeping for
 * handlers with a return type, keyed by a value computed from each index.
 */
using Autodesk.Melrolia.OpenMelrolia;
using System;
using System.Collections.Generic;
using System.Reflection;

namespace Autodesk.Melrolia.OpenMelrolia
{
    /// <summary>
    /// Plays two roles: the shared placeholder from MEventArgsIndex, which only carries
    /// MMessageType, FieldName and Index into the operators, and the real per-key map reached
    /// through reflection, which owns the MEventHandler wrappers in _map and the addCB used to
    /// create them.
    /// </summary>
    public class MEventHandlerExt<TArgs, TIndexType>: IDisposable where TArgs : EventArgs
    {
        internal System.Type MMessageType;
        /// <summary>
        /// Set by MEventArgsIndex's indexer just before + or -, and reset to default by cleanUp
        /// after each operator so it does not carry over into the next use.
        /// </summary>
        internal TIndexType Index;
        internal string FieldName;
        /// <summary>
        /// Called with the key and the wrapper's callback when a wrapper is created; stays null on
        /// instances built by the other two constructors.
        /// </summary>
        private Func<TIndexType, EventHandler<TArgs>,ulong> addCB;

        /// <summary>
        /// Created on the first assignment and set back to null by Dispose, after which a later
        /// assignment creates a fresh map.
        /// </summary>
        private Dictionary<TIndexType, MEventHandler<TArgs>> _map;
        private EventHandler<TArgs> handler;

        //This constructor is used to allow simple delegate
        public MEventHandlerExt(EventHandler<TArgs> handle)
        {
            this.handler = handle;
        }

        internal MEventHandlerExt()
        {

        }

        internal MEventHandlerExt(Func<TIndexType, EventHandler<TArgs>, ulong> inAddCB)
        {
            addCB = inAddCB;
        }

        /// <summary>
        /// MMessageManager is keyed first by message type, then by assembly, so each assembly gets
        /// its own MMessage instance, made with the type's parameterless constructor on first use;
        /// the real map is the value of the FieldName property on that instance.
        /// </summary>
        private static MEventHandlerExt<TArgs, TIndexType> getRealHandle(MEventHandlerExt<TArgs, TIndexType> handlerExt, Assembly assembly)
        {
            if ( handlerExt == null )
            {
                return null;
            }

            TIndexType index = handlerExt.Index;
            string fieldName = handlerExt.FieldName;
            System.Type mType = handlerExt.MMessageType;
            if ( assembly == null || mType == null || fieldName == null || index == null )
            {
                //If for any reason we can not find what we need we simply return null and then
                //the operator+ or operator- can do nothing with it, this include if the function pointer is null
                return null;
            }

            Dictionary<Assembly, MMessage> assemblyMessages;
            //See if we have possible messages with this type already
            if ( !MMessage.MMessageManager.TryGetValue(mType, out assemblyMessages) )
            {
                assemblyMessages = new Dictionary<Assembly, MMessage>();
                MMessage.MMessageManager.Add(mType, assemblyMessages);
            }

            MMessage mMsg;
            if ( !assemblyMessages.TryGetValue(assembly, out mMsg) )
            {
                mMsg = (MMessage)Activator.CreateInstance(mType);
                assemblyMessages.Add(assembly, mMsg);
            }

            PropertyInfo pInfo = mType.GetProperty(fieldName, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.GetProperty);

            //pInfo.GetValue will call the indexing operator on the property so we know it's a map per ObjectHandle
            //or per MObject or any other type used in this MEventHandlerExt type
            return pInfo.GetValue(mMsg, null) as MEventHandlerExt<TArgs, TIndexType>;
        }

        /// <summary>
        /// Uses the assembly that defines rhs's target method, so handlers from different
        /// assemblies land in different MMessage instances; a null delegate yields null.
        /// </summary>
        private static MEventHandlerExt<TArgs, TIndexType> getRealHandle(MEventHandlerExt<TArgs, TIndexType> handlerExt, EventHandler<TArgs> rhs )
        {
            if ( rhs == null || rhs.Method == null )
            {
                return null;
            }

            return getRealHandle(handlerExt, rhs.Method.Module.Assembly);
        }

        /// <summary>
        /// Removes this Index's handler from every assembly's instance of the message type by
        /// assigning null through each real map, then resets Index. If the type has no entry yet,
        /// an empty one is registered and the loop has nothing to visit.
        /// </summary>
        internal void CleanEvents()
        {

            TIndexType Index = this.Index;
            String FieldName = this.FieldName;
            System.Type MMessageType = this.MMessageType;
            if ( MMessageType != null && FieldName != null && Index != null )
            {
                Dictionary<Assembly, MMessage> assemblyMessages;
                //See if we have possible messages with this type already
                if ( !MMessage.MMessageManager.TryGetValue(MMessageType , out assemblyMessages) )
                {
                    assemblyMessages = new Dictionary<Assembly, MMessage>();
                    MMessage.MMessageManager.Add(MMessageType, assemblyMessages);
                }

                foreach ( MMessage mMsg in assemblyMessages.Values )
                {
                    PropertyInfo pInfo = MMessageType.GetProperty(FieldName, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.GetProperty);

                    //pInfo.GetValue will call the indexing operator on the property so we know it's a map per ObjectHandle
                    //or per MObject or any other type used in this MEventHandlerExt type
                    MEventHandlerExt<TArgs, TIndexType> melroliaExt = pInfo.GetValue(mMsg, null) as MEventHandlerExt<TArgs, TIndexType>;
                    // Assigning null runs the setter's removal branch: an existing key has its
                    // handler cleared and is removed, and a missing key is left alone.
                    melroliaExt[Index] = null;
                }
            }

            cleanUp();
        }

        /// <summary>
        /// Reuses Dispose, which disposes each MEventHandler wrapper still held in _map.
        /// </summary>
        ~MEventHandlerExt()
        {
            Dispose();
        }

        public void Dispose()
        {
            if ( _map != null )
            {
                foreach ( var melroliaCB in _map.Values )
                {
                    melroliaCB.Dispose();
                }
                _map = null;
            }

            // After an explicit Dispose this stops the finalizer from running Dispose a second
            // time.
            GC.SuppressFinalize(this);
        }

        private void cleanUp()
        {
            Index = default(TIndexType);
        }

        /// <summary>
        /// Subscribes rhs under lhs.Index on the real map for rhs's assembly and returns that map,
        /// which x[i] += h then passes to MEventArgsIndex's setter. If no real map is found,
        /// nothing is stored and null is returned, but lhs.Index is still reset.
        /// </summary>
        public static MEventHandlerExt<TArgs, TIndexType> operator +( MEventHandlerExt<TArgs, TIndexType> lhs, EventHandler<TArgs> rhs)
        {
            MEventHandlerExt<TArgs, TIndexType> realHandle = getRealHandle(lhs, rhs);
            if ( realHandle != null )
            {
                // Delegate.Combine appends rhs to whatever is already stored for the index, so +=
                // h1 then += h2 leaves a delegate that calls h1 and then h2.
                realHandle[lhs.Index] = ( EventHandler<TArgs> )Delegate.Combine(realHandle[lhs.Index], rhs);
            }

            lhs.cleanUp();
            return realHandle;
        }

        public static MEventHandlerExt<TArgs, TIndexType> operator -( MEventHandlerExt<TArgs, TIndexType> lhs, EventHandler<TArgs> rhs )
        {
            MEventHandlerExt<TArgs, TIndexType> realHandle = getRealHandle(lhs, rhs);
            if ( realHandle != null )
            {
                // When rhs was the only handler left, Delegate.Remove returns null, which makes
                // the setter remove the key.
                realHandle[lhs.Index] = (EventHandler<TArgs>)Delegate.Remove(realHandle[lhs.Index], rhs);
            }

            lhs.cleanUp();
            return realHandle;
        }

        /// <summary>
        /// Setter example: for an absent key, h creates a wrapper, stores it and sets its handler
        /// to h; a later h2 for the same key only replaces the handler; null then clears it and
        /// removes the key. Assigning null for an absent key does nothing beyond creating _map.
        /// </summary>
        public EventHandler<TArgs> this[TIndexType key]
        {
            set
            {
                if ( _map == null )
                {
                    _map = new Dictionary<TIndexType, MEventHandler<TArgs>>();
                }

                MEventHandler<TArgs> melroliaCB;
                if ( !_map.TryGetValue(key, out melroliaCB) )
                {
                    if ( value == null )
                    {
                        return;
                    }

                    // The native callback is registered lazily, only when the first non-null
                    // handler arrives for a key; later assignments for the same key just swap
                    // melroliaCB.handler without registering again.
                    melroliaCB = new MEventHandler<TArgs>(melroliaCallback => addCB(key, melroliaCallback));
                    _map.Add(key, melroliaCB);
                    melroliaCB.handler = value;

                }
                else
                {
                    melroliaCB.handler = value;
                    if ( value == null )
                    {
                        _map.Remove(key);
                    }
                }
            }

            // Returns the handler held by the key's wrapper, or null when there is no map or no
            // entry.
            get
            {
                if ( _map == null )
                {
                    return null;
                }

                MEventHandler<TArgs> melroliaCB;
                _map.TryGetValue(key, out melroliaCB);
                if ( melroliaCB == null )
                {
                    return null;
                }

                return melroliaCB.handler;
            }
        }
    }

    /// <summary>
    /// Hands out one shared placeholder per event field; every index lookup returns the same dummy
    /// object with only its Index changed.
    /// </summary>
    public class MEventArgsIndex<TArgs, TIndexType> where TArgs : EventArgs
    {
        internal MEventArgsIndex(System.Type mmessageType, string fieldName)
        {
            dummy.MMessageType = mmessageType;
            dummy.FieldName = fieldName;
        }

        public readonly MEventHandlerExt<TArgs, TIndexType> dummy = new MEventHandlerExt<TArgs, TIndexType>();

        internal System.Type MMessageType
        {
            get { return dummy.MMessageType; }
        }

        internal string FieldName
        {
            get{ return dummy.FieldName; }
        }

        /// <summary>
        /// The get records index on dummy for the + or - that follows, so the lookup and the
        /// operator must run in that order. The set exists so compound assignment such as x[i] += h
        /// compiles; it ignores the value because the operator has already stored the change in the
        /// real map.
        /// </summary>
        public MEventHandlerExt<TArgs, TIndexType> this[TIndexType index]
        {
            set
            {
                
            }
            get
            {
                dummy.Index = index;
                return dummy;
            }
        }
    }

    /// <summary>
    /// Carries the ManipIndex given at construction; only code in this assembly can change it
    /// afterwards.
    /// </summary>
    public class ManipConversionArgs: EventArgs
    {
        public UInt32 ManipIndex { get; internal set; }
        public ManipConversionArgs(UInt32 manipIndex)
        {
            ManipIndex = manipIndex;
        }
    }

    /// <summary>
    /// Carries the PlugIndex given at construction; only code in this assembly can change it
    /// afterwards.
    /// </summary>
    public class PlugConversionArgs: EventArgs
    {
        public UInt32 PlugIndex { get; internal set; }
        public PlugConversionArgs(UInt32 plugIndex)
        {
            PlugIndex = plugIndex;
        }
    }

    /// <summary>
    /// Keeps one handler with a return type per key, where each key is computed from an index by
    /// getKeyFromIndex, so indices that map to the same key share one entry.
    /// </summary>
    public class MCallbackIndexerHandler<TArgs, TIndexType, TKeyType, TRetType> : IKeyIndexer<TRetType, TArgs, TKeyType>
        where TArgs : EventArgs
    {
        public MCallbackIndexerHandler(Func<TIndexType, REventHandler<TRetType, TArgs>, uint> inaddCB,
            Func<TIndexType, TKeyType> inGetKeyFromIndex)
        {
            addCB = inaddCB;
            getKeyFromIndex = inGetKeyFromIndex;
        }

        /// <summary>
        /// Exposes the explicit interface indexer, which looks handlers up by key directly without
        /// converting an index.
        /// </summary>
        internal IKeyIndexer<TRetType, TArgs, TKeyType> KeyIndexer
        {
            get { return this; }
        }

        /// <summary>
        /// Called once per key, with the index from that key's first non-null assignment; its
        /// returned number is not kept.
        /// </summary>
        Func<TIndexType, REventHandler<TRetType, TArgs>, UInt32> addCB;
        Func<TIndexType, TKeyType> getKeyFromIndex;
        Dictionary<TKeyType, REventHandler<TRetType, TArgs>> _map
            = new Dictionary<TKeyType, REventHandler<TRetType, TArgs>>();

        REventHandler<TRetType, TArgs> IKeyIndexer<TRetType, TArgs, TKeyType>.this[TKeyType key]
        {
            get 
            {
                if ( _map == null )
                {
                    return null;
                }

                REventHandler<TRetType, TArgs> retVal;
                _map.TryGetValue(key, out retVal);
                if ( retVal == null )
                {
                    return null;
                }

                return retVal;
            }
        }

        /// <summary>
        /// Only the first non-null handler for a key calls addCB; later ones replace the stored
        /// handler and null removes the key. Example: if indices 3 and 7 give the same key, [3] =
        /// h1 calls addCB(3, h1), and [7] = h2 just swaps h1 for h2.
        /// </summary>
        public REventHandler<TRetType, TArgs> this[TIndexType index]
        {
            set
            {
                if ( _map == null )
                {
                    if ( value == null )
                    {
                        return;
                    }

                    _map = new Dictionary<TKeyType, REventHandler<TRetType, TArgs>>();
                }
                
                TKeyType key = getKeyFromIndex(index);
                REventHandler<TRetType, TArgs> handler;
                if ( !_map.TryGetValue(key, out handler) )
                {
                    if ( value == null )
                    {
                        return;
                    }

                    addCB(index, value);
                    _map.Add(key, value);
                }
                else
                {
                    if ( value == null )
                    {
                        _map.Remove(key);
                    }
                    else
                    {
                        _map[key] = value;
                    }
                }
            }

            // Converts the index to its key and returns the stored handler, or null when there is
            // none.
            get 
            {
                if ( _map == null )
                {
                    return null;
                }

                TKeyType key = getKeyFromIndex(index);
                REventHandler<TRetType, TArgs> retVal;
                _map.TryGetValue(key, out retVal);
                if ( retVal == null )
                {
                    return null;
                }

                return retVal;
            }
        }
    }
}
