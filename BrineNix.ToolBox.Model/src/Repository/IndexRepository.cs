using BrineNix.ToolBox.Model.Data;
using BrineNix.ToolBox.Model.Https;

namespace BrineNix.ToolBox.Model.Repository
{
    public class IndexRepository
    {
        /// <summary>
        /// Reads the web site reply of the given address.
        /// </summary>
        public static WebSiteResult GetWebSite(string url)
        {
            return RepHelper.ResToMModel<WebSiteResult>(url, false);
        }
    }
}
