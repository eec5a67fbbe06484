// Stand-in for the Windows-only skin engine: attaching a skin does nothing, so the forms keep
// their standard look.
namespace SkinEngine
{
    public class Skins
    {
        public int AttachEx(string skinFile, string password)
        {
            return 0;
        }
    }
}
