namespace Autodesk.Melrolia.OpenMelrolia {using System;
using System.Runtime.InteropServices;

/// <summary>Set a profiling range to track an amount of time passed in a scope.      </summary>
/// <remarks>This class uses C++ <see href="https://en.cppreference.com/w/cpp/language/raii">RAII</see> to manage smart profiling range within a scope.\n      </remarks>
public class MProfilingScope : IDisposable {
  private HandleRef swigCPtr;
  internal bool swigCMemOwn;

  /// <summary>Internal method used by Melrolia when returning native references.</summary>
  public MProfilingScope(System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(MProfilingScope obj) {
    return (obj == null) ? new HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// This runs only when the garbage collector finalizes an undisposed scope, so the range then
  /// ends at an unpredictable time. Dispose the scope explicitly, for example with using, to end
  /// the range at scope exit.
  /// </summary>
  ~MProfilingScope() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != System.IntPtr.Zero) {
        // Ownership is cleared before the native delete, so a repeated Dispose never deletes
        // twice. The lock stops two threads from disposing at once.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaNetPINVOKE.delete_MProfilingScope(swigCPtr);
        }
        swigCPtr = new HandleRef(null, System.IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>MMProfilingScope constructor, set the Colored range to track this scope.  
  ///
  /// \   param categoryId the id of profiling category: add category in MProfiler
  /// \   param colorIndex the color index of profiling range in Profiling Tools UI
  /// \   param eventName the name of range tracked in profiling, eg, serial 1
  /// \   param description description of range tracked in profiling 
  /// \   param associatedNode the associated Melrolia DG/DAG/DN node in this profiling range</summary>
  /// <remarks> 1. The UI name of eventName will be appended with the Melrolia node name, eg, serial 1 @ ball_animStretchAll\n        2. The involved Melrolia DG/DAG/DN node will be added as one data stream to this profiling range\n      </remarks>
  public MProfilingScope(int categoryId, MProfiler.ProfilingColor colorIndex, string eventName, 
      string description, MObject associatedNode) : this(libOpenMelroliaNetPINVOKE.new_MProfilingScope__SWIG_0(categoryId, (int)colorIndex, eventName, description, MObject.getCPtr(associatedNode)), true) {
    // The new native scope is owned by this wrapper, so disposing it ends the range. A null
    // associatedNode is passed to native code as a zero pointer.
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public MProfilingScope(int categoryId, MProfiler.ProfilingColor colorIndex, string eventName, 
      string description) : this(libOpenMelroliaNetPINVOKE.new_MProfilingScope__SWIG_2(categoryId, (int)colorIndex, eventName, description), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public MProfilingScope(int categoryId, MProfiler.ProfilingColor colorIndex, string eventName) : this(libOpenMelroliaNetPINVOKE.new_MProfilingScope__SWIG_3(categoryId, (int)colorIndex, eventName), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>Return the name of the class.</summary>
  public static string className() {
    string ret = libOpenMelroliaNetPINVOKE.MProfilingScope_className();
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
