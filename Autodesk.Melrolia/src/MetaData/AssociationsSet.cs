/*
 * Wraps a native set of AssociationsSerializer items behind the .NET ISet interface. Each size,
 * membership, insert and remove call goes through libMetaDataNetPINVOKE and rethrows any exception
 * the native side left pending. The set-algebra methods are built in managed code on top of Add,
 * Remove, Contains and the enumerator. They copy the other sequence into a HashSet or SortedSet
 * that compares items through the native itemcomparer. A generation counter, bumped by each
 * successful Add or Remove and by every Clear, lets the nested AssociationsSetEnumerator detect
 * changes made while it walks a native iterator. The native set is deleted on Dispose or
 * finalization only when this wrapper owns it.
 */
namespace Autodesk.Melrolia.MetaData {
    using System;
    using System.Runtime.InteropServices;
    using System.Collections;
    using System.Collections.Generic;
    
    public class AssociationsSet : IDisposable, ISet<AssociationsSerializer>, System.Collections.IEnumerable {
        /// <summary>
        /// Handle to the native set; it is replaced by a zero handle once disposed, so later
        /// Dispose calls do nothing.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// True when this wrapper must delete the native set; it is cleared before the delete so
        /// the delete runs at most once.
        /// </summary>
        internal bool swigCMemOwn;
        /// <summary>
        /// Counter that enumerators compare against their snapshot. It changes on each successful
        /// mutation, so an enumerator created before an Add, Remove or Clear throws on its next
        /// MoveNext or Current.
        /// </summary>
        private int generation=0;
        
        /// <summary>
        /// Wraps an existing native pointer; cMemoryOwn decides whether Dispose deletes it.
        /// </summary>
        public AssociationsSet(IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }
        
        /// <summary>
        /// Returns the handle passed to native calls, with a zero handle for a null set so native
        /// code receives a null pointer.
        /// </summary>
        public static HandleRef getCPtr(AssociationsSet obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }
        
        /// <summary>
        /// Finalizer path runs the same Dispose, which deletes the native set only if this wrapper
        /// still owns it.
        /// </summary>
        ~AssociationsSet() {
            Dispose();
        }
        
        /// <summary>
        /// The lock keeps an explicit call and a finalizer call from both deleting. The handle is
        /// zeroed even when it is not owned, so the wrapper cannot reach the native set afterwards.
        /// </summary>
        public virtual void Dispose() {
            lock(this) {
                if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
                    swigCMemOwn = false;
                    libMetaDataNetPINVOKE.delete_AssociationsSet(swigCPtr);
                }
                swigCPtr = new HandleRef(null, IntPtr.Zero);
                GC.SuppressFinalize(this);
            }
        }
        
        System.Collections.Generic.IEnumerator<AssociationsSerializer> System.Collections.Generic.IEnumerable<AssociationsSerializer>.GetEnumerator() {
          return GetEnumerator();
        }

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
            return (System.Collections.IEnumerator)GetEnumerator();
        }
        
        /// <summary>
        /// Returns the struct enumerator directly, so foreach over an AssociationsSet avoids
        /// boxing; the interface versions box it.
        /// </summary>
        public AssociationsSetEnumerator GetEnumerator() {
          return new AssociationsSetEnumerator(this);
        }

        /// <summary>
        /// Returns false for an item the native set already holds. The generation only changes when
        /// something was really inserted, so a no-op Add leaves running enumerators valid.
        /// </summary>
        public bool Add(AssociationsSerializer item) {
            if (this.IsReadOnly)
                throw new NotSupportedException("Collection is readonly");
            bool added = add(item);
            if (added)
                generation++;
            return added;
        }

        /// <summary>
        /// Removes every item of other from this set. When other is this set, the set is cleared
        /// first, so the loop that follows walks an empty set instead of removing from the
        /// collection it is enumerating.
        /// </summary>
        public void ExceptWith(IEnumerable<AssociationsSerializer> other) {
            if (other == null)
                throw new ArgumentNullException("other", "argument is null");
            if (other == this) {
                Clear();
            }
            foreach (AssociationsSerializer item in other) {
                Remove(item);
            }
        }

        /// <summary>
        /// Keeps only items also present in other. Items to drop are gathered first and removed in
        /// a second pass, because removing inside the foreach over this would bump the generation
        /// and make the enumerator throw.
        /// </summary>
        public void IntersectWith(IEnumerable<AssociationsSerializer> other) {
            if (other == null)
                throw new ArgumentNullException("other", "argument is null");
            if (other == this){
                return;
            }
            // Lookups in otherAsSet use the native itemcomparer, so two distinct wrappers for
            // items the native side finds equal count as the same.
            HashSet<AssociationsSerializer> otherAsSet = new HashSet<AssociationsSerializer>(other, _swigEqualityComparer);
            // get elements for remove
            HashSet<AssociationsSerializer> toRemove = new HashSet<AssociationsSerializer>();
            foreach (AssociationsSerializer item in this)
            {
                if (!otherAsSet.Contains(item))
                    toRemove.Add(item);
            }
            foreach (AssociationsSerializer item in toRemove) {
                Remove(item);
            }
        }
                
        public bool IsProperSubsetOf(IEnumerable<AssociationsSerializer> other) {
            return SubsetHelper(other, true);
        }

        public bool IsProperSupersetOf(IEnumerable<AssociationsSerializer> other) {
            return SupersetHelper(other, true);
        }

        public bool IsSubsetOf(IEnumerable<AssociationsSerializer> other) {
            return SubsetHelper(other, false);
        }
        
        public bool IsSupersetOf(IEnumerable<AssociationsSerializer> other) {
            return SupersetHelper(other, false);
        }
        
        /// <summary>
        /// Shared by IsSupersetOf and IsProperSupersetOf. Duplicates in other are collapsed, a size
        /// check rejects early, and then every distinct item of other must be in this set. For
        /// example, this = {a, b, c} and other = [a, a, b] gives otherAsSet size 2; 3 &gt; 2 passes
        /// even the proper check, both items are found, and the result is true.
        /// </summary>
        private bool SupersetHelper(IEnumerable<AssociationsSerializer> other, bool IsProper) {
            if (other == null)
                throw new ArgumentNullException("other", "argument is null");
            // Same instance: a set is a superset of itself but never a proper one.
            if (this == other)
                return !IsProper;
                
            HashSet<AssociationsSerializer> otherAsSet = new HashSet<AssociationsSerializer>(other, _swigEqualityComparer);
            if (IsProper) {
                if (this.Count <= otherAsSet.Count)
                    return false;
            } else {
                if (this.Count < otherAsSet.Count)
                    return false;
            }
            foreach (AssociationsSerializer item in otherAsSet)
            {
                if (!Contains(item))
                    return false;
            }
            return true;
        }

        /// <summary>
        /// Mirror of SupersetHelper: the size check runs against the de-duplicated other, then
        /// every item of this set must appear in it. For this = {a, b} and other = [a, a, b],
        /// otherAsSet has 2 items, so IsSubsetOf returns true while IsProperSubsetOf stops at 2
        /// &gt;= 2 and returns false.
        /// </summary>
        private bool SubsetHelper(IEnumerable<AssociationsSerializer> other, bool IsProper) {
            if (other == null)
                throw new ArgumentNullException("other", "argument is null");
            // Same instance: a subset of itself, never a proper one.
            if (this == other)
                return !IsProper;
                
            HashSet<AssociationsSerializer> otherAsSet = new HashSet<AssociationsSerializer>(other, _swigEqualityComparer);
            if (IsProper) {
                if (this.Count >= otherAsSet.Count)
                    return false;
            } else {
                if (this.Count > otherAsSet.Count)
                    return false;
            }
            foreach (AssociationsSerializer item in this)
            {
                if (!otherAsSet.Contains(item))
                    return false;
            }
            return true;
        }

        /// <summary>
        /// Stops at the first item of other found in this set; an empty other gives false.
        /// </summary>
        public bool Overlaps(IEnumerable<AssociationsSerializer> other) {
            if (other == null)
                throw new ArgumentNullException("other", "argument is null");
            foreach (AssociationsSerializer item in other)
            {
                if (Contains(item))
                    return true;                  
            }
            return false;
        }

        /// <summary>
        /// Sorts other with the native comparer, which also drops duplicates, then walks this set
        /// and the sorted copy in step. The result is true only if each pair compares equal at the
        /// same position, so this set must enumerate in the order that comparer sorts.
        /// </summary>
        public bool SetEquals(IEnumerable<AssociationsSerializer> other) {
            if (other == null)
                throw new ArgumentNullException("other", "argument is null");
            if (this == other)
                return true;

            SortedSet<AssociationsSerializer> otherAsSet = new SortedSet<AssociationsSerializer>(other, _swigComparer);
            if (otherAsSet.Count != this.Count)
                return false;

            SortedSet<AssociationsSerializer>.Enumerator otherEnumerator = otherAsSet.GetEnumerator();
            otherEnumerator.MoveNext(); // we have check that count is the same, no need to check result
            foreach (AssociationsSerializer item in this)
            {
                if (_swigComparer.Compare(item, otherEnumerator.Current) != 0)
                  return false;
                // The last MoveNext, past the final item, returns false and is ignored because the
                // loop ends at the same time.
                otherEnumerator.MoveNext();
            }
            return true;
        }

        /// <summary>
        /// Toggles each distinct item of other: present items are removed and absent ones added.
        /// The HashSet copy keeps a repeated item from being toggled twice; for example, other =
        /// [a, a] with a absent adds a once rather than adding and then removing it.
        /// </summary>
        public void SymmetricExceptWith(IEnumerable<AssociationsSerializer> other) {
            if (other == null)
                throw new ArgumentNullException("other", "argument is null");
            // Every item of this set is also in other, so the symmetric difference is empty.
            if (other == this) {
                Clear();
                return;
            }

            HashSet<AssociationsSerializer> otherAsSet = new HashSet<AssociationsSerializer>(other, _swigEqualityComparer);
            foreach (AssociationsSerializer item in otherAsSet)
            {
                if (Contains(item))
                    Remove(item);
                else
                    Add(item);
            }
        }

        /// <summary>
        /// Adds each item of other; Add ignores items already present, so duplicates in other are
        /// harmless. Self-union returns early, which also avoids adding to this set while
        /// enumerating it.
        /// </summary>
        public void UnionWith(IEnumerable<AssociationsSerializer> other) {
            if (other == null)
                throw new ArgumentNullException("other", "argument is null");
            if (other == this) {
                return;
            }
            foreach (AssociationsSerializer item in other)
            {
                Add(item);
            }
        }
        
        /// <summary>
        /// Orders items by the native itemcomparer, and identical references short-circuit to 0
        /// without a native call; SetEquals uses it for sorting.
        /// </summary>
        public class AssociationsSetComparer : IComparer<AssociationsSerializer> {
          public Int32 Compare(AssociationsSerializer x, AssociationsSerializer y) {
              if (x == y)
                return 0;
              return AssociationsSet.itemcomparer(x, y);
          }
        }
        private static AssociationsSetComparer _swigComparer = new AssociationsSetComparer();

        /// <summary>
        /// Treats items as equal when the native itemcomparer returns 0; the set-algebra methods
        /// use it to build their HashSet copies.
        /// </summary>
        public class AssociationsSetEqualityComparer : IEqualityComparer<AssociationsSerializer> {
          public bool Equals(AssociationsSerializer x, AssociationsSerializer y)
          {
              if (x == y)
                return true;

              return AssociationsSet.itemcomparer(x, y) == 0;
          }

          /// <summary>
          /// The hash is the same for every item, so items that the native comparer finds equal
          /// always hash alike.
          /// </summary>
          public Int32 GetHashCode(AssociationsSerializer obj)
          {
            // Since every item lands in one bucket, each lookup in those HashSet copies is
            // compared against every stored item.
            return 0;
          }
        }        
        private static AssociationsSetEqualityComparer _swigEqualityComparer = new AssociationsSetEqualityComparer();

        public int Count {
            // Asks the native set for its size on each call; the unsigned native count is cast to
            // int.
            get { return (int)size(); }
        }

        /// <summary>
        /// Settable only from this assembly; when true, Add, Remove and Clear throw
        /// NotSupportedException.
        /// </summary>
        public bool IsReadOnly { get; internal set; } = false;
        
        /// <summary>
        /// Explicit ICollection.Add, which discards the bool result of Add.
        /// </summary>
        void System.Collections.Generic.ICollection<AssociationsSerializer>.Add(AssociationsSerializer item) {
          Add(item);
        }

        /// <summary>
        /// The generation is bumped even when the set was already empty, so any enumerator created
        /// before Clear throws afterwards.
        /// </summary>
        public void Clear() {
            if (this.IsReadOnly)
                throw new NotSupportedException("Collection is readonly");

            clear();
            generation++;
        }

        public bool Contains(AssociationsSerializer item) {
          return contains(item);
        }

        /// <summary>
        /// All checks run before copying, so a too-small array throws instead of being partly
        /// filled. For example, array length 5, arrayIndex 2 and Count 3 passes (5 &gt;= 5) and
        /// fills slots 2, 3 and 4.
        /// </summary>
        public void CopyTo(AssociationsSerializer[] array, int arrayIndex) {
            if (array == null)
                throw new ArgumentNullException("array", "array is null.");
            if (arrayIndex < 0)
                throw new ArgumentOutOfRangeException("arrayIndex", "Invalid arrayIndex.");
            if (array.Rank > 1)
                throw new ArgumentException("Array is multidimensional.", "array");
            if (array.Length < arrayIndex + this.Count)
                throw new ArgumentException("Array has no enough space.", "array");

            foreach (AssociationsSerializer item in this) {
                array[arrayIndex++] = item;
            }
        }
        
        /// <summary>
        /// Returns false when the native set did not hold the item; only a real removal bumps the
        /// generation.
        /// </summary>
        public bool Remove(AssociationsSerializer item) {
            if (this.IsReadOnly)
                throw new NotSupportedException("Collection is readonly");
            bool removed = remove(item);
            if (removed)
                generation++;
            return removed;
        }

        /// <summary>
        /// Each private helper below calls one native entry point and then rethrows any exception
        /// the native side recorded during that call.
        /// </summary>
        private ulong size() {
          ulong ret = libMetaDataNetPINVOKE.AssociationsSet_size(swigCPtr);
          if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        private void clear() {
          libMetaDataNetPINVOKE.AssociationsSet_clear(swigCPtr);
          if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
        }

        private bool contains(AssociationsSerializer value) {
          bool ret = libMetaDataNetPINVOKE.AssociationsSet_contains(swigCPtr, AssociationsSerializer.getCPtr(value));
          if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Native ordering shared by both comparer classes; a null item is passed as a null native
        /// pointer.
        /// </summary>
        internal static int itemcomparer(AssociationsSerializer x, AssociationsSerializer y) {
          int ret = libMetaDataNetPINVOKE.AssociationsSet_itemcomparer(AssociationsSerializer.getCPtr(x), AssociationsSerializer.getCPtr(y));
          if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        private bool remove(AssociationsSerializer value) {
          bool ret = libMetaDataNetPINVOKE.AssociationsSet_remove(swigCPtr, AssociationsSerializer.getCPtr(value));
          if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        private bool add(AssociationsSerializer value) {
          bool ret = libMetaDataNetPINVOKE.AssociationsSet_add(swigCPtr, AssociationsSerializer.getCPtr(value));
          if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Reads the item at the native iterator position. The wrapper is created with cMemoryOwn
        /// false, so it is marked as not owning the native item, and a zero pointer becomes null.
        /// </summary>
        internal AssociationsSerializer getitem(IntPtr swigiterator) {
          IntPtr ret = libMetaDataNetPINVOKE.AssociationsSet_getitem(swigCPtr, swigiterator);
          if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
          AssociationsSerializer ret_obj = (ret == IntPtr.Zero) ? null : new AssociationsSerializer(ret, false);
          return ret_obj;
        }

        /// <summary>
        /// Part of the iterator lifecycle used by AssociationsSetEnumerator: create_iterator_begin
        /// returns a native iterator (zero when none), move_next advances it and reports whether an
        /// item remains, and destroy_iterator releases it.
        /// </summary>
        internal IntPtr create_iterator_begin() {
          IntPtr ret = libMetaDataNetPINVOKE.AssociationsSet_create_iterator_begin(swigCPtr);
          if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        internal bool move_next(IntPtr swigiterator) {
          bool ret = libMetaDataNetPINVOKE.AssociationsSet_move_next(swigCPtr, swigiterator);
          if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        internal void destroy_iterator(IntPtr swigiterator) {
          libMetaDataNetPINVOKE.AssociationsSet_destroy_iterator(swigCPtr, swigiterator);
          if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Creates a new native set owned by this wrapper, so Dispose deletes it.
        /// </summary>
        public AssociationsSet() : this(libMetaDataNetPINVOKE.new_AssociationsSet(), true) {
          if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
        }

    /// <summary>
    /// Walks the native set through a native iterator that is created lazily on the first MoveNext.
    /// As a struct, each copy carries its own started flag, current item and snapshot, but copies
    /// hold the same native iterator pointer.
    /// </summary>
    public struct AssociationsSetEnumerator : System.Collections.Generic.IEnumerator<AssociationsSerializer>, System.Collections.IEnumerator {
      private AssociationsSet collectionRef;
      private object currentObject;
      private IntPtr iteratorRef;
      private bool iterated;
      private int  generation;

      internal AssociationsSetEnumerator(AssociationsSet collection) {
        this.collectionRef = collection;
        this.currentObject = null;
        this.iteratorRef = IntPtr.Zero;
        this.iterated = false; 
        // Snapshot of the set's generation. A null collection gets 0, and MoveNext then just
        // returns false.
        generation = this.collectionRef == null ? 0 : this.collectionRef.generation;
      }

      /// <summary>
      /// Throws before the first MoveNext, after MoveNext has returned false, and when the set
      /// changed since the snapshot.
      /// </summary>
      public AssociationsSerializer Current {
        get {
          if (!this.iterated)
            throw new InvalidOperationException("Enumeration not started.");
          if (this.currentObject == null)
            throw new InvalidOperationException("Enumeration finished.");
          if (this.generation != this.collectionRef.generation)
            throw new InvalidOperationException("Set have been modified while it was iterated over");
          return (AssociationsSerializer)this.currentObject;
        }
      }

      object System.Collections.IEnumerator.Current {
        get {
          return Current;
        }
      }

      /// <summary>
      /// The first call creates the native iterator and treats a non-zero pointer as a first item
      /// being available; later calls advance it. When no item is left, currentObject is cleared so
      /// Current reports the enumeration as finished.
      /// </summary>
      public bool MoveNext() {
        bool moveOk = false;

        if (collectionRef == null)
            return false;
        if (this.generation != this.collectionRef.generation)
            throw new InvalidOperationException("Set have been modified while it was iterated over");

        if (!this.iterated) {
          this.iteratorRef = this.collectionRef.create_iterator_begin();
          moveOk = this.iteratorRef != IntPtr.Zero;
          this.iterated = true;
        } else {
          moveOk = this.collectionRef.move_next(this.iteratorRef);
        }
        if (!moveOk) {
          this.currentObject = null;
          return false;
        }
        this.currentObject = this.collectionRef.getitem(this.iteratorRef);
        return true;
      }

      /// <summary>
      /// Releases the native iterator if one was created and takes a fresh generation snapshot, so
      /// the next MoveNext starts over and accepts changes made before the Reset.
      /// </summary>
      public void Reset() {       
        if (collectionRef != null && iteratorRef != IntPtr.Zero) {
           this.collectionRef.destroy_iterator(iteratorRef);
        }
        this.iteratorRef = IntPtr.Zero;
        this.currentObject = null;
        this.iterated = false;
        generation = this.collectionRef.generation;
      }

      /// <summary>
      /// Releases the native iterator and drops the set reference, so later MoveNext calls return
      /// false.
      /// </summary>
      public void Dispose() {
        Reset();
        collectionRef = null;
      }
    }
    }
}
