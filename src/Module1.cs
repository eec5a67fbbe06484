using System;
using Microsoft.VisualBasic;

namespace swftojpg
{
    internal static class Module1
    {
        public static QtWebSt.Client MClient;
        // The product's token and the vendor's public key are not known here, so both stay empty.
        public static string MApplicationToke = "";
        public static string MRsaPublic = "";
        public static string MVersion = "1.0.0";
        // Conversions allowed: set by Form1_Load from the registration result.
        public static int MAllowCount;
        // Failures of the last conversion, written to the log by Form1.zh.
        public static string MError = "";

        /// <summary>
        /// Asks the licence service for the newest version and says so when it is newer than
        /// MVersion.
        /// </summary>
        public static void VerificationUpdate()
        {
            string newest = MClient.GetNewVersion();
            if (new Version(newest) > new Version(MVersion))
            {
                Interaction.MsgBox("发现新版本：" + newest, MsgBoxStyle.OkOnly, "");
            }
        }
    }
}
