/*
 * Exposes a native array of clipboard items as a .NET IList, so managed code can index it,
 * enumerate it and use foreach over it. The IList members are thin adapters over the native
 * operations insert, remove, append and clear, plus the length property. Element access goes
 * through _GetItem and _SetItem, which return and accept wrappers around native element pointers.
 * Ownership follows the same rules as the other wrappers: the array owns its native storage when
 * it was created here, while returned elements and the result of assign are non-owning wrappers.
 * Each native call is followed by a pending-exception check that rethrows native errors.
 */
namespace Autodesk.Melrolia.OpenMelroliaAnim {
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Autodesk.Melrolia.OpenMelrolia;
    /// <summary>
    /// Elements are identified by their native pointer, not by value, in IndexOf, Contains and
    /// Remove.
    /// </summary>
    public class MAnimCurveClipboardItemArray : IList<MAnimCurveClipboardItem>, IDisposable {
        private HandleRef swigCPtr;
        internal bool swigCMemOwn;

        #region IEnumerable<MAnimCurveClipboardItem> Members
        /// <summary>
        /// Reads length again on each pass, so appending or removing elements during enumeration
        /// changes how many items are yielded, and no invalidation error is raised.
        /// </summary>
        public IEnumerator<MAnimCurveClipboardItem> GetEnumerator() {
            for (int i = 0; i < this.length; i++) {
                yield return this[i];
            }
        }
        #endregion

        #region IEnumerable Members
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
            return this.GetEnumerator();
        }
        #endregion
        #region IList<MAnimCurveClipboardItem> Members
        /// <summary>
        /// Compares native handles, so an item matches only if it wraps the very same native
        /// element. A separate item with equal contents returns -1.
        /// </summary>
        public int IndexOf(MAnimCurveClipboardItem item) {
            for (int i = 0; i < this.length; i++) {
                if (MAnimCurveClipboardItem.getCPtr(this[i]).Handle == MAnimCurveClipboardItem.getCPtr(item).Handle) {
                    return i;
                }
            }
            return -1;
        }
        public void Insert(int index, MAnimCurveClipboardItem item) {
            // The int index is cast to uint without a range check. For example, -1 becomes
            // 4294967295 before it reaches native insert.
            this.insert(item, (uint)index);
        }
        public void RemoveAt(int index) {
            // The same unchecked cast applies here, so a negative index reaches native remove as a
            // very large uint.
            this.remove((uint)index);
        }
        public void Add(MAnimCurveClipboardItem item) {
            this.append(item);
        }
        public void Clear() {
            this.clear();
        }
        public bool Contains(MAnimCurveClipboardItem item) {
            return this.IndexOf(item) != -1;
        }
        /// <summary>
        /// Stops at whichever runs out first, the array or this list, and never throws for a short
        /// target. For example, with length 5, an array of length 4 and arrayIndex 2, only elements
        /// 0 and 1 are copied, into slots 2 and 3.
        /// </summary>
        public void CopyTo(MAnimCurveClipboardItem[] array, int arrayIndex) {
            for (int i = arrayIndex, j = 0;
                 j < this.length && i < array.Length;
                 i++, j++) {
                array[i] = this[j];
            }
        }
        public int Count {
            get {
                // Casts the native uint length to int. Lengths above int.MaxValue would become
                // negative.
                return (int)this.length;
            }
        }
        public bool IsReadOnly {
            get {
                return false;
            }
        }
        /// <summary>
        /// Removes only the first element whose native handle matches, then returns true. Any later
        /// duplicates stay in the array.
        /// </summary>
        public bool Remove(MAnimCurveClipboardItem item) {
            for (int i = 0; i < this.length; i++) {
                if (MAnimCurveClipboardItem.getCPtr(this[i]).Handle == MAnimCurveClipboardItem.getCPtr(item).Handle) {
                    this.remove((uint)i);
                    return true;
                }
            }
            return false;
        }
        #endregion
        /// <summary>
        /// Creates an empty native array and appends each item in order. A null array throws
        /// NullReferenceException when Length is read.
        /// </summary>
        public MAnimCurveClipboardItemArray(MAnimCurveClipboardItem[] array) : this(libOpenMelroliaAnimNetPINVOKE.new_MAnimCurveClipboardItemArray__SWIG_0(), true) {
            for (int i = 0; i < array.Length; i++) {
                this.append(array[i]);
            }
        }

        public MAnimCurveClipboardItemArray(IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        public static HandleRef getCPtr(MAnimCurveClipboardItemArray obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        ~MAnimCurveClipboardItemArray() {
            Dispose();
        }

        /// <summary>
        /// Deletes the native array only when owned. It clears the ownership flag first and zeroes
        /// the handle, so repeated calls do nothing.
        /// </summary>
        public virtual void Dispose() {
            lock (this) {
                if (swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        libOpenMelroliaAnimNetPINVOKE.delete_MAnimCurveClipboardItemArray(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                GC.SuppressFinalize(this);
            }
        }

        /// <summary>
        /// Passes the int index straight to native code, without the uint cast that Insert and
        /// RemoveAt use.
        /// </summary>
        public MAnimCurveClipboardItem this[int index] {
            get {
                return _GetItem(index);
            }
            set {
                _SetItem(index, value);
            }
        }

        public MAnimCurveClipboardItemArray() : this(libOpenMelroliaAnimNetPINVOKE.new_MAnimCurveClipboardItemArray__SWIG_0(), true) {
            if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
        }

        public MAnimCurveClipboardItemArray(MAnimCurveClipboardItemArray other) : this(libOpenMelroliaAnimNetPINVOKE.new_MAnimCurveClipboardItemArray__SWIG_1(getCPtr(other)), true) {
            if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Asks native code for initialSize elements, each from initialValue. A null initialValue
        /// is passed as a zero pointer.
        /// </summary>
        public MAnimCurveClipboardItemArray(uint initialSize, MAnimCurveClipboardItem initialValue) : this(libOpenMelroliaAnimNetPINVOKE.new_MAnimCurveClipboardItemArray__SWIG_2(initialSize, MAnimCurveClipboardItem.getCPtr(initialValue)), true) {
            if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
        }

        public void @set(MAnimCurveClipboardItem element, uint index) {
            libOpenMelroliaAnimNetPINVOKE.MAnimCurveClipboardItemArray_set(swigCPtr, MAnimCurveClipboardItem.getCPtr(element), index);
            if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
        }

        public void @remove(uint index) {
            libOpenMelroliaAnimNetPINVOKE.MAnimCurveClipboardItemArray_remove(swigCPtr, index);
            if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
        }

        public void insert(MAnimCurveClipboardItem element, uint index) {
            libOpenMelroliaAnimNetPINVOKE.MAnimCurveClipboardItemArray_insert(swigCPtr, MAnimCurveClipboardItem.getCPtr(element), index);
            if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
        }

        public void append(MAnimCurveClipboardItem element) {
            libOpenMelroliaAnimNetPINVOKE.MAnimCurveClipboardItemArray_append(swigCPtr, MAnimCurveClipboardItem.getCPtr(element));
            if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
        }

        public void clear() {
            libOpenMelroliaAnimNetPINVOKE.MAnimCurveClipboardItemArray_clear(swigCPtr);
            if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Uses ref, so failedIndex must be assigned before the call. Native code may write into
        /// it.
        /// </summary>
        public bool isValid(ref uint failedIndex) {
            bool ret = libOpenMelroliaAnimNetPINVOKE.MAnimCurveClipboardItemArray_isValid(swigCPtr, ref failedIndex);
            if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Takes its arguments in the reverse order of the (uint, item) constructor, so overload
        /// resolution picks this one when the item comes first.
        /// </summary>
        public MAnimCurveClipboardItemArray(MAnimCurveClipboardItem src, uint count) : this(libOpenMelroliaAnimNetPINVOKE.new_MAnimCurveClipboardItemArray__SWIG_3(MAnimCurveClipboardItem.getCPtr(src), count), true) {
            if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
        }

        public MAnimCurveClipboardItemArray assign(MAnimCurveClipboardItemArray other) {
            // The result is wrapped with ownership false, so disposing it never deletes the native
            // array it points to.
            MAnimCurveClipboardItemArray ret = new MAnimCurveClipboardItemArray(libOpenMelroliaAnimNetPINVOKE.MAnimCurveClipboardItemArray_assign(swigCPtr, getCPtr(other)), false);
            if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Copies from source into this existing native array, whereas assign returns a wrapper.
        /// </summary>
        public void copy(MAnimCurveClipboardItemArray source) {
            libOpenMelroliaAnimNetPINVOKE.MAnimCurveClipboardItemArray_copy(swigCPtr, getCPtr(source));
            if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
        }

        public uint length {
            get {
                uint ret = libOpenMelroliaAnimNetPINVOKE.MAnimCurveClipboardItemArray_length_get(swigCPtr);
                if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            }
            set {
                // Setting length resizes the native array directly, so Count and enumeration
                // reflect the new size immediately.
                libOpenMelroliaAnimNetPINVOKE.MAnimCurveClipboardItemArray_length_set(swigCPtr, value);
                if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        public uint sizeIncrement {
            get {
                uint ret = libOpenMelroliaAnimNetPINVOKE.MAnimCurveClipboardItemArray_sizeIncrement_get(swigCPtr);
                if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            }
            set {
                libOpenMelroliaAnimNetPINVOKE.MAnimCurveClipboardItemArray_sizeIncrement_set(swigCPtr, value);
                if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        public static string className {
            get {
                string ret = libOpenMelroliaAnimNetPINVOKE.MAnimCurveClipboardItemArray_className_get();
                if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            }
        }

        private void _SetItem(int index, MAnimCurveClipboardItem value) {
            libOpenMelroliaAnimNetPINVOKE.MAnimCurveClipboardItemArray__SetItem(swigCPtr, index, MAnimCurveClipboardItem.getCPtr(value));
            if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
        }

        private MAnimCurveClipboardItem _GetItem(int index) {
            // The element wrapper does not own its pointer, so disposing or finalizing it never
            // deletes the native element.
            MAnimCurveClipboardItem ret = new MAnimCurveClipboardItem(libOpenMelroliaAnimNetPINVOKE.MAnimCurveClipboardItemArray__GetItem(swigCPtr, index), false);
            if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
    }
}
