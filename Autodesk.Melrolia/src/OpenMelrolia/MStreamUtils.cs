/*
 * Exposes static stream helpers built on native stream functions. Each method turns its managed
 * MOStream or MIStream argument into a raw handle with getCPtr, calls a native entry point, and
 * then checks for a pending native exception before returning. Streams come from stdOutStream and
 * stdErrorStream, which return non-owning wrappers, or from CreateOFStream and CreateIFStream,
 * which return owning ones. Read and write overloads that take a binary flag forward it to the
 * native side, while the overloads without it call a separate native entry. An instance of the
 * class holds only a native pointer and an ownership flag, which are released through Dispose.
 */
namespace Autodesk.Melrolia.OpenMelrolia {
using System;
using System.Runtime.InteropServices;

public class MStreamUtils : IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper. HandleRef keeps the managed object from being
  /// collected while a P/Invoke call is using the pointer. Dispose resets it to a zero handle, and
  /// any later Dispose call then does nothing.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must free the native object. Dispose clears it before deleting, so
  /// the native delete runs at most once.
  /// </summary>
  internal bool swigCMemOwn;

  /// <summary>
  /// Each writeToStream overload forwards to libOpenMelroliaNet with the same stream. The returned
  /// MOStream comes from that call, not from this class.
  /// </summary>
  public static MOStream writeToStream( MOStream os , MArgList args )
  {
     return libOpenMelroliaNet.writeToStream(os, args);
  }

  public static MOStream writeToStream( MOStream os , MAttributePatternArray array )
  {
     return libOpenMelroliaNet.writeToStream(os, array);
  }

  public static MOStream writeToStream( MOStream os , MCallbackIdArray array )
  {
     return libOpenMelroliaNet.writeToStream(os, array);
  }

  public static MOStream writeToStream( MOStream os , MColorArray array )
  {
     return libOpenMelroliaNet.writeToStream(os, array);
  }

  public static MOStream writeToStream( MOStream os , MColor c )
  {
     return libOpenMelroliaNet.writeToStream(os, c);
  }

  public static MOStream writeToStream( MOStream os , MDagPathArray array )
  {
     return libOpenMelroliaNet.writeToStream(os, array);
  }

  public static MOStream writeToStream( MOStream os , MDoubleArray array )
  {
     return libOpenMelroliaNet.writeToStream(os, array);
  }

  public static MOStream writeToStream( MOStream os , MEulerRotation rotation )
  {
     return libOpenMelroliaNet.writeToStream(os, rotation);
  }

  public static MOStream writeToStream( MOStream os , MFloatArray array )
  {
     return libOpenMelroliaNet.writeToStream(os, array);
  }

  public static MOStream writeToStream( MOStream os , MFloatMatrix m )
  {
     return libOpenMelroliaNet.writeToStream(os, m);
  }

  public static MOStream writeToStream( MOStream os , MFloatPointArray array )
  {
     return libOpenMelroliaNet.writeToStream(os, array);
  }

  public static MOStream writeToStream( MOStream os , MFloatPoint p )
  {
     return libOpenMelroliaNet.writeToStream(os, p);
  }

  public static MOStream writeToStream( MOStream os , MFloatVectorArray array )
  {
     return libOpenMelroliaNet.writeToStream(os, array);
  }

  public static MOStream writeToStream( MOStream os , MFloatVector v )
  {
     return libOpenMelroliaNet.writeToStream(os, v);
  }

  public static MOStream writeToStream( MOStream os , MIntArray array )
  {
     return libOpenMelroliaNet.writeToStream(os, array);
  }

  public static MOStream writeToStream( MOStream os , MMatrix m )
  {
     return libOpenMelroliaNet.writeToStream(os, m);
  }

  public static MOStream writeToStream( MOStream os , MMatrixArray array )
  {
     return libOpenMelroliaNet.writeToStream(os, array);
  }

  public static MOStream writeToStream( MOStream os , MPointArray array )
  {
     return libOpenMelroliaNet.writeToStream(os, array);
  }

  public static MOStream writeToStream( MOStream os , MPoint p )
  {
     return libOpenMelroliaNet.writeToStream(os, p);
  }

  public static MOStream writeToStream( MOStream os , MQuaternion q )
  {
     return libOpenMelroliaNet.writeToStream(os, q);
  }

  public static MOStream writeToStream( MOStream os , MTimeArray array )
  {
     return libOpenMelroliaNet.writeToStream(os, array);
  }

  public static MOStream writeToStream( MOStream os , MTime t )
  {
     return libOpenMelroliaNet.writeToStream(os, t);
  }

  public static MOStream writeToStream( MOStream os , MUint64Array array )
  {
     return libOpenMelroliaNet.writeToStream(os, array);
  }

  public static MOStream writeToStream( MOStream os , MUintArray array )
  {
     return libOpenMelroliaNet.writeToStream(os, array);
  }

  public static MOStream writeToStream( MOStream os , MVectorArray array )
  {
     return libOpenMelroliaNet.writeToStream(os, array);
  }

  public static MOStream writeToStream( MOStream os , MVector v )
  {
     return libOpenMelroliaNet.writeToStream(os, v);
  }

  public static MOStream writeToStream( MOStream os , MStringArray array )
  {
     return libOpenMelroliaNet.writeToStream(os, array);
  }


  public static void writeLine(MOStream arg0) {
    libOpenMelroliaMPxNetPINVOKE_ext.MStreamUtils_writeLine__SWIG(MOStream.getCPtr(arg0));
    // Any exception recorded as pending during the native call is retrieved and thrown here, after
    // the native call has returned. Every wrapper below repeats this check after its own call.
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }


  /// <summary>
  /// Wraps an existing native pointer, and cMemoryOwn decides whether Dispose deletes it. The
  /// parameterless constructor passes true.
  /// </summary>
  public MStreamUtils(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(MStreamUtils obj) {
    // A null wrapper maps to a zero handle, so the native function receives a null pointer rather
    // than this method raising a NullReferenceException.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MStreamUtils() {
    // Finalizer path: it runs the same release logic, so an owning wrapper that was never disposed
    // still frees its native object when it is collected.
    Dispose();
  }

  public virtual void Dispose() {
    // The lock serialises concurrent Dispose calls on the same wrapper, including an explicit call
    // racing the finalizer, so the checks below see a consistent state.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete, so any later call treats the object as not
          // owned.
          swigCMemOwn = false;
          libOpenMelroliaNetPINVOKE.delete_MStreamUtils(swigCPtr);
        }
        // The handle is zeroed whether or not it was owned, so a non-owning wrapper also becomes
        // inert after Dispose.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // After an explicit Dispose this stops the finalizer from running a second pass; called from
      // the finalizer itself, it has no further effect.
      GC.SuppressFinalize(this);
    }
  }

  public static MOStream stdErrorStream() {
    // The wrapper is built as not owning the returned native pointer, so disposing it leaves that
    // shared native stream object alive.
    MOStream ret = new MOStream(libOpenMelroliaNetPINVOKE.MStreamUtils_stdErrorStream(), false);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  public static MOStream stdOutStream() {
    // Constructed as non-owning like stdErrorStream, so disposing the returned MOStream does not
    // delete the native standard output stream.
    MOStream ret = new MOStream(libOpenMelroliaNetPINVOKE.MStreamUtils_stdOutStream(), false);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  /// <summary>
  /// The binary flag is forwarded unchanged. The overload without it calls a different native
  /// entry, so its format is chosen on the native side.
  /// </summary>
  public static void writeChar(MOStream outStream, char value, bool binary) {
    libOpenMelroliaNetPINVOKE.MStreamUtils_writeChar__SWIG_0(MOStream.getCPtr(outStream), value, binary);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }


  public static void writeChar(MOStream outStream, char value) {
    libOpenMelroliaNetPINVOKE.MStreamUtils_writeChar__SWIG_1(MOStream.getCPtr(outStream), value);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }


  /// <summary>
  /// The string is marshalled by the P/Invoke declaration. The byte[] overloads further down pass
  /// raw bytes instead.
  /// </summary>
  public static void writeCharBuffer(MOStream outStream, string value, bool binary) {
    libOpenMelroliaNetPINVOKE.MStreamUtils_writeCharBuffer__SWIG_0(MOStream.getCPtr(outStream), value, binary);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }


  public static void writeCharBuffer(MOStream outStream, string value) {
    libOpenMelroliaNetPINVOKE.MStreamUtils_writeCharBuffer__SWIG_1(MOStream.getCPtr(outStream), value);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }


  public static void writeInt(MOStream outStream, int value, bool binary) {
    libOpenMelroliaNetPINVOKE.MStreamUtils_writeInt__SWIG_0(MOStream.getCPtr(outStream), value, binary);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }


  public static void writeInt(MOStream outStream, int value) {
    libOpenMelroliaNetPINVOKE.MStreamUtils_writeInt__SWIG_1(MOStream.getCPtr(outStream), value);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }


  public static void writeFloat(MOStream outStream, float value, bool binary) {
    libOpenMelroliaNetPINVOKE.MStreamUtils_writeFloat__SWIG_0(MOStream.getCPtr(outStream), value, binary);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }


  public static void writeFloat(MOStream outStream, float value) {
    libOpenMelroliaNetPINVOKE.MStreamUtils_writeFloat__SWIG_1(MOStream.getCPtr(outStream), value);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }


  public static void writeDouble(MOStream outStream, double value, bool binary) {
    libOpenMelroliaNetPINVOKE.MStreamUtils_writeDouble__SWIG_0(MOStream.getCPtr(outStream), value, binary);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }


  public static void writeDouble(MOStream outStream, double value) {
    libOpenMelroliaNetPINVOKE.MStreamUtils_writeDouble__SWIG_1(MOStream.getCPtr(outStream), value);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }


  /// <summary>
  /// value is passed by ref, so the caller's current value goes in and the native call may
  /// overwrite it. readInt and readDouble use out instead.
  /// </summary>
  public static void readChar(MIStream inStream, ref char value, bool binary) {
    libOpenMelroliaNetPINVOKE.MStreamUtils_readChar__SWIG_0(MIStream.getCPtr(inStream), ref value, binary);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }


  public static void readChar(MIStream inStream, ref char value) {
    libOpenMelroliaNetPINVOKE.MStreamUtils_readChar__SWIG_1(MIStream.getCPtr(inStream), ref value);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }


  public static void readCharBuffer(MIStream inStream, out string value, uint length, bool binary) {
      // The buffer is sized from length, not from the stream. A length of 0 gives an empty array
      // and so an empty string.
      byte[] result = new byte[length];
      try {
      libOpenMelroliaNetPINVOKE.MStreamUtils_readCharBuffer__SWIG_0(MIStream.getCPtr(inStream), result, length, binary);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      }
      finally { // Ensure value is out regardless of exception state
        // Decodes all length bytes with Encoding.Default, whose code page depends on the runtime
        // and system. Bytes the native call leaves untouched are still zero and decode as NUL
        // characters. For example, length 5 with 3 bytes written gives a 5-character string ending
        // in two NULs.
        value = System.Text.Encoding.Default.GetString(result);
      }
  }


  public static void readCharBuffer(MIStream inStream, out string value, uint length) {
      // Same as the overload above, but the native entry is called without a binary flag.
      byte[] result = new byte[length];
      try {
      libOpenMelroliaNetPINVOKE.MStreamUtils_readCharBuffer__SWIG_1(MIStream.getCPtr(inStream), result, length);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      }
      finally { // Ensure value is out regardless of exception state
        value = System.Text.Encoding.Default.GetString(result);
      }
  }


  public static void readInt(MIStream inStream, out int value, bool binary) {
    // out means the native call must supply the value, and the caller's previous value is not
    // passed in.
    libOpenMelroliaNetPINVOKE.MStreamUtils_readInt__SWIG_0(MIStream.getCPtr(inStream), out value, binary);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }


  public static void readInt(MIStream inStream, out int value) {
    libOpenMelroliaNetPINVOKE.MStreamUtils_readInt__SWIG_1(MIStream.getCPtr(inStream), out value);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }


  /// <summary>
  /// Unlike readInt and readDouble, readFloat takes value by ref, so a value must be assigned
  /// before the call.
  /// </summary>
  public static void readFloat(MIStream inStream, ref float value, bool binary) {
    libOpenMelroliaNetPINVOKE.MStreamUtils_readFloat__SWIG_0(MIStream.getCPtr(inStream), ref value, binary);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }


  public static void readFloat(MIStream inStream, ref float value) {
    libOpenMelroliaNetPINVOKE.MStreamUtils_readFloat__SWIG_1(MIStream.getCPtr(inStream), ref value);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }


  public static void readDouble(MIStream inStream, out double value, bool binary) {
    libOpenMelroliaNetPINVOKE.MStreamUtils_readDouble__SWIG_0(MIStream.getCPtr(inStream), out value, binary);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }


  public static void readDouble(MIStream inStream, out double value) {
    libOpenMelroliaNetPINVOKE.MStreamUtils_readDouble__SWIG_1(MIStream.getCPtr(inStream), out value);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }


  public static MOStream CreateOFStream(string filename) {
    // The wrapper owns the new native stream (true), so disposing or finalizing it deletes the
    // native object.
    MOStream ret = new MOStream(libOpenMelroliaNetPINVOKE.MStreamUtils_CreateOFStream(filename), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  /// <summary>
  /// Only the handle is passed, so this does not change the MOStream wrapper's pointer or ownership
  /// flag.
  /// </summary>
  public static void Close(MOStream ostreamPtr) {
    libOpenMelroliaNetPINVOKE.MStreamUtils_Close__SWIG_0(MOStream.getCPtr(ostreamPtr));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }


  public static MIStream CreateIFStream(string filename) {
    // Owning wrapper, like CreateOFStream: disposing the MIStream deletes the native input stream.
    MIStream ret = new MIStream(libOpenMelroliaNetPINVOKE.MStreamUtils_CreateIFStream(filename), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  public static void Close(MIStream istreamPtr) {
    libOpenMelroliaNetPINVOKE.MStreamUtils_Close__SWIG_1(MIStream.getCPtr(istreamPtr));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }


  /// <summary>
  /// Raw bytes are passed as they are, with no text encoding, unlike the string overload.
  /// </summary>
  public static void writeCharBuffer(MOStream outStream, byte[] value, bool binary) {
    libOpenMelroliaNetPINVOKE.MStreamUtils_writeCharBuffer__SWIG_2(MOStream.getCPtr(outStream), value, binary);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }


  public static void writeCharBuffer(MOStream outStream, byte[] value) {
    libOpenMelroliaNetPINVOKE.MStreamUtils_writeCharBuffer__SWIG_3(MOStream.getCPtr(outStream), value);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }


  /// <summary>
  /// The caller supplies and keeps the buffer, and length is passed separately from the array to
  /// the native call.
  /// </summary>
  public static void readCharBuffer(MIStream inStream, byte[] value, uint length, bool binary) {
    libOpenMelroliaNetPINVOKE.MStreamUtils_readCharBuffer__SWIG_2(MIStream.getCPtr(inStream), value, length, binary);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }


  public static void readCharBuffer(MIStream inStream, byte[] value, uint length) {
    libOpenMelroliaNetPINVOKE.MStreamUtils_readCharBuffer__SWIG_3(MIStream.getCPtr(inStream), value, length);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }


  public static uint getLength(MIStream inStream) {
    uint ret = libOpenMelroliaNetPINVOKE.MStreamUtils_getLength(MIStream.getCPtr(inStream));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  /// <summary>
  /// Allocates a new native object and takes ownership of it. The pending check runs after the
  /// chained constructor has already stored the pointer.
  /// </summary>
  public MStreamUtils() : this(libOpenMelroliaNetPINVOKE.new_MStreamUtils(), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
