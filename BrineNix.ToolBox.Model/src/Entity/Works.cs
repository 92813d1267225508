/*
 * Describes one published work for display: creator details, title, publish time, counters, like
 * and follow flags, its comment list, and a list of WorksPath file entries. Most members are plain
 * get/set pairs. ImgPath alone has logic: the first time it is read, it lazily builds an image
 * list from the first file's cover URL and the default cover URL. Files and DefaultCoverFileUrl
 * should therefore be filled before ImgPath is touched.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace BrineNix.ToolBox.Model.Entity
{
    /// <summary>
    /// 作品详细信息附带附表
    /// </summary>
    public class WorksPath
    {
        /// <summary>
        /// Pairs a cover image URL with its file URL; both are auto-properties that read null until
        /// set.
        /// </summary>
        public string CoverFileUrl { get; set; }
        public string FileUrl { get; set; }
    }

    public class WorksViewDto
    {
        /// <summary>
        /// 创作者ID
        /// </summary>
        private string _memberId;

        public string MemberId
        {
            get { return _memberId; }
            set { _memberId = value; }
        }

        /// <summary>
        /// 创作者名称
        /// </summary>
        private string _memberName;

        public string MemberName
        {
            get { return _memberName; }
            set { _memberName = value; }
        }

        /// <summary>
        /// 作品名称
        /// </summary>
        private string _title;

        public string Title
        {
            get { return _title; }
            set { _title = value; }
        }

        /// <summary>
        /// OSS文件夹ID
        /// </summary>
        private string _florilegiumId;

        public string florilegiumId
        {
            get { return _florilegiumId; }
            set { _florilegiumId = value; }
        }

        /// <summary>
        /// 上传者头像
        /// </summary>
        private string _memberUrl;

        public string MemberUrl
        {
            get { return _memberUrl; }
            set { _memberUrl = value; }
        }

        /// <summary>
        /// Created empty once per object, and ImgPath uses a Count of zero as the marker that the
        /// list has not been filled yet.
        /// </summary>
        private List<string> _imgPath = new List<string>();

        /// <summary>
        /// 作品封面地址
        /// </summary>
        private string _defaultCoverFileUrl;

        public string DefaultCoverFileUrl
        {
            get { return _defaultCoverFileUrl; }
            set { _defaultCoverFileUrl = value; }
        }

        /// <summary>
        /// 作品发布时间
        /// </summary>
        private DateTime _publishTime;
        public DateTime PublishTime
        {
            get { return _publishTime; }
            set { _publishTime = value; }
        }

        /// <summary>
        /// 创意案例
        /// </summary>
        private List<WorksPath> _files;

        public List<WorksPath> Files
        {
            get { return _files; }
            set { _files = value; }
        }

        /// <summary>
        /// 是否显示更多评论按钮
        /// </summary>
        private bool _isShowMoreCommentButton;
        public bool isShowMoreCommentButton
        {
            get { return _isShowMoreCommentButton; }
            set { _isShowMoreCommentButton = value; }
        }


        /// <summary>
        /// 评论列表
        /// </summary>
        private List<BrineNix.ToolBox.Model.Data.CommentDetail> _commentDetails;

        public List<BrineNix.ToolBox.Model.Data.CommentDetail> CommentDetails
        {
            get { return _commentDetails; }
            set { _commentDetails = value; }
        }

        /// <summary>
        /// 是否已关注
        /// </summary>
        private bool _isFollow;
        public bool IsFollow
        {
            get { return _isFollow; }
            set { _isFollow = value; }
        }

        /// <summary>
        /// 作品图片路径
        /// </summary>
        public List<string> ImgPath
        {
            get
            {
                // Filling happens only while the list is empty, so later changes to Files or
                // DefaultCoverFileUrl are not picked up once it holds items. If both added values
                // are null, the count is still 2, so the list is not refilled.
                if (_imgPath.Count == 0)
                {
                    // Enumerable.First needs at least one element, so this throws
                    // InvalidOperationException when Files is empty and ArgumentNullException when
                    // Files is null.
                    _imgPath.Add(Files.First().CoverFileUrl);

                    _imgPath.Add(DefaultCoverFileUrl);
                }
                // The same list instance is returned every time, so a caller that adds to it
                // changes what the next read sees. A caller that clears it makes the next read
                // refill it.
                return _imgPath;
            }
        }

        /// <summary>
        /// 评论数量。
        /// </summary>
        private int _commentCount;

        public int CommentCount
        {
            get { return _commentCount; }
            set { _commentCount = value; }
        }

        /// <summary>
        /// 点赞数量。
        /// </summary>
        private int _lIkeCount;

        public int LIkeCount
        {
            get { return _lIkeCount; }
            set { _lIkeCount = value; }
        }

        /// <summary>
        /// 浏览数量
        /// </summary>
        private int _viewCount;

        public int ViewCount
        {
            get { return _viewCount; }
            set { _viewCount = value; }
        }

        /// <summary>
        /// 是否点赞
        /// </summary>
        private bool _isLike;

        public bool IsLike
        {
            get { return _isLike; }
            set { _isLike = value; }
        }
    }
}
