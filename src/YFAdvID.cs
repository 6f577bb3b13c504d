/*
 * Holds the game's advertising setup as public static fields: the game name and package name, a
 * debug switch, an external-host switch, and app and placement IDs for five ad networks. Nothing
 * in this class reads the values. Because none is const or readonly, any code can overwrite them
 * at runtime, and every later reader sees the change.
 */
using UnityEngine;

namespace YFAPI.ADV
{
    /// <summary>
    /// 广告ID
    /// </summary>
    public class YFAdvID
    {
        //应用信息
        public static string appName = "圈线共舞";//游戏名称
        public static string packageName = "com.example.linegame";//游戏方包名
        /// <summary>
        /// Being a static field rather than a const, this switch can be changed at runtime.
        /// </summary>
        public static bool isDebugMode = false; //是否为debug模式（总开关）

        //外部主题
        public static bool isWaiBuZhuTi = false; //如果为true,代表用外部main 如海豚/uc,那么广告只能ylh与csj

        //穿山甲ID
        public static string csj_appid = "";
        public static string csj_rewardVideoPosId = ""; //激励视频ID
        public static string csj_splashPosId = ""; //开屏ID
        public static string csj_bannerPosId = "YOUR_CSJ_BANNER_POS_ID"; //banner ID
        public static string csj_intersititialVideoPosId = "YOUR_CSJ_INTERSTITIAL_VIDEO_POS_ID"; //插屏视频ID
        public static string csj_FeedPosId = "YOUR_CSJ_FEED_POS_ID"; //信息流ID

        //优量汇ID
        public static string ylh_intersititialVideoPosId = "YOUR_YLH_INTERSTITIAL_VIDEO_POS_ID"; //插屏视频ID
        /// <summary>
        /// Field order inside a group does not matter: here the app ID follows a placement ID.
        /// </summary>
        public static string ylh_appid = "YOUR_YLH_APP_ID";//应用ID
        public static string ylh_rewardVideoPosId = "YOUR_YLH_REWARD_VIDEO_POS_ID";//激励视频ID
        public static string ylh_splashPosId = "YOUR_YLH_SPLASH_POS_ID";//开屏ID
        public static string ylh_bannerPosId = "YOUR_YLH_BANNER_POS_ID";//banner ID
        public static string ylh_intersititialFullScreenVideoPosId = "YOUR_YLH_FULLSCREEN_VIDEO_POS_ID"; //插屏全屏视频ID
        public static string ylh_FeedPosId = "YOUR_YLH_FEED_POS_ID";//信息流视频ID

        //sigmob ID
        public static string sigmob_ID = "YOUR_SIGMOB_APP_ID";
        /// <summary>
        /// Only this network has a second credential beside its app ID.
        /// </summary>
        public static string sigmob_Secret = "YOUR_SIGMOB_SECRET";
        public static string sigmob_rewardVideoPosId = "YOUR_SIGMOB_REWARD_VIDEO_POS_ID"; //激励视频ID
        public static string sigmob_intersititialVideoPosId = "YOUR_SIGMOB_INTERSTITIAL_VIDEO_POS_ID"; //插屏视频ID

        //百度 ID
        public static string baidu_ID = "YOUR_BAIDU_APP_ID";
        public static string baidu_rewardVideoPosId = "YOUR_BAIDU_REWARD_VIDEO_POS_ID"; //激励视频ID
        public static string baidu_intersititialVideoPosId = "YOUR_BAIDU_INTERSTITIAL_VIDEO_POS_ID"; //插屏视频ID

        //快手 ID
        public static string kuaishou_ID = "YOUR_KUAISHOU_APP_ID";
        /// <summary>
        /// Unlike the other networks, this network's placement IDs are typed long, so callers must
        /// pass numbers rather than strings.
        /// </summary>
        public static long kuaishou_rewardVideoPosId = 0L; //激励视频ID
        public static long kuaishou_intersititialVideoPosId = 0L; //插屏视频ID
    }
}
