/*
 * Exposes the native library's startup and shutdown as static calls, plus an instance wrapper that
 * owns a native object created by its default constructor. Each initialize and cleanup overload
 * forwards its arguments to a distinct native entry point. Each then rethrows any exception the
 * native side left pending, so a native failure appears as a managed exception at the call site.
 */
namespace Autodesk.Melrolia.OpenMelrolia {
    using System;
    using System.Runtime.InteropServices;
    
    public class MLibrary : IDisposable {
        private HandleRef swigCPtr;
        /// <summary>
        /// Decides whether Dispose deletes the native object; the IntPtr constructor takes it from
        /// the caller, and the default constructor sets it to true.
        /// </summary>
        internal Boolean swigCMemOwn;
        public MLibrary(IntPtr cPtr, Boolean cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }
        public static HandleRef getCPtr(MLibrary obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }
        ~MLibrary() {
            Dispose();
        }
        
        public virtual void Dispose() {
            // The lock serializes Dispose with any other code locking this instance; clearing
            // ownership before delete_MLibrary and zeroing the handle afterwards mean the native
            // free happens once.
            lock(this) {
                if (swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        libOpenMelroliaNetPINVOKE.delete_MLibrary(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                // Suppressing finalization after an explicit Dispose stops the finalizer from
                // running Dispose again.
                GC.SuppressFinalize(this);
            }
        }
    
        public MLibrary() : this(libOpenMelroliaNetPINVOKE.new_MLibrary(), true) {
            if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
        }
    
      /// <summary>
      /// The pending-exception check after each native call turns native errors into managed
      /// exceptions; without it a native failure would go unreported at this call.
      /// </summary>
      public static void initialize( string applicationName,  bool useBatchLicense) {
            libOpenMelroliaNetPINVOKE.MLibrary_initialize__SWIG_0(applicationName, useBatchLicense);
        if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      }
    
      public static void initialize( string applicationName) {
            libOpenMelroliaNetPINVOKE.MLibrary_initialize__SWIG_1(applicationName);
        if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      }
    
      public static void initialize( bool wantScriptOutput,  string applicationName,  bool useBatchLicense) {
            libOpenMelroliaNetPINVOKE.MLibrary_initialize__SWIG_2(wantScriptOutput, applicationName, useBatchLicense);
        if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      }
    
      public static void initialize( bool wantScriptOutput,  string applicationName) {
            libOpenMelroliaNetPINVOKE.MLibrary_initialize__SWIG_3(wantScriptOutput, applicationName);
        if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      }
    
      /// <summary>
      /// exitStatus and exitWhenDone are passed through unchanged; the shorter overloads call their
      /// own native entry points rather than this one.
      /// </summary>
      public static void cleanup( int exitStatus,  bool exitWhenDone) {
            libOpenMelroliaNetPINVOKE.MLibrary_cleanup__SWIG_0(exitStatus, exitWhenDone);
        if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      }
    
      public static void cleanup( int exitStatus) {
            libOpenMelroliaNetPINVOKE.MLibrary_cleanup__SWIG_1(exitStatus);
        if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      }
    
      public static void cleanup() {
            libOpenMelroliaNetPINVOKE.MLibrary_cleanup__SWIG_2();
        if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      }
    
    }
}
