namespace BrineNix.ToolBox.Utils
{
    public static class Util
    {
        /// <summary>
        /// Base address of the material library. LibResouce reads it once when first used, so the
        /// host sets it before that.
        /// </summary>
        public static string STR_URL;
    }
}

// LibResouce names this namespace in a using line; nothing of it is used.
namespace BrineNix.Common
{
}
