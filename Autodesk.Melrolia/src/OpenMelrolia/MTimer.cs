namespace Autodesk.Melrolia.OpenMelrolia {

using System;
using System.Runtime.InteropServices;

/**
 * 
 * <p><b>Operators</b>
 * <br>
 * <code>
 * MTimer c(a) - a copy copy constructor<br>
 * c = a - sets c equal to a<br>
 * x1 == x2 - returns true if the two MTimers are the same as each other, false otherwise<br>
 * x1 != x2 - returns true if the two MTimers are different, false otherwise <br>
 * </code>
 * </p>
 *
 *
 * <p>Find out how much time has elapsed between two events. Normally,
 * MTimer is not used for tracking wall clock time but rather the
 * process time. For example, the MTimer does not take into account
 * time spent waiting for resources or preemption caused by other
 * processes using the processor. While useful, that is not normally
 * what is required when profiling, as the time needed to profile is
 * not correlatable across runs. Also, on some machines, the wall
 * clock time is difficult to measure with the required accuracy.</p>
 * <p>
 * It is important to know that when a timer is created, it continues
 * to store process time regardless of its use. This means that the
 * callers responsibility is to clear the timer if they think that the
 * timer has had enough events added to make the time less useful.</p>
 * <p>
 * Here is a simple usage of MTimer:</p>
 * <pre>
 *      MTimer timer;
 *      timer.beginTimer();
 *      doSometime();
 *      timer.endTimer();
 *      cout << "doSometime took " << timer.elapsedTime() << endl;
 * </pre>
 * <p>
 * A more complicated usage:</p>
 * <pre>
 *      MTimer addTimer;
 *      MTimer removeTimer;
 *      for ( ... while ... ) {
 *          addTimer.beginTimer();
 *          addSomething();
 *          addTimer.endTimer();
 *
 *          removeTimer.beginTimer();
 *          removeSomething();
 *          removeTimer.endTimer();
 *
 *          if( addTimer.elapsedTime() > 10 )
 *              addTimer.clear();       // Clear time since it is not useful
 *          if( removeTimer.elapsedTime() > 10 )
 *              removeTimer.clear();    // Clear time since it is not useful
 *      }
 *
 *      cout << "time for addSomething  = " << addTimer.elapsedTime() << endl;
 *      cout << "time for removeSomething  = " << removeTimer.elapsedTime() << endl;
 * </pre>
 */
public class MTimer : IDisposable {
  /// <summary>
  /// Pointer to the native timer; zero after Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  internal bool swigCMemOwn;

  public MTimer(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(MTimer obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Only reaches Dispose; a native timer built without ownership is never deleted here.
  /// </summary>
  ~MTimer() {
    Dispose();
  }

  public virtual void Dispose() {
    lock (this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Ownership is dropped before the delete so the native timer is freed at most once.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaNetPINVOKE.delete_MTimer(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /**
   * <summary>Constructs a new timer. This timer is initially reset to 0; only events
	 * enclosed by matching calls to MTimer::beginTimer() and MTimer::endTimer() are recorded.</summary>
   * <rtype>constructor</rtype>
   */
  public MTimer() : this(libOpenMelroliaNetPINVOKE.new_MTimer__SWIG_0(), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owning wrapper around a native copy; a null argument is passed as a zero pointer.
  /// </summary>
  public MTimer(MTimer arg0) : this(libOpenMelroliaNetPINVOKE.new_MTimer__SWIG_1(MTimer.getCPtr(arg0)), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /**
   * <summary>Activates this timer. While the timer is active, time spent
   * on what is being measured is collected. After the section of
   * time being measured is complete, the timer should be deactivated
   * by calling endTimer.</summary>
   */
  public void beginTimer() {
    // Each begin/end pair adds to one running total, which keeps growing across pairs until clear.
    libOpenMelroliaNetPINVOKE.MTimer_beginTimer(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /**
   * <summary>Deactivates this timer.</summary>
   */
  public void endTimer() {
    libOpenMelroliaNetPINVOKE.MTimer_endTimer(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public MTimer assign(MTimer rhs) {
    // Returns a wrapper without ownership; disposing it frees nothing.
    MTimer ret = new MTimer(libOpenMelroliaNetPINVOKE.MTimer_assign(swigCPtr, MTimer.getCPtr(rhs)), false);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool equalEqual(MTimer rhs) {
    // Equality is decided by native code, not by comparing wrappers, so two distinct wrapper
    // objects can compare equal.
    bool ret = libOpenMelroliaNetPINVOKE.MTimer_equalEqual(swigCPtr, MTimer.getCPtr(rhs));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool notEqual(MTimer rhs) {
    bool ret = libOpenMelroliaNetPINVOKE.MTimer_notEqual(swigCPtr, MTimer.getCPtr(rhs));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
   * <summary>Resets this timer zero seconds.</summary>
   */
  public void clear() {
    // Resets the running total; pairs recorded afterwards count up from zero again.
    libOpenMelroliaNetPINVOKE.MTimer_clear(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /**
   * <summary>Returns the number of seconds of elapsed time that has been
   * recorded by this timer.</summary>
   * <rtype>double</rtype>
   */
  public double elapsedTime() {
    // Seconds as a double; for example three begin/end pairs of 0.2 s each read 0.6 after the
    // third endTimer.
    double ret = libOpenMelroliaNetPINVOKE.MTimer_elapsedTime(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
