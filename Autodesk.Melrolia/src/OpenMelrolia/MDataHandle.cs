/*
 * Wraps a native data-handle object behind a pointer so managed code can read and write typed
 * values in it. Each instance keeps a HandleRef to the native object and a flag saying whether
 * this wrapper must delete it; Dispose and the finalizer use both to free the native side at most
 * once. Almost every member passes swigCPtr to a matching libOpenMelroliaNetPINVOKE entry point,
 * then checks SWIGPendingException and rethrows anything the native call queued. Native results
 * come back as owning or non-owning wrappers, which decides whether disposing them frees native
 * memory. The fixed-size array properties all go through the private GetArray and SetArray
 * overloads.
 */
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Melrolia.OpenMelrolia {
public class MDataHandle : IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper. The HandleRef keeps the wrapper reachable while a
  /// native call that receives it is still running. It becomes IntPtr.Zero after Dispose, and
  /// Dispose treats that as "already released".
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper is responsible for deleting the native object. It is internal, so other
  /// wrappers in the assembly can read or change ownership without going through this class.
  /// </summary>
  internal bool swigCMemOwn;
  
  /// <summary>
  /// Adopts an existing native pointer. Pass cMemoryOwn = true only when nothing else will delete
  /// the object; otherwise Dispose would free it a second time. The parameterless and copy
  /// constructors pass true, and so does child(); assign() passes false.
  /// </summary>
  public MDataHandle(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  /// <summary>
  /// Unwraps a wrapper for a native call. A null wrapper becomes a HandleRef with no owner and a
  /// zero pointer, so for example copy(null) hands the native side IntPtr.Zero rather than throwing
  /// in managed code.
  /// </summary>
  public static HandleRef getCPtr(MDataHandle obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  /// <summary>
  /// The finalizer frees the native object for wrappers that were never disposed explicitly, using
  /// the same path as Dispose.
  /// </summary>
  ~MDataHandle() {
    Dispose();
  }
  
  /// <summary>
  /// Releases the native object at most once. A second call, or the finalizer after an explicit
  /// Dispose, finds the pointer already zero and skips the delete.
  /// </summary>
  public virtual void Dispose() {
    // Locking the instance serializes an explicit Dispose against another thread calling Dispose
    // on the same wrapper, so both cannot reach the delete together.
    lock(this) {
      // A zero pointer means the object was released before or never existed, so there is nothing
      // to free.
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Non-owning wrappers, such as the result of assign(), only drop their pointer here and
        // leave the native object alone.
        if (swigCMemOwn) {
          // The flag is cleared before the delete call, so the delete cannot be repeated even if
          // it throws and Dispose is entered again.
          swigCMemOwn = false;
          libOpenMelroliaNetPINVOKE.delete_MDataHandle(swigCPtr);
        }
        // Owning or not, the pointer is zeroed. Later calls on this instance then pass IntPtr.Zero
        // to native code instead of a pointer to freed or foreign memory.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs even when the handle was already zero. After any Dispose the finalizer has no work
      // left, and the runtime can skip it.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Two-element short view of the handle. Each read allocates a fresh array and fills it from
  /// native code, so editing the returned array never changes the stored value; assign a whole
  /// array to write back.
  /// </summary>
  public short[] Short2 { 
   get {
      // The getter always asks for exactly two elements, whatever the native side holds.
      short[] val = new short[2]; 
      GetArray(val, 2); 
      return val;
    } 
    set { 
      // Only arrays that are too long are rejected, for example a length-3 array throws
      // ArgumentException citing 3 and the maximum 2. A length-1 array is accepted and sends one
      // element. A null array throws NullReferenceException when Length is read, before any native
      // call.
      if (value.Length > 2) 
        throw new System.ArgumentException(string.Format("The given array has too many elements {0} while the maximum allowed is {1}", value.Length, 2));
      // The count sent is the array's own length, not 2, so a shorter array writes only as many
      // elements as it has.
      SetArray(value, value.Length); 
    } 
  }
  /// <summary>
  /// Uses int[] like Int2 and reaches the same int GetArray and SetArray overloads, so Long2 and
  /// Int2 read and write through the same native entry points.
  /// </summary>
  public int[] Long2 { 
   get {
      int[] val = new int[2]; 
      GetArray(val, 2); 
      return val;
    } 
    set { 
      if (value.Length > 2) 
        throw new System.ArgumentException(string.Format("The given array has too many elements {0} while the maximum allowed is {1}", value.Length, 2));
      SetArray(value, value.Length); 
    } 
  }
  public int[] Int2 { 
   get {
      int[] val = new int[2]; 
      GetArray(val, 2); 
      return val;
    } 
    set { 
      if (value.Length > 2) 
        throw new System.ArgumentException(string.Format("The given array has too many elements {0} while the maximum allowed is {1}", value.Length, 2));
      SetArray(value, value.Length); 
    } 
  }
  public float[] Float2 { 
   get {
      float[] val = new float[2]; 
      GetArray(val, 2); 
      return val;
    } 
    set { 
      if (value.Length > 2) 
        throw new System.ArgumentException(string.Format("The given array has too many elements {0} while the maximum allowed is {1}", value.Length, 2));
      SetArray(value, value.Length); 
    } 
  }
  public double[] Double2 { 
   get {
      double[] val = new double[2]; 
      GetArray(val, 2); 
      return val;
    } 
    set { 
      if (value.Length > 2) 
        throw new System.ArgumentException(string.Format("The given array has too many elements {0} while the maximum allowed is {1}", value.Length, 2));
      SetArray(value, value.Length); 
    } 
  }
  /// <summary>
  /// The three-element properties follow the two-element pattern with a limit of 3. Reading Short3
  /// fills a new short[3]; writing a short[2] sends NbElems = 2; writing a short[4] throws before
  /// any native call.
  /// </summary>
  public short[] Short3 { 
   get {
      short[] val = new short[3]; 
      GetArray(val, 3); 
      return val;
    } 
    set { 
      if (value.Length > 3) 
        throw new System.ArgumentException(string.Format("The given array has too many elements {0} while the maximum allowed is {1}", value.Length, 3));
      SetArray(value, value.Length); 
    } 
  }
  public int[] Long3 { 
   get {
      int[] val = new int[3]; 
      GetArray(val, 3); 
      return val;
    } 
    set { 
      if (value.Length > 3) 
        throw new System.ArgumentException(string.Format("The given array has too many elements {0} while the maximum allowed is {1}", value.Length, 3));
      SetArray(value, value.Length); 
    } 
  }
  public int[] Int3 { 
   get {
      int[] val = new int[3]; 
      GetArray(val, 3); 
      return val;
    } 
    set { 
      if (value.Length > 3) 
        throw new System.ArgumentException(string.Format("The given array has too many elements {0} while the maximum allowed is {1}", value.Length, 3));
      SetArray(value, value.Length); 
    } 
  }
  /// <summary>
  /// Float3 reads into a new float[3]. Setting it to new float[] { 1f, 2f } passes NbElems = 2 to
  /// the float SetArray overload.
  /// </summary>
  public float[] Float3 { 
   get {
      float[] val = new float[3]; 
      GetArray(val, 3); 
      return val;
    } 
    set { 
      if (value.Length > 3) 
        throw new System.ArgumentException(string.Format("The given array has too many elements {0} while the maximum allowed is {1}", value.Length, 3));
      SetArray(value, value.Length); 
    } 
  }
  public double[] Double3 { 
   get {
      double[] val = new double[3]; 
      GetArray(val, 3); 
      return val;
    } 
    set { 
      if (value.Length > 3) 
        throw new System.ArgumentException(string.Format("The given array has too many elements {0} while the maximum allowed is {1}", value.Length, 3));
      SetArray(value, value.Length); 
    } 
  }

  /// <summary>
  /// Creates a fresh native handle and owns it, so Dispose deletes it. The chained constructor runs
  /// before the pending-exception check, so the wrapper already holds the pointer when an exception
  /// is thrown.
  /// </summary>
  public MDataHandle() : this(libOpenMelroliaNetPINVOKE.new_MDataHandle__SWIG_0(), true) {
    // Native code does not throw into managed frames. It records an exception that is rethrown
    // here once control is back in C#. Every wrapper call below repeats this check after its
    // native call.
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native answer and also fills both ref flags. Their incoming values are passed in
  /// but should be treated as overwritten, so read them only after the call.
  /// </summary>
  public bool isGeneric(ref bool isNumeric, ref bool isNull) {
    bool ret = libOpenMelroliaNetPINVOKE.MDataHandle_isGeneric(swigCPtr, ref isNumeric, ref isNull);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fills the caller's MUintArray in place and returns nothing. The caller must supply and keep
  /// ownership of the array.
  /// </summary>
  public void acceptedTypeIds(MUintArray arg0) {
    libOpenMelroliaNetPINVOKE.MDataHandle_acceptedTypeIds(swigCPtr, MUintArray.getCPtr(arg0));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps the returned native object as owning (true), so the MObject must be disposed or
  /// finalized to release it.
  /// </summary>
  public MObject data() {
    // ret is built before the pending-exception check, so if an exception is thrown the wrapper
    // has already been created but is never returned.
    MObject ret = new MObject(libOpenMelroliaNetPINVOKE.MDataHandle_data(swigCPtr), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes this handle's pointer and the source's pointer to the native copy. A null src arrives
  /// natively as a zero pointer, because getCPtr maps null to IntPtr.Zero.
  /// </summary>
  public void copy(MDataHandle src) {
    libOpenMelroliaNetPINVOKE.MDataHandle_copy(swigCPtr, MDataHandle.getCPtr(src));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same call shape as copy(), but a different native entry point. Any difference in behaviour
  /// lives entirely on the native side.
  /// </summary>
  public void copyWritable(MDataHandle src) {
    libOpenMelroliaNetPINVOKE.MDataHandle_copyWritable(swigCPtr, MDataHandle.getCPtr(src));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes no arguments beyond this handle's pointer; it only changes native state.
  /// </summary>
  public void setClean() {
    libOpenMelroliaNetPINVOKE.MDataHandle_setClean(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The set overloads are chosen at compile time from the argument's static type. set(5) binds to
  /// int, set(5L) to long, set(5f) to float, set('a') to char; a byte argument binds to set(short),
  /// since short is the closest implicit conversion.
  /// </summary>
  public void set(bool arg0) {
    libOpenMelroliaNetPINVOKE.MDataHandle_set__SWIG_0(swigCPtr, arg0);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void set(char arg0) {
    libOpenMelroliaNetPINVOKE.MDataHandle_set__SWIG_1(swigCPtr, arg0);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each numeric overload maps to its own native entry point, so set((short)1) and set(1) may be
  /// handled differently even though the value is the same.
  /// </summary>
  public void set(short arg0) {
    libOpenMelroliaNetPINVOKE.MDataHandle_set__SWIG_2(swigCPtr, arg0);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void set(int arg0) {
    libOpenMelroliaNetPINVOKE.MDataHandle_set__SWIG_3(swigCPtr, arg0);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// long goes to a separate 64-bit entry point. Calling set(5) instead of set(5L) reaches the int
  /// overload.
  /// </summary>
  public void set(long arg0) {
    libOpenMelroliaNetPINVOKE.MDataHandle_set__SWIG_4(swigCPtr, arg0);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void set(float arg0) {
    libOpenMelroliaNetPINVOKE.MDataHandle_set__SWIG_5(swigCPtr, arg0);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void set(double arg0) {
    libOpenMelroliaNetPINVOKE.MDataHandle_set__SWIG_6(swigCPtr, arg0);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void set(MMatrix arg0) {
    libOpenMelroliaNetPINVOKE.MDataHandle_set__SWIG_7(swigCPtr, MMatrix.getCPtr(arg0));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void set(MFloatMatrix arg0) {
    libOpenMelroliaNetPINVOKE.MDataHandle_set__SWIG_8(swigCPtr, MFloatMatrix.getCPtr(arg0));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void set(MVector arg0) {
    libOpenMelroliaNetPINVOKE.MDataHandle_set__SWIG_9(swigCPtr, MVector.getCPtr(arg0));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void set(MFloatVector arg0) {
    libOpenMelroliaNetPINVOKE.MDataHandle_set__SWIG_10(swigCPtr, MFloatVector.getCPtr(arg0));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void set(MDistance arg0) {
    libOpenMelroliaNetPINVOKE.MDataHandle_set__SWIG_11(swigCPtr, MDistance.getCPtr(arg0));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void set(MAngle arg0) {
    libOpenMelroliaNetPINVOKE.MDataHandle_set__SWIG_12(swigCPtr, MAngle.getCPtr(arg0));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void set(MTime arg0) {
    libOpenMelroliaNetPINVOKE.MDataHandle_set__SWIG_13(swigCPtr, MTime.getCPtr(arg0));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The two- and three-argument overloads are picked by element type too. set(1, 2) binds to the
  /// int pair, set(1.0, 2.0) to the double pair, and mixing int and float literals such as set(1,
  /// 2f) resolves to the float pair.
  /// </summary>
  public void set(short arg0, short arg1) {
    libOpenMelroliaNetPINVOKE.MDataHandle_set__SWIG_14(swigCPtr, arg0, arg1);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void set(int arg0, int arg1) {
    libOpenMelroliaNetPINVOKE.MDataHandle_set__SWIG_15(swigCPtr, arg0, arg1);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void set(float arg0, float arg1) {
    libOpenMelroliaNetPINVOKE.MDataHandle_set__SWIG_16(swigCPtr, arg0, arg1);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void set(double arg0, double arg1) {
    libOpenMelroliaNetPINVOKE.MDataHandle_set__SWIG_17(swigCPtr, arg0, arg1);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void set(short arg0, short arg1, short arg2) {
    libOpenMelroliaNetPINVOKE.MDataHandle_set__SWIG_18(swigCPtr, arg0, arg1, arg2);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void set(int arg0, int arg1, int arg2) {
    libOpenMelroliaNetPINVOKE.MDataHandle_set__SWIG_19(swigCPtr, arg0, arg1, arg2);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void set(float arg0, float arg1, float arg2) {
    libOpenMelroliaNetPINVOKE.MDataHandle_set__SWIG_20(swigCPtr, arg0, arg1, arg2);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void set(double arg0, double arg1, double arg2) {
    libOpenMelroliaNetPINVOKE.MDataHandle_set__SWIG_21(swigCPtr, arg0, arg1, arg2);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The string is handed to native code through the default P/Invoke string marshalling of
  /// libOpenMelroliaNetPINVOKE.
  /// </summary>
  public void set(string arg0) {
    libOpenMelroliaNetPINVOKE.MDataHandle_set__SWIG_22(swigCPtr, arg0);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes only the MObject's pointer. This wrapper's ownership flag is unchanged, and data keeps
  /// its own.
  /// </summary>
  public void set(MObject data) {
    libOpenMelroliaNetPINVOKE.MDataHandle_set__SWIG_23(swigCPtr, MObject.getCPtr(data));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the MObject overload but for MPxData. Only the pointer crosses, so the caller keeps
  /// the managed MPxData alive for as long as its own code needs it.
  /// </summary>
  public void set(MPxData data) {
    libOpenMelroliaNetPINVOKE.MDataHandle_set__SWIG_24(swigCPtr, MPxData.getCPtr(data));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The named setters (setBool through setMPxData) do the same jobs as the set overloads through
  /// separately named native entry points, so the caller chooses the type by name instead of by
  /// overload resolution.
  /// </summary>
  public void setBool(bool arg0) {
    libOpenMelroliaNetPINVOKE.MDataHandle_setBool(swigCPtr, arg0);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setChar(char arg0) {
    libOpenMelroliaNetPINVOKE.MDataHandle_setChar(swigCPtr, arg0);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setShort(short arg0) {
    libOpenMelroliaNetPINVOKE.MDataHandle_setShort(swigCPtr, arg0);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setInt(int arg0) {
    libOpenMelroliaNetPINVOKE.MDataHandle_setInt(swigCPtr, arg0);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Named 64-bit setter; use it where overload resolution might pick the int version of set.
  /// </summary>
  public void setInt64(long arg0) {
    libOpenMelroliaNetPINVOKE.MDataHandle_setInt64(swigCPtr, arg0);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setFloat(float arg0) {
    libOpenMelroliaNetPINVOKE.MDataHandle_setFloat(swigCPtr, arg0);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setDouble(double arg0) {
    libOpenMelroliaNetPINVOKE.MDataHandle_setDouble(swigCPtr, arg0);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setMMatrix(MMatrix arg0) {
    libOpenMelroliaNetPINVOKE.MDataHandle_setMMatrix(swigCPtr, MMatrix.getCPtr(arg0));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setMFloatMatrix(MFloatMatrix arg0) {
    libOpenMelroliaNetPINVOKE.MDataHandle_setMFloatMatrix(swigCPtr, MFloatMatrix.getCPtr(arg0));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setMVector(MVector arg0) {
    libOpenMelroliaNetPINVOKE.MDataHandle_setMVector(swigCPtr, MVector.getCPtr(arg0));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setMFloatVector(MFloatVector arg0) {
    libOpenMelroliaNetPINVOKE.MDataHandle_setMFloatVector(swigCPtr, MFloatVector.getCPtr(arg0));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setMDistance(MDistance arg0) {
    libOpenMelroliaNetPINVOKE.MDataHandle_setMDistance(swigCPtr, MDistance.getCPtr(arg0));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setMAngle(MAngle arg0) {
    libOpenMelroliaNetPINVOKE.MDataHandle_setMAngle(swigCPtr, MAngle.getCPtr(arg0));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setMTime(MTime arg0) {
    libOpenMelroliaNetPINVOKE.MDataHandle_setMTime(swigCPtr, MTime.getCPtr(arg0));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Two-component named setters, matching set(a, b) for each element type without relying on
  /// overload resolution.
  /// </summary>
  public void set2Short(short arg0, short arg1) {
    libOpenMelroliaNetPINVOKE.MDataHandle_set2Short(swigCPtr, arg0, arg1);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void set2Int(int arg0, int arg1) {
    libOpenMelroliaNetPINVOKE.MDataHandle_set2Int(swigCPtr, arg0, arg1);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void set2Float(float arg0, float arg1) {
    libOpenMelroliaNetPINVOKE.MDataHandle_set2Float(swigCPtr, arg0, arg1);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void set2Double(double arg0, double arg1) {
    libOpenMelroliaNetPINVOKE.MDataHandle_set2Double(swigCPtr, arg0, arg1);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void set3Short(short arg0, short arg1, short arg2) {
    libOpenMelroliaNetPINVOKE.MDataHandle_set3Short(swigCPtr, arg0, arg1, arg2);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void set3Int(int arg0, int arg1, int arg2) {
    libOpenMelroliaNetPINVOKE.MDataHandle_set3Int(swigCPtr, arg0, arg1, arg2);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void set3Float(float arg0, float arg1, float arg2) {
    libOpenMelroliaNetPINVOKE.MDataHandle_set3Float(swigCPtr, arg0, arg1, arg2);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void set3Double(double arg0, double arg1, double arg2) {
    libOpenMelroliaNetPINVOKE.MDataHandle_set3Double(swigCPtr, arg0, arg1, arg2);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Named string setter; same marshalling as set(string).
  /// </summary>
  public void setString(string arg0) {
    libOpenMelroliaNetPINVOKE.MDataHandle_setString(swigCPtr, arg0);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setMObject(MObject data) {
    libOpenMelroliaNetPINVOKE.MDataHandle_setMObject(swigCPtr, MObject.getCPtr(data));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setMPxData(MPxData data) {
    libOpenMelroliaNetPINVOKE.MDataHandle_setMPxData(swigCPtr, MPxData.getCPtr(data));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The generic setters carry an extra force flag that is passed through unchanged. What it
  /// changes is decided by native code, so a caller should not infer its effect from this wrapper.
  /// </summary>
  public void setGenericBool(bool value, bool force) {
    libOpenMelroliaNetPINVOKE.MDataHandle_setGenericBool(swigCPtr, value, force);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The generic char setter and getter use byte, while setChar and asChar use char. The two
  /// families are therefore not interchangeable without a cast.
  /// </summary>
  public void setGenericChar(byte value, bool force) {
    libOpenMelroliaNetPINVOKE.MDataHandle_setGenericChar(swigCPtr, value, force);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setGenericDouble(double value, bool force) {
    libOpenMelroliaNetPINVOKE.MDataHandle_setGenericDouble(swigCPtr, value, force);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setGenericFloat(float value, bool force) {
    libOpenMelroliaNetPINVOKE.MDataHandle_setGenericFloat(swigCPtr, value, force);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setGenericShort(short value, bool force) {
    libOpenMelroliaNetPINVOKE.MDataHandle_setGenericShort(swigCPtr, value, force);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setGenericInt(int value, bool force) {
    libOpenMelroliaNetPINVOKE.MDataHandle_setGenericInt(swigCPtr, value, force);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setGenericInt64(long value, bool force) {
    libOpenMelroliaNetPINVOKE.MDataHandle_setGenericInt64(swigCPtr, value, force);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns an owning wrapper around the child handle found through the plug, so the child must be
  /// disposed separately from this handle.
  /// </summary>
  public MDataHandle child(MPlug plug) {
    MDataHandle ret = new MDataHandle(libOpenMelroliaNetPINVOKE.MDataHandle_child__SWIG_0(swigCPtr, MPlug.getCPtr(plug)), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as the plug overload, but looks the child up by attribute object through a separate
  /// native entry point; the result is also owning.
  /// </summary>
  public MDataHandle child(MObject attribute) {
    MDataHandle ret = new MDataHandle(libOpenMelroliaNetPINVOKE.MDataHandle_child__SWIG_1(swigCPtr, MObject.getCPtr(attribute)), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native assignment from other into this handle. The returned wrapper is non-owning (false), so
  /// disposing it never deletes the native object it points to.
  /// </summary>
  public MDataHandle assign(MDataHandle other) {
    // Ownership false is required here: the returned pointer is owned elsewhere, and an owning
    // wrapper would delete it when disposed.
    MDataHandle ret = new MDataHandle(libOpenMelroliaNetPINVOKE.MDataHandle_assign(swigCPtr, MDataHandle.getCPtr(other)), false);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Copy constructor. Builds a new native handle from arg0 and owns it. A null arg0 sends a zero
  /// pointer, because getCPtr maps null to IntPtr.Zero.
  /// </summary>
  public MDataHandle(MDataHandle arg0) : this(libOpenMelroliaNetPINVOKE.new_MDataHandle__SWIG_1(MDataHandle.getCPtr(arg0)), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Read-only native query, re-evaluated on every access; nothing is cached in the wrapper.
  /// </summary>
  public bool isNumeric {
    get {
      bool ret = libOpenMelroliaNetPINVOKE.MDataHandle_isNumeric_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The native integer is cast straight to MFnNumericData.Type with no range check, so an unlisted
  /// value comes back as an unnamed enum value instead of throwing.
  /// </summary>
  public MFnNumericData.Type numericType {
    get {
      MFnNumericData.Type ret = (MFnNumericData.Type)libOpenMelroliaNetPINVOKE.MDataHandle_numericType_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Like numericType, an unchecked cast of the native value to MFnData.Type.
  /// </summary>
  public MFnData.Type type {
    get {
      MFnData.Type ret = (MFnData.Type)libOpenMelroliaNetPINVOKE.MDataHandle_type_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// A zero native pointer becomes null, so callers must null-check before use. A non-zero one is
  /// wrapped as owning and is released when the MTypeId is disposed.
  /// </summary>
  public MTypeId typeId {
    get {
      IntPtr cPtr = libOpenMelroliaNetPINVOKE.MDataHandle_typeId_get(swigCPtr);
      // The zero test comes before wrapping, so no MTypeId is ever built around IntPtr.Zero.
      MTypeId ret = (cPtr == IntPtr.Zero) ? null : new MTypeId(cPtr, true);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The scalar as* properties read and write the native value directly on each access; the wrapper
  /// keeps no copy. Reading is also a native call, so a pending native exception can surface from a
  /// getter.
  /// </summary>
  public bool asBool {
    get {
      bool ret = libOpenMelroliaNetPINVOKE.MDataHandle_asBool_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    set {
      libOpenMelroliaNetPINVOKE.MDataHandle_asBool_set(swigCPtr, value);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
  }

  /// <summary>
  /// Unlike the generic char accessors, asChar uses char; asUChar below exposes the unsigned byte
  /// form.
  /// </summary>
  public char asChar {
    get {
      char ret = libOpenMelroliaNetPINVOKE.MDataHandle_asChar_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    set {
      libOpenMelroliaNetPINVOKE.MDataHandle_asChar_set(swigCPtr, value);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
  }

  /// <summary>
  /// Reads and writes an unsigned byte through its own native entry points, separate from asChar.
  /// </summary>
  public byte asUChar {
    get {
      byte ret = libOpenMelroliaNetPINVOKE.MDataHandle_asUChar_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    set {
      libOpenMelroliaNetPINVOKE.MDataHandle_asUChar_set(swigCPtr, value);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
  }

  public short asShort {
    get {
      short ret = libOpenMelroliaNetPINVOKE.MDataHandle_asShort_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    set {
      libOpenMelroliaNetPINVOKE.MDataHandle_asShort_set(swigCPtr, value);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
  }

  /// <summary>
  /// asLong is typed as int and goes through its own native entry points, separate from asInt; use
  /// asInt64 for a 64-bit value.
  /// </summary>
  public int asLong {
    get {
      int ret = libOpenMelroliaNetPINVOKE.MDataHandle_asLong_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    set {
      libOpenMelroliaNetPINVOKE.MDataHandle_asLong_set(swigCPtr, value);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
  }

  public int asInt {
    get {
      int ret = libOpenMelroliaNetPINVOKE.MDataHandle_asInt_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    set {
      libOpenMelroliaNetPINVOKE.MDataHandle_asInt_set(swigCPtr, value);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
  }

  /// <summary>
  /// 64-bit accessor; the only scalar property typed as long.
  /// </summary>
  public long asInt64 {
    get {
      long ret = libOpenMelroliaNetPINVOKE.MDataHandle_asInt64_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    set {
      libOpenMelroliaNetPINVOKE.MDataHandle_asInt64_set(swigCPtr, value);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
  }

  public float asFloat {
    get {
      float ret = libOpenMelroliaNetPINVOKE.MDataHandle_asFloat_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    set {
      libOpenMelroliaNetPINVOKE.MDataHandle_asFloat_set(swigCPtr, value);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
  }

  public double asDouble {
    get {
      double ret = libOpenMelroliaNetPINVOKE.MDataHandle_asDouble_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    set {
      libOpenMelroliaNetPINVOKE.MDataHandle_asDouble_set(swigCPtr, value);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
  }

  /// <summary>
  /// Read-only. Each read wraps a new owning MDistance, so repeated reads give separate objects,
  /// each to be disposed. A zero pointer yields null.
  /// </summary>
  public MDistance asDistance {
    get {
      IntPtr cPtr = libOpenMelroliaNetPINVOKE.MDataHandle_asDistance_get(swigCPtr);
      // The same null-or-owning wrapping is used by asAngle, asTime and the geometry getters
      // returning MObject.
      MDistance ret = (cPtr == IntPtr.Zero) ? null : new MDistance(cPtr, true);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public MAngle asAngle {
    get {
      IntPtr cPtr = libOpenMelroliaNetPINVOKE.MDataHandle_asAngle_get(swigCPtr);
      MAngle ret = (cPtr == IntPtr.Zero) ? null : new MAngle(cPtr, true);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public MTime asTime {
    get {
      IntPtr cPtr = libOpenMelroliaNetPINVOKE.MDataHandle_asTime_get(swigCPtr);
      MTime ret = (cPtr == IntPtr.Zero) ? null : new MTime(cPtr, true);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Unlike asDistance, the result is non-owning (false): disposing the returned MVector leaves its
  /// native memory in place. It should not be used after this handle is disposed.
  /// </summary>
  public MVector asVector {
    get {
      IntPtr cPtr = libOpenMelroliaNetPINVOKE.MDataHandle_asVector_get(swigCPtr);
      // Ownership false matches the other vector and matrix getters, and geometryTransformMatrix,
      // all of which wrap native memory they do not own.
      MVector ret = (cPtr == IntPtr.Zero) ? null : new MVector(cPtr, false);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    // Writing passes only the vector's pointer. A null value sends IntPtr.Zero through
    // MVector.getCPtr.
    set {
      libOpenMelroliaNetPINVOKE.MDataHandle_asVector_set(swigCPtr, MVector.getCPtr(value));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
  }

  public MFloatVector asFloatVector {
    get {
      IntPtr cPtr = libOpenMelroliaNetPINVOKE.MDataHandle_asFloatVector_get(swigCPtr);
      MFloatVector ret = (cPtr == IntPtr.Zero) ? null : new MFloatVector(cPtr, false);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    set {
      libOpenMelroliaNetPINVOKE.MDataHandle_asFloatVector_set(swigCPtr, MFloatVector.getCPtr(value));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
  }

  /// <summary>
  /// Non-owning matrix view, handled like asVector: null for a zero pointer, never deleted by this
  /// wrapper.
  /// </summary>
  public MMatrix asMatrix {
    get {
      IntPtr cPtr = libOpenMelroliaNetPINVOKE.MDataHandle_asMatrix_get(swigCPtr);
      MMatrix ret = (cPtr == IntPtr.Zero) ? null : new MMatrix(cPtr, false);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    set {
      libOpenMelroliaNetPINVOKE.MDataHandle_asMatrix_set(swigCPtr, MMatrix.getCPtr(value));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
  }

  public MFloatMatrix asFloatMatrix {
    get {
      IntPtr cPtr = libOpenMelroliaNetPINVOKE.MDataHandle_asFloatMatrix_get(swigCPtr);
      MFloatMatrix ret = (cPtr == IntPtr.Zero) ? null : new MFloatMatrix(cPtr, false);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    set {
      libOpenMelroliaNetPINVOKE.MDataHandle_asFloatMatrix_set(swigCPtr, MFloatMatrix.getCPtr(value));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
  }

  /// <summary>
  /// Both directions go through native string marshalling. Every read returns a new managed string,
  /// so editing the result does not change the handle.
  /// </summary>
  public string asString {
    get {
      string ret = libOpenMelroliaNetPINVOKE.MDataHandle_asString_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    set {
      libOpenMelroliaNetPINVOKE.MDataHandle_asString_set(swigCPtr, value);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
  }

  /// <summary>
  /// The geometry getters differ only in their native entry point and all return owning MObject
  /// wrappers, or null for a zero pointer.
  /// </summary>
  public MObject asNurbsCurve {
    get {
      IntPtr cPtr = libOpenMelroliaNetPINVOKE.MDataHandle_asNurbsCurve_get(swigCPtr);
      MObject ret = (cPtr == IntPtr.Zero) ? null : new MObject(cPtr, true);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public MObject asNurbsSurface {
    get {
      IntPtr cPtr = libOpenMelroliaNetPINVOKE.MDataHandle_asNurbsSurface_get(swigCPtr);
      MObject ret = (cPtr == IntPtr.Zero) ? null : new MObject(cPtr, true);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public MObject asMesh {
    get {
      IntPtr cPtr = libOpenMelroliaNetPINVOKE.MDataHandle_asMesh_get(swigCPtr);
      MObject ret = (cPtr == IntPtr.Zero) ? null : new MObject(cPtr, true);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public MObject asSubdSurface {
    get {
      IntPtr cPtr = libOpenMelroliaNetPINVOKE.MDataHandle_asSubdSurface_get(swigCPtr);
      MObject ret = (cPtr == IntPtr.Zero) ? null : new MObject(cPtr, true);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The Transformed variants use separate entry points but the same wrapping rule as the plain
  /// geometry getters.
  /// </summary>
  public MObject asNurbsCurveTransformed {
    get {
      IntPtr cPtr = libOpenMelroliaNetPINVOKE.MDataHandle_asNurbsCurveTransformed_get(swigCPtr);
      MObject ret = (cPtr == IntPtr.Zero) ? null : new MObject(cPtr, true);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public MObject asNurbsSurfaceTransformed {
    get {
      IntPtr cPtr = libOpenMelroliaNetPINVOKE.MDataHandle_asNurbsSurfaceTransformed_get(swigCPtr);
      MObject ret = (cPtr == IntPtr.Zero) ? null : new MObject(cPtr, true);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public MObject asMeshTransformed {
    get {
      IntPtr cPtr = libOpenMelroliaNetPINVOKE.MDataHandle_asMeshTransformed_get(swigCPtr);
      MObject ret = (cPtr == IntPtr.Zero) ? null : new MObject(cPtr, true);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public MObject asSubdSurfaceTransformed {
    get {
      IntPtr cPtr = libOpenMelroliaNetPINVOKE.MDataHandle_asSubdSurfaceTransformed_get(swigCPtr);
      MObject ret = (cPtr == IntPtr.Zero) ? null : new MObject(cPtr, true);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Read-only, non-owning matrix wrapper; null when the native side returns no matrix.
  /// </summary>
  public MMatrix geometryTransformMatrix {
    get {
      IntPtr cPtr = libOpenMelroliaNetPINVOKE.MDataHandle_geometryTransformMatrix_get(swigCPtr);
      MMatrix ret = (cPtr == IntPtr.Zero) ? null : new MMatrix(cPtr, false);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Tries first to recover a more specific managed wrapper for the pointer, then falls back to a
  /// plain non-owning MPxData.
  /// </summary>
  public MPxData asPluginData {
    get {
      IntPtr cPtr = libOpenMelroliaNetPINVOKE.MDataHandle_asPluginData_get(swigCPtr);
      // A zero pointer short-circuits to null without calling CastFromIntPtr.
      MPxData ret = (cPtr == IntPtr.Zero) ? null :MPxData.CastFromIntPtr(cPtr);
	  // Reached only when CastFromIntPtr found no wrapper for a non-zero pointer. The fallback
	  // does not own the memory, so disposing it frees nothing.
	  if (ret == null && cPtr != IntPtr.Zero) ret = new MPxData(cPtr, false);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    set {
      // Passes the plugin data's pointer; null becomes IntPtr.Zero through MPxData.getCPtr.
      libOpenMelroliaNetPINVOKE.MDataHandle_asPluginData_set(swigCPtr, MPxData.getCPtr(value));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
  }

  /// <summary>
  /// The generic getters are read-only; they are written through the setGeneric* methods, which
  /// also take the force flag.
  /// </summary>
  public bool asGenericBool {
    get {
      bool ret = libOpenMelroliaNetPINVOKE.MDataHandle_asGenericBool_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Returns byte, matching setGenericChar's parameter type.
  /// </summary>
  public byte asGenericChar {
    get {
      byte ret = libOpenMelroliaNetPINVOKE.MDataHandle_asGenericChar_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public double asGenericDouble {
    get {
      double ret = libOpenMelroliaNetPINVOKE.MDataHandle_asGenericDouble_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public float asGenericFloat {
    get {
      float ret = libOpenMelroliaNetPINVOKE.MDataHandle_asGenericFloat_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public short asGenericShort {
    get {
      short ret = libOpenMelroliaNetPINVOKE.MDataHandle_asGenericShort_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public int asGenericInt {
    get {
      int ret = libOpenMelroliaNetPINVOKE.MDataHandle_asGenericInt_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public long asGenericInt64 {
    get {
      long ret = libOpenMelroliaNetPINVOKE.MDataHandle_asGenericInt64_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Static, so it passes no instance pointer and works on a disposed or never-created handle.
  /// </summary>
  public static string className {
    get {
      string ret = libOpenMelroliaNetPINVOKE.MDataHandle_className_get();
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The SetArray and GetArray overloads are private and serve only the Short2 through Double3
  /// properties. NbElems is the count the native side reads or fills, so the caller keeps it no
  /// larger than the array length.
  /// </summary>
  private void SetArray(short[] INPUT, int NbElems) {
    libOpenMelroliaNetPINVOKE.MDataHandle_SetArray__SWIG_0(swigCPtr, INPUT, NbElems);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Fills OUTPUT in place. The getters allocate OUTPUT with exactly NbElems elements before
  /// calling.
  /// </summary>
  private void GetArray(short[] OUTPUT, int NbElems) {
    libOpenMelroliaNetPINVOKE.MDataHandle_GetArray__SWIG_0(swigCPtr, OUTPUT, NbElems);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both Int and Long property families land here, since both use int[].
  /// </summary>
  private void SetArray(int[] INPUT, int NbElems) {
    libOpenMelroliaNetPINVOKE.MDataHandle_SetArray__SWIG_1(swigCPtr, INPUT, NbElems);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  private void GetArray(int[] OUTPUT, int NbElems) {
    libOpenMelroliaNetPINVOKE.MDataHandle_GetArray__SWIG_1(swigCPtr, OUTPUT, NbElems);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  private void SetArray(float[] INPUT, int NbElems) {
    libOpenMelroliaNetPINVOKE.MDataHandle_SetArray__SWIG_2(swigCPtr, INPUT, NbElems);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  private void GetArray(float[] OUTPUT, int NbElems) {
    libOpenMelroliaNetPINVOKE.MDataHandle_GetArray__SWIG_2(swigCPtr, OUTPUT, NbElems);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Double2 and Double3 come here. The setters pass the caller's array length, the getters a fixed
  /// 2 or 3.
  /// </summary>
  private void SetArray(double[] INPUT, int NbElems) {
    libOpenMelroliaNetPINVOKE.MDataHandle_SetArray__SWIG_3(swigCPtr, INPUT, NbElems);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  private void GetArray(double[] OUTPUT, int NbElems) {
    libOpenMelroliaNetPINVOKE.MDataHandle_GetArray__SWIG_3(swigCPtr, OUTPUT, NbElems);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }
}
}
