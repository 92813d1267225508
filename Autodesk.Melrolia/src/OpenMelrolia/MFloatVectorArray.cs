/*
 * Presents a native array of float vectors, reached through a handle, as a managed IList, so it
 * can be indexed, enumerated and edited with ordinary collection code. The list members forward to
 * the lowercase native wrappers (set, insert, remove, append, clear, length) or to the indexer,
 * which calls _GetItem and _SetItem. After each native call the code checks SWIGPendingException
 * and rethrows any exception the native side left pending, so errors surface in the caller.
 * Whether Dispose frees the native array depends on the ownership flag given at construction, and
 * element wrappers handed out by the indexer never own their memory.
 */
namespace Autodesk.Melrolia.OpenMelrolia {
  using System;
  using System.Runtime.InteropServices;
  using System.Collections;
  using System.Collections.Generic;
  public partial class MFloatVectorArray : IList<MFloatVector>, ICollection<MFloatVector>, IEnumerable<MFloatVector>, IEnumerable, IDisposable {
    /// <summary>
    /// Handle to the native array; Dispose sets it to zero, after which native calls made through
    /// this object receive a null pointer.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// True when this wrapper must delete the native array on Dispose; it is cleared before the
    /// delete so the delete happens at most once.
    /// </summary>
    internal bool swigCMemOwn;
  
    /// <summary>
    /// Creates an empty native array, sizes it through the length setter, then copies each element
    /// in with set; a null array throws NullReferenceException at array.Length.
    /// </summary>
    public MFloatVectorArray(MFloatVector[] array) : this(libOpenMelroliaNetPINVOKE.new_MFloatVectorArray__SWIG_0(), true)  {
      
        this.length = (uint)array.Length;
        for(int i = 0; i < (int)this.length; ++i) {
                this.set(array[i], (uint)i);
        }
      
    }
    /// <summary>
    /// Fills a new managed array with wrappers from the indexer, which do not own their native
    /// elements, so disposing them frees nothing; length is read from native code on every loop
    /// test.
    /// </summary>
    public void get(out MFloatVector[] outArray) {
      outArray = new MFloatVector[this.length];
      for (int i = 0; i < this.length; ++i) {
        outArray[i] = this[i];
      }
    }

    /// <summary>
    /// Runs lazily and reads the native length on each step, so elements appended during
    /// enumeration are also yielded and a shrink ends the loop early.
    /// </summary>
    public IEnumerator<MFloatVector> GetEnumerator() {
        for (int i = 0; i < this.length; ++i) {
            yield return this[i];
        }
    }

    IEnumerator IEnumerable.GetEnumerator() {
      return GetEnumerator();
    }

      /// <summary>
      /// Matches the element that refers to the same native vector. Returns the first match only.
      /// </summary>
      public int IndexOf(MFloatVector item) {
          // Compares native addresses, so two vectors with equal components stored at different
          // addresses do not match.
          for (int i = 0; i < this.length; ++i) {
              if (MFloatVector.getCPtr(this[i]).Handle == MFloatVector.getCPtr(item).Handle)
                  return i;
          }
          return -1;
      }
      public void Insert(int index, MFloatVector item) {

          // The cast lets a negative index wrap to a large uint, for example -1 becomes
          // 4294967295, and that value reaches native code unchanged.
          this.insert(item, (uint)index);

      }

      public void RemoveAt(int index) {

          // Same int-to-uint cast as Insert, so a negative index arrives as a large unsigned
          // value.
          this.remove((uint) index);

      }
      
       public void Add(MFloatVector item) {

          this.append(item);

      }

      public void Clear() {

          this.clear();

      }

      public bool Contains(MFloatVector item) {
          // Uses the same address-based matching as IndexOf.
          return IndexOf(item) != -1;  
      }

      public void CopyTo(MFloatVector[] array, int arrayIndex) {
          // Stops when either the source or the target runs out, without throwing; for example, 5
          // elements, a 4-slot array and arrayIndex 2 copy elements 0 and 1 into slots 2 and 3. A
          // negative arrayIndex throws IndexOutOfRangeException at the first write.
          for (int j = arrayIndex, i = 0; i < this.length && j < array.Length; ++j, ++i) {
              array[j] = this[i];
          }
      }

      
      public int Count {
          // Casts the native uint length to int.
          get { return (int)this.length; }
      }

      public bool IsReadOnly {
          get {
              return false;
          }
      }

      public bool Remove(MFloatVector item) {
          // Removes only the first element whose native address matches, then stops; returns false
          // when none matches.
          for (int i = 0; i < this.length; ++i) {
              if (MFloatVector.getCPtr(this[i]).Handle == MFloatVector.getCPtr(item).Handle) {
                  this.remove((uint)i);
                  return true;
              }
          }
          return false;
      }
      
    /// <summary>
    /// Wraps an existing native pointer; cMemoryOwn decides whether Dispose deletes it.
    /// </summary>
    public MFloatVectorArray(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef (this, cPtr); 
    }

    public static HandleRef getCPtr(MFloatVectorArray obj) {
      // A null wrapper maps to a zero handle so it can be passed to native code as a null pointer.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Frees owned native memory when the caller never called Dispose.
    /// </summary>
    ~MFloatVectorArray() {
      Dispose();
    }

    /// <summary>
    /// Runs under a lock on this object. Ownership is cleared before the delete, so a second call,
    /// or the finalizer after an explicit call, deletes nothing; the handle is then zeroed and
    /// finalization suppressed because nothing remains to free.
    /// </summary>
    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            libOpenMelroliaNetPINVOKE.delete_MFloatVectorArray(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }
	/// <summary>
	/// Passes the int index to native code without conversion; each read returns a new wrapper that
	/// does not own the element.
	/// </summary>
	public MFloatVector this[int index]  
	{
	  get {
	    return _GetItem(index);
	  }
	  set {
	    _SetItem(index, value);
	  }
	}

   public MFloatVectorArray() : this(libOpenMelroliaNetPINVOKE.new_MFloatVectorArray__SWIG_0(), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
     
  }

    public MFloatVectorArray(MFloatVectorArray other) : this(libOpenMelroliaNetPINVOKE.new_MFloatVectorArray__SWIG_1(MFloatVectorArray.getCPtr(other)), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

    public MFloatVectorArray(MFloatVector vectors, uint count) : this(libOpenMelroliaNetPINVOKE.new_MFloatVectorArray__SWIG_2(MFloatVector.getCPtr(vectors), count), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

    public MFloatVectorArray(double[,] vectors, uint count) : this(SwigConstructMFloatVectorArray(vectors, count), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

    public MFloatVectorArray(float[,] vectors, uint count) : this(SwigConstructMFloatVectorArray(vectors, count), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

    public MFloatVectorArray(uint initialSize, MFloatVector initialValue) : this(libOpenMelroliaNetPINVOKE.new_MFloatVectorArray__SWIG_5(initialSize, MFloatVector.getCPtr(initialValue)), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

    public MFloatVectorArray(uint initialSize) : this(libOpenMelroliaNetPINVOKE.new_MFloatVectorArray__SWIG_6(initialSize), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

    public MFloatVectorArray assign(MFloatVectorArray other) {
    // The returned wrapper is built with ownership false, so disposing it leaves the native array
    // it refers to alive.
    MFloatVectorArray ret = new MFloatVectorArray(libOpenMelroliaNetPINVOKE.MFloatVectorArray_assign(swigCPtr, MFloatVectorArray.getCPtr(other)), false);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

    public void set(MFloatVector element, uint index) {
    libOpenMelroliaNetPINVOKE.MFloatVectorArray_set__SWIG_0(swigCPtr, MFloatVector.getCPtr(element), index);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

    public void set(double[] element, uint index) {
    unsafe {
      // fixed pins the managed array so the garbage collector cannot move it while native code
      // reads through the pointer, which is valid only inside this block; a null or empty array
      // yields a null pointer.
      fixed (double *swig_ptrTo_element = element) {
        IntPtr swig_jarrayc_element =  (IntPtr)swig_ptrTo_element;
        libOpenMelroliaNetPINVOKE.MFloatVectorArray_set__SWIG_1(swigCPtr, swig_jarrayc_element, index);
        if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      }
    }
  }

    public void set(float[] element, uint index) {
    unsafe {
      // Same pinning as the double overload, for float components.
      fixed (float *swig_ptrTo_element = element) {
        IntPtr swig_jarrayc_element =  (IntPtr)swig_ptrTo_element;
        libOpenMelroliaNetPINVOKE.MFloatVectorArray_set__SWIG_2(swigCPtr, swig_jarrayc_element, index);
        if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      }
    }
  }

    public void remove(uint index) {
    libOpenMelroliaNetPINVOKE.MFloatVectorArray_remove(swigCPtr, index);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

    public void insert(MFloatVector element, uint index) {
    libOpenMelroliaNetPINVOKE.MFloatVectorArray_insert(swigCPtr, MFloatVector.getCPtr(element), index);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

    public void append(MFloatVector element) {
    libOpenMelroliaNetPINVOKE.MFloatVectorArray_append(swigCPtr, MFloatVector.getCPtr(element));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

    public void copy(MFloatVectorArray source) {
    libOpenMelroliaNetPINVOKE.MFloatVectorArray_copy(swigCPtr, MFloatVectorArray.getCPtr(source));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

    public void clear() {
    libOpenMelroliaNetPINVOKE.MFloatVectorArray_clear(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

    public static string className() {
    string ret = libOpenMelroliaNetPINVOKE.MFloatVectorArray_className();
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

    public uint length {
    // The array-taking constructor relies on this setter to size the native array before filling
    // it element by element.
    set {
      libOpenMelroliaNetPINVOKE.MFloatVectorArray_length_set(swigCPtr, value);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = libOpenMelroliaNetPINVOKE.MFloatVectorArray_length_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

    public uint sizeIncrement {
    set {
      libOpenMelroliaNetPINVOKE.MFloatVectorArray_sizeIncrement_set(swigCPtr, value);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = libOpenMelroliaNetPINVOKE.MFloatVectorArray_sizeIncrement_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
    
    private void _SetItem(int index, MFloatVector value) {
      libOpenMelroliaNetPINVOKE.MFloatVectorArray__SetItem(swigCPtr, index, MFloatVector.getCPtr(value));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    private MFloatVector _GetItem(int index) {
      // Ownership false: disposing the returned wrapper does not delete the native element.
      MFloatVector ret = new MFloatVector(libOpenMelroliaNetPINVOKE.MFloatVectorArray__GetItem(swigCPtr, index), false);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
  } 
} 
