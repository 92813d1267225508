/*
 * Models coupons in two shapes and derives display strings from their raw fields. CouponDetail
 * keeps name, value, type and expiry as text and formats the expiry on each read. CouponDetail1
 * carries a fuller record and adds read-only text properties derived from Type, Value, IsAccum and
 * ExpiredTime. No derived property is cached: each getter recomputes from the current fields, so
 * changing Type or ExpiredTime changes what it returns at once.
 */
using System; 
namespace BrineNix.ToolBox.Model.Data
{
    public class CouponDetail
    {
        private string _ExpiredTimeString;
        /// <summary>
        /// 优惠券名字
        /// </summary>
        private string _name;
        /// <summary>
        /// 优惠券加价值数量
        /// </summary>
        private string _value;
        /// <summary>
        /// 类型
        /// </summary>
        private int _type;
        /// <summary>
        /// 截至日期
        /// </summary>
        private string _ExpiredTime;
        /// <summary>
        /// 优惠券名字
        /// </summary>
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }

        /// <summary>
        /// 优惠券加价值数量
        /// </summary>
        public string value
        {
            get { return _value; }
            set { _value = value; }
        }
        /// <summary>
        /// 优惠券类型
        /// </summary>
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }

        /// <summary>
        /// 截至日期
        /// </summary>
        public string ExpiredTime
        {
            get { return _ExpiredTime; }
            set { _ExpiredTime = value; }
        }

 

        /// <summary>
        /// 续费时间
        /// </summary>
       public string ExpiredTimeString
        {
            get
            {
                string result = string.Empty;
                // Only the empty string is skipped here. A null ExpiredTime passes this check and
                // reaches Convert.ToDateTime, which turns null into DateTime.MinValue. Text that
                // cannot be parsed as a date in the current culture throws FormatException.
                if (ExpiredTime != string.Empty)
                {
                    DateTime time = Convert.ToDateTime(ExpiredTime);

                    // The custom format keeps only year, month and day with literal hyphens,
                    // dropping any time of day that ExpiredTime contains.
                    result = time.ToString("yyyy-MM-dd");
                }
               return result;
            }
            // The assigned value goes to _ExpiredTimeString, which the getter never reads. Setting this
            // property does not change what it returns.
            set { _ExpiredTimeString = value; }
        }
    }



    /// <summary>
    /// Fuller coupon record whose Type code decides how Value and its unit are shown; the derived
    /// strings below read Type again on every access.
    /// </summary>
    public class CouponDetail1
    {

        private string _ExpiredTimeString;
        private string _ExpiredTime1;
        private string _Id;
        private string _MemberId;
        private string _Name;
        private decimal _Value;
        private int _Type;//优惠券类型（0无金额限制,1打印金额,2功能时长）
        private int _AllowWeight;
        private int _AllowHeight;
        private bool _IsCheckSize;
        private bool _Used;
        private bool _IsAccum;
        private string _AmountCondition;
        private string _CreateTime;
        private string _ExpiredTime;
        private string _RenderRollId;
        private string _GetTime;
        private string _RenderTaskId;
        public string Id
        {
            get { return _Id; }
            set { _Id = value; }
        }
        public string MemberId
        {
            get { return _MemberId; }
            set { _MemberId = value; }
        }
        public string Name
        {
            get { return _Name; }
            set { _Name = value; }
        }
       

        public decimal Value
        {
            get { return _Value; }
            set { _Value = value; }
        }

        public string ValueString
        {
            get
            {
                string result = string.Empty;
                // Value is shown only for types 0 and 1, and any other code gives an empty string.
                // For example, Type 2 with Value 7 yields "", while Type 1 with Value 7 yields
                // "7". The decimal is printed with the current culture's number format.
                if (Type == 1 || Type == 0)
                    result = Value.ToString();
                return result;
            }
        }

        public int Type
        {
            get { return _Type; }
            set { _Type = value; }
        }

        public string TypeString
        {
            get
            {
                string result = string.Empty;
                // Maps the type code to the unit label placed beside the value; codes outside 0 to
                // 2 fall through to an empty string.
                if (Type == 0)
                    result = "无限制";
                else if (Type == 1)
                    result = "%";
                else if (Type == 2)
                    result = "天";
                return result;
            }
        }
        public int AllowWeight
        {
            get { return _AllowWeight; }
            set { _AllowWeight = value; }
        }
        public int AllowHeight
        {
            get { return _AllowHeight; }
            set { _AllowHeight = value; }
        }
        public bool IsCheckSize
        {
            get { return _IsCheckSize; }
            set { _IsCheckSize = value; }
        }
        public bool Used
        {
            get { return _Used; }
            set { _Used = value; }
        }
        public bool IsAccum
        {
            get { return _IsAccum; }
            set { _IsAccum = value; }
        }
        public string IsAccumString
        {
            get
            {
                string result = string.Empty;
                // IsAccum false, which is also its default, yields the non-accumulating label.
                if (IsAccum)
                    result = "累加";
                else
                    result = "不累加";
                return result;
            }
        }
        public string ExpiredTimeString
        {
            get
            {
                String str = string.Empty;
                // Uses the same conversion as CouponDetail.ExpiredTimeString: empty text gives an
                // empty result, null gives a formatted DateTime.MinValue, and unparseable text
                // throws.
                if (ExpiredTime != string.Empty)
                {
                    DateTime dt = Convert.ToDateTime(ExpiredTime);
                    str = dt.ToString("yyyy-MM-dd");
                }
                return str;
            }
            set { _ExpiredTimeString = value; }
        }

        public string ExpiredTimeString1
        {
            // Produces exactly the same text as ExpiredTimeString, since both format ExpiredTime.
            get
            {
                String str = string.Empty;
                if (ExpiredTime != string.Empty)
                {
                    DateTime dt = Convert.ToDateTime(ExpiredTime);
                    str = dt.ToString("yyyy-MM-dd");
                }
                return str;
            }
            set { _ExpiredTime1 = value; }
        }
        public string AmountCondition
        {
            get { return _AmountCondition; }
            set { _AmountCondition = value; }
        }
        public string CreateTime
        {
            get { return _CreateTime; }
            set { _CreateTime = value; }
        }
        /// <summary>
        /// ExpiredTime is the raw text that every expiry string above is derived from; it stays
        /// null until set.
        /// </summary>
        public string ExpiredTime
        {
            get { return _ExpiredTime; }
            set { _ExpiredTime = value; }
        }
        public string RenderRollId
        {
            get { return _RenderRollId; }
            set { this._RenderRollId = value; }
        }
        public string GetTime
        {
            get { return _GetTime; }
            set { this._GetTime = value; }
        }
        public string RenderTaskId
        {
            get { return _RenderTaskId; }
            set { _RenderTaskId = value; }
        }
    }
}
