/*
 * Fetches a URL by GET or by an empty POST and deserializes the UTF-8 JSON reply into T with
 * JavaScriptSerializer.
 */
using System.IO;
using System.Net;
using System.Text;
using System.Web.Script.Serialization;

namespace BrineNix.ToolBox.Model.Https
{
    /// <summary>
    /// Reads a JSON reply into a model.
    /// </summary>
    public static class RepHelper
    {
        public static T ResToMModel<T>(string url, bool isPost)
        {
            var request = WebRequest.Create(url);
            request.Method = isPost ? "POST" : "GET";
            if (isPost)
                request.ContentLength = 0;
            using (var reader = new StreamReader(request.GetResponse().GetResponseStream(), Encoding.UTF8))
            {
                return new JavaScriptSerializer().Deserialize<T>(reader.ReadToEnd());
            }
        }
    }
}
