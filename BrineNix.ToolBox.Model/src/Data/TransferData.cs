/*
 * Shapes of transfer messages: an upload check, space figures, a token check and stored-file
 * entries. MediaObject carries the fields of one chunk. UploadNotify nests a Record_Header and a
 * FileInfo, so a reply is read as notify.Record_Header.Code and notify.FileInfo.fid.
 */
namespace BrineNix.ToolBox.Model.Data
{
    public class UploadCheckResult
    {
        public bool status { get; set; }
        public string info { get; set; }
        public string upload_code { get; set; }
    }

    public class SpaceResult
    {
        public bool status { get; set; }
        /// <summary>
        /// used and total are long, so values above int's limit of 2,147,483,647 still fit; a
        /// used/total ratio must be taken in floating point to avoid integer division.
        /// </summary>
        public long used { get; set; }
        public long total { get; set; }
    }

    public class ClientTokenResult
    {
        public bool status { get; set; }
    }

    /// <summary>
    /// One stored file named in an upload reply.
    /// </summary>
    public class UploadedFile
    {
        public string fid { get; set; }
        public string source { get; set; }
    }

    /// <summary>
    /// One chunk of a chunked upload.
    /// </summary>
    public class MediaObject
    {
        public string file_content { get; set; }
        public string file_md5 { get; set; }
        public string file_name { get; set; }
        /// <summary>
        /// The size travels as text here, unlike the long figures in SpaceResult, so a caller
        /// converts it before any arithmetic.
        /// </summary>
        public string file_size { get; set; }
        public string file_id { get; set; }
        public bool cover { get; set; }
        public int location { get; set; }
        public bool is_back_upload { get; set; }
        public bool from_TK { get; set; }
        public string callback { get; set; }
        public string fileid { get; set; }
        public bool is_last { get; set; }
        public string map { get; set; }
        public string user_id { get; set; }
        public string type { get; set; }
        public string md5decode { get; set; }
        public string organization_id { get; set; }
        public string name { get; set; }
        public string game_id { get; set; }
        public string role { get; set; }
    }

    public class UploadNotify
    {
        /// <summary>
        /// A property may share its type's name in C#, so Record_Header here is both the member and
        /// its type.
        /// </summary>
        public Record_Header Record_Header { get; set; }
        public FileInfo FileInfo { get; set; }
    }

    public class Record_Header
    {
        public int Code { get; set; }
        public string Message { get; set; }
        public string Version { get; set; }
    }

    /// <summary>
    /// This type has the same name as System.IO.FileInfo. A file that imports both namespaces must
    /// qualify the one it means, or the name is ambiguous.
    /// </summary>
    public class FileInfo
    {
        public string fid { get; set; }
        public string FileName { get; set; }
        public string DataLength { get; set; }
        public string FileMd5 { get; set; }
        public bool Shared { get; set; }
    }
}
