/*
 * Wraps a remote material-library service. Each static method fills a dictionary of request
 * parameters, posts it through HttpHelper.PostHttpResponse to LibURl with an act query naming the
 * operation, and reads the reply as UTF-8. List calls deserialize that reply with
 * JavaScriptSerializer into TResult wrappers. They then rewrite each item's Pic.MaxKey and
 * Pic.MinKey from server keys into local paths laid out as folder\materialId\materialId.ext under
 * a caller-supplied folder. TryGetMax searches that same per-material folder for a .max file, and
 * the only state the methods share is the LibURl constant.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.IO;
using System.Text.RegularExpressions;
using System.Net;

using Newtonsoft.Json;
using BrineNix.ToolBox.Https;
using BrineNix.ToolBox.Utils;

using BrineNix.Common;
using BrineNix.ToolBox.Model.Data;
using System.Web;
using System.IO.Compression;

namespace BrineNix.ToolBox.Model.Repository
{
    /// <summary>
    /// 素材库接口类
    /// </summary>
    public class LibResouce
    {
        /// <summary>
        /// Base endpoint for every request; each method appends "?act=" plus an operation name, so
        /// the server tells calls apart by act and the posted fields alone.
        /// </summary>
        private static readonly string LibURl = Utils.Util.STR_URL;
        

        /// <summary>
        /// 获取常用素材
        /// </summary>
        public static List<LibResouceAwaysResult> GetAlwaysUsed(Guid memberId, int top, string path)
        {
            Dictionary<string, string> paramDic = new Dictionary<string, string>();
            paramDic.Add("MemberID", memberId.ToString());
            paramDic.Add("cnt",top.ToString());
            // The concatenated URL is passed to string.Format as the format string, so it must not
            // contain unescaped braces; LibURl is supplied as argument {0}.
            HttpWebResponse res = HttpHelper.PostHttpResponse(string.Format(LibURl + "?act=GetOftenMaterialList",LibURl), null, paramDic);
            using (var sr = new StreamReader(res.GetResponseStream(), Encoding.UTF8))
            {
                string html = sr.ReadToEnd();
                var jss = new System.Web.Script.Serialization.JavaScriptSerializer();
                // The reply is expected as a TResult whose Data holds the list; its shape must
                // match LibResouceAwaysResult or fields are left at their defaults.
                var data = jss.Deserialize<TResult<List<LibResouceAwaysResult>>>(html);
                // A null or empty Data skips the rewrite and is returned as it came, so callers
                // may get null here.
                if (data.Data != null && data.Data.Count > 0)
                {
                    data.Data.ForEach(a =>
                    {
                        // Takes everything from the last '.' of the server key, e.g. "img/abc.jpg"
                        // gives ".jpg"; a key with no '.' makes LastIndexOf return -1 and
                        // Substring throw, so keys must carry an extension.
                        var max = a.Pic.MaxKey.Substring(a.Pic.MaxKey.LastIndexOf('.'));
                        var min = a.Pic.MinKey.Substring(a.Pic.MinKey.LastIndexOf('.'));
                        // Rebuilds the key as a local path, e.g. path "C:\lib" and id g with
                        // ".jpg" gives "C:\lib\g\g.jpg"; this is the same folder TryGetMax
                        // searches.
                        a.Pic.MaxKey = Path.Combine(path, a.MaterialId.ToString(), string.Format("{0}{1}", a.MaterialId, max));
                        a.Pic.MinKey = Path.Combine(path, a.MaterialId.ToString(), string.Format("{0}{1}", a.MaterialId, min));
                    });
                }
                return data.Data;
            }
        }
        /// <summary>
        /// Sends member, material and opType to the collection operation and discards the reply;
        /// the meaning of each opType value is decided by the server.
        /// </summary>
        public static void SetShouchange(Guid memberId,Guid materialId,int opType)
        {
            Dictionary<string, string> paramDic = new Dictionary<string, string>();
            paramDic.Add("MemberId", memberId.ToString());
            paramDic.Add("MaterialID", materialId.ToString());
            paramDic.Add("opType", opType.ToString());
            HttpWebResponse res = HttpHelper.PostHttpResponse(string.Format(LibURl + "?act=OpMaterialCollectionList", LibURl), null, paramDic);
            using (var sr = new StreamReader(res.GetResponseStream(), Encoding.UTF8))
            {
                // The body is read to the end only so the response stream is consumed; nothing
                // from it is checked.
                sr.ReadToEnd();
            }
        }
        /// <summary>
        /// 意见反馈
        /// </summary>
        public static string SetMaterialFeedback(Guid memberId, Guid materialId, string mes)
        {
            Dictionary<string, string> paramDic = new Dictionary<string, string>();
            paramDic.Add("MemberId", memberId.ToString());
            paramDic.Add("MaterialID", materialId.ToString());
            paramDic.Add("FeedBackContent", mes);
            // Unlike the other calls, the raw reply text is handed back unparsed so the caller can
            // inspect the server's answer.
            HttpWebResponse res = HttpHelper.PostHttpResponse(string.Format(LibURl + "?act=AddMaterialFeedback", LibURl), null, paramDic);
            using (var sr = new StreamReader(res.GetResponseStream(), Encoding.UTF8))
            {
                string html = sr.ReadToEnd();
                return html;
            }
        }

        /// <summary>
        /// 获取收藏内容
        /// </summary>
        public static PageResult<List<LibResouceAwaysResult>> GetShouchang(Guid memberId, int index, int pagesize, string path)
        {
            Dictionary<string, string> paramDic = new Dictionary<string, string>();
            paramDic.Add("MemberId", memberId.ToString());
            paramDic.Add("Index", index.ToString());
            paramDic.Add("PageSize", pagesize.ToString());
            HttpWebResponse res = HttpHelper.PostHttpResponse(string.Format(LibURl + "?act=GetMaterialCollectionList", LibURl), null, paramDic);
            using (var sr = new StreamReader(res.GetResponseStream(), Encoding.UTF8))
            {
                string html = sr.ReadToEnd();
                var jss = new System.Web.Script.Serialization.JavaScriptSerializer();
                // Paged reply: the outer Data is a PageResult whose own Data holds the items,
                // hence the double Data below.
                var data = jss.Deserialize<TResult<PageResult<List<LibResouceAwaysResult>>>>(html);
                // Reads Count without a null check, so a reply lacking the inner list fails here
                // rather than returning null.
                if (data.Data.Data.Count > 0)
                {
                    data.Data.Data.ForEach(a =>
                    {
                        // Same extension-preserving rewrite as in GetAlwaysUsed, applied to the
                        // collected items.
                        var max = a.Pic.MaxKey.Substring(a.Pic.MaxKey.LastIndexOf('.'));
                        var min = a.Pic.MinKey.Substring(a.Pic.MinKey.LastIndexOf('.'));
                        a.Pic.MaxKey = Path.Combine(path, a.MaterialId.ToString(), string.Format("{0}{1}", a.MaterialId, max));
                        a.Pic.MinKey = Path.Combine(path, a.MaterialId.ToString(), string.Format("{0}{1}", a.MaterialId, min));
                    });
                }
                return data.Data;
            }
        }
        /// <summary>
        /// 删除常用素材 收藏
        /// </summary>
        public static void Delete(Guid MemberId, Guid MaterialId,int model)
        {
            Dictionary<string, string> paramDic = new Dictionary<string, string>();
            paramDic.Add("MemberId", MemberId.ToString());
            paramDic.Add("MaterialID", MaterialId.ToString());
            paramDic.Add("opType", model.ToString());
            // Posts to the same operation as SetShouchange; model is sent as opType, so the server
            // chooses between removing from often-used and from collected.
            HttpWebResponse res = HttpHelper.PostHttpResponse(string.Format(LibURl + "?act=OpMaterialCollectionList", LibURl), null, paramDic);
            using (var sr = new StreamReader(res.GetResponseStream(), Encoding.UTF8))
            {
                sr.ReadToEnd();
            }
        }

        /// <summary>
        /// 获取素材库分类
        /// </summary>
        public static List<LibCategoryResult> GetCategorys(Guid MemberId)
        {
            Dictionary<string, string> paramDic = new Dictionary<string, string>();
            paramDic.Add("MemberId", MemberId.ToString());
            // Only the member id is sent; the category list is returned as deserialized, with no
            // path rewriting since categories carry no images.
            HttpWebResponse res = HttpHelper.PostHttpResponse(string.Format(LibURl + "?act=GetMaterialCategoryAll",LibURl), null, paramDic);
            using (var sr = new StreamReader(res.GetResponseStream(), Encoding.UTF8))
            {
                string html = sr.ReadToEnd();
                var jss = new System.Web.Script.Serialization.JavaScriptSerializer();
                var data = jss.Deserialize<TResult<List<LibCategoryResult>>>(html);
                return data.Data;
            }
        }

        /// <summary>
        /// 获取推荐素材
        /// </summary>
        public static PageResult<List<LibResouceAwaysResult>> GetRecommend(int index, int pagesize, string path, Guid MemberId)
        {
            Dictionary<string, string> paramDic = new Dictionary<string, string>();
            paramDic.Add("Index", index.ToString());
            paramDic.Add("PageSize", pagesize.ToString());
            paramDic.Add("MemberId", MemberId.ToString());
            // Same act as the category listing but without MaterialCategoryID, so the server
            // returns its unfiltered list for this member.
            HttpWebResponse res = HttpHelper.PostHttpResponse(string.Format(LibURl + "?act=GetMaterialList",LibURl), null, paramDic);
            using (var sr = new StreamReader(res.GetResponseStream(), Encoding.UTF8))
            {
                string html = sr.ReadToEnd();
                var jss = new System.Web.Script.Serialization.JavaScriptSerializer();
                var data = jss.Deserialize<TResult<PageResult<List<LibResouceAwaysResult>>>>(html);
                var dataList = data.Data.Data;
                // A new Random per call, seeded from the clock, so two calls made very close
                // together can produce the same order.
                Random rd = new Random();
                for (int i = 0; i < dataList.Count; i++)
                {
                    // Random.Next's bound is exclusive, so swapIndex falls in 0..Count-2; with 3
                    // items each position is swapped with index 0 or 1, and with 1 item Next(0)
                    // returns 0.
                    int swapIndex = rd.Next(dataList.Count - 1);
                    LibResouceAwaysResult temp = dataList[swapIndex];
                    dataList[swapIndex] = dataList[i];
                    dataList[i] = temp;
                }
                // The list was reordered in place, so this assignment stores the same reference
                // back.
                data.Data.Data = dataList;

                // Path rewriting runs after the shuffle; the order of these two steps does not
                // affect the result because each item is rewritten independently.
                if (data.Data.Data.Count > 0)
                {
                    data.Data.Data.ForEach(a =>
                    {
                        var max = a.Pic.MaxKey.Substring(a.Pic.MaxKey.LastIndexOf('.'));
                        var min = a.Pic.MinKey.Substring(a.Pic.MinKey.LastIndexOf('.'));
                        a.Pic.MaxKey = Path.Combine(path, a.MaterialId.ToString(), string.Format("{0}{1}",a.MaterialId, max));
                        a.Pic.MinKey = Path.Combine(path, a.MaterialId.ToString(), string.Format("{0}{1}",a.MaterialId, min));
                    });
                }
                return data.Data;
            }
        }

        /// <summary>
        /// 获取内部素材
        /// </summary>
        public static PageResult<List<LibResouceAwaysResult>> GetInnerResources(Guid memberId, Guid levelTwoId, int index, int pagesize, string path)
        {
            Dictionary<string, string> paramDic = new Dictionary<string, string>();
            paramDic.Add("MemberId", memberId.ToString());
            // The second-level category id is sent as MaterialCategoryID, so this is the
            // category-filtered form of the GetMaterialList request.
            paramDic.Add("MaterialCategoryID", levelTwoId.ToString());
            paramDic.Add("Index", index.ToString());
            paramDic.Add("PageSize", pagesize.ToString());
            HttpWebResponse res = HttpHelper.PostHttpResponse(string.Format(LibURl + "?act=GetMaterialList", LibURl), null, paramDic);
            using (var sr = new StreamReader(res.GetResponseStream(), Encoding.UTF8))
            {
                string html = sr.ReadToEnd();
                var jss = new System.Web.Script.Serialization.JavaScriptSerializer();
                var data = jss.Deserialize<TResult<PageResult<List<LibResouceAwaysResult>>>>(html);
                if (data.Data.Data.Count > 0)
                {
                    data.Data.Data.ForEach(a =>
                    {
                        var max = a.Pic.MaxKey.Substring(a.Pic.MaxKey.LastIndexOf('.'));
                        var min = a.Pic.MinKey.Substring(a.Pic.MinKey.LastIndexOf('.'));
                        a.Pic.MaxKey = Path.Combine(path, a.MaterialId.ToString(), string.Format("{0}{1}", a.MaterialId, max));
                        a.Pic.MinKey = Path.Combine(path, a.MaterialId.ToString(), string.Format("{0}{1}", a.MaterialId, min));
                    });
                }
                return data.Data;
            }
        }
        /// <summary>
        /// 按分类获取素材
        /// </summary>
        public static PageResult<List<LibResouceAwaysResult>> GetResourceByCategorys(Guid categoryId, int index, string path)
        {
            Dictionary<string, string> paramDic = new Dictionary<string, string>();
            paramDic.Add("MaterialCategoryID", categoryId.ToString());
            // Zero and negative indexes are both sent as "0", so callers can pass a raw page
            // counter without clamping it first.
            paramDic.Add("Index", index<= 0 ? "0" : index.ToString());
            // Page size is fixed at 10 here, unlike the other list calls that take it from the
            // caller.
            paramDic.Add("PageSize", "10");
            HttpWebResponse res = HttpHelper.PostHttpResponse(string.Format(LibURl + "?act=GetMaterialList",LibURl), null, paramDic);
            using (var sr = new StreamReader(res.GetResponseStream(), Encoding.UTF8))
            {
                string html = sr.ReadToEnd();
                var jss = new System.Web.Script.Serialization.JavaScriptSerializer();
                var data = jss.Deserialize<TResult<PageResult<List<LibResouceAwaysResult>>>>(html);
                if (data.Data.Data.Count > 0)
                {
                    data.Data.Data.ForEach(a =>
                    {
                        var max = a.Pic.MaxKey.Substring(a.Pic.MaxKey.LastIndexOf('.'));
                        var min = a.Pic.MinKey.Substring(a.Pic.MinKey.LastIndexOf('.'));
                        a.Pic.MaxKey = Path.Combine(path, a.MaterialId.ToString(), string.Format("{0}{1}", a.MaterialId, max));
                        a.Pic.MinKey = Path.Combine(path, a.MaterialId.ToString(), string.Format("{0}{1}", a.MaterialId, min));
                    });
                }
                return data.Data;
            }
        }
        /// <summary>
        /// 素材引用
        /// </summary>
        public static void UsedResource(Guid memberId, Guid materialId, int usedType)
        {
            Dictionary<string, string> paramDic = new Dictionary<string, string>();
            paramDic.Add("MemberID", memberId.ToString());
            paramDic.Add("MaterialId", materialId.ToString());
            paramDic.Add("UseType", usedType.ToString());
            // Records a use of the material with the given UseType; the reply is read and ignored.
            HttpWebResponse res = HttpHelper.PostHttpResponse(string.Format(LibURl + "?act=MarterialUse",LibURl), null, paramDic);
            using (var sr = new StreamReader(res.GetResponseStream(), Encoding.UTF8))
            {
                sr.ReadToEnd();
            }
        }
        /// <summary>
        /// 尝试获取大图路径
        /// </summary>
        public static bool TryGetMax(Guid materialid, string path, out string dstMax)
        {
            // Same per-material folder that the list methods write into MaxKey, so a file
            // downloaded there is found here.
            string dir = Path.Combine(path, materialid.ToString());
            // Set before the early returns so every false result leaves dstMax null.
            dstMax = null;
            if (!Directory.Exists(dir))
                return false;
            var arr = Directory.GetFiles(dir);
            if (arr.Length == 0)
                return false;
            // Keeps files whose extension is .max in any letter case; OrderBy on a bool puts false
            // first, so names not starting with the parenthesized prefix in the pattern win over
            // those that do, and the first one left is taken.
            dstMax = arr.Where(a => string.Equals(Path.GetExtension(a), ".max", StringComparison.CurrentCultureIgnoreCase)).OrderBy(a => Regex.IsMatch(Path.GetFileName(a), "^\\(素材ID\\)")).FirstOrDefault();
            if (dstMax == null)
                return false;
            // GetFiles returns paths that already begin with dir, so dstMax is used as it is.
            return true;
        }



        /// <summary>
        /// Downloads fileUrl with a plain GET and copies the body to the fixed file named in the
        /// FileStream below.
        /// </summary>
        public static void Download(string fileUrl)
        {
            HttpWebRequest request = (HttpWebRequest)HttpWebRequest.Create(fileUrl);
            request.Method = "GET";
            HttpWebResponse response = (HttpWebResponse)request.GetResponse();
            Stream responseStream = response.GetResponseStream(); //此为返回的数据。

            byte[] buffer = new byte[1024];
            // FileMode.Create replaces any existing file at that path, so each download overwrites
            // the previous one.
            FileStream fs = new FileStream("D:\\123.max", FileMode.Create);
            int count = 0;
            // Copies in 1 KB chunks until Read returns 0 at end of stream; only count bytes of
            // each chunk are written, so a short final read adds no stale bytes.
            while ((count = responseStream.Read(buffer, 0, buffer.Length)) > 0)
            {
                fs.Write(buffer, 0, count);
            }
            // The file is closed before the response so the written data is flushed; an exception
            // in the loop skips both calls.
            fs.Dispose();
            response.Close();
        }
    }
}
