/*
 * Exposes a native progress window through static methods and properties that call
 * libOpenMelroliaUINetPINVOKE without any instance handle, so they act on state that does not
 * belong to any MProgressWindow instance. Each call then checks SWIGPendingException and rethrows
 * what the native side recorded. Instances carry only a handle and an ownership flag used by
 * Dispose and the finalizer; the parameterless constructor creates an owned native object that
 * none of the static members use. Ranges, amounts and strings are passed through with no checks
 * here.
 */
namespace Autodesk.Melrolia.OpenMelroliaUI {
  public class MProgressWindow : System.IDisposable {
    /// <summary>
    /// HandleRef keeps this wrapper reachable while a native call holds the pointer; Dispose resets
    /// it to a zero handle.
    /// </summary>
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// True only while this wrapper must delete the native object; Dispose clears it before
    /// deleting.
    /// </summary>
    internal bool swigCMemOwn;
    /// <summary>
    /// Wraps an existing pointer; cMemoryOwn false borrows it, so Dispose never deletes it.
    /// </summary>
    public MProgressWindow(global::System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }
    /// <summary>
    /// A null wrapper yields a zero handle instead of throwing.
    /// </summary>
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(MProgressWindow obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }
    /// <summary>
    /// Runs only when Dispose was never called, since Dispose suppresses finalization.
    /// </summary>
    ~MProgressWindow() {
      Dispose();
    }
    public virtual void Dispose() {
      bool lockTaken = false;
      MProgressWindow thisInstance = this;
      try {
        // The lockTaken flag makes the finally block exit the monitor only if Enter succeeded.
        System.Threading.Monitor.Enter(thisInstance, ref lockTaken);
        // A zero handle means already disposed, so a repeated Dispose skips the native delete.
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            libOpenMelroliaUINetPINVOKE.delete_MProgressWindow(swigCPtr);
          }
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        global::System.GC.SuppressFinalize(this);
      } finally {
        if (lockTaken) {
          System.Threading.Monitor.Exit(thisInstance);
        }
      }
    }

    /// <summary>
    /// Static: it affects the shared native window, not this instance; endProgress is its
    /// counterpart.
    /// </summary>
    public static void startProgress() {
      libOpenMelroliaUINetPINVOKE.MProgressWindow_startProgress();
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    }

    public static void endProgress() {
      libOpenMelroliaUINetPINVOKE.MProgressWindow_endProgress();
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Both bounds go to native code in one call, and nothing here checks that minValue is at most
    /// maxValue, so a call such as (100, 0) reaches native code unchanged. progressMin and
    /// progressMax set each bound separately.
    /// </summary>
    public static void setProgressRange(int minValue, int maxValue) {
      libOpenMelroliaUINetPINVOKE.MProgressWindow_setProgressRange(minValue, maxValue);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// amount is sent as given; zero or negative values are not filtered here.
    /// </summary>
    public static void advanceProgress(int amount) {
      libOpenMelroliaUINetPINVOKE.MProgressWindow_advanceProgress(amount);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    }

    public static bool reserve { 
      get {
        // Read-only; each read asks native code again rather than using a cached value.
        bool ret = libOpenMelroliaUINetPINVOKE.MProgressWindow_reserve_get();
        if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    public static int progressMin { 
      set {
        // Sets only the lower bound; the upper bound is left as it was.
        libOpenMelroliaUINetPINVOKE.MProgressWindow_progressMin_set(value);
        if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        int ret = libOpenMelroliaUINetPINVOKE.MProgressWindow_progressMin_get();
        if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    public static int progressMax { 
      set {
        libOpenMelroliaUINetPINVOKE.MProgressWindow_progressMax_set(value);
        if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        int ret = libOpenMelroliaUINetPINVOKE.MProgressWindow_progressMax_get();
        if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    public static int progress { 
      set {
        // Setting progress sends the value directly, with no clamping to progressMin or
        // progressMax on this side.
        libOpenMelroliaUINetPINVOKE.MProgressWindow_progress_set(value);
        if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        int ret = libOpenMelroliaUINetPINVOKE.MProgressWindow_progress_get();
        if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    public static string title { 
      set {
        // The string is marshaled to native code as given, including null; each read returns a
        // newly marshaled string.
        libOpenMelroliaUINetPINVOKE.MProgressWindow_title_set(value);
        if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        string ret = libOpenMelroliaUINetPINVOKE.MProgressWindow_title_get();
        if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    public static string progressStatus { 
      set {
        libOpenMelroliaUINetPINVOKE.MProgressWindow_progressStatus_set(value);
        if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        string ret = libOpenMelroliaUINetPINVOKE.MProgressWindow_progressStatus_get();
        if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    public static bool isInterruptable { 
      set {
        // Writable flag, in contrast to isCancelled below, which can only be read.
        libOpenMelroliaUINetPINVOKE.MProgressWindow_isInterruptable_set(value);
        if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        bool ret = libOpenMelroliaUINetPINVOKE.MProgressWindow_isInterruptable_get();
        if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    public static bool isCancelled { 
      get {
        // Each read calls native code, so repeated reads inside a loop see the current native
        // value.
        bool ret = libOpenMelroliaUINetPINVOKE.MProgressWindow_isCancelled_get();
        if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    public static string className { 
      get {
        string ret = libOpenMelroliaUINetPINVOKE.MProgressWindow_className_get();
        if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// Creates and owns a native object, deleted on Dispose or finalization; the static members
    /// never use it.
    /// </summary>
    public MProgressWindow() : this(libOpenMelroliaUINetPINVOKE.new_MProgressWindow(), true) {
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    }

  }
}
