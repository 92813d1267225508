/*
 * Exposes a native object array as a .NET IList<MObject> by forwarding each operation through
 * libOpenMelroliaNetPINVOKE on the held native pointer. Every native call is followed by a check
 * of SWIGPendingException, which rethrows in managed code any error that was raised on the native
 * side. The list members map onto the lowercase native methods and the length property, so
 * elements are stored only natively. Elements read back are new MObject wrappers that do not own
 * their native objects, so items are matched by native handle rather than by reference. The native
 * memory is freed in Dispose or the finalizer only when this wrapper was created as its owner.
 */
namespace Autodesk.Melrolia.OpenMelrolia {
    using System;
    using System.Runtime.InteropServices;
    using System.Collections.Generic;
    
    public class MObjectArray : IList<MObject>, IDisposable {
      /// <summary>
      /// Pairs the native pointer with this wrapper so the wrapper stays reachable while a native
      /// call is using the pointer.
      /// </summary>
      private HandleRef swigCPtr;
      /// <summary>
      /// True when this wrapper must delete the native array; Dispose clears it before deleting, so
      /// the array is not deleted twice.
      /// </summary>
      internal bool swigCMemOwn;
      
      /// <summary>
      /// Creates an owned native array, sets its length to the input size, then writes each element
      /// by index; for example, three elements set length to 3 and call set at 0, 1 and 2.
      /// </summary>
      public MObjectArray(MObject[] array) : this(libOpenMelroliaNetPINVOKE.new_MObjectArray__SWIG_0(), true) {
          length = (uint)array.Length;
          for(int i=0; i<length; i++) {
              set(array[i], (uint)i);
          }
      }
      
      /// <summary>
      /// Reads each element through the indexer, so every entry of the new managed array is a
      /// non-owning wrapper.
      /// </summary>
      public void get(out MObject[] outArray) {
          outArray = new MObject[length];
          for (int i = 0; i < length; ++i) {
              outArray[i] = this[i];
          }
      }

      /// <summary>
      /// Count is read again on each step, so the loop sees elements added or removed during
      /// enumeration.
      /// </summary>
      public IEnumerator<MObject> GetEnumerator() {
          for (int i = 0; i < this.Count; i++)
          yield return this[i];
      }

      System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
          return GetEnumerator();   
      }
      /// <summary>
      /// Matches the element that refers to the same native MObject, and only the first match is reported.
      /// </summary>
      public int IndexOf(MObject item)
      {
          // A null item has a zero handle and so matches only an element whose handle is also
          // zero.
          for (int i = 0; i < this.length; i++)
              if (MObject.getCPtr(this[i]).Handle == MObject.getCPtr(item).Handle)
                  return i;
          return -1;
      }

      public void Insert(int index, MObject item)
      {
          // The native insert takes the element first and the index second, the reverse of IList.
          insert(item, (uint)index);
      }

      public void RemoveAt(int index)
      {
          remove((uint)index);
      }

      public void Add(MObject item)
      {
          append(item);
      }

      public void Clear()
      {
          clear();
      }

      public bool Contains(MObject item)
      {
          return this.IndexOf(item) != -1;
      }

      public void CopyTo(MObject[] array, int arrayIndex)
      {
          // Stops when either this array or the destination runs out, so items that do not fit are
          // left out without an exception; for example, 5 elements copied into a 4-slot array at
          // index 2 copy only the first 2.
          for (int thisIndex = arrayIndex, i = 0; i < this.length && thisIndex < array.Length; thisIndex++, i++)
              array[thisIndex] = this[i];
      }

      public int Count
      {
          // The native length is unsigned, and the cast gives the signed count that IList
          // requires.
          get { return (int)length; }
      }

      public bool IsReadOnly
      {
          get { return false; }
      }

      public bool Remove(MObject item)
      {
          // Removes only the first element whose native handle equals the item's, using the same
          // match as IndexOf.
          for (int i = 0; i < this.length; i++)
              if (MObject.getCPtr(this[i]).Handle == MObject.getCPtr(item).Handle)
              {
                  remove((uint)i);
                  return true;
              }
          return false;
      }
      
      /// <summary>
      /// Wraps an existing native pointer; cMemoryOwn decides whether Dispose deletes it, so pass
      /// false for arrays that are owned elsewhere.
      /// </summary>
      public MObjectArray(IntPtr cPtr, bool cMemoryOwn) {
        swigCMemOwn = cMemoryOwn;
        swigCPtr = new HandleRef(this, cPtr);
      }

      public static HandleRef getCPtr(MObjectArray obj) {
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
      }

      /// <summary>
      /// Runs Dispose when the wrapper is collected without an explicit Dispose.
      /// </summary>
      ~MObjectArray() {
        Dispose();
      }

      public virtual void Dispose() {
        // The lock makes the check, the delete and the pointer reset one step, so Dispose calls
        // that run at the same time free the native array at most once.
        lock(this) {
          if(swigCPtr.Handle != IntPtr.Zero) {
            if (swigCMemOwn) {
              swigCMemOwn = false;
              libOpenMelroliaNetPINVOKE.delete_MObjectArray(swigCPtr);
            }
            // Zeroing the handle makes later Dispose calls skip this block, for non-owning
            // wrappers as well.
            swigCPtr = new HandleRef(null, IntPtr.Zero);
          }
          // After disposal the finalizer has nothing left to do.
          GC.SuppressFinalize(this);
        }
      }
      public MObject this[int index] {
        get {
            return _GetItem(index);
        }
        set {
            _SetItem(index, value);
        }
      }
    
    public MObjectArray() : this(libOpenMelroliaNetPINVOKE.new_MObjectArray__SWIG_0(), true) {
      // Rethrows any error recorded by the native constructor; by then the owning wrapper already
      // exists.
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Copies the other array natively, and the new wrapper owns the copy.
    /// </summary>
    public MObjectArray(MObjectArray other) : this(libOpenMelroliaNetPINVOKE.new_MObjectArray__SWIG_1(MObjectArray.getCPtr(other)), true) {
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    public MObjectArray(uint initialSize, MObject initialValue) : this(libOpenMelroliaNetPINVOKE.new_MObjectArray__SWIG_2(initialSize, MObject.getCPtr(initialValue)), true) {
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    public MObjectArray(uint initialSize) : this(libOpenMelroliaNetPINVOKE.new_MObjectArray__SWIG_3(initialSize), true) {
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    public MObjectArray assign(MObjectArray arg0) {
      // The returned wrapper does not own its pointer, so disposing it leaves the native array in
      // place.
      MObjectArray ret = new MObjectArray(libOpenMelroliaNetPINVOKE.MObjectArray_assign(swigCPtr, MObjectArray.getCPtr(arg0)), false);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void set(MObject element, uint index) {
      libOpenMelroliaNetPINVOKE.MObjectArray_set(swigCPtr, MObject.getCPtr(element), index);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    public void remove(uint index) {
      libOpenMelroliaNetPINVOKE.MObjectArray_remove(swigCPtr, index);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    public void insert(MObject element, uint index) {
      libOpenMelroliaNetPINVOKE.MObjectArray_insert(swigCPtr, MObject.getCPtr(element), index);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    public void append(MObject element) {
      libOpenMelroliaNetPINVOKE.MObjectArray_append(swigCPtr, MObject.getCPtr(element));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    public void copy(MObjectArray source) {
      libOpenMelroliaNetPINVOKE.MObjectArray_copy(swigCPtr, MObjectArray.getCPtr(source));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    public void clear() {
      libOpenMelroliaNetPINVOKE.MObjectArray_clear(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    public MObjectArray(MObject src, uint count) : this(libOpenMelroliaNetPINVOKE.new_MObjectArray__SWIG_4(MObject.getCPtr(src), count), true) {
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    public static string className() {
      string ret = libOpenMelroliaNetPINVOKE.MObjectArray_className();
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Setting the native element count changes the size that Count, the indexer loops and get all
    /// rely on.
    /// </summary>
    public uint length {
      set {
        libOpenMelroliaNetPINVOKE.MObjectArray_length_set(swigCPtr, value);
        if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        uint ret = libOpenMelroliaNetPINVOKE.MObjectArray_length_get(swigCPtr);
        if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    public uint sizeIncrement {
      set {
        libOpenMelroliaNetPINVOKE.MObjectArray_sizeIncrement_set(swigCPtr, value);
        if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        uint ret = libOpenMelroliaNetPINVOKE.MObjectArray_sizeIncrement_get(swigCPtr);
        if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }
      private void _SetItem(int index, MObject value) {
        libOpenMelroliaNetPINVOKE.MObjectArray__SetItem(swigCPtr, index, MObject.getCPtr(value));
        if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

      private MObject _GetItem(int index) {
        // The wrapper is created as non-owning, so disposing or collecting it does not delete the
        // element's native object.
        MObject ret = new MObject(libOpenMelroliaNetPINVOKE.MObjectArray__GetItem(swigCPtr, index), false);
        if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
        return ret;
  }
    
    }
}
