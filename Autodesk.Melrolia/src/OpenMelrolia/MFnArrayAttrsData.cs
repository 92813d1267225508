namespace Autodesk.Melrolia.OpenMelrolia {

/****************************************************************
 * Class: MFnArrayAttrsData
 * Method: checkArrayExist
 * Description: Get the type of the arrayName's array.
 *    ARG0: The arrayName to look on the current dynArrayAttrs.
 *    ARG1: The array's type.
 *
 ****************************************************************/
/****************************************************************
 * Class: MFnArrayAttrsData
 * Method: vectorArray
 * Description: Get a particular MArrayAttributes of type MFnArrayAttrsData::Type::VectorArray
 *
 *    ARG0: attrName - The name of the attribute to return.
 *
 ****************************************************************/
/****************************************************************
 * Class: MFnArrayAttrsData
 * Method: doubleArray
 * Description: Get a particular MArrayAttributes of type MFnArrayAttrsData::Type::DoubleArray
 *
 *    ARG0: attrName - The name of the attribute to return.
 *
 ****************************************************************/
/****************************************************************
 * Class: MFnArrayAttrsData
 * Method: intArray
 * Description: Get a particular MArrayAttributes of type MFnArrayAttrsData::Type::IntArray
 *
 *    ARG0: attrName - The name of the attribute to return.
 *
 ****************************************************************/
/****************************************************************
 * Class: MFnArrayAttrsData
 * Method: stringArray
 * Description: Get a particular MArrayAttributes of type MFnArrayAttrsData::Type::StringArray
 *
 *    ARG0: attrName - The name of the attribute to return.
 *
 ****************************************************************/
/****************************************************************
 * Class: MFnArrayAttrsData
 * Method: getVectorData
 * Description: Retrieves a particular MVectorArray attribute within the current dynArrayAttrs.
 *
 *    ARG0: attrName - The name of the attribute to lookup.
 *
 ****************************************************************/
/****************************************************************
 * Class: MFnArrayAttrsData
 * Method: getDoubleData
 * Description: Retrieves a particular MDoubleArray attribute within the current dynArrayAttrs.
 *
 *    ARG0: attrName - The name of the attribute to lookup.
 *
 ****************************************************************/
/****************************************************************
 * Class: MFnArrayAttrsData
 * Method: getIntData
 * Description: Retrieves a particular MIntArray attribute within the current dynArrayAttrs.
 *
 *    ARG0: attrName - The name of the attribute to lookup.
 *
 ****************************************************************/
/****************************************************************
 * Class: MFnArrayAttrsData
 * Method: getStringData
 * Description: Retrieves a particular MStringArray attribute within the current dynArrayAttrs.
 *
 *    ARG0: attrName - The name of the attribute to lookup.
 *
 ****************************************************************/
using FILE = global::System.IO.TextWriter;

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Function set over a dynArrayAttrs object, which holds named vector, double, int and string
/// arrays.
/// </summary>
public class MFnArrayAttrsData : MFnData {
  private HandleRef swigCPtr;

  public MFnArrayAttrsData(IntPtr cPtr, bool cMemoryOwn) : base(libOpenMelroliaNetPINVOKE.MFnArrayAttrsData_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(MFnArrayAttrsData obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MFnArrayAttrsData() {
    Dispose();
  }

  /// <summary>
  /// Deletes this class's native object only when owned; clearing the shared flag first keeps
  /// MFnData and MFnBase from deleting it again.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaNetPINVOKE.delete_MFnArrayAttrsData(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public override MFn.Type type() {
    MFn.Type ret = (MFn.Type)libOpenMelroliaNetPINVOKE.MFnArrayAttrsData_type(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string className() {
    string ret = libOpenMelroliaNetPINVOKE.MFnArrayAttrsData_className();
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public MFnArrayAttrsData() : this(libOpenMelroliaNetPINVOKE.new_MFnArrayAttrsData__SWIG_0(), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Attaches to an existing data object; a null arg0 reaches native code as a zero handle.
  /// </summary>
  public MFnArrayAttrsData(MObject arg0) : this(libOpenMelroliaNetPINVOKE.new_MFnArrayAttrsData__SWIG_1(MObject.getCPtr(arg0)), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void clear() {
    libOpenMelroliaNetPINVOKE.MFnArrayAttrsData_clear(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// arrayType is written by native code and marshalled as the integer value of Type, so that enum
  /// must keep its order. The returned bool tells whether attrName is present, and the typed getter
  /// used for the name should match the reported arrayType.
  /// </summary>
  public bool checkArrayExist(string attrName, out MFnArrayAttrsData.Type arrayType) {
    bool ret = libOpenMelroliaNetPINVOKE.MFnArrayAttrsData_checkArrayExist__SWIG_0(swigCPtr, attrName, out arrayType);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each array getter returns a wrapper that owns its native array and deletes it on Dispose or
  /// finalization; the result is never null, unlike list.
  /// </summary>
  public MVectorArray vectorArray(string attrName) {
    MVectorArray ret = new MVectorArray(libOpenMelroliaNetPINVOKE.MFnArrayAttrsData_vectorArray__SWIG_0(swigCPtr, attrName), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public MDoubleArray doubleArray(string attrName) {
    MDoubleArray ret = new MDoubleArray(libOpenMelroliaNetPINVOKE.MFnArrayAttrsData_doubleArray__SWIG_0(swigCPtr, attrName), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public MIntArray intArray(string attrName) {
    MIntArray ret = new MIntArray(libOpenMelroliaNetPINVOKE.MFnArrayAttrsData_intArray__SWIG_0(swigCPtr, attrName), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public MStringArray stringArray(string attrName) {
    MStringArray ret = new MStringArray(libOpenMelroliaNetPINVOKE.MFnArrayAttrsData_stringArray__SWIG_0(swigCPtr, attrName), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned MObject owns its native handle to the newly created data.
  /// </summary>
  public MObject create() {
    MObject ret = new MObject(libOpenMelroliaNetPINVOKE.MFnArrayAttrsData_create__SWIG_0(swigCPtr), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like vectorArray and its siblings, these create a new owning wrapper on every call, so results
  /// from repeated calls are separate objects.
  /// </summary>
  public MVectorArray getVectorData(string attrName) {
    MVectorArray ret = new MVectorArray(libOpenMelroliaNetPINVOKE.MFnArrayAttrsData_getVectorData__SWIG_0(swigCPtr, attrName), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public MDoubleArray getDoubleData(string attrName) {
    MDoubleArray ret = new MDoubleArray(libOpenMelroliaNetPINVOKE.MFnArrayAttrsData_getDoubleData__SWIG_0(swigCPtr, attrName), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public MIntArray getIntData(string attrName) {
    MIntArray ret = new MIntArray(libOpenMelroliaNetPINVOKE.MFnArrayAttrsData_getIntData__SWIG_0(swigCPtr, attrName), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public MStringArray getStringData(string attrName) {
    MStringArray ret = new MStringArray(libOpenMelroliaNetPINVOKE.MFnArrayAttrsData_getStringData__SWIG_0(swigCPtr, attrName), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Read from native code on every access and never cached, so the value reflects any clear or
  /// edit made since the last read.
  /// </summary>
  public uint count {
    get {
      uint ret = libOpenMelroliaNetPINVOKE.MFnArrayAttrsData_count_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The only accessor here that can return null, when native code yields a zero pointer; otherwise
  /// the caller owns the returned array.
  /// </summary>
  public MStringArray list {
    get {
      IntPtr cPtr = libOpenMelroliaNetPINVOKE.MFnArrayAttrsData_list_get(swigCPtr);
      MStringArray ret = (cPtr == IntPtr.Zero) ? null : new MStringArray(cPtr, true);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Values are implicit from zero and pass through checkArrayExist as integers, so reordering or
  /// inserting members would misreport array types.
  /// </summary>
  public enum Type {
    kInvalid,
    kVectorArray,
    kDoubleArray,
    kIntArray,
    kStringArray,
    kLast
  }

}

}
