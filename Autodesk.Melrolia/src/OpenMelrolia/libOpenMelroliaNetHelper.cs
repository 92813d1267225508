/*
 * Exposes native stream writing, scalar and matrix multiplication, and quaternion interpolation as
 * static .NET methods. It also holds constants read once from the native library and adapter
 * classes that pass native callbacks on to .NET EventHandler delegates. Each static method takes
 * the same path: unwrap every wrapper argument with getCPtr, call the numbered entry point on the
 * P/Invoke class, wrap the returned native pointer in a new managed object that owns it, then
 * rethrow any error the native side left pending. Each adapter captures a sender and a handler
 * when it is built and replays both on every CallbackToDotNet call. Apart from the readonly
 * constants, the class keeps no shared state.
 */
using System;

namespace Autodesk.Melrolia.OpenMelrolia {

/// <summary>
/// Groups native operations that belong to no single wrapper type, such as products whose left
/// operand is a plain number, and stream output for many value and array types. Callers use these
/// through the class name. The overload the compiler picks from the static argument types decides
/// which numbered native entry point runs.
/// </summary>
public class libOpenMelroliaNet {

  /// <summary>
  /// Writes a double array to the native stream and returns a stream, so calls can be chained by
  /// passing each result as the next os.
  /// </summary>
  public  static Autodesk.Melrolia.OpenMelrolia.MOStream writeToStream(Autodesk.Melrolia.OpenMelrolia.MOStream os, Autodesk.Melrolia.OpenMelrolia.MDoubleArray array) {
    // getCPtr turns each wrapper into the handle the P/Invoke layer expects. The pointer that
    // comes back is wrapped in a brand-new MOStream, so ret is never the same .NET object as os,
    // even when both refer to one native stream. Under SWIG's wrapper convention, the true
    // argument gives ret ownership of that native pointer.
    Autodesk.Melrolia.OpenMelrolia.MOStream ret = new Autodesk.Melrolia.OpenMelrolia.MOStream(libOpenMelroliaNetPINVOKE.writeToStream__SWIG_0(Autodesk.Melrolia.OpenMelrolia.MOStream.getCPtr(os), Autodesk.Melrolia.OpenMelrolia.MDoubleArray.getCPtr(array)), true);
    // Native code cannot throw across the P/Invoke boundary, so it records the error as pending
    // instead. This check, made straight after the call, turns that record into a .NET exception,
    // and Retrieve clears it. Without this line the error would stay pending rather than being
    // reported here.
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    // ret reaches the caller only when no native error was pending. On error, the throw above
    // discards it.
    return ret;
  }

  /// <summary>
  /// The overload is chosen from the compile-time type of array, so a float array held in a
  /// variable typed as object matches no writeToStream overload and does not compile.
  /// </summary>
  public  static Autodesk.Melrolia.OpenMelrolia.MOStream writeToStream(Autodesk.Melrolia.OpenMelrolia.MOStream os, Autodesk.Melrolia.OpenMelrolia.MFloatArray array) {
    Autodesk.Melrolia.OpenMelrolia.MOStream ret = new Autodesk.Melrolia.OpenMelrolia.MOStream(libOpenMelroliaNetPINVOKE.writeToStream__SWIG_1(Autodesk.Melrolia.OpenMelrolia.MOStream.getCPtr(os), Autodesk.Melrolia.OpenMelrolia.MFloatArray.getCPtr(array)), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Follows the same unwrap, call, wrap and check sequence as the double-array writer, routed to
  /// entry point writeToStream__SWIG_2.
  /// </summary>
  public  static Autodesk.Melrolia.OpenMelrolia.MOStream writeToStream(Autodesk.Melrolia.OpenMelrolia.MOStream os, Autodesk.Melrolia.OpenMelrolia.MIntArray array) {
    Autodesk.Melrolia.OpenMelrolia.MOStream ret = new Autodesk.Melrolia.OpenMelrolia.MOStream(libOpenMelroliaNetPINVOKE.writeToStream__SWIG_2(Autodesk.Melrolia.OpenMelrolia.MOStream.getCPtr(os), Autodesk.Melrolia.OpenMelrolia.MIntArray.getCPtr(array)), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// MInt64Array has its own overload and native entry point, separate from MIntArray, so each
  /// array type keeps its own native writer.
  /// </summary>
  public  static Autodesk.Melrolia.OpenMelrolia.MOStream writeToStream(Autodesk.Melrolia.OpenMelrolia.MOStream os, Autodesk.Melrolia.OpenMelrolia.MInt64Array array) {
    Autodesk.Melrolia.OpenMelrolia.MOStream ret = new Autodesk.Melrolia.OpenMelrolia.MOStream(libOpenMelroliaNetPINVOKE.writeToStream__SWIG_3(Autodesk.Melrolia.OpenMelrolia.MOStream.getCPtr(os), Autodesk.Melrolia.OpenMelrolia.MInt64Array.getCPtr(array)), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The unsigned 64-bit-named array type goes to writeToStream__SWIG_4. The native side decides
  /// how its elements are formatted.
  /// </summary>
  public  static Autodesk.Melrolia.OpenMelrolia.MOStream writeToStream(Autodesk.Melrolia.OpenMelrolia.MOStream os, Autodesk.Melrolia.OpenMelrolia.MUint64Array array) {
    Autodesk.Melrolia.OpenMelrolia.MOStream ret = new Autodesk.Melrolia.OpenMelrolia.MOStream(libOpenMelroliaNetPINVOKE.writeToStream__SWIG_4(Autodesk.Melrolia.OpenMelrolia.MOStream.getCPtr(os), Autodesk.Melrolia.OpenMelrolia.MUint64Array.getCPtr(array)), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// MUintArray is matched by its exact wrapper type, the same way as the other array writers.
  /// </summary>
  public  static Autodesk.Melrolia.OpenMelrolia.MOStream writeToStream(Autodesk.Melrolia.OpenMelrolia.MOStream os, Autodesk.Melrolia.OpenMelrolia.MUintArray array) {
    Autodesk.Melrolia.OpenMelrolia.MOStream ret = new Autodesk.Melrolia.OpenMelrolia.MOStream(libOpenMelroliaNetPINVOKE.writeToStream__SWIG_5(Autodesk.Melrolia.OpenMelrolia.MOStream.getCPtr(os), Autodesk.Melrolia.OpenMelrolia.MUintArray.getCPtr(array)), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes the argument-list wrapper rather than an array but follows the same path. This args
  /// parameter has nothing to do with the callback args used by the adapter classes further down.
  /// </summary>
  public  static Autodesk.Melrolia.OpenMelrolia.MOStream writeToStream(Autodesk.Melrolia.OpenMelrolia.MOStream os, Autodesk.Melrolia.OpenMelrolia.MArgList args) {
    Autodesk.Melrolia.OpenMelrolia.MOStream ret = new Autodesk.Melrolia.OpenMelrolia.MOStream(libOpenMelroliaNetPINVOKE.writeToStream__SWIG_6(Autodesk.Melrolia.OpenMelrolia.MOStream.getCPtr(os), Autodesk.Melrolia.OpenMelrolia.MArgList.getCPtr(args)), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes an MAttributePatternArray through entry point writeToStream__SWIG_7. The returned
  /// stream can be chained like every other writer here.
  /// </summary>
  public  static Autodesk.Melrolia.OpenMelrolia.MOStream writeToStream(Autodesk.Melrolia.OpenMelrolia.MOStream os, Autodesk.Melrolia.OpenMelrolia.MAttributePatternArray array) {
    Autodesk.Melrolia.OpenMelrolia.MOStream ret = new Autodesk.Melrolia.OpenMelrolia.MOStream(libOpenMelroliaNetPINVOKE.writeToStream__SWIG_7(Autodesk.Melrolia.OpenMelrolia.MOStream.getCPtr(os), Autodesk.Melrolia.OpenMelrolia.MAttributePatternArray.getCPtr(array)), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes an MCallbackIdArray. As with every writer, any native failure surfaces as an exception
  /// from the pending check, not through the returned stream.
  /// </summary>
  public  static Autodesk.Melrolia.OpenMelrolia.MOStream writeToStream(Autodesk.Melrolia.OpenMelrolia.MOStream os, Autodesk.Melrolia.OpenMelrolia.MCallbackIdArray array) {
    Autodesk.Melrolia.OpenMelrolia.MOStream ret = new Autodesk.Melrolia.OpenMelrolia.MOStream(libOpenMelroliaNetPINVOKE.writeToStream__SWIG_8(Autodesk.Melrolia.OpenMelrolia.MOStream.getCPtr(os), Autodesk.Melrolia.OpenMelrolia.MCallbackIdArray.getCPtr(array)), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writer for colour arrays. The single-colour writer below uses a separate entry point,
  /// writeToStream__SWIG_10.
  /// </summary>
  public  static Autodesk.Melrolia.OpenMelrolia.MOStream writeToStream(Autodesk.Melrolia.OpenMelrolia.MOStream os, Autodesk.Melrolia.OpenMelrolia.MColorArray array) {
    Autodesk.Melrolia.OpenMelrolia.MOStream ret = new Autodesk.Melrolia.OpenMelrolia.MOStream(libOpenMelroliaNetPINVOKE.writeToStream__SWIG_9(Autodesk.Melrolia.OpenMelrolia.MOStream.getCPtr(os), Autodesk.Melrolia.OpenMelrolia.MColorArray.getCPtr(array)), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Product with the scalar on the left for colours. This is the only multiply overload that takes
  /// an MColor, and its scalar is float. An int such as 2 widens to float and fits, but a double
  /// such as 2.0 has no implicit conversion to float and needs an f suffix or a cast to match.
  /// </summary>
  public  static Autodesk.Melrolia.OpenMelrolia.MColor multiply(float scalar, Autodesk.Melrolia.OpenMelrolia.MColor other) {
    Autodesk.Melrolia.OpenMelrolia.MColor ret = new Autodesk.Melrolia.OpenMelrolia.MColor(libOpenMelroliaNetPINVOKE.multiply__SWIG_0(scalar, Autodesk.Melrolia.OpenMelrolia.MColor.getCPtr(other)), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes a single MColor rather than an array. The same pending-error check runs after the
  /// native call.
  /// </summary>
  public  static Autodesk.Melrolia.OpenMelrolia.MOStream writeToStream(Autodesk.Melrolia.OpenMelrolia.MOStream os, Autodesk.Melrolia.OpenMelrolia.MColor c) {
    Autodesk.Melrolia.OpenMelrolia.MOStream ret = new Autodesk.Melrolia.OpenMelrolia.MOStream(libOpenMelroliaNetPINVOKE.writeToStream__SWIG_10(Autodesk.Melrolia.OpenMelrolia.MOStream.getCPtr(os), Autodesk.Melrolia.OpenMelrolia.MColor.getCPtr(c)), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes an MDagPathArray through writeToStream__SWIG_11 and wraps the stream that comes back.
  /// </summary>
  public  static Autodesk.Melrolia.OpenMelrolia.MOStream writeToStream(Autodesk.Melrolia.OpenMelrolia.MOStream os, Autodesk.Melrolia.OpenMelrolia.MDagPathArray array) {
    Autodesk.Melrolia.OpenMelrolia.MOStream ret = new Autodesk.Melrolia.OpenMelrolia.MOStream(libOpenMelroliaNetPINVOKE.writeToStream__SWIG_11(Autodesk.Melrolia.OpenMelrolia.MOStream.getCPtr(os), Autodesk.Melrolia.OpenMelrolia.MDagPathArray.getCPtr(array)), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The scalar is double, so float and every integer type widen into it. For example, multiply(3,
  /// r) passes 3.0 to multiply__SWIG_1, and the result is a new MEulerRotation that owns its native
  /// object.
  /// </summary>
  public  static Autodesk.Melrolia.OpenMelrolia.MEulerRotation multiply(double scale, Autodesk.Melrolia.OpenMelrolia.MEulerRotation other) {
    Autodesk.Melrolia.OpenMelrolia.MEulerRotation ret = new Autodesk.Melrolia.OpenMelrolia.MEulerRotation(libOpenMelroliaNetPINVOKE.multiply__SWIG_1(scale, Autodesk.Melrolia.OpenMelrolia.MEulerRotation.getCPtr(other)), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes one MEulerRotation. The parameter is named rotation, but it goes through getCPtr like
  /// every other wrapper.
  /// </summary>
  public  static Autodesk.Melrolia.OpenMelrolia.MOStream writeToStream(Autodesk.Melrolia.OpenMelrolia.MOStream os, Autodesk.Melrolia.OpenMelrolia.MEulerRotation rotation) {
    Autodesk.Melrolia.OpenMelrolia.MOStream ret = new Autodesk.Melrolia.OpenMelrolia.MOStream(libOpenMelroliaNetPINVOKE.writeToStream__SWIG_12(Autodesk.Melrolia.OpenMelrolia.MOStream.getCPtr(os), Autodesk.Melrolia.OpenMelrolia.MEulerRotation.getCPtr(rotation)), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The only scalar overload for MFloatMatrix takes float, so multiply(0.5f, m) matches it, while
  /// the double literal 0.5 needs the f suffix or a cast. The name arg0 says nothing beyond the
  /// argument's position.
  /// </summary>
  public  static Autodesk.Melrolia.OpenMelrolia.MFloatMatrix multiply(float arg0, Autodesk.Melrolia.OpenMelrolia.MFloatMatrix right) {
    Autodesk.Melrolia.OpenMelrolia.MFloatMatrix ret = new Autodesk.Melrolia.OpenMelrolia.MFloatMatrix(libOpenMelroliaNetPINVOKE.multiply__SWIG_2(arg0, Autodesk.Melrolia.OpenMelrolia.MFloatMatrix.getCPtr(right)), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes an MFloatMatrix. The overload taking MMatrix further down uses a different native entry
  /// point, writeToStream__SWIG_18.
  /// </summary>
  public  static Autodesk.Melrolia.OpenMelrolia.MOStream writeToStream(Autodesk.Melrolia.OpenMelrolia.MOStream os, Autodesk.Melrolia.OpenMelrolia.MFloatMatrix m) {
    Autodesk.Melrolia.OpenMelrolia.MOStream ret = new Autodesk.Melrolia.OpenMelrolia.MOStream(libOpenMelroliaNetPINVOKE.writeToStream__SWIG_13(Autodesk.Melrolia.OpenMelrolia.MOStream.getCPtr(os), Autodesk.Melrolia.OpenMelrolia.MFloatMatrix.getCPtr(m)), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Array writer for MFloatPointArray. Single MFloatPoint values go through writeToStream__SWIG_15
  /// instead.
  /// </summary>
  public  static Autodesk.Melrolia.OpenMelrolia.MOStream writeToStream(Autodesk.Melrolia.OpenMelrolia.MOStream os, Autodesk.Melrolia.OpenMelrolia.MFloatPointArray array) {
    Autodesk.Melrolia.OpenMelrolia.MOStream ret = new Autodesk.Melrolia.OpenMelrolia.MOStream(libOpenMelroliaNetPINVOKE.writeToStream__SWIG_14(Autodesk.Melrolia.OpenMelrolia.MOStream.getCPtr(os), Autodesk.Melrolia.OpenMelrolia.MFloatPointArray.getCPtr(array)), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// First of six scalar overloads for MFloatPoint, one per scalar type, each with its own entry
  /// point from multiply__SWIG_3 to multiply__SWIG_8. An exact type match wins, so multiply(2, p)
  /// lands here on multiply__SWIG_3.
  /// </summary>
  public  static Autodesk.Melrolia.OpenMelrolia.MFloatPoint multiply(int arg0, Autodesk.Melrolia.OpenMelrolia.MFloatPoint arg1) {
    Autodesk.Melrolia.OpenMelrolia.MFloatPoint ret = new Autodesk.Melrolia.OpenMelrolia.MFloatPoint(libOpenMelroliaNetPINVOKE.multiply__SWIG_3(arg0, Autodesk.Melrolia.OpenMelrolia.MFloatPoint.getCPtr(arg1)), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A short-typed scalar such as (short)2 binds here rather than to the int overload, because an
  /// identity conversion beats widening.
  /// </summary>
  public  static Autodesk.Melrolia.OpenMelrolia.MFloatPoint multiply(short arg0, Autodesk.Melrolia.OpenMelrolia.MFloatPoint arg1) {
    Autodesk.Melrolia.OpenMelrolia.MFloatPoint ret = new Autodesk.Melrolia.OpenMelrolia.MFloatPoint(libOpenMelroliaNetPINVOKE.multiply__SWIG_4(arg0, Autodesk.Melrolia.OpenMelrolia.MFloatPoint.getCPtr(arg1)), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A uint argument such as 2u binds here. A plain int literal goes to the int overload instead,
  /// even when its value is positive.
  /// </summary>
  public  static Autodesk.Melrolia.OpenMelrolia.MFloatPoint multiply(uint arg0, Autodesk.Melrolia.OpenMelrolia.MFloatPoint arg1) {
    Autodesk.Melrolia.OpenMelrolia.MFloatPoint ret = new Autodesk.Melrolia.OpenMelrolia.MFloatPoint(libOpenMelroliaNetPINVOKE.multiply__SWIG_5(arg0, Autodesk.Melrolia.OpenMelrolia.MFloatPoint.getCPtr(arg1)), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A ushort scalar reaches multiply__SWIG_6. As with its siblings, the scalar travels to native
  /// code unchanged.
  /// </summary>
  public  static Autodesk.Melrolia.OpenMelrolia.MFloatPoint multiply(ushort arg0, Autodesk.Melrolia.OpenMelrolia.MFloatPoint arg1) {
    Autodesk.Melrolia.OpenMelrolia.MFloatPoint ret = new Autodesk.Melrolia.OpenMelrolia.MFloatPoint(libOpenMelroliaNetPINVOKE.multiply__SWIG_6(arg0, Autodesk.Melrolia.OpenMelrolia.MFloatPoint.getCPtr(arg1)), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Besides float arguments, a long scalar lands here. long has no exact match among the six, but
  /// it converts implicitly to both float and double, and float is the better target because float
  /// converts implicitly to double but not the other way round.
  /// </summary>
  public  static Autodesk.Melrolia.OpenMelrolia.MFloatPoint multiply(float arg0, Autodesk.Melrolia.OpenMelrolia.MFloatPoint arg1) {
    Autodesk.Melrolia.OpenMelrolia.MFloatPoint ret = new Autodesk.Melrolia.OpenMelrolia.MFloatPoint(libOpenMelroliaNetPINVOKE.multiply__SWIG_7(arg0, Autodesk.Melrolia.OpenMelrolia.MFloatPoint.getCPtr(arg1)), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only a double-typed scalar reaches this overload, since none of the other five scalar types
  /// can accept a double. For example, multiply(0.5, p) calls multiply__SWIG_8.
  /// </summary>
  public  static Autodesk.Melrolia.OpenMelrolia.MFloatPoint multiply(double arg0, Autodesk.Melrolia.OpenMelrolia.MFloatPoint arg1) {
    Autodesk.Melrolia.OpenMelrolia.MFloatPoint ret = new Autodesk.Melrolia.OpenMelrolia.MFloatPoint(libOpenMelroliaNetPINVOKE.multiply__SWIG_8(arg0, Autodesk.Melrolia.OpenMelrolia.MFloatPoint.getCPtr(arg1)), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Matrix-point product. The matrix handle goes to native code first and the point second, in the
  /// order the caller gives them.
  /// </summary>
  public  static Autodesk.Melrolia.OpenMelrolia.MFloatPoint multiply(Autodesk.Melrolia.OpenMelrolia.MFloatMatrix arg0, Autodesk.Melrolia.OpenMelrolia.MFloatPoint arg1) {
    Autodesk.Melrolia.OpenMelrolia.MFloatPoint ret = new Autodesk.Melrolia.OpenMelrolia.MFloatPoint(libOpenMelroliaNetPINVOKE.multiply__SWIG_9(Autodesk.Melrolia.OpenMelrolia.MFloatMatrix.getCPtr(arg0), Autodesk.Melrolia.OpenMelrolia.MFloatPoint.getCPtr(arg1)), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes one MFloatPoint to the stream and returns the wrapped stream for chaining.
  /// </summary>
  public  static Autodesk.Melrolia.OpenMelrolia.MOStream writeToStream(Autodesk.Melrolia.OpenMelrolia.MOStream os, Autodesk.Melrolia.OpenMelrolia.MFloatPoint p) {
    Autodesk.Melrolia.OpenMelrolia.MOStream ret = new Autodesk.Melrolia.OpenMelrolia.MOStream(libOpenMelroliaNetPINVOKE.writeToStream__SWIG_15(Autodesk.Melrolia.OpenMelrolia.MOStream.getCPtr(os), Autodesk.Melrolia.OpenMelrolia.MFloatPoint.getCPtr(p)), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Array writer for MFloatVectorArray, routed to writeToStream__SWIG_16.
  /// </summary>
  public  static Autodesk.Melrolia.OpenMelrolia.MOStream writeToStream(Autodesk.Melrolia.OpenMelrolia.MOStream os, Autodesk.Melrolia.OpenMelrolia.MFloatVectorArray array) {
    Autodesk.Melrolia.OpenMelrolia.MOStream ret = new Autodesk.Melrolia.OpenMelrolia.MOStream(libOpenMelroliaNetPINVOKE.writeToStream__SWIG_16(Autodesk.Melrolia.OpenMelrolia.MOStream.getCPtr(os), Autodesk.Melrolia.OpenMelrolia.MFloatVectorArray.getCPtr(array)), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The scalar overloads for MFloatVector mirror those for MFloatPoint and use entry points
  /// multiply__SWIG_10 through multiply__SWIG_15. For example, multiply(4, v) reaches
  /// multiply__SWIG_10 here.
  /// </summary>
  public  static Autodesk.Melrolia.OpenMelrolia.MFloatVector multiply(int arg0, Autodesk.Melrolia.OpenMelrolia.MFloatVector arg1) {
    Autodesk.Melrolia.OpenMelrolia.MFloatVector ret = new Autodesk.Melrolia.OpenMelrolia.MFloatVector(libOpenMelroliaNetPINVOKE.multiply__SWIG_10(arg0, Autodesk.Melrolia.OpenMelrolia.MFloatVector.getCPtr(arg1)), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A short scalar with an MFloatVector goes to multiply__SWIG_11. The result is a new wrapper,
  /// and the arg1 wrapper object itself is not replaced.
  /// </summary>
  public  static Autodesk.Melrolia.OpenMelrolia.MFloatVector multiply(short arg0, Autodesk.Melrolia.OpenMelrolia.MFloatVector arg1) {
    Autodesk.Melrolia.OpenMelrolia.MFloatVector ret = new Autodesk.Melrolia.OpenMelrolia.MFloatVector(libOpenMelroliaNetPINVOKE.multiply__SWIG_11(arg0, Autodesk.Melrolia.OpenMelrolia.MFloatVector.getCPtr(arg1)), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A uint scalar, such as a count held in a uint variable, binds here without any cast.
  /// </summary>
  public  static Autodesk.Melrolia.OpenMelrolia.MFloatVector multiply(uint arg0, Autodesk.Melrolia.OpenMelrolia.MFloatVector arg1) {
    Autodesk.Melrolia.OpenMelrolia.MFloatVector ret = new Autodesk.Melrolia.OpenMelrolia.MFloatVector(libOpenMelroliaNetPINVOKE.multiply__SWIG_12(arg0, Autodesk.Melrolia.OpenMelrolia.MFloatVector.getCPtr(arg1)), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The ushort variant. Only arguments whose static type is ushort, or a ushort-range constant
  /// that has no better match, reach it.
  /// </summary>
  public  static Autodesk.Melrolia.OpenMelrolia.MFloatVector multiply(ushort arg0, Autodesk.Melrolia.OpenMelrolia.MFloatVector arg1) {
    Autodesk.Melrolia.OpenMelrolia.MFloatVector ret = new Autodesk.Melrolia.OpenMelrolia.MFloatVector(libOpenMelroliaNetPINVOKE.multiply__SWIG_13(arg0, Autodesk.Melrolia.OpenMelrolia.MFloatVector.getCPtr(arg1)), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A float scalar or a long one lands here, for the same reason as the MFloatPoint float
  /// overload.
  /// </summary>
  public  static Autodesk.Melrolia.OpenMelrolia.MFloatVector multiply(float arg0, Autodesk.Melrolia.OpenMelrolia.MFloatVector arg1) {
    Autodesk.Melrolia.OpenMelrolia.MFloatVector ret = new Autodesk.Melrolia.OpenMelrolia.MFloatVector(libOpenMelroliaNetPINVOKE.multiply__SWIG_14(arg0, Autodesk.Melrolia.OpenMelrolia.MFloatVector.getCPtr(arg1)), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A double scalar with an MFloatVector reaches multiply__SWIG_15.
  /// </summary>
  public  static Autodesk.Melrolia.OpenMelrolia.MFloatVector multiply(double arg0, Autodesk.Melrolia.OpenMelrolia.MFloatVector arg1) {
    Autodesk.Melrolia.OpenMelrolia.MFloatVector ret = new Autodesk.Melrolia.OpenMelrolia.MFloatVector(libOpenMelroliaNetPINVOKE.multiply__SWIG_15(arg0, Autodesk.Melrolia.OpenMelrolia.MFloatVector.getCPtr(arg1)), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// MFloatMatrix times MFloatVector. The matrix is passed first, as with the MFloatPoint product
  /// above.
  /// </summary>
  public  static Autodesk.Melrolia.OpenMelrolia.MFloatVector multiply(Autodesk.Melrolia.OpenMelrolia.MFloatMatrix arg0, Autodesk.Melrolia.OpenMelrolia.MFloatVector arg1) {
    Autodesk.Melrolia.OpenMelrolia.MFloatVector ret = new Autodesk.Melrolia.OpenMelrolia.MFloatVector(libOpenMelroliaNetPINVOKE.multiply__SWIG_16(Autodesk.Melrolia.OpenMelrolia.MFloatMatrix.getCPtr(arg0), Autodesk.Melrolia.OpenMelrolia.MFloatVector.getCPtr(arg1)), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes a single MFloatVector to the stream through writeToStream__SWIG_17.
  /// </summary>
  public  static Autodesk.Melrolia.OpenMelrolia.MOStream writeToStream(Autodesk.Melrolia.OpenMelrolia.MOStream os, Autodesk.Melrolia.OpenMelrolia.MFloatVector v) {
    Autodesk.Melrolia.OpenMelrolia.MOStream ret = new Autodesk.Melrolia.OpenMelrolia.MOStream(libOpenMelroliaNetPINVOKE.writeToStream__SWIG_17(Autodesk.Melrolia.OpenMelrolia.MOStream.getCPtr(os), Autodesk.Melrolia.OpenMelrolia.MFloatVector.getCPtr(v)), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike MFloatMatrix, whose scalar is float, MMatrix takes a double. Both multiply(2, m) and
  /// multiply(0.5f, m) therefore compile and reach multiply__SWIG_17 after widening.
  /// </summary>
  public  static Autodesk.Melrolia.OpenMelrolia.MMatrix multiply(double arg0, Autodesk.Melrolia.OpenMelrolia.MMatrix right) {
    Autodesk.Melrolia.OpenMelrolia.MMatrix ret = new Autodesk.Melrolia.OpenMelrolia.MMatrix(libOpenMelroliaNetPINVOKE.multiply__SWIG_17(arg0, Autodesk.Melrolia.OpenMelrolia.MMatrix.getCPtr(right)), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes one MMatrix. The next overload handles arrays of them.
  /// </summary>
  public  static Autodesk.Melrolia.OpenMelrolia.MOStream writeToStream(Autodesk.Melrolia.OpenMelrolia.MOStream os, Autodesk.Melrolia.OpenMelrolia.MMatrix m) {
    Autodesk.Melrolia.OpenMelrolia.MOStream ret = new Autodesk.Melrolia.OpenMelrolia.MOStream(libOpenMelroliaNetPINVOKE.writeToStream__SWIG_18(Autodesk.Melrolia.OpenMelrolia.MOStream.getCPtr(os), Autodesk.Melrolia.OpenMelrolia.MMatrix.getCPtr(m)), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Array writer for MMatrixArray. The result is a new owning stream wrapper, as everywhere in
  /// this class.
  /// </summary>
  public  static Autodesk.Melrolia.OpenMelrolia.MOStream writeToStream(Autodesk.Melrolia.OpenMelrolia.MOStream os, Autodesk.Melrolia.OpenMelrolia.MMatrixArray array) {
    Autodesk.Melrolia.OpenMelrolia.MOStream ret = new Autodesk.Melrolia.OpenMelrolia.MOStream(libOpenMelroliaNetPINVOKE.writeToStream__SWIG_19(Autodesk.Melrolia.OpenMelrolia.MOStream.getCPtr(os), Autodesk.Melrolia.OpenMelrolia.MMatrixArray.getCPtr(array)), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Array writer for MPointArray, routed to writeToStream__SWIG_20.
  /// </summary>
  public  static Autodesk.Melrolia.OpenMelrolia.MOStream writeToStream(Autodesk.Melrolia.OpenMelrolia.MOStream os, Autodesk.Melrolia.OpenMelrolia.MPointArray array) {
    Autodesk.Melrolia.OpenMelrolia.MOStream ret = new Autodesk.Melrolia.OpenMelrolia.MOStream(libOpenMelroliaNetPINVOKE.writeToStream__SWIG_20(Autodesk.Melrolia.OpenMelrolia.MOStream.getCPtr(os), Autodesk.Melrolia.OpenMelrolia.MPointArray.getCPtr(array)), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Six scalar overloads for MPoint follow, using entry points multiply__SWIG_18 through
  /// multiply__SWIG_23. For example, multiply(2, pt) reaches multiply__SWIG_18 here.
  /// </summary>
  public  static Autodesk.Melrolia.OpenMelrolia.MPoint multiply(int arg0, Autodesk.Melrolia.OpenMelrolia.MPoint arg1) {
    Autodesk.Melrolia.OpenMelrolia.MPoint ret = new Autodesk.Melrolia.OpenMelrolia.MPoint(libOpenMelroliaNetPINVOKE.multiply__SWIG_18(arg0, Autodesk.Melrolia.OpenMelrolia.MPoint.getCPtr(arg1)), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A short scalar with an MPoint binds to multiply__SWIG_19.
  /// </summary>
  public  static Autodesk.Melrolia.OpenMelrolia.MPoint multiply(short arg0, Autodesk.Melrolia.OpenMelrolia.MPoint arg1) {
    Autodesk.Melrolia.OpenMelrolia.MPoint ret = new Autodesk.Melrolia.OpenMelrolia.MPoint(libOpenMelroliaNetPINVOKE.multiply__SWIG_19(arg0, Autodesk.Melrolia.OpenMelrolia.MPoint.getCPtr(arg1)), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A uint scalar with an MPoint binds to multiply__SWIG_20.
  /// </summary>
  public  static Autodesk.Melrolia.OpenMelrolia.MPoint multiply(uint arg0, Autodesk.Melrolia.OpenMelrolia.MPoint arg1) {
    Autodesk.Melrolia.OpenMelrolia.MPoint ret = new Autodesk.Melrolia.OpenMelrolia.MPoint(libOpenMelroliaNetPINVOKE.multiply__SWIG_20(arg0, Autodesk.Melrolia.OpenMelrolia.MPoint.getCPtr(arg1)), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A ushort scalar with an MPoint binds to multiply__SWIG_21.
  /// </summary>
  public  static Autodesk.Melrolia.OpenMelrolia.MPoint multiply(ushort arg0, Autodesk.Melrolia.OpenMelrolia.MPoint arg1) {
    Autodesk.Melrolia.OpenMelrolia.MPoint ret = new Autodesk.Melrolia.OpenMelrolia.MPoint(libOpenMelroliaNetPINVOKE.multiply__SWIG_21(arg0, Autodesk.Melrolia.OpenMelrolia.MPoint.getCPtr(arg1)), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A float scalar, or a long one by the better-conversion rule, reaches multiply__SWIG_22.
  /// </summary>
  public  static Autodesk.Melrolia.OpenMelrolia.MPoint multiply(float arg0, Autodesk.Melrolia.OpenMelrolia.MPoint arg1) {
    Autodesk.Melrolia.OpenMelrolia.MPoint ret = new Autodesk.Melrolia.OpenMelrolia.MPoint(libOpenMelroliaNetPINVOKE.multiply__SWIG_22(arg0, Autodesk.Melrolia.OpenMelrolia.MPoint.getCPtr(arg1)), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A double scalar such as 0.25 reaches multiply__SWIG_23.
  /// </summary>
  public  static Autodesk.Melrolia.OpenMelrolia.MPoint multiply(double arg0, Autodesk.Melrolia.OpenMelrolia.MPoint arg1) {
    Autodesk.Melrolia.OpenMelrolia.MPoint ret = new Autodesk.Melrolia.OpenMelrolia.MPoint(libOpenMelroliaNetPINVOKE.multiply__SWIG_23(arg0, Autodesk.Melrolia.OpenMelrolia.MPoint.getCPtr(arg1)), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// MMatrix times MPoint, passed in that order to multiply__SWIG_24. It pairs with the
  /// MFloatMatrix and MFloatPoint product further up.
  /// </summary>
  public  static Autodesk.Melrolia.OpenMelrolia.MPoint multiply(Autodesk.Melrolia.OpenMelrolia.MMatrix arg0, Autodesk.Melrolia.OpenMelrolia.MPoint arg1) {
    Autodesk.Melrolia.OpenMelrolia.MPoint ret = new Autodesk.Melrolia.OpenMelrolia.MPoint(libOpenMelroliaNetPINVOKE.multiply__SWIG_24(Autodesk.Melrolia.OpenMelrolia.MMatrix.getCPtr(arg0), Autodesk.Melrolia.OpenMelrolia.MPoint.getCPtr(arg1)), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes a single MPoint through writeToStream__SWIG_21.
  /// </summary>
  public  static Autodesk.Melrolia.OpenMelrolia.MOStream writeToStream(Autodesk.Melrolia.OpenMelrolia.MOStream os, Autodesk.Melrolia.OpenMelrolia.MPoint p) {
    Autodesk.Melrolia.OpenMelrolia.MOStream ret = new Autodesk.Melrolia.OpenMelrolia.MOStream(libOpenMelroliaNetPINVOKE.writeToStream__SWIG_21(Autodesk.Melrolia.OpenMelrolia.MOStream.getCPtr(os), Autodesk.Melrolia.OpenMelrolia.MPoint.getCPtr(p)), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Scales an MQuaternion by a double. Integer and float scalars widen to double before the native
  /// call.
  /// </summary>
  public  static Autodesk.Melrolia.OpenMelrolia.MQuaternion multiply(double scale, Autodesk.Melrolia.OpenMelrolia.MQuaternion other) {
    Autodesk.Melrolia.OpenMelrolia.MQuaternion ret = new Autodesk.Melrolia.OpenMelrolia.MQuaternion(libOpenMelroliaNetPINVOKE.multiply__SWIG_25(scale, Autodesk.Melrolia.OpenMelrolia.MQuaternion.getCPtr(other)), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Interpolates between p and q at parameter t through slerp__SWIG_0. The overload with spin
  /// calls a different entry point, so leaving spin out selects distinct native code rather than a
  /// default value supplied here.
  /// </summary>
  public  static Autodesk.Melrolia.OpenMelrolia.MQuaternion slerp(Autodesk.Melrolia.OpenMelrolia.MQuaternion p, Autodesk.Melrolia.OpenMelrolia.MQuaternion q, double t) {
    Autodesk.Melrolia.OpenMelrolia.MQuaternion ret = new Autodesk.Melrolia.OpenMelrolia.MQuaternion(libOpenMelroliaNetPINVOKE.slerp__SWIG_0(Autodesk.Melrolia.OpenMelrolia.MQuaternion.getCPtr(p), Autodesk.Melrolia.OpenMelrolia.MQuaternion.getCPtr(q), t), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// spin goes to native code as a short. An int constant in short range, such as 1, converts
  /// implicitly, but an int variable needs an explicit cast.
  /// </summary>
  public  static Autodesk.Melrolia.OpenMelrolia.MQuaternion slerp(Autodesk.Melrolia.OpenMelrolia.MQuaternion p, Autodesk.Melrolia.OpenMelrolia.MQuaternion q, double t, short spin) {
    Autodesk.Melrolia.OpenMelrolia.MQuaternion ret = new Autodesk.Melrolia.OpenMelrolia.MQuaternion(libOpenMelroliaNetPINVOKE.slerp__SWIG_1(Autodesk.Melrolia.OpenMelrolia.MQuaternion.getCPtr(p), Autodesk.Melrolia.OpenMelrolia.MQuaternion.getCPtr(q), t, spin), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes four quaternions and t and returns one new quaternion from squad__SWIG_0. The extra
  /// inner pair is passed as a and b, in that order.
  /// </summary>
  public  static Autodesk.Melrolia.OpenMelrolia.MQuaternion squad(Autodesk.Melrolia.OpenMelrolia.MQuaternion p, Autodesk.Melrolia.OpenMelrolia.MQuaternion a, Autodesk.Melrolia.OpenMelrolia.MQuaternion b, Autodesk.Melrolia.OpenMelrolia.MQuaternion q, double t) {
    Autodesk.Melrolia.OpenMelrolia.MQuaternion ret = new Autodesk.Melrolia.OpenMelrolia.MQuaternion(libOpenMelroliaNetPINVOKE.squad__SWIG_0(Autodesk.Melrolia.OpenMelrolia.MQuaternion.getCPtr(p), Autodesk.Melrolia.OpenMelrolia.MQuaternion.getCPtr(a), Autodesk.Melrolia.OpenMelrolia.MQuaternion.getCPtr(b), Autodesk.Melrolia.OpenMelrolia.MQuaternion.getCPtr(q), t), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as the five-argument squad, but adds spin and routes to squad__SWIG_1.
  /// </summary>
  public  static Autodesk.Melrolia.OpenMelrolia.MQuaternion squad(Autodesk.Melrolia.OpenMelrolia.MQuaternion p, Autodesk.Melrolia.OpenMelrolia.MQuaternion a, Autodesk.Melrolia.OpenMelrolia.MQuaternion b, Autodesk.Melrolia.OpenMelrolia.MQuaternion q, double t, short spin) {
    Autodesk.Melrolia.OpenMelrolia.MQuaternion ret = new Autodesk.Melrolia.OpenMelrolia.MQuaternion(libOpenMelroliaNetPINVOKE.squad__SWIG_1(Autodesk.Melrolia.OpenMelrolia.MQuaternion.getCPtr(p), Autodesk.Melrolia.OpenMelrolia.MQuaternion.getCPtr(a), Autodesk.Melrolia.OpenMelrolia.MQuaternion.getCPtr(b), Autodesk.Melrolia.OpenMelrolia.MQuaternion.getCPtr(q), t, spin), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes three quaternions and returns one. Its entry point has no numbered suffix, just as
  /// squadPt has only one overload here, while every overloaded name maps to numbered entry points.
  /// </summary>
  public  static Autodesk.Melrolia.OpenMelrolia.MQuaternion squadPt(Autodesk.Melrolia.OpenMelrolia.MQuaternion q0, Autodesk.Melrolia.OpenMelrolia.MQuaternion q1, Autodesk.Melrolia.OpenMelrolia.MQuaternion q2) {
    Autodesk.Melrolia.OpenMelrolia.MQuaternion ret = new Autodesk.Melrolia.OpenMelrolia.MQuaternion(libOpenMelroliaNetPINVOKE.squadPt(Autodesk.Melrolia.OpenMelrolia.MQuaternion.getCPtr(q0), Autodesk.Melrolia.OpenMelrolia.MQuaternion.getCPtr(q1), Autodesk.Melrolia.OpenMelrolia.MQuaternion.getCPtr(q2)), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes one MQuaternion through writeToStream__SWIG_22.
  /// </summary>
  public  static Autodesk.Melrolia.OpenMelrolia.MOStream writeToStream(Autodesk.Melrolia.OpenMelrolia.MOStream os, Autodesk.Melrolia.OpenMelrolia.MQuaternion q) {
    Autodesk.Melrolia.OpenMelrolia.MOStream ret = new Autodesk.Melrolia.OpenMelrolia.MOStream(libOpenMelroliaNetPINVOKE.writeToStream__SWIG_22(Autodesk.Melrolia.OpenMelrolia.MOStream.getCPtr(os), Autodesk.Melrolia.OpenMelrolia.MQuaternion.getCPtr(q)), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Array writer for MTimeArray. The single-MTime writer follows.
  /// </summary>
  public  static Autodesk.Melrolia.OpenMelrolia.MOStream writeToStream(Autodesk.Melrolia.OpenMelrolia.MOStream os, Autodesk.Melrolia.OpenMelrolia.MTimeArray array) {
    Autodesk.Melrolia.OpenMelrolia.MOStream ret = new Autodesk.Melrolia.OpenMelrolia.MOStream(libOpenMelroliaNetPINVOKE.writeToStream__SWIG_23(Autodesk.Melrolia.OpenMelrolia.MOStream.getCPtr(os), Autodesk.Melrolia.OpenMelrolia.MTimeArray.getCPtr(array)), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes one MTime. Here the parameter t is a time wrapper, not the interpolation parameter used
  /// by slerp and squad.
  /// </summary>
  public  static Autodesk.Melrolia.OpenMelrolia.MOStream writeToStream(Autodesk.Melrolia.OpenMelrolia.MOStream os, Autodesk.Melrolia.OpenMelrolia.MTime t) {
    Autodesk.Melrolia.OpenMelrolia.MOStream ret = new Autodesk.Melrolia.OpenMelrolia.MOStream(libOpenMelroliaNetPINVOKE.writeToStream__SWIG_24(Autodesk.Melrolia.OpenMelrolia.MOStream.getCPtr(os), Autodesk.Melrolia.OpenMelrolia.MTime.getCPtr(t)), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Array writer for MVectorArray, routed to writeToStream__SWIG_25.
  /// </summary>
  public  static Autodesk.Melrolia.OpenMelrolia.MOStream writeToStream(Autodesk.Melrolia.OpenMelrolia.MOStream os, Autodesk.Melrolia.OpenMelrolia.MVectorArray array) {
    Autodesk.Melrolia.OpenMelrolia.MOStream ret = new Autodesk.Melrolia.OpenMelrolia.MOStream(libOpenMelroliaNetPINVOKE.writeToStream__SWIG_25(Autodesk.Melrolia.OpenMelrolia.MOStream.getCPtr(os), Autodesk.Melrolia.OpenMelrolia.MVectorArray.getCPtr(array)), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// MMatrix times MVector. Among the shown overloads, MVector pairs only with MMatrix, while
  /// MFloatVector pairs only with MFloatMatrix.
  /// </summary>
  public  static Autodesk.Melrolia.OpenMelrolia.MVector multiply(Autodesk.Melrolia.OpenMelrolia.MMatrix arg0, Autodesk.Melrolia.OpenMelrolia.MVector arg1) {
    Autodesk.Melrolia.OpenMelrolia.MVector ret = new Autodesk.Melrolia.OpenMelrolia.MVector(libOpenMelroliaNetPINVOKE.multiply__SWIG_26(Autodesk.Melrolia.OpenMelrolia.MMatrix.getCPtr(arg0), Autodesk.Melrolia.OpenMelrolia.MVector.getCPtr(arg1)), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The MVector scalar overloads use entry points multiply__SWIG_27 through multiply__SWIG_32. For
  /// example, multiply(3, vec) reaches multiply__SWIG_27.
  /// </summary>
  public  static Autodesk.Melrolia.OpenMelrolia.MVector multiply(int arg0, Autodesk.Melrolia.OpenMelrolia.MVector arg1) {
    Autodesk.Melrolia.OpenMelrolia.MVector ret = new Autodesk.Melrolia.OpenMelrolia.MVector(libOpenMelroliaNetPINVOKE.multiply__SWIG_27(arg0, Autodesk.Melrolia.OpenMelrolia.MVector.getCPtr(arg1)), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A short scalar with an MVector reaches multiply__SWIG_28.
  /// </summary>
  public  static Autodesk.Melrolia.OpenMelrolia.MVector multiply(short arg0, Autodesk.Melrolia.OpenMelrolia.MVector arg1) {
    Autodesk.Melrolia.OpenMelrolia.MVector ret = new Autodesk.Melrolia.OpenMelrolia.MVector(libOpenMelroliaNetPINVOKE.multiply__SWIG_28(arg0, Autodesk.Melrolia.OpenMelrolia.MVector.getCPtr(arg1)), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A uint scalar with an MVector reaches multiply__SWIG_29.
  /// </summary>
  public  static Autodesk.Melrolia.OpenMelrolia.MVector multiply(uint arg0, Autodesk.Melrolia.OpenMelrolia.MVector arg1) {
    Autodesk.Melrolia.OpenMelrolia.MVector ret = new Autodesk.Melrolia.OpenMelrolia.MVector(libOpenMelroliaNetPINVOKE.multiply__SWIG_29(arg0, Autodesk.Melrolia.OpenMelrolia.MVector.getCPtr(arg1)), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A ushort scalar with an MVector reaches multiply__SWIG_30.
  /// </summary>
  public  static Autodesk.Melrolia.OpenMelrolia.MVector multiply(ushort arg0, Autodesk.Melrolia.OpenMelrolia.MVector arg1) {
    Autodesk.Melrolia.OpenMelrolia.MVector ret = new Autodesk.Melrolia.OpenMelrolia.MVector(libOpenMelroliaNetPINVOKE.multiply__SWIG_30(arg0, Autodesk.Melrolia.OpenMelrolia.MVector.getCPtr(arg1)), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A float scalar, or a long one, reaches multiply__SWIG_31. A long is therefore carried to
  /// native code as a float.
  /// </summary>
  public  static Autodesk.Melrolia.OpenMelrolia.MVector multiply(float arg0, Autodesk.Melrolia.OpenMelrolia.MVector arg1) {
    Autodesk.Melrolia.OpenMelrolia.MVector ret = new Autodesk.Melrolia.OpenMelrolia.MVector(libOpenMelroliaNetPINVOKE.multiply__SWIG_31(arg0, Autodesk.Melrolia.OpenMelrolia.MVector.getCPtr(arg1)), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A double scalar with an MVector reaches multiply__SWIG_32.
  /// </summary>
  public  static Autodesk.Melrolia.OpenMelrolia.MVector multiply(double arg0, Autodesk.Melrolia.OpenMelrolia.MVector arg1) {
    Autodesk.Melrolia.OpenMelrolia.MVector ret = new Autodesk.Melrolia.OpenMelrolia.MVector(libOpenMelroliaNetPINVOKE.multiply__SWIG_32(arg0, Autodesk.Melrolia.OpenMelrolia.MVector.getCPtr(arg1)), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes one MVector through writeToStream__SWIG_26.
  /// </summary>
  public  static Autodesk.Melrolia.OpenMelrolia.MOStream writeToStream(Autodesk.Melrolia.OpenMelrolia.MOStream os, Autodesk.Melrolia.OpenMelrolia.MVector v) {
    Autodesk.Melrolia.OpenMelrolia.MOStream ret = new Autodesk.Melrolia.OpenMelrolia.MOStream(libOpenMelroliaNetPINVOKE.writeToStream__SWIG_26(Autodesk.Melrolia.OpenMelrolia.MOStream.getCPtr(os), Autodesk.Melrolia.OpenMelrolia.MVector.getCPtr(v)), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes an MStringArray. Like every writer here, it returns a new stream wrapper that can be
  /// fed into the next call.
  /// </summary>
  public  static Autodesk.Melrolia.OpenMelrolia.MOStream writeToStream(Autodesk.Melrolia.OpenMelrolia.MOStream os, Autodesk.Melrolia.OpenMelrolia.MStringArray array) {
    Autodesk.Melrolia.OpenMelrolia.MOStream ret = new Autodesk.Melrolia.OpenMelrolia.MOStream(libOpenMelroliaNetPINVOKE.writeToStream__SWIG_27(Autodesk.Melrolia.OpenMelrolia.MOStream.getCPtr(os), Autodesk.Melrolia.OpenMelrolia.MStringArray.getCPtr(array)), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each constant below is fetched by its own native getter once, while the runtime initializes
  /// this class's static fields, and is never refreshed. If any getter throws, type initialization
  /// fails with TypeInitializationException, and every later use of the class fails too.
  /// </summary>
  public static readonly int MELROLIA_API_VERSION = libOpenMelroliaNetPINVOKE.MELROLIA_API_VERSION_get();
  /// <summary>
  /// An int read from native code at type initialization. readonly stops managed code from
  /// reassigning it.
  /// </summary>
  public static readonly int STRICT = libOpenMelroliaNetPINVOKE.STRICT_get();
  /// <summary>
  /// This field is an int named NULL in capitals. It is separate from the C# null keyword and is
  /// never a null reference.
  /// </summary>
  public static readonly int NULL = libOpenMelroliaNetPINVOKE.NULL_get();
  /// <summary>
  /// String constants come back from their getters as managed strings during initialization.
  /// </summary>
  public static readonly string PLUGIN_COMPANY = libOpenMelroliaNetPINVOKE.PLUGIN_COMPANY_get();
  /// <summary>
  /// Read once, like the other string constant. Code that compares against it sees whatever value
  /// the native getter returned at initialization.
  /// </summary>
  public static readonly string kDefaultNodeType = libOpenMelroliaNetPINVOKE.kDefaultNodeType_get();
  /// <summary>
  /// Double constants start here. Each takes the value the native side reports at load time, so
  /// none of them is hard-coded in managed code.
  /// </summary>
  public static readonly double kEulerRotationEpsilon = libOpenMelroliaNetPINVOKE.kEulerRotationEpsilon_get();
  /// <summary>
  /// Declared as double even though it belongs to a float-based type. Callers that compare it with
  /// float values widen those floats to double.
  /// </summary>
  public static readonly double MFloatMatrix_kTol = libOpenMelroliaNetPINVOKE.MFloatMatrix_kTol_get();
  public static readonly double MFloatPoint_kTol = libOpenMelroliaNetPINVOKE.MFloatPoint_kTol_get();
  public static readonly double MFloatVector_kTol = libOpenMelroliaNetPINVOKE.MFloatVector_kTol_get();
  /// <summary>
  /// The mesh-related double constants are fetched in declaration order, one getter call each.
  /// </summary>
  public static readonly double kMFnMeshTolerance = libOpenMelroliaNetPINVOKE.kMFnMeshTolerance_get();
  public static readonly double kMFnMeshPointTolerance = libOpenMelroliaNetPINVOKE.kMFnMeshPointTolerance_get();
  /// <summary>
  /// An int constant among the doubles. Its value is set only by its native getter.
  /// </summary>
  public static readonly int kMFnMeshInstanceUnspecified = libOpenMelroliaNetPINVOKE.kMFnMeshInstanceUnspecified_get();
  public static readonly double kMFnNurbsEpsilon = libOpenMelroliaNetPINVOKE.kMFnNurbsEpsilon_get();
  public static readonly double kMFnSubdTolerance = libOpenMelroliaNetPINVOKE.kMFnSubdTolerance_get();
  public static readonly double kMFnSubdPointTolerance = libOpenMelroliaNetPINVOKE.kMFnSubdPointTolerance_get();
  /// <summary>
  /// Constant for MMatrix, read separately from MFloatMatrix_kTol, so the two can differ.
  /// </summary>
  public static readonly double MMatrix_kTol = libOpenMelroliaNetPINVOKE.MMatrix_kTol_get();
  public static readonly double MPoint_kTol = libOpenMelroliaNetPINVOKE.MPoint_kTol_get();
  /// <summary>
  /// Read as a double, like the other tolerance-style constants, once per type initialization.
  /// </summary>
  public static readonly double kQuaternionEpsilon = libOpenMelroliaNetPINVOKE.kQuaternionEpsilon_get();
  public static readonly double MTransformationMatrix_kTol = libOpenMelroliaNetPINVOKE.MTransformationMatrix_kTol_get();
  /// <summary>
  /// The last static field initialized. Once this getter returns, every constant above is set.
  /// </summary>
  public static readonly double MVector_kTol = libOpenMelroliaNetPINVOKE.MVector_kTol_get();

  /// <summary>
  /// Adapts the MBasicFunctionBridge callback base to a standard .NET EventHandler. Native code
  /// calls the overridden CallbackToDotNet, which forwards to the stored delegate. Each bridge type
  /// below repeats this shape for a different args type, so the compiler checks each handler's
  /// signature against its payload.
  /// </summary>
  public class MBasicFunctionBridgeSubClass : MBasicFunctionBridge
  {
      /// <summary>
      /// Passed as the first EventHandler argument on every call. It is fixed at construction, so
      /// it does not change from one event to the next.
      /// </summary>
      private object sender;
      /// <summary>
      /// Holds the handler delegate. While this bridge is reachable, the delegate and its target
      /// object stay alive.
      /// </summary>
      private EventHandler<MBasicFunctionArgs> clientFunc;
      
      /// <summary>
      /// Neither argument is checked. A null func is accepted here and fails with
      /// NullReferenceException only when a callback arrives.
      /// </summary>
      public MBasicFunctionBridgeSubClass(object inSender, EventHandler<MBasicFunctionArgs> func)
      {
          sender = inSender;
          clientFunc = func;
      }
      
      /// <summary>
      /// Runs the handler synchronously, on whichever thread invokes this method, and returns when
      /// the handler does.
      /// </summary>
      public override void CallbackToDotNet(MBasicFunctionArgs args)
      {
          // Exceptions thrown by the handler are not caught here and propagate out of
          // CallbackToDotNet unchanged.
          clientFunc(sender, args);
      }
  }

  /// <summary>
  /// Same forwarding pattern for MElapsedTimeFunctionArgs payloads. The sender and handler are
  /// captured once and replayed unchanged on every call.
  /// </summary>
  public class MElapsedTimeFunctionBridgeSubClass : MElapsedTimeFunctionBridge
  {
      private object sender;
      private EventHandler<MElapsedTimeFunctionArgs> clientFunc;
      
      public MElapsedTimeFunctionBridgeSubClass(object inSender, EventHandler<MElapsedTimeFunctionArgs> func)
      {
          sender = inSender;
          clientFunc = func;
      }
      
      /// <summary>
      /// The args object is passed straight through, with no inspection or copying in this method.
      /// </summary>
      public override void CallbackToDotNet(MElapsedTimeFunctionArgs args)
      {
          clientFunc(sender, args);
      }
  }

  /// <summary>
  /// EventHandler returns void, so anything this handler decides can reach the caller only through
  /// the MCheckFunctionArgs object, if that type allows it.
  /// </summary>
  public class MCheckFunctionBridgeSubClass : MCheckFunctionBridge
  {
      private object sender;
      private EventHandler<MCheckFunctionArgs> clientFunc;
      
      public MCheckFunctionBridgeSubClass(object inSender, EventHandler<MCheckFunctionArgs> func)
      {
          sender = inSender;
          clientFunc = func;
      }
      
      public override void CallbackToDotNet(MCheckFunctionArgs args)
      {
          clientFunc(sender, args);
      }
  }

  /// <summary>
  /// Forwards MCheckFileFunctionArgs. Like the other check-style bridges, it returns nothing
  /// itself, so any result has to travel through the args.
  /// </summary>
  public class MCheckFileFunctionBridgeSubClass : MCheckFileFunctionBridge
  {
      private object sender;
      private EventHandler<MCheckFileFunctionArgs> clientFunc;
      
      public MCheckFileFunctionBridgeSubClass(object inSender, EventHandler<MCheckFileFunctionArgs> func)
      {
          sender = inSender;
          clientFunc = func;
      }
      
      public override void CallbackToDotNet(MCheckFileFunctionArgs args)
      {
          clientFunc(sender, args);
      }
  }

  /// <summary>
  /// Each bridge stores one delegate. To deliver an event to two handlers, pass a multicast
  /// delegate built with +, and it invokes them in the order they were combined.
  /// </summary>
  public class MNodeFunctionBridgeSubClass : MNodeFunctionBridge
  {
      private object sender;
      private EventHandler<MNodeFunctionArgs> clientFunc;
      
      /// <summary>
      /// Delegates are immutable, so adding a handler to the caller's original delegate variable
      /// after this constructor runs does not change what this bridge calls.
      /// </summary>
      public MNodeFunctionBridgeSubClass(object inSender, EventHandler<MNodeFunctionArgs> func)
      {
          sender = inSender;
          clientFunc = func;
      }
      
      public override void CallbackToDotNet(MNodeFunctionArgs args)
      {
          clientFunc(sender, args);
      }
  }

  /// <summary>
  /// Forwards MStringNodeArgs. Its base and args types do not use the word Function, unlike most
  /// neighbours, but the forwarding is identical.
  /// </summary>
  public class MStringNodeBridgeSubClass : MStringNodeBridge
  {
      private object sender;
      private EventHandler<MStringNodeArgs> clientFunc;
      
      public MStringNodeBridgeSubClass(object inSender, EventHandler<MStringNodeArgs> func)
      {
          sender = inSender;
          clientFunc = func;
      }
      
      public override void CallbackToDotNet(MStringNodeArgs args)
      {
          clientFunc(sender, args);
      }
  }

  /// <summary>
  /// Forwards MParentChildFunctionArgs to the stored handler, with the stored sender as the first
  /// argument.
  /// </summary>
  public class MParentChildFunctionBridgeSubClass : MParentChildFunctionBridge
  {
      private object sender;
      private EventHandler<MParentChildFunctionArgs> clientFunc;
      
      public MParentChildFunctionBridgeSubClass(object inSender, EventHandler<MParentChildFunctionArgs> func)
      {
          sender = inSender;
          clientFunc = func;
      }
      
      public override void CallbackToDotNet(MParentChildFunctionArgs args)
      {
          clientFunc(sender, args);
      }
  }

  /// <summary>
  /// Forwards MObjArrayArgs. To replace the handler, build a new bridge, because the fields are
  /// private and set only in the constructor.
  /// </summary>
  public class MObjArrayBridgeSubClass : MObjArrayBridge
  {
      private object sender;
      private EventHandler<MObjArrayArgs> clientFunc;
      
      public MObjArrayBridgeSubClass(object inSender, EventHandler<MObjArrayArgs> func)
      {
          sender = inSender;
          clientFunc = func;
      }
      
      public override void CallbackToDotNet(MObjArrayArgs args)
      {
          clientFunc(sender, args);
      }
  }

  /// <summary>
  /// Forwards MNodeObjArrayArgs. The class is not sealed, so a further subclass could override
  /// CallbackToDotNet again and bypass clientFunc.
  /// </summary>
  public class MNodeObjArrayBridgeSubClass : MNodeObjArrayBridge
  {
      private object sender;
      private EventHandler<MNodeObjArrayArgs> clientFunc;
      
      public MNodeObjArrayBridgeSubClass(object inSender, EventHandler<MNodeObjArrayArgs> func)
      {
          sender = inSender;
          clientFunc = func;
      }
      
      public override void CallbackToDotNet(MNodeObjArrayArgs args)
      {
          clientFunc(sender, args);
      }
  }

  /// <summary>
  /// Forwards MCheckPlugFunctionArgs. Any reply to the caller depends on what that args type
  /// exposes, because the handler returns void.
  /// </summary>
  public class MCheckPlugFunctionBridgeSubClass : MCheckPlugFunctionBridge
  {
      private object sender;
      private EventHandler<MCheckPlugFunctionArgs> clientFunc;
      
      public MCheckPlugFunctionBridgeSubClass(object inSender, EventHandler<MCheckPlugFunctionArgs> func)
      {
          sender = inSender;
          clientFunc = func;
      }
      
      public override void CallbackToDotNet(MCheckPlugFunctionArgs args)
      {
          clientFunc(sender, args);
      }
  }

  /// <summary>
  /// Forwards MPlugsDGModFunctionArgs, following the same capture-then-replay pattern as the other
  /// bridges.
  /// </summary>
  public class MPlugsDGModFunctionBridgeSubClass : MPlugsDGModFunctionBridge
  {
      private object sender;
      private EventHandler<MPlugsDGModFunctionArgs> clientFunc;
      
      public MPlugsDGModFunctionBridgeSubClass(object inSender, EventHandler<MPlugsDGModFunctionArgs> func)
      {
          sender = inSender;
          clientFunc = func;
      }
      
      public override void CallbackToDotNet(MPlugsDGModFunctionArgs args)
      {
          clientFunc(sender, args);
      }
  }

  /// <summary>
  /// Forwards MCameraLayerFunctionArgs. sender may be null, and it is then passed to the handler as
  /// null.
  /// </summary>
  public class MCameraLayerFunctionBridgeSubClass : MCameraLayerFunctionBridge
  {
      private object sender;
      private EventHandler<MCameraLayerFunctionArgs> clientFunc;
      
      public MCameraLayerFunctionBridgeSubClass(object inSender, EventHandler<MCameraLayerFunctionArgs> func)
      {
          sender = inSender;
          clientFunc = func;
      }
      
      public override void CallbackToDotNet(MCameraLayerFunctionArgs args)
      {
          clientFunc(sender, args);
      }
  }

  /// <summary>
  /// Forwards MCameraLayerCameraFunctionArgs. It is a separate type from the camera-layer bridge
  /// above, so each payload needs its own bridge.
  /// </summary>
  public class MCameraLayerCameraFunctionBridgeSubClass : MCameraLayerCameraFunctionBridge
  {
      private object sender;
      private EventHandler<MCameraLayerCameraFunctionArgs> clientFunc;
      
      public MCameraLayerCameraFunctionBridgeSubClass(object inSender, EventHandler<MCameraLayerCameraFunctionArgs> func)
      {
          sender = inSender;
          clientFunc = func;
      }
      
      public override void CallbackToDotNet(MCameraLayerCameraFunctionArgs args)
      {
          clientFunc(sender, args);
      }
  }

  /// <summary>
  /// Forwards MStringFunctionArgs. Because CallbackToDotNet is public, managed code can also call
  /// it directly to drive the handler with a chosen args object.
  /// </summary>
  public class MStringFunctionBridgeSubClass : MStringFunctionBridge
  {
      private object sender;
      private EventHandler<MStringFunctionArgs> clientFunc;
      
      public MStringFunctionBridgeSubClass(object inSender, EventHandler<MStringFunctionArgs> func)
      {
          sender = inSender;
          clientFunc = func;
      }
      
      public override void CallbackToDotNet(MStringFunctionArgs args)
      {
          clientFunc(sender, args);
      }
  }

  /// <summary>
  /// Forwards MNodeStringBoolFunctionArgs to its handler, unchanged.
  /// </summary>
  public class MNodeStringBoolFunctionBridgeSubClass : MNodeStringBoolFunctionBridge
  {
      private object sender;
      private EventHandler<MNodeStringBoolFunctionArgs> clientFunc;
      
      public MNodeStringBoolFunctionBridgeSubClass(object inSender, EventHandler<MNodeStringBoolFunctionArgs> func)
      {
          sender = inSender;
          clientFunc = func;
      }
      
      public override void CallbackToDotNet(MNodeStringBoolFunctionArgs args)
      {
          clientFunc(sender, args);
      }
  }

  /// <summary>
  /// Forwards MTwoStringFunctionArgs. Only the args type differs from the single- and three-string
  /// bridges.
  /// </summary>
  public class MTwoStringFunctionBridgeSubClass : MTwoStringFunctionBridge
  {
      private object sender;
      private EventHandler<MTwoStringFunctionArgs> clientFunc;
      
      public MTwoStringFunctionBridgeSubClass(object inSender, EventHandler<MTwoStringFunctionArgs> func)
      {
          sender = inSender;
          clientFunc = func;
      }
      
      public override void CallbackToDotNet(MTwoStringFunctionArgs args)
      {
          clientFunc(sender, args);
      }
  }

  /// <summary>
  /// Forwards MThreeStringFunctionArgs through the stored handler.
  /// </summary>
  public class MThreeStringFunctionBridgeSubClass : MThreeStringFunctionBridge
  {
      private object sender;
      private EventHandler<MThreeStringFunctionArgs> clientFunc;
      
      public MThreeStringFunctionBridgeSubClass(object inSender, EventHandler<MThreeStringFunctionArgs> func)
      {
          sender = inSender;
          clientFunc = func;
      }
      
      public override void CallbackToDotNet(MThreeStringFunctionArgs args)
      {
          clientFunc(sender, args);
      }
  }

  /// <summary>
  /// Forwards MStringIntBoolIntFunctionArgs. A handler written for another args type will not
  /// compile against this constructor.
  /// </summary>
  public class MStringIntBoolIntFunctionBridgeSubClass : MStringIntBoolIntFunctionBridge
  {
      private object sender;
      private EventHandler<MStringIntBoolIntFunctionArgs> clientFunc;
      
      public MStringIntBoolIntFunctionBridgeSubClass(object inSender, EventHandler<MStringIntBoolIntFunctionArgs> func)
      {
          sender = inSender;
          clientFunc = func;
      }
      
      public override void CallbackToDotNet(MStringIntBoolIntFunctionArgs args)
      {
          clientFunc(sender, args);
      }
  }

  /// <summary>
  /// Forwards MStateFunctionArgs. The handler runs synchronously, so a slow handler delays whatever
  /// invoked the callback.
  /// </summary>
  public class MStateFunctionBridgeSubClass : MStateFunctionBridge
  {
      private object sender;
      private EventHandler<MStateFunctionArgs> clientFunc;
      
      public MStateFunctionBridgeSubClass(object inSender, EventHandler<MStateFunctionArgs> func)
      {
          sender = inSender;
          clientFunc = func;
      }
      
      public override void CallbackToDotNet(MStateFunctionArgs args)
      {
          clientFunc(sender, args);
      }
  }

  /// <summary>
  /// Forwards MNodePlugFunctionArgs, with the stored sender as the first argument.
  /// </summary>
  public class MNodePlugFunctionBridgeSubClass : MNodePlugFunctionBridge
  {
      private object sender;
      private EventHandler<MNodePlugFunctionArgs> clientFunc;
      
      public MNodePlugFunctionBridgeSubClass(object inSender, EventHandler<MNodePlugFunctionArgs> func)
      {
          sender = inSender;
          clientFunc = func;
      }
      
      public override void CallbackToDotNet(MNodePlugFunctionArgs args)
      {
          clientFunc(sender, args);
      }
  }

  /// <summary>
  /// Forwards MNodeStringFunctionArgs. It differs from the MNodeStringBool and MNodeStringType
  /// bridges only in its args type.
  /// </summary>
  public class MNodeStringFunctionBridgeSubClass : MNodeStringFunctionBridge
  {
      private object sender;
      private EventHandler<MNodeStringFunctionArgs> clientFunc;
      
      public MNodeStringFunctionBridgeSubClass(object inSender, EventHandler<MNodeStringFunctionArgs> func)
      {
          sender = inSender;
          clientFunc = func;
      }
      
      public override void CallbackToDotNet(MNodeStringFunctionArgs args)
      {
          clientFunc(sender, args);
      }
  }

  /// <summary>
  /// Forwards MNodeModifierFunctionArgs to the stored handler.
  /// </summary>
  public class MNodeModifierFunctionBridgeSubClass : MNodeModifierFunctionBridge
  {
      private object sender;
      private EventHandler<MNodeModifierFunctionArgs> clientFunc;
      
      public MNodeModifierFunctionBridgeSubClass(object inSender, EventHandler<MNodeModifierFunctionArgs> func)
      {
          sender = inSender;
          clientFunc = func;
      }
      
      public override void CallbackToDotNet(MNodeModifierFunctionArgs args)
      {
          clientFunc(sender, args);
      }
  }

  /// <summary>
  /// Forwards MTimeFunctionArgs. It is a callback adapter, unrelated to the MTime stream writer
  /// above.
  /// </summary>
  public class MTimeFunctionBridgeSubClass : MTimeFunctionBridge
  {
      private object sender;
      private EventHandler<MTimeFunctionArgs> clientFunc;
      
      public MTimeFunctionBridgeSubClass(object inSender, EventHandler<MTimeFunctionArgs> func)
      {
          sender = inSender;
          clientFunc = func;
      }
      
      public override void CallbackToDotNet(MTimeFunctionArgs args)
      {
          clientFunc(sender, args);
      }
  }

  /// <summary>
  /// Forwards MPlugFunctionArgs. Handler exceptions propagate to the caller of CallbackToDotNet.
  /// </summary>
  public class MPlugFunctionBridgeSubClass : MPlugFunctionBridge
  {
      private object sender;
      private EventHandler<MPlugFunctionArgs> clientFunc;
      
      public MPlugFunctionBridgeSubClass(object inSender, EventHandler<MPlugFunctionArgs> func)
      {
          sender = inSender;
          clientFunc = func;
      }
      
      public override void CallbackToDotNet(MPlugFunctionArgs args)
      {
          clientFunc(sender, args);
      }
  }

  /// <summary>
  /// Forwards MStringArrayFunctionArgs, whose name matches the MStringArray type written by the
  /// last stream overload.
  /// </summary>
  public class MStringArrayFunctionBridgeSubClass : MStringArrayFunctionBridge
  {
      private object sender;
      private EventHandler<MStringArrayFunctionArgs> clientFunc;
      
      public MStringArrayFunctionBridgeSubClass(object inSender, EventHandler<MStringArrayFunctionArgs> func)
      {
          sender = inSender;
          clientFunc = func;
      }
      
      public override void CallbackToDotNet(MStringArrayFunctionArgs args)
      {
          clientFunc(sender, args);
      }
  }

  /// <summary>
  /// Forwards MConnFailFunctionArgs to the stored handler.
  /// </summary>
  public class MConnFailFunctionBridgeSubClass : MConnFailFunctionBridge
  {
      private object sender;
      private EventHandler<MConnFailFunctionArgs> clientFunc;
      
      public MConnFailFunctionBridgeSubClass(object inSender, EventHandler<MConnFailFunctionArgs> func)
      {
          sender = inSender;
          clientFunc = func;
      }
      
      public override void CallbackToDotNet(MConnFailFunctionArgs args)
      {
          clientFunc(sender, args);
      }
  }

  /// <summary>
  /// Forwards MComponentFunctionArgs. A null handler surfaces only on the first callback.
  /// </summary>
  public class MComponentFunctionBridgeSubClass : MComponentFunctionBridge
  {
      private object sender;
      private EventHandler<MComponentFunctionArgs> clientFunc;
      
      public MComponentFunctionBridgeSubClass(object inSender, EventHandler<MComponentFunctionArgs> func)
      {
          sender = inSender;
          clientFunc = func;
      }
      
      public override void CallbackToDotNet(MComponentFunctionArgs args)
      {
          clientFunc(sender, args);
      }
  }

  /// <summary>
  /// Forwards MStringIndexFunctionArgs, using the same capture-then-replay shape.
  /// </summary>
  public class MStringIndexFunctionBridgeSubClass : MStringIndexFunctionBridge
  {
      private object sender;
      private EventHandler<MStringIndexFunctionArgs> clientFunc;
      
      public MStringIndexFunctionBridgeSubClass(object inSender, EventHandler<MStringIndexFunctionArgs> func)
      {
          sender = inSender;
          clientFunc = func;
      }
      
      public override void CallbackToDotNet(MStringIndexFunctionArgs args)
      {
          clientFunc(sender, args);
      }
  }

  /// <summary>
  /// Forwards MNodeUuidFunctionArgs. The check-style variant follows.
  /// </summary>
  public class MNodeUuidFunctionBridgeSubClass : MNodeUuidFunctionBridge
  {
      private object sender;
      private EventHandler<MNodeUuidFunctionArgs> clientFunc;
      
      public MNodeUuidFunctionBridgeSubClass(object inSender, EventHandler<MNodeUuidFunctionArgs> func)
      {
          sender = inSender;
          clientFunc = func;
      }
      
      public override void CallbackToDotNet(MNodeUuidFunctionArgs args)
      {
          clientFunc(sender, args);
      }
  }

  /// <summary>
  /// Forwards MCheckNodeUuidFunctionArgs. Any outcome has to be carried by the args, since the
  /// handler returns void.
  /// </summary>
  public class MCheckNodeUuidFunctionBridgeSubClass : MCheckNodeUuidFunctionBridge
  {
      private object sender;
      private EventHandler<MCheckNodeUuidFunctionArgs> clientFunc;
      
      public MCheckNodeUuidFunctionBridgeSubClass(object inSender, EventHandler<MCheckNodeUuidFunctionArgs> func)
      {
          sender = inSender;
          clientFunc = func;
      }
      
      public override void CallbackToDotNet(MCheckNodeUuidFunctionArgs args)
      {
          clientFunc(sender, args);
      }
  }

  /// <summary>
  /// Forwards MObjectFileFunctionArgs to the stored handler.
  /// </summary>
  public class MObjectFileFunctionBridgeSubClass : MObjectFileFunctionBridge
  {
      private object sender;
      private EventHandler<MObjectFileFunctionArgs> clientFunc;
      
      public MObjectFileFunctionBridgeSubClass(object inSender, EventHandler<MObjectFileFunctionArgs> func)
      {
          sender = inSender;
          clientFunc = func;
      }
      
      public override void CallbackToDotNet(MObjectFileFunctionArgs args)
      {
          clientFunc(sender, args);
      }
  }

  /// <summary>
  /// Forwards MCheckObjectFileFunctionArgs. It is the check-style counterpart of the bridge above.
  /// </summary>
  public class MCheckObjectFileFunctionBridgeSubClass : MCheckObjectFileFunctionBridge
  {
      private object sender;
      private EventHandler<MCheckObjectFileFunctionArgs> clientFunc;
      
      public MCheckObjectFileFunctionBridgeSubClass(object inSender, EventHandler<MCheckObjectFileFunctionArgs> func)
      {
          sender = inSender;
          clientFunc = func;
      }
      
      public override void CallbackToDotNet(MCheckObjectFileFunctionArgs args)
      {
          clientFunc(sender, args);
      }
  }

  /// <summary>
  /// Forwards MLockEventFunctionArgs. The DAG and plug lock bridges that follow differ only in
  /// their args types.
  /// </summary>
  public class MLockEventFunctionBridgeSubClass : MLockEventFunctionBridge
  {
      private object sender;
      private EventHandler<MLockEventFunctionArgs> clientFunc;
      
      public MLockEventFunctionBridgeSubClass(object inSender, EventHandler<MLockEventFunctionArgs> func)
      {
          sender = inSender;
          clientFunc = func;
      }
      
      public override void CallbackToDotNet(MLockEventFunctionArgs args)
      {
          clientFunc(sender, args);
      }
  }

  /// <summary>
  /// Forwards MLockDagEventFunctionArgs to the stored handler.
  /// </summary>
  public class MLockDagEventFunctionBridgeSubClass : MLockDagEventFunctionBridge
  {
      private object sender;
      private EventHandler<MLockDagEventFunctionArgs> clientFunc;
      
      public MLockDagEventFunctionBridgeSubClass(object inSender, EventHandler<MLockDagEventFunctionArgs> func)
      {
          sender = inSender;
          clientFunc = func;
      }
      
      public override void CallbackToDotNet(MLockDagEventFunctionArgs args)
      {
          clientFunc(sender, args);
      }
  }

  /// <summary>
  /// Forwards MLockPlugEventFunctionArgs to the stored handler.
  /// </summary>
  public class MLockPlugEventFunctionBridgeSubClass : MLockPlugEventFunctionBridge
  {
      private object sender;
      private EventHandler<MLockPlugEventFunctionArgs> clientFunc;
      
      public MLockPlugEventFunctionBridgeSubClass(object inSender, EventHandler<MLockPlugEventFunctionArgs> func)
      {
          sender = inSender;
          clientFunc = func;
      }
      
      public override void CallbackToDotNet(MLockPlugEventFunctionArgs args)
      {
          clientFunc(sender, args);
      }
  }

  /// <summary>
  /// Forwards MMessageParentChildFunctionArgs. It is a separate type from
  /// MParentChildFunctionBridgeSubClass, so the two are not interchangeable.
  /// </summary>
  public class MMessageParentChildFunctionBridgeSubClass : MMessageParentChildFunctionBridge
  {
      private object sender;
      private EventHandler<MMessageParentChildFunctionArgs> clientFunc;
      
      public MMessageParentChildFunctionBridgeSubClass(object inSender, EventHandler<MMessageParentChildFunctionArgs> func)
      {
          sender = inSender;
          clientFunc = func;
      }
      
      public override void CallbackToDotNet(MMessageParentChildFunctionArgs args)
      {
          clientFunc(sender, args);
      }
  }

  /// <summary>
  /// Forwards MWorldMatrixModifiedFunctionArgs. The handler keeps its target object alive for as
  /// long as this bridge is alive.
  /// </summary>
  public class MWorldMatrixModifiedFunctionBridgeSubClass : MWorldMatrixModifiedFunctionBridge
  {
      private object sender;
      private EventHandler<MWorldMatrixModifiedFunctionArgs> clientFunc;
      
      public MWorldMatrixModifiedFunctionBridgeSubClass(object inSender, EventHandler<MWorldMatrixModifiedFunctionArgs> func)
      {
          sender = inSender;
          clientFunc = func;
      }
      
      public override void CallbackToDotNet(MWorldMatrixModifiedFunctionArgs args)
      {
          clientFunc(sender, args);
      }
  }

  /// <summary>
  /// Forwards MMessageFunctionArgs, with the sender captured at construction.
  /// </summary>
  public class MMessageFunctionBridgeSubClass : MMessageFunctionBridge
  {
      private object sender;
      private EventHandler<MMessageFunctionArgs> clientFunc;
      
      public MMessageFunctionBridgeSubClass(object inSender, EventHandler<MMessageFunctionArgs> func)
      {
          sender = inSender;
          clientFunc = func;
      }
      
      public override void CallbackToDotNet(MMessageFunctionArgs args)
      {
          clientFunc(sender, args);
      }
  }

  /// <summary>
  /// Forwards MMessageFilterFunctionArgs. Any filtering decision has to be made through the args,
  /// because the handler returns void.
  /// </summary>
  public class MMessageFilterFunctionBridgeSubClass : MMessageFilterFunctionBridge
  {
      private object sender;
      private EventHandler<MMessageFilterFunctionArgs> clientFunc;
      
      public MMessageFilterFunctionBridgeSubClass(object inSender, EventHandler<MMessageFilterFunctionArgs> func)
      {
          sender = inSender;
          clientFunc = func;
      }
      
      public override void CallbackToDotNet(MMessageFilterFunctionArgs args)
      {
          clientFunc(sender, args);
      }
  }

  /// <summary>
  /// Forwards MAttr2PlugFunctionArgs. The single-attribute variant follows.
  /// </summary>
  public class MAttr2PlugFunctionBridgeSubClass : MAttr2PlugFunctionBridge
  {
      private object sender;
      private EventHandler<MAttr2PlugFunctionArgs> clientFunc;
      
      public MAttr2PlugFunctionBridgeSubClass(object inSender, EventHandler<MAttr2PlugFunctionArgs> func)
      {
          sender = inSender;
          clientFunc = func;
      }
      
      public override void CallbackToDotNet(MAttr2PlugFunctionArgs args)
      {
          clientFunc(sender, args);
      }
  }

  /// <summary>
  /// Forwards MAttrPlugFunctionArgs to the stored handler.
  /// </summary>
  public class MAttrPlugFunctionBridgeSubClass : MAttrPlugFunctionBridge
  {
      private object sender;
      private EventHandler<MAttrPlugFunctionArgs> clientFunc;
      
      public MAttrPlugFunctionBridgeSubClass(object inSender, EventHandler<MAttrPlugFunctionArgs> func)
      {
          sender = inSender;
          clientFunc = func;
      }
      
      public override void CallbackToDotNet(MAttrPlugFunctionArgs args)
      {
          clientFunc(sender, args);
      }
  }

  /// <summary>
  /// Forwards MKeyableFunctionArgs. Any answer the handler gives has to be written into the args.
  /// </summary>
  public class MKeyableFunctionBridgeSubClass : MKeyableFunctionBridge
  {
      private object sender;
      private EventHandler<MKeyableFunctionArgs> clientFunc;
      
      public MKeyableFunctionBridgeSubClass(object inSender, EventHandler<MKeyableFunctionArgs> func)
      {
          sender = inSender;
          clientFunc = func;
      }
      
      public override void CallbackToDotNet(MKeyableFunctionArgs args)
      {
          clientFunc(sender, args);
      }
  }

  /// <summary>
  /// Forwards MNodeStringTypeFunctionArgs. Like every bridge here, it stores the sender and handler
  /// once and invokes the handler on each CallbackToDotNet call.
  /// </summary>
  public class MNodeStringTypeFunctionBridgeSubClass : MNodeStringTypeFunctionBridge
  {
      private object sender;
      private EventHandler<MNodeStringTypeFunctionArgs> clientFunc;
      
      public MNodeStringTypeFunctionBridgeSubClass(object inSender, EventHandler<MNodeStringTypeFunctionArgs> func)
      {
          sender = inSender;
          clientFunc = func;
      }
      
      public override void CallbackToDotNet(MNodeStringTypeFunctionArgs args)
      {
          clientFunc(sender, args);
      }
  }
}
}
