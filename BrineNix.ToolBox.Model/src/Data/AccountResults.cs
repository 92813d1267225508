/*
 * Plain property holders for service replies. JavaScriptSerializer fills them by matching JSON
 * keys to property names, as RepHelper.ResToMModel does for WebSiteResult, so renaming a property
 * changes which key fills it.
 */
using System.Collections.Generic;

namespace BrineNix.ToolBox.Model.Data
{
    public class QRCodeData
    {
        public string id { get; set; }
    }

    public class WebSiteResult
    {
        public string PassPort { get; set; }
    }

    public class balanceResult
    {
        public bool Success { get; set; }
        /// <summary>
        /// A decimal rather than a double, so an amount like 0.1 is held exactly and does not drift
        /// to a binary approximation.
        /// </summary>
        public decimal Data { get; set; }
    }

    public class onlineResult
    {
        public bool Success { get; set; }
        public int Data { get; set; }
    }

    public class AdverImageResult
    {
        public bool Success { get; set; }
        public List<string> Data { get; set; }
    }

    /// <summary>
    /// Reply of the material library; Data holds the payload.
    /// </summary>
    public class TResult<T>
    {
        /// <summary>
        /// The payload type is chosen per call, for example TResult&lt;MaterialPic&gt; for an entry
        /// with MaxKey and MinKey.
        /// </summary>
        public T Data { get; set; }
    }

    /// <summary>
    /// Preview image keys of a material.
    /// </summary>
    public class MaterialPic
    {
        public string MaxKey { get; set; }
        public string MinKey { get; set; }
    }

    public class ToolDto
    {
    }

    public class CommentDetail
    {
    }

    public class CommentDetails
    {
    }
}
