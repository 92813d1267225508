/*
 * Field-level marker carrying a default value for a numeric attribute. The constructor overload
 * picks the element type and the number of components: one Boolean or SByte, one to three Int32 or
 * Single, or one to four Double. Only the array for that type is created and the others stay null,
 * so a reader checks each NbArgs count to find which default was supplied. The pointer default
 * works differently, through a setter and a stored count.
 */
using System;

namespace Autodesk.Melrolia.OpenMelrolia
{
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = false, Inherited = false)]
    public sealed class MPxNumericDefaultAttribute : Attribute
    {
        private Boolean[] __boolDefault;
        private Int32 DefaultboolNbArgsNum;
        private SByte[] __charDefault;
        private Int32 DefaultcharNbArgsNum;
        private Int32[ ] __intDefault;
        private Int32 DefaultintNbArgsNum;
        private Single[] __floatDefault;
        private Int32 DefaultfloatNbArgsNum;
        private Double[] __doubleDefault;
        private Int32 DefaultdoubleNbArgsNum;
        private IntPtr[] __DefaultPointer;
        private Int32 DefaultPointerNbArgsNum;

        /// <summary>
        /// Typed counts are taken from the array length; a null array reads as 0, meaning no
        /// default of that type.
        /// </summary>
        public Int32 DefaultboolNbArgs { get { return  __boolDefault == null ? 0 : __boolDefault.Length;}}
        /// <summary>
        /// The component getters do no null or length check. Defaultint2 on a one-value int default
        /// throws IndexOutOfRangeException, and Defaultbool1 without a bool default throws
        /// NullReferenceException, so check the count first.
        /// </summary>
        public Boolean Defaultbool1 { get { return __boolDefault[0]; } }
        public Int32 DefaultcharNbArgs { get { return __charDefault == null ? 0 : __charDefault.Length;} }
        public SByte Defaultchar1 { get { return __charDefault[0]; } }
        public Int32 DefaultintNbArgs { get { return __intDefault == null ? 0 : __intDefault.Length; } }
        public Int32 Defaultint1 { get { return __intDefault[0]; } }
        public Int32 Defaultint2 { get { return __intDefault[1]; } }
        public Int32 Defaultint3 { get { return __intDefault[2]; } }
        public Int32 DefaultfloatNbArgs { get { return __floatDefault == null ? 0 : __floatDefault.Length; } }
        public Single Defaultfloat1 { get { return __floatDefault[0]; } }
        public Single Defaultfloat2 { get { return __floatDefault[1]; } }
        public Single Defaultfloat3 { get { return __floatDefault[2]; } }
        public Int32 DefaultdoubleNbArgs { get { return __doubleDefault == null ? 0 : __doubleDefault.Length; } }
        public Double Defaultdouble1 { get { return __doubleDefault[0]; } }
        public Double Defaultdouble2 { get { return __doubleDefault[1]; } }
        public Double Defaultdouble3 { get { return __doubleDefault[2]; } }
        public Double Defaultdouble4 { get { return __doubleDefault[3]; } }
        /// <summary>
        /// Unlike the typed counts, this one is stored, and it rises to 1 when DefaultPointer1 is
        /// set.
        /// </summary>
        public Int32 DefaultPointerNbArgs { get { return DefaultPointerNbArgsNum; } }
        /// <summary>
        /// The setter writes into the array that only the parameterless constructor creates; with
        /// any other overload that array is null, so a named DefaultPointer1 works only with the
        /// parameterless form.
        /// </summary>
        public IntPtr DefaultPointer1 { get { return __DefaultPointer[0]; } set {
        __DefaultPointer[0] = value;
        if (DefaultPointerNbArgsNum < 1) DefaultPointerNbArgsNum = 1;
        } }

        /// <summary>
        /// Allocates only the pointer slot and leaves every typed array null, so all typed counts
        /// read 0.
        /// </summary>
        public MPxNumericDefaultAttribute()
        {
            __DefaultPointer = new IntPtr[1];
            DefaultPointerNbArgsNum = 0;
        }

        public MPxNumericDefaultAttribute(Boolean arg1)
        {
            Boolean[] tmp = {arg1};
            __boolDefault = tmp;

        }
        public MPxNumericDefaultAttribute(SByte arg1)
        {
            SByte[] tmp = {arg1};
            __charDefault = tmp;

        }
        /// <summary>
        /// The literal's type decides which array is filled: 1 picks this overload, while 1.0 picks
        /// the Double one and 1.0f the Single one.
        /// </summary>
        public MPxNumericDefaultAttribute(Int32 arg1)
        {
            Int32[] tmp = { arg1 };
            __intDefault = tmp;

        }
        public MPxNumericDefaultAttribute(Int32 arg1, Int32 arg2)
        {
            Int32[] tmp = { arg1, arg2 };
            __intDefault = tmp;

        }
        public MPxNumericDefaultAttribute(Int32 arg1, Int32 arg2, Int32 arg3)
        {
            Int32[] tmp = { arg1, arg2, arg3 };
            __intDefault = tmp;

        }
        public MPxNumericDefaultAttribute(Single arg1)
        {
            Single[] tmp = { arg1 };
            __floatDefault = tmp;

        }
        public MPxNumericDefaultAttribute(Single arg1, Single arg2)
        {
            Single[] tmp = { arg1, arg2 };
            __floatDefault = tmp;

        }
        public MPxNumericDefaultAttribute(Single arg1, Single arg2, Single arg3)
        {
            Single[] tmp = { arg1, arg2, arg3 };
            __floatDefault = tmp;

        }
        public MPxNumericDefaultAttribute(Double arg1)
        {
            Double[] tmp = { arg1 };
            __doubleDefault = tmp;

        }
        public MPxNumericDefaultAttribute(Double arg1, Double arg2)
        {
            Double[] tmp = { arg1, arg2 };
            __doubleDefault = tmp;

        }
        public MPxNumericDefaultAttribute(Double arg1, Double arg2, Double arg3)
        {
            Double[] tmp = { arg1, arg2, arg3 };
            __doubleDefault = tmp;

        }
        /// <summary>
        /// The only four-component overload; for example, (1.0, 0.0, 0.0, 1.0) gives
        /// DefaultdoubleNbArgs 4.
        /// </summary>
        public MPxNumericDefaultAttribute(Double arg1, Double arg2, Double arg3, Double arg4)
        {
            Double[] tmp = { arg1, arg2, arg3,arg4 };
            __doubleDefault = tmp;

        }
    }
}
