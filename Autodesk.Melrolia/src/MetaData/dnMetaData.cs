/*
 * Wraps native reference-counted metadata objects in managed handles. RefCounted adds one native
 * reference when a wrapper is built and drops it on Dispose. Structure builds on it to describe a
 * named layout of typed members. Every Structure operation forwards to a native call through
 * libMetaDataNetPINVOKE and then rethrows any exception the native side left pending. Structure's
 * static constructor fills lookup tables between .NET types, Member.eDataType values and accessor
 * names. CreateAndRegisterFromDotNetType uses those tables to turn a .NET type's public fields and
 * properties into members and then registers the result.
 */
namespace Autodesk.Melrolia.MetaData {
    /// <summary>
    /// Base wrapper whose lifetime is tied to a native reference count rather than to an ownership
    /// flag.
    /// </summary>
    public class RefCounted : System.IDisposable {
        /// <summary>
        /// Native pointer held in a HandleRef, so this wrapper stays reachable for the length of
        /// each native call that receives it.
        /// </summary>
        private System.Runtime.InteropServices.HandleRef swigCPtr;
        /// <summary>
        /// The getter always reports false, and the setter only accepts false and throws
        /// InvalidOperationException on true. Ownership is therefore expressed only through AddRef
        /// and Release, never through this flag.
        /// </summary>
        internal bool swigCMemOwn {   get {    return false;    }
    set {      if (value) {
  throw      new System.InvalidOperationException("You cannot set swigCMemOwn to true on a ref-counted object");}
  }
  }    internal RefCounted(global::System.IntPtr cPtr, bool cMemoryOwnIgnored) {
        // The ownership argument is ignored; instead every wrapper takes its own native reference.
        // Two wrappers built over the same pointer raise the native count by two, and each must be
        // disposed.
        swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        // Runs after swigCPtr is set because AddRef passes that handle to native code. If native
        // code flags an error, the constructor throws with the handle already stored.
        AddRef();
    }

    /// <summary>
    /// A null wrapper becomes a zero handle, so static calls such as Debug pass a null native
    /// pointer instead of throwing here.
    /// </summary>
    internal static System.Runtime.InteropServices.HandleRef getCPtr(RefCounted obj) {
      return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Releases at most once: the handle is zeroed after Release, so a second call finds Zero and
    /// only suppresses finalization. If Release throws, the exception leaves before the handle is
    /// reset. The lock serializes concurrent Dispose calls on the same wrapper.
    /// </summary>
    public virtual void Dispose() {
        lock(this) {
          if(swigCPtr.Handle != global::System.IntPtr.Zero) {
            Release();
            swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
          }
          global::System.GC.SuppressFinalize(this);
        }
    }

  
  /// <summary>
  /// Paired with Release; called once per wrapper from the constructor.
  /// </summary>
  private void AddRef() {
    libMetaDataNetPINVOKE.RefCounted_AddRef(swigCPtr);
    if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Drops the single reference this wrapper took in its constructor; only Dispose calls it.
  /// </summary>
  private void Release() {
    libMetaDataNetPINVOKE.RefCounted_Release(swigCPtr);
    if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The overload is chosen by the compile-time type of request; null arguments reach native code
  /// as zero pointers through getCPtr.
  /// </summary>
  public static bool Debug(RefCounted me, Print request) {
    bool ret = libMetaDataNetPINVOKE.RefCounted_Debug__SWIG_0(RefCounted.getCPtr(me), Print.getCPtr(request));
    if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool Debug(RefCounted me, Footprint request) {
    bool ret = libMetaDataNetPINVOKE.RefCounted_Debug__SWIG_1(RefCounted.getCPtr(me), Footprint.getCPtr(request));
    if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Read from native code on every access, so it reflects references held by all wrappers and
  /// native owners at that moment.
  /// </summary>
  public int refCount {
    get {
      int ret = libMetaDataNetPINVOKE.RefCounted_refCount_get(swigCPtr);
      if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Queried natively on each access; nothing is cached on the managed side.
  /// </summary>
  public bool isShared {
    get {
      bool ret = libMetaDataNetPINVOKE.RefCounted_isShared_get(swigCPtr);
      if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}

    /** A structure of typed members.
     @ingroup Miscellaneous
     */
    public class Structure : RefCounted, System.Collections.Generic.IEnumerable<Member> {
      /// <summary>
      /// Keys both scalar and array .NET types, mapping each pair to the same element data type.
      /// For example, int and int[] both give kInt32, so whether a member is an array is decided
      /// separately from IsArray.
      /// </summary>
      public static System.Collections.Generic.Dictionary<System.Type, Member.eDataType> dotNetTypeToMemberTypeMap;
      /// <summary>
      /// Not the inverse of the map above: both matrix kinds map to their element type. For
      /// example, kDoubleMatrix4x4 gives typeof(double), while typeof(double) looks up to kDouble.
      /// </summary>
      public static System.Collections.Generic.Dictionary<Member.eDataType, System.Type> memberTypeToDotNetTypeMap;
      /// <summary>
      /// Accessor name strings keyed by data type; in this file they are only filled and checked
      /// for completeness by the static constructor.
      /// </summary>
      public static System.Collections.Generic.Dictionary<Member.eDataType, string> propName;

      /// <summary>
      /// Holds the Structure-typed native pointer, while the base class holds the pointer returned
      /// by Structure_SWIGUpcast. Calls specific to Structure must use this field.
      /// </summary>
      private System.Runtime.InteropServices.HandleRef swigCPtr;

      /// <summary>
      /// Lazy iterator: each MoveNext advances one native step. The loop asks for a fresh end() on
      /// every test, and each step yields the dereferenced member before calling next().
      /// </summary>
      public System.Collections.Generic.IEnumerator<Member> GetEnumerator()
      {
        StructureIterator iter = begin();
        while (iter.notEqual(end())) 
        {
          yield return iter.__deref__();
          iter.next();
        }
      }

      /// <summary>
      /// Non-generic form, required by IEnumerable, simply forwarding to the typed enumerator.
      /// </summary>
      System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
      {
        return GetEnumerator();
      }

      /// <summary>
      /// Runs once before Structure is first used. If the completeness check at the end throws, the
      /// runtime wraps the error in TypeInitializationException and Structure cannot be used for
      /// the rest of the process.
      /// </summary>
      static Structure()
      {
        dotNetTypeToMemberTypeMap = new System.Collections.Generic.Dictionary<System.Type, Member.eDataType>();
        memberTypeToDotNetTypeMap = new System.Collections.Generic.Dictionary<Member.eDataType, System.Type>();
        propName = new System.Collections.Generic.Dictionary<Member.eDataType, string>();

        // dotNetType to member type
        dotNetTypeToMemberTypeMap[typeof(bool)] = Member.eDataType.kFirstType;
        // Indexer assignment replaces any existing value, so each key ends with a single entry
        // however often it is written. bool maps to kFirstType.
        dotNetTypeToMemberTypeMap[typeof(bool)] = Member.eDataType.kFirstType;
        dotNetTypeToMemberTypeMap[typeof(double)] = Member.eDataType.kDouble;
        dotNetTypeToMemberTypeMap[typeof(double)] = Member.eDataType.kDouble;
        dotNetTypeToMemberTypeMap[typeof(float)] = Member.eDataType.kFloat;
        dotNetTypeToMemberTypeMap[typeof(float)] = Member.eDataType.kFloat;
        dotNetTypeToMemberTypeMap[typeof(sbyte)] = Member.eDataType.kInt8;
        dotNetTypeToMemberTypeMap[typeof(sbyte)] = Member.eDataType.kInt8;
        dotNetTypeToMemberTypeMap[typeof(short)] = Member.eDataType.kInt16;
        dotNetTypeToMemberTypeMap[typeof(short)] = Member.eDataType.kInt16;
        dotNetTypeToMemberTypeMap[typeof(int)] = Member.eDataType.kInt32;
        dotNetTypeToMemberTypeMap[typeof(int)] = Member.eDataType.kInt32;
        dotNetTypeToMemberTypeMap[typeof(long)] = Member.eDataType.kInt64;
        dotNetTypeToMemberTypeMap[typeof(long)] = Member.eDataType.kInt64;
        // string is a scalar here: a string field becomes one kString item, not a character array.
        dotNetTypeToMemberTypeMap[typeof(string)] = Member.eDataType.kString;
        dotNetTypeToMemberTypeMap[typeof(byte)] = Member.eDataType.kUInt8;
        dotNetTypeToMemberTypeMap[typeof(byte)] = Member.eDataType.kUInt8;
        dotNetTypeToMemberTypeMap[typeof(ushort)] = Member.eDataType.kUInt16;
        dotNetTypeToMemberTypeMap[typeof(ushort)] = Member.eDataType.kUInt16;
        dotNetTypeToMemberTypeMap[typeof(uint)] = Member.eDataType.kUInt32;
        dotNetTypeToMemberTypeMap[typeof(uint)] = Member.eDataType.kUInt32;
        dotNetTypeToMemberTypeMap[typeof(ulong)] = Member.eDataType.kUInt64;
        dotNetTypeToMemberTypeMap[typeof(ulong)] = Member.eDataType.kUInt64;

        // Array types share their element's data type. The item count comes later from the array
        // length on a default instance, not from this table.
        dotNetTypeToMemberTypeMap[typeof(bool[])] = Member.eDataType.kFirstType;
        dotNetTypeToMemberTypeMap[typeof(bool[])] = Member.eDataType.kFirstType;
        dotNetTypeToMemberTypeMap[typeof(double[])] = Member.eDataType.kDouble;
        dotNetTypeToMemberTypeMap[typeof(double[])] = Member.eDataType.kDouble;
        dotNetTypeToMemberTypeMap[typeof(float[])] = Member.eDataType.kFloat;
        dotNetTypeToMemberTypeMap[typeof(float[])] = Member.eDataType.kFloat;
        dotNetTypeToMemberTypeMap[typeof(sbyte[])] = Member.eDataType.kInt8;
        dotNetTypeToMemberTypeMap[typeof(sbyte[])] = Member.eDataType.kInt8;
        dotNetTypeToMemberTypeMap[typeof(short[])] = Member.eDataType.kInt16;
        dotNetTypeToMemberTypeMap[typeof(short[])] = Member.eDataType.kInt16;
        dotNetTypeToMemberTypeMap[typeof(int[])] = Member.eDataType.kInt32;
        dotNetTypeToMemberTypeMap[typeof(int[])] = Member.eDataType.kInt32;
        dotNetTypeToMemberTypeMap[typeof(long[])] = Member.eDataType.kInt64;
        dotNetTypeToMemberTypeMap[typeof(long[])] = Member.eDataType.kInt64;
        dotNetTypeToMemberTypeMap[typeof(string[])] = Member.eDataType.kString;
        dotNetTypeToMemberTypeMap[typeof(byte[])] = Member.eDataType.kUInt8;
        dotNetTypeToMemberTypeMap[typeof(byte[])] = Member.eDataType.kUInt8;
        dotNetTypeToMemberTypeMap[typeof(ushort[])] = Member.eDataType.kUInt16;
        dotNetTypeToMemberTypeMap[typeof(ushort[])] = Member.eDataType.kUInt16;
        dotNetTypeToMemberTypeMap[typeof(uint[])] = Member.eDataType.kUInt32;
        dotNetTypeToMemberTypeMap[typeof(uint[])] = Member.eDataType.kUInt32;
        dotNetTypeToMemberTypeMap[typeof(ulong[])] = Member.eDataType.kUInt64;
        dotNetTypeToMemberTypeMap[typeof(ulong[])] = Member.eDataType.kUInt64;

        // Every value from kFirstType up to kLastType must appear here, or the loop below throws.
        memberTypeToDotNetTypeMap[Member.eDataType.kFirstType] = typeof(bool);
        memberTypeToDotNetTypeMap[Member.eDataType.kDouble] = typeof(double);
        // Matrix kinds share the .NET element type of their scalar counterpart, which is why this
        // table cannot be inverted to give back the matrix kinds.
        memberTypeToDotNetTypeMap[Member.eDataType.kDoubleMatrix4x4] = typeof(double);
        memberTypeToDotNetTypeMap[Member.eDataType.kFloat] = typeof(float);
        memberTypeToDotNetTypeMap[Member.eDataType.kFloatMatrix4x4] = typeof(float);
        memberTypeToDotNetTypeMap[Member.eDataType.kInt8] = typeof(sbyte);
        memberTypeToDotNetTypeMap[Member.eDataType.kInt16] = typeof(short);
        memberTypeToDotNetTypeMap[Member.eDataType.kInt32] = typeof(int);
        memberTypeToDotNetTypeMap[Member.eDataType.kInt64] = typeof(long);
        memberTypeToDotNetTypeMap[Member.eDataType.kString] = typeof(string);
        memberTypeToDotNetTypeMap[Member.eDataType.kUInt8] = typeof(byte);
        memberTypeToDotNetTypeMap[Member.eDataType.kUInt16] = typeof(ushort);
        memberTypeToDotNetTypeMap[Member.eDataType.kUInt32] = typeof(uint);
        memberTypeToDotNetTypeMap[Member.eDataType.kUInt64] = typeof(ulong);

        // member type to member.asXX() accessor
        propName[Member.eDataType.kFirstType] = "asBooleanArray";
        propName[Member.eDataType.kDouble] = "asDoubleArray";
        // Matrix kinds use accessor names without the Array suffix that the other kinds carry.
        propName[Member.eDataType.kDoubleMatrix4x4] = "asDoubleMatrix4x4";
        propName[Member.eDataType.kFloat] = "asFloatArray";
        propName[Member.eDataType.kFloatMatrix4x4] = "asFloatMatrix4x4";
        propName[Member.eDataType.kInt8] = "asInt8Array";
        propName[Member.eDataType.kInt16] = "asInt16Array";
        propName[Member.eDataType.kInt32] = "asInt32Array";
        propName[Member.eDataType.kInt64] = "asInt64Array";
        propName[Member.eDataType.kString] = "asStringArray";
        propName[Member.eDataType.kUInt8] = "asUInt8Array";
        propName[Member.eDataType.kUInt16] = "asUInt16Array";
        propName[Member.eDataType.kUInt32] = "asUInt32Array";
        propName[Member.eDataType.kUInt64] = "asUInt64Array";


        // Steps through the enum by one from kFirstType, excluding kLastType. Any value in that
        // range missing from either table stops type initialization.
        for (Member.eDataType type = Member.eDataType.kFirstType; type != Member.eDataType.kLastType; type++)
        {
          System.Type dotNetType = null;
          // TryGetValue returning false means this data type has no .NET type, which is treated as
          // unsupported.
          if (false == memberTypeToDotNetTypeMap.TryGetValue(type, out dotNetType))
            throw new System.ApplicationException("New enum value has been added to Member.eDataType that we dont support yet");
          string zName = null;
          if (false == propName.TryGetValue(type, out zName))
            throw new System.ApplicationException("New enum value has been added to Member.eDataType that we dont support yet");
        }
      }

      /// <summary>
      /// Builds a Structure named by structureType.ToString(). Public instance fields are added
      /// first, then public instance properties, each becoming one member named after it. The
      /// finished structure is registered and returned.
      /// </summary>
      public static Structure CreateAndRegisterFromDotNetType(System.Type structureType)
      {
        Structure newStruct = new Structure(structureType.ToString());
        // Needs a public parameterless constructor. The instance exists only so array members can
        // report the length set by their initializers.
        object obj = System.Activator.CreateInstance(structureType);

        foreach (System.Reflection.FieldInfo field in structureType.GetFields(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public))
        {
          Member.eDataType dataType;
          // An unsupported field type throws FormatException. The partly built structure has not
          // been registered at that point.
          if (false == dotNetTypeToMemberTypeMap.TryGetValue(field.FieldType, out dataType))
          {
            throw new System.FormatException("We don't know how to create a Structure member of type " + field.FieldType.Name);
          }

          // A scalar field becomes a single item.
          if (field.FieldType.IsArray == false)
          {
            uint nbItems = 1;
            newStruct.addMember(dataType, nbItems, field.Name);
          }
          else
          {
            // The array must be non-null on the default instance. For example, `public float[] w =
            // new float[3];` yields addMember(kFloat, 3, "w").
            System.Array arr = field.GetValue(obj) as System.Array;
            int lengthBeforeBreak = arr.Length;
            // A zero-length array throws, because the size is taken from the default instance and
            // zero gives no usable count.
            if (lengthBeforeBreak < 1)
              throw new System.FormatException("We don't support arrays of unknown size: " + field.Name);

            newStruct.addMember(dataType, (uint)lengthBeforeBreak, field.Name);
          }
        }

        foreach (System.Reflection.PropertyInfo prop in structureType.GetProperties(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public))
        {
          // Checked before the type lookup, so a read-only or write-only property throws even if
          // its type is supported.
          if (!prop.CanRead || !prop.CanWrite)
            throw new System.FormatException(string.Format("We don't know how to create a Structure member with no read/write capability: {0}.{1}", structureType.Name, prop.Name));

          Member.eDataType dataType;
          if (false == dotNetTypeToMemberTypeMap.TryGetValue(prop.PropertyType, out dataType))
          {
            throw new System.FormatException("We don't know how to create a Structure member of type " + prop.PropertyType.Name);
          }

          if (prop.PropertyType.IsArray == false)
          {
            uint nbItems = 1;
            newStruct.addMember(dataType, nbItems, prop.Name);
          }
          else
          {
            // Runs the property getter on the default instance to learn the array length; null
            // index arguments suit a non-indexed property.
            System.Array arr = prop.GetValue(obj, null) as System.Array;
            int lengthBeforeBreak = arr.Length;
            if (lengthBeforeBreak < 1)
              throw new System.FormatException("We don't support arrays of unknown size: " + prop.Name);

            newStruct.addMember(dataType, (uint)lengthBeforeBreak, prop.Name);
          }
        }

        // Registration happens only after every field and property has been added, so the
        // registered structure is complete.
        Structure.registerStructure(newStruct);

        return newStruct;
      }

      /// <summary>
      /// The base constructor receives the upcast pointer and adds the native reference. cMemoryOwn
      /// is passed along, but the base ignores it.
      /// </summary>
      public Structure(global::System.IntPtr cPtr, bool cMemoryOwn) : base(libMetaDataNetPINVOKE.Structure_SWIGUpcast(cPtr), cMemoryOwn) {
        swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
      }

      /// <summary>
      /// Returns the derived pointer; the static base method of the same name returns the upcast
      /// one.
      /// </summary>
      public static System.Runtime.InteropServices.HandleRef getCPtr(Structure obj) {
        return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
      }

      /// <summary>
      /// Clears this class's handle first, then base.Dispose releases the native reference through
      /// the base handle. The nested lock on this is taken again by the same thread, which Monitor
      /// allows.
      /// </summary>
      public override void Dispose() {
        lock(this) {
          if(swigCPtr.Handle != global::System.IntPtr.Zero) {
            if (swigCMemOwn) {
              swigCMemOwn = false;
              throw new System.MethodAccessException("C++ destructor does not have public access");
            }
            swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
          }
          global::System.GC.SuppressFinalize(this);
          base.Dispose();
        }
      }

    
      /// <summary>
      /// Allocates totalSize() bytes and has native code copy the same number of bytes into them.
      /// For example, a totalSize of 12 gives a 12-byte array.
      /// </summary>
      public byte[] defaultData {
        get
        {
          byte[] data = new byte[this.totalSize()];
          GetArray(data, (int)this.totalSize());
          return data;
        }
      }

      /// <summary>
      /// The ownership argument of true has no effect, because the base constructor ignores it and
      /// AddRef decides the lifetime.
      /// </summary>
      public Structure() : this(libMetaDataNetPINVOKE.new_Structure__SWIG_0(), true) {
        if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// Creates a named, unregistered structure; CreateAndRegisterFromDotNetType uses this form.
      /// </summary>
      public Structure(string name) : this(libMetaDataNetPINVOKE.new_Structure__SWIG_1(name), true) {
        if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// The native copy is built from rhs, which arrives as a zero pointer if it is null.
      /// </summary>
      public Structure(Structure rhs) : this(libMetaDataNetPINVOKE.new_Structure__SWIG_2(Structure.getCPtr(rhs)), true) {
        if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// Returns a new wrapper over the pointer that native assign returns. That wrapper takes its
      /// own reference and needs its own Dispose.
      /// </summary>
      public Structure assign(Structure rhs) {
        Structure ret = new Structure(libMetaDataNetPINVOKE.Structure_assign(swigCPtr, Structure.getCPtr(rhs)), false);
        if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// Compares the native structures, not the managed references.
      /// </summary>
      public bool equalEqual(Structure rhs) {
        bool ret = libMetaDataNetPINVOKE.Structure_equalEqual(swigCPtr, Structure.getCPtr(rhs));
        if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      public bool notEqual(Structure rhs) {
        bool ret = libMetaDataNetPINVOKE.Structure_notEqual(swigCPtr, Structure.getCPtr(rhs));
        if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// The enum is passed to native code as its int value. len is the item count, which is 1 for
      /// scalars as used above.
      /// </summary>
      public bool addMember(Member.eDataType arg0, uint len, string name) {
        bool ret = libMetaDataNetPINVOKE.Structure_addMember(swigCPtr, (int)arg0, len, name);
        if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// Byte count of one data chunk; defaultData sizes its buffer from it.
      /// </summary>
      public ulong totalSize() {
        ulong ret = libMetaDataNetPINVOKE.Structure_totalSize(swigCPtr);
        if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// Chunk buffers go straight to native code, and their length is not checked on the managed
      /// side.
      /// </summary>
      public string duplicateChunk(byte[] dataPtr) {
        string ret = libMetaDataNetPINVOKE.Structure_duplicateChunk(swigCPtr, dataPtr);
        if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// Native code fills the caller's buffer with default values; the result reports success.
      /// </summary>
      public bool fillWithDefaultChunk(byte[] dataPtr) {
        bool ret = libMetaDataNetPINVOKE.Structure_fillWithDefaultChunk(swigCPtr, dataPtr);
        if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// Takes a destination buffer and a source buffer, in that order.
      /// </summary>
      public bool fillWithDuplicateChunk(byte[] newData, byte[] oldData) {
        bool ret = libMetaDataNetPINVOKE.Structure_fillWithDuplicateChunk(swigCPtr, newData, oldData);
        if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// Passes the caller's buffer to the native destroy routine; the managed array itself is left
      /// to the garbage collector.
      /// </summary>
      public bool destroyChunk(byte[] dataPtr) {
        bool ret = libMetaDataNetPINVOKE.Structure_destroyChunk(swigCPtr, dataPtr);
        if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// Native check over the whole chunk; chunkMemberIsDefault checks a single named member.
      /// </summary>
      public bool chunkIsDefault(byte[] dataPtr) {
        bool ret = libMetaDataNetPINVOKE.Structure_chunkIsDefault(swigCPtr, dataPtr);
        if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      public bool chunkMemberIsDefault(byte[] dataPtr, string memberName) {
        bool ret = libMetaDataNetPINVOKE.Structure_chunkMemberIsDefault(swigCPtr, dataPtr, memberName);
        if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// Each call builds a new iterator wrapper; GetEnumerator compares it against end() on every
      /// step.
      /// </summary>
      public StructureIterator begin() {
        StructureIterator ret = new StructureIterator(libMetaDataNetPINVOKE.Structure_begin(swigCPtr), true);
        if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// End marker compared with notEqual; it is never dereferenced.
      /// </summary>
      public StructureIterator end() {
        StructureIterator ret = new StructureIterator(libMetaDataNetPINVOKE.Structure_end(swigCPtr), true);
        if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// Same pattern as begin, through the native cbegin.
      /// </summary>
      public StructureIterator cbegin() {
        StructureIterator ret = new StructureIterator(libMetaDataNetPINVOKE.Structure_cbegin(swigCPtr), true);
        if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// Same pattern as end, through the native cend.
      /// </summary>
      public StructureIterator cend() {
        StructureIterator ret = new StructureIterator(libMetaDataNetPINVOKE.Structure_cend(swigCPtr), true);
        if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// Static; a null argument reaches native code as a zero pointer.
      /// </summary>
      public static bool registerStructure(Structure newStruct) {
        bool ret = libMetaDataNetPINVOKE.Structure_registerStructure(Structure.getCPtr(newStruct));
        if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// Counterpart of registerStructure, taking the structure through the same null-safe getCPtr.
      /// </summary>
      public static bool deregisterStructure(Structure oldStruct) {
        bool ret = libMetaDataNetPINVOKE.Structure_deregisterStructure(Structure.getCPtr(oldStruct));
        if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// A zero native pointer gives null; otherwise a new wrapper is built, which adds a reference
      /// that the caller must release with Dispose.
      /// </summary>
      public static Structure structureByName(string arg0) {
        global::System.IntPtr cPtr = libMetaDataNetPINVOKE.Structure_structureByName(arg0);
        Structure ret = (cPtr == global::System.IntPtr.Zero) ? null : new Structure(cPtr, false);
        if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// Static native call; wrappers already held in managed code keep their handles.
      /// </summary>
      public static void deleteAllStructures() {
        libMetaDataNetPINVOKE.Structure_deleteAllStructures();
        if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// Static overload chosen by the request type, in the same pattern as RefCounted.Debug.
      /// </summary>
      public static bool Debug(Structure me, Print request) {
        bool ret = libMetaDataNetPINVOKE.Structure_Debug__SWIG_0(Structure.getCPtr(me), Print.getCPtr(request));
        if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// Same pattern with a Footprint request.
      /// </summary>
      public static bool Debug(Structure me, Footprint request) {
        bool ret = libMetaDataNetPINVOKE.Structure_Debug__SWIG_1(Structure.getCPtr(me), Footprint.getCPtr(request));
        if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// Static counter read from native code on each call.
      /// </summary>
      public static ulong objectsCreated() {
        ulong ret = libMetaDataNetPINVOKE.Structure_objectsCreated();
        if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// Static counter read from native code on each call.
      /// </summary>
      public static ulong objectsAlive() {
        ulong ret = libMetaDataNetPINVOKE.Structure_objectsAlive();
        if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// Third Debug overload, taking a Count request.
      /// </summary>
      public static bool Debug(Structure arg0, Count q) {
        bool ret = libMetaDataNetPINVOKE.Structure_Debug__SWIG_2(Structure.getCPtr(arg0), Count.getCPtr(q));
        if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// Static property: the getter wraps the native pointer, or returns null when it is zero. The
      /// setter passes the value's pointer, which is zero for null.
      /// </summary>
      public static Structure create {
        get {
          global::System.IntPtr cPtr = libMetaDataNetPINVOKE.Structure_create_get();
          Structure ret = (cPtr == global::System.IntPtr.Zero) ? null : new Structure(cPtr, false);
          if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        } 
        set {
          libMetaDataNetPINVOKE.Structure_create_set(Structure.getCPtr(value));
          if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
        } 
      }

      /// <summary>
      /// Both directions go through native code; nothing is stored on the managed side.
      /// </summary>
      public string name {
        get {
          string ret = libMetaDataNetPINVOKE.Structure_name_get(swigCPtr);
          if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        } 
        set {
          libMetaDataNetPINVOKE.Structure_name_set(swigCPtr, value);
          if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
        } 
      }

      /// <summary>
      /// Read-only flag queried natively on each access.
      /// </summary>
      public bool isDeleting {
        get {
          bool ret = libMetaDataNetPINVOKE.Structure_isDeleting_get(swigCPtr);
          if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        } 
      }

      /// <summary>
      /// Read natively; whether this counts bytes or members is decided on the native side,
      /// separately from memberCount and totalSize.
      /// </summary>
      public uint size {
        get {
          uint ret = libMetaDataNetPINVOKE.Structure_size_get(swigCPtr);
          if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        } 
      }

      /// <summary>
      /// Read-only flag queried natively on each access.
      /// </summary>
      public bool empty {
        get {
          bool ret = libMetaDataNetPINVOKE.Structure_empty_get(swigCPtr);
          if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        } 
      }

      /// <summary>
      /// Read natively on each access.
      /// </summary>
      public uint memberCount {
        get {
          uint ret = libMetaDataNetPINVOKE.Structure_memberCount_get(swigCPtr);
          if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        } 
      }

      /// <summary>
      /// Static; returns a new iterator wrapper over all structures known to native code.
      /// </summary>
      public static AllStructureIterator getAllStructuresIterator() {
        AllStructureIterator ret = new AllStructureIterator(libMetaDataNetPINVOKE.Structure_getAllStructuresIterator(), true);
        if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

    
    /// <summary>
    /// Copies NbElems bytes of default data into OUTPUT. Only defaultData calls it, passing
    /// totalSize() as both the buffer size and the count.
    /// </summary>
    private void GetArray(byte[] OUTPUT, int NbElems) {
      libMetaDataNetPINVOKE.Structure_GetArray(swigCPtr, OUTPUT, NbElems);
      if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
    }

  }

}
