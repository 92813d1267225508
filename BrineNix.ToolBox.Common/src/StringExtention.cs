namespace BrineNix.ToolBox.Common
{
    public static class StringExtention
    {
        public static bool ToBool(this string input)
        {
            bool value = false;
            // Null, "1" or "yes" give false.
            bool.TryParse(input, out value);
            return value;
        }

        public static int ToInt(this string input)
        {
            int value = 0;
            // Null, overflowing or non-numeric text gives 0.
            int.TryParse(input, out value);
            return value;
        }
    }

}
