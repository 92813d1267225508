/*
 * Wraps a native channel container, reached through libMetaDataNetPINVOKE calls on a handle, as a
 * .NET IDictionary keyed by channel name. The dictionary members check their arguments, then go
 * through findChannel, setChannel and removeChannel. Enumeration walks native iterators from
 * begin() until the iterator equals end(). After each native call, a pending native exception is
 * checked for and rethrown in .NET. A flag set at construction records whether this wrapper owns
 * the native object, and Dispose or the finalizer deletes that object only when the flag is set.
 */
namespace Autodesk.Melrolia.MetaData
{
    using System;
    using System.Runtime.InteropServices;
    using System.Collections.Generic;
    using Autodesk.Melrolia.OpenMelrolia;

    /// <summary>A standard dictionary of all <see cref="T:Autodesk.Melrolia.MetaData.Channel" /> elements.</summary>
    public class Associations: IDictionary<string, Channel>, ICollection<KeyValuePair<string, Channel>>, IEnumerable<KeyValuePair<string, Channel>>, IEnumerable<string>, IEnumerable<Channel>, System.Collections.IEnumerable, IDisposable
    {
        /// <summary>
        /// When true, Dispose deletes the native object. Dispose clears it before deleting, so a
        /// later Dispose or the finalizer cannot delete the object again.
        /// </summary>
        internal bool swigCMemOwn;
        /// <summary>
        /// Native pointer passed to every libMetaDataNetPINVOKE call. HandleRef keeps this wrapper
        /// reachable while a call runs. It is zero after Dispose.
        /// </summary>
        private HandleRef swigCPtr;

        #region An easier interface for .NET developers who are used to ordinary dictionaries

        public bool ContainsKey(string chnName)
        {
            if(chnName == null)
                throw new ArgumentNullException(chnName, "Null channel name");
            // A name counts as present exactly when findChannel returns a wrapper rather than
            // null.
            return findChannel(chnName) != null;
        }

        public bool TryGetValue(string chnName, out Channel value)
        {
            if(chnName == null)
                throw new ArgumentNullException(chnName, "Null channel name");
            value = findChannel(chnName);
            return value != null;
        }

        /// <summary>
        /// Rejects three cases: a null name, a name already present, and a Channel whose own name
        /// differs from the key. The key therefore always matches the stored channel's name before
        /// setChannel runs. For example, Add("a", c) with c.name == "b" throws without touching the
        /// container.
        /// </summary>
        public void Add(string chnName, Channel value)
        {
            if(chnName == null)
                throw new ArgumentNullException(chnName, "Null channel name");
            if(findChannel(chnName) != null)
                throw new ArgumentException("A channel with the same name already exists", "chnName");
            if(value.name != chnName)
                throw new ArgumentException("Name passed to Add(string,Channel) is not that of the Channel argument", "chnName");
            setChannel(value);
        }

        public bool Remove(string chnName)
        {
            if(chnName == null)
                throw new ArgumentNullException(chnName, "Null channel name");
            // Returns the native result, so a missing name yields false rather than an exception,
            // unlike the indexer getter.
            return removeChannel(chnName);
        }

        public Channel this[string chnName]
        {
            get {
                if(chnName == null)
                    throw new ArgumentNullException(chnName, "Null channel name");
                // findChannel gives null for a missing name, and that null becomes the
                // KeyNotFoundException that IDictionary callers expect.
                Channel chn = findChannel(chnName);
                if(chn == null)
                    throw new KeyNotFoundException("No such channel name: " + chnName);
                return chn;
            }

            set {
                if(chnName == null)
                    throw new ArgumentNullException(chnName, "Null channel name");
                // A new name goes through Add, which repeats the null and name-match checks. An
                // existing name is checked for a match here and then passed to setChannel.
                Channel old = findChannel(chnName);
                if(old == null) {
                    Add(chnName, value);
                    return;
                }
                if(value.name != chnName)
                    throw new ArgumentException("Name passed to indexer is not that of the Channel value", "chnName");
                setChannel(value);
            }

        }

        IEnumerator<string> IEnumerable<string>.GetEnumerator()
        {
            // Runs only when the first MoveNext is called, because this is an iterator block. The
            // loop yields each channel's name and fetches a fresh end() for every comparison.
            AssociationsIterator it = begin();
            while(it.notEqual(end())) {
                yield return it.__deref__().name;
                it.next();
            }
        }

        public IEnumerator<Channel> GetEnumerator()
        {
            // Yields the channels themselves, walking the same begin()/next() order as the name
            // enumerator.
            AssociationsIterator it = begin();
            while(it.notEqual(end())) {
                yield return it.__deref__();
                it.next();
            }
        }

        public ICollection<string> Keys
        {
            get { return new ReadOnlyKeyCollectionFromDictionary<Associations, string, Channel>(this); }
        }


        public ICollection<Channel> Values
        {
            get { return new ReadOnlyValueCollectionFromDictionary<Associations, string, Channel>(this); }
        }

        public int Count { get { return (int)channelCount; } }

        /// <summary>
        /// Reports writable because Add, Remove and Clear all change the native container.
        /// </summary>
        bool ICollection<KeyValuePair<string, Channel>>.IsReadOnly { get { return false; } }

        void ICollection<KeyValuePair<string, Channel>>.Add(KeyValuePair<string, Channel> item)
        {
            Add(item.Key, item.Value);
        }

        public void Clear()
        {
            // It is not safe to remove elements from an STL container if you are
            // iterating over it at the same time - as this would do.  So we erase
            // elements from the beginning until the container is empty.
            while(channelCount > 0) {
                // If removeChannel reports failure, channelCount does not drop and the loop would
                // never end, so it throws instead.
                Channel chn = begin().__deref__();
                if(!removeChannel(chn.name))
                    throw new InvalidOperationException("Cannot clear the Associations for some reason");
            }
        }

        bool ICollection<KeyValuePair<string, Channel>>.Contains(KeyValuePair<string, Channel> item)
        {
            // Matches by key alone and does not compare the Channel held in the pair.
            return ContainsKey(item.Key);
        }

        void ICollection<KeyValuePair<string, Channel>>.CopyTo(KeyValuePair<string, Channel>[] array, int arrayIndex)
        {
            if(array == null)
                throw new ArgumentNullException("array", "null array");
            if(arrayIndex < 0)
                throw new ArgumentOutOfRangeException("arrayIndex", "array index is negative");
            // Count slots are needed from arrayIndex onward. With Count 3, a 5-element array and
            // arrayIndex 3, only 2 slots remain, so it throws. An empty dictionary skips this
            // check and copies nothing.
            if(this.Count > 0 && this.Count > array.Length - arrayIndex)
                throw new ArgumentException("The array is not big enough to accommodate all the elements", "array");
            foreach(KeyValuePair<string, Channel> kvp in (IEnumerable<KeyValuePair<string, Channel>>)this) {
                array[arrayIndex++] = kvp;
            }
        }

        bool ICollection<KeyValuePair<string, Channel>>.Remove(KeyValuePair<string, Channel> item)
        {
            // Removes by key alone, whatever Channel the pair holds.
            return Remove(item.Key);
        }

        IEnumerator<KeyValuePair<string, Channel>> IEnumerable<KeyValuePair<string, Channel>>.GetEnumerator()
        {
            AssociationsIterator it = begin();
            while(it.notEqual(end())) {
                // Dereferences the iterator twice, once for the key and once for the value.
                yield return new KeyValuePair<string, Channel>(it.__deref__().name, it.__deref__());
                it.next();
            }
        }

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            // Non-generic enumeration yields key/value pairs, matching IDictionary, rather than
            // bare channels.
            return ((IEnumerable<KeyValuePair<string, Channel>>)this).GetEnumerator();
        }

        #endregion An easier interface for .NET developers

        /// <summary>
        /// Wraps an existing native pointer. cMemoryOwn decides whether Dispose will delete the
        /// object behind it.
        /// </summary>
        public Associations(IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        public static HandleRef getCPtr(Associations obj) {
            // A null wrapper maps to a zero handle, so native calls receive a null pointer instead
            // of this throwing.
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        ~Associations() {
            // Runs cleanup if the caller never disposed. Dispose itself suppresses any further
            // finalization.
            Dispose();
        }

        public virtual void Dispose() {
            // Locking on the instance stops two concurrent Dispose calls from both deleting. A
            // non-owning wrapper only drops its handle and leaves the native object alone. Once
            // the handle is zero, later calls only suppress finalization.
            lock(this) {
                if(swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        libMetaDataNetPINVOKE.delete_Associations(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                GC.SuppressFinalize(this);
            }
        }

    /// <summary>
    /// Creates a native container and takes ownership of it.
    /// </summary>
    public Associations() : this(libMetaDataNetPINVOKE.new_Associations__SWIG_0(), true) {
            if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
            
        }

    /// <summary>
    /// Builds a new native container from arg0 and takes ownership of it. A null arg0 reaches
    /// native code as a null pointer.
    /// </summary>
    public Associations(Associations arg0) : this(libMetaDataNetPINVOKE.new_Associations__SWIG_1(Associations.getCPtr(arg0)), true) {
            if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
            
        }

    public Associations assign(Associations arg0) {
        // The result wraps the returned pointer without ownership, so disposing it never deletes
        // the native object.
        Associations ret = new Associations(libMetaDataNetPINVOKE.Associations_assign(swigCPtr, Associations.getCPtr(arg0)), false);
        if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
        return ret;
    }

    public Channel channel(string arg0) {
        // The returned wrapper is created with ownership, unlike the wrapper findChannel returns.
        Channel ret = new Channel(libMetaDataNetPINVOKE.Associations_channel(swigCPtr, arg0), true);
        if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
        return ret;
    }

    /// <summary>
    /// Add and the indexer setter call this only after their name checks; calling it directly skips
    /// those checks.
    /// </summary>
    public void setChannel(Channel arg0) {
        libMetaDataNetPINVOKE.Associations_setChannel(swigCPtr, Channel.getCPtr(arg0));
        if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
    }

    public Channel findChannel(string arg0) {
        IntPtr cPtr = libMetaDataNetPINVOKE.Associations_findChannel__SWIG_0(swigCPtr, arg0);
        // Returns null for a missing name, otherwise a wrapper created without ownership.
        // ContainsKey, TryGetValue, Add and the indexer all depend on this null.
        Channel ret = (cPtr == IntPtr.Zero) ? null : new Channel(cPtr, false);
        if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
        return ret;
    }

    public bool removeChannel(string arg0) {
        // Used by Remove and Clear. Its boolean is the only signal that nothing was removed.
        bool ret = libMetaDataNetPINVOKE.Associations_removeChannel(swigCPtr, arg0);
        if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
        return ret;
    }

    public bool renameChannel(string arg0, string arg1) {
        // Works through the native call alone; none of the dictionary members use it.
        bool ret = libMetaDataNetPINVOKE.Associations_renameChannel(swigCPtr, arg0, arg1);
        if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
        return ret;
    }

    public bool makeUnique() {
        bool ret = libMetaDataNetPINVOKE.Associations_makeUnique(swigCPtr);
        if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
        return ret;
    }

    public AssociationsIterator begin() {
        // Each call returns a new iterator that owns its native object. The enumerators compare
        // against end() with notEqual.
        AssociationsIterator ret = new AssociationsIterator(libMetaDataNetPINVOKE.Associations_begin(swigCPtr), true);
        if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
        return ret;
    }

    public AssociationsIterator end() {
        AssociationsIterator ret = new AssociationsIterator(libMetaDataNetPINVOKE.Associations_end(swigCPtr), true);
        if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
        return ret;
    }

    public AssociationsIterator cbegin() {
        AssociationsIterator ret = new AssociationsIterator(libMetaDataNetPINVOKE.Associations_cbegin(swigCPtr), true);
        if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
        return ret;
    }

    public AssociationsIterator cend() {
        AssociationsIterator ret = new AssociationsIterator(libMetaDataNetPINVOKE.Associations_cend(swigCPtr), true);
        if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
        return ret;
    }

    public Channel channelAt(uint channelIndex) {
        // The index is unsigned, so negative values cannot be passed. The returned wrapper is
        // created with ownership.
        Channel ret = new Channel(libMetaDataNetPINVOKE.Associations_channelAt(swigCPtr, channelIndex), true);
        if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
        return ret;
    }

    public static bool Debug(Associations me, Print request) {
        // These static overloads take the container explicitly, and getCPtr turns a null me into a
        // null pointer.
        bool ret = libMetaDataNetPINVOKE.Associations_Debug__SWIG_0(Associations.getCPtr(me), Print.getCPtr(request));
        if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
        return ret;
    }

    public static bool Debug(Associations me, Footprint request) {
        bool ret = libMetaDataNetPINVOKE.Associations_Debug__SWIG_1(Associations.getCPtr(me), Footprint.getCPtr(request));
        if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
        return ret;
    }

    public static ulong objectsCreated() {
        // Static value read from native code, not tied to any instance.
        ulong ret = libMetaDataNetPINVOKE.Associations_objectsCreated();
        if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
        return ret;
    }

    public static ulong objectsAlive() {
        ulong ret = libMetaDataNetPINVOKE.Associations_objectsAlive();
        if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
        return ret;
    }

    /// <summary>
    /// The getter returns null for a zero pointer, otherwise a wrapper without ownership. The
    /// setter passes the value's handle, or a null pointer when the value is null.
    /// </summary>
    public static Associations create {
        set {
            libMetaDataNetPINVOKE.Associations_create_set(Associations.getCPtr(value));
            if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
        } 
        get {
            IntPtr cPtr = libMetaDataNetPINVOKE.Associations_create_get();
            Associations ret = (cPtr == IntPtr.Zero) ? null : new Associations(cPtr, false);
            if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        } 
    }

    public uint size {
        get {
            uint ret = libMetaDataNetPINVOKE.Associations_size_get(swigCPtr);
            if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        } 
    }

    public bool empty {
        get {
            bool ret = libMetaDataNetPINVOKE.Associations_empty_get(swigCPtr);
            if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        } 
    }

    /// <summary>
    /// Count and Clear read this native value.
    /// </summary>
    public uint channelCount {
        get {
            uint ret = libMetaDataNetPINVOKE.Associations_channelCount_get(swigCPtr);
            if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        } 
    }

    }

}
