/*
 * Wraps a native material array behind the .NET IList<MMaterial> interface. Each instance holds a
 * handle to a native object, and every element access, mutation and length query crosses into
 * libOpenMelroliaUINetPINVOKE. The list-interface members near the top are thin loops or forwards
 * over the lowercase native methods (append, insert, remove, clear) and the indexer. After each
 * native call, the wrapper checks SWIGPendingException and rethrows any error the native side
 * queued. Native memory is released through Dispose or the finalizer only when swigCMemOwn is set.
 */
namespace Autodesk.Melrolia.OpenMelroliaUI {
    using System;
    using System.Collections.Generic;
    public class MMaterialArray : System.Collections.Generic.IList<MMaterial>, System.Collections.Generic.ICollection<MMaterial>, System.Collections.Generic.IEnumerable<MMaterial>, System.Collections.IEnumerable, System.IDisposable {
      /// <summary>
      /// Handle to the native array; it is replaced by a zero handle once disposed.
      /// </summary>
      private global::System.Runtime.InteropServices.HandleRef swigCPtr;
      /// <summary>
      /// When true, Dispose deletes the native array; assign returns wrappers with this false so
      /// they never delete it.
      /// </summary>
      internal bool swigCMemOwn;

      /// <summary>
      /// Creates an owned empty native array, then appends the elements one by one in order; a null
      /// array throws NullReferenceException after the native array already exists.
      /// </summary>
      public MMaterialArray(MMaterial[] array) : this(libOpenMelroliaUINetPINVOKE.new_MMaterialArray__SWIG_0(), true) {
        for (int i = 0; i < array.Length; i++)
        {
          this.append(array[i]);
        }
      }


      /// <summary>
      /// Sizes the managed array from length, which is queried natively again on every loop pass,
      /// so three elements cost four length reads.
      /// </summary>
      public void get(out MMaterial[] outArray) {
        outArray = new MMaterial[this.length];
        for (int i = 0; i < this.length; i++)
        {
          outArray[i] = this[i];
        }
      }


      public IEnumerator<MMaterial> GetEnumerator() {
        for (int i = 0; i < this.length; i++)
          yield return this[i];
      }


     System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
        return GetEnumerator();
      }


      /// <summary>
      /// Linear scan comparing with ==, returning the first matching position or -1.
      /// </summary>
      public int IndexOf(MMaterial item) {
       for(uint i = 0; i < this.length; i++)
       {
         if(this[(int)i] == item)
         {
           return (int)i;
         }
       }   
       return -1;
      }


      /// <summary>
      /// A negative index wraps when cast to uint, e.g. -1 becomes 4294967295, before it reaches
      /// the native insert.
      /// </summary>
      public void Insert(int index, MMaterial item) {
        this.insert(item, (uint)index);
      }


      public void RemoveAt(int index) {
        this.remove((uint)index);
      }


      public void Add(MMaterial item) {
       this.append(item);
      }
  

      public void Clear() {
        this.clear();
      }


      public bool Contains(MMaterial item) {
        return this.IndexOf(item) != -1;
      }


      /// <summary>
      /// Stops at whichever side runs out first, so it never throws for a short target: with length
      /// 5, array length 4 and arrayIndex 2, only elements 0 and 1 are copied, into slots 2 and 3.
      /// </summary>
      public void CopyTo(MMaterial[] array, int arrayIndex) {
       for(int i = 0, j = arrayIndex; i < this.length && j < array.Length; i++, j++)
       {
         array[j] = this[i];
       }
      }


      public int Count {
        get {
          // Narrowing cast; a native length above int.MaxValue would come back negative.
          return (int)this.length;
        }
      }


      public bool IsReadOnly {
        get {
          return false;
        }
      }


      /// <summary>
      /// Removes only the first match and returns, so later duplicates stay in the array.
      /// </summary>
      public bool Remove(MMaterial item) {
        for(uint i = 0; i < this.length; i++)
       {
         if(this[(int)i] == item)
         {
           this.remove(i);
           return true;
         }
       }   
       return false;
      }


    /// <summary>
    /// Wraps an existing native pointer without a pending-exception check; cMemoryOwn decides
    /// whether this wrapper deletes it on Dispose.
    /// </summary>
    public MMaterialArray(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    public static global::System.Runtime.InteropServices.HandleRef getCPtr(MMaterialArray obj) {
      // A null wrapper maps to a zero handle, so native calls receive a null pointer rather than
      // the caller getting a managed exception.
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~MMaterialArray() {
      Dispose();
    }

    public virtual void Dispose() {
      // The lock, together with clearing swigCMemOwn before the delete, makes a second Dispose
      // (including the finalizer's call) a no-op once the handle is zero.
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            libOpenMelroliaUINetPINVOKE.delete_MMaterialArray(swigCPtr);
          }
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
        }
        // Runs even when the handle was already zero, so any disposed object skips finalization.
        global::System.GC.SuppressFinalize(this);
      }
    }


    public MMaterial this[int index]  {
      set {
        _SetItem(index, value);
      } 
      get {
        return _GetItem(index);
      }      
    }


    public MMaterialArray() : this(libOpenMelroliaUINetPINVOKE.new_MMaterialArray__SWIG_0(), true) {
      // Surfaces any error the native constructor queued.
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    }

    public MMaterialArray(MMaterialArray other) : this(libOpenMelroliaUINetPINVOKE.new_MMaterialArray__SWIG_1(MMaterialArray.getCPtr(other)), true) {
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    }

    public MMaterialArray assign(MMaterialArray other) {
      // The result wraps whatever pointer the native assign returns and is created non-owning, so
      // disposing it never deletes that native object.
      MMaterialArray ret = new MMaterialArray(libOpenMelroliaUINetPINVOKE.MMaterialArray_assign(swigCPtr, MMaterialArray.getCPtr(other)), false);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void set(MMaterial element, uint index) {
      libOpenMelroliaUINetPINVOKE.MMaterialArray_set(swigCPtr, MMaterial.getCPtr(element), index);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    }

    public void remove(uint index) {
      libOpenMelroliaUINetPINVOKE.MMaterialArray_remove(swigCPtr, index);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    }

    public void insert(MMaterial element, uint index) {
      libOpenMelroliaUINetPINVOKE.MMaterialArray_insert(swigCPtr, MMaterial.getCPtr(element), index);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    }

    public void append(MMaterial element) {
      libOpenMelroliaUINetPINVOKE.MMaterialArray_append(swigCPtr, MMaterial.getCPtr(element));
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    }

    public void copy(MMaterialArray source) {
      libOpenMelroliaUINetPINVOKE.MMaterialArray_copy(swigCPtr, MMaterialArray.getCPtr(source));
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    }

    public void clear() {
      libOpenMelroliaUINetPINVOKE.MMaterialArray_clear(swigCPtr);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    }

    public static string className() {
      string ret = libOpenMelroliaUINetPINVOKE.MMaterialArray_className();
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Setting length goes straight to the native side; the enumerator, get and IndexOf all read it
    /// live, so changes made during a loop alter its bound.
    /// </summary>
    public uint length {
      set {
        libOpenMelroliaUINetPINVOKE.MMaterialArray_length_set(swigCPtr, value);
        if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        uint ret = libOpenMelroliaUINetPINVOKE.MMaterialArray_length_get(swigCPtr);
        if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    public uint sizeIncrement {
      set {
        libOpenMelroliaUINetPINVOKE.MMaterialArray_sizeIncrement_set(swigCPtr, value);
        if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        uint ret = libOpenMelroliaUINetPINVOKE.MMaterialArray_sizeIncrement_get(swigCPtr);
        if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    private void _SetItem(int index, MMaterial value) {
      libOpenMelroliaUINetPINVOKE.MMaterialArray__SetItem(swigCPtr, index, MMaterial.getCPtr(value));
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    }

    private MMaterial _GetItem(int index) {
      // Each read builds a fresh MMaterial wrapper marked as owning its returned pointer.
      MMaterial ret = new MMaterial(libOpenMelroliaUINetPINVOKE.MMaterialArray__GetItem(swigCPtr, index), true);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  }
}
