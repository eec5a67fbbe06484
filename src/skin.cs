using System.Drawing;

namespace swftojpg
{
    /// <summary>
    /// The page size chosen in s_生成大小, read by Form1.xinxia(1), and the skin engine that
    /// Form1_Load attaches.
    /// </summary>
    internal static class skin
    {
        public static Size pagesize;
        public static readonly SkinEngine.Skins skins = new SkinEngine.Skins();
    }
}
