namespace Autodesk.Melrolia.OpenMelrolia {
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
public class MCallbackIdArray : IList<ulong>, IDisposable{
  private HandleRef swigCPtr;
  internal bool swigCMemOwn;
  #region Dispose Methods
  /**
   * Get an IEnumerator interface for this MCallbackIdArray
   *
   * Exceptions:
   *   None
   *
   */
  public IEnumerator<ulong> GetEnumerator()
  {
      // length is read again on every step, so items appended during enumeration are visited and
      // removals shorten the loop; there is no check for changes.
      for (int i = 0; i < this.length; i++)
        yield return this[i];
  }

  /**
   * Get an IEnumerator interface for this MCallbackIdArray
   *
   * Exceptions:
   *   None
   *
   */
  System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
  {
      return GetEnumerator();
  }

  /**
   * Get the index of the item specified
   *
   * Parameters:
   *   item  - Item to get the index for
   *
   * Return Value:
   *   The index of the item if it was found, -1 otherwise
   *
   * Exceptions:
   *   None
   *
   */
  public int IndexOf(ulong item)
  {
     // Returns the first matching position; an empty array gives -1 without reading any item.
     for (int i = 0; i < this.length; i++)
     {
        if (this[i] == item)
            return i;
     }
     return -1;
  }

  /**
   * Insert an item at the specified index
   *
   * Parameters:
   *   index  - Index to insert the item
   *
   * Return Value:
   *   None
   *
   * Exceptions:
   *   None
   *
   */
  public void Insert(int index, ulong item)
  {
     // A negative index wraps on the cast, for example -1 becomes 4294967295, and the native
     // insert sees that value.
     this.insert(item, (uint)index);
  }

  /**
   * Remove an item at the specified index
   *
   * Parameters:
   *   index  - Index to remove the item
   *
   * Return Value:
   *   None
   *
   * Exceptions:
   *   None
   *
   */
  public void RemoveAt(int index)
  {
     // Same cast as Insert, so -1 reaches the native remove as 4294967295.
     this.remove((uint)index);
  }

  /**
   * Add an item
   *
   * Parameters:
   *   item  - Item to add
   *
   * Return Value:
   *   None
   *
   * Exceptions:
   *   None
   *
   */
  public void Add(ulong item)
  {
     this.append(item);
  }

  /**
   * Clear the array
   *
   * Parameters:
   *   None
   *
   * Return Value:
   *   None
   *
   * Exceptions:
   *   None
   *
   */
  public void Clear()
  {
      this.clear();
  }

  /**
   * Check if item is member of the list
   *
   * Parameters:
   *   item  - Item to check for
   *
   * Return Value:
   *   Returns true if item is a member of the list, false otherwise
   *
   * Exceptions:
   *   None
   *
   */
  public bool Contains(ulong item)
  {
      // This is a linear scan, so its cost grows with length.
      return (IndexOf(item) != -1);
  }

  /**
   * Copies list to given array
   *
   * Parameters:
   *   array       - array to copy to
   *   arrayIndex  - index to copy to
   *
   * Return Value:
   *   None
   *
   * Exceptions:
   *   None
   *
   */
  public void CopyTo(ulong[] array, int arrayIndex)
  {
      for(int i=0,j=arrayIndex; i<this.length && j<array.Length; j++,i++)
      {
          array[j] = this[i];
      }
  }

  /**
   * Number of items in list
   *
   * Exceptions:
   *   None
   *
   */
  public int Count
  {
      get
      {
          // Lengths above int.MaxValue wrap negative, for example 2147483648 becomes -2147483648.
          return (int)this.length;
      }
  }

  /**
   * Determines if the list is readonly
   *
   * Exceptions:
   *   None
   *
   */
  public bool IsReadOnly
  {
      get
      {
          // Every mutating IList member is supported, so callers can edit the array in place.
          return false;
      }
  }

  /**
   * Removes the first occurance of the given item
   *
   * Parameters:
   *   item  - Item to remove
   *
   * Return Value:
   *   Returns true if the item was removed
   *
   * Exceptions:
   *   None
   *
   */
  public bool Remove(ulong item)
  {
      // Only the first match is removed and later duplicates stay.
      for (int i = 0; i < this.length; i++)
      {
          if (this[i] == item)
          {
              this.remove((uint)i);
              return true;
          }
      }
      return false;
  }

  /// <summary>
  /// When cMemoryOwn is true this wrapper deletes the native array on Dispose; when false it never
  /// does.
  /// </summary>
  public MCallbackIdArray(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // HandleRef keeps this wrapper reachable for the length of each native call, so the finalizer
    // cannot free the array while a call is still using it.
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(MCallbackIdArray obj) {
    // A null wrapper becomes a zero handle, which passes a null pointer to the native side.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer reuses Dispose, so an owned native array is still freed when the caller never
  /// disposes this wrapper.
  /// </summary>
  ~MCallbackIdArray() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock serializes concurrent Dispose calls so the ownership check and the delete happen as
    // one step.
    lock(this) {
      // A wrapper that does not own its pointer only drops it here, and the native array is left
      // for its owner to free.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the native delete, so a second call, such as the finalizer
          // running after an explicit Dispose, never deletes the same array twice.
          swigCMemOwn = false;
          libOpenMelroliaNetPINVOKE.delete_MCallbackIdArray(swigCPtr);
        }
        // Zeroing the handle makes later Dispose calls skip straight to SuppressFinalize, and
        // getCPtr then hands a null native pointer to any further call.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }
  #endregion Dispose Methods

  /**
   * Access items by index
   */
  public ulong this[int index]  
  {
    get
    {
       // The int index goes to native code unchanged, and this wrapper does no bounds check of its
       // own.
       return _GetItem(index);
    }
    set
    {
       _SetItem(index,value);
    }
  }

  public MCallbackIdArray() : this(libOpenMelroliaNetPINVOKE.new_MCallbackIdArray__SWIG_0(), true) {
    // Native errors are stored rather than thrown across the native boundary, so every native call
    // must be followed by this check to rethrow them in managed code.
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public MCallbackIdArray(MCallbackIdArray other) : this(libOpenMelroliaNetPINVOKE.new_MCallbackIdArray__SWIG_1(MCallbackIdArray.getCPtr(other)), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public MCallbackIdArray(uint initialSize, ulong initialValue) : this(libOpenMelroliaNetPINVOKE.new_MCallbackIdArray__SWIG_2(initialSize, initialValue), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public MCallbackIdArray(uint initialSize) : this(libOpenMelroliaNetPINVOKE.new_MCallbackIdArray__SWIG_3(initialSize), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public MCallbackIdArray assign(MCallbackIdArray other) {
    // The result is built with ownership false, so disposing it never deletes any native memory.
    MCallbackIdArray ret = new MCallbackIdArray(libOpenMelroliaNetPINVOKE.MCallbackIdArray_assign(swigCPtr, MCallbackIdArray.getCPtr(other)), false);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(ulong element, uint index) {
    libOpenMelroliaNetPINVOKE.MCallbackIdArray_set(swigCPtr, element, index);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void remove(uint index) {
    libOpenMelroliaNetPINVOKE.MCallbackIdArray_remove(swigCPtr, index);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void insert(ulong element, uint index) {
    libOpenMelroliaNetPINVOKE.MCallbackIdArray_insert(swigCPtr, element, index);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void append(ulong element) {
    libOpenMelroliaNetPINVOKE.MCallbackIdArray_append(swigCPtr, element);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void copy(MCallbackIdArray source) {
    libOpenMelroliaNetPINVOKE.MCallbackIdArray_copy(swigCPtr, MCallbackIdArray.getCPtr(source));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void clear() {
    libOpenMelroliaNetPINVOKE.MCallbackIdArray_clear(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  private static IntPtr SwigConstructMCallbackIdArray(ulong[] src) {
    unsafe {
      // Pinning stops the garbage collector from moving src while the native constructor reads it,
      // and the pointer is only valid inside this block. An empty array pins to a null pointer
      // with size 0.
      fixed (ulong* srcPtr = src) {
        libOpenMelroliaNetPINVOKE.ArrayAndSizeBundle arg0 = new libOpenMelroliaNetPINVOKE.ArrayAndSizeBundle((IntPtr)srcPtr, (uint)src.Length);
        IntPtr ret = libOpenMelroliaNetPINVOKE.new_MCallbackIdArray__SWIG_4(arg0);
        return ret;
      }
    }
  }

  public MCallbackIdArray(ulong[] src) : this(SwigConstructMCallbackIdArray(src), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void get(ulong[] arg0) {
    unsafe {
      // arg0 is pinned only for the duration of the native call, which receives the pointer but no
      // length.
      fixed (ulong* arg0Ptr = arg0) {
        libOpenMelroliaNetPINVOKE.MCallbackIdArray_get(swigCPtr, (IntPtr)arg0Ptr);
        if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      }
    }
  }

  public static string className() {
    string ret = libOpenMelroliaNetPINVOKE.MCallbackIdArray_className();
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint length {
    set {
      libOpenMelroliaNetPINVOKE.MCallbackIdArray_length_set(swigCPtr, value);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = libOpenMelroliaNetPINVOKE.MCallbackIdArray_length_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public uint sizeIncrement {
    set {
      libOpenMelroliaNetPINVOKE.MCallbackIdArray_sizeIncrement_set(swigCPtr, value);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = libOpenMelroliaNetPINVOKE.MCallbackIdArray_sizeIncrement_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
     } 
  }

  private void _SetItem(int index, ulong value) {
    libOpenMelroliaNetPINVOKE.MCallbackIdArray__SetItem(swigCPtr, index, value);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  private ulong _GetItem(int index) {
    ulong ret = libOpenMelroliaNetPINVOKE.MCallbackIdArray__GetItem(swigCPtr, index);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
namespace Autodesk.Melrolia.OpenMelrolia {
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
public partial class MColorArray : IList<MColor>, IDisposable{
  private HandleRef swigCPtr;
  internal bool swigCMemOwn;
  public void get(out MColor[] outArray) {
    // The output array is sized from length once, and each element is a separate wrapper read
    // through the indexer.
    outArray = new MColor[this.length];
    for (int i = 0; i < this.length; i++)
    {
      outArray[i] = this[i];
    }
  }

  #region Dispose Methods
  /**
   * Get an IEnumerator interface for this MColorArray
   *
   * Exceptions:
   *   None
   *
   */
  public IEnumerator<MColor> GetEnumerator()
  {
      // length is reread on every step, so changes made while enumerating alter how many items are
      // yielded.
      for (int i = 0; i < this.length; i++)
        yield return this[i];
  }

  /**
   * Get an IEnumerator interface for this MColorArray
   *
   * Exceptions:
   *   None
   *
   */
  System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
  {
      return GetEnumerator();
  }

  /**
   * Get the index of the item specified
   *
   * Parameters:
   *   item  - Item to get the index for
   *
   * Return Value:
   *   The index of the item if it was found, -1 otherwise
   *
   * Exceptions:
   *   None
   *
   */
  public int IndexOf(MColor item)
  {
     for (int i = 0; i < this.length; i++)
     {
        if (MColor.getCPtr(this[i]).Handle == MColor.getCPtr(item).Handle)
            return i;
     }
     return -1;
  }

  /**
   * Insert an item at the specified index
   *
   * Parameters:
   *   index  - Index to insert the item
   *
   * Return Value:
   *   None
   *
   * Exceptions:
   *   None
   *
   */
  public void Insert(int index, MColor item)
  {
     // A negative index wraps on the cast, for example -1 becomes 4294967295.
     this.insert(item, (uint)index);
  }

  /**
   * Remove an item at the specified index
   *
   * Parameters:
   *   index  - Index to remove the item
   *
   * Return Value:
   *   None
   *
   * Exceptions:
   *   None
   *
   */
  public void RemoveAt(int index)
  {
     this.remove((uint)index);
  }

  /**
   * Add an item
   *
   * Parameters:
   *   item  - Item to add
   *
   * Return Value:
   *   None
   *
   * Exceptions:
   *   None
   *
   */
  public void Add(MColor item)
  {
     this.append(item);
  }

  /**
   * Clear the array
   *
   * Parameters:
   *   None
   *
   * Return Value:
   *   None
   *
   * Exceptions:
   *   None
   *
   */
  public void Clear()
  {
      this.clear();
  }

  /**
   * Check if item is member of the list
   *
   * Parameters:
   *   item  - Item to check for
   *
   * Return Value:
   *   Returns true if item is a member of the list, false otherwise
   *
   * Exceptions:
   *   None
   *
   */
  public bool Contains(MColor item)
  {
      return (IndexOf(item) != -1);
  }

  /**
   * Copies list to given array
   *
   * Parameters:
   *   array       - array to copy to
   *   arrayIndex  - index to copy to
   *
   * Return Value:
   *   None
   *
   * Exceptions:
   *   None
   *
   */
  public void CopyTo(MColor[] array, int arrayIndex)
  {
      for(int i=0,j=arrayIndex; i<this.length && j<array.Length; j++,i++)
      {
          array[j] = this[i];
      }
  }

  /**
   * Number of items in list
   *
   * Exceptions:
   *   None
   *
   */
  public int Count
  {
      get
      {
          // Lengths above int.MaxValue wrap negative, for example 2147483648 becomes -2147483648.
          return (int)this.length;
      }
  }

  /**
   * Determines if the list is readonly
   *
   * Exceptions:
   *   None
   *
   */
  public bool IsReadOnly
  {
      get
      {
          return false;
      }
  }

  /**
   * Removes the first occurance of the given item
   *
   * Parameters:
   *   item  - Item to remove
   *
   * Return Value:
   *   Returns true if the item was removed
   *
   * Exceptions:
   *   None
   *
   */
  public bool Remove(MColor item)
  {
      for (int i = 0; i < this.length; i++)
      {
          if (MColor.getCPtr(this[i]).Handle == MColor.getCPtr(item).Handle)
          {
              this.remove((uint)i);
              return true;
          }
      }
      return false;
  }

  public MColorArray(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // HandleRef keeps this wrapper alive during each native call so the finalizer cannot free the
    // array mid-call.
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(MColorArray obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MColorArray() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete so a later Dispose or the finalizer never
          // deletes the same array again.
          swigCMemOwn = false;
          libOpenMelroliaNetPINVOKE.delete_MColorArray(swigCPtr);
        }
        // Later calls see a zero handle and only suppress finalization.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }
  #endregion Dispose Methods

  /**
   * Access items by index
   */
  public MColor this[int index]  
  {
    get
    {
       return _GetItem(index);
    }
    set
    {
       _SetItem(index,value);
    }
  }

  public MColorArray(MColor[] array) : this(libOpenMelroliaNetPINVOKE.new_MColorArray__SWIG_0(), true) {
      // length is set before the loop so every set call writes an existing slot; an empty input
      // leaves the loop with nothing to do.
      length = (uint)array.Length;
      for (int i = 0; i < this.length; i++)
      {
        set(array[i], (uint)i);
      }
  }
  public MColorArray() : this(libOpenMelroliaNetPINVOKE.new_MColorArray__SWIG_0(), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public MColorArray(MColorArray other) : this(libOpenMelroliaNetPINVOKE.new_MColorArray__SWIG_1(MColorArray.getCPtr(other)), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public MColorArray(MColor src, uint count) : this(libOpenMelroliaNetPINVOKE.new_MColorArray__SWIG_2(MColor.getCPtr(src), count), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public MColorArray(float[,] src, uint count) : this(SwigConstructMColorArray(src, count), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public MColorArray(double[,] src, uint count) : this(SwigConstructMColorArray(src, count), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public MColorArray(uint initialSize, MColor initialValue) : this(libOpenMelroliaNetPINVOKE.new_MColorArray__SWIG_5(initialSize, MColor.getCPtr(initialValue)), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public MColorArray(uint initialSize) : this(libOpenMelroliaNetPINVOKE.new_MColorArray__SWIG_6(initialSize), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public MColorArray assign(MColorArray other) {
    // The result does not own its native memory, so disposing it never deletes anything.
    MColorArray ret = new MColorArray(libOpenMelroliaNetPINVOKE.MColorArray_assign(swigCPtr, MColorArray.getCPtr(other)), false);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(MColor element, uint index) {
    libOpenMelroliaNetPINVOKE.MColorArray_set__SWIG_0(swigCPtr, MColor.getCPtr(element), index);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void set(uint index, float r, float g, float b, float a) {
    libOpenMelroliaNetPINVOKE.MColorArray_set__SWIG_1(swigCPtr, index, r, g, b, a);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void set(uint index, float r, float g, float b) {
    libOpenMelroliaNetPINVOKE.MColorArray_set__SWIG_2(swigCPtr, index, r, g, b);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// val is pinned only while the native set runs; the call receives the pointer but no length.
  /// </summary>
  public void set(float[] val, uint index) {
    unsafe {
      fixed (float* valPtr = val) {
        libOpenMelroliaNetPINVOKE.MColorArray_set__SWIG_3(swigCPtr, (IntPtr)valPtr, index);
        if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      }
    }
  }

  public void remove(uint index) {
    libOpenMelroliaNetPINVOKE.MColorArray_remove(swigCPtr, index);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void insert(MColor element, uint index) {
    libOpenMelroliaNetPINVOKE.MColorArray_insert(swigCPtr, MColor.getCPtr(element), index);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void append(MColor element) {
    libOpenMelroliaNetPINVOKE.MColorArray_append__SWIG_0(swigCPtr, MColor.getCPtr(element));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void append(float r, float g, float b, float a) {
    libOpenMelroliaNetPINVOKE.MColorArray_append__SWIG_1(swigCPtr, r, g, b, a);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void append(float r, float g, float b) {
    libOpenMelroliaNetPINVOKE.MColorArray_append__SWIG_2(swigCPtr, r, g, b);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void copy(MColorArray source) {
    libOpenMelroliaNetPINVOKE.MColorArray_copy(swigCPtr, MColorArray.getCPtr(source));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void clear() {
    libOpenMelroliaNetPINVOKE.MColorArray_clear(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public static string className() {
    string ret = libOpenMelroliaNetPINVOKE.MColorArray_className();
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint length {
    set {
      libOpenMelroliaNetPINVOKE.MColorArray_length_set(swigCPtr, value);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = libOpenMelroliaNetPINVOKE.MColorArray_length_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public uint sizeIncrement {
    set {
      libOpenMelroliaNetPINVOKE.MColorArray_sizeIncrement_set(swigCPtr, value);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = libOpenMelroliaNetPINVOKE.MColorArray_sizeIncrement_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  private void _SetItem(int index, MColor value) {
    libOpenMelroliaNetPINVOKE.MColorArray__SetItem(swigCPtr, index, MColor.getCPtr(value));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  private MColor _GetItem(int index) {
    // Each read builds a new wrapper with ownership false, so disposing an element never frees
    // array memory.
    MColor ret = new MColor(libOpenMelroliaNetPINVOKE.MColorArray__GetItem(swigCPtr, index), false);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
