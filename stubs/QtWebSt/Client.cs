// Stand-in for the vendor's licence web service client, which no registry serves. It reaches no
// server: the licence is never granted, and the newest version is the one it was given.
using System.Windows.Forms;

namespace QtWebSt
{
    public class Client
    {
        private readonly string _version;

        public Client(string applicationToken, string version, Form owner)
        {
            _version = version;
        }

        public bool RegisterCode_Verification(string rsaPublic)
        {
            return false;
        }

        public bool Register(string code, string rsaPublic)
        {
            return false;
        }

        public void AddProductCount()
        {
        }

        public string GetNewVersion()
        {
            return _version;
        }
    }
}
