/*
 * Field-level definition of a numeric node attribute, adding to the common flags the numeric data
 * type, a kind selector, soft and hard limits and up to three child objects. Each limit group and
 * the children live in a fixed-size array with a separate count. Setting slot N raises that count
 * to at least N and never lowers it, so readers use the NbArgs properties to learn how many slots
 * were given.
 */
using System;

namespace Autodesk.Melrolia.OpenMelrolia
{
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = false, Inherited = false)]
    public sealed class MPxNodeNumericAttribute : MPxNodeAttrDefAttribute
    {
        /// <summary>
        /// Selects the variant of numeric attribute; the constructor starts it at kNormal.
        /// </summary>
        public enum Type
        {
            kNormal,
            kColor,
            kPoint,
            kAddr,
            kLink
        };

        public MFnNumericData.Type NumericType { get { return __NumericType; } }
        public Int32 SoftMinNbArgs { get { return SoftMinNbArgsNum; } }
        /// <summary>
        /// Soft limits hold a single value, so their count can only be 0 or 1.
        /// </summary>
        public Double SoftMin1 { get { return __SoftMin[0]; } set { __SoftMin[0] = value;
        if (SoftMinNbArgsNum < 1) SoftMinNbArgsNum = 1;
        } }
        public Int32 SoftMaxNbArgs { get { return SoftMaxNbArgsNum; } }
        public Double SoftMax1 { get { return __SoftMax[0]; } set { __SoftMax[0] = value;
        if (SoftMaxNbArgsNum < 1) SoftMaxNbArgsNum = 1;
        } }
        public Int32 MinNbArgs { get { return MinNbArgsNum; } }
        public Double Min1 { get { return __Min[0]; } set { __Min[0] = value;
        if (MinNbArgsNum < 1) MinNbArgsNum = 1;
        } }
        /// <summary>
        /// Example: naming only Min2 sets MinNbArgs to 2, so Min1 is counted as well and reads as
        /// its zero default.
        /// </summary>
        public Double Min2 { get { return __Min[1]; } set { __Min[1] = value;
        if (MinNbArgsNum < 2) MinNbArgsNum = 2;
        } }
        public Double Min3 { get { return __Min[2]; } set { __Min[2] = value;
        if (MinNbArgsNum < 3) MinNbArgsNum = 3;
        } }
        public Int32 MaxNbArgs { get { return MaxNbArgsNum; } }
        public Double Max1 { get { return __Max[0]; } set { __Max[0] = value;
        if (MaxNbArgsNum < 1) MaxNbArgsNum = 1;
        } }
        public Double Max2 { get { return __Max[1]; } set { __Max[1] = value;
        if (MaxNbArgsNum < 2) MaxNbArgsNum = 2;
        } }
        public Double Max3 { get { return __Max[2]; } set { __Max[2] = value;
        if (MaxNbArgsNum < 3) MaxNbArgsNum = 3;
        } }
        /// <summary>
        /// The child count follows the same rule as the limits: it is the highest child slot
        /// assigned, at most 3.
        /// </summary>
        public Int32 childNbArgs { get { return childNbArgsNum; } }
        public MObject child1 { get { return __child[0]; } set { __child[0] = value;
        if (childNbArgsNum < 1) childNbArgsNum = 1;
        } }
        public MObject child2 { get { return __child[1]; } set { __child[1] = value;
        if (childNbArgsNum < 2) childNbArgsNum = 2;
        } }
        public MObject child3 { get { return __child[2]; } set { __child[2] = value;
        if (childNbArgsNum < 3) childNbArgsNum = 3;
        } }
        public Type NumericAttribType { get { return __NumericAttribType; } set { __NumericAttribType = value; } }
        /// <summary>
        /// Every array is allocated here, so the getters never see null. Counts start at zero,
        /// meaning no limits or children until a named argument sets them.
        /// </summary>
        public MPxNodeNumericAttribute(String shortName, String longName, MFnNumericData.Type ntp)
            : base(shortName, longName)
        {
            __NumericType = ntp;
            __NumericAttribType = Type.kNormal;
            __SoftMin = new Double[1];
            SoftMinNbArgsNum = 0;
            __SoftMax = new Double[1];
            SoftMaxNbArgsNum = 0;
            __Min = new Double[3];
            MinNbArgsNum = 0;
            __Max = new Double[3];
            MaxNbArgsNum = 0;
            __child = new MObject[3];
            childNbArgsNum = 0;
        }

        private MFnNumericData.Type __NumericType;
        private Double[] __SoftMin;
        private Int32 SoftMinNbArgsNum;
        private Double[] __SoftMax;
        private Int32 SoftMaxNbArgsNum;
        private Double[] __Min;
        private Int32 MinNbArgsNum;
        private Double[] __Max;
        private Int32 MaxNbArgsNum;
        private MObject[] __child;
        private Int32 childNbArgsNum;
        private Type __NumericAttribType;
    }
}
