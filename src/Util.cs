namespace IxraLia
{
    /// <summary>
    /// The string helper the main form's parts call unqualified as Util.SplitString.
    /// </summary>
    public static class Util
    {
        /// <summary>
        /// Splits at every separator, as String.Split does: empty fields are kept, so an index
        /// past the last field throws.
        /// </summary>
        public static string[] SplitString(string s, char separator)
        {
            return s.Split(separator);
        }
    }
}
