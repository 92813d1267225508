/*
 * Wraps a native stream object behind a pointer and presents it as a dictionary from Index to
 * Handle. StreamForType<T> sits on top of it and converts each Handle to and from a .NET object of
 * type T through the stream's Structure. Every native call is followed by a check for a pending
 * native exception, which is rethrown in C#. All enumerators walk a native iterator from begin()
 * until it equals end(). The ownership flag set at construction decides whether Dispose deletes
 * the native object or only forgets the pointer.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

using Autodesk.Melrolia.OpenMelrolia;

namespace Autodesk.Melrolia.MetaData {

public class Stream : IDictionary<Index, Handle>, IEnumerable<Index>, IEnumerable<Handle>, IDisposable
{
	/// <summary>
	/// Native pointer wrapped in a HandleRef so this wrapper stays reachable while a native call
	/// that uses it is running. Dispose resets it to a zero pointer.
	/// </summary>
	private HandleRef swigCPtr;
	/// <summary>
	/// True when this wrapper must delete the native object. Dispose clears it before deleting, so
	/// a second Dispose, or a later finalizer run, cannot delete the object twice.
	/// </summary>
	internal bool swigCMemOwn;

	#region IDictionary<Index, Handle> Members

	/// <summary>
	/// Pretty much equivelant to HashTable.ContainsKey
	/// </summary>
	/// <param name="key">The key for checking the existance of a value</param>
	/// <returns></returns>
	public bool ContainsKey(Index key)
	{
		// A null key is rejected here, before it can reach the native lookup.
		if (key == null)
			throw new ArgumentNullException("key", "Null index");
		return hasElement(key);
	}

	/// <summary>
	/// Pretty much eqivelant to HashTable.TryGetValue
	/// </summary>
	/// <param name="key">The key of the value to try to get</param>
	/// <param name="value">Return the value associated with key</param>
	/// <returns></returns>
	public bool TryGetValue(Index key, out Handle value)
	{
		if (key == null)
			throw new ArgumentNullException("key", "Null index");

		// A hit costs two native calls: hasElement to test presence, then element to fetch the
		// handle. On a miss, value is null and nothing else is called.
		if (hasElement(key) == false)
		{
			value = null;
			return false;
		}

		value = element(key);
		return true;
	}

	/// <summary>
	/// Adds an element with the provided key and value. IE the Key and value will be added to the stream (If we updated this Stream object
	/// it will update the value in Melrolia)
	/// </summary>
	/// <param name="key">Key will be the Index added to the stream object and can be used to retreive the value in the Stream</param>
	/// <param name="value">The value is the handle that houses the Stream's value</param>
	public void Add(Index key, Handle value)
	{
		if (key == null)
			throw new ArgumentNullException("key", "Null index");

		// This check makes Add strict. setElement on its own also replaces an existing element, as
		// the indexer setter relies on, so without the check Add would silently overwrite.
		if (hasElement(key))
			throw new ArgumentException("A handle with the same index already exists", "key");

		// setElement reports failure only as false, so that result is turned into an exception
		// here.
		if (setElement(key, value) == false)
			throw new ApplicationException("The <Index,Handle> pair cannot be added in the stream for some reason");
	}

	/// <summary>
	/// Pretty much eqivelant to HashTable.Remove
	/// </summary>
	/// <param name="key">The Index of the element in the array (This is the key)</param>
	/// <returns>Returns false if there is no key to remove</returns>
	public bool Remove(Index key)
	{
		if (key == null)
			throw new ArgumentNullException("key", "Null index");

		return removeElement(key);
	}

	/// <summary>
	/// Pretty much eqivelant to HashTable[key]
	/// </summary>
	public Handle this[Index key]
	{
		get
		{
			if (key == null)
				throw new ArgumentNullException("key", "Null index");
			Handle value;
			// A missing key becomes KeyNotFoundException, with the key's asString text in the
			// message.
			if (TryGetValue(key, out value) == false)
				throw new KeyNotFoundException("No such handle: " + key.asString);
			return value;
		}
		set
		{
			if (key == null)
				throw new ArgumentNullException("key", "Null index");

			Handle existing;
			// Presence decides the path. A new key goes through Add with its duplicate check, and
			// an existing key is replaced in place through setElement.
			if (TryGetValue(key, out existing) == false)
				Add(key, value);
			else
			{
				bool updated = setElement(key, value);
				if (updated == false)
					throw new ApplicationException("Cannot replace a handle by another one for some reason");
			}
		}
	}

	/// <summary>
	/// Yields keys in native iterator order. A new end() iterator is fetched for each comparison,
	/// and next() runs only after the caller resumes the enumeration.
	/// </summary>
	IEnumerator<Index> IEnumerable<Index>.GetEnumerator()
	{
		StreamIterator iter = begin();
		while (iter.notEqual(end()))
		{
			yield return iter.index;
			iter.next();
		}
	}

	/// <summary>
	///  Returns a list of the keys
	/// </summary>
	public ICollection<Index> Keys
	{
		// Builds a new read-only collection object over this stream on every access.
		get { return new OpenMelrolia.ReadOnlyKeyCollectionFromDictionary<Stream, Index, Handle>(this); }
	}

	/// <summary>
	/// Returns a list of values. The indexes of the values associated with the keys are in the same order as the keys.
	/// </summary>
	public ICollection<Handle> Values
	{
		get { return new OpenMelrolia.ReadOnlyValueCollectionFromDictionary<Stream, Index, Handle>(this); }
	}
	#endregion

	#region Basic Methods and Properties for IDictionary<Index, handle>
	/// <summary>
	/// Enumerates the handles of all the elements within the stream.
	/// </summary>
	/// <returns>An enumerator over the handle of each item in the stream</returns>
	public IEnumerator<Handle> GetEnumerator()
	{
		// Same iterator walk as the key enumerator, but it yields the dereferenced Handle for each
		// position. This is the enumerator a plain foreach over a Stream uses.
		StreamIterator iter = begin();
		while (iter.notEqual(end()))
		{
			yield return iter.__deref__();
			iter.next();
		}
	}

	/// <summary>
	/// Returns the number of elements (items) in the array
	/// </summary>
	public int Count
	{
		// elementCount returns uint and the cast is unchecked by default, so a count above
		// int.MaxValue would come out negative.
		get { return (int)elementCount(); }
	}
	#endregion

	#region ICollection Methods for IDictionary<Index, handle>
	/// <summary>
	/// Reports the collection as writable, matching the working Add, Remove and Clear.
	/// </summary>
	bool ICollection<KeyValuePair<Index, Handle>>.IsReadOnly
	{
		get { return false; }
	}

	/// <summary>
	/// Routes to the public Add, so a duplicate key still throws ArgumentException.
	/// </summary>
	void ICollection<KeyValuePair<Index, Handle>>.Add(KeyValuePair<Index, Handle> item)
	{
		Add(item.Key, item.Value);
	}

	/// <summary>
	/// Clears the entire array. Each and every element is removed from the stream
	/// </summary>
	public void Clear()
	{
		// clear() reports failure only through its bool, which is raised here as
		// InvalidOperationException.
		bool cleared = clear();
		if (cleared == false)
			throw new InvalidOperationException("Cannot clear the stream for some reason");
	}

	/// <summary>
	/// Matches on the key alone and ignores the pair's Handle. A pair (k, h2) counts as contained
	/// when the stream holds (k, h1).
	/// </summary>
	bool ICollection<KeyValuePair<Index, Handle>>.Contains(KeyValuePair<Index, Handle> item)
	{
		return ContainsKey(item.Key);
	}

	void ICollection<KeyValuePair<Index, Handle>>.CopyTo(KeyValuePair<Index, Handle>[] array, int arrayIndex)
	{
		// No exceptions are thrown for valid arguments, which is consistent with how System.Collections.Generic types work.
		if (array == null)
			throw new ArgumentNullException("array", "null array");

		if (arrayIndex < 0)
			throw new ArgumentOutOfRangeException("arrayIndex", "array index is negative");

		// Capacity check. With Count 3 and an array of length 5, arrayIndex 3 throws because 3 >
		// 2, while arrayIndex 2 passes because 3 > 3 is false and fills slots 2 to 4.
		if (Count > array.Length - arrayIndex)
			throw new ArgumentException("The array is not big enough to accommodate all the elements", "array");

		// The cast selects the explicit pair enumerator instead of the public Handle enumerator.
		foreach (KeyValuePair<Index, Handle> x in (IEnumerable<KeyValuePair<Index, Handle>>)this)
			array[arrayIndex++] = x;
	}

	/// <summary>
	/// Removes by key whatever Handle is stored, even if it differs from item.Value.
	/// </summary>
	bool ICollection<KeyValuePair<Index, Handle>>.Remove(KeyValuePair<Index, Handle> item)
	{
		return Remove(item.Key);
	}
	#endregion

	#region IEnumerable Methods for IDictionary<Index, handle>

	/// <summary>
	/// Yields each position's index together with its dereferenced Handle, in the same order as the
	/// key and value enumerators.
	/// </summary>
	IEnumerator<KeyValuePair<Index, Handle>> IEnumerable<KeyValuePair<Index, Handle>>.GetEnumerator()
	{
		StreamIterator iter = begin();
		while (iter.notEqual(end()))
		{
			yield return new KeyValuePair<Index, Handle>(iter.index, iter.__deref__());
			iter.next();
		}
	}

	/// <summary>
	/// Non-generic enumeration yields Handles, not key/value pairs, because it forwards to the
	/// public GetEnumerator.
	/// </summary>
	IEnumerator IEnumerable.GetEnumerator()
	{
		return GetEnumerator();
	}

	#endregion

	#region Native stream wrapper

	/// <summary>
	/// Wraps an existing native pointer. cMemoryOwn says whether this wrapper's Dispose will delete
	/// the native object.
	/// </summary>
	public Stream(IntPtr cPtr, bool cMemoryOwn)
	{
		swigCMemOwn = cMemoryOwn;
		swigCPtr = new HandleRef(this, cPtr);
	}

	/// <summary>
	/// A null wrapper maps to a zero pointer, so native calls receive a null object instead of a
	/// .NET null reference.
	/// </summary>
	public static HandleRef getCPtr(Stream obj)
	{
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	/// <summary>
	/// The finalizer reuses Dispose, so ownership and the zero-pointer check apply there too.
	/// </summary>
	~Stream()
	{
		Dispose();
	}

	/// <summary>
	/// Runs under a lock on this instance. Only an owning wrapper deletes the native object, but
	/// the pointer is zeroed either way. A repeated call finds a zero pointer and only suppresses
	/// finalization again.
	/// </summary>
	public virtual void Dispose()
	{
		lock (this)
		{
			if (swigCPtr.Handle != IntPtr.Zero)
			{
				if (swigCMemOwn)
				{
					swigCMemOwn = false;
					libMetaDataNetPINVOKE.delete_Stream(swigCPtr);
				}
				swigCPtr = new HandleRef(null, IntPtr.Zero);
			}
			GC.SuppressFinalize(this);
		}
	}

	/// <summary>
	/// Makes a native copy of arg0 and owns it. A pending native exception is thrown after the
	/// wrapper exists, so the object built so far is left to the finalizer.
	/// </summary>
	public Stream(Stream arg0) : this(libMetaDataNetPINVOKE.new_Stream__SWIG_0(getCPtr(arg0)), true)
	{
		if (libMetaDataNetPINVOKE.SWIGPendingException.Pending)
			throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
	}

	/// <summary>
	/// Creates a new native stream for the given structure and name, owned by this wrapper.
	/// StreamForType(string) builds its stream this way.
	/// </summary>
	public Stream(Structure dataStructure, string streamName) : this(libMetaDataNetPINVOKE.new_Stream__SWIG_1(Structure.getCPtr(dataStructure), streamName), true)
	{
		if (libMetaDataNetPINVOKE.SWIGPendingException.Pending)
			throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
	}

	/// <summary>
	/// The returned wrapper does not own its pointer, so disposing it never deletes the native
	/// object it refers to.
	/// </summary>
	public Stream assign(Stream arg0)
	{
		Stream ret = new Stream(libMetaDataNetPINVOKE.Stream_assign(swigCPtr, getCPtr(arg0)), false);
		if (libMetaDataNetPINVOKE.SWIGPendingException.Pending)
			throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

	public bool equalEqual(Stream arg0)
	{
		bool ret = libMetaDataNetPINVOKE.Stream_equalEqual(swigCPtr, getCPtr(arg0));
		if (libMetaDataNetPINVOKE.SWIGPendingException.Pending)
			throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

	/// <summary>
	/// begin and end each return a new owning iterator wrapper. The enumerators above call end() on
	/// every loop pass.
	/// </summary>
	public StreamIterator begin()
	{
		StreamIterator ret = new StreamIterator(libMetaDataNetPINVOKE.Stream_begin(swigCPtr), true);
		if (libMetaDataNetPINVOKE.SWIGPendingException.Pending)
			throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

	public StreamIterator end()
	{
		StreamIterator ret = new StreamIterator(libMetaDataNetPINVOKE.Stream_end(swigCPtr), true);
		if (libMetaDataNetPINVOKE.SWIGPendingException.Pending)
			throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

	/// <summary>
	/// cbegin and cend wrap distinct native entry points but return the same StreamIterator type as
	/// begin and end.
	/// </summary>
	public StreamIterator cbegin()
	{
		StreamIterator ret = new StreamIterator(libMetaDataNetPINVOKE.Stream_cbegin(swigCPtr), true);
		if (libMetaDataNetPINVOKE.SWIGPendingException.Pending)
			throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

	public StreamIterator cend()
	{
		StreamIterator ret = new StreamIterator(libMetaDataNetPINVOKE.Stream_cend(swigCPtr), true);
		if (libMetaDataNetPINVOKE.SWIGPendingException.Pending)
			throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

	public bool makeUnique()
	{
		bool ret = libMetaDataNetPINVOKE.Stream_makeUnique(swigCPtr);
		if (libMetaDataNetPINVOKE.SWIGPendingException.Pending)
			throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

	public bool clear()
	{
		bool ret = libMetaDataNetPINVOKE.Stream_clear(swigCPtr);
		if (libMetaDataNetPINVOKE.SWIGPendingException.Pending)
			throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

	public bool setStructure(Structure newStructure)
	{
		bool ret = libMetaDataNetPINVOKE.Stream_setStructure(swigCPtr, Structure.getCPtr(newStructure));
		if (libMetaDataNetPINVOKE.SWIGPendingException.Pending)
			throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

	/// <summary>
	/// Source of Count, which narrows this value to int.
	/// </summary>
	public uint elementCount()
	{
		uint ret = libMetaDataNetPINVOKE.Stream_elementCount(swigCPtr);
		if (libMetaDataNetPINVOKE.SWIGPendingException.Pending)
			throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

	public bool mergeStream(Stream streamEdits)
	{
		bool ret = libMetaDataNetPINVOKE.Stream_mergeStream(swigCPtr, getCPtr(streamEdits));
		if (libMetaDataNetPINVOKE.SWIGPendingException.Pending)
			throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

	public bool setElementRange(Index firstEl, Index lastEl)
	{
		bool ret = libMetaDataNetPINVOKE.Stream_setElementRange(swigCPtr, Index.getCPtr(firstEl), Index.getCPtr(lastEl));
		if (libMetaDataNetPINVOKE.SWIGPendingException.Pending)
			throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

	public bool useDenseStorage(bool isDataDense)
	{
		bool ret = libMetaDataNetPINVOKE.Stream_useDenseStorage(swigCPtr, isDataDense);
		if (libMetaDataNetPINVOKE.SWIGPendingException.Pending)
			throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

	/// <summary>
	/// Shared write path for Add and for the indexer's replace branch. A false result is turned
	/// into ApplicationException by those callers.
	/// </summary>
	public bool setElement(Index elementIndex, Handle newElement)
	{
		bool ret = libMetaDataNetPINVOKE.Stream_setElement(swigCPtr, Index.getCPtr(elementIndex), Handle.getCPtr(newElement));
		if (libMetaDataNetPINVOKE.SWIGPendingException.Pending)
			throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

	/// <summary>
	/// Returns a new owning Handle wrapper for each call. TryGetValue calls this only after
	/// hasElement has confirmed the key.
	/// </summary>
	public Handle element(Index elementIndex)
	{
		Handle ret = new Handle(libMetaDataNetPINVOKE.Stream_element(swigCPtr, Index.getCPtr(elementIndex)), true);
		if (libMetaDataNetPINVOKE.SWIGPendingException.Pending)
			throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

	/// <summary>
	/// Presence test used by ContainsKey, TryGetValue and the duplicate check in Add.
	/// </summary>
	public bool hasElement(Index elementIndex)
	{
		bool ret = libMetaDataNetPINVOKE.Stream_hasElement(swigCPtr, Index.getCPtr(elementIndex));
		if (libMetaDataNetPINVOKE.SWIGPendingException.Pending)
			throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

	public bool reindexElement(Index oldIndex, Index newIndex)
	{
		bool ret = libMetaDataNetPINVOKE.Stream_reindexElement(swigCPtr, Index.getCPtr(oldIndex), Index.getCPtr(newIndex));
		if (libMetaDataNetPINVOKE.SWIGPendingException.Pending)
			throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

	public bool swapElements(Index oldIndex, Index newIndex)
	{
		bool ret = libMetaDataNetPINVOKE.Stream_swapElements(swigCPtr, Index.getCPtr(oldIndex), Index.getCPtr(newIndex));
		if (libMetaDataNetPINVOKE.SWIGPendingException.Pending)
			throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

	/// <summary>
	/// Remove passes this result straight through, so false is how a missing or unremovable key is
	/// reported.
	/// </summary>
	public bool removeElement(Index elementIndex)
	{
		bool ret = libMetaDataNetPINVOKE.Stream_removeElement(swigCPtr, Index.getCPtr(elementIndex));
		if (libMetaDataNetPINVOKE.SWIGPendingException.Pending)
			throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

	/// <summary>
	/// Static overloads chosen by request type. A null stream is passed on as a zero pointer
	/// through getCPtr.
	/// </summary>
	public static bool Debug(Stream me, Print request)
	{
		bool ret = libMetaDataNetPINVOKE.Stream_Debug__SWIG_0(getCPtr(me), Print.getCPtr(request));
		if (libMetaDataNetPINVOKE.SWIGPendingException.Pending)
			throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

	public static bool Debug(Stream me, Footprint request)
	{
		bool ret = libMetaDataNetPINVOKE.Stream_Debug__SWIG_1(getCPtr(me), Footprint.getCPtr(request));
		if (libMetaDataNetPINVOKE.SWIGPendingException.Pending)
			throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

	public static string kDebugHex
	{
		get
		{
			string ret = libMetaDataNetPINVOKE.Stream_kDebugHex_get();
			if (libMetaDataNetPINVOKE.SWIGPendingException.Pending)
				throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}
	}

	/// <summary>
	/// objectsCreated and objectsAlive read counters straight from the native side, and this
	/// wrapper keeps no count of its own.
	/// </summary>
	public static ulong objectsCreated()
	{
		ulong ret = libMetaDataNetPINVOKE.Stream_objectsCreated();
		if (libMetaDataNetPINVOKE.SWIGPendingException.Pending)
			throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

	public static ulong objectsAlive()
	{
		ulong ret = libMetaDataNetPINVOKE.Stream_objectsAlive();
		if (libMetaDataNetPINVOKE.SWIGPendingException.Pending)
			throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

	public string indexType
	{
		get
		{
			string ret = libMetaDataNetPINVOKE.Stream_indexType_get(swigCPtr);
			if (libMetaDataNetPINVOKE.SWIGPendingException.Pending)
				throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}
		set
		{
			libMetaDataNetPINVOKE.Stream_indexType_set(swigCPtr, value);
			if (libMetaDataNetPINVOKE.SWIGPendingException.Pending)
				throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
		}
	}

	public Structure structure
	{
		get
		{
			IntPtr cPtr = libMetaDataNetPINVOKE.Stream_structure_get(swigCPtr);
			// A zero pointer becomes null, which StreamForType uses to detect a stream with no
			// structure. A non-null result is wrapped without ownership, so disposing it leaves
			// the native structure alone.
			Structure ret = (cPtr == IntPtr.Zero) ? null : new Structure(cPtr, false);
			if (libMetaDataNetPINVOKE.SWIGPendingException.Pending)
				throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}
		set
		{
			libMetaDataNetPINVOKE.Stream_structure_set(swigCPtr, Structure.getCPtr(value));
			if (libMetaDataNetPINVOKE.SWIGPendingException.Pending)
				throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
		}
	}

	/// <summary>
	/// Read-only here, since the name is given when the native stream is created.
	/// </summary>
	public string name
	{
		get
		{
			string ret = libMetaDataNetPINVOKE.Stream_name_get(swigCPtr);
			if (libMetaDataNetPINVOKE.SWIGPendingException.Pending)
				throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}
	}

	public bool useDefaults
	{
		get
		{
			bool ret = libMetaDataNetPINVOKE.Stream_useDefaults_get(swigCPtr);
			if (libMetaDataNetPINVOKE.SWIGPendingException.Pending)
				throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}
		set
		{
			libMetaDataNetPINVOKE.Stream_useDefaults_set(swigCPtr, value);
			if (libMetaDataNetPINVOKE.SWIGPendingException.Pending)
				throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
		}
	}

	#endregion
} // class Stream

/** A typed stream variant to make manipulating streams
	directly from C# easier. You cant expect this to wrap streams
	that have structures unknown to C#, for that you would use the Handle class
	(which works on the level of mayas generic streams). */

public class StreamForType<T> : IDictionary<Index, T>, IEnumerable<T> where T : new()
{
	/// <summary>
	/// The wrapped untyped stream. Every dictionary operation delegates to it, and its structure
	/// drives every conversion to and from T.
	/// </summary>
	public Stream baseStream { get; private set; }

	public StreamForType(Stream inBaseStream)
	{
		// A null stream is rejected before any structure lookup.
		if (inBaseStream == null)
		{
			throw new System.ArgumentNullException("Cant create StreamForType(Stream) with a null stream argument");
		}

		if (inBaseStream.structure == null)
		{
			// Structures are looked up by the full type name. For T = MyNs.Point the lookup key is
			// "MyNs.Point", and a structure is created and registered from T only when that lookup
			// returns null.
			Structure strTester = Structure.structureByName(typeof(T).ToString());
			if (strTester == null)
				strTester = Structure.CreateAndRegisterFromDotNetType(typeof(T));
			inBaseStream.structure = strTester;
		}
		else
		{
			// An existing structure must carry exactly T's full type name. Compatible fields under
			// another name are still rejected.
			if (inBaseStream.structure.name != typeof(T).ToString())
			{
				throw new System.ArgumentException("The structure of the Stream argument is incompatible with T in StreamForType<T>(Stream)");
			}
		}
		baseStream = inBaseStream;
	}

	/** Creates a stream with the given stream name for T */
	public StreamForType(string streamName)
	{
		if (streamName == null)
		{
			throw new System.ArgumentNullException("Cant create StreamForType(string) with a null stream name argument");
		}
		// Same lookup-or-register step as the Stream constructor, run before the native stream
		// exists so the stream is created with that structure.
		Structure strTester = Structure.structureByName(typeof(T).ToString());
		if (strTester == null)
			strTester = Structure.CreateAndRegisterFromDotNetType(typeof(T));

		baseStream = new Stream(strTester, streamName);
	}

	#region IDictionary<Index, T> Members

	public bool ContainsKey(Index key)
	{
		return baseStream.ContainsKey(key);
	}

	public bool TryGetValue(Index key, out T value)
	{
		Handle handle;
		// The bool result is not used. A null handle signals the miss, and a null key still throws
		// from the base stream.
		baseStream.TryGetValue(key, out handle);
		if (handle == null)
		{
			value = default(T);
			return false;
		}
		else
		{
			// Each hit fills a new T, so callers never share one instance between calls.
			value = new T();
			handle.CopyToDotNetObject(value, baseStream.structure);

			return true;
		}
	}

	public void Add(Index key, T value)
	{
		// The handle is built from the stream's structure, so T's data is laid out the way the
		// stream expects. A duplicate key throws ArgumentException from the base Add.
		Handle handle = new Handle(baseStream.structure);
		handle.SetFromDotNetObject(value, baseStream.structure);
		baseStream.Add(key, handle);
	}

	public bool Remove(Index key)
	{
		return baseStream.Remove(key);
	}

	public T this[Index key]
	{
		get
		{
			// A missing key throws KeyNotFoundException from the base indexer before any T is
			// created.
			Handle handle = baseStream[key];
			T ret = new T();
			handle.CopyToDotNetObject(ret, baseStream.structure);
			return ret;
		}
		set
		{
			// Converts first, then relies on the base indexer to add a new key or replace an
			// existing one.
			Handle handle = new Handle(baseStream.structure);
			handle.SetFromDotNetObject(value, baseStream.structure);
			baseStream[key] = handle;
		}
	}

	/// <summary>
	/// This is a costly operation since each and every item in the stream must be retrieved from melrolia,
	/// converted to a C# representation and all the items must be kept in memory
	/// </summary>
	public System.Collections.Generic.IEnumerator<T> GetEnumerator()
	{
		// Each element is copied into a new T only when the iteration reaches it. end() is fetched
		// from the base stream on every comparison.
		StreamIterator iter = baseStream.begin();
		while (iter.notEqual(baseStream.end()))
		{
			T obj = new T();
			iter.__deref__().CopyToDotNetObject(obj, baseStream.structure);
			yield return obj;
			iter.next();
		}
	}

	/// <summary>
	/// This calls the Melrolia object, so it requires a request for every index in the keys array - slow
	/// </summary>
	public System.Collections.Generic.ICollection<Index> Keys
	{
		// Keys come straight from the base stream, since Index needs no conversion.
		get { return baseStream.Keys; }
	}

	/// <summary>
	/// This must be all in memory. This is a costly operation
	/// </summary>
	public System.Collections.Generic.ICollection<T> Values
	{
		// Wraps this typed dictionary instead of the base stream, so the values come out already
		// converted to T.
		get { return new OpenMelrolia.ReadOnlyValueCollectionFromDictionary<StreamForType<T>, Index, T>(this); }
	}
	#endregion

	#region ICollection<Index, T> Members
	public int Count
	{
		// Shares the base stream's count, including its narrowing from uint.
		get { return baseStream.Count; }
	}

	bool System.Collections.Generic.ICollection<System.Collections.Generic.KeyValuePair<Index, T>>.IsReadOnly
	{
		get { return false; }
	}

	void System.Collections.Generic.ICollection<System.Collections.Generic.KeyValuePair<Index, T>>.Add(System.Collections.Generic.KeyValuePair<Index, T> item)
	{
		// Same conversion as Add, and the same duplicate-key ArgumentException from the base
		// stream.
		Handle handle = new Handle(baseStream.structure);
		handle.SetFromDotNetObject(item.Value, baseStream.structure);
		baseStream.Add(item.Key, handle);
	}

	public void Clear()
	{
		// Failure surfaces as the base stream's InvalidOperationException.
		baseStream.Clear();
	}

	bool System.Collections.Generic.ICollection<System.Collections.Generic.KeyValuePair<Index, T>>.Contains(System.Collections.Generic.KeyValuePair<Index, T> item)
	{
		// Key-only match, as in Stream. The T in the pair is never converted or compared.
		return ContainsKey(item.Key);
	}

	void System.Collections.Generic.ICollection<System.Collections.Generic.KeyValuePair<Index, T>>.CopyTo(System.Collections.Generic.KeyValuePair<Index, T>[] array, int arrayIndex)
	{
		// No exceptions are thrown for valid arguments, which is consistent with how System.Collections.Generic types work.
		if (array == null)
			throw new ArgumentNullException("array", "null array");

		if (arrayIndex < 0)
			throw new ArgumentOutOfRangeException("arrayIndex", "array index is negative");

		// Same capacity rule as Stream.CopyTo. With Count 3, an array of length 4 and arrayIndex
		// 1, 3 > 3 is false, so slots 1 to 3 are filled.
		if (Count > array.Length - arrayIndex)
			throw new ArgumentException("The array is not big enough to accommodate all the elements", "array");

		// Pulls pairs through the explicit typed pair enumerator, which converts each handle to T.
		foreach (KeyValuePair<Index, T> x in (IEnumerable<KeyValuePair<Index, T>>)this)
			array[arrayIndex++] = x;
	}

	bool System.Collections.Generic.ICollection<System.Collections.Generic.KeyValuePair<Index, T>>.Remove(System.Collections.Generic.KeyValuePair<Index, T> item)
	{
		return Remove(item.Key);
	}
	#endregion

	#region IEnumerable<T> Members

	System.Collections.Generic.IEnumerator<System.Collections.Generic.KeyValuePair<Index, T>> System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<Index, T>>.GetEnumerator()
	{
		// Walks the base stream's pair enumerator and converts each Handle into a new T before
		// yielding the pair.
		foreach (System.Collections.Generic.KeyValuePair<Index, Handle> pair in (System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<Index, Handle>>)baseStream)
		{
			T obj = new T();
			pair.Value.CopyToDotNetObject(obj, baseStream.structure);
			yield return new KeyValuePair<Index, T>(pair.Key, obj);
		}
	}

	System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
	{
		// Non-generic enumeration yields KeyValuePair<Index, T>, while the public GetEnumerator
		// yields bare T values. Stream's non-generic enumerator yields Handles instead.
		return ((System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<Index, T>>)this).GetEnumerator();
	}

	#endregion
} // class StreamForType
}
