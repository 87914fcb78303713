/*
 * Keeps app-wide settings as public static strings: a game key, ad and cloud service IDs, and web
 * addresses. The class only stores these values and never reads or loads them itself.
 */
using System.Xml.Serialization;
using UnityEngine;

namespace ZalviLin
{
    public class JAllIDS
    {
        public static string gamexmlid = "endlesswaterrun";
        /// <summary>
        /// Ad identifiers follow, one per format or network; they are static and not readonly, so
        /// any code can overwrite them.
        /// </summary>
        public static string bannerId = "YOUR_ADMOB_BANNER_ID";
        public static string intId = "YOUR_ADMOB_INTERSTITIAL_ID";
        public static string rewardId = "YOUR_ADMOB_REWARDED_ID";
        public static string heyId = "YOUR_HEYZAP_PUBLISHER_ID";
        public static string unityId = "YOUR_UNITY_ADS_GAME_ID";
        public static string cloudId = "YOUR_CLOUD_PROJECT_ID";
        /// <summary>
        /// Holds an XML document address only; this class sends no request.
        /// </summary>
        public static string urlxml = "http://games.example/mobilegames/datagames/endlesswaterrun.xml";
        public static string moregameUrl = "https://play.google.com/store/apps/developer?id=Sample+Studio";
        public static string facebookPage = "https://www.facebook.com/samplestudio/";
        public static string picsUrl = "https://sites.example/allurl-mg/";
        public static string youtubesubUrl = "https://www.youtube.com/channel/YOUR_CHANNEL_ID";
        public static string rateUrlIOS = "https://itunes.apple.com/us/app/sample-game/id0000000000";

    }
}
