/*
 * Carries the data for the tool home view in one reply. It holds four Tool lists (recommended,
 * developer, the user's recommendations and the user's records), a Notice list, a developer
 * marker, and a status flag with info text. None of the lists has an initializer, so each stays
 * null until assigned. Nothing here requires all of them to be filled, so consumers must check
 * each list separately.
 */
using BrineNix.ToolBox.Model.Entity;
using System.Collections.Generic;
namespace BrineNix.ToolBox.Model.Data
{
    /// <summary>
    /// 工具首页返回的参数
    /// </summary>
    public class DataResult
    {
        /// <summary>
        /// 推荐列表
        /// </summary>
        private List<Tool> _Tools;
        /// <summary>
        /// 开发者列表
        /// </summary>
        private List<Tool> _Developer;
        /// <summary>
        /// 当前用户推荐列表
        /// </summary>
        private List<Tool> _Recommend;
        /// <summary>
        /// 当前用户记录列表
        /// </summary>
        private List<Tool> _Log;
        /// <summary>
        /// 公告列表
        /// </summary>
        private List<Notice> _Notice;

        /// <summary>
        /// 是否是开发者
        /// </summary>
        private int _is_developer;
        /// <summary>
        /// 请求是否成功
        /// </summary>
        private bool _status;

        /// <summary>
        /// 成功时返回信息
        /// </summary>
        private string _info;


        /// <summary>
        /// 推荐列表
        /// </summary>
        public List<Tool> Tools
        {
            get
            {
                // The getter returns the stored list itself, so changes a caller makes to it show
                // up for every other holder of this object.
                return this._Tools;
            }
            set
            {
                this._Tools = value;
            }
        }
        /// <summary>
        /// 开发者列表
        /// </summary>
        public List<Tool> Developer
        {
            get
            {
                return this._Developer;
            }
            set
            {
                this._Developer = value;
            }
        }
        /// <summary>
        /// 当前用户推荐列表
        /// </summary>
        public List<Tool> Recommend
        {
            get
            {
                return this._Recommend;
            }
            set
            {
                this._Recommend = value;
            }
        }
        /// <summary>
        /// 当前用户记录列表
        /// </summary>
        public List<Tool> Log
        {
            get
            {
                return this._Log;
            }
            set
            {
                this._Log = value;
            }
        }
        /// <summary>
        /// 公告列表
        /// </summary>
        public List<Notice> Notice
        {
            get
            {
                return this._Notice;
            }
            set
            {
                this._Notice = value;
            }
        }
        /// <summary>
        /// 是否是开发者
        /// </summary>
        public int Is_developer
        {
            // Is_developer is stored as an int, not a bool, so code testing it must compare
            // against a number; the class does no conversion.
            get
            {
                return this._is_developer;
            }
            set
            {
                this._is_developer = value;
            }
        }

        /// <summary>
        /// 请求是否成功
        /// </summary>
        public bool status
        {
            // status and info are independent of the lists; the class does not clear or check them
            // when status is false.
            get
            {
                return this._status;
            }
            set
            {
                this._status = value;
            }
        }
        /// <summary>
        /// 成功时返回信息
        /// </summary>
        public string info
        {
            get
            {
                return this._info;
            }
            set
            {
                this._info = value;
            }
        }

    }
}
