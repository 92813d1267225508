/*
 * Wraps a native iterator whose dereference yields a Stream. It exposes assignment, comparison,
 * advancing and validity checks, and queries on the elements at the current position. Ownership of
 * returned wrappers differs: assign and next wrap the native result without taking ownership,
 * while cbegin and cend own the StreamIterator they create. Every call goes through
 * libMetaDataNetPINVOKE and rethrows any exception the native side left pending.
 */
namespace Autodesk.Melrolia.MetaData {
    using System;
    using System.Runtime.InteropServices;
    
    public class ChannelIterator : IDisposable {
        private HandleRef swigCPtr;
        internal bool swigCMemOwn;
        
        public ChannelIterator(IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }
        
        public static HandleRef getCPtr(ChannelIterator obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }
        
        ~ChannelIterator() {
            Dispose();
        }
        
        /// <summary>
        /// Deletes the native iterator only when it is owned; the lock stops an explicit call and a
        /// finalizer call from both deleting.
        /// </summary>
        public virtual void Dispose() {
            lock(this) {
                if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
                    swigCMemOwn = false;
                    libMetaDataNetPINVOKE.delete_ChannelIterator(swigCPtr);
                }
                swigCPtr = new HandleRef(null, IntPtr.Zero);
                GC.SuppressFinalize(this);
            }
        }
        
        /// <summary>
        /// Both constructors create a new native iterator owned by this wrapper, so Dispose deletes
        /// it.
        /// </summary>
        public ChannelIterator() : this(libMetaDataNetPINVOKE.new_ChannelIterator__SWIG_0(), true) {
          if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// A null arg0 is passed to the native copy as a null pointer.
        /// </summary>
        public ChannelIterator(ChannelIterator arg0) : this(libMetaDataNetPINVOKE.new_ChannelIterator__SWIG_1(ChannelIterator.getCPtr(arg0)), true) {
          if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Assigns arg0 into this native iterator and wraps the returned pointer without ownership,
        /// so disposing the result does not delete it.
        /// </summary>
        public ChannelIterator assign(ChannelIterator arg0) {
          ChannelIterator ret = new ChannelIterator(libMetaDataNetPINVOKE.ChannelIterator_assign(swigCPtr, ChannelIterator.getCPtr(arg0)), false);
          if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// notEqual and equalEqual compare natively; a null argument is sent as a null pointer.
        /// </summary>
        public bool notEqual(ChannelIterator arg0) {
          bool ret = libMetaDataNetPINVOKE.ChannelIterator_notEqual(swigCPtr, ChannelIterator.getCPtr(arg0));
          if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public bool equalEqual(ChannelIterator arg0) {
          bool ret = libMetaDataNetPINVOKE.ChannelIterator_equalEqual(swigCPtr, ChannelIterator.getCPtr(arg0));
          if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Unlike __deref__, the result is wrapped without a null check, so a zero pointer yields a
        /// Stream around zero rather than null.
        /// </summary>
        public Stream __ref__() {
          Stream ret = new Stream(libMetaDataNetPINVOKE.ChannelIterator___ref____SWIG_0(swigCPtr), false);
          if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Returns null for a zero native pointer; the Stream wrapper does not own the native
        /// object.
        /// </summary>
        public Stream __deref__() {
          IntPtr cPtr = libMetaDataNetPINVOKE.ChannelIterator___deref__(swigCPtr);
          Stream ret = (cPtr == IntPtr.Zero) ? null : new Stream(cPtr, false);
          if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Advances natively and returns a non-owning wrapper for the pointer the native call
        /// returns.
        /// </summary>
        public ChannelIterator next() {
          ChannelIterator ret = new ChannelIterator(libMetaDataNetPINVOKE.ChannelIterator_next(swigCPtr), false);
          if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public bool valid() {
          bool ret = libMetaDataNetPINVOKE.ChannelIterator_valid(swigCPtr);
          if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Static debug hooks selected by request type, Print or Footprint; both pass me and
        /// request as native pointers and return the native bool.
        /// </summary>
        public static bool Debug(ChannelIterator me, Print request) {
          bool ret = libMetaDataNetPINVOKE.ChannelIterator_Debug__SWIG_0(ChannelIterator.getCPtr(me), Print.getCPtr(request));
          if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public static bool Debug(ChannelIterator me, Footprint request) {
          bool ret = libMetaDataNetPINVOKE.ChannelIterator_Debug__SWIG_1(ChannelIterator.getCPtr(me), Footprint.getCPtr(request));
          if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// cbegin and cend return owned StreamIterator wrappers, so each must be disposed to free
        /// its native iterator.
        /// </summary>
        public StreamIterator cbegin() {
          StreamIterator ret = new StreamIterator(libMetaDataNetPINVOKE.ChannelIterator_cbegin(swigCPtr), true);
          if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public StreamIterator cend() {
          StreamIterator ret = new StreamIterator(libMetaDataNetPINVOKE.ChannelIterator_cend(swigCPtr), true);
          if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public uint elementCount() {
          uint ret = libMetaDataNetPINVOKE.ChannelIterator_elementCount(swigCPtr);
          if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public bool hasElement(Index elementIndex) {
          bool ret = libMetaDataNetPINVOKE.ChannelIterator_hasElement(swigCPtr, Index.getCPtr(elementIndex));
          if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Read from native code on every access; there is no setter.
        /// </summary>
        public string kDebugHex {
          get {
            string ret = libMetaDataNetPINVOKE.ChannelIterator_kDebugHex_get(swigCPtr);
            if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          } 
        }
    
    }
}
