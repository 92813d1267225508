/*
 * Sends requests to remote account and tool services and turns their responses into result models.
 * Most async methods run a blocking call inside Task.Run. The request and deserialization work is
 * done by HttpHelper or RepHelper, except in GetMacList and GetUserModel, which read the response
 * stream themselves with the shared serializer. UserSignOut, GetOpenUrl, GetConfigure,
 * getUserBalance and getUserOnline run synchronously on the caller's thread. GetQRCodeState needs
 * a QRCodeData, such as one returned by GetQRCodeImage, and sends that object's id.
 */
using Newtonsoft.Json;
using BrineNix.ToolBox.Model.Data;
using BrineNix.ToolBox.Model.Entity;
using BrineNix.ToolBox.Model.Https;
using BrineNix.ToolBox.Model.Util;
using System;
using System.IO;
using System.IO.Compression;
using System.Net;
using System.Text;
using System.Threading.Tasks;
using System.Web.Script.Serialization;

namespace BrineNix.ToolBox.Model.Repository
{
    public class UserRepository
    {
        /// <summary>
        /// One static instance is shared by every call to GetMacList and GetUserModel.
        /// </summary>
        static JavaScriptSerializer serializer = new JavaScriptSerializer();

        /// <summary>
        /// ÂºÄÂßãÁôªÂΩï
        /// </summary>
        public async static Task<LoginResult> GetUserId(string userName, string password, string type, string TKUrl,string SystemVer,string SoftwareVer)
        {
            return await Task.Run(() =>
            {
                string pathString = TKUrl + "/APPAuth/MemberLogin";
                // User name, password and type are escaped so that characters like & or = cannot
                // split the form; for example, a password of a&b is sent as a%26b. The MAC address
                // and both version strings go in as given, and PNVer is always 3.
                string paramString = "userName=" + Uri.EscapeDataString(userName ?? string.Empty) + "&password=" + Uri.EscapeDataString(password ?? string.Empty) + "&MemberCode=&type=" + Uri.EscapeDataString(type ?? string.Empty) + "&MacAddress=" + DESHelper.MacAddress + "&SystemVer=" + SystemVer + "&SoftwareVer=" + SoftwareVer+"&PNVer=3";
                var userIdResult = HttpHelper.ResToPModel<LoginResult>(pathString, paramString, 6);

                return userIdResult;
            });
        }

        public async static Task<MemberResult> GetMemberList(string RequestToolsUrl)
        {
            return await Task.Run(() =>
            {
                return RepHelper.ResToMModel<MemberResult>(RequestToolsUrl, false);
            });
        }

        public async static Task<MacResult> GetMacList(string RequestToolsUrl)
        {
            return await Task.Run(() =>
            {
                MacResult result = new MacResult();
                // A null, empty or whitespace URL falls back to the built-in address.
                if (string.IsNullOrWhiteSpace(RequestToolsUrl))
                {
                    RequestToolsUrl = "http://tools.service.example/MacList";
                }
                try
                {
                    var request = (HttpWebRequest)WebRequest.Create(RequestToolsUrl);
                    request.Method = "GET";
                    // An exception from the request, the read or the deserialization is caught
                    // below and becomes a failed result carrying the exception's message.
                    var response = (HttpWebResponse)request.GetResponse();
                    using (var reader = new StreamReader(response.GetResponseStream(), Encoding.UTF8))
                    {
                        string content = reader.ReadToEnd();
                        var macResult = serializer.Deserialize<MacResult>(content);
                        result.Success = macResult.Success;
                        // On success the deserialized model itself is returned. On failure only
                        // Success and Message are copied into a fresh result.
                        if (result.Success)
                        {
                            return macResult;
                        }
                        result.Message = macResult.Message;
                    }
                }
                catch (Exception ex)
                {
                    result.Success = false;
                    result.Message = ex.Message;
                }
                return result;
            });
        }


        public async static Task<LoginResult> GetUserIdTest(string userName, string password, string type, string TKUrl, string AppID, string APPSecret)
        {
            return await Task.Run(() =>
            {
                string pathString = TKUrl + "/APPAuth/MemberLoginPN";
                // Uses the same form as GetUserId against a different endpoint, with AppID and
                // APPSecret in place of the version fields. Those two values are appended without
                // escaping.
                string paramString = "userName=" + Uri.EscapeDataString(userName ?? string.Empty) + "&password=" + Uri.EscapeDataString(password ?? string.Empty) + "&MemberCode=&type=" + Uri.EscapeDataString(type ?? string.Empty) + "&MacAddress=" + DESHelper.MacAddress + "&AppID=" + AppID + "&APPSecret=" + APPSecret + "&PNVer=3";
                var userIdResult = HttpHelper.ResToPModel<LoginResult>(pathString, paramString, 6);

                return userIdResult;
            });
        }
        public static void UserSignOut(string userName, string SignOutUrl)
        {
            // The user name is encrypted with DESHelper and sent together with
            // DESHelper.EncryptDate and the fixed Constants.TKPARA pair as a query string.
            // Whatever CreateRequest returns is not used.
            var encUserId = DESHelper.Encrypt(userName);
            var encEncryptDate = DESHelper.EncryptDate;

            var paramContent = "userId=" + encUserId + "&EncryptDate=" + encEncryptDate + "&" + Constants.TKPARA;

            HttpHelper.CreateRequest(SignOutUrl + "?" + paramContent);
        }
        /// <summary>
        /// ‰∏ãËΩΩÁî®Êà∑Ê®°ÂûãÊï∞ÊçÆ
        /// </summary>
        public async static Task<User> GetUserModel(Guid userId, string RequestUserModelUrl)
        {
            return await Task.Run(() =>
            {
                string pathString = RequestUserModelUrl + "/APPValue/GetMemberByUserID";
                // Guid's default string form is used, which is 32 hex digits grouped by hyphens.
                string paramString = "userId=" + userId + "";
                var response = HttpHelper.CreatePostHttpResponse(pathString, paramString, 6);

                // Disposing the reader also closes the response stream once the User has been
                // deserialized.
                using (var reader = new StreamReader(response.GetResponseStream(), Encoding.UTF8))
                    return serializer.Deserialize<User>(reader.ReadToEnd());
            });
        }

        public async static Task<QRCodeData> GetQRCodeImage(string QRCodeUrl)
        {
            return await Task.Run(() =>
            {
                return RepHelper.ResToMModel<QRCodeData>(QRCodeUrl, false);
            });
        }

        /// <summary>
        /// Address of the account site's QR-code log-in page.
        /// </summary>
        public static string QRCodeLoginUrl = "http://account.service.example/action/QRCodeLogin";

        public static string GetOpenUrl(string MemberId)
        {
            // MemberId is appended without escaping. Only the PassPort field of the fetched result
            // is returned.
            string urlStr = QRCodeLoginUrl + "?memberId=" + MemberId;
            var result = IndexRepository.GetWebSite(urlStr);
            return result.PassPort;
        }

        public async static Task<AdverImageResult> GetAdverImage(string TKUrl)
        {
            return await Task.Run(() =>
            {
                // This method and GetConfigure pass true as RepHelper's second argument, while the
                // other RepHelper calls here pass false.
                return RepHelper.ResToMModel<AdverImageResult>(TKUrl + "/ADType.ashx", true);
            });
        }

        public static ConfigureResult GetConfigure(string url, out string data1)
        {
            var result = RepHelper.ResToMModel<ConfigureResult>(url, true);
            // Data1 is copied out so callers can have it without reading the returned model.
            data1 = result.Data1;
            return result;
        }

        public async static Task<QRCodeResult> GetQRCodeState(QRCodeData codeObj, string QRCodeUrl)
        {
            return await Task.Run(() =>
            {
                string QRUrl = QRCodeUrl + "?id=" + codeObj.id + "";

                return RepHelper.ResToMModel<QRCodeResult>(QRUrl, false);
            });
        }

        public static balanceResult getUserBalance(string token, string TKUrl)
        {
            // The token goes into the query unescaped. This lookup and getUserOnline block the
            // calling thread.
            string url = TKUrl + "/APPAuth/MemberMoney?token=" + token;

            return RepHelper.ResToMModel<balanceResult>(url, false);
        }
        public static onlineResult getUserOnline(string token, string TKUrl)
        {
            string url = TKUrl + "/TVGames/onlineCount?token=" + token;

            return RepHelper.ResToMModel<onlineResult>(url, false);
        }
    }
}
