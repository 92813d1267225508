namespace Autodesk.Melrolia.MetaData {
    /// <summary>
    /// Channel wraps a native channel object and presents its data streams as a dictionary keyed by
    /// stream name. The dictionary members all go through findDataStream, setDataStream or
    /// removeDataStream, and enumeration walks a native iterator from begin() until it equals
    /// end().
    /// </summary>
    public class Channel : global::System.Collections.Generic.IDictionary<string, Stream>, global::System.Collections.Generic.IEnumerable<string>, global::System.Collections.Generic.IEnumerable<Stream>, global::System.IDisposable {
    /// <summary>
    /// Handle to the native channel. Dispose resets it to a zero handle, so a later Dispose skips
    /// the native delete.
    /// </summary>
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// True when this wrapper must delete the native channel in Dispose. Wrappers returned by
    /// assign are built with false, so disposing them leaves the native object alone.
    /// </summary>
    internal bool swigCMemOwn;
    /// <summary>
    /// Returns true when the native lookup gives a non-null stream. A null name is rejected before
    /// any native call is made.
    /// </summary>
    public bool ContainsKey(string strmName) {
      if (strmName == null) {
        throw new global::System.ArgumentNullException("strmName", "Null stream name");
      }
      return findDataStream(strmName) != null;
    }
    /// <summary>
    /// Makes one native lookup. On a miss, value is null and the result is false.
    /// </summary>
    public bool TryGetValue(string strmName, out Stream value) {
      if (strmName == null) {
        throw new global::System.ArgumentNullException("strmName", "Null stream name");
      }
      value = findDataStream(strmName);
      return value != null;
  }
    /// <summary>
    /// setDataStream stores a stream under the stream's own name, so Add rejects two kinds of call
    /// before storing. It rejects a name that is already present, and a key that differs from
    /// value.name. This keeps every key equal to the name it maps to. For example, Add("uv", s)
    /// where s.name is "pos" throws ArgumentException and stores nothing.
    /// </summary>
    public void Add(string strmName, Stream value) {
      if (strmName == null) {
        throw new global::System.ArgumentNullException("strmName", "Null stream name");
        }
      if (findDataStream(strmName) != null) {
        throw new global::System.ArgumentException("A stream with the same name already exists", "strmName");
      }
      if (value.name != strmName) {
        throw new global::System.ArgumentException("Name passed to Add(string,Stream) is not that of the stream argument", "strmName");
      }
      setDataStream(value);
    }
    /// <summary>
    /// Returns whatever removeDataStream reports for the name.
    /// </summary>
    public bool Remove(string strmName) {
      if (strmName == null) {
        throw new global::System.ArgumentNullException("strmName", "Null stream name");
      }
      return removeDataStream(strmName);
    }
    /// <summary>
    /// Unlike TryGetValue, the getter throws KeyNotFoundException for a missing name instead of
    /// returning null.
    /// </summary>
    public Stream this[string strmName] {
      get {
        if (strmName == null) {
          throw new global::System.ArgumentNullException("strmName", "Null stream name");
        }
        Stream value = findDataStream(strmName);
        if (value == null) {
          throw new global::System.Collections.Generic.KeyNotFoundException("No such stream name: " + strmName);
        }
        return value;
      }
      set {
        if (strmName == null) {
          throw new global::System.ArgumentNullException("strmName", "Null stream name");
        }
         // When the name is absent, the set goes through Add, which applies the duplicate and name
         // checks. When it is present, the stream is replaced through setDataStream, but only if
         // value.name matches the key.
         Stream value_oldstream = findDataStream(strmName);
        if (value_oldstream == null) {
          Add(strmName, value);
          return;
        }
        if (value.name != strmName) {
          throw new global::System.ArgumentException("Name passed to indexer is not that of the Stream value", "strmName");
        }
        setDataStream(value);
      }
    }
    /// <summary>
    /// Yields stream names. Because this method uses yield, the iterator from begin() is only
    /// created on the first MoveNext. end() is called again on every comparison, so each step
    /// builds a new native iterator for it.
    /// </summary>
    global::System.Collections.Generic.IEnumerator<string>
      global::System.Collections.Generic.IEnumerable<string>.GetEnumerator() {
      ChannelIterator iter = begin();
      while(iter.notEqual(end())) {
          yield return iter.__deref__().name;
          iter.next();
      }
    }
    /// <summary>
    /// Because this public method matches the foreach pattern, foreach over a Channel yields Stream
    /// objects, not key/value pairs.
    /// </summary>
    public global::System.Collections.Generic.IEnumerator<Stream> GetEnumerator() {
      ChannelIterator iter = begin();
      while(iter.notEqual(end())) {
          yield return iter.__deref__();
          iter.next();
      }
    }
    /// <summary>
    /// Each call returns a new read-only collection object over this channel.
    /// </summary>
    public global::System.Collections.Generic.ICollection<string> Keys {
        get {
            return new Autodesk.Melrolia.OpenMelrolia.ReadOnlyKeyCollectionFromDictionary<Channel, string, Stream>(this);
        }
    }
    public global::System.Collections.Generic.ICollection<Stream> Values {
        get {
            return new Autodesk.Melrolia.OpenMelrolia.ReadOnlyValueCollectionFromDictionary<Channel, string, Stream>(this);
        }
    }
    /// <summary>
    /// Converts the native unsigned size to int.
    /// </summary>
    public int Count {
        get {
            return (int)size;
        }
    }
    /// <summary>
    /// Reports writable because Add and Remove change the native channel.
    /// </summary>
    bool global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<string, Stream>>.IsReadOnly {
        get {
            return false;
        }
    }
    void global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<string, Stream>>.Add(global::System.Collections.Generic.KeyValuePair<string, Stream> item) {
        Add(item.Key, item.Value);
    }
    /// <summary>
    /// Takes the stream at a fresh begin() each round and removes it by name, until Count reaches
    /// zero, instead of enumerating while removing. If the native remove reports false, the method
    /// throws, which also ends the loop.
    /// </summary>
    public void Clear() {
        while (Count > 0) {
            Stream value = begin().__deref__();
            if(!removeDataStream(value.name))
                throw new global::System.InvalidOperationException("Cannot clear the Stream for some reason");
        }
    }
    /// <summary>
    /// Checks only the key. The Stream in item is not compared.
    /// </summary>
    bool global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<string, Stream>>.Contains(global::System.Collections.Generic.KeyValuePair<string, Stream> item) {
        return ContainsKey(item.Key);
    }
    /// <summary>
    /// All checks run before anything is written, so the array is unchanged when one fails. For
    /// example, with Count 3, array length 4 and arrayIndex 2, 2 + 3 = 5 &gt; 4, so it throws
    /// ArgumentException.
    /// </summary>
    void global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<string, Stream>>.
      CopyTo(global::System.Collections.Generic.KeyValuePair<string, Stream>[] array, int arrayIndex) {
        if (array == null)
            throw new global::System.ArgumentNullException("array", "null array");
        if (arrayIndex < 0)
            throw new global::System.ArgumentOutOfRangeException("arrayIndex", "array index is negative");
        if (arrayIndex + Count > array.Length)
            throw new global::System.ArgumentException("The array is not big enough to accommodate all the elements", "array");
        foreach (global::System.Collections.Generic.KeyValuePair<string, Stream> item in (global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, Stream>>)this) {
            array[arrayIndex++] = item;
        }
    }
    /// <summary>
    /// Removes by key alone, whatever Stream the pair holds.
    /// </summary>
    bool global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<string, Stream>>.Remove(global::System.Collections.
      Generic.KeyValuePair<string, Stream> item) {
        return Remove(item.Key);
    }
    /// <summary>
    /// Dereferences the iterator twice per element, so the key and the value come from separate
    /// calls that each return a new wrapper.
    /// </summary>
    global::System.Collections.Generic.IEnumerator<global::System.Collections.Generic.KeyValuePair<string, Stream>>
       global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, Stream>>.GetEnumerator() {
      ChannelIterator iter = begin();
      while(iter.notEqual(end())) {
          yield return new global::System.Collections.Generic.KeyValuePair<string, Stream>(iter.__deref__().name, iter.__deref__());
          iter.next();
      }
    }
    /// <summary>
    /// The non-generic enumerator yields boxed key/value pairs, not Stream objects.
    /// </summary>
    global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
      return ((global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, Stream>>)this).GetEnumerator();
    }

    /// <summary>
    /// Passes the typed stream's baseStream to the untyped setDataStream and wraps the result in a
    /// new StreamForType&lt;T&gt;.
    /// </summary>
    public StreamForType<T> setDataStream<T>(StreamForType<T> newStream)
        where T:new()
    {
        var untyped = setDataStream(newStream.baseStream);
        return new StreamForType<T> (untyped);
    }

    /// <summary>
    /// Stores the raw native pointer. cMemoryOwn decides whether Dispose deletes the native object.
    /// </summary>
    public Channel(global::System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    /// <summary>
    /// A null Channel maps to a zero handle, so native calls receive a null pointer instead of
    /// failing in managed code.
    /// </summary>
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(Channel obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// The finalizer reuses Dispose, so an owned native channel is deleted even when Dispose is
    /// never called.
    /// </summary>
    ~Channel() {
      Dispose();
    }

    /// <summary>
    /// The lock serializes disposal. Ownership is cleared before delete_Channel runs, so a repeated
    /// or concurrent call cannot delete twice. The handle is zeroed for non-owning wrappers as
    /// well, and SuppressFinalize stops the finalizer from running Dispose again.
    /// </summary>
    public virtual void Dispose() {
      lock(this) {
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            libMetaDataNetPINVOKE.delete_Channel(swigCPtr);
          }
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        global::System.GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// Creates a native channel owned by this wrapper. After each native call, an error recorded on
    /// the native side is rethrown here as a managed exception.
    /// </summary>
    public Channel() : this(libMetaDataNetPINVOKE.new_Channel__SWIG_0(), true) {
      if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
    }

    public Channel(string arg0) : this(libMetaDataNetPINVOKE.new_Channel__SWIG_1(arg0), true) {
      if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Builds a native copy of arg0 and owns it. A null arg0 is passed as a zero pointer.
    /// </summary>
    public Channel(Channel arg0) : this(libMetaDataNetPINVOKE.new_Channel__SWIG_2(Channel.getCPtr(arg0)), true) {
      if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The returned wrapper does not own its pointer, so disposing it never deletes the native
    /// channel.
    /// </summary>
    public Channel assign(Channel arg0) {
      Channel ret = new Channel(libMetaDataNetPINVOKE.Channel_assign(swigCPtr, Channel.getCPtr(arg0)), false);
      if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  }

    public bool equalEqual(Channel arg0) {
      bool ret = libMetaDataNetPINVOKE.Channel_equalEqual(swigCPtr, Channel.getCPtr(arg0));
      if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  }

    /// <summary>
    /// Returns a non-owning wrapper, or null when the native call returns a zero pointer.
    /// </summary>
    public Stream setDataStream(Stream newStream) {
      global::System.IntPtr cPtr = libMetaDataNetPINVOKE.Channel_setDataStream(swigCPtr, Stream.getCPtr(newStream));
      Stream ret = (cPtr == global::System.IntPtr.Zero) ? null : new Stream(cPtr, false);
      if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  }

    /// <summary>
    /// Returns null for a missing name. ContainsKey, TryGetValue, the indexer and Add all rely on
    /// that null to detect absence.
    /// </summary>
    public Stream findDataStream(string arg0) {
      global::System.IntPtr cPtr = libMetaDataNetPINVOKE.Channel_findDataStream__SWIG_0(swigCPtr, arg0);
      Stream ret = (cPtr == global::System.IntPtr.Zero) ? null : new Stream(cPtr, false);
      if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  }

    public bool removeDataStream(string arg0) {
      bool ret = libMetaDataNetPINVOKE.Channel_removeDataStream(swigCPtr, arg0);
      if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  }

    public bool renameDataStream(string arg0, string arg1) {
      bool ret = libMetaDataNetPINVOKE.Channel_renameDataStream(swigCPtr, arg0, arg1);
      if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  }

    public bool makeUnique() {
      bool ret = libMetaDataNetPINVOKE.Channel_makeUnique(swigCPtr);
      if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Iterators from begin and end are created as owning wrappers (true).
    /// </summary>
    public ChannelIterator begin() {
      ChannelIterator ret = new ChannelIterator(libMetaDataNetPINVOKE.Channel_begin(swigCPtr), true);
      if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  }

    public ChannelIterator end() {
      ChannelIterator ret = new ChannelIterator(libMetaDataNetPINVOKE.Channel_end(swigCPtr), true);
      if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  }

    /// <summary>
    /// cbegin and cend are wrapped in the same ChannelIterator type as begin and end.
    /// </summary>
    public ChannelIterator cbegin() {
      ChannelIterator ret = new ChannelIterator(libMetaDataNetPINVOKE.Channel_cbegin(swigCPtr), true);
      if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  }

    public ChannelIterator cend() {
      ChannelIterator ret = new ChannelIterator(libMetaDataNetPINVOKE.Channel_cend(swigCPtr), true);
      if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  }

    /// <summary>
    /// The Index is passed as its native pointer. The result is the native call's bool.
    /// </summary>
    public bool removeElement(Index elementIndex) {
      bool ret = libMetaDataNetPINVOKE.Channel_removeElement(swigCPtr, Index.getCPtr(elementIndex));
      if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  }

    public bool addElement(Index elementIndex) {
      bool ret = libMetaDataNetPINVOKE.Channel_addElement(swigCPtr, Index.getCPtr(elementIndex));
      if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  }

    /// <summary>
    /// Looks up a stream by position. A zero native pointer becomes null.
    /// </summary>
    public Stream dataStream(uint streamIndex) {
      global::System.IntPtr cPtr = libMetaDataNetPINVOKE.Channel_dataStream__SWIG_0(swigCPtr, streamIndex);
      Stream ret = (cPtr == global::System.IntPtr.Zero) ? null : new Stream(cPtr, false);
      if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  }

    /// <summary>
    /// Looks up a stream by name. A zero native pointer becomes null.
    /// </summary>
    public Stream dataStream(string streamName) {
      global::System.IntPtr cPtr = libMetaDataNetPINVOKE.Channel_dataStream__SWIG_2(swigCPtr, streamName);
      Stream ret = (cPtr == global::System.IntPtr.Zero) ? null : new Stream(cPtr, false);
      if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  }

    /// <summary>
    /// Static, so the channel goes through getCPtr, and a null channel reaches native code as a
    /// zero pointer.
    /// </summary>
    public static bool Debug(Channel me, Print request) {
      bool ret = libMetaDataNetPINVOKE.Channel_Debug__SWIG_0(Channel.getCPtr(me), Print.getCPtr(request));
      if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  }

    public static bool Debug(Channel me, Footprint request) {
      bool ret = libMetaDataNetPINVOKE.Channel_Debug__SWIG_1(Channel.getCPtr(me), Footprint.getCPtr(request));
      if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  }

    /// <summary>
    /// Static counters read straight from the native library.
    /// </summary>
    public static ulong objectsCreated() {
      ulong ret = libMetaDataNetPINVOKE.Channel_objectsCreated();
      if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  }

    public static ulong objectsAlive() {
      ulong ret = libMetaDataNetPINVOKE.Channel_objectsAlive();
      if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  }

    /// <summary>
    /// Each property read is a native call. Count is built on size.
    /// </summary>
    public string name { get { string ret = libMetaDataNetPINVOKE.Channel_name_get(swigCPtr); if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve(); return ret; } }
    public uint size { get { uint ret = libMetaDataNetPINVOKE.Channel_size_get(swigCPtr); if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve(); return ret; } }
    public bool empty { get { bool ret = libMetaDataNetPINVOKE.Channel_empty_get(swigCPtr); if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve(); return ret; } }
    public uint dataStreamCount { get { uint ret = libMetaDataNetPINVOKE.Channel_dataStreamCount_get(swigCPtr); if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve(); return ret; } }

}

/// <summary>
/// A custom marshaler that turns a native pointer into an IndexCreator delegate. One instance is
/// created on the first GetInstance and returned on every later call, and the cookie is not used.
/// </summary>
internal class IndexCreatorMarshaler : global::System.Runtime.InteropServices.ICustomMarshaler {
  static IndexCreatorMarshaler marshaler;
  public static global::System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie) {
    if (marshaler == null) {
      marshaler = new IndexCreatorMarshaler();
    }
    return marshaler;
  }

  public void CleanUpManagedData(object ManagedObj) {
  }

  public void CleanUpNativeData(System.IntPtr pNativeData) {
  }

  /// <summary>
  /// -1 is the ICustomMarshaler value for data that is not passed by value with a fixed size.
  /// </summary>
  public int GetNativeDataSize() {
    return -1;
  }

  public System.IntPtr MarshalManagedToNative(object ManagedObj) {
      return global::System.IntPtr.Zero;
  }

  public object MarshalNativeToManaged(global::System.IntPtr pNativeData) {
    // A zero pointer marshals to null.
    if (pNativeData == System.IntPtr.Zero)
      return null;
      // The pointer is wrapped in IndexWrap. Its createIndex method is then bound as an
      // IndexCreator delegate, so calls on the delegate go to that wrapper.
      // Delegate.CreateDelegate throws ArgumentException if no compatible createIndex method is
      // found.
      IndexWrap nativeFn = new IndexWrap(pNativeData);
      global::System.Delegate interceptor = global::System.Delegate.CreateDelegate(
          typeof(IndexCreator)
        , nativeFn
        , "createIndex"
      );
      return (IndexCreator)interceptor;
     
  }
}

}
namespace Autodesk.Melrolia.OpenMelrolia {
/// <summary>
/// A custom marshaler that converts between managed strings and native string objects built by
/// libOpenMelroliaNetPINVOKE_ext, using ANSI encoding in both directions. Characters outside the
/// ANSI code page may not survive the conversion.
/// </summary>
internal class StdConstStringMarshaler : global::System.Runtime.InteropServices.ICustomMarshaler {
  static StdConstStringMarshaler marshaler;
  /// <summary>
  /// Returns a single shared instance, created on the first call. The cookie is not used.
  /// </summary>
  public static global::System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie) {
    if (marshaler == null) {
      marshaler = new StdConstStringMarshaler();
    }
    return marshaler;
  }

  public void CleanUpManagedData(object ManagedObj) {
  }

  /// <summary>
  /// Frees the native string object created by MarshalManagedToNative. A zero pointer is skipped.
  /// </summary>
  public void CleanUpNativeData(System.IntPtr pNativeData) {
    if (pNativeData != global::System.IntPtr.Zero) {
      libOpenMelroliaNetPINVOKE_ext.FreeStdStringPtr(pNativeData);
    }
  }

  public int GetNativeDataSize() {
    return -1;
  }

  public System.IntPtr MarshalManagedToNative(object ManagedObj) {
    // A null string marshals to a zero pointer.
    if (ManagedObj == null)
      return global::System.IntPtr.Zero;
      string str = ManagedObj as string;
      // The string is copied into a temporary ANSI buffer, and the native side builds its string
      // object from it. The buffer is freed at once, and the returned object is released later in
      // CleanUpNativeData.
      global::System.IntPtr cstr = global::System.Runtime.InteropServices.Marshal.StringToHGlobalAnsi(str);
      System.IntPtr ptr = libOpenMelroliaNetPINVOKE_ext.NewStdStringPtr(cstr);
      global::System.Runtime.InteropServices.Marshal.FreeHGlobal(cstr);
      return ptr;
  }

  public object MarshalNativeToManaged(global::System.IntPtr pNativeData) {
    // A zero pointer, or a string object with no content pointer, marshals to null.
    if (pNativeData == System.IntPtr.Zero)
      return null;
      global::System.IntPtr cptr = libOpenMelroliaNetPINVOKE_ext.GetStdStringContentPtr(pNativeData);
      if (cptr == System.IntPtr.Zero)
          return null;
      // PtrToStringAnsi reads up to the terminating null byte and returns a new managed string.
      return global::System.Runtime.InteropServices.Marshal.PtrToStringAnsi(cptr);
  }
}
}
