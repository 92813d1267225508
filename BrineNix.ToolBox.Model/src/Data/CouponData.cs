/*
 * Wraps a coupon reply in a generic envelope. success and message have fixed types, while data
 * takes whatever type T the caller names, so one class can serve different coupon payload shapes.
 * The data field holds T's default value, which is null for reference types, until it is set.
 */
namespace BrineNix.ToolBox.Model.Data
{
    /// <summary>
    /// 获取优惠券详情
    /// </summary> 
    public class CouponData<T>
    {
        /// <summary>
        /// 返回是否成功
        /// </summary>
        private bool _success;

        /// <summary>
        /// 价值10优惠券和价值30优惠券对象
        /// </summary>
        private T _data;

        /// <summary>
        /// 成功时返回列表以及信息
        /// </summary>
        private string _message;


        /// <summary>
        /// 返回是否成功
        /// </summary>
        public bool success
        {
            get
            {
                return _success;
            }
            set
            {
                _success = value;
            }
        }

        /// <summary>
        /// 价值10优惠券和价值30优惠券对象
        /// </summary>
        public T data
        {
            get
            {
                return _data;
            }
            set
            {
                _data = value;
            }
        }

        /// <summary>
        /// 成功时返回列表以及信息
        /// </summary>
        public string message
        {
            get
            {
                return _message;
            }
            set
            {
                _message = value;
            }
        }
    }
}
