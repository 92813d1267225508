/*
 * Lets .NET code attach handlers to host messages with at most one native registration per
 * MEventHandler. On the first non-null handler, MEventHandler registers its own invoke method
 * through addCB and keeps the returned id. When the handler goes back to null, it removes that
 * registration with MMessage.removeCallback. MEventIndexerHandler keeps one MEventHandler per
 * index and drops the entry once its handler is null.
 */
using System;
using System.Collections.Generic;

namespace Autodesk.Melrolia.OpenMelrolia
{
    /// <summary>
    /// Holds the .NET handlers of one host message. The native callback is registered through
    /// addCB when the first handler arrives and removed when the last one goes.
    /// </summary>
    public class MEventHandler<TArgs> : IDisposable
    {
        private Func<EventHandler<TArgs>, ulong> addCB;
        private EventHandler<TArgs> _handler;
        private ulong callbackId;
        private bool registered;

        public MEventHandler(Func<EventHandler<TArgs>, ulong> inAddCB)
        {
            addCB = inAddCB;
        }

        public EventHandler<TArgs> handler
        {
            get { return _handler; }
            set
            {
                _handler = value;
                // invoke, not value, is registered, so later assignments just swap _handler. The
                // registered flag stops repeated non-null or null assignments from adding or
                // removing twice.
                if ( value != null && !registered )
                {
                    callbackId = addCB(invoke);
                    registered = true;
                }
                else if ( value == null && registered )
                {
                    registered = false;
                    MMessage.removeCallback(callbackId);
                }
            }
        }

        private void invoke(object sender, TArgs args)
        {
            // Reads the field once, so the null check and the call use the same delegate even if
            // handler is reassigned in between.
            EventHandler<TArgs> h = _handler;
            if ( h != null )
            {
                h(sender, args);
            }
        }

        public void Dispose()
        {
            handler = null;
        }
    }

    /// <summary>
    /// One MEventHandler per index computed from the key (e.g. a node's hash code).
    /// </summary>
    public class MEventIndexerHandler<TArgs, TKey, TIdx> : IDisposable
    {
        private Func<TKey, EventHandler<TArgs>, ulong> addCB;
        private Func<TKey, TIdx> getIndexFromKey;
        private Dictionary<TIdx, MEventHandler<TArgs>> _map = new Dictionary<TIdx, MEventHandler<TArgs>>();

        public MEventIndexerHandler(Func<TKey, EventHandler<TArgs>, ulong> inAddCB, Func<TKey, TIdx> inGetIndexFromKey)
        {
            addCB = inAddCB;
            getIndexFromKey = inGetIndexFromKey;
        }

        public EventHandler<TArgs> this[TKey key]
        {
            get
            {
                MEventHandler<TArgs> melroliaCB;
                return _map.TryGetValue(getIndexFromKey(key), out melroliaCB) ? melroliaCB.handler : null;
            }
            set
            {
                TIdx index = getIndexFromKey(key);
                MEventHandler<TArgs> melroliaCB;
                if ( !_map.TryGetValue(index, out melroliaCB) )
                {
                    if ( value == null )
                    {
                        return;
                    }
                    // The closure captures this key, so the registration is made for the first key
                    // that maps to this index, and later keys with the same index share it.
                    melroliaCB = new MEventHandler<TArgs>(melroliaCallback => addCB(key, melroliaCallback));
                    _map.Add(index, melroliaCB);
                }
                melroliaCB.handler = value;
                if ( value == null )
                {
                    _map.Remove(index);
                }
            }
        }

        public void removeAllReference(EventHandler<TArgs> value)
        {
            // Iterates over a copy of the keys because entries are removed inside the loop, and a
            // Dictionary throws if it changes while being enumerated.
            foreach ( TIdx index in new List<TIdx>(_map.Keys) )
            {
                MEventHandler<TArgs> melroliaCB = _map[index];
                // With a combined handler A+B, removing A leaves B. Removing B leaves null, which
                // unregisters the native callback, and the entry is then dropped.
                melroliaCB.handler = (EventHandler<TArgs>)Delegate.Remove(melroliaCB.handler, value);
                if ( melroliaCB.handler == null )
                {
                    _map.Remove(index);
                }
            }
        }

        public void Dispose()
        {
            foreach ( MEventHandler<TArgs> melroliaCB in _map.Values )
            {
                melroliaCB.Dispose();
            }
            _map.Clear();
        }
    }
}
