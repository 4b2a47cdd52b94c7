using System;
using System.Diagnostics;
using System.Text.RegularExpressions;

namespace Public
{
    /// <summary>Values shared by the windows: the logged-in account and the rebate API settings.</summary>
    public static class PublicClass
    {
        // Set by the login dialog.
        public static string Count = "0";
        public static string loginAccount = "";
        public static string loginPass = "";
        public static string Logined = "no";
        public static string TBid = "";

        // The link pasted in the main window, handed on to the rebate window.
        public static string goodsUrl = "";

        // Affiliate values sent with the rebate API's requests.
        public static string cookies = "";
        public static string token = "YOUR_TOKEN";
        public static string t = "1";
        public static string mm_Id = "YOUR_MM_ID";
        public static string ordercode = "YOUR_ORDERCODE";
        public static string adzoneId = "YOUR_ADZONE_ID";
        public static string siteId = "YOUR_SITE_ID";
        public static string url_zz = "https://m.shop-home.example/#/local";

        public static string WebAPIContext = pelrelin.Properties.Settings.Default.WebAPIContext;

        public static bool checkLogin()
        {
            return Logined == "yes";
        }

        /// <summary>The item id from a product link's id= parameter, or "" when it has none.</summary>
        public static string GetGoodsID(string link)
        {
            Match m = Regex.Match(link ?? "", @"[?&]id=(\d+)");
            return m.Success ? m.Groups[1].Value : "";
        }

        /// <summary>Opens the url in the default browser.</summary>
        public static void OpenWeb(string url)
        {
            if (Type.GetType("Mono.Runtime") != null && Environment.OSVersion.Platform == PlatformID.Unix)
            {
                // Mono's shell-execute cannot open a URL; the desktop's opener can.
                Process.Start(new ProcessStartInfo("xdg-open", "\"" + url + "\"") { UseShellExecute = false });
                return;
            }
            Process.Start(url);
        }
    }
}
