/*
 * Holds configuration from a reply as string key/value pairs beside a status flag. The list
 * dictionary starts empty rather than null, so looking up keys works even when nothing was filled
 * in. That stops holding if a caller assigns null through the setter.
 */
using System.Collections.Generic; 

namespace BrineNix.ToolBox.Model.Data
{
    /// <summary>
    /// 配置响应返回的数据
    /// </summary>
    public class ConfigureResult
    {
        /// <summary>
        /// 请求是否成功
        /// </summary>
        private bool _status;

        /// <summary>
        /// 配置信息
        /// </summary>
        private Dictionary<string, string> _list = new Dictionary<string, string>();
         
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
        /// 配置信息
        /// </summary>
        public Dictionary<string, string> list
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

        public string Data1 { get; set; }
    }
}
