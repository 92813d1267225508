/*
 * Wraps a file listing reply: a status flag, a list of FileDetails and an info string. list is
 * null until assigned, and the getter returns the stored list itself. So the FileDetails objects a
 * caller changes are the same ones every other holder sees, along with their change notifications.
 */
using System.Collections.Generic; 

namespace BrineNix.ToolBox.Model.Data
{
    /// <summary>
    /// 文件返回信息
    /// </summary>
    public class FileResult
    {
        /// <summary>
        /// 是否请求成功
        /// </summary>
        private bool _status;

        /// <summary>
        /// 文件信息
        /// </summary>
        private List<FileDetails> _list;

        /// <summary>
        /// 成功时返回信息
        /// </summary>
        private string _info;


        /// <summary>
        /// 是否请求成功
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
        /// 文件信息
        /// </summary>
        public List<FileDetails> list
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
                return this._info;
            }
            set
            {
                this._info = value;
            }
        }
    }
}
