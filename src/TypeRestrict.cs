namespace Dandanpezeshki
{
    public static class TypeRestrict
    {
        /// <summary>
        /// True for the Persian letters and digits (the Arabic-script block U+0600 to U+06FF),
        /// for space, and for backspace so that a box can be corrected.
        /// </summary>
        public static bool IsFarsi(char c)
        {
            return (c >= '\u0600' && c <= '\u06FF') || c == ' ' || c == '\b';
        }
    }
}
