/*
 * Wraps a native Attach object that holds an Associations metadata block. It offers a read, an
 * editable read, replacement and deletion through libMetaDataNetPINVOKE, and each call rethrows
 * any exception the native side left pending.
 */
namespace Autodesk.Melrolia.MetaData {
    using System;
    using System.Runtime.InteropServices;
    
    public class Attach : IDisposable {
        private HandleRef swigCPtr;
        internal bool swigCMemOwn;
        
        public Attach(IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }
        
        public static HandleRef getCPtr(Attach obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }
        
        ~Attach() {
            Dispose();
        }
        
        /// <summary>
        /// Deletes the native object only when it is owned, under a lock, and zeroes the handle so
        /// repeat calls do nothing.
        /// </summary>
        public virtual void Dispose() {
            lock(this) {
                if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
                    swigCMemOwn = false;
                    libMetaDataNetPINVOKE.delete_Attach(swigCPtr);
                }
                swigCPtr = new HandleRef(null, IntPtr.Zero);
                GC.SuppressFinalize(this);
            }
        }
        
        /// <summary>
        /// Both getters return Associations wrappers created with cMemoryOwn false, so they are not
        /// marked as owning the native metadata; a zero pointer becomes null.
        /// </summary>
        public virtual Associations editableMetadata() {
          IntPtr cPtr = libMetaDataNetPINVOKE.Attach_editableMetadata(swigCPtr);
          Associations ret = (cPtr == IntPtr.Zero) ? null : new Associations(cPtr, false);
          if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public virtual Associations metadata() {
          IntPtr cPtr = libMetaDataNetPINVOKE.Attach_metadata(swigCPtr);
          Associations ret = (cPtr == IntPtr.Zero) ? null : new Associations(cPtr, false);
          if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// A null argument is sent as a null native pointer; the bool comes straight from the
        /// native call.
        /// </summary>
        public virtual bool setMetadata(Associations arg0) {
          bool ret = libMetaDataNetPINVOKE.Attach_setMetadata(swigCPtr, Associations.getCPtr(arg0));
          if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public virtual bool deleteMetadata() {
          bool ret = libMetaDataNetPINVOKE.Attach_deleteMetadata(swigCPtr);
          if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }
    
    }
}
