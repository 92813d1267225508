/*
 * Wraps the reply that lists developer tools: a status flag, the Tool list and an info string.
 * list has no initializer and stays null until set, so readers should check status and null before
 * iterating. The getter hands out the stored list itself, not a copy.
 */
using BrineNix.ToolBox.Model.Entity;
using System.Collections.Generic; 

namespace BrineNix.ToolBox.Model.Data
{
    /// <summary>
    /// 获取开发工具返回参数
    /// </summary>
    public class DeveloperToolResult
    {
        /// <summary>
        /// 请求是否成功
        /// </summary>
        private bool _status;

        /// <summary>
        /// 工具列表
        /// </summary>
        private List<Tool> _list;

        /// <summary>
        /// 成功时返回信息
        /// </summary>
        private string _info;
         
        /// <summary>
        /// 请求是否成功
        /// </summary>
        public bool status
        {
            get
            {
                return _status;
            }
            set
            {
                this._status = value;
            }
        }

        /// <summary>
        /// 工具列表
        /// </summary>
        public List<Tool> list
        {
            get
            {
                return this._list;
            }
            set
            {
                this._list = value;
            }
        }

        /// <summary>
        /// 成功时返回信息
        /// </summary>
        public string info
        {
            get
            {
                return _info;
            }
            set
            {
                this._info = value;
            }
        }
    }
}
