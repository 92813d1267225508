/*
 * Wraps a native time object reached through a handle and exposes its value, its Unit, unit
 * conversion, comparisons and arithmetic to managed code. Every member passes the stored handle to
 * libOpenMelroliaNetPINVOKE and then rethrows any failure recorded in SWIGPendingException. The
 * arithmetic comes in pairs: plus, minus, multiply and divide return new wrappers that own their
 * native result. The Equal forms, assign, next and prev return wrappers that do not own theirs and
 * so never delete them. Implicit conversions let a double stand in for an MTime and back, while
 * uiUnit, setUIUnit, className and ticksPerSecond are static and work without an instance.
 */
namespace Autodesk.Melrolia.OpenMelrolia
{

    using System;
    using System.Runtime.InteropServices;

    public class MTime : IDisposable
    {
        /// <summary>
        /// Dispose resets this to a zero handle. getCPtr hands it to other wrappers, and HandleRef
        /// keeps this object reachable during each native call.
        /// </summary>
        private System.Runtime.InteropServices.HandleRef swigCPtr;
        /// <summary>
        /// Set from cMemoryOwn at construction. Dispose deletes the native object only while this
        /// is true and clears it first.
        /// </summary>
        internal bool swigCMemOwn;

        /// <summary>
        /// A member without an initializer takes the previous value plus one, so the names pair up
        /// on shared values. kGames and k15FPS are both 5, kFilm and k24FPS are both 6, and so on
        /// up to kNTSCField and k60FPS at 11. k2FPS continues at 12 and kLast ends at 51. Because
        /// of these shared values, a switch cannot list both names of a pair, and ToString may
        /// print either name.
        /// </summary>
        public enum Unit
        {
            kInvalid,
            kHours,
            kMinutes,
            kSeconds,
            kMilliseconds,
            kGames,
            k15FPS = 5,
            kFilm,
            k24FPS = 6,
            kPALFrame,
            k25FPS = 7,
            kNTSCFrame,
            k30FPS = 8,
            kShowScan,
            k48FPS = 9,
            kPALField,
            k50FPS = 10,
            kNTSCField,
            k60FPS = 11,
            k2FPS,
            k3FPS,
            k4FPS,
            k5FPS,
            k6FPS,
            k8FPS,
            k10FPS,
            k12FPS,
            k16FPS,
            k20FPS,
            k40FPS,
            k75FPS,
            k80FPS,
            k100FPS,
            k120FPS,
            k125FPS,
            k150FPS,
            k200FPS,
            k240FPS,
            k250FPS,
            k300FPS,
            k375FPS,
            k400FPS,
            k500FPS,
            k600FPS,
            k750FPS,
            k1200FPS,
            k1500FPS,
            k2000FPS,
            k3000FPS,
            k6000FPS,
            k23_976FPS,
            k29_97FPS,
            k29_97DF,
            k47_952FPS,
            k59_94FPS,
            k44100FPS,
            k48000FPS,
            kUserDef,
            kLast
        }

        /// <summary>
        /// Returns the value property directly, with no conversion through asUnits, and each
        /// conversion makes a native call. A null MTime throws NullReferenceException.
        /// </summary>
        public static implicit operator double(MTime x)
        {
            return x.value;
        }

        /// <summary>
        /// Builds an owning MTime through the single-argument constructor. Each implicit conversion
        /// therefore creates a native object that only Dispose or the finalizer releases.
        /// </summary>
        public static implicit operator MTime(double x)
        {
            return new MTime(x);
        }

        /// <summary>
        /// Stores the given pointer as it is. cMemoryOwn decides whether this wrapper deletes it
        /// later, and all the other constructors chain here.
        /// </summary>
        public MTime(System.IntPtr cPtr, bool cMemoryOwn)
        {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        /// <summary>
        /// A null MTime becomes a zero handle, which is how a null rhs reaches the comparison and
        /// arithmetic calls.
        /// </summary>
        public static System.Runtime.InteropServices.HandleRef getCPtr(MTime obj)
        {
            return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Runs only when Dispose was never called, because Dispose suppresses finalization.
        /// </summary>
        ~MTime()
        {
            Dispose();
        }

        /// <summary>
        /// After the first call the handle is zero, so further calls skip the delete. The lock
        /// makes concurrent calls on one instance run one after another.
        /// </summary>
        public virtual void Dispose()
        {
            lock (this)
            {
                if (swigCPtr.Handle != System.IntPtr.Zero)
                {
                    if (swigCMemOwn)
                    {
                        swigCMemOwn = false;
                        libOpenMelroliaNetPINVOKE.delete_MTime(swigCPtr);
                    }
                    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
                }
                System.GC.SuppressFinalize(this);
            }
        }

        /// <summary>
        /// Wraps a fresh native object that this wrapper owns. The unit and value it starts with
        /// are set natively.
        /// </summary>
        public MTime() : this(libOpenMelroliaNetPINVOKE.new_MTime__SWIG_0(), true)
        {
            {
                if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
            }

        }

        /// <summary>
        /// The native side copies arg0 into a new object that this wrapper owns. A null arg0 is
        /// passed as a zero handle.
        /// </summary>
        public MTime(MTime arg0) : this(libOpenMelroliaNetPINVOKE.new_MTime__SWIG_1(MTime.getCPtr(arg0)), true)
        {
            {
                if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
            }

        }

        /// <summary>
        /// Sends time_val together with the unit's int value. For example, MTime(2.0,
        /// MTime.Unit.kSeconds) sends 2.0 and 3.
        /// </summary>
        public MTime(double time_val, MTime.Unit arg1) : this(libOpenMelroliaNetPINVOKE.new_MTime__SWIG_2(time_val, (int)arg1), true)
        {
            {
                if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
            }

        }

        /// <summary>
        /// Sends only the number, so the native constructor chooses the unit. The implicit
        /// conversion from double uses this constructor.
        /// </summary>
        public MTime(double time_val) : this(libOpenMelroliaNetPINVOKE.new_MTime__SWIG_3(time_val), true)
        {
            {
                if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
            }

        }

        /// <summary>
        /// setUnit and the unit setter call different native entry points. Whether they treat the
        /// stored value the same way is decided natively.
        /// </summary>
        public void setUnit(MTime.Unit new_unit)
        {
            libOpenMelroliaNetPINVOKE.MTime_setUnit(swigCPtr, (int)new_unit);
            if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Sends the target unit as its int value and returns a plain double. For example,
        /// asUnits(MTime.Unit.kMinutes) sends 2.
        /// </summary>
        public double asUnits(MTime.Unit other_unit)
        {
            double ret = libOpenMelroliaNetPINVOKE.MTime_asUnits(swigCPtr, (int)other_unit);
            if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Static and has no handle, so it acts on native state that belongs to no single instance.
        /// </summary>
        public static void setUIUnit(MTime.Unit new_unit)
        {
            libOpenMelroliaNetPINVOKE.MTime_setUIUnit((int)new_unit);
            if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The getter casts the native int back to Unit. An int outside the declared members still
        /// casts without error, and a value such as 6 reads the same whether it was set as kFilm or
        /// k24FPS.
        /// </summary>
        public MTime.Unit unit
        {
            set
            {
                libOpenMelroliaNetPINVOKE.MTime_unit_set(swigCPtr, (int)value);
                if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
            }
            get
            {
                MTime.Unit ret = (MTime.Unit)libOpenMelroliaNetPINVOKE.MTime_unit_get(swigCPtr);
                if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            }
        }

        /// <summary>
        /// The result is created with ownership false, so disposing it leaves the native object in
        /// place.
        /// </summary>
        public MTime assign(MTime rhs)
        {
            MTime ret = new MTime(libOpenMelroliaNetPINVOKE.MTime_assign(swigCPtr, MTime.getCPtr(rhs)), false);
            if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The comparison is done natively. These methods return a plain bool and create no
        /// wrapper.
        /// </summary>
        public bool equalEqual(MTime rhs)
        {
            bool ret = libOpenMelroliaNetPINVOKE.MTime_equalEqual(swigCPtr, MTime.getCPtr(rhs));
            if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public bool notEqual(MTime rhs)
        {
            bool ret = libOpenMelroliaNetPINVOKE.MTime_notEqual(swigCPtr, MTime.getCPtr(rhs));
            if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public bool lessThanEqual(MTime rhs)
        {
            bool ret = libOpenMelroliaNetPINVOKE.MTime_lessThanEqual(swigCPtr, MTime.getCPtr(rhs));
            if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public bool greaterThanEqual(MTime rhs)
        {
            bool ret = libOpenMelroliaNetPINVOKE.MTime_greaterThanEqual(swigCPtr, MTime.getCPtr(rhs));
            if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public bool lessThan(MTime rhs)
        {
            bool ret = libOpenMelroliaNetPINVOKE.MTime_lessThan(swigCPtr, MTime.getCPtr(rhs));
            if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public bool greaterThan(MTime rhs)
        {
            bool ret = libOpenMelroliaNetPINVOKE.MTime_greaterThan(swigCPtr, MTime.getCPtr(rhs));
            if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Returns a new owning MTime for the result, separate from this wrapper, and it must be
        /// disposed on its own.
        /// </summary>
        public MTime plus(MTime rhs)
        {
            MTime ret = new MTime(libOpenMelroliaNetPINVOKE.MTime_plus__SWIG_0(swigCPtr, MTime.getCPtr(rhs)), true);
            if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Every Equal form wraps its native result with ownership false, so disposing the returned
        /// object never deletes anything.
        /// </summary>
        public MTime plusEqual(MTime rhs)
        {
            MTime ret = new MTime(libOpenMelroliaNetPINVOKE.MTime_plusEqual__SWIG_0(swigCPtr, MTime.getCPtr(rhs)), false);
            if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The double overloads send rhs as a plain number. For example, t.plus(1.5) makes one
        /// native call with 1.5 and returns an owning result.
        /// </summary>
        public MTime plus(double rhs)
        {
            MTime ret = new MTime(libOpenMelroliaNetPINVOKE.MTime_plus__SWIG_1(swigCPtr, rhs), true);
            if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public MTime plusEqual(double rhs)
        {
            MTime ret = new MTime(libOpenMelroliaNetPINVOKE.MTime_plusEqual__SWIG_1(swigCPtr, rhs), false);
            if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public MTime minus(MTime rhs)
        {
            MTime ret = new MTime(libOpenMelroliaNetPINVOKE.MTime_minus__SWIG_0(swigCPtr, MTime.getCPtr(rhs)), true);
            if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public MTime minusEqual(MTime rhs)
        {
            MTime ret = new MTime(libOpenMelroliaNetPINVOKE.MTime_minusEqual__SWIG_0(swigCPtr, MTime.getCPtr(rhs)), false);
            if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public MTime minus(double rhs)
        {
            MTime ret = new MTime(libOpenMelroliaNetPINVOKE.MTime_minus__SWIG_1(swigCPtr, rhs), true);
            if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public MTime minusEqual(double rhs)
        {
            MTime ret = new MTime(libOpenMelroliaNetPINVOKE.MTime_minusEqual__SWIG_1(swigCPtr, rhs), false);
            if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// multiply and divide take only a double. rhs is passed through without any check, so
        /// divide(0.0) sends zero to the native side.
        /// </summary>
        public MTime multiply(double rhs)
        {
            MTime ret = new MTime(libOpenMelroliaNetPINVOKE.MTime_multiply(swigCPtr, rhs), true);
            if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public MTime multiplyEqual(double rhs)
        {
            MTime ret = new MTime(libOpenMelroliaNetPINVOKE.MTime_multiplyEqual(swigCPtr, rhs), false);
            if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public MTime divide(double rhs)
        {
            MTime ret = new MTime(libOpenMelroliaNetPINVOKE.MTime_divide(swigCPtr, rhs), true);
            if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public MTime divideEqual(double rhs)
        {
            MTime ret = new MTime(libOpenMelroliaNetPINVOKE.MTime_divideEqual(swigCPtr, rhs), false);
            if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Each get and set is a native call. The implicit conversion to double reads through this
        /// getter.
        /// </summary>
        public double value
        {
            set
            {
                libOpenMelroliaNetPINVOKE.MTime_value_set(swigCPtr, value);
                if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
            }
            get
            {
                double ret = libOpenMelroliaNetPINVOKE.MTime_value_get(swigCPtr);
                if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            }
        }

        /// <summary>
        /// next and prev wrap their native result with ownership false, as the Equal forms do.
        /// </summary>
        public MTime next()
        {
            MTime ret = new MTime(libOpenMelroliaNetPINVOKE.MTime_next(swigCPtr), false);
            if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public MTime prev()
        {
            MTime ret = new MTime(libOpenMelroliaNetPINVOKE.MTime_prev(swigCPtr), false);
            if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Static, like setUIUnit. The getter casts the native int to Unit in the same way as the
        /// unit getter.
        /// </summary>
        public static MTime.Unit uiUnit
        {
            get
            {
                MTime.Unit ret = (MTime.Unit)libOpenMelroliaNetPINVOKE.MTime_uiUnit_get();
                if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            }
            set
            {
                libOpenMelroliaNetPINVOKE.MTime_uiUnit_set((int)value);
                if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        /// <summary>
        /// Here className is a static method, whereas MSyntax exposes className as a static
        /// property.
        /// </summary>
        public static string className()
        {
            string ret = libOpenMelroliaNetPINVOKE.MTime_className();
            if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Each call crosses to the native side and returns its int. Nothing is cached here.
        /// </summary>
        public static int ticksPerSecond()
        {
            int ret = libOpenMelroliaNetPINVOKE.MTime_ticksPerSecond();
            if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

    }

}
