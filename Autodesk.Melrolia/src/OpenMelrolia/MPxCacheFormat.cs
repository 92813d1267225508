/*
 * Lets managed code both call and implement a native cache-format object through P/Invoke. Each
 * public virtual method forwards to one of two native entry points, choosing the "SwigExplicit"
 * variant when the runtime type declares its own override of that method, and rethrows any
 * exception the native side left pending. In the other direction, the default constructor hands
 * the native side a delegate for each overridden method, so native calls come back through the
 * private SwigDirector methods. Those methods wrap raw pointers in managed objects, call the
 * override, and turn its result or exception into a status code. All paths share the handle in
 * swigCPtr, and the flag swigCMemOwn decides whether Dispose deletes the native object.
 */
namespace Autodesk.Melrolia.OpenMelrolia {
    using System;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Implements IDisposable with the finalizer as a fallback: an instance that is never disposed
    /// still reaches Dispose when collected, and Dispose itself suppresses the finalizer so the
    /// cleanup runs once.
    /// </summary>
    public class MPxCacheFormat : IDisposable {
    /// <summary>
    /// Each overridable method owns one index n from 0 to 33, shared by delegate type
    /// SwigDelegateMPxCacheFormat_n, field swigDelegaten, parameter list swigMethodTypesn and
    /// position n among the delegates passed to MPxCacheFormat_director_connect; adding or
    /// reordering a method means changing all four together. An int return carries a status code
    /// built by the matching SwigDirector method.
    /// </summary>
    internal delegate int SwigDelegateMPxCacheFormat_0(string fileName, int mode);
    internal delegate void SwigDelegateMPxCacheFormat_1();
    internal delegate int SwigDelegateMPxCacheFormat_2();
    internal delegate int SwigDelegateMPxCacheFormat_3();
    /// <summary>
    /// Returns the string itself rather than a status, so SwigDirectorextension hands the
    /// override's result straight back with no status conversion.
    /// </summary>
    internal delegate string SwigDelegateMPxCacheFormat_4();
    internal delegate int SwigDelegateMPxCacheFormat_5();
    /// <summary>
    /// Object arguments such as MTime cross the boundary as raw IntPtr values;
    /// SwigDirectorwriteHeader wraps each pointer in a managed MTime before calling writeHeader.
    /// </summary>
    internal delegate int SwigDelegateMPxCacheFormat_6(string version, IntPtr startTime, IntPtr endTime);
    internal delegate void SwigDelegateMPxCacheFormat_7();
    internal delegate void SwigDelegateMPxCacheFormat_8();
    internal delegate int SwigDelegateMPxCacheFormat_9();
    internal delegate void SwigDelegateMPxCacheFormat_10();
    internal delegate int SwigDelegateMPxCacheFormat_11(IntPtr time);
    internal delegate int SwigDelegateMPxCacheFormat_12(IntPtr time);
    internal delegate int SwigDelegateMPxCacheFormat_13(IntPtr time, IntPtr foundTime);
    internal delegate int SwigDelegateMPxCacheFormat_14(IntPtr foundTime);
    /// <summary>
    /// Carries the uint result of readArraySize directly instead of a status code.
    /// </summary>
    internal delegate uint SwigDelegateMPxCacheFormat_15();
    internal delegate int SwigDelegateMPxCacheFormat_16(IntPtr arg0);
    internal delegate int SwigDelegateMPxCacheFormat_17(IntPtr arg0);
    internal delegate int SwigDelegateMPxCacheFormat_18(IntPtr arg0);
    internal delegate int SwigDelegateMPxCacheFormat_19(IntPtr array);
    internal delegate int SwigDelegateMPxCacheFormat_20(IntPtr array);
    /// <summary>
    /// The int here is the value to write, passed by value, while the int return is the status
    /// produced by SwigDirectorwriteInt32.
    /// </summary>
    internal delegate int SwigDelegateMPxCacheFormat_21(int arg0);
    internal delegate int SwigDelegateMPxCacheFormat_22(IntPtr arg0, uint size);
    internal delegate int SwigDelegateMPxCacheFormat_23(IntPtr arg0, uint size);
    internal delegate int SwigDelegateMPxCacheFormat_24(IntPtr arg0, uint size);
    internal delegate int SwigDelegateMPxCacheFormat_25(IntPtr arg0, uint arraySize);
    internal delegate int SwigDelegateMPxCacheFormat_26(IntPtr array, uint arraySize);
    /// <summary>
    /// The int return here is the value produced by readInt32 itself, not a status code, because
    /// SwigDirectorreadInt32 returns the override's result unchanged.
    /// </summary>
    internal delegate int SwigDelegateMPxCacheFormat_27();
    internal delegate int SwigDelegateMPxCacheFormat_28(string name);
    internal delegate int SwigDelegateMPxCacheFormat_29(string name);
    /// <summary>
    /// The out parameter lets the native caller receive the channel name that the override assigns
    /// in readChannelName.
    /// </summary>
    internal delegate int SwigDelegateMPxCacheFormat_30(out string name);
    /// <summary>
    /// Returns the bool from handlesDescription directly; the native side gets no status code for
    /// this callback.
    /// </summary>
    internal delegate bool SwigDelegateMPxCacheFormat_31();
    internal delegate int SwigDelegateMPxCacheFormat_32(IntPtr description, string descriptionFileLocation, string baseFileName);
    internal delegate int SwigDelegateMPxCacheFormat_33(IntPtr description, string descriptionFileLocation, string baseFileName);
    
    /// <summary>
    /// Members take the implicit values 0, 1 and 2 in declaration order. open casts the mode to int
    /// for the native call and SwigDirectoropen casts it back, so kReadWrite travels as 2;
    /// reordering these members changes the numbers the native side sees.
    /// </summary>
    public enum FileAccessMode {
      kRead,
      kWrite,
      kReadWrite
    }
    
    /// <summary>
    /// Native pointer paired with this wrapper; HandleRef keeps the wrapper from being collected
    /// while a P/Invoke call that uses it is still running. A zero handle marks a wrapper that has
    /// been disposed or never had an object.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// True only while this wrapper is responsible for deleting the native object. Dispose and
    /// MakeNativeTakeOwnership clear it, and because it is internal, other classes in the assembly
    /// can change it as well.
    /// </summary>
    internal bool swigCMemOwn;
    /// <summary>
    /// The delegates are kept in fields for the lifetime of this object because the native side
    /// holds function pointers to them, and a delegate with no managed reference can be collected
    /// while native code still calls it. A field stays null when its method is not overridden.
    /// </summary>
    private SwigDelegateMPxCacheFormat_0 swigDelegate0;
    private SwigDelegateMPxCacheFormat_1 swigDelegate1;
    private SwigDelegateMPxCacheFormat_2 swigDelegate2;
    private SwigDelegateMPxCacheFormat_3 swigDelegate3;
    private SwigDelegateMPxCacheFormat_4 swigDelegate4;
    private SwigDelegateMPxCacheFormat_5 swigDelegate5;
    private SwigDelegateMPxCacheFormat_6 swigDelegate6;
    private SwigDelegateMPxCacheFormat_7 swigDelegate7;
    private SwigDelegateMPxCacheFormat_8 swigDelegate8;
    private SwigDelegateMPxCacheFormat_9 swigDelegate9;
    private SwigDelegateMPxCacheFormat_10 swigDelegate10;
    private SwigDelegateMPxCacheFormat_11 swigDelegate11;
    private SwigDelegateMPxCacheFormat_12 swigDelegate12;
    private SwigDelegateMPxCacheFormat_13 swigDelegate13;
    private SwigDelegateMPxCacheFormat_14 swigDelegate14;
    private SwigDelegateMPxCacheFormat_15 swigDelegate15;
    private SwigDelegateMPxCacheFormat_16 swigDelegate16;
    private SwigDelegateMPxCacheFormat_17 swigDelegate17;
    private SwigDelegateMPxCacheFormat_18 swigDelegate18;
    private SwigDelegateMPxCacheFormat_19 swigDelegate19;
    private SwigDelegateMPxCacheFormat_20 swigDelegate20;
    private SwigDelegateMPxCacheFormat_21 swigDelegate21;
    private SwigDelegateMPxCacheFormat_22 swigDelegate22;
    private SwigDelegateMPxCacheFormat_23 swigDelegate23;
    private SwigDelegateMPxCacheFormat_24 swigDelegate24;
    private SwigDelegateMPxCacheFormat_25 swigDelegate25;
    private SwigDelegateMPxCacheFormat_26 swigDelegate26;
    private SwigDelegateMPxCacheFormat_27 swigDelegate27;
    private SwigDelegateMPxCacheFormat_28 swigDelegate28;
    private SwigDelegateMPxCacheFormat_29 swigDelegate29;
    private SwigDelegateMPxCacheFormat_30 swigDelegate30;
    private SwigDelegateMPxCacheFormat_31 swigDelegate31;
    private SwigDelegateMPxCacheFormat_32 swigDelegate32;
    private SwigDelegateMPxCacheFormat_33 swigDelegate33;
    
    /// <summary>
    /// Wraps an existing native pointer without connecting any director callbacks; cMemoryOwn
    /// decides whether Dispose deletes the object. The default constructor chains here with true
    /// after creating the native object.
    /// </summary>
    public MPxCacheFormat(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }
    
    /// <summary>
    /// Lets callers pass a null wrapper: null becomes a HandleRef with a zero handle, so for
    /// example writeHeader with a null startTime sends IntPtr.Zero to the native function.
    /// </summary>
    public static HandleRef getCPtr(MPxCacheFormat obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
    
    /// <summary>
    /// Reached only when Dispose was never called, since Dispose suppresses finalization.
    /// </summary>
    ~MPxCacheFormat() {
      Dispose();
    }
    
    /// <summary>
    /// Deletes the native object only if this wrapper owns it, then empties the handle so later
    /// calls do nothing.
    /// </summary>
    public virtual void Dispose() {
      // The lock keeps an explicit Dispose and any other Dispose call on the same object from
      // running these steps at the same time; a second call finds a zero handle and skips to
      // SuppressFinalize.
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          // Ownership is cleared before the delete call, so even a re-entrant Dispose during the
          // delete cannot reach delete_MPxCacheFormat a second time for the same pointer.
          if (swigCMemOwn) {
            swigCMemOwn = false;
            libOpenMelroliaNetPINVOKE.delete_MPxCacheFormat(swigCPtr);
          }
          // The handle is reset whether or not this wrapper owned the object, so a non-owning
          // wrapper also becomes empty and getCPtr on it then yields a zero handle.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        // Runs on every call, including on an already empty wrapper, which keeps a disposed object
        // from being finalized.
        GC.SuppressFinalize(this);
      }
    }
    
    /// <summary>
    /// Creates a new native object that this wrapper owns (true), then wires up the director
    /// callbacks.
    /// </summary>
    public MPxCacheFormat() : this(libOpenMelroliaNetPINVOKE.new_MPxCacheFormat(), true) {
      // Checked before any director setup, so a failed native construction throws here and nothing
      // is registered for that pointer.
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      
      // Must follow the chained constructor, which has already stored swigCPtr, because the
      // connect call passes that handle to the native side along with the delegates.
      SwigDirectorConnect();
      // Registers this wrapper against its native handle with isWeakRef true;
      // MakeNativeTakeOwnership later registers it again with false.
      ConnectManagedObjectToDirector(true);
    }

    /// <summary>
    /// The enum is sent as its int value, so kRead goes out as 0.
    /// </summary>
    public virtual void open(string fileName, MPxCacheFormat.FileAccessMode mode) {
      // When a subclass overrides open and calls base.open, this body runs for an instance of that
      // subclass, so the check is true and the explicit native entry point is used; for a plain
      // MPxCacheFormat instance the check is false and MPxCacheFormat_open is called. The
      // reflection lookup runs on every call.
      if (SwigDerivedClassHasMethod("open", swigMethodTypes0))
        libOpenMelroliaNetPINVOKE.MPxCacheFormat_openSwigExplicitMPxCacheFormat(swigCPtr, fileName, (int)mode);
      else
        libOpenMelroliaNetPINVOKE.MPxCacheFormat_open(swigCPtr, fileName, (int)mode);
      // The native call reports failure by leaving an exception pending rather than by a return
      // value; Retrieve produces the exception that is thrown here.
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void close() {
      if (SwigDerivedClassHasMethod("close", swigMethodTypes1))
        libOpenMelroliaNetPINVOKE.MPxCacheFormat_closeSwigExplicitMPxCacheFormat(swigCPtr);
      else
        libOpenMelroliaNetPINVOKE.MPxCacheFormat_close(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Returns true only when the native call returns 0.
    /// </summary>
    public virtual bool isValid() {
      int cPtr = SwigDerivedClassHasMethod("isValid", swigMethodTypes2) ? libOpenMelroliaNetPINVOKE.MPxCacheFormat_isValidSwigExplicitMPxCacheFormat(swigCPtr) : libOpenMelroliaNetPINVOKE.MPxCacheFormat_isValid(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      // Maps the native int to a bool: 0 gives true, and any other value, for example 1 or -1,
      // gives false.
      bool ret = (cPtr == 0) ? true : false;
      return ret;
    }

    public virtual void rewind() {
      if (SwigDerivedClassHasMethod("rewind", swigMethodTypes3))
        libOpenMelroliaNetPINVOKE.MPxCacheFormat_rewindSwigExplicitMPxCacheFormat(swigCPtr);
      else
        libOpenMelroliaNetPINVOKE.MPxCacheFormat_rewind(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The string from the native call is returned unchanged once the pending-exception check has
    /// passed.
    /// </summary>
    public virtual string extension() {
      string ret = SwigDerivedClassHasMethod("extension", swigMethodTypes4) ? libOpenMelroliaNetPINVOKE.MPxCacheFormat_extensionSwigExplicitMPxCacheFormat(swigCPtr) : libOpenMelroliaNetPINVOKE.MPxCacheFormat_extension(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void readHeader() {
      if (SwigDerivedClassHasMethod("readHeader", swigMethodTypes5))
        libOpenMelroliaNetPINVOKE.MPxCacheFormat_readHeaderSwigExplicitMPxCacheFormat(swigCPtr);
      else
        libOpenMelroliaNetPINVOKE.MPxCacheFormat_readHeader(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Both times are passed as native pointers through MTime.getCPtr, so a null MTime reaches the
    /// native function as a zero pointer rather than throwing here.
    /// </summary>
    public virtual void writeHeader(string version, MTime startTime, MTime endTime) {
      if (SwigDerivedClassHasMethod("writeHeader", swigMethodTypes6))
        libOpenMelroliaNetPINVOKE.MPxCacheFormat_writeHeaderSwigExplicitMPxCacheFormat(swigCPtr, version, MTime.getCPtr(startTime), MTime.getCPtr(endTime));
      else
        libOpenMelroliaNetPINVOKE.MPxCacheFormat_writeHeader(swigCPtr, version, MTime.getCPtr(startTime), MTime.getCPtr(endTime));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void beginWriteChunk() {
      if (SwigDerivedClassHasMethod("beginWriteChunk", swigMethodTypes7))
        libOpenMelroliaNetPINVOKE.MPxCacheFormat_beginWriteChunkSwigExplicitMPxCacheFormat(swigCPtr);
      else
        libOpenMelroliaNetPINVOKE.MPxCacheFormat_beginWriteChunk(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void endWriteChunk() {
      if (SwigDerivedClassHasMethod("endWriteChunk", swigMethodTypes8))
        libOpenMelroliaNetPINVOKE.MPxCacheFormat_endWriteChunkSwigExplicitMPxCacheFormat(swigCPtr);
      else
        libOpenMelroliaNetPINVOKE.MPxCacheFormat_endWriteChunk(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void beginReadChunk() {
      if (SwigDerivedClassHasMethod("beginReadChunk", swigMethodTypes9))
        libOpenMelroliaNetPINVOKE.MPxCacheFormat_beginReadChunkSwigExplicitMPxCacheFormat(swigCPtr);
      else
        libOpenMelroliaNetPINVOKE.MPxCacheFormat_beginReadChunk(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void endReadChunk() {
      if (SwigDerivedClassHasMethod("endReadChunk", swigMethodTypes10))
        libOpenMelroliaNetPINVOKE.MPxCacheFormat_endReadChunkSwigExplicitMPxCacheFormat(swigCPtr);
      else
        libOpenMelroliaNetPINVOKE.MPxCacheFormat_endReadChunk(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Passes the wrapper's native pointer, not a copy of its fields, so the native function sees
    /// the same MTime object the caller holds.
    /// </summary>
    public virtual void writeTime(MTime time) {
      if (SwigDerivedClassHasMethod("writeTime", swigMethodTypes11))
        libOpenMelroliaNetPINVOKE.MPxCacheFormat_writeTimeSwigExplicitMPxCacheFormat(swigCPtr, MTime.getCPtr(time));
      else
        libOpenMelroliaNetPINVOKE.MPxCacheFormat_writeTime(swigCPtr, MTime.getCPtr(time));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void readTime(MTime time) {
      if (SwigDerivedClassHasMethod("readTime", swigMethodTypes12))
        libOpenMelroliaNetPINVOKE.MPxCacheFormat_readTimeSwigExplicitMPxCacheFormat(swigCPtr, MTime.getCPtr(time));
      else
        libOpenMelroliaNetPINVOKE.MPxCacheFormat_readTime(swigCPtr, MTime.getCPtr(time));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Returns nothing, so foundTime is passed in the same way as time, as a pointer to the
    /// caller's native MTime.
    /// </summary>
    public virtual void findTime(MTime time, MTime foundTime) {
      if (SwigDerivedClassHasMethod("findTime", swigMethodTypes13))
        libOpenMelroliaNetPINVOKE.MPxCacheFormat_findTimeSwigExplicitMPxCacheFormat(swigCPtr, MTime.getCPtr(time), MTime.getCPtr(foundTime));
      else
        libOpenMelroliaNetPINVOKE.MPxCacheFormat_findTime(swigCPtr, MTime.getCPtr(time), MTime.getCPtr(foundTime));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void readNextTime(MTime foundTime) {
      if (SwigDerivedClassHasMethod("readNextTime", swigMethodTypes14))
        libOpenMelroliaNetPINVOKE.MPxCacheFormat_readNextTimeSwigExplicitMPxCacheFormat(swigCPtr, MTime.getCPtr(foundTime));
      else
        libOpenMelroliaNetPINVOKE.MPxCacheFormat_readNextTime(swigCPtr, MTime.getCPtr(foundTime));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The uint is returned as-is; no conversion or range check happens on the managed side.
    /// </summary>
    public virtual uint readArraySize() {
      uint ret = SwigDerivedClassHasMethod("readArraySize", swigMethodTypes15) ? libOpenMelroliaNetPINVOKE.MPxCacheFormat_readArraySizeSwigExplicitMPxCacheFormat(swigCPtr) : libOpenMelroliaNetPINVOKE.MPxCacheFormat_readArraySize(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The array is passed by native pointer via MDoubleArray.getCPtr; a null array becomes a zero
    /// pointer.
    /// </summary>
    public virtual void writeDoubleArray(MDoubleArray arg0) {
      if (SwigDerivedClassHasMethod("writeDoubleArray", swigMethodTypes16))
        libOpenMelroliaNetPINVOKE.MPxCacheFormat_writeDoubleArraySwigExplicitMPxCacheFormat(swigCPtr, MDoubleArray.getCPtr(arg0));
      else
        libOpenMelroliaNetPINVOKE.MPxCacheFormat_writeDoubleArray(swigCPtr, MDoubleArray.getCPtr(arg0));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void writeFloatArray(MFloatArray arg0) {
      if (SwigDerivedClassHasMethod("writeFloatArray", swigMethodTypes17))
        libOpenMelroliaNetPINVOKE.MPxCacheFormat_writeFloatArraySwigExplicitMPxCacheFormat(swigCPtr, MFloatArray.getCPtr(arg0));
      else
        libOpenMelroliaNetPINVOKE.MPxCacheFormat_writeFloatArray(swigCPtr, MFloatArray.getCPtr(arg0));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void writeIntArray(MIntArray arg0) {
      if (SwigDerivedClassHasMethod("writeIntArray", swigMethodTypes18))
        libOpenMelroliaNetPINVOKE.MPxCacheFormat_writeIntArraySwigExplicitMPxCacheFormat(swigCPtr, MIntArray.getCPtr(arg0));
      else
        libOpenMelroliaNetPINVOKE.MPxCacheFormat_writeIntArray(swigCPtr, MIntArray.getCPtr(arg0));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void writeDoubleVectorArray(MVectorArray array) {
      if (SwigDerivedClassHasMethod("writeDoubleVectorArray", swigMethodTypes19))
        libOpenMelroliaNetPINVOKE.MPxCacheFormat_writeDoubleVectorArraySwigExplicitMPxCacheFormat(swigCPtr, MVectorArray.getCPtr(array));
      else
        libOpenMelroliaNetPINVOKE.MPxCacheFormat_writeDoubleVectorArray(swigCPtr, MVectorArray.getCPtr(array));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void writeFloatVectorArray(MFloatVectorArray array) {
      if (SwigDerivedClassHasMethod("writeFloatVectorArray", swigMethodTypes20))
        libOpenMelroliaNetPINVOKE.MPxCacheFormat_writeFloatVectorArraySwigExplicitMPxCacheFormat(swigCPtr, MFloatVectorArray.getCPtr(array));
      else
        libOpenMelroliaNetPINVOKE.MPxCacheFormat_writeFloatVectorArray(swigCPtr, MFloatVectorArray.getCPtr(array));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Unlike the array writers, the value goes by value as an int, with no wrapper or pointer
    /// involved.
    /// </summary>
    public virtual void writeInt32(int arg0) {
      if (SwigDerivedClassHasMethod("writeInt32", swigMethodTypes21))
        libOpenMelroliaNetPINVOKE.MPxCacheFormat_writeInt32SwigExplicitMPxCacheFormat(swigCPtr, arg0);
      else
        libOpenMelroliaNetPINVOKE.MPxCacheFormat_writeInt32(swigCPtr, arg0);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// size is forwarded unchecked alongside the array pointer, so a size of 0, or one that differs
    /// from the array's length, reaches the native function exactly as given.
    /// </summary>
    public virtual void readDoubleArray(MDoubleArray arg0, uint size) {
      if (SwigDerivedClassHasMethod("readDoubleArray", swigMethodTypes22))
        libOpenMelroliaNetPINVOKE.MPxCacheFormat_readDoubleArraySwigExplicitMPxCacheFormat(swigCPtr, MDoubleArray.getCPtr(arg0), size);
      else
        libOpenMelroliaNetPINVOKE.MPxCacheFormat_readDoubleArray(swigCPtr, MDoubleArray.getCPtr(arg0), size);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void readFloatArray(MFloatArray arg0, uint size) {
      if (SwigDerivedClassHasMethod("readFloatArray", swigMethodTypes23))
        libOpenMelroliaNetPINVOKE.MPxCacheFormat_readFloatArraySwigExplicitMPxCacheFormat(swigCPtr, MFloatArray.getCPtr(arg0), size);
      else
        libOpenMelroliaNetPINVOKE.MPxCacheFormat_readFloatArray(swigCPtr, MFloatArray.getCPtr(arg0), size);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void readIntArray(MIntArray arg0, uint size) {
      if (SwigDerivedClassHasMethod("readIntArray", swigMethodTypes24))
        libOpenMelroliaNetPINVOKE.MPxCacheFormat_readIntArraySwigExplicitMPxCacheFormat(swigCPtr, MIntArray.getCPtr(arg0), size);
      else
        libOpenMelroliaNetPINVOKE.MPxCacheFormat_readIntArray(swigCPtr, MIntArray.getCPtr(arg0), size);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The same pattern as readDoubleArray, with MVectorArray as the target and arraySize forwarded
    /// unchanged.
    /// </summary>
    public virtual void readDoubleVectorArray(MVectorArray arg0, uint arraySize) {
      if (SwigDerivedClassHasMethod("readDoubleVectorArray", swigMethodTypes25))
        libOpenMelroliaNetPINVOKE.MPxCacheFormat_readDoubleVectorArraySwigExplicitMPxCacheFormat(swigCPtr, MVectorArray.getCPtr(arg0), arraySize);
      else
        libOpenMelroliaNetPINVOKE.MPxCacheFormat_readDoubleVectorArray(swigCPtr, MVectorArray.getCPtr(arg0), arraySize);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void readFloatVectorArray(MFloatVectorArray array, uint arraySize) {
      if (SwigDerivedClassHasMethod("readFloatVectorArray", swigMethodTypes26))
        libOpenMelroliaNetPINVOKE.MPxCacheFormat_readFloatVectorArraySwigExplicitMPxCacheFormat(swigCPtr, MFloatVectorArray.getCPtr(array), arraySize);
      else
        libOpenMelroliaNetPINVOKE.MPxCacheFormat_readFloatVectorArray(swigCPtr, MFloatVectorArray.getCPtr(array), arraySize);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Returns the int the native call produces; a pending native exception is thrown before that
    /// value is returned.
    /// </summary>
    public virtual int readInt32() {
      int ret = SwigDerivedClassHasMethod("readInt32", swigMethodTypes27) ? libOpenMelroliaNetPINVOKE.MPxCacheFormat_readInt32SwigExplicitMPxCacheFormat(swigCPtr) : libOpenMelroliaNetPINVOKE.MPxCacheFormat_readInt32(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void writeChannelName(string name) {
      if (SwigDerivedClassHasMethod("writeChannelName", swigMethodTypes28))
        libOpenMelroliaNetPINVOKE.MPxCacheFormat_writeChannelNameSwigExplicitMPxCacheFormat(swigCPtr, name);
      else
        libOpenMelroliaNetPINVOKE.MPxCacheFormat_writeChannelName(swigCPtr, name);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void findChannelName(string name) {
      if (SwigDerivedClassHasMethod("findChannelName", swigMethodTypes29))
        libOpenMelroliaNetPINVOKE.MPxCacheFormat_findChannelNameSwigExplicitMPxCacheFormat(swigCPtr, name);
      else
        libOpenMelroliaNetPINVOKE.MPxCacheFormat_findChannelName(swigCPtr, name);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Both branches assign name through the native out parameter, which satisfies C#'s rule that
    /// an out parameter is set before the method returns normally.
    /// </summary>
    public virtual void readChannelName(out string name) {
      if (SwigDerivedClassHasMethod("readChannelName", swigMethodTypes30))
        libOpenMelroliaNetPINVOKE.MPxCacheFormat_readChannelNameSwigExplicitMPxCacheFormat(swigCPtr, out name);
      else
        libOpenMelroliaNetPINVOKE.MPxCacheFormat_readChannelName(swigCPtr, out name);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Returns the bool from the native call unchanged, after the pending-exception check.
    /// </summary>
    public virtual bool handlesDescription() {
      bool ret = SwigDerivedClassHasMethod("handlesDescription", swigMethodTypes31) ? libOpenMelroliaNetPINVOKE.MPxCacheFormat_handlesDescriptionSwigExplicitMPxCacheFormat(swigCPtr) : libOpenMelroliaNetPINVOKE.MPxCacheFormat_handlesDescription(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The description goes by pointer through MCacheFormatDescription.getCPtr; the two strings are
    /// passed as given.
    /// </summary>
    public virtual void readDescription(MCacheFormatDescription description, string descriptionFileLocation, string baseFileName) {
      if (SwigDerivedClassHasMethod("readDescription", swigMethodTypes32))
        libOpenMelroliaNetPINVOKE.MPxCacheFormat_readDescriptionSwigExplicitMPxCacheFormat(swigCPtr, MCacheFormatDescription.getCPtr(description), descriptionFileLocation, baseFileName);
      else
        libOpenMelroliaNetPINVOKE.MPxCacheFormat_readDescription(swigCPtr, MCacheFormatDescription.getCPtr(description), descriptionFileLocation, baseFileName);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void writeDescription(MCacheFormatDescription description, string descriptionFileLocation, string baseFileName) {
      if (SwigDerivedClassHasMethod("writeDescription", swigMethodTypes33))
        libOpenMelroliaNetPINVOKE.MPxCacheFormat_writeDescriptionSwigExplicitMPxCacheFormat(swigCPtr, MCacheFormatDescription.getCPtr(description), descriptionFileLocation, baseFileName);
      else
        libOpenMelroliaNetPINVOKE.MPxCacheFormat_writeDescription(swigCPtr, MCacheFormatDescription.getCPtr(description), descriptionFileLocation, baseFileName);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Static, so it reads a native value that needs no instance or handle; it still checks for a
    /// pending native exception.
    /// </summary>
    public static string className {
      get {
        string ret = libOpenMelroliaNetPINVOKE.MPxCacheFormat_className_get();
        if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// Records this wrapper in ObjectReferenceHolder under its native handle so CastFromIntPtr can
    /// find it later; it returns true unconditionally.
    /// </summary>
    internal bool ConnectManagedObjectToDirector(bool isWeakRef) {
      ObjectReferenceHolder.Add(swigCPtr.Handle, this, isWeakRef);
      return true;
    }

    /// <summary>
    /// Registers this wrapper again with isWeakRef false and then clears swigCMemOwn, so a later
    /// Dispose only empties the handle and does not delete the native object. Because
    /// ConnectManagedObjectToDirector always returns true, the flag is always cleared.
    /// </summary>
    internal bool MakeNativeTakeOwnership() {
      bool ret = ConnectManagedObjectToDirector(false);
      if (ret)
      swigCMemOwn = false;
      return ret;
    }

    /// <summary>
    /// The as cast yields null when the object registered for the handle is not an MPxCacheFormat.
    /// </summary>
    internal static MPxCacheFormat CastFromIntPtr(IntPtr handle) {
      MPxCacheFormat ret = ObjectReferenceHolder.Cast(handle) as MPxCacheFormat;
      return ret;
    }

    /// <summary>
    /// Builds a delegate only for the methods the runtime type overrides, then passes all 34
    /// delegate fields to the native side, with null for each method that is not overridden.
    /// </summary>
    private void SwigDirectorConnect() {
      // Each test uses the same name and parameter list as the matching public method's own
      // dispatch check, so a method that builds a director delegate here is also the one that
      // calls its explicit native entry point.
      if (SwigDerivedClassHasMethod("open", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateMPxCacheFormat_0(SwigDirectoropen);
      if (SwigDerivedClassHasMethod("close", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateMPxCacheFormat_1(SwigDirectorclose);
      if (SwigDerivedClassHasMethod("isValid", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateMPxCacheFormat_2(SwigDirectorisValid);
      if (SwigDerivedClassHasMethod("rewind", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateMPxCacheFormat_3(SwigDirectorrewind);
      if (SwigDerivedClassHasMethod("extension", swigMethodTypes4))
        swigDelegate4 = new SwigDelegateMPxCacheFormat_4(SwigDirectorextension);
      if (SwigDerivedClassHasMethod("readHeader", swigMethodTypes5))
        swigDelegate5 = new SwigDelegateMPxCacheFormat_5(SwigDirectorreadHeader);
      if (SwigDerivedClassHasMethod("writeHeader", swigMethodTypes6))
        swigDelegate6 = new SwigDelegateMPxCacheFormat_6(SwigDirectorwriteHeader);
      if (SwigDerivedClassHasMethod("beginWriteChunk", swigMethodTypes7))
        swigDelegate7 = new SwigDelegateMPxCacheFormat_7(SwigDirectorbeginWriteChunk);
      if (SwigDerivedClassHasMethod("endWriteChunk", swigMethodTypes8))
        swigDelegate8 = new SwigDelegateMPxCacheFormat_8(SwigDirectorendWriteChunk);
      if (SwigDerivedClassHasMethod("beginReadChunk", swigMethodTypes9))
        swigDelegate9 = new SwigDelegateMPxCacheFormat_9(SwigDirectorbeginReadChunk);
      if (SwigDerivedClassHasMethod("endReadChunk", swigMethodTypes10))
        swigDelegate10 = new SwigDelegateMPxCacheFormat_10(SwigDirectorendReadChunk);
      if (SwigDerivedClassHasMethod("writeTime", swigMethodTypes11))
        swigDelegate11 = new SwigDelegateMPxCacheFormat_11(SwigDirectorwriteTime);
      if (SwigDerivedClassHasMethod("readTime", swigMethodTypes12))
        swigDelegate12 = new SwigDelegateMPxCacheFormat_12(SwigDirectorreadTime);
      if (SwigDerivedClassHasMethod("findTime", swigMethodTypes13))
        swigDelegate13 = new SwigDelegateMPxCacheFormat_13(SwigDirectorfindTime);
      if (SwigDerivedClassHasMethod("readNextTime", swigMethodTypes14))
        swigDelegate14 = new SwigDelegateMPxCacheFormat_14(SwigDirectorreadNextTime);
      if (SwigDerivedClassHasMethod("readArraySize", swigMethodTypes15))
        swigDelegate15 = new SwigDelegateMPxCacheFormat_15(SwigDirectorreadArraySize);
      if (SwigDerivedClassHasMethod("writeDoubleArray", swigMethodTypes16))
        swigDelegate16 = new SwigDelegateMPxCacheFormat_16(SwigDirectorwriteDoubleArray);
      if (SwigDerivedClassHasMethod("writeFloatArray", swigMethodTypes17))
        swigDelegate17 = new SwigDelegateMPxCacheFormat_17(SwigDirectorwriteFloatArray);
      if (SwigDerivedClassHasMethod("writeIntArray", swigMethodTypes18))
        swigDelegate18 = new SwigDelegateMPxCacheFormat_18(SwigDirectorwriteIntArray);
      if (SwigDerivedClassHasMethod("writeDoubleVectorArray", swigMethodTypes19))
        swigDelegate19 = new SwigDelegateMPxCacheFormat_19(SwigDirectorwriteDoubleVectorArray);
      if (SwigDerivedClassHasMethod("writeFloatVectorArray", swigMethodTypes20))
        swigDelegate20 = new SwigDelegateMPxCacheFormat_20(SwigDirectorwriteFloatVectorArray);
      if (SwigDerivedClassHasMethod("writeInt32", swigMethodTypes21))
        swigDelegate21 = new SwigDelegateMPxCacheFormat_21(SwigDirectorwriteInt32);
      if (SwigDerivedClassHasMethod("readDoubleArray", swigMethodTypes22))
        swigDelegate22 = new SwigDelegateMPxCacheFormat_22(SwigDirectorreadDoubleArray);
      if (SwigDerivedClassHasMethod("readFloatArray", swigMethodTypes23))
        swigDelegate23 = new SwigDelegateMPxCacheFormat_23(SwigDirectorreadFloatArray);
      if (SwigDerivedClassHasMethod("readIntArray", swigMethodTypes24))
        swigDelegate24 = new SwigDelegateMPxCacheFormat_24(SwigDirectorreadIntArray);
      if (SwigDerivedClassHasMethod("readDoubleVectorArray", swigMethodTypes25))
        swigDelegate25 = new SwigDelegateMPxCacheFormat_25(SwigDirectorreadDoubleVectorArray);
      if (SwigDerivedClassHasMethod("readFloatVectorArray", swigMethodTypes26))
        swigDelegate26 = new SwigDelegateMPxCacheFormat_26(SwigDirectorreadFloatVectorArray);
      if (SwigDerivedClassHasMethod("readInt32", swigMethodTypes27))
        swigDelegate27 = new SwigDelegateMPxCacheFormat_27(SwigDirectorreadInt32);
      if (SwigDerivedClassHasMethod("writeChannelName", swigMethodTypes28))
        swigDelegate28 = new SwigDelegateMPxCacheFormat_28(SwigDirectorwriteChannelName);
      if (SwigDerivedClassHasMethod("findChannelName", swigMethodTypes29))
        swigDelegate29 = new SwigDelegateMPxCacheFormat_29(SwigDirectorfindChannelName);
      if (SwigDerivedClassHasMethod("readChannelName", swigMethodTypes30))
        swigDelegate30 = new SwigDelegateMPxCacheFormat_30(SwigDirectorreadChannelName);
      if (SwigDerivedClassHasMethod("handlesDescription", swigMethodTypes31))
        swigDelegate31 = new SwigDelegateMPxCacheFormat_31(SwigDirectorhandlesDescription);
      if (SwigDerivedClassHasMethod("readDescription", swigMethodTypes32))
        swigDelegate32 = new SwigDelegateMPxCacheFormat_32(SwigDirectorreadDescription);
      if (SwigDerivedClassHasMethod("writeDescription", swigMethodTypes33))
        swigDelegate33 = new SwigDelegateMPxCacheFormat_33(SwigDirectorwriteDescription);

      // The deletion callback defaults to ObjectReferenceHolder.Remove.
      ObjectReferenceHolder.SwigDelegateOnDirectorDeletion deleg;
      deleg = ObjectReferenceHolder.Remove;
      try
      {
        // Delegate.CreateDelegate with a Type target binds a static method named
        // OnSwigCPtrDeletion on the runtime type; if no such method matches the delegate signature
        // it throws, and the empty catch keeps the default Remove.
        deleg = (ObjectReferenceHolder.SwigDelegateOnDirectorDeletion)Delegate.CreateDelegate(typeof(ObjectReferenceHolder.SwigDelegateOnDirectorDeletion), GetType(), "OnSwigCPtrDeletion");
      }
      catch (Exception) {}
      // Passes the handle, the deletion callback and the delegates in index order 0 through 33;
      // the argument position is what tells the native side which method each delegate serves.
      libOpenMelroliaNetPINVOKE.MPxCacheFormat_director_connect(swigCPtr, deleg, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33);
    }

    /// <summary>
    /// Reports whether the runtime type declares its own method with this exact name and parameter
    /// list, rather than only inheriting it from MPxCacheFormat.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
      // Searches public and non-public instance methods whose parameter types exactly match
      // methodTypes, so an overload with different parameters is not found.
      System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      // IsSubclassOf is strict: for a plain MPxCacheFormat the declaring type is MPxCacheFormat
      // itself and the result is false, while an override declared in a derived class gives that
      // class and true. A method not found at all gives null and false.
      bool hasDerivedMethod = (methodInfo != null) && methodInfo.DeclaringType.IsSubclassOf(typeof(MPxCacheFormat));
      return hasDerivedMethod;
    }

    /// <summary>
    /// Called by the native side for open; it translates the managed call into an int status for
    /// that caller.
    /// </summary>
    private int SwigDirectoropen(string fileName, int mode) {
      try
      {
        // The cast back to FileAccessMode does not validate the value, so an int outside 0 to 2
        // arrives as an undefined enum value.
        open(fileName, (MPxCacheFormat.FileAccessMode)mode);
        // A normal return from the override is reported as kSuccess.
        return (int)MStatus.StatusCode.kSuccess;
      } catch (Exception e) {
        string message;

        // Collects the exception's message, source, stack trace and target site into one text for
        // both displays below.
        message = "Exception found: \nMessage --- "
          + e.Message
          + "\nSource --- "
          + e.Source
          + "\nStackTrace --- "
          + e.StackTrace
          + "\nTargetSite --- "
          + e.TargetSite;

        // The error is shown twice: through MGlobal.displayError and through a Windows Forms
        // message box, which is modal and blocks this thread until the user closes it.
        MGlobal.displayError(message);
        System.Windows.Forms.MessageBox.Show(message, "Critical Error");

        // MStatusFromException.Get chooses the status code returned to the native caller, so the
        // exception does not propagate past this method.
        return (int)MStatusFromException.Get(e);
      }
    }

    /// <summary>
    /// Returns void, so the native caller gets no status from close, and no try block surrounds the
    /// call.
    /// </summary>
    private void SwigDirectorclose() {
      close();
    }

    /// <summary>
    /// Turns the override's bool into a status: true gives kSuccess and false gives kFailure.
    /// </summary>
    private int SwigDirectorisValid() {
      try
      {
        bool success;
        success = isValid();

        // The comparison with true is equivalent to testing success itself; only the two status
        // codes kSuccess and kFailure can come from this branch.
        if (success == true)
          return (int)MStatus.StatusCode.kSuccess;
        else
          return (int)MStatus.StatusCode.kFailure;
      } catch (Exception e) {
        string message;

        message = "Exception found: \nMessage --- "
          + e.Message
          + "\nSource --- "
          + e.Source
          + "\nStackTrace --- "
          + e.StackTrace
          + "\nTargetSite --- "
          + e.TargetSite;

        MGlobal.displayError(message);
        System.Windows.Forms.MessageBox.Show(message, "Critical Error");

        return (int)MStatusFromException.Get(e);
      }
    }

    /// <summary>
    /// Same error path as SwigDirectoropen: a normal return gives kSuccess, and an exception is
    /// shown and converted into a status code.
    /// </summary>
    private int SwigDirectorrewind() {
      try
      {
        rewind();
        return (int)MStatus.StatusCode.kSuccess;
      } catch (Exception e) {
        string message;

        message = "Exception found: \nMessage --- "
          + e.Message
          + "\nSource --- "
          + e.Source
          + "\nStackTrace --- "
          + e.StackTrace
          + "\nTargetSite --- "
          + e.TargetSite;

        MGlobal.displayError(message);
        System.Windows.Forms.MessageBox.Show(message, "Critical Error");

        return (int)MStatusFromException.Get(e);
      }
    }

    /// <summary>
    /// Returns the override's string directly, with no try block and no status code.
    /// </summary>
    private string SwigDirectorextension() {
      return extension();
    }

    /// <summary>
    /// readHeader takes no arguments, so only the status code and the error display come back to
    /// the native side.
    /// </summary>
    private int SwigDirectorreadHeader() {
      try
      {
        readHeader();
        return (int)MStatus.StatusCode.kSuccess;
      } catch (Exception e) {
        string message;

        message = "Exception found: \nMessage --- "
          + e.Message
          + "\nSource --- "
          + e.Source
          + "\nStackTrace --- "
          + e.StackTrace
          + "\nTargetSite --- "
          + e.TargetSite;

        MGlobal.displayError(message);
        System.Windows.Forms.MessageBox.Show(message, "Critical Error");

        return (int)MStatusFromException.Get(e);
      }
    }

    /// <summary>
    /// Receives both times as raw pointers and must wrap them before the managed override can use
    /// them.
    /// </summary>
    private int SwigDirectorwriteHeader(string version, IntPtr startTime, IntPtr endTime) {
      try
      {
        // Each MTime is built with false as its second argument, the same flag that in this
        // class's own constructor marks the pointer as not owned.
        writeHeader(version, new MTime(startTime, false), new MTime(endTime, false));
        return (int)MStatus.StatusCode.kSuccess;
      } catch (Exception e) {
        string message;

        message = "Exception found: \nMessage --- "
          + e.Message
          + "\nSource --- "
          + e.Source
          + "\nStackTrace --- "
          + e.StackTrace
          + "\nTargetSite --- "
          + e.TargetSite;

        MGlobal.displayError(message);
        System.Windows.Forms.MessageBox.Show(message, "Critical Error");

        return (int)MStatusFromException.Get(e);
      }
    }

    /// <summary>
    /// beginWriteChunk and endWriteChunk return void to the native side, while beginReadChunk below
    /// returns a status code.
    /// </summary>
    private void SwigDirectorbeginWriteChunk() {
      beginWriteChunk();
    }

    private void SwigDirectorendWriteChunk() {
      endWriteChunk();
    }

    /// <summary>
    /// Unlike beginWriteChunk, this callback reports success or a converted exception as an int
    /// status.
    /// </summary>
    private int SwigDirectorbeginReadChunk() {
      try
      {
        beginReadChunk();
        return (int)MStatus.StatusCode.kSuccess;
      } catch (Exception e) {
        string message;

        message = "Exception found: \nMessage --- "
          + e.Message
          + "\nSource --- "
          + e.Source
          + "\nStackTrace --- "
          + e.StackTrace
          + "\nTargetSite --- "
          + e.TargetSite;

        MGlobal.displayError(message);
        System.Windows.Forms.MessageBox.Show(message, "Critical Error");

        return (int)MStatusFromException.Get(e);
      }
    }

    /// <summary>
    /// Returns void like endWriteChunk, so no status travels back for the end of a read chunk.
    /// </summary>
    private void SwigDirectorendReadChunk() {
      endReadChunk();
    }

    /// <summary>
    /// The managed MTime given to writeTime refers to the native object behind the pointer, built
    /// with the false flag.
    /// </summary>
    private int SwigDirectorwriteTime(IntPtr time) {
      try
      {
        writeTime(new MTime(time, false));
        return (int)MStatus.StatusCode.kSuccess;
      } catch (Exception e) {
        string message;

        message = "Exception found: \nMessage --- "
          + e.Message
          + "\nSource --- "
          + e.Source
          + "\nStackTrace --- "
          + e.StackTrace
          + "\nTargetSite --- "
          + e.TargetSite;

        MGlobal.displayError(message);
        System.Windows.Forms.MessageBox.Show(message, "Critical Error");

        return (int)MStatusFromException.Get(e);
      }
    }

    /// <summary>
    /// Wraps the pointer the same way as SwigDirectorwriteTime, then calls readTime with that
    /// MTime.
    /// </summary>
    private int SwigDirectorreadTime(IntPtr time) {
      try
      {
        readTime(new MTime(time, false));
        return (int)MStatus.StatusCode.kSuccess;
      } catch (Exception e) {
        string message;

        message = "Exception found: \nMessage --- "
          + e.Message
          + "\nSource --- "
          + e.Source
          + "\nStackTrace --- "
          + e.StackTrace
          + "\nTargetSite --- "
          + e.TargetSite;

        MGlobal.displayError(message);
        System.Windows.Forms.MessageBox.Show(message, "Critical Error");

        return (int)MStatusFromException.Get(e);
      }
    }

    /// <summary>
    /// Wraps both pointers separately, each with the false flag, before calling findTime.
    /// </summary>
    private int SwigDirectorfindTime(IntPtr time, IntPtr foundTime) {
      try
      {
        findTime(new MTime(time, false), new MTime(foundTime, false));
        return (int)MStatus.StatusCode.kSuccess;
      } catch (Exception e) {
        string message;

        message = "Exception found: \nMessage --- "
          + e.Message
          + "\nSource --- "
          + e.Source
          + "\nStackTrace --- "
          + e.StackTrace
          + "\nTargetSite --- "
          + e.TargetSite;

        MGlobal.displayError(message);
        System.Windows.Forms.MessageBox.Show(message, "Critical Error");

        return (int)MStatusFromException.Get(e);
      }
    }

    /// <summary>
    /// A single pointer is wrapped for readNextTime; errors follow the same display-and-convert
    /// path.
    /// </summary>
    private int SwigDirectorreadNextTime(IntPtr foundTime) {
      try
      {
        readNextTime(new MTime(foundTime, false));
        return (int)MStatus.StatusCode.kSuccess;
      } catch (Exception e) {
        string message;

        message = "Exception found: \nMessage --- "
          + e.Message
          + "\nSource --- "
          + e.Source
          + "\nStackTrace --- "
          + e.StackTrace
          + "\nTargetSite --- "
          + e.TargetSite;

        MGlobal.displayError(message);
        System.Windows.Forms.MessageBox.Show(message, "Critical Error");

        return (int)MStatusFromException.Get(e);
      }
    }

    /// <summary>
    /// Returns the override's uint directly, so no status code is available to the native caller
    /// here.
    /// </summary>
    private uint SwigDirectorreadArraySize() {
      return readArraySize();
    }

    /// <summary>
    /// The array pointer is wrapped in an MDoubleArray built with false before writeDoubleArray
    /// receives it.
    /// </summary>
    private int SwigDirectorwriteDoubleArray(IntPtr arg0) {
      try
      {
        writeDoubleArray(new MDoubleArray(arg0, false));
        return (int)MStatus.StatusCode.kSuccess;
      } catch (Exception e) {
        string message;

        message = "Exception found: \nMessage --- "
          + e.Message
          + "\nSource --- "
          + e.Source
          + "\nStackTrace --- "
          + e.StackTrace
          + "\nTargetSite --- "
          + e.TargetSite;

        MGlobal.displayError(message);
        System.Windows.Forms.MessageBox.Show(message, "Critical Error");

        return (int)MStatusFromException.Get(e);
      }
    }

    /// <summary>
    /// Same as SwigDirectorwriteDoubleArray, with an MFloatArray wrapper.
    /// </summary>
    private int SwigDirectorwriteFloatArray(IntPtr arg0) {
      try
      {
        writeFloatArray(new MFloatArray(arg0, false));
        return (int)MStatus.StatusCode.kSuccess;
      } catch (Exception e) {
        string message;

        message = "Exception found: \nMessage --- "
          + e.Message
          + "\nSource --- "
          + e.Source
          + "\nStackTrace --- "
          + e.StackTrace
          + "\nTargetSite --- "
          + e.TargetSite;

        MGlobal.displayError(message);
        System.Windows.Forms.MessageBox.Show(message, "Critical Error");

        return (int)MStatusFromException.Get(e);
      }
    }

    /// <summary>
    /// Same as SwigDirectorwriteDoubleArray, with an MIntArray wrapper.
    /// </summary>
    private int SwigDirectorwriteIntArray(IntPtr arg0) {
      try
      {
        writeIntArray(new MIntArray(arg0, false));
        return (int)MStatus.StatusCode.kSuccess;
      } catch (Exception e) {
        string message;

        message = "Exception found: \nMessage --- "
          + e.Message
          + "\nSource --- "
          + e.Source
          + "\nStackTrace --- "
          + e.StackTrace
          + "\nTargetSite --- "
          + e.TargetSite;

        MGlobal.displayError(message);
        System.Windows.Forms.MessageBox.Show(message, "Critical Error");

        return (int)MStatusFromException.Get(e);
      }
    }

    /// <summary>
    /// The native array pointer named array is wrapped as an MVectorArray for
    /// writeDoubleVectorArray.
    /// </summary>
    private int SwigDirectorwriteDoubleVectorArray(IntPtr array) {
      try
      {
        writeDoubleVectorArray(new MVectorArray(array, false));
        return (int)MStatus.StatusCode.kSuccess;
      } catch (Exception e) {
        string message;

        message = "Exception found: \nMessage --- "
          + e.Message
          + "\nSource --- "
          + e.Source
          + "\nStackTrace --- "
          + e.StackTrace
          + "\nTargetSite --- "
          + e.TargetSite;

        MGlobal.displayError(message);
        System.Windows.Forms.MessageBox.Show(message, "Critical Error");

        return (int)MStatusFromException.Get(e);
      }
    }

    /// <summary>
    /// The native array pointer is wrapped as an MFloatVectorArray for writeFloatVectorArray.
    /// </summary>
    private int SwigDirectorwriteFloatVectorArray(IntPtr array) {
      try
      {
        writeFloatVectorArray(new MFloatVectorArray(array, false));
        return (int)MStatus.StatusCode.kSuccess;
      } catch (Exception e) {
        string message;

        message = "Exception found: \nMessage --- "
          + e.Message
          + "\nSource --- "
          + e.Source
          + "\nStackTrace --- "
          + e.StackTrace
          + "\nTargetSite --- "
          + e.TargetSite;

        MGlobal.displayError(message);
        System.Windows.Forms.MessageBox.Show(message, "Critical Error");

        return (int)MStatusFromException.Get(e);
      }
    }

    /// <summary>
    /// The int passes straight through, since no wrapper is needed for a value type.
    /// </summary>
    private int SwigDirectorwriteInt32(int arg0) {
      try
      {
        writeInt32(arg0);
        return (int)MStatus.StatusCode.kSuccess;
      } catch (Exception e) {
        string message;

        message = "Exception found: \nMessage --- "
          + e.Message
          + "\nSource --- "
          + e.Source
          + "\nStackTrace --- "
          + e.StackTrace
          + "\nTargetSite --- "
          + e.TargetSite;

        MGlobal.displayError(message);
        System.Windows.Forms.MessageBox.Show(message, "Critical Error");

        return (int)MStatusFromException.Get(e);
      }
    }

    /// <summary>
    /// size goes to the override unchanged; only the array pointer is wrapped.
    /// </summary>
    private int SwigDirectorreadDoubleArray(IntPtr arg0, uint size) {
      try
      {
        readDoubleArray(new MDoubleArray(arg0, false), size);
        return (int)MStatus.StatusCode.kSuccess;
      } catch (Exception e) {
        string message;

        message = "Exception found: \nMessage --- "
          + e.Message
          + "\nSource --- "
          + e.Source
          + "\nStackTrace --- "
          + e.StackTrace
          + "\nTargetSite --- "
          + e.TargetSite;

        MGlobal.displayError(message);
        System.Windows.Forms.MessageBox.Show(message, "Critical Error");

        return (int)MStatusFromException.Get(e);
      }
    }

    /// <summary>
    /// Same as SwigDirectorreadDoubleArray, with an MFloatArray wrapper.
    /// </summary>
    private int SwigDirectorreadFloatArray(IntPtr arg0, uint size) {
      try
      {
        readFloatArray(new MFloatArray(arg0, false), size);
        return (int)MStatus.StatusCode.kSuccess;
      } catch (Exception e) {
        string message;

        message = "Exception found: \nMessage --- "
          + e.Message
          + "\nSource --- "
          + e.Source
          + "\nStackTrace --- "
          + e.StackTrace
          + "\nTargetSite --- "
          + e.TargetSite;

        MGlobal.displayError(message);
        System.Windows.Forms.MessageBox.Show(message, "Critical Error");

        return (int)MStatusFromException.Get(e);
      }
    }

    /// <summary>
    /// Same as SwigDirectorreadDoubleArray, with an MIntArray wrapper.
    /// </summary>
    private int SwigDirectorreadIntArray(IntPtr arg0, uint size) {
      try
      {
        readIntArray(new MIntArray(arg0, false), size);
        return (int)MStatus.StatusCode.kSuccess;
      } catch (Exception e) {
        string message;

        message = "Exception found: \nMessage --- "
          + e.Message
          + "\nSource --- "
          + e.Source
          + "\nStackTrace --- "
          + e.StackTrace
          + "\nTargetSite --- "
          + e.TargetSite;

        MGlobal.displayError(message);
        System.Windows.Forms.MessageBox.Show(message, "Critical Error");

        return (int)MStatusFromException.Get(e);
      }
    }

    /// <summary>
    /// arraySize goes to readDoubleVectorArray unchanged alongside the wrapped MVectorArray.
    /// </summary>
    private int SwigDirectorreadDoubleVectorArray(IntPtr arg0, uint arraySize) {
      try
      {
        readDoubleVectorArray(new MVectorArray(arg0, false), arraySize);
        return (int)MStatus.StatusCode.kSuccess;
      } catch (Exception e) {
        string message;

        message = "Exception found: \nMessage --- "
          + e.Message
          + "\nSource --- "
          + e.Source
          + "\nStackTrace --- "
          + e.StackTrace
          + "\nTargetSite --- "
          + e.TargetSite;

        MGlobal.displayError(message);
        System.Windows.Forms.MessageBox.Show(message, "Critical Error");

        return (int)MStatusFromException.Get(e);
      }
    }

    /// <summary>
    /// Same as SwigDirectorreadDoubleVectorArray, with an MFloatVectorArray wrapper.
    /// </summary>
    private int SwigDirectorreadFloatVectorArray(IntPtr array, uint arraySize) {
      try
      {
        readFloatVectorArray(new MFloatVectorArray(array, false), arraySize);
        return (int)MStatus.StatusCode.kSuccess;
      } catch (Exception e) {
        string message;

        message = "Exception found: \nMessage --- "
          + e.Message
          + "\nSource --- "
          + e.Source
          + "\nStackTrace --- "
          + e.StackTrace
          + "\nTargetSite --- "
          + e.TargetSite;

        MGlobal.displayError(message);
        System.Windows.Forms.MessageBox.Show(message, "Critical Error");

        return (int)MStatusFromException.Get(e);
      }
    }

    /// <summary>
    /// The value returned here is the int read by the override, not a status code, and no try block
    /// surrounds the call.
    /// </summary>
    private int SwigDirectorreadInt32() {
      return readInt32();
    }

    /// <summary>
    /// The name is passed through as a managed string; a normal return gives kSuccess.
    /// </summary>
    private int SwigDirectorwriteChannelName(string name) {
      try
      {
        writeChannelName(name);
        return (int)MStatus.StatusCode.kSuccess;
      } catch (Exception e) {
        string message;

        message = "Exception found: \nMessage --- "
          + e.Message
          + "\nSource --- "
          + e.Source
          + "\nStackTrace --- "
          + e.StackTrace
          + "\nTargetSite --- "
          + e.TargetSite;

        MGlobal.displayError(message);
        System.Windows.Forms.MessageBox.Show(message, "Critical Error");

        return (int)MStatusFromException.Get(e);
      }
    }

    /// <summary>
    /// Same shape as SwigDirectorwriteChannelName, calling findChannelName instead.
    /// </summary>
    private int SwigDirectorfindChannelName(string name) {
      try
      {
        findChannelName(name);
        return (int)MStatus.StatusCode.kSuccess;
      } catch (Exception e) {
        string message;

        message = "Exception found: \nMessage --- "
          + e.Message
          + "\nSource --- "
          + e.Source
          + "\nStackTrace --- "
          + e.StackTrace
          + "\nTargetSite --- "
          + e.TargetSite;

        MGlobal.displayError(message);
        System.Windows.Forms.MessageBox.Show(message, "Critical Error");

        return (int)MStatusFromException.Get(e);
      }
    }

    /// <summary>
    /// The name the override assigns through its out parameter flows straight into this method's
    /// out parameter for the native caller.
    /// </summary>
    private int SwigDirectorreadChannelName(out string name) {
      try
      {
        readChannelName(out name);
        return (int)MStatus.StatusCode.kSuccess;
      } catch (Exception e) {
        // C# requires an out parameter to be assigned on every path that returns, so the catch
        // path sets name to an empty string before returning the error status.
        name = "";

        string message;

        message = "Exception found: \nMessage --- "
          + e.Message
          + "\nSource --- "
          + e.Source
          + "\nStackTrace --- "
          + e.StackTrace
          + "\nTargetSite --- "
          + e.TargetSite;

        // This error path reports only through MGlobal.displayError; unlike the other
        // status-returning callbacks, it shows no message box.
        MGlobal.displayError(message);

        return (int)MStatusFromException.Get(e);
      }
    }

    /// <summary>
    /// Returns the override's bool directly, with no try block.
    /// </summary>
    private bool SwigDirectorhandlesDescription() {
      return handlesDescription();
    }

    /// <summary>
    /// The description pointer is wrapped with the false flag, and both strings are passed to
    /// readDescription unchanged.
    /// </summary>
    private int SwigDirectorreadDescription(IntPtr description, string descriptionFileLocation, string baseFileName) {
      try
      {
        readDescription(new MCacheFormatDescription(description, false), descriptionFileLocation, baseFileName);
        return (int)MStatus.StatusCode.kSuccess;
      } catch (Exception e) {
        string message;

        message = "Exception found: \nMessage --- "
          + e.Message
          + "\nSource --- "
          + e.Source
          + "\nStackTrace --- "
          + e.StackTrace
          + "\nTargetSite --- "
          + e.TargetSite;

        MGlobal.displayError(message);
        System.Windows.Forms.MessageBox.Show(message, "Critical Error");

        return (int)MStatusFromException.Get(e);
      }
    }

    /// <summary>
    /// Mirrors SwigDirectorreadDescription, calling writeDescription with the same wrapping of the
    /// description pointer.
    /// </summary>
    private int SwigDirectorwriteDescription(IntPtr description, string descriptionFileLocation, string baseFileName) {
      try
      {
        writeDescription(new MCacheFormatDescription(description, false), descriptionFileLocation, baseFileName);
        return (int)MStatus.StatusCode.kSuccess;
      } catch (Exception e) {
        string message;

        message = "Exception found: \nMessage --- "
          + e.Message
          + "\nSource --- "
          + e.Source
          + "\nStackTrace --- "
          + e.StackTrace
          + "\nTargetSite --- "
          + e.TargetSite;

        MGlobal.displayError(message);
        System.Windows.Forms.MessageBox.Show(message, "Critical Error");

        return (int)MStatusFromException.Get(e);
      }
    }

    /// <summary>
    /// The exact parameter lists that SwigDerivedClassHasMethod matches; an override counts only if
    /// its parameters equal one of these arrays, so a change to a public method's signature needs
    /// the matching array changed too.
    /// </summary>
    private static Type[] swigMethodTypes0 = new Type[] { typeof(string), typeof(MPxCacheFormat.FileAccessMode) };
    /// <summary>
    /// An empty array matches only the overload that takes no parameters, so an overload of close
    /// with arguments would not count as an override.
    /// </summary>
    private static Type[] swigMethodTypes1 = new Type[] {  };
    private static Type[] swigMethodTypes2 = new Type[] {  };
    private static Type[] swigMethodTypes3 = new Type[] {  };
    private static Type[] swigMethodTypes4 = new Type[] {  };
    private static Type[] swigMethodTypes5 = new Type[] {  };
    /// <summary>
    /// writeHeader is matched on string followed by two MTime parameters, in that order.
    /// </summary>
    private static Type[] swigMethodTypes6 = new Type[] { typeof(string), typeof(MTime), typeof(MTime) };
    private static Type[] swigMethodTypes7 = new Type[] {  };
    private static Type[] swigMethodTypes8 = new Type[] {  };
    private static Type[] swigMethodTypes9 = new Type[] {  };
    private static Type[] swigMethodTypes10 = new Type[] {  };
    private static Type[] swigMethodTypes11 = new Type[] { typeof(MTime) };
    private static Type[] swigMethodTypes12 = new Type[] { typeof(MTime) };
    private static Type[] swigMethodTypes13 = new Type[] { typeof(MTime), typeof(MTime) };
    private static Type[] swigMethodTypes14 = new Type[] { typeof(MTime) };
    private static Type[] swigMethodTypes15 = new Type[] {  };
    private static Type[] swigMethodTypes16 = new Type[] { typeof(MDoubleArray) };
    private static Type[] swigMethodTypes17 = new Type[] { typeof(MFloatArray) };
    private static Type[] swigMethodTypes18 = new Type[] { typeof(MIntArray) };
    private static Type[] swigMethodTypes19 = new Type[] { typeof(MVectorArray) };
    private static Type[] swigMethodTypes20 = new Type[] { typeof(MFloatVectorArray) };
    /// <summary>
    /// The type is int, to match writeInt32's value parameter.
    /// </summary>
    private static Type[] swigMethodTypes21 = new Type[] { typeof(int) };
    /// <summary>
    /// Every read-array list pairs the array type with uint, matching the size parameter of the
    /// public methods.
    /// </summary>
    private static Type[] swigMethodTypes22 = new Type[] { typeof(MDoubleArray), typeof(uint) };
    private static Type[] swigMethodTypes23 = new Type[] { typeof(MFloatArray), typeof(uint) };
    private static Type[] swigMethodTypes24 = new Type[] { typeof(MIntArray), typeof(uint) };
    private static Type[] swigMethodTypes25 = new Type[] { typeof(MVectorArray), typeof(uint) };
    private static Type[] swigMethodTypes26 = new Type[] { typeof(MFloatVectorArray), typeof(uint) };
    private static Type[] swigMethodTypes27 = new Type[] {  };
    private static Type[] swigMethodTypes28 = new Type[] { typeof(string) };
    private static Type[] swigMethodTypes29 = new Type[] { typeof(string) };
    /// <summary>
    /// MakeByRefType gives the type of an out string parameter; plain typeof(string) would not
    /// match readChannelName.
    /// </summary>
    private static Type[] swigMethodTypes30 = new Type[] { typeof(string).MakeByRefType() };
    private static Type[] swigMethodTypes31 = new Type[] {  };
    /// <summary>
    /// Both description methods share this list of MCacheFormatDescription followed by two strings,
    /// so each is matched by name.
    /// </summary>
    private static Type[] swigMethodTypes32 = new Type[] { typeof(MCacheFormatDescription), typeof(string), typeof(string) };
    private static Type[] swigMethodTypes33 = new Type[] { typeof(MCacheFormatDescription), typeof(string), typeof(string) };
}
}
