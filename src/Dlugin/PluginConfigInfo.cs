/*
 * Serializable configuration records for third-party plugins. An abstract base holds a pluginName
 * that each concrete class's constructor sets to a fixed identifier. Ad-network records also
 * inherit weights and per-platform arrays of string key/value placement pairs. PluginConfigInfo
 * collects instances in a string-keyed dictionary typed to the base class. The only code beyond
 * fields is the constructors, so the types carry data and no behaviour.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace Dlugin
{
    /// <summary>
    ///     插件配置基类,支持扩展其他插件类型 
    /// </summary>
    [Serializable]
    public abstract class PluginsInfoBase
    {
        /// <summary>
        /// Only the subclass constructors assign this; anything that later writes the field can
        /// replace the fixed name.
        /// </summary>
        public string pluginName;
    }

    /// <summary>
    ///    广告类插件配置基类
    /// </summary>
    [Serializable]
    public abstract class AdsPluginInfoBase : PluginsInfoBase
    {
        /// <summary>
        /// 商业化配置表字段，参数为0的将不被考量
        /// </summary>
        public int adsWeight;// 广告源对应仓库里权重控制 0的不考量
        /// <summary>
        /// 商业化配置表字段，参数为0的 且 adsWeight不为0 将不参与插屏广告对应广告源 控制
        /// </summary>
        public int interstitialWeight;//插屏广告比率控制，0的不考量

        /// <summary>
        /// 针对多个相同广告源具备权限功能差异
        /// </summary>
        public KVPair[] iOSInterstitialPlacementsWithEcpmFloor;//过滤出来的所有支持的插屏广告ID
        /// <summary>
        /// Android placements are kept apart from iOS ones, so each platform can list different
        /// IDs. Like all arrays here, it starts out null until something fills it.
        /// </summary>
        public KVPair[] AndroidInterstitialPlacementsWithEcpmFloor;
        /// <summary>
        ///  针对多个相同广告源具备权限功能差异
        /// </summary>
        public KVPair[] iOSRewardedPlacementsWithEcpmFloor;//过滤出来的所有支持的激励广告ID
        public KVPair[] AndroidRewardedPlacementsWithEcpmFloor;
        /// <summary>
        ///  针对多个相同广告源具备权限功能差异
        /// </summary>
        public KVPair[] iOSOfferWallPlacements;//过滤出来的所有支持的OfferWall
        /// <summary>
        /// Unlike its neighbours, this list's name carries no EcpmFloor part, but it uses the same
        /// KVPair shape.
        /// </summary>
        public KVPair[] AndroidOfferWallPlacements;
        /// <summary>
        ///  针对多个相同广告源具备权限功能差异
        /// </summary>
        public KVPair[] iOSBannerPlacementsWithEcpmFloor;
        public KVPair[] AndroidBannerPlacementsWithEcpmFloor;
        /// <summary>
        ///  针对多个相同广告源具备权限功能差异
        /// </summary>
        public KVPair[] iOSMRECPlacementsWithEcpmFloor;
        public KVPair[] AndroidMRECPlacementsWithEcpmFloor;
    }

    [Serializable]
    public class AdColonyConfigInfo : AdsPluginInfoBase
    {
        public string iOSAppID;
        public string iOSZoneID;
        public string AndroidAppID;
        public string AndroidZoneID;

        /// <summary>
        /// Every concrete class sets its own name in a parameterless constructor, so a plain new
        /// instance is already identified.
        /// </summary>
        public AdColonyConfigInfo()
        {
            pluginName = "AdColony";
        }
    }

    [Serializable]
    public class AdmobConfigInfo : AdsPluginInfoBase
    {
        public string iOSAppID;
        public string AndroidAppID;

        public AdmobConfigInfo()
        {
            pluginName = "Admob";
        }
    }

    [Serializable]
    public class ChartboostConfigInfo : AdsPluginInfoBase
    {
        public string iOSAppID;
        public string iOSAppSecret;
        public string AndroidAppID;
        public string AndroidAppSecret;
        public bool supportRewardVideo;
        public bool supportInterstitial;

        public ChartboostConfigInfo()
        {
            pluginName = "Chartboost";
        }
    }

    [Serializable]
    public class UnityAdsConfigInfo : AdsPluginInfoBase
    {
        public string iOSAppID;
        public string AndroidAppID;

        public UnityAdsConfigInfo()
        {
            pluginName = "UnityAds";
        }
    }

    [Serializable]
    public class IronSourceConfigInfo : AdsPluginInfoBase
    {
        public string iOSAppKey;
        public string AndroidAppKey;
        /// <summary>
        /// The two flags are per platform, matching the iOS/Android split of the other fields.
        /// </summary>
        public bool ExclusivehMaxiOS;
        public bool ExclusivehMaxAndroid;

        public IronSourceConfigInfo()
        {
            pluginName = "IronSource";
        }
    }

    /// <summary>
    /// This class has no fields of its own; it relies entirely on the inherited weights and
    /// placement arrays.
    /// </summary>
    [Serializable]
    public class AudienceConfigInfo : AdsPluginInfoBase
    {
        public AudienceConfigInfo()
        {
            pluginName = "AudienceNetWork";
        }
    }
    [Serializable]
    public class AppLovinConfigInfo : AdsPluginInfoBase
    {
        public string SDKKey;
        /// <summary>
        /// AppLovin and MAX have the same single SDKKey field but remain separate types with
        /// different pluginName values.
        /// </summary>
        public AppLovinConfigInfo()
        {
            pluginName = "AppLovin";
        }
    }
    [Serializable]
    public class MAXConfigInfo : AdsPluginInfoBase
    {
        public string SDKKey;
        public MAXConfigInfo()
        {
            pluginName = "MAX";
        }
    }

    [Serializable]
    public class TapjoyConfigInfo : AdsPluginInfoBase
    {
        public string iOSSDKKey;
        public string AndroidSDKKey;

        public TapjoyConfigInfo()
        {
            pluginName = "Tapjoy";
        }
    }

    /// <summary>
    /// Both members are strings, so any numeric value stored in a pair must be parsed by whoever
    /// reads it.
    /// </summary>
    [Serializable]
    public class KVPair
    {
        public string key;
        public string value;
    }

    [Serializable]
    public class OneSignalConfigInfo : PluginsInfoBase
    {
        public string appID;

        public OneSignalConfigInfo()
        {
            pluginName = "OneSignal";
        }
    }

    [Serializable]
    public class FacebookConfigInfo : PluginsInfoBase
    {
        public string AppID;

        public FacebookConfigInfo()
        {
            // The names mix letter case ("FaceBook", "FireBase", "AudienceNetWork"), so any
            // case-sensitive comparison against them must use this exact spelling.
            pluginName = "FaceBook";
        }
    }

    [Serializable]
    public class FirebaseConfigInfo : PluginsInfoBase
    {
        /// <summary>
        /// Firebase carries no settings here beyond its name.
        /// </summary>
        public FirebaseConfigInfo()
        {
            pluginName = "FireBase";
        }
    }

    [Serializable]
    public class APTPluginInfo : PluginsInfoBase
    {
        public string APIKey;

        public APTPluginInfo()
        {
            pluginName = "AndroidPerformanceTuner";
        }
    }

    [Serializable]
    public class PluginConfigInfo
    {
        /// <summary>
        /// The field initializer makes a new instance start with an empty, non-null map. Nothing
        /// here ties a key to the stored object's pluginName. With the default comparer, keys are
        /// case-sensitive; Add throws on a duplicate key, while the indexer replaces the existing
        /// entry.
        /// </summary>
        public Dictionary<string, PluginsInfoBase> m_Map = new Dictionary<string, PluginsInfoBase>();
    }
}
