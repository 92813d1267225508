/*
 * Holds the reply to a file upload: a status flag, an upload code and info text, and, on success,
 * the stored file's details in original, size, title, type and url. Every field is a plain string
 * or bool with no parsing. So size stays text and type holds the suffix exactly as the reply gave
 * it, and callers who want size as a number must handle missing or non-numeric text themselves.
 */
namespace BrineNix.ToolBox.Model.Data
{
    /// <summary>
    /// 上传文件返回参数
    /// </summary>
    public class FastUploadFileResult
    {
        /// <summary>
        /// 请求是否成功
        /// </summary>
        private bool _status;

        /// <summary>
        /// 成功时返回码
        /// </summary>
        private string _upload_code;

        /// <summary>
        /// 成功时返回信息
        /// </summary>
        private string _info;

        /// <summary>
        /// 草稿箱里，上传后的文件名
        /// </summary>
        private string _original;

        /// <summary>
        /// 上传后的文件大小
        /// </summary>
        private string _size;

        /// <summary>
        /// 带路径的上传后的文件名
        /// </summary>
        private string _title;

        /// <summary>
        /// 文件后缀
        /// </summary>
        private string _type;

        /// <summary>
        /// 带文件名的请求地址
        /// </summary>
        private string _url;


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
        /// 成功时返回码
        /// </summary>
        public string upload_code
        {
            // upload_code is kept separate from status; the class derives neither one from the
            // other, so both have to be read.
            get
            {
                return _upload_code;
            }
            set
            {
                this._upload_code = value;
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

        /// <summary>
        /// 草稿箱里，上传后的文件名
        /// </summary>
        public string original
        {
            get
            {
                return this._original;
            }
            set
            {
                this._original = value;
            }
        }

        /// <summary>
        /// 上传后的文件大小
        /// </summary>
        public string size
        {
            // size is a string, so arithmetic on it needs an explicit parse, and a null or empty
            // value must be handled before parsing.
            get
            {
                return this._size;
            }
            set
            {
                this._size = value;
            }
        }

        /// <summary>
        /// 带路径的上传后的文件名
        /// </summary>
        public string title
        {
            get
            {
                return this._title;
            }
            set
            {
                this._title = value;
            }
        }

        /// <summary>
        /// 文件后缀
        /// </summary>
        public string type
        {
            get
            {
                return this._type;
            }
            set
            {
                this._type = value;
            }
        }

        /// <summary>
        /// 带文件名的请求地址
        /// </summary>
        public string url
        {
            // url is the request address including the file name, as distinct from title, which
            // holds the stored name with its path.
            get
            {
                return this._url;
            }
            set
            {
                this._url = value;
            }
        }
    }
}
