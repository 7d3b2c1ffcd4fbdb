// Stands in for the maker's shared library namespace MG (a sibling of the MGVatConv and MgComFunction libraries
// the code once imported): only MG.Util.SplitString, which the program calls with String.Split semantics.
namespace MG
{
    public static class Util
    {
        /// <summary>Splits at every separator; empty fields are kept.</summary>
        public static string[] SplitString(string s, char separator)
        {
            return s.Split(separator);
        }
    }
}
