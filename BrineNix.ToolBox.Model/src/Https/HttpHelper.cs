/*
 * Sends form-encoded POSTs and plain GETs through HttpWebRequest and reads the replies as UTF-8.
 * PostHttpResponse builds the body from a dictionary and CreatePostHttpResponse takes a ready
 * body; both go through Post. ResToPModel adds JSON deserialization on top of the ready-body form.
 * The two POST methods hand back the open response to the caller.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Web.Script.Serialization;

namespace BrineNix.ToolBox.Model
{
    /// <summary>
    /// Form posts and GETs of the repositories. It sits in the library's root namespace, the one
    /// namespace that all three repository files see. Timeouts are in seconds.
    /// </summary>
    public static class HttpHelper
    {
        public static HttpWebResponse PostHttpResponse(string url, int? timeout, IDictionary<string, string> parameters, CookieCollection cookies = null)
        {
            // Only values are URL-encoded, keys go as given, and a null value becomes empty: {a:"x
            // y", b:null} gives "a=x+y&b=".
            var body = string.Join("&", parameters.Select(p => p.Key + "=" + WebUtility.UrlEncode(p.Value ?? "")));
            return Post(url, body, timeout, cookies);
        }

        public static HttpWebResponse CreatePostHttpResponse(string url, string param, int timeout)
        {
            return Post(url, param, timeout, null);
        }

        public static T ResToPModel<T>(string url, string param, int timeout)
        {
            using (var reader = new StreamReader(CreatePostHttpResponse(url, param, timeout).GetResponseStream(), Encoding.UTF8))
            {
                return new JavaScriptSerializer().Deserialize<T>(reader.ReadToEnd());
            }
        }

        /// <summary>
        /// GETs the url and gives the reply text.
        /// </summary>
        public static string CreateRequest(string url)
        {
            // No timeout is set on this GET, so HttpWebRequest's default applies.
            using (var reader = new StreamReader(WebRequest.Create(url).GetResponse().GetResponseStream(), Encoding.UTF8))
            {
                return reader.ReadToEnd();
            }
        }

        private static HttpWebResponse Post(string url, string body, int? timeout, CookieCollection cookies)
        {
            var data = Encoding.UTF8.GetBytes(body);
            var request = (HttpWebRequest)WebRequest.Create(url);
            request.Method = "POST";
            request.ContentType = "application/x-www-form-urlencoded";
            if (timeout.HasValue)
                request.Timeout = timeout.Value * 1000;
            if (cookies != null)
            {
                // Cookies only go out through a CookieContainer; without one the collection would
                // be dropped.
                request.CookieContainer = new CookieContainer();
                request.CookieContainer.Add(cookies);
            }
            using (var stream = request.GetRequestStream())
            {
                stream.Write(data, 0, data.Length);
            }
            // HttpWebRequest throws WebException on a non-success status, so error replies reach
            // callers as exceptions rather than as a response.
            return (HttpWebResponse)request.GetResponse();
        }
    }
}
