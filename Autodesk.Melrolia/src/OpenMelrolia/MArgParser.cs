/*
 * Wraps a native argument-parser object so managed code can query flags, flag arguments and
 * command arguments through calls into libOpenMelroliaNetPINVOKE. Each instance holds one native
 * pointer and an ownership flag. The public constructors create the native object and take
 * ownership, and Dispose or the finalizer deletes it only when it is owned. Every query passes
 * that pointer, usually with a flag name and an index, to a native entry point. It then checks
 * SWIGPendingException and rethrows anything the native call recorded, so an error surfaces as a
 * managed exception right after the call that caused it.
 */
namespace Autodesk.Melrolia.OpenMelrolia {
    using System;
    using System.Runtime.InteropServices;
    using Autodesk.Melrolia.OpenMelrolia;
    /// <summary>
    /// Owns or borrows one native parser, depending on swigCMemOwn, and releases it at most once
    /// through Dispose.
    /// </summary>
    public class MArgParser : IDisposable {
        /// <summary>
        /// The native pointer is wrapped in a HandleRef tied to this wrapper, which keeps the
        /// wrapper from being collected while a native call is still using the pointer. A zero
        /// handle marks the object as disposed.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// When true, Dispose deletes the native object. When false, the pointer is only borrowed,
        /// and its lifetime belongs to whoever created it.
        /// </summary>
        internal bool swigCMemOwn;

        /// <summary>
        /// Adopts an existing native pointer without calling into native code, so no
        /// pending-exception check is needed here. Pass cMemoryOwn as true only if this wrapper
        /// should delete the pointer.
        /// </summary>
        public MArgParser(IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        /// <summary>
        /// Maps a null wrapper to a zero handle, so a missing argument reaches native code as a
        /// null pointer instead of throwing a NullReferenceException here.
        /// </summary>
        public static HandleRef getCPtr(MArgParser obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Runs only if Dispose was never called, because Dispose suppresses finalization.
        /// </summary>
        ~MArgParser() {
            Dispose();
        }

        /// <summary>
        /// Locks on the instance, so a Dispose call racing the finalizer cannot delete the native
        /// object twice.
        /// </summary>
        public virtual void Dispose() {
            lock (this) {
                if (swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwn) {
                        // The flag is cleared before the delete call, so if Dispose runs again
                        // after a failed delete it will not try to delete a second time.
                        swigCMemOwn = false;
                        libOpenMelroliaNetPINVOKE.delete_MArgParser(swigCPtr);
                    }
                    // Zeroes the handle even for a borrowed pointer, so later calls on this
                    // wrapper pass a null pointer instead of one that may now be stale.
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                // Called on every path, including when the handle was already zero, so an explicit
                // Dispose always stops the finalizer from running later.
                GC.SuppressFinalize(this);
            }
        }

        /// <summary>
        /// The chained constructor stores the new native pointer with ownership before this body
        /// runs. The pending check can therefore throw after the wrapper already owns a native
        /// object.
        /// </summary>
        public MArgParser() : this(libOpenMelroliaNetPINVOKE.new_MArgParser__SWIG_0(), true) {
            // Native code cannot throw across the interop boundary. Instead it records an
            // exception, and this line checks for one and rethrows it in managed code. Every later
            // method repeats this step after its native call.
            if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Builds a parser from a syntax and an argument list. A null syntax or list reaches native
        /// code as a zero pointer, because getCPtr maps null to a zero handle.
        /// </summary>
        public MArgParser(MSyntax syntax, MArgList argList) : this(libOpenMelroliaNetPINVOKE.new_MArgParser__SWIG_1(MSyntax.getCPtr(syntax), MArgList.getCPtr(argList)), true) {
            if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Passes the flag string to native code unchanged. Whether the flag is matched in its
        /// short or long form is decided there.
        /// </summary>
        public bool isFlagSet(string flag) {
            bool ret = libOpenMelroliaNetPINVOKE.MArgParser_isFlagSet__SWIG_0(swigCPtr, flag);
            if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// A count rather than a boolean, so a maintainer can loop over each use of a flag that may
        /// appear more than once and pass each position as the index to getFlagArgument.
        /// </summary>
        public uint numberOfFlagUses(string flag) {
            uint ret = libOpenMelroliaNetPINVOKE.MArgParser_numberOfFlagUses(swigCPtr, flag);
            if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The bool overload uses ref, so C# requires the caller to assign result before the call.
        /// The int, double and string overloads use out and need no prior value. The uint overload
        /// also uses ref.
        /// </summary>
        public void getFlagArgument(string flag, uint index, ref bool result) {
            libOpenMelroliaNetPINVOKE.MArgParser_getFlagArgument__SWIG_0(swigCPtr, flag, index, ref result);
            if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// With out, the variable counts as assigned after the call, even when native code recorded
        /// an exception and the next line throws.
        /// </summary>
        public void getFlagArgument(string flag, uint index, out int result) {
            libOpenMelroliaNetPINVOKE.MArgParser_getFlagArgument__SWIG_1(swigCPtr, flag, index, out result);
            if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
        }

        public void getFlagArgument(string flag, uint index, out double result) {
            libOpenMelroliaNetPINVOKE.MArgParser_getFlagArgument__SWIG_2(swigCPtr, flag, index, out result);
            if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
        }

        public void getFlagArgument(string flag, uint index, out string result) {
            libOpenMelroliaNetPINVOKE.MArgParser_getFlagArgument__SWIG_3(swigCPtr, flag, index, out result);
            if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
        }

        public void getFlagArgument(string flag, uint index, ref uint result) {
            libOpenMelroliaNetPINVOKE.MArgParser_getFlagArgument__SWIG_4(swigCPtr, flag, index, ref result);
            if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The caller must supply a live MDistance. Its native handle is passed in, and no new
        /// wrapper is created. The MAngle and MTime overloads below follow the same pattern.
        /// </summary>
        public void getFlagArgument(string flag, uint index, MDistance result) {
            libOpenMelroliaNetPINVOKE.MArgParser_getFlagArgument__SWIG_5(swigCPtr, flag, index, MDistance.getCPtr(result));
            if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
        }

        public void getFlagArgument(string flag, uint index, MAngle result) {
            libOpenMelroliaNetPINVOKE.MArgParser_getFlagArgument__SWIG_6(swigCPtr, flag, index, MAngle.getCPtr(result));
            if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
        }

        public void getFlagArgument(string flag, uint index, MTime result) {
            libOpenMelroliaNetPINVOKE.MArgParser_getFlagArgument__SWIG_7(swigCPtr, flag, index, MTime.getCPtr(result));
            if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Returns the value directly instead of through a parameter. It matches the ref bool
        /// getFlagArgument overload, apart from how the result comes back.
        /// </summary>
        public bool flagArgumentBool(string flag, uint index) {
            bool ret = libOpenMelroliaNetPINVOKE.MArgParser_flagArgumentBool__SWIG_0(swigCPtr, flag, index);
            if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public int flagArgumentInt(string flag, uint index) {
            int ret = libOpenMelroliaNetPINVOKE.MArgParser_flagArgumentInt__SWIG_0(swigCPtr, flag, index);
            if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public double flagArgumentDouble(string flag, uint index) {
            double ret = libOpenMelroliaNetPINVOKE.MArgParser_flagArgumentDouble__SWIG_0(swigCPtr, flag, index);
            if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public string flagArgumentString(string flag, uint index) {
            string ret = libOpenMelroliaNetPINVOKE.MArgParser_flagArgumentString__SWIG_0(swigCPtr, flag, index);
            if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public MDistance flagArgumentMDistance(string flag, uint index) {
            // The returned pointer is wrapped with ownership true, so the caller's MDistance
            // deletes its native copy when disposed or finalized. The MAngle and MTime versions do
            // the same.
            MDistance ret = new MDistance(libOpenMelroliaNetPINVOKE.MArgParser_flagArgumentMDistance__SWIG_0(swigCPtr, flag, index), true);
            if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public MAngle flagArgumentMAngle(string flag, uint index) {
            MAngle ret = new MAngle(libOpenMelroliaNetPINVOKE.MArgParser_flagArgumentMAngle__SWIG_0(swigCPtr, flag, index), true);
            if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public MTime flagArgumentMTime(string flag, uint index) {
            MTime ret = new MTime(libOpenMelroliaNetPINVOKE.MArgParser_flagArgumentMTime__SWIG_0(swigCPtr, flag, index), true);
            if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Uses ref, so position must hold a value before the call. Here i selects which argument
        /// of the flag is looked up.
        /// </summary>
        public void getFlagArgumentPosition(string flag, uint i, ref uint position) {
            libOpenMelroliaNetPINVOKE.MArgParser_getFlagArgumentPosition(swigCPtr, flag, i, ref position);
            if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Fills the caller-provided MArgList through its handle. A null list reaches native code
        /// as a zero pointer.
        /// </summary>
        public void getFlagArgumentList(string flag, uint i, MArgList args) {
            libOpenMelroliaNetPINVOKE.MArgParser_getFlagArgumentList(swigCPtr, flag, i, MArgList.getCPtr(args));
            if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// These overloads mirror getFlagArgument but take no flag, only the index of a command
        /// argument. The bool overload needs an initialized ref variable.
        /// </summary>
        public void getCommandArgument(uint index, ref bool result) {
            libOpenMelroliaNetPINVOKE.MArgParser_getCommandArgument__SWIG_0(swigCPtr, index, ref result);
            if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
        }

        public void getCommandArgument(uint index, out int result) {
            libOpenMelroliaNetPINVOKE.MArgParser_getCommandArgument__SWIG_1(swigCPtr, index, out result);
            if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
        }

        public void getCommandArgument(uint index, out double result) {
            libOpenMelroliaNetPINVOKE.MArgParser_getCommandArgument__SWIG_2(swigCPtr, index, out result);
            if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
        }

        public void getCommandArgument(uint index, out string result) {
            libOpenMelroliaNetPINVOKE.MArgParser_getCommandArgument__SWIG_3(swigCPtr, index, out result);
            if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The caller supplies the MDistance that receives the value. The MAngle and MTime
        /// overloads below work the same way.
        /// </summary>
        public void getCommandArgument(uint index, MDistance result) {
            libOpenMelroliaNetPINVOKE.MArgParser_getCommandArgument__SWIG_4(swigCPtr, index, MDistance.getCPtr(result));
            if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
        }

        public void getCommandArgument(uint index, MAngle result) {
            libOpenMelroliaNetPINVOKE.MArgParser_getCommandArgument__SWIG_5(swigCPtr, index, MAngle.getCPtr(result));
            if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
        }

        public void getCommandArgument(uint index, MTime result) {
            libOpenMelroliaNetPINVOKE.MArgParser_getCommandArgument__SWIG_6(swigCPtr, index, MTime.getCPtr(result));
            if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Unlike the getCommandArgument overloads, these return the value directly. The
        /// struct-like types come back as newly owned wrappers.
        /// </summary>
        public bool commandArgumentBool(uint index) {
            bool ret = libOpenMelroliaNetPINVOKE.MArgParser_commandArgumentBool__SWIG_0(swigCPtr, index);
            if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public int commandArgumentInt(uint index) {
            int ret = libOpenMelroliaNetPINVOKE.MArgParser_commandArgumentInt__SWIG_0(swigCPtr, index);
            if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public double commandArgumentDouble(uint index) {
            double ret = libOpenMelroliaNetPINVOKE.MArgParser_commandArgumentDouble__SWIG_0(swigCPtr, index);
            if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public string commandArgumentString(uint index) {
            string ret = libOpenMelroliaNetPINVOKE.MArgParser_commandArgumentString__SWIG_0(swigCPtr, index);
            if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Ownership true means the returned MDistance must be disposed, or left to its finalizer,
        /// to free its native memory.
        /// </summary>
        public MDistance commandArgumentMDistance(uint index) {
            MDistance ret = new MDistance(libOpenMelroliaNetPINVOKE.MArgParser_commandArgumentMDistance__SWIG_0(swigCPtr, index), true);
            if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public MAngle commandArgumentMAngle(uint index) {
            MAngle ret = new MAngle(libOpenMelroliaNetPINVOKE.MArgParser_commandArgumentMAngle__SWIG_0(swigCPtr, index), true);
            if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public MTime commandArgumentMTime(uint index) {
            MTime ret = new MTime(libOpenMelroliaNetPINVOKE.MArgParser_commandArgumentMTime__SWIG_0(swigCPtr, index), true);
            if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Writes into the caller's MStringArray through its handle instead of returning a new
        /// array.
        /// </summary>
        public void getObjects(MStringArray result) {
            libOpenMelroliaNetPINVOKE.MArgParser_getObjects(swigCPtr, MStringArray.getCPtr(result));
            if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Calls native code on every read, so the value is never cached on the managed side.
        /// </summary>
        public bool isEdit {
            get {
                bool ret = libOpenMelroliaNetPINVOKE.MArgParser_isEdit_get(swigCPtr);
                if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            }
        }

        public bool isQuery {
            get {
                bool ret = libOpenMelroliaNetPINVOKE.MArgParser_isQuery_get(swigCPtr);
                if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            }
        }

        /// <summary>
        /// Counts distinct flags used, whereas numberOfFlagUses counts the uses of a single flag.
        /// </summary>
        public uint numberOfFlagsUsed {
            get {
                uint ret = libOpenMelroliaNetPINVOKE.MArgParser_numberOfFlagsUsed_get(swigCPtr);
                if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            }
        }

        /// <summary>
        /// Static, so it makes a native call with no parser pointer and works without an instance.
        /// </summary>
        public static string className {
            get {
                string ret = libOpenMelroliaNetPINVOKE.MArgParser_className_get();
                if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            }
        }
    }
}
