namespace BrineNix.ToolBox.Model.Util
{
    public static class Constants
    {
        /// <summary>
        /// Query pair that tells the service which client calls.
        /// </summary>
        public const string TKPARA = "client=TK";
    }
}
