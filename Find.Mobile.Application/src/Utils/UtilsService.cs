/*
 * Shortens display strings to 16, 22, 30 or 40 characters depending on the method and appends
 * "..." when text is cut. Null input and strings at or under the limit come back unchanged.
 */
namespace Find.Mobile.Application.Utils
{
    public static class UtilsService
    {
        /// <summary>
        /// A 20-character input becomes its first 16 characters plus "...", 19 characters in all;
        /// an input of exactly 16 characters is returned as is.
        /// </summary>
        public static string TrimString(string input)
        {
            if (input is not null && input.Length > 16)
                return input.Substring(0, 16) + "...";
            else
                return input;
        }

        public static string TrimStringLong(string input)
        {
            if (input is not null && input.Length > 22)
                return input.Substring(0, 22) + "...";
            else
                return input;
        }

        public static string TrimStringExtraLong(string input)
        {
            if (input is not null && input.Length > 30)
                return input.Substring(0, 30) + "...";
            else
                return input;
        }

        public static string TrimStringSuperExtraLong(string input)
        {
            if (input is not null && input.Length > 40)
                return input.Substring(0, 40) + "...";
            else
                return input;
        }
    }
}
