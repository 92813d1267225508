/*
 * Gives typed managed access to the member values of a native handle whose layout a Structure
 * describes. A caller first moves the handle's position with setPositionByMemberIndex or
 * setPositionByMemberName; dataType and dataLength then describe that member, and the typed
 * properties read or write it through the private GetArray/SetArray/GetStringAt/SetStringAt
 * wrappers. SetFromDotNetObject and CopyToDotNetObject walk a Structure's members in order and
 * match each one by name to a public field or property of a .NET object. The match goes through
 * the property named by Structure.propName[dataType]. After every native call the code checks for
 * a pending exception and rethrows it, and swigCMemOwn decides whether Dispose deletes the native
 * object.
 */
namespace Autodesk.Melrolia.MetaData
{
    using System;
    using System.Reflection;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Managed wrapper around one native handle pointer. Native memory is released by Dispose, or
    /// by the finalizer if Dispose was never called, and only when this wrapper owns it.
    /// </summary>
    public class Handle : IDisposable
    {
        /// <summary>
        /// Native pointer wrapped in a HandleRef, which keeps this object reachable for the length
        /// of each native call. Dispose sets it to zero, after which getCPtr hands out a zero
        /// pointer.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// True when Dispose must delete the native object. The constructors that create a native
        /// handle pass true. assign passes false because it wraps a pointer returned by the native
        /// side.
        /// </summary>
        internal bool swigCMemOwn = false;
        /// <summary>
        /// Copies each member of structure from dotNetObj into this handle. The member index counts
        /// 0, 1, 2 in the order the Structure enumerates, so the positions set here follow that
        /// order. Each value goes through the typed array property for the member's dataType, and
        /// that property's setter does the native write.
        /// </summary>
        public void SetFromDotNetObject(object dotNetObj, Structure structure)
        {
            Type t = dotNetObj.GetType();
            int memberIndex = -1;
            foreach(Member member in structure)
            {
                memberIndex++;
                // A public instance field of the member's name is preferred, and a property of
                // that name is looked up only when no such field exists.
                FieldInfo fi = t.GetField(member.nameProperty, BindingFlags.Instance | BindingFlags.Public);
                object argument;
                if (fi==null)
                {
                    PropertyInfo pi = t.GetProperty(member.nameProperty, BindingFlags.Instance | BindingFlags.Public);
                    // A null index list reads an ordinary, non-indexed property.
                    argument = pi.GetValue(dotNetObj, null );
                }
                else
                    argument = fi.GetValue(dotNetObj);

                Array array;

                // The position must be set before dataLength and dataType are read below, because
                // both properties report on whichever member the handle currently points at.
                setPositionByMemberIndex((uint)memberIndex);
                if (dataLength<1)
                    throw new ApplicationException("Cannot have structure member with length < 1 ");

                // A non-array value counts as a scalar. It is accepted only for a member of length
                // 1 and is wrapped in a one-element array of its own runtime type, so it can pass
                // through the same array setter as real arrays. For example, an int 5 becomes
                // int[1] { 5 }.
                array = argument as Array;
                if (array == null)
                {
                    if (dataLength>1)
                        throw new ArgumentException("The .net object has no array for this member with dataLength>1: " + member.nameProperty, "dotNetObj");
                    array = Array.CreateInstance(argument.GetType(), 1);
                    array.SetValue( argument, 0);
                }
                else
                    if (dataType == Member.eDataType.kFloatMatrix4x4 || dataType == Member.eDataType.kDoubleMatrix4x4)
                    {
                        // Matrix members hold 16 values per element, so the .NET array must be
                        // flat and exactly dataLength*16 long. A member of length 2 needs 32
                        // entries.
                        if (array.Length != dataLength*16)
                            throw new ArgumentException(string.Format("Bad .net object argument.  Was expecting size {0} for member {1} not size {2}.",dataLength*16,member.nameProperty, array.Length), "dotNetObj");
                    }
                    else
                        if (array.Length!=dataLength)
                            throw new ArgumentException(string.Format("Bad .net object argument.  Was expecting size {0} for member {1} not size {2}.",dataLength,member.nameProperty, array.Length), "dotNetObj");

                // Picks the public property of this class whose name Structure.propName gives for
                // the member's type, and assigns the array through reflection. The array's runtime
                // type must match that property's type, or PropertyInfo.SetValue throws. The
                // property setter then applies its own maximum-length check and calls SetArray.
                PropertyInfo handlePi = this.GetType().GetProperty(Structure.propName[dataType], BindingFlags.Instance | BindingFlags.Public);
                handlePi.SetValue(this, array, null);
            }
        }
        /// <summary>
        /// Reverse of SetFromDotNetObject. For each member in enumeration order it positions the
        /// handle and reads the member through the typed property for its dataType. The values then
        /// go into the same-named public field or property of dotNetObj. An ArgumentException is
        /// thrown when neither a field nor a property of that name exists.
        /// </summary>
        public void CopyToDotNetObject(object dotNetObj, Structure structure)
        {
            Type t = dotNetObj.GetType();
            int memberIndex = -1;
            foreach(Member member in structure)
            {
                memberIndex++;
                FieldInfo fi = t.GetField(member.nameProperty, BindingFlags.Instance | BindingFlags.Public);
                PropertyInfo pi=null;
                if (fi==null)
                {
                    pi = t.GetProperty(member.nameProperty, BindingFlags.Instance | BindingFlags.Public);
                    if (pi==null)
                        throw new ArgumentException("This type of object is not supported", "dotNetObj");
                }

                Array handleArray;
                Array otherArray;

                setPositionByMemberIndex((uint)memberIndex);
                if (dataLength<1)
                    throw new ApplicationException("Cannot have structure member with length < 1 ");

                PropertyInfo handlePi = this.GetType().GetProperty(Structure.propName[dataType], BindingFlags.Instance | BindingFlags.Public);
                // The typed getter allocates a new array of dataLength elements, or dataLength*16
                // for matrices, and fills it from the native side.
                handleArray = handlePi.GetValue(this, null) as Array;

                otherArray = null;
                if (fi==null)
                    otherArray = pi.GetValue(dotNetObj, null) as Array;
                else
                    otherArray = fi.GetValue(dotNetObj) as Array;

                if (otherArray == null)
                {
                    // A scalar target can only receive a single non-matrix value, because element
                    // 0 of the handle array is the only one copied into it.
                    if (dataLength>1 || dataType==Member.eDataType.kFloatMatrix4x4 || dataType==Member.eDataType.kDoubleMatrix4x4)
                        throw new ArgumentException("Bad .net object.  Was expecting an array for this member: " + member.nameProperty, "dotNetObj");
                    // The field or property receives the boxed first element directly, so its type
                    // must accept the handle's element type.
                    if (fi==null)
                        pi.SetValue(dotNetObj, handleArray.GetValue(0), null);
                    else fi.SetValue(dotNetObj, handleArray.GetValue(0));
                }
                else
                {
                    if (dataType == Member.eDataType.kFloatMatrix4x4 || dataType == Member.eDataType.kDoubleMatrix4x4)
                    {
                        // The lengths must match exactly: dataLength*16 for matrices, dataLength
                        // otherwise. CopyTo below fills the existing array in place and never
                        // resizes it.
                        if (otherArray.Length != dataLength*16)
                            throw new ArgumentException(string.Format("Bad .net object argument.  Was expecting an array of size {0} for member {1} not size {2}.",dataLength*16,member.nameProperty, otherArray.Length), "dotNetObj");
                    }
                    else
                        if (otherArray.Length!=dataLength)
                            throw new ArgumentException(string.Format("Bad .net object argument.  Was expecting an array of size {0} for member {1} not size {2}.",dataLength,member.nameProperty, otherArray.Length), "dotNetObj");

                    // Copies into the target's own array object starting at index 0, so other code
                    // holding a reference to that array sees the new values.
                    handleArray.CopyTo(otherArray,0);
                }
            }
        }

        /// <summary>
        /// Wraps an existing native pointer. cMemoryOwn decides whether Dispose will delete it, so
        /// pass true only when this wrapper is the sole owner.
        /// </summary>
        public Handle(IntPtr cPtr, bool cMemoryOwn)
        {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        /// <summary>
        /// Accepts null and returns a zero pointer with no wrapper in that case, which lets
        /// constructors and static methods pass a missing Handle straight to native calls.
        /// </summary>
        public static HandleRef getCPtr(Handle obj)
        {
            if (obj != null)
                return obj.swigCPtr;
            else 
                return new HandleRef(null, IntPtr.Zero);
        }

        /// <summary>
        /// Runs only if Dispose was never called, because Dispose suppresses finalization.
        /// </summary>
        ~Handle()
        {
            Dispose();
        }

        /// <summary>
        /// Calling this more than once is harmless. After the first call the pointer is zero and
        /// the ownership flag is false, so later calls only suppress finalization again. The lock
        /// serializes a direct call with any other Dispose call on the same object.
        /// </summary>
        public virtual void Dispose()
        {
            lock(this)
            {
                if (swigCPtr.Handle != IntPtr.Zero)
                {
                    if (swigCMemOwn)
                    {
                        // The flag is cleared before the native delete, so ownership is already
                        // given up when delete_Handle runs.
                        swigCMemOwn = false;
                        libMetaDataNetPINVOKE.delete_Handle(swigCPtr);
                    }
                    // Zeroing the pointer is what keeps a second Dispose or the finalizer from
                    // deleting the same native object twice.
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                GC.SuppressFinalize(this);
            }
        }

        /// <summary>
        /// Array getter and setter for the current member. The getter always reads exactly
        /// dataLength elements. The setter rejects arrays longer than dataLength and passes
        /// value.Length as the count, so a shorter array sends only its own elements: with
        /// dataLength 4 and a 2-element array, SetArray gets 2. The other numeric array properties
        /// below follow the same pattern with their own element types.
        /// </summary>
        public bool[] asBooleanArray
        {
            get
            {
                // dataLength is a separate native call each time it is read, and it reflects the
                // position set before this getter runs.
                bool[] v = new bool[dataLength];
                GetArray( v, (int)dataLength );
                return v;
            }
            set
            {
                if (value.Length>dataLength)
                    throw new ArgumentException(string.Format("The given array has too many elements {0} while the maximum allowed is {1}", value.Length, dataLength));
                SetArray( value, value.Length );
            }
        }
        public double[] asDoubleArray
        {
            get
            {
                double[] v = new double[dataLength];
                GetArray( v, (int)dataLength );
                return v;
            }
            set
            {
                if (value.Length>dataLength)
                    throw new ArgumentException(string.Format("The given array has too many elements {0} while the maximum allowed is {1}", value.Length, dataLength));
                SetArray( value, value.Length );
            }
        }
        public float[] asFloatArray
        {
            get
            {
                float[] v = new float[dataLength];
                GetArray( v, (int)dataLength );
                return v;
            }
            set
            {
                if (value.Length>dataLength)
                    throw new ArgumentException(string.Format("The given array has too many elements {0} while the maximum allowed is {1}", value.Length, dataLength));
                SetArray( value, value.Length );
            }
        }
        /// <summary>
        /// Matrix members are flat arrays of 16 doubles per element, so a member of length 3 reads
        /// and accepts up to 48 values. The (int) cast applies to dataLength before the
        /// multiplication by 16.
        /// </summary>
        public double[] asDoubleMatrix4x4
        {
            get
            {
                double[] v = new double[dataLength*16];
                GetArray( v, (int)dataLength*16 );
                return v;
            }
            set
            {
                if (value.Length>dataLength*16)
                    throw new ArgumentException(string.Format("The given array has too many elements {0} while the maximum allowed is {1}", value.Length, dataLength*16));
                SetArray( value, value.Length );
            }
        }
        /// <summary>
        /// Same layout as asDoubleMatrix4x4 but with floats: 16 values per element, up to
        /// dataLength*16 on write.
        /// </summary>
        public float[] asFloatMatrix4x4
        {
            get
            {
                float[] v = new float[dataLength*16];
                GetArray( v, (int)dataLength*16 );
                return v;
            }
            set
            {
                if (value.Length>dataLength*16)
                    throw new ArgumentException(string.Format("The given array has too many elements {0} while the maximum allowed is {1}", value.Length, dataLength*16));
                SetArray( value, value.Length );
            }
        }
        public sbyte[] asInt8Array
        {
            get
            {
                // The result is a new array on every read, so changing it does not change the
                // handle until the array is assigned back.
                sbyte[] v = new sbyte[dataLength];
                GetArray( v, (int)dataLength );
                return v;
            }
            set
            {
                if (value.Length>dataLength)
                    throw new ArgumentException(string.Format("The given array has too many elements {0} while the maximum allowed is {1}", value.Length, dataLength));
                SetArray( value, value.Length );
            }
        }
        public short[] asInt16Array
        {
            get
            {
                short[] v = new short[dataLength];
                GetArray( v, (int)dataLength );
                return v;
            }
            set
            {
                if (value.Length>dataLength)
                    throw new ArgumentException(string.Format("The given array has too many elements {0} while the maximum allowed is {1}", value.Length, dataLength));
                SetArray( value, value.Length );
            }
        }
        public int[] asInt32Array
        {
            get
            {
                int[] v = new int[dataLength];
                GetArray( v, (int)dataLength );
                return v;
            }
            set
            {
                if (value.Length>dataLength)
                    throw new ArgumentException(string.Format("The given array has too many elements {0} while the maximum allowed is {1}", value.Length, dataLength));
                SetArray( value, value.Length );
            }
        }
        public Int64[] asInt64Array
        {
            get
            {
                Int64[] v = new Int64[dataLength];
                GetArray( v, (int)dataLength );
                return v;
            }
            set
            {
                if (value.Length>dataLength)
                    throw new ArgumentException(string.Format("The given array has too many elements {0} while the maximum allowed is {1}", value.Length, dataLength));
                SetArray( value, value.Length );
            }
        }
        public byte[] asUInt8Array
        {
            get
            {
                byte[] v = new byte[dataLength];
                GetArray( v, (int)dataLength );
                return v;
            }
            set
            {
                if (value.Length>dataLength)
                    throw new ArgumentException(string.Format("The given array has too many elements {0} while the maximum allowed is {1}", value.Length, dataLength));
                SetArray( value, value.Length );
            }
        }
        public ushort[] asUInt16Array
        {
            get
            {
                ushort[] v = new ushort[dataLength];
                GetArray( v, (int)dataLength );
                return v;
            }
            set
            {
                if (value.Length>dataLength)
                    throw new ArgumentException(string.Format("The given array has too many elements {0} while the maximum allowed is {1}", value.Length, dataLength));
                SetArray( value, value.Length );
            }
        }
        public uint[] asUInt32Array
        {
            get
            {
                uint[] v = new uint[dataLength];
                GetArray( v, (int)dataLength );
                return v;
            }
            set
            {
                if (value.Length>dataLength)
                    throw new ArgumentException(string.Format("The given array has too many elements {0} while the maximum allowed is {1}", value.Length, dataLength));
                SetArray( value, value.Length );
            }
        }
        public UInt64[] asUInt64Array
        {
            get
            {
                UInt64[] v = new UInt64[dataLength];
                GetArray( v, (int)dataLength );
                return v;
            }
            set
            {
                if (value.Length>dataLength)
                    throw new ArgumentException(string.Format("The given array has too many elements {0} while the maximum allowed is {1}", value.Length, dataLength));
                SetArray( value, value.Length );
            }
        }
        /// <summary>
        /// Scalar accessors throw unless the current member has length exactly 1. They move the
        /// value through a one-element array and the same GetArray/SetArray overloads as the array
        /// properties. The remaining scalar properties below are built the same way for their own
        /// types.
        /// </summary>
        public bool asBoolean
        {
            get
            {
                if (dataLength!=1)
                    throw new ApplicationException("This property should be used only if the data length is 1");
                bool[] v = new bool[1];
                GetArray( v,1 );
                return v[0];
            }
            set
            {
                if (dataLength!=1)
                        throw new ApplicationException("This property should be used only if the data length is 1");
                bool[] v = new bool[1];
                v[0] = value;
                SetArray( v, 1 );
            }
        }
        /// <summary>
        /// Length check is the same as asBoolean; it is repeated in both the getter and the setter
        /// because the position can change between calls.
        /// </summary>
        public double asDouble
        {
            get
            {
                if (dataLength!=1)
                    throw new ApplicationException("This property should be used only if the data length is 1");
                double[] v = new double[1];
                GetArray( v,1 );
                return v[0];
            }
            set
            {
                if (dataLength!=1)
                        throw new ApplicationException("This property should be used only if the data length is 1");
                double[] v = new double[1];
                v[0] = value;
                SetArray( v, 1 );
            }
        }
        public float asFloat
        {
            get
            {
                if (dataLength!=1)
                    throw new ApplicationException("This property should be used only if the data length is 1");
                float[] v = new float[1];
                GetArray( v,1 );
                return v[0];
            }
            set
            {
                if (dataLength!=1)
                        throw new ApplicationException("This property should be used only if the data length is 1");
                float[] v = new float[1];
                v[0] = value;
                SetArray( v, 1 );
            }
        }
        public sbyte asInt8
        {
            get
            {
                if (dataLength!=1)
                    throw new ApplicationException("This property should be used only if the data length is 1");
                sbyte[] v = new sbyte[1];
                GetArray( v,1 );
                return v[0];
            }
            set
            {
                if (dataLength!=1)
                        throw new ApplicationException("This property should be used only if the data length is 1");
                sbyte[] v = new sbyte[1];
                v[0] = value;
                SetArray( v, 1 );
            }
        }
        public short asInt16
        {
            get
            {
                if (dataLength!=1)
                    throw new ApplicationException("This property should be used only if the data length is 1");
                short[] v = new short[1];
                GetArray( v,1 );
                return v[0];
            }
            set
            {
                if (dataLength!=1)
                        throw new ApplicationException("This property should be used only if the data length is 1");
                short[] v = new short[1];
                v[0] = value;
                SetArray( v, 1 );
            }
        }
        public int asInt32
        {
            get
            {
                if (dataLength!=1)
                    throw new ApplicationException("This property should be used only if the data length is 1");
                int[] v = new int[1];
                GetArray( v,1 );
                return v[0];
            }
            set
            {
                if (dataLength!=1)
                        throw new ApplicationException("This property should be used only if the data length is 1");
                int[] v = new int[1];
                v[0] = value;
                SetArray( v, 1 );
            }
        }
        public Int64 asInt64
        {
            get
            {
                if (dataLength!=1)
                    throw new ApplicationException("This property should be used only if the data length is 1");
                Int64[] v = new Int64[1];
                GetArray( v,1 );
                return v[0];
            }
            set
            {
                if (dataLength!=1)
                        throw new ApplicationException("This property should be used only if the data length is 1");
                Int64[] v = new Int64[1];
                v[0] = value;
                SetArray( v, 1 );
            }
        }
        public byte asUInt8
        {
            get
            {
                if (dataLength!=1)
                    throw new ApplicationException("This property should be used only if the data length is 1");
                byte[] v = new byte[1];
                GetArray( v,1 );
                return v[0];
            }
            set
            {
                if (dataLength!=1)
                        throw new ApplicationException("This property should be used only if the data length is 1");
                byte[] v = new byte[1];
                v[0] = value;
                SetArray( v, 1 );
            }
        }
        public ushort asUInt16
        {
            get
            {
                if (dataLength!=1)
                    throw new ApplicationException("This property should be used only if the data length is 1");
                ushort[] v = new ushort[1];
                GetArray( v,1 );
                return v[0];
            }
            set
            {
                if (dataLength!=1)
                        throw new ApplicationException("This property should be used only if the data length is 1");
                ushort[] v = new ushort[1];
                v[0] = value;
                SetArray( v, 1 );
            }
        }
        public uint asUInt32
        {
            get
            {
                if (dataLength!=1)
                    throw new ApplicationException("This property should be used only if the data length is 1");
                uint[] v = new uint[1];
                GetArray( v,1 );
                return v[0];
            }
            set
            {
                if (dataLength!=1)
                        throw new ApplicationException("This property should be used only if the data length is 1");
                uint[] v = new uint[1];
                v[0] = value;
                SetArray( v, 1 );
            }
        }
        public UInt64 asUInt64
        {
            get
            {
                if (dataLength!=1)
                    throw new ApplicationException("This property should be used only if the data length is 1");
                UInt64[] v = new UInt64[1];
                GetArray( v,1 );
                return v[0];
            }
            set
            {
                if (dataLength!=1)
                        throw new ApplicationException("This property should be used only if the data length is 1");
                UInt64[] v = new UInt64[1];
                v[0] = value;
                SetArray( v, 1 );
            }
        }
        /// <summary>
        /// Strings go one element at a time through GetStringAt/SetStringAt with indexes 0 to
        /// dataLength-1. Unlike the numeric setters, this setter requires exactly dataLength
        /// strings rather than at most that many.
        /// </summary>
        public string[] asStringArray
        {
            get
            {
                string[] v = new string[dataLength];
                for(uint i=0;i<dataLength;i++)
                    GetStringAt(i, out v[i]);
                return v;
            }
            set
            {
                if (value.Length!=dataLength)
                    throw new ArgumentException(string.Format("The array given should be of size {0} not {1}",dataLength,value.Length ));
                for(uint i=0;i<dataLength;i++)
                    SetStringAt(i, value[i]);
            }
        }
        /// <summary>
        /// Reads or writes index 0, and only when the current member has length 1.
        /// </summary>
        public string asString
        {
            get
            {
                if (dataLength!=1)
                    throw new ApplicationException("This property should be used only if the data length is 1");
                string value;
                GetStringAt(0, out value);
                return value;
            }
            set
            {
          		if (dataLength!=1)
                    throw new ApplicationException("This property should be used only if the data length is 1");
                SetStringAt(0, value);
            }
        }
        // Use it only if you don't know the type
        public Array asType
        {
            // Resolves the typed property for the current dataType at run time and returns its
            // result as an untyped Array. SetFromDotNetObject and CopyToDotNetObject do the same
            // lookup.
            get
            {
                PropertyInfo p = this.GetType().GetProperty(Structure.propName[dataType], BindingFlags.Instance | BindingFlags.Public);
                return p.GetValue(this, null) as Array;
            }
            set
            {
                // Matrix members need 16 values per element and every other type needs 1. For
                // example, dataLength 2 of a double matrix requires exactly 32 values. Unlike the
                // typed setters, this setter requires an exact length before it forwards the
                // array.
                uint nbElems = dataLength * ( (dataType == Member.eDataType.kFloatMatrix4x4 || dataType == Member.eDataType.kDoubleMatrix4x4)?(uint)16:(uint)1 );
                if (value.Length!=nbElems )
                    throw new ArgumentException(string.Format("The array given should be of size {0} not {1}",nbElems,value.Length ));
                PropertyInfo p = this.GetType().GetProperty(Structure.propName[dataType], BindingFlags.Instance | BindingFlags.Public);
                p.SetValue(this, value, null);
            }
        }

        /// <summary>
        /// Creates a new native handle owned by this wrapper. The pending-exception check runs
        /// after the chained constructor has already stored the pointer.
        /// </summary>
        public Handle() : this(libMetaDataNetPINVOKE.new_Handle__SWIG_0(), true)
        {
            if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Native copy of rhs, owned by the new wrapper. A null rhs is passed through getCPtr as a
        /// zero pointer.
        /// </summary>
        public Handle(Handle rhs) : this(libMetaDataNetPINVOKE.new_Handle__SWIG_1(Handle.getCPtr(rhs)), true)
        {
            if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// New owned native handle built for dataStructure.
        /// </summary>
        public Handle(Structure dataStructure) : this(libMetaDataNetPINVOKE.new_Handle__SWIG_2(Structure.getCPtr(dataStructure)), true)
        {
            if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// New owned native handle built for dataStructure, with the byte array passed as its data.
        /// </summary>
        public Handle(Structure dataStructure, byte[] dataPointer) : this(libMetaDataNetPINVOKE.new_Handle__SWIG_3(Structure.getCPtr(dataStructure), dataPointer), true)
        {
            if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Returns a second wrapper around the pointer the native assign call gives back. It does
        /// not own that pointer, so disposing it never deletes native memory.
        /// </summary>
        public Handle assign(Handle rhs)
        {
            Handle ret = new Handle(libMetaDataNetPINVOKE.Handle_assign(swigCPtr, Handle.getCPtr(rhs)), false);
            if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Sets the current member by its index in the structure. The native call returns a bool,
        /// which is passed back unchanged.
        /// </summary>
        public bool setPositionByMemberIndex(uint memberIndex)
        {
            bool ret = libMetaDataNetPINVOKE.Handle_setPositionByMemberIndex(swigCPtr, memberIndex);
            if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Same as setPositionByMemberIndex, but selects the member by its name.
        /// </summary>
        public bool setPositionByMemberName(string memberName)
        {
            bool ret = libMetaDataNetPINVOKE.Handle_setPositionByMemberName(swigCPtr, memberName);
            if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Points the native handle at newData. ownsNewData is passed unchanged to the native side.
        /// </summary>
        public void pointToData(byte[] newData, bool ownsNewData)
        {
            libMetaDataNetPINVOKE.Handle_pointToData(swigCPtr, newData, ownsNewData);
            if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Exchanges native state with rhs through the native swap. The managed pointers and
        /// ownership flags of both wrappers are left as they are.
        /// </summary>
        public void swap(Handle rhs)
        {
            libMetaDataNetPINVOKE.Handle_swap(swigCPtr, Handle.getCPtr(rhs));
            if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Native makeUnique on this handle; the native bool result is returned unchanged.
        /// </summary>
        public bool makeUnique()
        {
            bool ret = libMetaDataNetPINVOKE.Handle_makeUnique(swigCPtr);
            if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Native query for the named member; only its bool result crosses over.
        /// </summary>
        public bool isDefaultMember(string memberName)
        {
            bool ret = libMetaDataNetPINVOKE.Handle_isDefaultMember(swigCPtr, memberName);
            if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Compares this handle's structure with comparedStructure on the native side.
        /// </summary>
        public bool usesStructure(Structure comparedStructure)
        {
            bool ret = libMetaDataNetPINVOKE.Handle_usesStructure(swigCPtr, Structure.getCPtr(comparedStructure));
            if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Native text form of the current member, chosen by dim.
        /// </summary>
        public string str(uint dim)
        {
            string ret = libMetaDataNetPINVOKE.Handle_str(swigCPtr, dim);
            if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Parses value into the current member. errors is passed by reference so the native side
        /// can set it, and the returned uint is the native result.
        /// </summary>
        public uint fromStr(string value, uint dim, ref string errors)
        {
            uint ret = libMetaDataNetPINVOKE.Handle_fromStr(swigCPtr, value, dim, ref errors);
            if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Static diagnostic overloads, one per request type. Each passes both wrappers through
        /// getCPtr, so a null argument becomes a zero pointer.
        /// </summary>
        public static bool Debug(Handle me, Print request)
        {
            bool ret = libMetaDataNetPINVOKE.Handle_Debug__SWIG_0(Handle.getCPtr(me), Print.getCPtr(request));
            if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static bool Debug(Handle me, Footprint request)
        {
            bool ret = libMetaDataNetPINVOKE.Handle_Debug__SWIG_1(Handle.getCPtr(me), Footprint.getCPtr(request));
            if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Static counters kept on the native side. They are read through the interop class and
        /// take no handle argument.
        /// </summary>
        public static UInt64 objectsCreated()
        {
            UInt64 ret = libMetaDataNetPINVOKE.Handle_objectsCreated();
            if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static UInt64 objectsAlive()
        {
            UInt64 ret = libMetaDataNetPINVOKE.Handle_objectsAlive();
            if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static bool Debug(Handle arg0, Count q)
        {
            bool ret = libMetaDataNetPINVOKE.Handle_Debug__SWIG_2(Handle.getCPtr(arg0), Count.getCPtr(q));
            if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Read-only state of the native handle, fetched by a native call on every access.
        /// </summary>
        public bool hasData
        {
            get
            {
                bool ret = libMetaDataNetPINVOKE.Handle_hasData_get(swigCPtr);
                if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            }
        }

        public bool isDefault
        {
            get
            {
                bool ret = libMetaDataNetPINVOKE.Handle_isDefault_get(swigCPtr);
                if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            }
        }

        /// <summary>
        /// The native integer result is cast directly to Member.eDataType. This value is the key
        /// into Structure.propName used by the reflection paths.
        /// </summary>
        public Member.eDataType dataType
        {
            get
            {
                Member.eDataType ret = (Member.eDataType)libMetaDataNetPINVOKE.Handle_dataType_get(swigCPtr);
                if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            }
        }

        /// <summary>
        /// Length of the current member in elements, not in scalar values: a matrix member of
        /// length 1 holds 16 numbers.
        /// </summary>
        public uint dataLength
        {
            get
            {
                uint ret = libMetaDataNetPINVOKE.Handle_dataLength_get(swigCPtr);
                if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            }
        }

        /// <summary>
        /// Each element type has its own SetArray/GetArray pair mapped to a separately numbered
        /// native entry point. NbElems is the number of elements the native side reads from INPUT
        /// or writes into OUTPUT, and callers size their arrays to match it.
        /// </summary>
        private void SetArray(bool[] INPUT, int NbElems)
        {
            libMetaDataNetPINVOKE.Handle_SetArray__SWIG_0(swigCPtr, INPUT, NbElems);
            if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// OUTPUT must already be allocated with at least NbElems elements. The getters allocate it
        /// just before calling.
        /// </summary>
        private void GetArray(bool[] OUTPUT, int NbElems)
        {
            libMetaDataNetPINVOKE.Handle_GetArray__SWIG_0(swigCPtr, OUTPUT, NbElems);
            if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
        }

        private void SetArray(double[] INPUT, int NbElems)
        {
            libMetaDataNetPINVOKE.Handle_SetArray__SWIG_1(swigCPtr, INPUT, NbElems);
            if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
        }

        private void GetArray(double[] OUTPUT, int NbElems)
        {
            libMetaDataNetPINVOKE.Handle_GetArray__SWIG_1(swigCPtr, OUTPUT, NbElems);
            if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
        }

        private void SetArray(float[] INPUT, int NbElems)
        {
            libMetaDataNetPINVOKE.Handle_SetArray__SWIG_2(swigCPtr, INPUT, NbElems);
            if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
        }

        private void GetArray(float[] OUTPUT, int NbElems)
        {
            libMetaDataNetPINVOKE.Handle_GetArray__SWIG_2(swigCPtr, OUTPUT, NbElems);
            if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
        }

        private void SetArray(sbyte[] INPUT, int NbElems)
        {
            libMetaDataNetPINVOKE.Handle_SetArray__SWIG_3(swigCPtr, INPUT, NbElems);
            if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
        }

        private void GetArray(sbyte[] OUTPUT, int NbElems)
        {
            libMetaDataNetPINVOKE.Handle_GetArray__SWIG_3(swigCPtr, OUTPUT, NbElems);
            if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
        }

        private void SetArray(short[] INPUT, int NbElems)
        {
            libMetaDataNetPINVOKE.Handle_SetArray__SWIG_4(swigCPtr, INPUT, NbElems);
            if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
        }

        private void GetArray(short[] OUTPUT, int NbElems)
        {
            libMetaDataNetPINVOKE.Handle_GetArray__SWIG_4(swigCPtr, OUTPUT, NbElems);
            if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
        }

        private void SetArray(int[] INPUT, int NbElems)
        {
            libMetaDataNetPINVOKE.Handle_SetArray__SWIG_5(swigCPtr, INPUT, NbElems);
            if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
        }

        private void GetArray(int[] OUTPUT, int NbElems)
        {
            libMetaDataNetPINVOKE.Handle_GetArray__SWIG_5(swigCPtr, OUTPUT, NbElems);
            if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
        }

        private void SetArray(Int64[] INPUT, int NbElems)
        {
            libMetaDataNetPINVOKE.Handle_SetArray__SWIG_6(swigCPtr, INPUT, NbElems);
            if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
        }

        private void GetArray(Int64[] OUTPUT, int NbElems)
        {
            libMetaDataNetPINVOKE.Handle_GetArray__SWIG_6(swigCPtr, OUTPUT, NbElems);
            if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
        }

        private void SetArray(byte[] INPUT, int NbElems)
        {
            libMetaDataNetPINVOKE.Handle_SetArray__SWIG_7(swigCPtr, INPUT, NbElems);
            if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
        }

        private void GetArray(byte[] OUTPUT, int NbElems)
        {
            libMetaDataNetPINVOKE.Handle_GetArray__SWIG_7(swigCPtr, OUTPUT, NbElems);
            if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
        }

        private void SetArray(ushort[] INPUT, int NbElems)
        {
            libMetaDataNetPINVOKE.Handle_SetArray__SWIG_8(swigCPtr, INPUT, NbElems);
            if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
        }

        private void GetArray(ushort[] OUTPUT, int NbElems)
        {
            libMetaDataNetPINVOKE.Handle_GetArray__SWIG_8(swigCPtr, OUTPUT, NbElems);
            if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
        }

        private void SetArray(uint[] INPUT, int NbElems)
        {
            libMetaDataNetPINVOKE.Handle_SetArray__SWIG_9(swigCPtr, INPUT, NbElems);
            if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
        }

        private void GetArray(uint[] OUTPUT, int NbElems)
        {
            libMetaDataNetPINVOKE.Handle_GetArray__SWIG_9(swigCPtr, OUTPUT, NbElems);
            if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
        }

        private void SetArray(UInt64[] INPUT, int NbElems)
        {
            libMetaDataNetPINVOKE.Handle_SetArray__SWIG_10(swigCPtr, INPUT, NbElems);
            if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
        }

        private void GetArray(UInt64[] OUTPUT, int NbElems)
        {
            libMetaDataNetPINVOKE.Handle_GetArray__SWIG_10(swigCPtr, OUTPUT, NbElems);
            if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Reads one string at index. The bool result is returned to the caller, while
        /// asStringArray and asString do not use it.
        /// </summary>
        private bool GetStringAt(uint index, out string OUTPUT)
        {
            bool ret = libMetaDataNetPINVOKE.Handle_GetStringAt(swigCPtr, index, out OUTPUT);
            if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Writes one string at index. As with GetStringAt, the bool result is returned, and the
        /// pending-exception check runs first.
        /// </summary>
        private bool SetStringAt(uint index, string newString)
        {
            bool ret = libMetaDataNetPINVOKE.Handle_SetStringAt(swigCPtr, index, newString);
            if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
    }
}
