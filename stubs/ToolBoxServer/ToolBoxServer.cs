// Stand-in for the ToolBox web service (the product's own server, which can't be had), for the
// client library in 001. An HttpListener on http://127.0.0.1:<port>/ answering every endpoint the
// library calls: sign-in is a plain stand-in that accepts the one user it was started with; files
// are stored in memory (chunked uploads checked by MD5 and joined, within a space limit), listed,
// served for download, reported, shared, opened and deleted; the material library serves a small
// set of materials it holds and records favourites, uses and feedback.
// Run: mono ToolBoxServer.exe <port> <user> <password> [space in bytes]
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Net;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using System.Web;
using System.Web.Script.Serialization;

namespace ToolBoxServer
{
    public class Server : IDisposable
    {
        class StoredFile { public string Id, Name, User, T, Tid, Md5; public byte[] Data; public bool Public; public DateTime Time = DateTime.Now; }

        class Material { public Guid MaterialId = Guid.NewGuid(), FirstCategoryId, SecondCategoryId; public string MaterialName, ZipFileUrl; public int DownloadTimes, DragTimes; public bool IsCollected; public object Pic; }

        readonly HttpListener listener = new HttpListener();
        readonly JavaScriptSerializer js = new JavaScriptSerializer { MaxJsonLength = int.MaxValue };
        readonly string user, password;
        readonly long space;
        public readonly Guid UserId = Guid.NewGuid();
        readonly Dictionary<string, string> tokens = new Dictionary<string, string>();
        readonly HashSet<string> macs = new HashSet<string>(), qrCodes = new HashSet<string>(), favourites = new HashSet<string>();
        readonly Dictionary<string, StoredFile> files = new Dictionary<string, StoredFile>(), uploads = new Dictionary<string, StoredFile>();
        readonly Dictionary<string, MemoryStream> chunks = new Dictionary<string, MemoryStream>();
        readonly Dictionary<string, int> uses = new Dictionary<string, int>();
        public readonly List<string> Reports = new List<string>(), Feedback = new List<string>();
        readonly Guid furniture = Guid.NewGuid(), chairs = Guid.NewGuid(), tables = Guid.NewGuid();
        readonly List<Material> materials = new List<Material>();

        public string Url { get; private set; }

        public Server(string user, string password, long space)
        {
            this.user = user;
            this.password = password;
            this.space = space;
        }

        public static void Main(string[] args)
        {
            var server = new Server(args[1], args[2], args.Length > 3 ? long.Parse(args[3]) : 100 << 20);
            server.Start(int.Parse(args[0]));
            Console.WriteLine("ToolBox stand-in at " + server.Url);
            Thread.Sleep(Timeout.Infinite);
        }

        public void Start(int port)
        {
            Url = "http://127.0.0.1:" + port;
            foreach (var m in new[] { "Oak chair", "Bar stool", "Round table" })
                materials.Add(new Material { MaterialName = m, FirstCategoryId = furniture, SecondCategoryId = m.EndsWith("table") ? tables : chairs, Pic = new { MaxKey = "img/" + m + ".jpg", MinKey = "img/" + m + "_s.png" } });
            materials.ForEach(m => m.ZipFileUrl = Url + "/material/" + m.MaterialId + ".zip");
            listener.Prefixes.Add(Url + "/");
            listener.Start();
            new Thread(() =>
            {
                while (listener.IsListening)
                {
                    try { var c = listener.GetContext(); ThreadPool.QueueUserWorkItem(_ => Handle(c)); }
                    catch (Exception) { }
                }
            }) { IsBackground = true }.Start();
        }

        public void Dispose()
        {
            listener.Close();
        }

        void Handle(HttpListenerContext ctx)
        {
            byte[] body;
            try
            {
                var rq = ctx.Request;
                var f = HttpUtility.ParseQueryString(new StreamReader(rq.InputStream, Encoding.UTF8).ReadToEnd());
                f.Add(rq.QueryString);
                object reply;
                lock (this)
                    reply = f["r"] != null ? FileCall(f["r"], f) : f["act"] != null ? MaterialCall(f["act"], f) : AccountCall(rq.Url.AbsolutePath, f);
                body = reply as byte[] ?? (reply == null ? null : Encoding.UTF8.GetBytes(reply as string ?? js.Serialize(reply)));
                ctx.Response.StatusCode = body == null ? 404 : 200;
            }
            catch (Exception e)
            {
                body = Encoding.UTF8.GetBytes(e.Message);
                ctx.Response.StatusCode = 500;
            }
            ctx.Response.ContentLength64 = body == null ? 0 : body.Length;
            if (body != null)
                ctx.Response.OutputStream.Write(body, 0, body.Length);
            ctx.Response.Close();
        }

        static string Md5(byte[] data)
        {
            using (var md5 = MD5.Create())
                return string.Concat(md5.ComputeHash(data).Select(b => b.ToString("x2")));
        }

        long Used(string owner)
        {
            return files.Values.Where(x => x.User == owner).Sum(x => (long)x.Data.Length);
        }

        StoredFile Store(StoredFile file, byte[] data)
        {
            file.Id = Guid.NewGuid().ToString("N");
            file.Data = data;
            file.Md5 = Md5(data);
            return files[file.Id] = file;
        }

        object FileCall(string r, NameValueCollection f)
        {
            StoredFile file;
            files.TryGetValue(f["file_id"] ?? f["fid"] ?? "", out file);
            switch (r)
            {
                case "fileUalBackup/Transfer.ualFileUpload":
                    return Chunk(js.Deserialize<Dictionary<string, object>>(f["message"]));
                case "fileUalBackup/Fileoperation.ualFileUpload":
                    return new { Success = true, Data = new[] { Store(new StoredFile { Name = "file_Content.txt" }, Encoding.UTF8.GetBytes(f["file_Content"])).Id } };
                case "fileUalBackup/Fileoperation.dataRecord":
                    var info = (Dictionary<string, object>)js.Deserialize<Dictionary<string, object>>(f["jsonstr"])["FileInfo"];
                    var recorded = files.TryGetValue((string)info["fid"], out file) && file.Md5 == (string)info["FileMd5"];
                    if (recorded)
                        file.Public = (bool)info["Shared"];
                    return new { status = recorded };
                case "fileUalBackup/Transfer.ualFileDownload":
                    return file == null ? null : file.Data;
            }
            string owner;
            if (!tokens.TryGetValue(f["token"] ?? "", out owner))
                return new { status = false, info = "not signed in" };
            switch (r)
            {
                case "transfer/file/list":
                    return new { status = true, list = files.Values.Where(x => x.User == owner && x.T == f["t"] && x.Tid == f["tid"]).Select(x => new { file_id = x.Id, name = x.Name, fileMD5 = x.Md5, size = x.Data.Length.ToString(), ext = Path.GetExtension(x.Name), update_time = x.Time, username = x.User, Is_public = x.Public }) };
                case "transfer/file/space":
                    return new { status = true, used = Used(owner), total = space };
                case "transfer/file/upload_check":
                    var code = Guid.NewGuid().ToString("N");
                    uploads[code] = new StoredFile { User = owner, T = f["t"], Tid = f["tid"], Name = f["file_name"] };
                    return new { status = true, info = files.Values.Any(x => x.Md5 == f["file_md5"]) ? "exist" : "new", upload_code = code };
                case "transfer/file/fast_upload":
                    var same = files.Values.FirstOrDefault(x => x.Md5 == f["file_md5"]);
                    if (same == null)
                        return new { status = false, info = "no such file: upload it" };
                    var copy = Store(new StoredFile { User = owner, T = f["t"], Tid = f["tid"], Name = f["file_name"] }, same.Data);
                    return new { status = true, upload_code = copy.Id, original = copy.Name, size = copy.Data.Length.ToString() };
                case "transfer/file/upload_notify":
                    var ok = file != null && file.Md5 == f["file_md5"] && file.Data.Length.ToString() == f["size"];
                    return new { status = ok, info = ok ? "ok" : "file differs" };
                case "transfer/file/download_check":
                    var ids = js.Deserialize<string[]>(f["file_id"]);
                    if (!ids.All(files.ContainsKey))
                        return new { status = "0", info = "file not found" };
                    return new { status = "1", data = ids.ToDictionary(i => i, i => files[i].Name), url = Url };
                case "tool/file/get_developer_tools":
                    return new { status = true, list = new[] { new { ID = 1, Name = "Batch rename", Username = owner } } };
            }
            if (file == null || file.User != owner)
                return new { status = false, info = "file not found" };
            switch (r)
            {
                case "transfer/file/delete":
                    files.Remove(file.Id);
                    break;
                case "transfer/file/report":
                    Reports.Add(file.Id + " " + f["content_type"] + " " + f["content"]);
                    break;
                case "transfer/file/share":
                    return new { status = true, url_long = Url + "/file/plugin/download.php?fileId=" + file.Id };
                case "transfer/file/open":
                    file.Public = bool.Parse(f["is_public"]);
                    break;
                default:
                    return null;
            }
            return new { status = true };
        }

        object Chunk(Dictionary<string, object> m)
        {
            var code = (string)m["md5decode"];
            if (!uploads.ContainsKey(code))
                return new { code = 403, info = "unknown upload code" };
            var data = Convert.FromBase64String((string)m["file_content"]);
            if (Md5(data) != (string)m["file_md5"])
                return new { code = 400, info = "chunk damaged" };
            MemoryStream buffer;
            if (!chunks.TryGetValue(code, out buffer) || (int)m["location"] == 1)
                chunks[code] = buffer = new MemoryStream();
            if (Used(uploads[code].User) + buffer.Length + data.Length > space)
            {
                chunks.Remove(code);
                return new { code = 507, info = "no space left" };
            }
            buffer.Write(data, 0, data.Length);
            if (!(bool)m["is_last"])
                return new { code = 200, result = new object[0] };
            chunks.Remove(code);
            if (Md5(buffer.ToArray()) != (string)m["game_id"])
                return new { code = 400, info = "file damaged" };
            var file = Store(uploads[code], buffer.ToArray());
            uploads.Remove(code);
            return new { code = 200, result = new[] { new { fid = file.Id, source = file.Name } } };
        }

        object AccountCall(string path, NameValueCollection f)
        {
            var signedIn = f["token"] != null && tokens.ContainsKey(f["token"]);
            switch (path)
            {
                case "/APPAuth/MemberLogin":
                case "/APPAuth/MemberLoginPN":
                    if (f["userName"] != user || f["password"] != password)
                        return new { Success = false, Message = "wrong user name or password" };
                    var token = Guid.NewGuid().ToString("N");
                    tokens[token] = user;
                    macs.Add(f["MacAddress"]);
                    return new { Success = true, Data = new { ID = UserId, UserName = user, UserNick = user, Token = token } };
                case "/SignOut":
                    var name = Des(f["userId"]);
                    foreach (var t in tokens.Where(t => t.Value == name).ToList())
                        tokens.Remove(t.Key);
                    return "ok";
                case "/APPValue/GetMemberByUserID":
                    return f["userId"] == UserId.ToString() ? (object)new { ID = UserId, UserName = user, UserNick = user } : "null";
                case "/APPAuth/MemberMoney":
                    return new { Success = signedIn, Data = signedIn ? 100m : 0m };
                case "/TVGames/onlineCount":
                    return new { Success = signedIn, Data = tokens.Count };
                case "/MemberList":
                    return new { Success = true, Data = tokens.Values.Distinct() };
                case "/MacList":
                    return new { Success = true, Data = macs };
                case "/QRCode":
                    if (f["id"] != null)
                        return new { Success = qrCodes.Contains(f["id"]).ToString() };
                    var id = Guid.NewGuid().ToString("N");
                    qrCodes.Add(id);
                    return new { id };
                case "/QRCodeLogin":
                    return new { PassPort = f["memberId"] == UserId.ToString() ? tokens.Keys.FirstOrDefault() : null };
                case "/ADType.ashx":
                    return new { Success = true, Data = new[] { Url + "/adver/1.png" } };
                case "/Configure":
                    return new { status = true, list = new Dictionary<string, string> { { "space", space.ToString() } }, Data1 = user };
                case "/file/plugin/download.php":
                    StoredFile file;
                    return files.TryGetValue(f["fileId"] ?? "", out file) ? file.Data : null;
            }
            var material = materials.FirstOrDefault(m => path == "/material/" + m.MaterialId + ".zip");
            if (material == null)
                return null;
            var zip = new MemoryStream();
            using (var archive = new ZipArchive(zip, ZipArchiveMode.Create, true))
            using (var writer = new StreamWriter(archive.CreateEntry(material.MaterialId + ".max").Open()))
                writer.Write(material.MaterialName);
            return zip.ToArray();
        }

        /// <summary>
        /// Reads a value the client's DESHelper encrypted (DES, key = IV, upper-case hex).
        /// </summary>
        static string Des(string hex)
        {
            var key = Encoding.ASCII.GetBytes("TKbn2016");
            var data = Enumerable.Range(0, hex.Length / 2).Select(i => Convert.ToByte(hex.Substring(i * 2, 2), 16)).ToArray();
            using (var des = new DESCryptoServiceProvider { Key = key, IV = key })
                return Encoding.UTF8.GetString(des.CreateDecryptor().TransformFinalBlock(data, 0, data.Length));
        }

        object MaterialCall(string act, NameValueCollection f)
        {
            var member = f["MemberId"];
            var id = f["MaterialId"] == null ? Guid.Empty : Guid.Parse(f["MaterialId"]);
            materials.ForEach(m => m.IsCollected = favourites.Contains(member + m.MaterialId));
            switch (act)
            {
                case "GetOftenMaterialList":
                    return new { Data = materials.Where(m => uses.ContainsKey(member + m.MaterialId)).OrderByDescending(m => uses[member + m.MaterialId]).Take(int.Parse(f["cnt"])) };
                case "GetMaterialCollectionList":
                    return Page(materials.Where(m => m.IsCollected), f);
                case "GetMaterialList":
                    var category = f["MaterialCategoryID"];
                    return Page(materials.Where(m => category == null || category == m.FirstCategoryId.ToString() || category == m.SecondCategoryId.ToString()), f);
                case "GetMaterialCategoryAll":
                    var subs = new[] { new { CategoryId = chairs, CategoryCnName = "Chairs" }, new { CategoryId = tables, CategoryCnName = "Tables" } };
                    return new { Data = new[] { new { CategoryId = furniture, CategoryCnName = "Furniture", MaterialCount = materials.Count, SubCategories = subs.Select(s => new { s.CategoryId, s.CategoryCnName, ParentId = furniture, MaterialCount = materials.Count(m => m.SecondCategoryId == s.CategoryId) }) } } };
                case "OpMaterialCollectionList":
                    if (f["opType"] == "1")
                        favourites.Add(member + id);
                    else
                        favourites.Remove(member + id);
                    break;
                case "MarterialUse":
                    var material = materials.First(m => m.MaterialId == id);
                    if (f["UseType"] == "1")
                        material.DownloadTimes++;
                    else
                        material.DragTimes++;
                    uses[member + id] = (uses.ContainsKey(member + id) ? uses[member + id] : 0) + 1;
                    break;
                case "AddMaterialFeedback":
                    Feedback.Add(id + " " + f["FeedBackContent"]);
                    break;
                default:
                    return null;
            }
            return new { Success = true };
        }

        static object Page(IEnumerable<Material> list, NameValueCollection f)
        {
            int size = int.Parse(f["PageSize"]), index = Math.Max(1, int.Parse(f["Index"]));
            var all = list.ToList();
            return new { Data = new { Data = all.Skip((index - 1) * size).Take(size), PageNumber = index, PageSize = size, TotalCount = all.Count, TotalPage = (all.Count + size - 1) / size } };
        }
    }
}
