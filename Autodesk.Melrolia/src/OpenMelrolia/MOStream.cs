/*
 * Wraps a native stream pointer in a HandleRef without owning it, and getCPtr hands that pointer
 * to native calls, giving a zero handle for null.
 */
namespace Autodesk.Melrolia.OpenMelrolia {
    using System;
    using System.Runtime.InteropServices;
    
    public class MOStream {
      private HandleRef swigCPtr;

      public MOStream(IntPtr cPtr, bool futureUse) {
        swigCPtr = new HandleRef(this, cPtr);
      }
      
      protected MOStream() {
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      
      public static HandleRef getCPtr(MOStream obj) {
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
      }
    
    }

}
