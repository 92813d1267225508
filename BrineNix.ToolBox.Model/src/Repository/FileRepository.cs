/*
 * Wraps a remote file service behind static calls. Each call builds a form of string fields and
 * posts it to a path appended to a base address, which it gets by passing the caller's URL through
 * EncryptHelper.Decrypt, then parses the JSON reply into a result type. Most async methods push
 * the blocking HTTP work onto the thread pool with Task.Run and rethrow any WebException to the
 * awaiting caller. The download methods post a raw urlencoded body with HttpWebRequest, stream the
 * reply to path\fileName in 1 KB reads and report a percentage through a callback. The chunked
 * FileUpload sends a file as 1 MB base64 pieces and then posts a data record; UnZip2 extracts an
 * archive and can first delete the files it would overwrite.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Text;
using System.Threading.Tasks;
using BrineNix.ToolBox.Https;
using System.Net;
using System.IO;
using BrineNix.ToolBox.Common;
using System.Windows.Forms;
using BrineNix.ToolBox.Model.Data;
using System.IO.Compression;
using System.Web.Script.Serialization;

namespace BrineNix.ToolBox.Model.Repository
{
    /// <summary>
    /// Holds no per-instance state, yet the two FileSynDownload overloads are instance methods, so
    /// callers must create an instance to use them while every other member is static.
    /// </summary>
    public class FileRepository
    {
        /// <summary>
        /// One serializer is shared by every method that parses a reply, and DownloadCheckData also
        /// uses it to encode the id array; the chunked FileUpload creates separate instances to
        /// encode its request payloads.
        /// </summary>
        private static JavaScriptSerializer js = new JavaScriptSerializer();
        public static bool isStop = false;

        /// <summary>
        /// 获取文件列表
        /// </summary>
        public static async Task<FileResult> GetFileList(string token, string type, string tid, string TKUrl)
        {
            // Task.Run moves the blocking post and the read of the reply onto a thread pool
            // thread, so awaiting this method does not block the caller's thread, for example a
            // WinForms UI thread.
            return await Task.Run<FileResult>(() =>
            {
                // This placeholder is replaced when the reply parses, and no value is returned
                // when an exception is thrown, so callers never receive the empty instance.
                var result = new FileResult();
                // Sends the token together with the folder type "t" and the target id "tid".
                // Unlike the later upload and developer-tool endpoints, no
                // ApplicationConfig.currentVersion segment goes between the base address and the
                // path.
                var url = EncryptHelper.Decrypt(TKUrl) + "/index.php?r=transfer/file/list";
                var dic = new Dictionary<string, string>();
                dic.Add("token", token);
                dic.Add("t", type);
                dic.Add("tid", tid);
                try
                {
                    // Reads the whole reply as UTF-8 text before parsing; the response stream is
                    // released when the reader is disposed.
                    var resp = HttpHelper.PostHttpResponse(url, null, dic, null);
                    using (StreamReader reader = new StreamReader(resp.GetResponseStream(), Encoding.UTF8))
                    {
                        var respStr = reader.ReadToEnd();

                        // A reply that is not JSON matching FileResult makes Deserialize throw an
                        // exception that is not a WebException. The catch below does not handle
                        // it, so it reaches the awaiting caller through the Task.
                        result = js.Deserialize<FileResult>(respStr);
                        return result;
                    }
                }
                catch (WebException e)
                {
                    // Rethrows the network failure so it surfaces at the caller's await; all other
                    // exception types pass through unchanged.
                    throw e;
                }
            });
        }

        /// <summary>
        /// 检查下载文件
        /// </summary>
        public static async Task<DownloadDataResult> DownloadCheckData(string token, string[] fids, string TKUrl)
        {
            return await Task.Run<DownloadDataResult>(() =>
            {
                var result = new DownloadDataResult();
                var url = EncryptHelper.Decrypt(TKUrl) + "/index.php?r=transfer/file/download_check";
                var dic = new Dictionary<string, string>();
                dic.Add("token", token);
                // The whole id array goes into one form field as a JSON array string, e.g. { "a",
                // "b" } becomes ["a","b"].
                dic.Add("file_id", js.Serialize(fids));
                try
                {
                    var resp = HttpHelper.PostHttpResponse(url, null, dic, null);
                    using (StreamReader reader = new StreamReader(resp.GetResponseStream(), Encoding.UTF8))
                    {
                        var respStr = reader.ReadToEnd();

                        // The url in this result is the value that the FileDownload overload
                        // taking a DownloadDataResult decrypts to find its download host.
                        result = js.Deserialize<DownloadDataResult>(respStr);
                        return result;
                    }
                }
                catch (WebException e)
                {
                    throw e;
                }
            });
        }

        /// <summary>
        /// Posts a file's md5, its size and the fid to upload_notify and parses the reply as an
        /// UploadCheckResult. The size string is sent exactly as the caller formatted it.
        /// </summary>
        public static async Task<UploadCheckResult> UploadNotifyData(string token, string file_md5, string size, string fid, string TKUrl)
        {
            return await Task.Run<UploadCheckResult>(() =>
            {
                var result = new UploadCheckResult();
                var url = EncryptHelper.Decrypt(TKUrl) + "/index.php?r=transfer/file/upload_notify";
                var dic = new Dictionary<string, string>();
                dic.Add("token", token);
                dic.Add("file_md5", file_md5);
                dic.Add("size", size);
                dic.Add("fid", fid);
                try
                {
                    var resp = HttpHelper.PostHttpResponse(url, null, dic, null);
                    using (StreamReader reader = new StreamReader(resp.GetResponseStream(), Encoding.UTF8))
                    {
                        var respStr = reader.ReadToEnd();

                        result = js.Deserialize<UploadCheckResult>(respStr);
                        return result;
                    }
                }
                catch (WebException e)
                {
                    throw e;
                }
            });
        }

        /// <summary>
        /// 上传检查
        /// </summary>
        public static async Task<UploadCheckResult> CheckUploadData(string token, string type, string tid, string file_name, string file_md5, string size, string TKUrl)
        {
            return await Task.Run<UploadCheckResult>(() =>
            {
                var result = new UploadCheckResult();
                // Sends the destination (t and tid) together with the file name, md5 and size, so
                // the server can judge the upload before any content is sent.
                var url = EncryptHelper.Decrypt(TKUrl) + "/index.php?r=transfer/file/upload_check";
                var dic = new Dictionary<string, string>();
                dic.Add("token", token);
                dic.Add("t", type);
                dic.Add("tid", tid);
                dic.Add("file_name", file_name);
                dic.Add("file_md5", file_md5);
                dic.Add("size", size);
                try
                {
                    var resp = HttpHelper.PostHttpResponse(url, null, dic, null);
                    using (StreamReader reader = new StreamReader(resp.GetResponseStream(), Encoding.UTF8))
                    {
                        var respStr = reader.ReadToEnd();

                        result = js.Deserialize<UploadCheckResult>(respStr);
                        return result;
                    }
                }
                catch (WebException e)
                {
                    throw e;
                }
            });
        }

        /// <summary>
        /// Web端
        /// 上传文件
        /// </summary>
        public static async Task<FileOperation2Result> FileUpload(string file, Action<double> progressBar, string TKUrl)
        {
            // The file argument is posted as given in the file_Content field; nothing is read from
            // disk here, so callers must pass the content itself.
            return await Task.Run<FileOperation2Result>(() =>
            {
                var result = new FileOperation2Result();
                // Inserts ApplicationConfig.currentVersion between the decrypted base address and
                // the endpoint path.
                var url = EncryptHelper.Decrypt(TKUrl) + ApplicationConfig.currentVersion + "/index.php?r=fileUalBackup/Fileoperation.ualFileUpload";
                var dic = new Dictionary<string, string>();
                dic.Add("file_Content", file);
                try
                {
                    var resp = HttpHelper.PostHttpResponse(url, null, dic, null);
                    using (StreamReader reader = new StreamReader(resp.GetResponseStream(), Encoding.UTF8))
                    {
                        var respStr = reader.ReadToEnd();

                        result = js.Deserialize<FileOperation2Result>(respStr);
                        return result;
                    }
                }
                catch (WebException e)
                {
                    throw e;
                }
            });
        }

        /// <summary>
        /// Web端
        /// 文件下载
        /// </summary>
        public static async Task<bool> FileDownload(string path, string file_id, string fileName, string fileLength,
            string filemd5, bool cover, Action<double, long> progressBar, DownloadDataResult FileUrl)
        {
            return await Task.Run<bool>(() =>
            {
                // The host comes from the url inside the DownloadCheckData result, not from a
                // caller-supplied base address.
                var url = EncryptHelper.Decrypt(FileUrl.url) + @"/file/plugin/download.php";
                // The form body is built by plain concatenation of fileName, file_id and the local
                // path, with the values inserted exactly as given.
                var para = "fileName=" + fileName + "&fileId=" + file_id + "&tempBath=" + path;
                var data = System.Text.Encoding.UTF8.GetBytes(para);
                var result = false;
                // When cover is false, an existing path\fileName can short-circuit the download.
                // If filemd5 is blank, the file is accepted as it is. If filemd5 is present,
                // EncryptHelper.CompressFile's result for the file must equal filemd5 without
                // regard to case. If neither holds, the method falls through and downloads,
                // overwriting the file.
                if (!cover)
                {
                    if (System.IO.File.Exists(path + @"\" + fileName))
                    {
                        if (string.IsNullOrWhiteSpace(filemd5))
                        {
                            result = true;
                            return result;
                        }
                        else
                        {
                            if (!string.IsNullOrWhiteSpace(filemd5))
                            {
                                if (EncryptHelper.CompressFile(path + @"\" + fileName).ToLower() == filemd5.ToLower())
                                {
                                    result = true;
                                    return result;
                                }
                            }
                        }
                    }
                }
                // No network traffic happens before this point, so a skipped download never
                // contacts the server.
                try
                {
                    var request = (HttpWebRequest)WebRequest.Create(url);
                    request.Method = "POST";
                    request.ContentType = "application/x-www-form-urlencoded";
                    // ContentLength is the UTF-8 byte count, not the character count: a file name
                    // with two Chinese characters adds six bytes. It must match the bytes written
                    // below, or the request fails.
                    request.ContentLength = data.Length;
                    // The timeout is in milliseconds, so the request and response may take up to
                    // 100 seconds each before a WebException is raised.
                    request.Timeout = 100000;
                    request.UseDefaultCredentials = true;
                    request.GetRequestStream().Write(data, 0, data.Length);
                    request.GetRequestStream().Close();
                    // For error status codes such as 404 or 500, GetResponse throws a WebException
                    // rather than returning, so that case reaches the catch below.
                    var resp = (HttpWebResponse)request.GetResponse();//用服务端返回的地址接受文件流
                    var headers = resp.Headers;
                    // A response that arrives with any status other than 200, such as 206, writes
                    // nothing and leaves result false.
                    if (resp.StatusCode == HttpStatusCode.OK)
                    {
                        var bufferSize = 1024;
                        var buffer = new byte[bufferSize];
                        int size = 0;
                        var respStream = resp.GetResponseStream();
                        var outputPath = path + @"\" + fileName;
                        // The percentage is based on the server's Content-Length header. If the
                        // header is absent, Get returns null and long.Parse throws
                        // ArgumentNullException, which the WebException catch does not handle.
                        double fileSize = long.Parse(headers.Get("Content-Length"));
                        // FileMode.Create truncates an existing file, so a download that fails
                        // midway leaves a partial file behind.
                        using (FileStream fs = new FileStream(outputPath, FileMode.Create, FileAccess.Write))
                        {
                            double downLength = 0;
                            while ((size = respStream.Read(buffer, 0, bufferSize)) > 0)
                            {
                                fs.Write(buffer, 0, size);
                                downLength += size;

                                // Worked example: after three reads of 1024 bytes against a
                                // 10240-byte Content-Length, downLength is 3072 and percent is 30.
                                double percent = (downLength / fileSize) * 100;
                                // The second argument is buffer.Length, fixed at 1024, rather than
                                // size, the number of bytes read in this pass.
                                progressBar(percent, buffer.Length);
                            }
                        }
                        respStream.Close();
                        resp.Close();
                        // True here means the stream was copied to the end; the written file is
                        // not checked against filemd5 afterward.
                        result = true;
                    }
                }
                catch (WebException e)
                {
                    throw e;
                }
                // Returns false only when the server answered with a status other than OK.
                return result;
            });
        }

        /// <summary>
        /// Web端
        /// 文件下载
        /// </summary>
        public bool FileSynDownload(string path, string file_id, string fileName, string fileLength,
            string filemd5, bool cover, Action<double> progressBar, DownloadDataResult FileUrl)
        {
            // Synchronous twin of the DownloadDataResult overload: it blocks the calling thread
            // and reports only a percentage.
            var url = EncryptHelper.Decrypt(FileUrl.url) + @"/file/plugin/download.php";
            var para = "fileName=" + fileName + "&fileId=" + file_id + "&tempBath=" + path;
            var data = System.Text.Encoding.UTF8.GetBytes(para);
            var result = false;
            // Applies the same skip rules as the async overload: an existing file is kept when
            // filemd5 is blank or when CompressFile's result matches filemd5 without regard to
            // case.
            if (!cover)
            {
                if (System.IO.File.Exists(path + @"\" + fileName))
                {
                    if (string.IsNullOrWhiteSpace(filemd5))
                    {
                        result = true;
                        return result;
                    }
                    else
                    {
                        if (!string.IsNullOrWhiteSpace(filemd5))
                        {
                            if (EncryptHelper.CompressFile(path + @"\" + fileName).ToLower() == filemd5.ToLower())
                            {
                                result = true;
                                return result;
                            }
                        }
                    }
                }
            }
            try
            {
                var request = (HttpWebRequest)WebRequest.Create(url);
                request.Method = "POST";
                request.ContentType = "application/x-www-form-urlencoded";
                request.ContentLength = data.Length;
                request.Timeout = 100000;
                request.UseDefaultCredentials = true;
                request.GetRequestStream().Write(data, 0, data.Length);
                request.GetRequestStream().Close();
                var resp = (HttpWebResponse)request.GetResponse();//用服务端返回的地址接受文件流
                var headers = resp.Headers;
                if (resp.StatusCode == HttpStatusCode.OK)
                {
                    var bufferSize = 1024;
                    var buffer = new byte[bufferSize];
                    int size = 0;
                    var respStream = resp.GetResponseStream();
                    var outputPath = path + @"\" + fileName;
                    // The percentage is based on the caller's fileLength, not the response header.
                    // double.Parse throws FormatException for an empty or non-numeric string, and
                    // "0" makes every percent Infinity.
                    double fileSize = double.Parse(fileLength);
                    // Overwrites any existing file at the output path, because FileMode.Create
                    // truncates it.
                    using (FileStream fs = new FileStream(outputPath, FileMode.Create, FileAccess.Write))
                    {
                        double downLength = 0;
                        while ((size = respStream.Read(buffer, 0, bufferSize)) > 0)
                        {
                            fs.Write(buffer, 0, size);
                            downLength += size;

                            double percent = (downLength / fileSize) * 100;
                            // Called once per read of up to 1024 bytes, on the thread doing the
                            // download.
                            progressBar(percent);
                        }
                    }
                    respStream.Close();
                    resp.Close();
                    result = true;
                }
            }
            catch (WebException e)
            {
                throw e;
            }
            return result;
        }

        /// <summary>
        /// 获取应用开发列表
        /// </summary>
        public static async Task<DeveloperToolResult> GetDeveloperToolList(string token, string TKUrl)
        {
            return await Task.Run<DeveloperToolResult>(() =>
            {
                var result = new DeveloperToolResult();
                // Posts only the token, to a path that includes ApplicationConfig.currentVersion.
                var url = EncryptHelper.Decrypt(TKUrl) + ApplicationConfig.currentVersion + "/index.php?r=tool/file/get_developer_tools";
                var dic = new Dictionary<string, string>();
                dic.Add("token", token);
                try
                {
                    var resp = HttpHelper.PostHttpResponse(url, null, dic, null);
                    using (StreamReader reader = new StreamReader(resp.GetResponseStream(), Encoding.UTF8))
                    {
                        var respStr = reader.ReadToEnd();

                        result = js.Deserialize<DeveloperToolResult>(respStr);
                        return result;
                    }
                }
                catch (WebException e)
                {
                    throw e;
                }
            });
        }

        /// <summary>
        /// Web端
        /// 上传文件2
        /// </summary>
        public static async Task<FileOperationResult> FileUpload(string code, string file, Action<double> progressBar, string TKUrl)
        {
            // Uploads a local file in pieces. Each piece is sent as a JSON message, and any reply
            // whose code is not 200 ends the upload at once.
            return await Task.Run<FileOperationResult>(() =>
            {
                var result = new FileOperationResult();
                var url = EncryptHelper.Decrypt(TKUrl) + ApplicationConfig.currentVersion + "/index.php?r=fileUalBackup/Transfer.ualFileUpload";

                // The whole file is loaded into memory before any chunk is sent, so memory use
                // grows with the file size.
                var data = File.ReadAllBytes(file);
                // Each chunk holds 1 MiB, i.e. 1048576 bytes.
                var byteCount = 1024 * 1024;

                // Integer division plus one: a 2.5 MiB file gives 3 chunks. An exactly 2 MiB file
                // also gives 3 chunks, the last one empty, and an empty file gives a single empty
                // chunk.
                var times = data.Length / byteCount + 1;
                var index = 0;
                for (; index < times; index++)
                {
                    var startPoint = index * byteCount;

                    // Every chunk but the last is full size; the last takes the remainder, e.g.
                    // 0.5 MiB in the 2.5 MiB case.
                    byte[] databuffer = new byte[index < times - 1 ? byteCount : data.Length - startPoint];
                    if (index < times - 1)
                    {
                        for (int i = 0; i < byteCount; i++)
                        {
                            databuffer[i] = data[i + startPoint];
                        }
                    }
                    else
                    {
                        for (int i = 0; i < data.Length - startPoint; i++)
                        {
                            databuffer[i] = data[i + startPoint];
                        }
                    }

                    var mediaObject = new MediaObject();
                    // The chunk is base64-encoded so it can travel inside the JSON string, which
                    // makes the payload about a third larger than the raw bytes.
                    mediaObject.file_content = Convert.ToBase64String(databuffer);
                    // file_md5 is the hash of this chunk alone, not of the whole file.
                    mediaObject.file_md5 = EncryptHelper.Md5(ref databuffer);
                    // The same fixed file_name literal is sent for every chunk; the local path is
                    // carried in organization_id below.
                    mediaObject.file_name = "PAYMENT_@odp_@111_@";
                    mediaObject.file_size = databuffer.Length.ToString();
                    mediaObject.file_id = "";
                    mediaObject.cover = false;
                    // location is 1-based, so the first chunk is 1 while the zero-based index goes
                    // in type.
                    mediaObject.location = index + 1;
                    mediaObject.is_back_upload = false;
                    mediaObject.from_TK = true;
                    mediaObject.callback = "";
                    mediaObject.fileid = "";
                    // Only the final chunk is flagged as last, which gives the server a way to
                    // tell when the sequence ends.
                    mediaObject.is_last = index == times - 1;
                    // map is derived from the current tick count and the chunk length, so it
                    // differs from one chunk to the next.
                    mediaObject.map = EncryptHelper.MD5Encode(DateTime.Now.Ticks.ToString() + "." + databuffer.Length);

                    // These fields carry upload metadata rather than what their names say: user_id
                    // holds the total file length, type holds the zero-based index, md5decode
                    // holds the caller's code and organization_id holds the local path.
                    mediaObject.user_id = data.Length.ToString();
                    mediaObject.type = index.ToString();
                    mediaObject.md5decode = code;
                    mediaObject.organization_id = file;
                    // name combines the chunk hash with the total file length, e.g. "<chunk
                    // md5>.2621440" for a 2.5 MiB file.
                    mediaObject.name = EncryptHelper.Md5(ref databuffer) + "." + data.Length;
                    // game_id is computed over the whole file and recomputed for every chunk, so
                    // each chunk repeats the same value.
                    mediaObject.game_id = EncryptHelper.CompressByteFile(ref data);
                    mediaObject.role = "";
                    var jsObj = new JavaScriptSerializer();
                    var str = jsObj.Serialize(mediaObject);
                    var dic = new Dictionary<string, string>();
                    // The serialized chunk object is sent as one form field named message.
                    dic.Add("message", str);
                    try
                    {
                        var resp = HttpHelper.PostHttpResponse(url, null, dic, null);
                        using (StreamReader reader = new StreamReader(resp.GetResponseStream(), Encoding.UTF8))
                        {
                            var respStr = reader.ReadToEnd();

                            result = js.Deserialize<FileOperationResult>(respStr);
                            // A code other than 200 returns that reply immediately: later chunks
                            // are not sent, the progress callback is not called for this chunk,
                            // and no data record is posted.
                            if (result.code != 200)
                                return result;
                        }
                    }
                    catch (WebException e)
                    {
                        throw e;
                    }
                    // Progress advances once per accepted chunk; for example, chunk 2 of 3 reports
                    // 66.67.
                    progressBar((index + 1) * 100.0 / times);
                }
                // After the loop, result holds the reply to the last chunk, and only that reply
                // decides whether the data record is posted.
                if (result.code == 200)
                {
                    var notify = new UploadNotify();
                    notify.Record_Header = new Record_Header();
                    notify.Record_Header.Code = 200;
                    notify.Record_Header.Message = "";
                    notify.Record_Header.Version = "1.0.0_20160928";
                    notify.FileInfo = new Data.FileInfo();
                    // Takes the fid and source name from the first entry of the last reply, so
                    // that reply must contain at least one entry, or this line throws.
                    notify.FileInfo.fid = result.result[0].fid;
                    notify.FileInfo.FileName = result.result[0].source;
                    notify.FileInfo.DataLength = data.Length.ToString();
                    // FileMd5 is computed the same way over the same bytes as each chunk's
                    // game_id, so the two values match.
                    notify.FileInfo.FileMd5 = EncryptHelper.CompressByteFile(ref data);
                    notify.FileInfo.Shared = false;

                    // The data record goes to a separate endpoint under the same base address and
                    // version segment as the chunk upload.
                    var notifyUrl = EncryptHelper.Decrypt(TKUrl) + ApplicationConfig.currentVersion + "/index.php?r=fileUalBackup/Fileoperation.dataRecord";
                    var notifyDic = new Dictionary<string, string>();
                    var notifyJsObj = new JavaScriptSerializer();
                    var notifyStr = notifyJsObj.Serialize(notify);
                    notifyDic.Add("jsonstr", notifyStr);
                    try
                    {
                        // The reply body is not read, only closed, and a WebException here is
                        // ignored, so the upload still returns the last chunk's result when
                        // recording fails.
                        HttpHelper.PostHttpResponse(notifyUrl, null, notifyDic, null).Close();
                    }
                    catch (WebException)
                    {

                    }


                }
                return result;
            });
        }

        /// <summary>
        /// Sends only the destination, name and md5 with no content, which lets the server accept a
        /// file it can identify by its hash.
        /// </summary>
        public async static Task<FastUploadFileResult> FileFastUpload(string token, string type, string tid,
            string fileName, string fileMd5, string TKUrl)
        {
            return await Task.Run<FastUploadFileResult>(() =>
             {
                 var result = new FastUploadFileResult();
                 // Uses the decrypted base address without a version segment, like the other
                 // transfer/file endpoints.
                 var url = EncryptHelper.Decrypt(TKUrl) + @"/index.php?r=transfer/file/fast_upload";
                 var dic = new Dictionary<string, string>();
                 dic.Add("token", token);
                 dic.Add("t", type);
                 dic.Add("tid", tid);
                 dic.Add("file_name", fileName);
                 dic.Add("file_md5", fileMd5);
                try
                {
                    var resp = HttpHelper.PostHttpResponse(url, null, dic, null);
                    using (StreamReader reader = new StreamReader(resp.GetResponseStream(), Encoding.UTF8))
                    {
                        var respStr = reader.ReadToEnd();

                        result = js.Deserialize<FastUploadFileResult>(respStr);
                        return result;
                    }
                }
                catch (WebException e)
                {
                    throw e;
                }
            });
        }
        /// <summary>
        /// 文件下载
        /// </summary>
        /// <param name="path">下载路径</param>
        /// <param name="file_id">文件ID</param>
        /// <param name="fileName">文件名</param>
        /// <param name="cover">是否覆盖</param>
        /// <param name="TKUrl">天空URL</param>
        public static async Task<bool> FileDownload(string token, string path, string file_id, string fileName,
            string filemd5, bool cover, Action<double, long> progressBar, string TKUrl)
        {
            return await Task.Run<bool>(() =>
            {
                // This overload downloads from the ualFileDownload endpoint under the caller's
                // base address; unlike the synchronous variant, no version segment is inserted.
                var url = EncryptHelper.Decrypt(TKUrl) + @"/index.php?r=fileUalBackup/Transfer.ualFileDownload";
                var result = false;
                try
                {
                    // Creates the target folder, including any missing parents, so the FileStream
                    // below can open the output path.
                    if (!Directory.Exists(path))
                    {
                        Directory.CreateDirectory(path);
                    }
                    // The caller's token is sent in the user_id field alongside the file id.
                    var para = "user_id=" + token
                        + "&file_id=" + file_id;
                    var data = System.Text.Encoding.UTF8.GetBytes(para);
                    var request = (HttpWebRequest)WebRequest.Create(url);
                    request.Method = "POST";
                    request.ContentType = "application/x-www-form-urlencoded";
                    request.ContentLength = data.Length;
                    request.Timeout = 100000;
                    request.UseDefaultCredentials = true;
                    request.GetRequestStream().Write(data, 0, data.Length);
                    request.GetRequestStream().Close();
                    var resp = (HttpWebResponse)request.GetResponse();//用服务端返回的地址接受文件流
                    var headers = resp.Headers;
                    if (resp.StatusCode == HttpStatusCode.OK)
                    {
                        var bufferSize = 1024;
                        var buffer = new byte[bufferSize];
                        int size = 0;
                        var respStream = resp.GetResponseStream();
                        var outputPath = path + @"\" + fileName;
                        double fileSize = long.Parse(headers.Get("Content-Length"));
                        // Here the cover check runs after the request has been sent and the
                        // response received. A skipped download still contacts the server, and its
                        // response is closed before returning true.
                        if (!cover)
                        {
                            if (System.IO.File.Exists(outputPath))
                            {
                                if (string.IsNullOrWhiteSpace(filemd5))
                                {
                                    respStream.Close();
                                    resp.Close();
                                    result = true;
                                    return result;
                                }
                                // When filemd5 is present and CompressFile's result differs from
                                // it, ignoring case, execution continues and the existing file is
                                // overwritten.
                                if (EncryptHelper.CompressFile(outputPath).ToLower() == filemd5.ToLower())
                                {
                                    respStream.Close();
                                    resp.Close();
                                    result = true;
                                    return result;
                                }
                            }
                        }
                        // Reached when cover is true, when no file exists yet, or when the
                        // existing file failed the md5 comparison.
                        using (FileStream fs = new FileStream(outputPath, FileMode.Create, FileAccess.Write))
                        {
                            double downLength = 0;
                            while ((size = respStream.Read(buffer, 0, bufferSize)) > 0)
                            {
                                fs.Write(buffer, 0, size);
                                downLength += size;

                                double percent = (downLength / fileSize) * 100;
                                progressBar(percent, buffer.Length);
                            }
                        }
                        respStream.Close();
                        resp.Close();
                        result = true;
                    }
                }
                catch (WebException e)
                {
                    throw e;
                }
                return result;
            });
        }

        public bool FileSynDownload(string token, string path, string file_id, string fileName,
            string filemd5, bool cover, Action<double> progressBar, string TKUrl)
        {
            // Unlike the async token overload, this URL includes ApplicationConfig.currentVersion
            // and the body also carries fileName, tempPath and cover.
            var url = EncryptHelper.Decrypt(TKUrl) + ApplicationConfig.currentVersion + @"/index.php?r=fileUalBackup/Transfer.ualFileDownload";
            var para = "file_id=" + file_id
                + "&fileName=" + fileName
                + "&tempPath=" + path
                + "&user_id=" + token
                + "&cover=" + cover;
            var data = System.Text.Encoding.UTF8.GetBytes(para);
            var result = false;
            try
            {
                // The target folder is created before the request, so it exists even if the
                // download then fails.
                if (!Directory.Exists(path))
                {
                    Directory.CreateDirectory(path);
                }
                var request = (HttpWebRequest)WebRequest.Create(url);
                request.Method = "POST";
                request.ContentType = "application/x-www-form-urlencoded";
                request.ContentLength = data.Length;
                request.Timeout = 100000;
                request.UseDefaultCredentials = true;
                request.GetRequestStream().Write(data, 0, data.Length);
                request.GetRequestStream().Close();
                var resp = (HttpWebResponse)request.GetResponse();//用服务端返回的地址接受文件流
                var headers = resp.Headers;
                if (resp.StatusCode == HttpStatusCode.OK)
                {
                    var bufferSize = 1024;
                    var buffer = new byte[bufferSize];
                    int size = 0;
                    var respStream = resp.GetResponseStream();
                    var outputPath = path + @"\" + fileName;
                    // The percentage is based on the response's Content-Length. Here cover is only
                    // sent to the server, so any existing local file is overwritten whenever the
                    // status is OK.
                    double fileSize = double.Parse(headers.Get("Content-Length"));
                    using (FileStream fs = new FileStream(outputPath, FileMode.Create, FileAccess.Write))
                    {
                        double downLength = 0;
                        while ((size = respStream.Read(buffer, 0, bufferSize)) > 0)
                        {
                            fs.Write(buffer, 0, size);
                            downLength += size;

                            double percent = (downLength / fileSize) * 100;
                            progressBar(percent);
                        }
                    }
                    respStream.Close();
                    resp.Close();
                    result = true;
                }
            }
            catch (WebException e)
            {
                throw e;
            }
            return result;
        }

        /// <summary>
        /// 文件删除
        /// </summary>
        public static async Task<FileOperationResult> FileDelete(string token, string file_id, string TKUrl)
        {
            return await Task.Run<FileOperationResult>(() =>
             {
                 var result = new FileOperationResult();
                 // Posts the token and one file id to the delete endpoint and returns the parsed
                 // operation result.
                 var url = EncryptHelper.Decrypt(TKUrl) + @"/index.php?r=transfer/file/delete";
                 var dic = new Dictionary<string, string>();
                 dic.Add("token", token);
                 dic.Add("file_id", file_id);
                try
                {
                    var resp = HttpHelper.PostHttpResponse(url, null, dic, null);
                    using (StreamReader reader = new StreamReader(resp.GetResponseStream(), Encoding.UTF8))
                    {
                        var respStr = reader.ReadToEnd();

                        result = js.Deserialize<FileOperationResult>(respStr);
                        return result;
                    }
                }
                catch (WebException e)
                {
                    throw e;
                }
            });
        }

        /// <summary>
        /// 文件举报
        /// </summary>
        public static async Task<FileOperationResult> FileReport(string token, string file_id, string content_type, string content, string TKUrl)
        {
            return await Task.Run<FileOperationResult>(() =>
             {
                 var result = new FileOperationResult();
                 // Sends the report category and its text together with the file id being
                 // reported.
                 var url = EncryptHelper.Decrypt(TKUrl) + @"/index.php?r=transfer/file/report";
                 var dic = new Dictionary<string, string>();
                 dic.Add("token", token);
                 dic.Add("file_id", file_id);
                 dic.Add("content_type", content_type);
                 dic.Add("content", content);
                try
                {
                    var resp = HttpHelper.PostHttpResponse(url, null, dic, null);
                    using (StreamReader reader = new StreamReader(resp.GetResponseStream(), Encoding.UTF8))
                    {
                        var respStr = reader.ReadToEnd();

                        result = js.Deserialize<FileOperationResult>(respStr);
                        return result;
                    }
                }
                catch (WebException e)
                {
                    throw e;
                }
            });
        }


        /// <summary>
        /// 文件分享
        /// </summary>
        public static async Task<FileOperationResult> FileShare(string token, string file_id, string TKUrl)
        {
            return await Task.Run<FileOperationResult>(() =>
            {
                var result = new FileOperationResult();
                // Posts the token and file id to the share endpoint; the parsed reply carries the
                // server's outcome.
                var url = EncryptHelper.Decrypt(TKUrl) + @"/index.php?r=transfer/file/share";
                var dic = new Dictionary<string, string>();
                dic.Add("token", token);
                dic.Add("file_id", file_id);
                try
                {
                    var resp = HttpHelper.PostHttpResponse(url, null, dic, null);
                    using (StreamReader reader = new StreamReader(resp.GetResponseStream(), Encoding.UTF8))
                    {
                        var respStr = reader.ReadToEnd();

                        result = js.Deserialize<FileOperationResult>(respStr);
                        return result;
                    }
                }
                catch (WebException e)
                {
                    throw e;
                }
            });
        }

        /// <summary>
        /// Posts only the token to the space endpoint and parses the reply as a SpaceResult.
        /// </summary>
        public static async Task<SpaceResult> FileSpace(string token, string TKUrl)
        {
            return await Task.Run<SpaceResult>(() =>
            {
                var result = new SpaceResult();
                var url = EncryptHelper.Decrypt(TKUrl) + @"/index.php?r=transfer/file/space";
                var dic = new Dictionary<string, string>();
                dic.Add("token", token);
                try
                {
                    var resp = HttpHelper.PostHttpResponse(url, null, dic, null);
                    using (StreamReader reader = new StreamReader(resp.GetResponseStream(), Encoding.UTF8))
                    {
                        var respStr = reader.ReadToEnd();

                        result = js.Deserialize<SpaceResult>(respStr);
                        return result;
                    }
                }
                catch (WebException e)
                {
                    throw e;
                }
            });
        }

        public static async Task<ClientTokenResult> FileOpen(string token, string file_id, bool is_public, string TKUrl)
        {
            return await Task.Run<ClientTokenResult>(() =>
            {
                var result = new ClientTokenResult();
                var url = EncryptHelper.Decrypt(TKUrl) + @"/index.php?r=transfer/file/open";
                var dic = new Dictionary<string, string>();
                dic.Add("token", token);
                dic.Add("file_id", file_id);
                // is_public is sent as "True" or "False", the output of bool.ToString.
                dic.Add("is_public", is_public.ToString());
                try
                {
                    var resp = HttpHelper.PostHttpResponse(url, null, dic, null);
                    using (StreamReader reader = new StreamReader(resp.GetResponseStream(), Encoding.UTF8))
                    {
                        var respStr = reader.ReadToEnd();

                        result = js.Deserialize<ClientTokenResult>(respStr);
                        return result;
                    }
                }
                catch (WebException e)
                {
                    throw e;
                }
            });
        }


        /// <summary>
        /// Extracts the archive at str_UNZipFilePath into str_UNZipFileToPath. With IsDeleteFile
        /// set, it first deletes existing files that entries would replace, which lets the
        /// extraction overwrite them.
        /// </summary>
        public static bool UnZip2(string str_UNZipFilePath, string str_UNZipFileToPath, bool IsDeleteFile)
        {
            if (IsDeleteFile)
            {
                using (FileStream FS = new FileStream(str_UNZipFilePath, FileMode.Open))
                using (ZipArchive Archive = new ZipArchive(FS, ZipArchiveMode.Read))
                {
                    foreach (ZipArchiveEntry ZipEntry in Archive.Entries)
                    {
                        // Target paths are joined by plain concatenation, so the destination needs
                        // a trailing separator. "C:\out\" + "a.txt" gives "C:\out\a.txt", which
                        // passes the check, while "C:\out" + "a.txt" gives "C:\outa.txt", which
                        // fails it and so is skipped.
                        if (!IsInsideFolder(str_UNZipFileToPath, str_UNZipFileToPath + ZipEntry.FullName))
                        {
                            continue;
                        }
                        // Directory entries, whose FullName ends in a separator, are not files, so
                        // File.Exists is false for them and nothing is deleted.
                        if (File.Exists(str_UNZipFileToPath + ZipEntry.FullName))
                        {
                            //以覆盖的方式解压文件，将压缩包的名字和 要解压到的目标路径重复的文件删除 
                            File.Delete(str_UNZipFileToPath + ZipEntry.FullName);
                        }
                    }
                }
            }
            // ZipFile.ExtractToDirectory throws IOException when a target file already exists, so
            // with IsDeleteFile false, any existing file makes this call fail.
            ZipFile.ExtractToDirectory(str_UNZipFilePath, str_UNZipFileToPath);
            // Returns true whenever extraction completes; every failure surfaces as an exception
            // rather than a false result.
            return true;
        }

        /// <summary>
        /// Resolves both paths to absolute form and tests whether path lies under folder; an empty
        /// or null folder means the current directory.
        /// </summary>
        private static bool IsInsideFolder(string folder, string path)
        {
            var root = Path.GetFullPath(string.IsNullOrEmpty(folder) ? Directory.GetCurrentDirectory() : folder);
            // The trailing separator keeps "C:\out" from matching a sibling such as "C:\output\x".
            if (!root.EndsWith(Path.DirectorySeparatorChar.ToString()))
            {
                root += Path.DirectorySeparatorChar;
            }
            // Comparison ignores case, matching Windows paths where "C:\Out\a" and "c:\out\a" name
            // the same file.
            return Path.GetFullPath(path).StartsWith(root, StringComparison.OrdinalIgnoreCase);
        }
     
    }
}
