/*
 * Holds one page of comments together with the paging figures that describe it, with TotalPage,
 * TotalCount, PageNumber and PageSize kept beside the Data list as plain values. Nothing in the
 * class computes or checks one figure from another, so whoever fills the object must keep them
 * consistent. For example, TotalCount 45 with PageSize 20 means three pages, and TotalPage has to
 * carry that 3 itself.
 */
using System.Collections.Generic;

namespace BrineNix.ToolBox.Model.Data
{
    /// <summary>
    /// 获取评论列表(带页码)
    /// </summary>
    public class CommentListResult
    {
        /// <summary>
        /// 总页数
        /// </summary>
        private int _TotalPage;
        /// <summary>
        /// 总条数
        /// </summary>
        private int _TotalCount;
        /// <summary>
        /// 页码
        /// </summary>
        private int _PageNumber;
        /// <summary>
        /// 每页大小
        /// </summary>
        private int _PageSize;
        /// <summary>
        /// 评论列表
        /// </summary>
        private List<CommentDetail> _Data;


        /// <summary>
        /// 总页数
        /// </summary>
        public int TotalPage
        {
            get
            {
                return _TotalPage;
            }
            set
            {
                _TotalPage = value;
            }
        }
        /// <summary>
        /// 总条数
        /// </summary>
        public int TotalCount
        {
            get
            {
                return _TotalCount;
            }
            set
            {
                _TotalCount = value;
            }
        }
        /// <summary>
        /// 页码
        /// </summary>
        public int PageNumber
        {
            get
            {
                return _PageNumber;
            }
            set
            {
                _PageNumber = value;
            }
        }
        /// <summary>
        /// 每页大小
        /// </summary>
        public int PageSize
        {
            get
            {
                return _PageSize;
            }
            set
            {
                _PageSize = value;
            }
        }
        /// <summary>
        /// 评论列表
        /// </summary>
        public List<CommentDetail> Data
        {
            get
            {
                // Data has no initializer, so it stays null until assigned. Callers that iterate
                // it must check for null first.
                return _Data;
            }
            set
            {
                _Data = value;
            }
        }

    }
}
