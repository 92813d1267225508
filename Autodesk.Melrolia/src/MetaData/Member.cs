/*
 * Wraps a native metadata member object in a disposable .NET class and forwards each call through
 * libMetaDataNetPINVOKE. Each instance holds a HandleRef to the native pointer and a flag that
 * says whether it owns that pointer. Only owning instances delete the native object when they are
 * disposed or finalized. Each forwarding method makes its native call, then checks
 * SWIGPendingException, so a native error becomes a thrown .NET exception after the call returns.
 * Static helpers map eDataType values to names, sizes and alignments, and read object counters
 * kept by the native library.
 */
namespace Autodesk.Melrolia.MetaData {

using System;
using System.Runtime.InteropServices;

public class Member : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable by the garbage collector for as long as a P/Invoke call
  /// that receives it is running. Dispose resets it to a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. Wrappers returned from assign are
  /// created with false, so disposing them never frees that object.
  /// </summary>
  internal bool swigCMemOwn;
  
  /// <summary>
  /// Wraps an existing native pointer as it is. Pass cMemoryOwn true only when this wrapper should
  /// be the one that deletes it.
  /// </summary>
  public Member(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  public static HandleRef getCPtr(Member obj) {
    // A null wrapper maps to a zero handle, so calls such as length(null) pass a null pointer to
    // the native side instead of throwing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  ~Member() {
    // Finalizer path. Dispose suppresses finalization, so an object that was already disposed is
    // not finalized again.
    Dispose();
  }
  
  public virtual void Dispose() {
    // Locking the instance makes an explicit Dispose and the finalizer, or two Dispose callers,
    // run this block one at a time.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        // Clearing the flag before deletion, together with zeroing the handle below, makes a
        // repeated Dispose a no-op: the second call sees a zero handle and skips delete_Member.
        swigCMemOwn = false;
        libMetaDataNetPINVOKE.delete_Member(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }
  
  /// <summary>
  /// Creates a new native Member and takes ownership of it, so this wrapper deletes it on Dispose.
  /// </summary>
  public Member() : this(libMetaDataNetPINVOKE.new_Member(), true) {
    // This check runs after the chained constructor has already wrapped the pointer, so a pending
    // native error is thrown out of the constructor.
    if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
  }
  
  public Member assign(Member rhs) {
    // Wraps whatever pointer Member_assign returns, with ownership false, so disposing the result
    // deletes nothing. The ownership of this wrapper and of rhs is unchanged.
    Member ret = new Member(libMetaDataNetPINVOKE.Member_assign(swigCPtr, Member.getCPtr(rhs)), false);
    if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool equalEqual(Member rhs) {
    bool ret = libMetaDataNetPINVOKE.Member_equalEqual(swigCPtr, Member.getCPtr(rhs));
    if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool notEqual(Member rhs) {
    bool ret = libMetaDataNetPINVOKE.Member_notEqual(swigCPtr, Member.getCPtr(rhs));
    if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ulong offset() {
    ulong ret = libMetaDataNetPINVOKE.Member_offset__SWIG_0(swigCPtr);
    if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The two overloads call separate native entry points: _SWIG_0 takes no dimension and _SWIG_1
  /// takes dim.
  /// </summary>
  public ulong offset(uint dim) {
    ulong ret = libMetaDataNetPINVOKE.Member_offset__SWIG_1(swigCPtr, dim);
    if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint lengthProperty {
    get {
      uint ret = libMetaDataNetPINVOKE.Member_lengthProperty_get(swigCPtr);
      if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string nameProperty {
    get {
      string ret = libMetaDataNetPINVOKE.Member_nameProperty_get(swigCPtr);
      if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public Member.eDataType typeProperty {
    get {
      Member.eDataType ret = (Member.eDataType)libMetaDataNetPINVOKE.Member_typeProperty_get(swigCPtr);
      if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Static counterparts of the properties above that take the Member as an argument. A null arg0
  /// reaches the native call as a zero pointer through getCPtr.
  /// </summary>
  public static uint length(Member arg0) {
    uint ret = libMetaDataNetPINVOKE.Member_length(Member.getCPtr(arg0));
    if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string name(Member arg0) {
    string ret = libMetaDataNetPINVOKE.Member_name(Member.getCPtr(arg0));
    if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Member.eDataType type(Member arg0) {
    Member.eDataType ret = (Member.eDataType)libMetaDataNetPINVOKE.Member_type(Member.getCPtr(arg0));
    if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Values cross the native boundary as int and are cast back with no range check. kFirstType
  /// aliases kBoolean (0) and kLastType aliases kInvalidType (14), so the named data types fill 0
  /// through 13 and a loop can run from kFirstType while the value is below kLastType.
  /// </summary>
  public enum eDataType {
    kFirstType = 0,
    kBoolean = 0,
    kDouble = 1,
    kDoubleMatrix4x4 = 2,
    kFloat = 3,
    kFloatMatrix4x4 = 4,
    kInt8 = 5,
    kInt16 = 6,
    kInt32 = 7,
    kInt64 = 8,
    kString = 9,
    kUInt8 = 10,
    kUInt16 = 11,
    kUInt32 = 12,
    kUInt64 = 13,
    kLastType = 14,
    kInvalidType = 14  
  }

  public static int typeAlignment(Member.eDataType arg0) {
    int ret = libMetaDataNetPINVOKE.Member_typeAlignment((int)arg0);
    if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string typeName(Member.eDataType arg0) {
    string ret = libMetaDataNetPINVOKE.Member_typeName((int)arg0);
    if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native int is cast straight to eDataType, so whatever the native side returns,
  /// kInvalidType included, reaches the caller unchanged.
  /// </summary>
  public static Member.eDataType typeFromName(string arg0) {
    Member.eDataType ret = (Member.eDataType)libMetaDataNetPINVOKE.Member_typeFromName(arg0);
    if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static int typeSize(Member.eDataType arg0) {
    int ret = libMetaDataNetPINVOKE.Member_typeSize((int)arg0);
    if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both counters are read from the native library; these wrappers do not track them.
  /// </summary>
  public static ulong objectsCreated() {
    ulong ret = libMetaDataNetPINVOKE.Member_objectsCreated();
    if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static ulong objectsAlive() {
    ulong ret = libMetaDataNetPINVOKE.Member_objectsAlive();
    if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both arguments go through getCPtr, so either may be null and then arrives as a zero pointer.
  /// </summary>
  public static bool Debug(Member arg0, Count q) {
    bool ret = libMetaDataNetPINVOKE.Member_Debug(Member.getCPtr(arg0), Count.getCPtr(q));
    if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
