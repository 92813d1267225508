using System.Collections.Generic; 

namespace BrineNix.ToolBox.Model.Data
{
    /// <summary>
    /// 获取下载地址返回参数
    /// </summary>
    public class DownloadDataResult
    {
        /// <summary>
        /// 请求是否成功
        /// </summary>
        private string _status;
        /// <summary>
        /// 请求成功时返回的文件信息
        /// </summary>
        private Dictionary<string, string> _data = new Dictionary<string, string>();
        /// <summary>
        ///请求失败时返回的信息
        /// </summary>
        private string _info;


        /// <summary>
        /// 请求是否成功
        /// </summary>
        public string status
        {
            // A string, unlike the bool status in the other results, so comparisons must use the
            // text the service sends.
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
        /// 请求成功时返回的文件信息
        /// </summary>
        public Dictionary<string, string> data
        {
            // Starts as an empty dictionary, but the setter accepts null.
            get
            {
                return this._data;
            }
            set
            {
                this._data = value;
            }
        }
        /// <summary>
        ///请求失败时返回的信息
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

        /// <summary>
        /// Address to download the checked files from.
        /// </summary>
        public string url { get; set; }
    }
}
