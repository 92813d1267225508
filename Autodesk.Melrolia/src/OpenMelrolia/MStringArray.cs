/*
 * Wraps a native string array and presents it as IList<string>. The IList members are built on the
 * indexer, the length property and the native element calls, and each of these is a separate
 * native call that rethrows any pending native exception. Enumeration, search and copy loop by
 * index and re-read length on every pass. The string[] constructor and get convert between a
 * managed array and the native one. Only instances created with cMemoryOwn true delete their
 * native array on Dispose.
 */
namespace Autodesk.Melrolia.OpenMelrolia {
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

public class MStringArray : IList<string>, IDisposable {
  /// <summary>
  /// Native pointer wrapped in a HandleRef. Dispose resets it to zero, after which further Dispose
  /// calls do nothing.
  /// </summary>
  private HandleRef swigCPtr;
  internal bool swigCMemOwn;
  //! Use this to construct C# managed object
  public MStringArray( string[] strings ) : this( libOpenMelroliaNetPINVOKE.new_MStringArray__SWIG_0(), true )
    {
      // A null strings argument throws here, after the chained constructor has already created the
      // native array. Setting length first lets set write each index in place; for example, three
      // strings give length 3 and then set at 0, 1 and 2.
      length = (uint)strings.Length;
      for( int ii = 0; ii < length; ii++ )
        {
	  set( strings[ii], (uint)ii );
        }
    }
  //! Use this to get result of this managed object passed to native API
  public void get( out string[] outArray ) {
    // Copies the elements one by one through the indexer, so the result is a snapshot and not a
    // live view.
    outArray = new string[length];
    for( int ii = 0; ii < length; ii++ ) {
      outArray[ii] = this[ii];
    }
  }
  //! Use this to fake IList access
  public IEnumerator<string> GetEnumerator() {
    // Yields lazily and re-reads length on each step, so changes made during enumeration alter
    // what is returned instead of throwing.
    for( int ii = 0; ii < length; ii++ ) {
      yield return this[ii];
    }
  }
  //! Internal IList call
  System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
    return GetEnumerator();
  }
  //! IList access
  public int IndexOf( string item ) {
    for( int ii = 0; ii < length; ii++ ) {
      // String == compares values ordinally, so null matches only null, and the first match wins.
      if( this[ii] == item ) {
        return ii;
      }
    }
    return -1;
  }
  //! IList call
  public void Insert( int index, string item ) {
    // The unchecked cast turns a negative index into a large uint; for example, -1 becomes
    // 4294967295 before it reaches the native insert.
    insert( item, (uint)index );
  }
  //! IList call
  public void RemoveAt( int index ) {
    remove( (uint)index );
  }
  //! IList call
  public void Add( string item ) {
    append( item );
  }
  //! IList call
  public void Clear() {
    clear();
  }
  //! IList call
  public bool Contains( string item ) {
    return !(IndexOf( item ) == -1);
  }
  //! IList call
  public void CopyTo( string[] array, int arrayIndex ) {
    // Stops when either the source length or the destination end is reached. For example, length 4
    // with a destination of length 5 and arrayIndex 3 copies only elements 0 and 1.
    for( int ii = 0, jj = arrayIndex; ii < length && jj < array.Length; ii++, jj++ ) {
      array[jj] = this[ii];
    }
  }
  //! IList call
  public int Count {
    get {
      // Casts the native uint to int, so a length above int.MaxValue would come out negative.
      return (int)length;
    }
  }
  //! IList call
  public bool IsReadOnly {
    get {
      return false;
    }
  }
  //! IList call
  public bool Remove( string item ) {
    // Removes only the first equal element, comparing the same way IndexOf does.
    for( int ii = 0; ii < length; ii++ ) {
      if( this[ii] == item ) {
        remove( (uint)ii );
        return true;
      }
    }
    return false;
  }

  /// <summary>
  /// Wraps an existing native array; cMemoryOwn decides whether Dispose deletes it.
  /// </summary>
  public MStringArray(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(MStringArray obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MStringArray() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaNetPINVOKE.delete_MStringArray(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Takes an int index and passes it unchanged to the native getter and setter, whereas set,
  /// insert and remove take a uint.
  /// </summary>
  public string this[int index] {
    get {
      return _GetItem(index);
    }
    set {
      _SetItem(index, value);
    }
  }

  public MStringArray() : this(libOpenMelroliaNetPINVOKE.new_MStringArray__SWIG_0(), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }


  /// <summary>
  /// A null other reaches the native copy as a zero handle through getCPtr.
  /// </summary>
  public MStringArray(MStringArray other) : this(libOpenMelroliaNetPINVOKE.new_MStringArray__SWIG_1(MStringArray.getCPtr(other)), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }


  public MStringArray(uint initialSize, string initialValue) : this(libOpenMelroliaNetPINVOKE.new_MStringArray__SWIG_2(initialSize, initialValue), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }


  public MStringArray assign(MStringArray other) {
    // The returned wrapper is non-owning, so disposing it leaves whatever native array assign
    // returned alive.
    MStringArray ret = new MStringArray(libOpenMelroliaNetPINVOKE.MStringArray_assign(swigCPtr, MStringArray.getCPtr(other)), false);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  public void set(string element, uint index) {
    libOpenMelroliaNetPINVOKE.MStringArray_set(swigCPtr, element, index);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }


  public void remove(uint index) {
    libOpenMelroliaNetPINVOKE.MStringArray_remove(swigCPtr, index);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }


  public void insert(string element, uint index) {
    libOpenMelroliaNetPINVOKE.MStringArray_insert(swigCPtr, element, index);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }


  public void append(string element) {
    libOpenMelroliaNetPINVOKE.MStringArray_append(swigCPtr, element);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }


  public void clear() {
    libOpenMelroliaNetPINVOKE.MStringArray_clear(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }


  public int indexOf(string element) {
    int ret = libOpenMelroliaNetPINVOKE.MStringArray_indexOf(swigCPtr, element);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  public static string className() {
    string ret = libOpenMelroliaNetPINVOKE.MStringArray_className();
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  public uint length {
    set {
      // The string[] constructor sets this before writing elements with set.
      libOpenMelroliaNetPINVOKE.MStringArray_length_set(swigCPtr, value);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = libOpenMelroliaNetPINVOKE.MStringArray_length_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Read and written through separate native calls, like length.
  /// </summary>
  public uint sizeIncrement {
     set {
       libOpenMelroliaNetPINVOKE.MStringArray_sizeIncrement_set(swigCPtr, value);
       if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = libOpenMelroliaNetPINVOKE.MStringArray_sizeIncrement_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  private void _SetItem(int index, string value) {
    libOpenMelroliaNetPINVOKE.MStringArray__SetItem(swigCPtr, index, value);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }


  private string _GetItem(int index) {
    string ret = libOpenMelroliaNetPINVOKE.MStringArray__GetItem(swigCPtr, index);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
