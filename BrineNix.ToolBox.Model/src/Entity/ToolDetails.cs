/*
 * Carries the descriptive data of one tool as a plain property bag: each public property reads and
 * writes its own private field with no checks, conversion or side effects, so whatever a caller
 * stores comes back unchanged. Lists of Tool objects come from MapsExtention.MapsToList, which
 * builds them from ToolDto lists, and other layers read them from there.
 */
using System.Windows.Forms;
using System;
using System.Timers;

namespace BrineNix.ToolBox.Model.Entity
{
    public class Tool
    {


        /// <summary>
        /// Value-type fields here start at their defaults: ID, Is_original, Zan, Total_using and
        /// Comment_num read 0 until set. Under Is_original's own 0/1 scheme, an unassigned tool
        /// therefore reports "not original".
        /// </summary>
        private int _id;

        /// <summary>
        /// ID
        /// </summary>
        public int ID
        {
            get { return _id; }
            set { _id = value; }
        }


        /// <summary>
        /// Reference-type fields such as this one have no initializer and read null until assigned,
        /// so callers displaying them must allow for null.
        /// </summary>
        private string _name;
        /// <summary>
        /// 工具名称
        /// </summary>
        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }

        private string _ico;
        /// <summary>
        /// 工具图标
        /// </summary>
        public string Ico
        {
            get { return _ico; }
            set { _ico = value; }
        }

        private string _username;
        /// <summary>
        /// 登录账号
        /// </summary>
        public string Username
        {
            get { return _username; }
            set { _username = value; }
        }

        private int _is_original;
        /// <summary>
        /// 是否是奥原创工具 0否 1是
        /// </summary>
        public int Is_original
        {
            get { return _is_original; }
            set { _is_original = value; }
        }

        private string _author;
        /// <summary>
        /// 工具作者
        /// </summary>
        public string Author
        {
            get { return _author; }
            set { _author = value; }
        }

        /// <summary>
        /// Unset, this reads DateTime.MinValue, not the current time, and no time zone handling is
        /// applied to what is stored.
        /// </summary>
        private DateTime _update_time;
        /// <summary>
        /// 上次更新时间
        /// </summary>
        public DateTime Update_time
        {
            get { return _update_time; }
            set { _update_time = value; }
        }

        private string _category;
        /// <summary>
        /// 分类
        /// </summary>
        public string Category
        {
            get { return _category; }
            set { _category = value; }
        }

        /// <summary>
        /// The rating is held as text, not a number, so sorting or comparing on it is a string
        /// comparison unless callers parse it first.
        /// </summary>
        private string _star;
        /// <summary>
        /// 星级
        /// </summary>
        public string Star
        {
            get { return _star; }
            set { _star = value; }
        }

        private int _zan;
        /// <summary>
        /// 点赞数
        /// </summary>
        public int Zan
        {
            get { return _zan; }
            set { _zan = value; }
        }

        private int _total_using;
        /// <summary>
        /// 累计使用数
        /// </summary>
        public int Total_using
        {
            get { return _total_using; }
            set { _total_using = value; }
        }

        private string _summary;
        /// <summary>
        /// 简介
        /// </summary>
        public string Summary
        {
            get { return _summary; }
            set { _summary = value; }
        }

        private int _comment_num;
        /// <summary>
        /// 评论数
        /// </summary>
        public int Comment_num
        {
            get { return _comment_num; }
            set { _comment_num = value; }
        }

        /// <summary>
        /// 介绍url
        /// </summary>
        private string _j_url;

        public string J_url
        {
            get { return _j_url; }
            set { _j_url = value; }
        }
    }
}
