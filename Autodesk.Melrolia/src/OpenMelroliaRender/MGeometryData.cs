using System;
using System.Runtime.InteropServices;
using System.Threading;

namespace Autodesk.Melrolia.OpenMelroliaRender
{
  /// <summary>	
  /// Class for storing geometry data.
  /// Refer to the Rendering Developer Toolkit's GeometryUtilities class for
  /// examples of querying geometry data from a MGeometry object.
  /// </summary>
  public class MGeometryData : IDisposable
  {
    private HandleRef swigCPtr;
    internal bool swigCMemOwn;
    /// <summary>
    /// Keeps the caller's data object reachable while native code holds a pointer to its handle. It
    /// is freed on Dispose of the last wrapper that shares it.
    /// </summary>
    internal GCHandle _gcHandle;
    // Count of wrappers sharing _gcHandle after a copy; null when the handle is not shared.
    private int[] _gcHandleRefs;

    public MGeometryData(IntPtr cPtr, bool cMemoryOwn)
    {
      this.swigCMemOwn = cMemoryOwn;
      this.swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(MGeometryData obj) => obj != null ? obj.swigCPtr : new HandleRef(null, IntPtr.Zero);

    ~MGeometryData() => this.Dispose();

    public virtual void Dispose()
    {
      // The managed handle is freed apart from native ownership. Even a non-owning wrapper frees a
      // handle it has recorded.
      this.FreeGCHandle();
      lock (this)
      {
        if (this.swigCPtr.Handle != IntPtr.Zero)
        {
          if (this.swigCMemOwn)
          {
            this.swigCMemOwn = false;
            libOpenMelroliaRenderNetPINVOKE.delete_MGeometryData(this.swigCPtr);
          }
          this.swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    private void FreeGCHandle()
    {
      // GCHandle.Free zeroes the stored handle. A second call therefore returns here instead of
      // throwing InvalidOperationException.
      if (!this._gcHandle.IsAllocated)
        return;
      if (this._gcHandleRefs != null && Interlocked.Decrement(ref this._gcHandleRefs[0]) > 0)
      {
        this._gcHandle = default(GCHandle);
        return;
      }
      this._gcHandle.Free();
    }

    /// <summary>	
    /// Constructor.<br />
    /// This constructor can be used to setup a geometry variable or stream.<br />
    /// The name paramter specifies where the geometry data is located in GPU<br />
    /// memory. If no name is specified then, the geometry information is not<br />
    /// be bound to a logical attribute name such as position, normal, color, etc.<br />
    /// In this case, the type of data needs to be done by someone else specifically<br />
    /// and cannot rely on MGeomety stream or variable query interface.
    /// </summary>
    /// <param name="dataName">	
    /// name of variable or stream as defined in the hardware shader
    /// </param>
    /// <param name="dataType">	
    /// geometry type for this array/stream. Note that there is a one to one mapping
    /// between datatype and the element type. Elements of this array are of type datatype.
    /// </param>
    /// <param name="elementType">
    /// elemType indicates the type of the elements in the array, for example MFLOAT, MDOUBLE etc.
    /// This should always match the dataType. Position and Normal should always be of type single float.
    /// TexCoord, UserData can be of any type. Weight can be either single float or double.
    /// </param>
    /// <param name="elementSize">	
    /// This is the amount of attributes that make up each element in
    /// the data array.  (e.g. 3 for position and normal, 2/3 for texture coords, 4 for
    /// colors and arbitrary for weights and user data).  In the above example of manually
    /// setting up an array to pass on to be a vertex buffer you should set elementCount to 3.
    /// </param>
    /// <param name="elementCount">
    /// This is the amount of elements of type specified as the first
    /// argument in the data array. In the above example of manually setting up an array to pass
    /// on to be a vertex buffer you should set elementCount as 3 * (number of total vertices in the mesh).
    /// Another example would be normals (or UV or color) are usually per triangle, so that they
    /// can be compared appropriately. Normals can share vertices across triangles, however normals
    /// can be different for each triangle. If you are setting up normals for a cube, then the
    /// example below to set up normals is a minimum. For 6 quads (24 vertices in all) or 12 triangles,
    /// you will have normals for 12 triangles. For MGeometry, the API wants normals for each
    /// triangle vertex, so setting up the elementCount to be 3 * (number of triangles in the mesh)
    /// is an appropriate parameter to set. Since this is a proper subset of vertices, the index buffer,
    /// which indexes into the appropriate vertices for drawing can be used for normals. In the below
    /// example the index buffer for position and normals are one and the same. For the index buffer,
    /// the number of elements is the number of triangles, multiplied by three, multiplied by *any user*
    /// channels that may be present in the array, for example if dataType is kWeight.
    /// </param>
    /// <param name="dataPtr">
    /// The actual data array. Note that individual elements in the array need to be of size elementType
    /// and cannot be of mixed element types in one array. For example position and normal of type MFLOAT
    /// with elementCount set to 3 * (number of triangles in the mesh). Other constraints could be that
    /// texture coordinates need to be clamped to [0, 1] range and could be specified as of type MFLOAT or MINT16.
    /// This depends entirely on the usage of the stream. In another example, the datatype could be of kColorMask
    /// with elementType of MCHAR and elementCount of 3 * (number of triangles in the mesh). Color Mask array
    /// specifies bit masks that will be passed down to the hardware render state to mask out color writes to specific
    /// frame buffers if multiple render targets are being used.
    /// </param>
    /// <param name="ownsData">
    /// If set to true, the data pointer specified will be deleted automatically when
    /// the geometry stream is destroyed. Otherwise the user is expected to manage the
    /// deletion of the data pointed to.
    /// </param>
    public MGeometryData(
      string dataName,
      MGeometryData.DataType dataType,
      MGeometryData.ElementType elementType,
      MGeometryData.ElementSize elementSize,
      uint elementCount,
      object dataPtr,
      bool ownsData)
      : this(libOpenMelroliaRenderNetPINVOKE.new_MGeometryData__SWIG_0(dataName, (int) dataType, (int) elementType, (int) elementSize, elementCount, dataPtr == null ? IntPtr.Zero : GCHandle.ToIntPtr(GCHandle.Alloc(dataPtr)), ownsData), true)
    {
      // The data object reached native code as a GCHandle pointer, not as raw memory. A null
      // object gave a zero pointer.
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending)
        throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      // The pointer is read back and rebuilt into _gcHandle so Dispose frees the same handle
      // allocated in the initializer. A zero pointer leaves nothing to free.
      IntPtr handlePtr = libOpenMelroliaRenderNetPINVOKE.MGeometryData_data(this.swigCPtr);
      if (!(handlePtr != IntPtr.Zero))
        return;
      this._gcHandle = GCHandle.FromIntPtr(handlePtr);
    }

    /// <summary>	
    /// Constructor.<br />
    /// Works in a similar manner to the constructor under which ownsData is
    /// set to false.  Works well when you want to create a local data object to give
    /// to another object/method that will copy the object
    /// </summary>
    /// <param name="dataName">	
    /// name of variable or stream as defined in the hardware shader
    /// </param>
    /// <param name="dataType">	
    /// geometry type for this array/stream. Note that there is a one to one mapping
    /// between datatype and the element type. Elements of this array are of type datatype.
    /// </param>
    /// <param name="elementType">
    /// elemType indicates the type of the elements in the array, for example MFLOAT, MDOUBLE etc.
    /// This should always match the dataType. Position and Normal should always be of type single float.
    /// TexCoord, UserData can be of any type. Weight can be either single float or double.
    /// </param>
    /// <param name="elementSize">	
    /// This is the amount of attributes that make up each element in
    /// the data array.  (e.g. 3 for position and normal, 2/3 for texture coords, and arbitrary for weights.
    /// </param>
    /// <param name="elementCount">
    /// This is the amount of elements of type specified as the first
    /// argument in the data array.
    /// </param>
    /// <param name="dataPtr">
    /// The actual data array. Note that individual elements in the array need to be of size elementType
    /// and cannot be of mixed element types in one array.
    /// </param>
    public MGeometryData(
      string dataName,
      MGeometryData.DataType dataType,
      MGeometryData.ElementType elementType,
      MGeometryData.ElementSize elementSize,
      uint elementCount,
      object dataPtr)
      : this(libOpenMelroliaRenderNetPINVOKE.new_MGeometryData__SWIG_1(dataName, (int) dataType, (int) elementType, (int) elementSize, elementCount, dataPtr == null ? IntPtr.Zero : GCHandle.ToIntPtr(GCHandle.Alloc(dataPtr))), true)
    {
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending)
        throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      // Same read-back as the owning overload: the handle passed in is recorded so Dispose can
      // free it.
      IntPtr handlePtr = libOpenMelroliaRenderNetPINVOKE.MGeometryData_data(this.swigCPtr);
      if (!(handlePtr != IntPtr.Zero))
        return;
      this._gcHandle = GCHandle.FromIntPtr(handlePtr);
    }

    /// <summary>	
    /// Constructor.<br />
    /// Works in a similar manner to the constructor under which ownsData is
    /// set to false.  Works well when you want to create a local data object to give
    /// to another object/method that will copy the object
    /// </summary>
    /// <param name="dataName">	
    /// name of variable or stream as defined in the hardware shader
    /// </param>
    /// <param name="dataType">	
    /// geometry type for this array/stream. Note that there is a one to one mapping
    /// between datatype and the element type. Elements of this array are of type datatype.
    /// </param>
    /// <param name="elementType">
    /// elemType indicates the type of the elements in the array, for example MFLOAT, MDOUBLE etc.
    /// This should always match the dataType. Position and Normal should always be of type single float.
    /// TexCoord, UserData can be of any type. Weight can be either single float or double.
    /// </param>
    /// <param name="elementSize">	
    /// This is the amount of attributes that make up each element in
    /// the data array.  (e.g. 3 for position and normal, 2/3 for texture coords, and arbitrary for weights.
    /// </param>
    /// <param name="elementCount">
    /// This is the amount of elements of type specified as the first argument in the data array.
    /// </param>
    public MGeometryData(
      string dataName,
      MGeometryData.DataType dataType,
      MGeometryData.ElementType elementType,
      MGeometryData.ElementSize elementSize,
      uint elementCount)
      : this(libOpenMelroliaRenderNetPINVOKE.new_MGeometryData__SWIG_2(dataName, (int) dataType, (int) elementType, (int) elementSize, elementCount), true)
    {
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending)
        throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      // Same read-back as the other constructors. A zero pointer leaves _gcHandle unallocated.
      IntPtr handlePtr = libOpenMelroliaRenderNetPINVOKE.MGeometryData_data(this.swigCPtr);
      if (!(handlePtr != IntPtr.Zero))
        return;
      this._gcHandle = GCHandle.FromIntPtr(handlePtr);
    }

    /// <summary>	
    /// Copy Constructor.
    /// </summary>
    public MGeometryData(MGeometryData arg0)
      : this(libOpenMelroliaRenderNetPINVOKE.new_MGeometryData__SWIG_3(MGeometryData.getCPtr(arg0)), true)
    {
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending)
        throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      IntPtr handlePtr = libOpenMelroliaRenderNetPINVOKE.MGeometryData_data(this.swigCPtr);
      if (!(handlePtr != IntPtr.Zero))
        return;
      this._gcHandle = GCHandle.FromIntPtr(handlePtr);
      // The copy holds the same handle as arg0, so both share one count and only the last one
      // disposed frees it.
      if (arg0 != null)
      {
        lock (arg0)
        {
          if (arg0._gcHandle.IsAllocated && arg0._gcHandle == this._gcHandle)
          {
            if (arg0._gcHandleRefs == null)
              arg0._gcHandleRefs = new int[1] { 1 };
            this._gcHandleRefs = arg0._gcHandleRefs;
            Interlocked.Increment(ref this._gcHandleRefs[0]);
          }
        }
      }
    }

    /// <summary>Returns the pointer to the actual data.</summary>
    public object data()
    {
      // The stored pointer is always read as a GCHandle. Target is the object that was handed to
      // the constructor itself, not a copy.
      IntPtr cPtr = libOpenMelroliaRenderNetPINVOKE.MGeometryData_data(this.swigCPtr);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending)
        throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      // No data gives null, not an empty array.
      if (cPtr == IntPtr.Zero)
        return null;
      return GCHandle.FromIntPtr(cPtr).Target;
    }

    /// <summary>Returns the name of the object this data is attached to.</summary>
    public string objectName
    {
      get
      {
        string name = libOpenMelroliaRenderNetPINVOKE.MGeometryData_objectName_get(this.swigCPtr);
        if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending)
          throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
        return name;
      }
    }

    /// <summary>a unique number for this object.</summary>
    public int uniqueID
    {
      get
      {
        int id = libOpenMelroliaRenderNetPINVOKE.MGeometryData_uniqueID_get(this.swigCPtr);
        if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending)
          throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
        return id;
      }
    }

    /// <summary>Geometry type for this array or stream.</summary>
    public MGeometryData.DataType dataType
    {
      get
      {
        // The int is cast without a range check. A value outside DataType comes back as an unnamed
        // enum value, with no exception.
        MGeometryData.DataType dataType = (MGeometryData.DataType) libOpenMelroliaRenderNetPINVOKE.MGeometryData_dataType_get(this.swigCPtr);
        if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending)
          throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
        return dataType;
      }
    }

    /// <summary>Type of the individual elements in the data array.</summary>
    public MGeometryData.ElementType elementType
    {
      get
      {
        MGeometryData.ElementType elementType = (MGeometryData.ElementType) libOpenMelroliaRenderNetPINVOKE.MGeometryData_elementType_get(this.swigCPtr);
        if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending)
          throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
        return elementType;
      }
    }

    /// <summary>The size (in bytes) of each element.</summary>
    public uint elementTypeSize
    {
      get
      {
        uint size = libOpenMelroliaRenderNetPINVOKE.MGeometryData_elementTypeSize_get(this.swigCPtr);
        if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending)
          throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
        return size;
      }
    }

    /// <summary>The amount of element types that comprise each entry.</summary>
    public MGeometryData.ElementSize elementSize
    {
      get
      {
        MGeometryData.ElementSize elementSize = (MGeometryData.ElementSize) libOpenMelroliaRenderNetPINVOKE.MGeometryData_elementSize_get(this.swigCPtr);
        if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending)
          throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
        return elementSize;
      }
    }

    /// <summary>The total amount of elements in the data array.</summary>
    public uint elementCount
    {
      get
      {
        uint count = libOpenMelroliaRenderNetPINVOKE.MGeometryData_elementCount_get(this.swigCPtr);
        if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending)
          throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
        return count;
      }
    }

    /// <summary>
    /// Each MGeometryData object is automatially
    /// assigned to a collection.  Every MGeometryData
    /// object may contribute to the static collection
    /// count used to identify locations within the
    /// collection.  Objects with no data are not given
    /// a location within the data collection.
    /// </summary>
    public int collectionNumber
    {
      get
      {
        int number = libOpenMelroliaRenderNetPINVOKE.MGeometryData_collectionNumber_get(this.swigCPtr);
        if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending)
          throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
        return number;
      }
      set
      {
        libOpenMelroliaRenderNetPINVOKE.MGeometryData_collectionNumber_set(this.swigCPtr, value);
        if (!libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending)
          return;
        throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      }
    }

    /// <summary>Whether this object has owns the data pointed to.</summary>
    public bool objectOwnsData
    {
      get
      {
        bool ownsData = libOpenMelroliaRenderNetPINVOKE.MGeometryData_objectOwnsData_get(this.swigCPtr);
        if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending)
          throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
        return ownsData;
      }
      set
      {
        // This changes only whether the native object deletes its data array. swigCMemOwn is
        // untouched, and it decides only whether this wrapper deletes the native object.
        libOpenMelroliaRenderNetPINVOKE.MGeometryData_objectOwnsData_set(this.swigCPtr, value);
        if (!libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending)
          return;
        throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      }
    }

    /// <summary>Defines the different types of geometry data.</summary>
    public enum DataType
    {
      /// <summary>
      /// The values follow declaration order: kInvalidDataType is 0, kPosition 1, kNormal 2, and so
      /// on up to kUserData 12 and kMaxDataTypeIndex 13.
      /// </summary>
      kInvalidDataType,
      kPosition,
      kNormal,
      kTexCoord,
      kColor,
      kWeight,
      kAPISupported,
      kTangent,
      kBiNormal,
      kVelocity,
      kPrimitiveCenter,
      kColorMask,
      kUserData,
      kMaxDataTypeIndex,
    }

    /// <summary>Defines the size of each data type.</summary>
    public enum ElementSize
    {
      /// <summary>
      /// Each value equals its component count, so (int)kThree is 3, as for a position. Zero is the
      /// invalid marker.
      /// </summary>
      kInvalidElementSize,
      kOne,
      kTwo,
      kThree,
      kFour,
    }

    /// <summary>Defines the different types of data storage.</summary>
    public enum ElementType
    {
      /// <summary>
      /// The values are explicit because the invalid marker is -1 and kFloat starts at 0, unlike
      /// the other two enums.
      /// </summary>
      kInvalidElementType = -1,
      kFloat = 0,
      kDouble = 1,
      kChar = 2,
      kUnsignedChar = 3,
      kInt16 = 4,
      kUnsignedInt16 = 5,
      kInt32 = 6,
      kUnsignedInt32 = 7,
    }
  }
}
