/*
 * Wraps a native serializer format together with a static registry of formats. Formats can be
 * registered, deregistered, looked up by name, listed or made the default, while an instance reads
 * a Channel from a MIStream or writes one to a MOStream. Wrappers returned by the lookups do not
 * own the native format, and each call rethrows any exception the native side left pending.
 */
namespace Autodesk.Melrolia.MetaData {
    using System;
    using System.Runtime.InteropServices;
    
    public class ChannelSerializer : IDisposable {
        private HandleRef swigCPtr;
        internal bool swigCMemOwn;
        
        public ChannelSerializer(IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }
        
        public static HandleRef getCPtr(ChannelSerializer obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }
        
        ~ChannelSerializer() {
            Dispose();
        }
        
        public virtual void Dispose() {
            lock(this) {
                if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
                    swigCMemOwn = false;
                    libMetaDataNetPINVOKE.delete_ChannelSerializer(swigCPtr);
                }
                swigCPtr = new HandleRef(null, IntPtr.Zero);
                GC.SuppressFinalize(this);
            }
        }
        
        /// <summary>
        /// Name of this format as reported by native code.
        /// </summary>
        public virtual string formatType() { 
          string ret = libMetaDataNetPINVOKE.ChannelSerializer_formatType(swigCPtr);
          if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// registerFormat, deregisterFormat and setDefaultFormat pass only the format's handle; a
        /// null format becomes a null native pointer.
        /// </summary>
        public static void registerFormat(ChannelSerializer fmt) {
          libMetaDataNetPINVOKE.ChannelSerializer_registerFormat(ChannelSerializer.getCPtr(fmt));
          if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
        }

        public static void deregisterFormat(ChannelSerializer fmt) {
          libMetaDataNetPINVOKE.ChannelSerializer_deregisterFormat(ChannelSerializer.getCPtr(fmt));
          if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
        }

        public static void setDefaultFormat(ChannelSerializer newDefault) {
          libMetaDataNetPINVOKE.ChannelSerializer_setDefaultFormat(ChannelSerializer.getCPtr(newDefault));
          if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Returns null for a zero native pointer; otherwise the wrapper does not own the format.
        /// </summary>
        public static ChannelSerializer defaultFormat() {
          IntPtr cPtr = libMetaDataNetPINVOKE.ChannelSerializer_defaultFormat();
          ChannelSerializer ret = (cPtr == IntPtr.Zero) ? null : new ChannelSerializer(cPtr, false);
          if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Looks the format up natively by name and returns null when the lookup gives a zero
        /// pointer.
        /// </summary>
        public static ChannelSerializer formatByName(string name) {
          IntPtr cPtr = libMetaDataNetPINVOKE.ChannelSerializer_formatByName(name);
          ChannelSerializer ret = (cPtr == IntPtr.Zero) ? null : new ChannelSerializer(cPtr, false);
          if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Here the pending-exception check runs before wrapping, and the returned non-owning
        /// ChannelSet is marked read-only before it is handed out.
        /// </summary>
        public static ChannelSet allFormats() {
          IntPtr cPtr = libMetaDataNetPINVOKE.ChannelSerializer_allFormats();
          if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
          ChannelSet ret = (cPtr == IntPtr.Zero) ? null : new ChannelSet(cPtr, false);
          ret.IsReadOnly = true;
          return ret;
        }

        /// <summary>
        /// errors is passed by reference so native code can return error text; a zero result
        /// pointer becomes null, and the Channel is not owned by the caller.
        /// </summary>
        public virtual Channel read(Autodesk.Melrolia.OpenMelrolia.MIStream cSrc, ref string errors) {
          IntPtr cPtr = libMetaDataNetPINVOKE.ChannelSerializer_read(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MIStream.getCPtr(cSrc), ref errors);
          Channel ret = (cPtr == IntPtr.Zero) ? null : new Channel(cPtr, false);
          if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Returns the native int result unchanged; errors comes back by reference as in read.
        /// </summary>
        public virtual int write(Channel dataToWrite, Autodesk.Melrolia.OpenMelrolia.MOStream cDst, ref string errors) {
          int ret = libMetaDataNetPINVOKE.ChannelSerializer_write(swigCPtr, Channel.getCPtr(dataToWrite), Autodesk.Melrolia.OpenMelrolia.MOStream.getCPtr(cDst), ref errors);
          if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Writes a description of this format into the given output stream.
        /// </summary>
        public virtual void getFormatDescription(Autodesk.Melrolia.OpenMelrolia.MOStream info) {
          libMetaDataNetPINVOKE.ChannelSerializer_getFormatDescription(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MOStream.getCPtr(info));
          if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
        }
    
    }
}
