namespace BrineNix.ToolBox.Model
{
    public static class ApplicationConfig
    {
        /// <summary>
        /// Version path put between the service address and "/index.php" by some file calls;
        /// empty for none, else it starts with '/'.
        /// </summary>
        public static string currentVersion = "";
    }
}
