/*
 * Holds the reply to a file operation in two groups of fields. One group is status, info and a
 * short and a long URL, and the other is the chunked-upload pair code and result. The class links
 * none of these fields, so a reader must check whichever group the reply used. result and the
 * strings stay null until assigned, and code defaults to 0.
 */
namespace BrineNix.ToolBox.Model.Data
{
    public class FileOperationResult
    {
        private bool _status;

        private string _info;

        private string _url_short;

        private string _url_long;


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

        public string url_short
        {
            get
            {
                return this._url_short;
            }
            set
            {
                this._url_short = value;
            }
        }

        public string url_long
        {
            get
            {
                return this._url_long;
            }
            set
            {
                this._url_long = value;
            }
        }

        /// <summary>
        /// Chunked upload reply: 200 when the service took the chunk; result names the stored file.
        /// </summary>
        public int code { get; set; }

        public System.Collections.Generic.List<UploadedFile> result { get; set; }
    }
}
