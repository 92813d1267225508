/*
 * Holds a raw native pointer as an opaque type with no ownership or disposal; getCPtr hands it
 * back and returns a zero handle for null.
 */
namespace Autodesk.Melrolia.OpenMelrolia {
    using System;
    using System.Runtime.InteropServices;
    
    public class SWIGTYPE_p__object {
        private HandleRef swigCPtr;
        
        public SWIGTYPE_p__object(IntPtr cPtr, bool futureUse) {
            swigCPtr = new HandleRef(this, cPtr);
        }
        
        /// <summary>
        /// Subclasses start with a zero handle.
        /// </summary>
        protected SWIGTYPE_p__object() {
            swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        
        public static HandleRef getCPtr(SWIGTYPE_p__object obj) {
            if ((obj != null)) {
                return obj.swigCPtr;
            }
            return new HandleRef(null, IntPtr.Zero);
        }
    }
}
