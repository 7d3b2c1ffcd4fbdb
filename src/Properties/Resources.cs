using System.Drawing;

namespace IxraLia.Properties
{
    /// <summary>
    /// The images that the designer code names. The artwork is not part of the source, so each one is a
    /// blank placeholder of the size the designer lays it out in.
    /// </summary>
    internal static class Resources
    {
        static Bitmap Blank(int width, int height)
        {
            return new Bitmap(width, height);
        }

        internal static Bitmap _12 { get { return Blank(12, 12); } }
        internal static Bitmap blot_blue { get { return Blank(12, 12); } }
        internal static Bitmap icon_view { get { return Blank(16, 16); } }
        internal static Bitmap Untitled_2 { get { return Blank(16, 16); } }
        internal static Bitmap 홈 { get { return Blank(16, 16); } }
        internal static Bitmap MGLogo { get { return Blank(120, 40); } }
        internal static Bitmap remote3 { get { return Blank(16, 16); } }
        internal static Bitmap 다음 { get { return Blank(16, 16); } }
        internal static Bitmap 새로고침 { get { return Blank(16, 16); } }
        internal static Bitmap 이전 { get { return Blank(16, 16); } }
    }
}
