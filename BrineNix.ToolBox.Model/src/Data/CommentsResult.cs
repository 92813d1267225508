/*
 * Carries a comment list without paging, together with a success flag and a message. Its elements
 * are CommentDetails, a different type from the CommentDetail items of the paged result. The class
 * does not clear Data when Success is false, and it does not require Message when Success is true,
 * so readers should test Success before using Data.
 */
using System.Collections.Generic;

namespace BrineNix.ToolBox.Model.Data
{
    /// <summary>
    /// 获取评论列表(不带页码)
    /// </summary>

    public class CommentsResult
    {
        /// <summary>
        /// 请求是否成功
        /// </summary>
        private bool _Success;
        /// <summary>
        /// 失败时返回信息
        /// </summary>
        private string _Message;
        /// <summary>
        /// 评论列表
        /// </summary>
        private List<CommentDetails> _Data;


        /// <summary>
        /// 请求是否成功
        /// </summary>
        public bool Success
        {
            get
            {
                return _Success;
            }
            set
            {
                _Success = value;
            }
        }
        /// <summary>
        /// 失败时返回信息
        /// </summary>
        public string Message
        {
            get
            {
                return _Message;
            }
            set
            {
                _Message = value;
            }
        }
        /// <summary>
        /// 评论列表
        /// </summary>
        public List<CommentDetails> Data
        {
            get
            {
                // Returns null until Data is assigned, since the backing field has no initializer.
                return _Data;
            }
            set
            {
                _Data = value;
            }
        }
    }

}
