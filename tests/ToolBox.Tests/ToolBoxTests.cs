/*
 * Runs the ToolBox client code (UserRepository, FileRepository, LibResouce, Logger and the mapping
 * helpers) end to end against one Server on a loopback port. The static initializer starts that
 * server before any test runs and points Util.STR_URL and UserRepository.QRCodeLoginUrl at it. As
 * a result, all tests share one server, one temp directory and whatever state the server keeps
 * between calls. LogIn, List and Upload wrap the repeated login, listing and check-then-upload
 * calls. Tests block on each task with .Result or .Wait(), so a failed request surfaces as an
 * AggregateException.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using BrineNix.ToolBox.Https;
using BrineNix.ToolBox.Model;
using BrineNix.ToolBox.Model.Data;
using BrineNix.ToolBox.Model.Https;
using BrineNix.ToolBox.Model.Repository;
using BrineNix.ToolBox.Utils;
using ToolBoxServer;
using Xunit;

namespace ToolBox.Tests
{
    public class ToolBoxTests
    {
        // One stand-in for all tests, since LibResouce reads Util.STR_URL once.
        static readonly Server server = StartServer();
        /// <summary>
        /// Static initializers run in textual order, so server is started before this reads its
        /// Url. Moving this field above server would make it throw.
        /// </summary>
        static readonly string url = server.Url;
        /// <summary>
        /// CreateDirectory returns the existing folder when it is already there, so later runs
        /// reuse and overwrite files in it.
        /// </summary>
        static readonly string dir = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "ToolBoxTests")).FullName;

        static Server StartServer()
        {
            // Binding to port 0 lets the OS choose a free port. The port is read and the listener
            // is released so the server can bind it.
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            var port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            var s = new Server("ann", "pw", 2200000);
            s.Start(port);
            // This is assigned inside the static initializer, so it is set before any test reaches
            // LibResouce.
            Util.STR_URL = s.Url + "/Material.ashx";
            UserRepository.QRCodeLoginUrl = s.Url + "/QRCodeLogin";
            return s;
        }

        static string LogIn()
        {
            // A refused login leaves Data null (see the wrong-password test), so this line would
            // throw rather than return a token.
            return UserRepository.GetUserId("ann", "pw", "1", url, "os", "1.0").Result.Data.Token;
        }

        static List<FileDetails> List(string token)
        {
            // This passes the same "1" and "0" as the upload check in Upload, and the tests rely
            // on that to find uploaded files in this list.
            return FileRepository.GetFileList(token, "1", "0", url).Result.list;
        }

        static string Upload(string token, string name, byte[] data, Action<double> progress, out FileOperationResult result)
        {
            // The payload goes to disk first because both the hash and FileUpload work from a file
            // path. An earlier file with the same name is overwritten.
            var file = Path.Combine(dir, name);
            File.WriteAllBytes(file, data);
            var md5 = EncryptHelper.CompressFile(file);
            // The length is sent as a decimal string. The check returns the upload_code that the
            // actual upload must present.
            var check = FileRepository.CheckUploadData(token, "1", "0", name, md5, data.Length.ToString(), url).Result;
            result = FileRepository.FileUpload(check.upload_code, file, progress, url).Result;
            // The hash is returned so callers can compare it with the listing and pass it to the
            // notify and download calls.
            return md5;
        }

        [Fact]
        public void LogInGivesTheAccountAndAWrongPasswordFails()
        {
            var login = UserRepository.GetUserId("ann", "pw", "1", url, "os", "1.0").Result;
            Assert.True(login.Success);
            Assert.Equal("ann", login.Data.UserName);
            Assert.True(UserRepository.GetUserIdTest("ann", "pw", "1", url, "app", "secret").Result.Success);
            // A wrong password gives Success false and no Data, not an exception.
            var wrong = UserRepository.GetUserId("ann", "nope", "1", url, "os", "1.0").Result;
            Assert.False(wrong.Success);
            Assert.Null(wrong.Data);
        }

        [Fact]
        public void QRCodeLogIn()
        {
            var code = UserRepository.GetQRCodeImage(url + "/QRCode").Result;
            // Success is compared as the string "True" here, not as a bool.
            Assert.Equal("True", UserRepository.GetQRCodeState(code, url + "/QRCode").Result.Success);
            LogIn();
            Assert.NotNull(UserRepository.GetOpenUrl(server.UserId.ToString()));
        }

        [Fact]
        public void SignOutEndsTheSession()
        {
            var token = LogIn();
            Assert.True(UserRepository.getUserBalance(token, url).Success);
            UserRepository.UserSignOut("ann", url + "/SignOut");
            Assert.False(UserRepository.getUserBalance(token, url).Success);
        }

        [Fact]
        public void AccountData()
        {
            var token = LogIn();
            Assert.Equal("ann", UserRepository.GetUserModel(server.UserId, url).Result.UserName);
            // The balance is a decimal, so the literal needs the m suffix.
            Assert.Equal(100m, UserRepository.getUserBalance(token, url).Data);
            Assert.True(UserRepository.getUserOnline(token, url).Data >= 1);
            Assert.Contains("ann", UserRepository.GetMemberList(url + "/MemberList").Result.Data);
            Assert.Contains(DESHelper.MacAddress, UserRepository.GetMacList(url + "/MacList").Result.Data);
            string data1;
            // GetConfigure reports success through status and hands the configuration back through
            // the out parameter.
            Assert.True(UserRepository.GetConfigure(url + "/Configure", out data1).status);
            Assert.Equal("ann", data1);
            Assert.True(UserRepository.GetAdverImage(url).Result.Success);
        }

        [Fact]
        public void UploadedFileIsListedAndEveryDownloadGivesTheSameBytes()
        {
            var token = LogIn();
            // Random seeded with 1 fills the 1,100,000 bytes the same way on every run.
            var data = new byte[1100000];
            new Random(1).NextBytes(data);
            FileOperationResult up;
            var md5 = Upload(token, "a.bin", data, p => { }, out up);
            Assert.Equal(200, up.code);
            var fid = up.result[0].fid;
            // After the upload, the client reports hash, size and file id back to the server.
            Assert.True(FileRepository.UploadNotifyData(token, md5, data.Length.ToString(), fid, url).Result.status);
            var listed = List(token).Single(f => f.file_id == fid);
            Assert.Equal("a.bin", listed.name);
            Assert.Equal(md5, listed.fileMD5);
            var check = FileRepository.DownloadCheckData(token, new[] { fid }, url).Result;
            Assert.Equal("1", check.status);
            var back = Directory.CreateDirectory(Path.Combine(dir, "back")).FullName;
            var repo = new FileRepository();
            // Each target is pre-filled with data.Length + 10 zero bytes. The byte comparison at
            // the end then also checks length, so it proves a longer existing file is replaced,
            // not just written over at its start.
            foreach (var name in new[] { "1", "2", "3", "4" })
                File.WriteAllBytes(back + @"\" + name, new byte[data.Length + 10]);
            // These cover four download overloads: async and sync, each driven either by the
            // earlier check result or by token plus url.
            Assert.True(FileRepository.FileDownload(back, fid, "1", "", md5, true, (p, n) => { }, check).Result);
            Assert.True(repo.FileSynDownload(back, fid, "2", data.Length.ToString(), md5, true, p => { }, check));
            Assert.True(FileRepository.FileDownload(token, back, fid, "3", md5, true, (p, n) => { }, url).Result);
            Assert.True(repo.FileSynDownload(token, back, fid, "4", md5, true, p => { }, url));
            foreach (var name in new[] { "1", "2", "3", "4" })
                Assert.Equal(data, File.ReadAllBytes(back + @"\" + name));
        }

        [Fact]
        public void DownloadKeepsTheFileAlreadyThere()
        {
            var token = LogIn();
            FileOperationResult up;
            Upload(token, "b.txt", new byte[] { 1, 2, 3 }, p => { }, out up);
            var check = FileRepository.DownloadCheckData(token, new[] { up.result[0].fid }, url).Result;
            File.WriteAllText(dir + @"\kept", "old");
            // With the overwrite flag false, the call still reports true but leaves the existing
            // "old" content alone.
            Assert.True(FileRepository.FileDownload(dir, up.result[0].fid, "kept", "3", null, false, (p, n) => { }, check).Result);
            Assert.Equal("old", File.ReadAllText(dir + @"\kept"));
        }

        [Fact]
        public void FastUploadShareReportOpenDeleteAndSpace()
        {
            var token = LogIn();
            FileOperationResult up;
            var md5 = Upload(token, "c.txt", new byte[] { 7, 7 }, p => { }, out up);
            // Fast upload sends only the hash of content the server already has, under a new name.
            // Its upload_code is then used as the new file's id.
            var copy = FileRepository.FileFastUpload(token, "1", "0", "c2.txt", md5, url).Result;
            Assert.True(copy.status);
            var fid = copy.upload_code;
            Assert.EndsWith(fid, FileRepository.FileShare(token, fid, url).Result.url_long);
            Assert.True(FileRepository.FileReport(token, fid, "1", "spam", url).Result.status);
            // The server records each report as id, type and reason joined by single spaces.
            Assert.Contains(fid + " 1 spam", server.Reports);
            Assert.True(FileRepository.FileOpen(token, fid, true, url).Result.status);
            Assert.True(List(token).Single(f => f.file_id == fid).Is_public);
            var used = FileRepository.FileSpace(token, url).Result.used;
            Assert.True(FileRepository.FileDelete(token, fid, url).Result.status);
            // c.txt held two bytes, so deleting its copy lowers used by exactly 2.
            Assert.Equal(used - 2, FileRepository.FileSpace(token, url).Result.used);
            Assert.DoesNotContain(List(token), f => f.file_id == fid);
        }

        [Fact]
        public void UnknownFileIsRefused()
        {
            var token = LogIn();
            Assert.Equal("0", FileRepository.DownloadCheckData(token, new[] { "nope" }, url).Result.status);
            Assert.False(FileRepository.FileDelete(token, "nope", url).Result.status);
            // Wait wraps the WebException in an AggregateException. Its Response carries the
            // server's 404.
            var e = Assert.Throws<AggregateException>(() => FileRepository.FileDownload(token, dir, "nope", "x", null, true, (p, n) => { }, url).Wait());
            var response = (HttpWebResponse)((WebException)e.InnerException).Response;
            Assert.Equal(HttpStatusCode.NotFound, response.StatusCode);
            // Closing the response releases the underlying connection.
            response.Close();
        }

        [Fact]
        public void UploadRefusedMidWayStoresNothing()
        {
            var token = LogIn();
            var chunks = 0;
            FileOperationResult up;
            // The progress callback counts calls. At least one chunk goes out before the 507
            // (Insufficient Storage) reply.
            Upload(token, "big.bin", new byte[3000000], p => chunks++, out up);
            Assert.Equal(507, up.code);
            Assert.True(chunks >= 1);
            Assert.DoesNotContain(List(token), f => f.name == "big.bin");
        }

        [Fact]
        public void PlainUploadAndDeveloperTools()
        {
            var token = LogIn();
            // This overload uploads a string directly, with no hash check. Data[0] is the new
            // file's id.
            var up = FileRepository.FileUpload("hello", p => { }, url).Result;
            Assert.True(up.Success);
            Assert.True(FileRepository.FileDownload(token, dir, up.Data[0], "plain", null, true, (p, n) => { }, url).Result);
            Assert.Equal("hello", File.ReadAllText(dir + @"\plain"));
            Assert.Equal("Batch rename", FileRepository.GetDeveloperToolList(token, url).Result.list[0].Name);
        }

        [Fact]
        public void MaterialLibrary()
        {
            // A fresh member id starts each run with empty used and collected lists, so Single and
            // Empty below hold.
            var member = Guid.NewGuid();
            var cache = Path.Combine(dir, "materials");
            var furniture = LibResouce.GetCategorys(member).Single();
            Assert.Equal(2, furniture.SubCategories.Count);
            var chairs = LibResouce.GetInnerResources(member, furniture.SubCategories[0].CategoryId, 1, 10, cache).Data;
            Assert.Equal(2, chairs.Count);
            // MaxKey points into the cache as cache/id/id.jpg.
            Assert.Equal(Path.Combine(cache, chairs[0].MaterialId.ToString(), chairs[0].MaterialId + ".jpg"), chairs[0].Pic.MaxKey);
            Assert.Equal(3, LibResouce.GetRecommend(1, 10, cache, member).Data.Count);
            Assert.Equal(3, LibResouce.GetResourceByCategorys(furniture.CategoryId, 0, cache).Data.Count);
            var id = chairs[1].MaterialId;
            // After one use is recorded, the always-used list holds exactly this material.
            LibResouce.UsedResource(member, id, 2);
            Assert.Equal(id, LibResouce.GetAlwaysUsed(member, 5, cache).Single().MaterialId);
            LibResouce.SetShouchange(member, id, 1);
            Assert.True(LibResouce.GetShouchang(member, 1, 10, cache).Data.Single().IsCollected);
            LibResouce.Delete(member, id, 0);
            Assert.Empty(LibResouce.GetShouchang(member, 1, 10, cache).Data);
            // Feedback returns a raw string, so only the presence of "true" is checked.
            Assert.Contains("true", LibResouce.SetMaterialFeedback(member, id, "nice"));
        }

        [Fact]
        public void DownloadedMaterialUnzipsToItsMaxFile()
        {
            var m = LibResouce.GetRecommend(1, 10, dir, Guid.Empty).Data[0];
            Directory.CreateDirectory("D:");
            LibResouce.Download(m.ZipFileUrl);
            var folder = Path.Combine("materials", m.MaterialId.ToString()) + "/";
            // Extracting the same archive into the same folder twice must succeed both times, so
            // existing files do not block extraction.
            Assert.True(FileRepository.UnZip2("D:\\123.max", folder, true));
            Assert.True(FileRepository.UnZip2("D:\\123.max", folder, true));
            string max;
            // TryGetMax finds the extracted file under the relative materials folder, and its text
            // is the material name.
            Assert.True(LibResouce.TryGetMax(m.MaterialId, "materials", out max));
            Assert.Equal(m.MaterialName, File.ReadAllText(max));
        }

        [Fact]
        public void LoggerAppendsTimestampedEntries()
        {
            var text = "entry " + Guid.NewGuid();
            Logger.Instance.Log(text);
            Logger.Instance.Log(new InvalidOperationException("broke"));
            // The log goes to LogDirectory under the current directory, one file per day named
            // yyyy-MM-dd.log. It is read after both entries are written.
            var log = File.ReadAllText(Path.Combine(Environment.CurrentDirectory + @"\LogDirectory", DateTime.Now.ToString("yyyy-MM-dd") + ".log"));
            // A plain entry is written after three spaces and ends with a newline. An exception is
            // written as "Exception:" followed by its message.
            Assert.Contains("   " + text + Environment.NewLine, log);
            Assert.Contains("Exception:broke", log);
        }

        [Fact]
        public void MapsCopyNoticesAndGiveEmptyListsForNull()
        {
            Assert.Equal("sale", new List<NoticeDto> { new NoticeDto { Ad_Name = "sale" } }.MapsToList().Single().Ad_Name);
            // MapsToList on a null list returns an empty list instead of throwing.
            Assert.Empty(((List<ToolDto>)null).MapsToList());
        }
    }
}
