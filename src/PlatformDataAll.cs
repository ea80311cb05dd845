/// <summary>
/// Holds one static table of build-target settings, one PlatformData entry per product, store or
/// channel and server tier. Each entry names its PlatformDataEnum id and SDKPlatform, and may add a
/// channel label, a release flag, a language, a login host and fallback address, a port pair, a
/// resource host URL, payment callback URLs, version strings and a game key. The four constants
/// above the table feed the version and bundleVersion fields of most entries. Entries within a
/// product often differ only in the host folder, the channel label or the callback path.
/// </summary>
public class PlatformDataAll
{
    /// <summary>
    /// Supplies both version and bundleVersion for every lorvara entry, the Russian and zsgod
    /// dorvevia entries, and most debug entries. Host URLs repeat "1.5.5" as literal text, so
    /// changing this constant does not move those resource folders. Because the field is a const,
    /// assemblies built against it keep the old value until they are rebuilt.
    /// </summary>
    public const string LORVARA_VERSION = "1.5.5";
    /// <summary>
    /// Used only as bundleVersion, in the jaltelin entries and in the Debug_jaltelin entry. Their
    /// host paths also spell "1.0.7" literally, so the folder and this value must be changed
    /// together by hand.
    /// </summary>
    public const string JALTELIN_VERSION = "1.0.7";
    /// <summary>
    /// Used as version in the same entries that take JALTELIN_VERSION as bundleVersion. For
    /// example, jaltelin_uc_android_release reports version 1.0.9 with bundleVersion 1.0.7, so code
    /// that compares these two fields sees them differ for jaltelin builds.
    /// </summary>
    public const string JALTELIN_VERSION_SERVER = "1.0.9";
    /// <summary>
    /// Used only by the two qzone entries, release and develop. The other dorvevia entries, the
    /// Russian, zsgod and russia_web ones, take LORVARA_VERSION instead, so raising this value
    /// leaves them unchanged.
    /// </summary>
    public const string DORVEVIA_VERSION = "1.5.5";

    // 建议大于10000的id使用该表来配置
    public static PlatformData[] all = new PlatformData[]
        {
            #region  ------------------------------------------------ release - complete - start

            #region lorvara release server

            new PlatformData()
            {
                id = PlatformDataEnum.lorvara_facebook_android_release,
                platform = SDKPlatform.lorvara_facebook,
                versionType = VersionType.release,
                language = Language.EN_US,
                ip = "account.example",
                defaultIp = "203.0.113.10",
                port = 7301,
                bindPort = 7302,
                host = "https://cdn.example/zszb/lorvara/release/en_us/android/1.5.5/",
                payCallbackUrl = "http://203.0.113.10:6005/ps/googleplay.do",
                payCallbackUrlSandBox = "http://203.0.113.11:6005/ps/googleplay.do",
                version = LORVARA_VERSION,
                bundleVersion = LORVARA_VERSION,
                platform_gameKey = "YOUR_GAME_KEY", //golbal app id
                other = new PlatformDataOther[] { },
            },

            new PlatformData()
            {
                id = PlatformDataEnum.lorvara_facebook_ios_release,
                platform = SDKPlatform.lorvara_facebook,
                versionType = VersionType.release,
                language = Language.EN_US,
                ip = "account.example",
                defaultIp = "203.0.113.10",
                port = 7301,
                bindPort = 7302,
                host = "https://cdn.example/zszb/lorvara/release/en_us/ios/1.5.5/",
                payCallbackUrl = "http://203.0.113.10:6005/ps/appstore.do",
                payCallbackUrlSandBox = "http://203.0.113.11:6005/ps/appstoreSandbox.do",
                version = LORVARA_VERSION,
                bundleVersion = LORVARA_VERSION,
                platform_gameKey = "YOUR_GAME_KEY", //golbal app id
                other = new PlatformDataOther[] { },
            },

            new PlatformData()
            {
                id = PlatformDataEnum.lorvara_facebook_web_release,
                platform = SDKPlatform.lorvara_facebook,
                versionType = VersionType.release,
                language = Language.EN_US,
                ip = "account.example",
                defaultIp = "203.0.113.10",
                port = 7301,
                bindPort = 7302,
                host = "https://cdn.example/zszb/lorvara/release/en_us/web/1.5.5/",
                payCallbackUrl = "http://account.example:6005/ps/facebook.do",
                payCallbackUrlSandBox = "http://203.0.113.11:6005/ps/facebookTest.do",
                version = LORVARA_VERSION,
                bundleVersion = LORVARA_VERSION,
                platform_gameKey = "YOUR_GAME_KEY", //golbal app id
                other = new PlatformDataOther[] { },
            },

            #region kongregate

            new PlatformData()
            {
                id = PlatformDataEnum.lorvara_kongregate_web_release,
                platform = SDKPlatform.lorvara_kongregate,
                channelLabel = SDKChannelLabel.CHANNEL_kongregate, //渠道号
                versionType = VersionType.release,
                language = Language.EN_US,
                ip = "account.example",
                defaultIp = "203.0.113.10",
                port = 7305,
                bindPort = 7306,
                host = "https://cdn.example/zszb/lorvara/release/en_us/webkgg/1.5.5/",
                payCallbackUrl = "http://account.example:6005/ps/kongregateUseItem.do",
                payCallbackUrlSandBox = string.Empty,
                version = LORVARA_VERSION,
                bundleVersion = LORVARA_VERSION,
                platform_gameKey = "YOUR_GAME_KEY", //golbal app id
            },

            #endregion


            #endregion

            #region lorvara develop server

            new PlatformData()
            {
                id = PlatformDataEnum.lorvara_facebook_android_develop,
                platform = SDKPlatform.lorvara_facebook,
                language = Language.EN_US,
                ip = "203.0.113.11",
                defaultIp = "203.0.113.11",
                port = 7303,
                bindPort = 7304,
                host = "https://cdn.example/develop/zszb/lorvara/en_us/android/1.5.5/",
                payCallbackUrl = "http://account.example:6005/ps/googleplay.do",
                payCallbackUrlSandBox = "http://203.0.113.11:6005/ps/googleplay.do",
                version = LORVARA_VERSION,
                bundleVersion = LORVARA_VERSION,
                platform_gameKey = "YOUR_GAME_KEY", //golbal app id
                other = new PlatformDataOther[] { },
            },

            new PlatformData()
            {
                id = PlatformDataEnum.lorvara_facebook_ios_develop,
                platform = SDKPlatform.lorvara_facebook,
                language = Language.EN_US,
                ip = "203.0.113.11",
                defaultIp = "203.0.113.11",
                port = 7303,
                bindPort = 7304,
                host = "https://cdn.example/develop/zszb/lorvara/en_us/ios/1.5.5/",
                payCallbackUrl = "http://account.example:6005/ps/appstore.do",
                payCallbackUrlSandBox = "http://203.0.113.11:6005/ps/appstoreSandbox.do",
                version = LORVARA_VERSION,
                bundleVersion = LORVARA_VERSION,
                platform_gameKey = "YOUR_GAME_KEY", //golbal app id
                other = new PlatformDataOther[] { },
            },


            new PlatformData()
            {
                id = PlatformDataEnum.lorvara_facebook_web_develop,
                platform = SDKPlatform.lorvara_facebook,
                language = Language.EN_US,
                ip = "203.0.113.11",
                defaultIp = "203.0.113.11",
                port = 7303,
                bindPort = 7304,
                host = "https://cdn.example/develop/zszb/lorvara/en_us/web/1.5.5/",
                payCallbackUrl = "http://account.example:6005/ps/facebook.do",
                payCallbackUrlSandBox = "http://203.0.113.11:6005/ps/facebookTest.do",
                version = LORVARA_VERSION,
                bundleVersion = LORVARA_VERSION,
                platform_gameKey = "YOUR_GAME_KEY", //golbal app id
                other = new PlatformDataOther[] { },
            },

            #region kongregate

            new PlatformData()
            {
                id = PlatformDataEnum.lorvara_kongregate_web_develop,
                platform = SDKPlatform.lorvara_kongregate,
                channelLabel = SDKChannelLabel.CHANNEL_kongregate, //渠道号
                language = Language.EN_US,
                ip = "203.0.113.11",
                defaultIp = "203.0.113.11",
                port = 7303,
                bindPort = 7304,
                host = "http://203.0.113.12/develop/webkgg/1.5.5/",
                payCallbackUrl = "http://203.0.113.11:6005/ps/kongregateUseItem/test.do",
                payCallbackUrlSandBox = string.Empty,
                version = LORVARA_VERSION,
                bundleVersion = LORVARA_VERSION,
                platform_gameKey = "YOUR_GAME_KEY", //golbal app id
            },

            #endregion

            #endregion

            #region jaltelin release server

            new PlatformData()
            {
                id = PlatformDataEnum.jaltelin_uc_android_release,
                platform = SDKPlatform.uc,
                versionType = VersionType.release,
                language = Language.ZH_CN,
                ip = "login.example",
                defaultIp = "203.0.113.13",
                port = 10301,
                bindPort = 7302,
                host = "http://resource.example:6020/zszb/jaltelin/release/zh_cn/android/1.0.7/jaltelin_uc/",
                payCallbackUrl = "",
                payCallbackUrlSandBox = "",
                version = JALTELIN_VERSION_SERVER,
                bundleVersion = JALTELIN_VERSION,
                platform_gameKey = "YOUR_GAME_KEY", //golbal app id
                other = new PlatformDataOther[] { },
            },

            new PlatformData()
            {
                id = PlatformDataEnum.jaltelin_uc_dg_android_release,
                platform = SDKPlatform.uc_donggu,
                versionType = VersionType.release,
                language = Language.ZH_CN,
                ip = "login.example",
                defaultIp = "203.0.113.13",
                port = 10301,
                bindPort = 7302,
                host = "http://resource.example:6020/zszb/jaltelin/release/zh_cn/android/1.0.7/jaltelin_uc_donggu/",
                payCallbackUrl = "",
                payCallbackUrlSandBox = "",
                version = JALTELIN_VERSION_SERVER,
                bundleVersion = JALTELIN_VERSION,
                platform_gameKey = "YOUR_GAME_KEY", //golbal app id
                other = new PlatformDataOther[] { },
            },

            new PlatformData()
            {
                id = PlatformDataEnum.jaltelin_lengjing_android_release,
                platform = SDKPlatform.jaltelin_lengjing,
                versionType = VersionType.release,
                language = Language.ZH_CN,
                ip = "login.example",
                defaultIp = "203.0.113.13",
                port = 10301,
                bindPort = 7302,
                host = "http://resource.example:6020/zszb/jaltelin/release/zh_cn/android/1.0.7/jaltelin_lengjing/",
                payCallbackUrl = "http://203.0.113.13:6005/ps/lenjing.do",
                payCallbackUrlSandBox = "http://203.0.113.12:6005/ps/lenjing.do",
                version = JALTELIN_VERSION_SERVER,
                bundleVersion = JALTELIN_VERSION,
                platform_gameKey = "YOUR_GAME_KEY", //golbal app id
                other = new PlatformDataOther[] { },
            },

              new PlatformData()
            {
                id = PlatformDataEnum.jaltelin_4399_android_release,
                platform = SDKPlatform.jaltelin_4399,
                channelLabel = SDKChannelLabel.CHANNEL_4399,
                versionType = VersionType.release,
                language = Language.ZH_CN,
                ip = "login.example",
                defaultIp = "203.0.113.13",
                port = 10301,
                bindPort = 7302,
                host = "http://resource.example:6020/zszb/jaltelin/release/zh_cn/android/1.0.7/jaltelin_4399/",
                payCallbackUrl = "",
                payCallbackUrlSandBox = "",
                version = JALTELIN_VERSION_SERVER,
                bundleVersion = JALTELIN_VERSION,
                platform_gameKey = "YOUR_GAME_KEY", //golbal app id
                other = new PlatformDataOther[] { },
            },


               new PlatformData()
            {
                id = PlatformDataEnum.jaltelin_muzhiwan_android_release,
                platform = SDKPlatform.jaltelin_muzhiwan,
                channelLabel = SDKChannelLabel.CHANNEL_muzhiwan,
                versionType = VersionType.release,
                language = Language.ZH_CN,
                ip = "login.example",
                defaultIp = "203.0.113.13",
                port = 10301,
                bindPort = 7302,
                host = "http://resource.example:6020/zszb/jaltelin/release/zh_cn/android/1.0.7/jaltelin_muzhiwan/",
                payCallbackUrl = "",
                payCallbackUrlSandBox = "",
                version = JALTELIN_VERSION_SERVER,
                bundleVersion = JALTELIN_VERSION,
                platform_gameKey = "YOUR_GAME_KEY", //golbal app id
                other = new PlatformDataOther[] { },
            },

            new PlatformData()
            {
                id = PlatformDataEnum.jaltelin_leju_android_release,
                platform = SDKPlatform.jaltelin_leju,
                channelLabel = SDKChannelLabel.CHANNEL_leju,
                versionType = VersionType.release,
                language = Language.ZH_CN,
                ip = "login.example",
                defaultIp = "203.0.113.13",
                port = 10301,
                bindPort = 7302,
                host = "http://resource.example:6020/zszb/jaltelin/release/zh_cn/android/1.0.7/jaltelin_leju/",
                payCallbackUrl = "",
                payCallbackUrlSandBox = "",
                version = JALTELIN_VERSION_SERVER,
                bundleVersion = JALTELIN_VERSION,
                platform_gameKey = "YOUR_GAME_KEY", //golbal app id
                other = new PlatformDataOther[] { },
            },

            #region ios onesdk release

            new PlatformData()
            {
                id = PlatformDataEnum.jaltelin_one_sdk_pp_ios_release,
                platform = SDKPlatform.jaltelin_onesdk,
                channelLabel = SDKChannelLabel.CHANNEL_ppzhushou,
                versionType = VersionType.release,
                language = Language.ZH_CN,
                ip = "login.example",
                defaultIp = "203.0.113.13",
                port = 10301,
                bindPort = 7302,
                host = "http://resource.example:6020/zszb/jaltelin/release/zh_cn/ios/1.0.7/jaltelin_pp/",
                payCallbackUrl = "",
                payCallbackUrlSandBox = "",
                version = JALTELIN_VERSION_SERVER,
                bundleVersion = JALTELIN_VERSION,
                platform_gameKey = "YOUR_GAME_KEY", //golbal app id
                other = new PlatformDataOther[] { },
            },

            new PlatformData()
            {
                id = PlatformDataEnum.jaltelin_one_sdk_xy_ios_release,
                platform = SDKPlatform.jaltelin_onesdk,
                channelLabel = SDKChannelLabel.CHANNEL_xyyouxizhushou,
                versionType = VersionType.release,
                language = Language.ZH_CN,
                ip = "login.example",
                defaultIp = "203.0.113.13",
                port = 10301,
                bindPort = 7302,
                host = "http://resource.example:6020/zszb/jaltelin/release/zh_cn/ios/1.0.7/jaltelin_xy/",
                payCallbackUrl = "",
                payCallbackUrlSandBox = "",
                version = JALTELIN_VERSION_SERVER,
                bundleVersion = JALTELIN_VERSION,
                platform_gameKey = "YOUR_GAME_KEY", //golbal app id
                other = new PlatformDataOther[] { },
            },

            new PlatformData()
            {
                id = PlatformDataEnum.jaltelin_one_sdk_91_ios_release,
                platform = SDKPlatform.jaltelin_onesdk,
                channelLabel = SDKChannelLabel.CHANNEL_91,
                versionType = VersionType.release,
                language = Language.ZH_CN,
                ip = "login.example",
                defaultIp = "203.0.113.13",
                port = 10301,
                bindPort = 7302,
                host = "http://resource.example:6020/zszb/jaltelin/release/zh_cn/ios/1.0.7/jaltelin_91/",
                payCallbackUrl = "",
                payCallbackUrlSandBox = "",
                version = JALTELIN_VERSION_SERVER,
                bundleVersion = JALTELIN_VERSION,
                platform_gameKey = "YOUR_GAME_KEY", //golbal app id
                other = new PlatformDataOther[] { },
            },

            new PlatformData()
            {
                id = PlatformDataEnum.jaltelin_one_sdk_aisi_ios_release,
                platform = SDKPlatform.jaltelin_onesdk,
                channelLabel = SDKChannelLabel.CHANNEL_aisi,
                versionType = VersionType.release,
                language = Language.ZH_CN,
                ip = "login.example",
                defaultIp = "203.0.113.13",
                port = 10301,
                bindPort = 7302,
                host = "http://resource.example:6020/zszb/jaltelin/release/zh_cn/ios/1.0.7/jaltelin_aisi/",
                payCallbackUrl = "",
                payCallbackUrlSandBox = "",
                version = JALTELIN_VERSION_SERVER,
                bundleVersion = JALTELIN_VERSION,
                platform_gameKey = "YOUR_GAME_KEY", //golbal app id
                other = new PlatformDataOther[] { },
            },

            new PlatformData()
            {
                id = PlatformDataEnum.jaltelin_one_sdk_itools_ios_release,
                platform = SDKPlatform.jaltelin_onesdk,
                channelLabel = SDKChannelLabel.CHANNEL_itools,
                versionType = VersionType.release,
                language = Language.ZH_CN,
                ip = "login.example",
                defaultIp = "203.0.113.13",
                port = 10301,
                bindPort = 7302,
                host = "http://resource.example:6020/zszb/jaltelin/release/zh_cn/ios/1.0.7/jaltelin_itools/",
                payCallbackUrl = "",
                payCallbackUrlSandBox = "",
                version = JALTELIN_VERSION_SERVER,
                bundleVersion = JALTELIN_VERSION,
                platform_gameKey = "YOUR_GAME_KEY", //golbal app id
                other = new PlatformDataOther[] { },
            },


            new PlatformData()
            {
                id = PlatformDataEnum.jaltelin_one_sdk_kuaiyong_ios_release,
                platform = SDKPlatform.jaltelin_onesdk,
                channelLabel = SDKChannelLabel.CHANNEL_kuaiyong,
                versionType = VersionType.release,
                language = Language.ZH_CN,
                ip = "login.example",
                defaultIp = "203.0.113.13",
                port = 10301,
                bindPort = 7302,
                host = "http://resource.example:6020/zszb/jaltelin/release/zh_cn/ios/1.0.7/jaltelin_kuaiyong/",
                payCallbackUrl = "",
                payCallbackUrlSandBox = "",
                version = JALTELIN_VERSION_SERVER,
                bundleVersion = JALTELIN_VERSION,
                platform_gameKey = "YOUR_GAME_KEY", //golbal app id
                other = new PlatformDataOther[] { },
            },

            new PlatformData()
            {
                id = PlatformDataEnum.jaltelin_one_sdk_tongbutui_ios_release,
                platform = SDKPlatform.jaltelin_onesdk,
                channelLabel = SDKChannelLabel.CHANNEL_tongbutui,
                versionType = VersionType.release,
                language = Language.ZH_CN,
                ip = "login.example",
                defaultIp = "203.0.113.13",
                port = 10301,
                bindPort = 7302,
                host = "http://resource.example:6020/zszb/jaltelin/release/zh_cn/ios/1.0.7/jaltelin_tongbutui/",
                payCallbackUrl = "",
                payCallbackUrlSandBox = "",
                version = JALTELIN_VERSION_SERVER,
                bundleVersion = JALTELIN_VERSION,
                platform_gameKey = "YOUR_GAME_KEY", //golbal app id
                other = new PlatformDataOther[] { },
            },

            new PlatformData()
            {
                id = PlatformDataEnum.jaltelin_haima_ios_release,
                platform = SDKPlatform.jaltelin_haima,
                versionType = VersionType.release,
                language = Language.ZH_CN,
                ip = "login.example",
                defaultIp = "203.0.113.13",
                port = 10301,
                bindPort = 7302,
                host = "http://resource.example:6020/zszb/jaltelin/release/zh_cn/ios/1.0.7/jaltelin_haima/",
                payCallbackUrl = "",
                payCallbackUrlSandBox = "",
                version = JALTELIN_VERSION_SERVER,
                bundleVersion = JALTELIN_VERSION,
                platform_gameKey = "YOUR_GAME_KEY", //golbal app id
                other = new PlatformDataOther[] { },
            },


            #endregion

            new PlatformData()
            {
                id = PlatformDataEnum.jaltelin_vivo_android_release,
                platform = SDKPlatform.jaltelin_vivo,
                channelLabel = SDKChannelLabel.CHANNEL_vivo,
                versionType = VersionType.release,
                language = Language.ZH_CN,
                ip = "login.example",
                defaultIp = "203.0.113.13",
                port = 10301,
                bindPort = 7302,
                host = "http://resource.example:6020/zszb/jaltelin/release/zh_cn/android/1.0.7/jaltelin_vivo/",
                payCallbackUrl = "",
                payCallbackUrlSandBox = "",
                version = JALTELIN_VERSION_SERVER,
                bundleVersion = JALTELIN_VERSION,
                platform_gameKey = "YOUR_GAME_KEY", //golbal app id
                other = new PlatformDataOther[] { },
            },



            new PlatformData()
            {
                id = PlatformDataEnum.jaltelin_fanyue_android_release,
                platform = SDKPlatform.jaltelin_fanyue,
                channelLabel = SDKChannelLabel.CHANNEL_fanyue,
                versionType = VersionType.release,
                language = Language.ZH_CN,
                ip = "login.example",
                defaultIp = "203.0.113.13",
                port = 10302,
                bindPort = 7304,
                host = "http://resource.example:6020/zszb/jaltelin/release/zh_cn/android/1.0.7/jaltelin_fanyue/",
                payCallbackUrl = "",
                payCallbackUrlSandBox = "",
                version = JALTELIN_VERSION_SERVER,
                bundleVersion = JALTELIN_VERSION,
                platform_gameKey = "YOUR_GAME_KEY", //golbal app id
                other = new PlatformDataOther[] { },
            },

            new PlatformData()
            {
                id = PlatformDataEnum.jaltelin_yxd_a422_android_release,
                platform = SDKPlatform.jaltelin_yxd_a422,
                channelLabel = SDKChannelLabel.CHANNEL_yxd_a422,
                versionType = VersionType.release,
                language = Language.EN_US,
                ip = "login.example",
                defaultIp = "203.0.113.13",
                port = 10301,
                bindPort = 7302,
                host = "http://resource.example:6020/zszb/jaltelin/release/zh_cn/android/1.0.7/jaltelin_yxd_a422/",
                payCallbackUrl = "",
                payCallbackUrlSandBox = "",
                version = JALTELIN_VERSION_SERVER,
                bundleVersion = JALTELIN_VERSION,
                platform_gameKey = "YOUR_GAME_KEY", //golbal app id
                other = new PlatformDataOther[] { },
            },


            new PlatformData()
            {
                id = PlatformDataEnum.jaltelin_yxd_a423_android_release,
                platform = SDKPlatform.jaltelin_yxd_a423,
                channelLabel = SDKChannelLabel.CHANNEL_yxd_a423,
                versionType = VersionType.release,
                language = Language.EN_US,
                ip = "login.example",
                defaultIp = "203.0.113.13",
                port = 10301,
                bindPort = 7302,
                host = "http://resource.example:6020/zszb/jaltelin/release/zh_cn/android/1.0.7/jaltelin_yxd_a422/",
                payCallbackUrl = "",
                payCallbackUrlSandBox = "",
                version = JALTELIN_VERSION_SERVER,
                bundleVersion = JALTELIN_VERSION,
                platform_gameKey = "YOUR_GAME_KEY", //golbal app id
                other = new PlatformDataOther[] { },
            },

            new PlatformData()
            {
                id = PlatformDataEnum.jaltelin_yxd_baidu_android_release,
                platform = SDKPlatform.jaltelin_yxd_baidu,
                channelLabel = SDKChannelLabel.CHANNEL_yxd_baidu,
                versionType = VersionType.release,
                language = Language.EN_US,
                ip = "login.example",
                defaultIp = "203.0.113.13",
                port = 10301,
                bindPort = 7302,
                host = "http://resource.example:6020/zszb/jaltelin/release/zh_cn/android/1.0.7/jaltelin_yxd_a422/",
                payCallbackUrl = "",
                payCallbackUrlSandBox = "",
                version = JALTELIN_VERSION_SERVER,
                bundleVersion = JALTELIN_VERSION,
                platform_gameKey = "YOUR_GAME_KEY", //golbal app id
                other = new PlatformDataOther[] { },
            },


            new PlatformData()
            {
                id = PlatformDataEnum.jaltelin_le8_ios_release,
                platform = SDKPlatform.jaltelin_le8,
                channelLabel = SDKChannelLabel.CHANNEL_le8,
                versionType = VersionType.release,
                language = Language.EN_US,
                isJailbreak = true,
                ip = "login.example",
                defaultIp = "203.0.113.13",
                port = 10301,
                bindPort = 7302,
                host = "http://resource.example:6020/zszb/jaltelin/release/zh_cn/ios/1.0.7/jaltelin_le8/",
                payCallbackUrl = "",
                payCallbackUrlSandBox = "",
                version = JALTELIN_VERSION_SERVER,
                bundleVersion = JALTELIN_VERSION,
                platform_gameKey = "YOUR_GAME_KEY", //golbal app id
                other = new PlatformDataOther[] { },
            },


            new PlatformData()
            {
                id = PlatformDataEnum.jaltelin_yxq_android_release,
                platform = SDKPlatform.jaltelin_yxq,
                channelLabel = SDKChannelLabel.CHANNEL_yxq,
                versionType = VersionType.release,
                language = Language.ZH_CN,
                isJailbreak = true,
                ip = "login.example",
                defaultIp = "203.0.113.13",
                port = 10301,
                bindPort = 7302,
                host = "http://resource.example:6020/zszb/jaltelin/release/zh_cn/android/1.0.7/jaltelin_yxq/",
                payCallbackUrl = "",
                payCallbackUrlSandBox = "",
                version = JALTELIN_VERSION_SERVER,
                bundleVersion = JALTELIN_VERSION,
                platform_gameKey = "YOUR_GAME_KEY", //golbal app id
                other = new PlatformDataOther[] { },
            },

              new PlatformData()
            {
                id = PlatformDataEnum.jaltelin_qixiazi_android_release,
                platform = SDKPlatform.jaltelin_qixiazi,
                channelLabel = SDKChannelLabel.CHANNEL_qixiazi,
                versionType = VersionType.release,
                language = Language.ZH_CN,
                isJailbreak = true,
                ip = "login.example",
                defaultIp = "203.0.113.13",
                port = 10301,
                bindPort = 7302,
                host = "http://resource.example:6020/zszb/jaltelin/release/zh_cn/android/1.0.7/jaltelin_yxq/",
                payCallbackUrl = "",
                payCallbackUrlSandBox = "",
                version = JALTELIN_VERSION_SERVER,
                bundleVersion = JALTELIN_VERSION,
                platform_gameKey = "YOUR_GAME_KEY", //golbal app id
                other = new PlatformDataOther[] { },
            },


              new PlatformData()
            {
                id = PlatformDataEnum.jaltelin_aiyouxi_android_release,
                platform = SDKPlatform.jaltelin_aiyouxi,
                channelLabel = SDKChannelLabel.CHANNEL_aiyouxi,
                versionType = VersionType.release,
                language = Language.ZH_CN,
                ip = "login.example",
                defaultIp = "203.0.113.13",
                port = 10302,
                bindPort = 7304,
                host = "http://resource.example:6020/zszb/jaltelin/release/zh_cn/android/1.0.7/jaltelin_aiyouxi/",
                payCallbackUrl = "",
                payCallbackUrlSandBox = "",
                version = JALTELIN_VERSION_SERVER,
                bundleVersion = JALTELIN_VERSION,
                platform_gameKey = "YOUR_GAME_KEY", //golbal app id
                other = new PlatformDataOther[] { },
            },

           new PlatformData()
            {
                id = PlatformDataEnum.jaltelin_liantong_android_release,
                platform = SDKPlatform.jaltelin_liantong,
                channelLabel = SDKChannelLabel.CHANNEL_liantong,
                versionType = VersionType.release,
                language = Language.ZH_CN,
                ip = "login.example",
                defaultIp = "203.0.113.13",
                port = 10302,
                bindPort = 7304,
                host = "http://resource.example:6020/zszb/jaltelin/release/zh_cn/android/1.0.7/jaltelin_liantong/",
                payCallbackUrl = "",
                payCallbackUrlSandBox = "",
                version = JALTELIN_VERSION_SERVER,
                bundleVersion = JALTELIN_VERSION,
                platform_gameKey = "YOUR_GAME_KEY", //golbal app id
                other = new PlatformDataOther[] { },
            },



            #endregion


            #region kgg release server

            new PlatformData()
            {
                id = PlatformDataEnum.dorvevia_qzone_web_release,
                platform = SDKPlatform.dorvevia_qzone,
                channelLabel = SDKChannelLabel.CHANNEL_qzone, //渠道号
                versionType = VersionType.release,
                language = Language.ZH_CN,
                ip = "203.0.113.14",
                port = 7301,
                bindPort = 7302,
				defaultIp = "203.0.113.14",
                host = "http://203.0.113.14/melrorio/web/1.5.5/",
                payCallbackUrl = "",
                payCallbackUrlSandBox = "",
                version = DORVEVIA_VERSION,
                bundleVersion = DORVEVIA_VERSION,
                platform_gameKey = "YOUR_GAME_KEY", //golbal app id
            },

			  new PlatformData()
			{
				id = PlatformDataEnum.dorvevia_russia_web_develop, //use http
                platform = SDKPlatform.dorvevia_russia_googleplay,
				language = Language.ZH_CN,
				ip = "192.168.1.87",
				defaultIp = "192.168.1.87",
				port = 7303,
				bindPort = 7304,
				host = "http://resource.example:6020/zszb/jaltelin/release/zh_cn/android/1.5.5/jaltelin_leju/",
				payCallbackUrl = "http://203.0.113.12:6005/ps2/getToken.do",
				payCallbackUrlSandBox = "",
				version = LORVARA_VERSION,
				bundleVersion = LORVARA_VERSION,
				platform_gameKey = "YOUR_GAME_KEY", //golbal app id
				other = new PlatformDataOther[] { },
			},

            new PlatformData()
            {
                 id = PlatformDataEnum.dorvevia_zsgod_android_release,
                platform = SDKPlatform.dorvevia_zsgod,
                versionType = VersionType.release,
                language = Language.EN_US,
                ip = "203.0.113.15",
                defaultIp = "203.0.113.15",
                port = 7312,
                bindPort = 7313,
                host = "https://cdn.example/zszb/lorvara/release/iran/android/1.5.5/",
                payCallbackUrl = "http://203.0.113.15:6005/ps/googleplay/god.do",
                payCallbackUrlSandBox = "http://203.0.113.15:6005/ps/googleplay/god.do",
                version = LORVARA_VERSION,
                bundleVersion = LORVARA_VERSION,
                platform_gameKey = "YOUR_GAME_KEY", //golbal app id
            },


            #endregion

            #region kgg develop server

            new PlatformData()
            {
                id = PlatformDataEnum.dorvevia_qzone_web_develop,
                platform = SDKPlatform.dorvevia_qzone,
                channelLabel = SDKChannelLabel.CHANNEL_qzone, //渠道号
                language = Language.ZH_CN,
                ip = "203.0.113.14",
                port = 7301,
                bindPort = 7302,
				defaultIp = "192.168.1.215",
                host = "http://203.0.113.14/melrorio/web/1.5.5/",
                payCallbackUrl = "",
                payCallbackUrlSandBox = "",
                version = DORVEVIA_VERSION,
                bundleVersion = DORVEVIA_VERSION,
                platform_gameKey = "YOUR_GAME_KEY", //golbal app id
            },


            #endregion


            #region lorvara russia server
          
            new PlatformData()
            {
                id = PlatformDataEnum.dorvevia_russia_android_release,
                platform = SDKPlatform.dorvevia_russia_googleplay,
                versionType = VersionType.release,
                language = Language.RU_RU,
                ip = "ru-account.example",
                defaultIp = "203.0.113.16",
                port = 7303,
                bindPort = 7304,
                host = "https://cdn.example/zszb/dorvevia/release/ru_ru/android/1.5.5/",
                payCallbackUrl = "http://ru-pay.example:6005/ps/googleplay/russia.do",
                payCallbackUrlSandBox = "",
                version = LORVARA_VERSION,
                bundleVersion = LORVARA_VERSION,
                platform_gameKey = "YOUR_GAME_KEY", //golbal app id
                other = new PlatformDataOther[] { },
            },

              new PlatformData()
            {
                id = PlatformDataEnum.dorvevia_russia_android_debug,
                platform = SDKPlatform.dorvevia_russia_googleplay,
                language = Language.RU_RU,
                ip = "203.0.113.16", 
                defaultIp = "203.0.113.16",
                port = 7303,
                bindPort = 7304,
                host = "http://ru-ms.example:6010/zszb/1.5.5/",
                payCallbackUrl = "http://ru-res.example:6005/ps/googleplay/russia.do",
                payCallbackUrlSandBox = "",
                version = LORVARA_VERSION,
                bundleVersion = LORVARA_VERSION,
                platform_gameKey = "YOUR_GAME_KEY", //golbal app id
                other = new PlatformDataOther[] { },
            },

            new PlatformData()
              {
                  id = PlatformDataEnum.dorvevia_russia_ios_debug,
                  platform = SDKPlatform.dorvevia_russia_appstore,
                  language = Language.EN_US,
                  ip = "192.168.1.215",
                  defaultIp = "203.0.113.11",
                  port = 7301,
                  bindPort = 7302,
                  host = "https://cdn.example/develop/zszb/lorvara/en_us/ios/1.5.5/",
                  payCallbackUrl = "http://account.example:6005/ps/appstore.do",
                  payCallbackUrlSandBox = "http://203.0.113.11:6005/ps/appstoreSandbox.do",
                  version = LORVARA_VERSION,
                  bundleVersion = LORVARA_VERSION,
                  platform_gameKey = "YOUR_GAME_KEY", //golbal app id
                  other = new PlatformDataOther[] { },
              },



            #endregion

			#region debug server

			new PlatformData()
			{
                id = PlatformDataEnum.Debug_ZH_CN,
                platform = SDKPlatform.zalmerio,
                language = Language.ZH_CN,
				ip = "192.168.1.215",
				defaultIp = "192.168.1.215",
				port = 7301,
				bindPort = 7302,
				host = string.Empty,
				payCallbackUrl = "",
				payCallbackUrlSandBox = "",
                version = "1.2.0", //这里是硬编码没有去LORVARA_VERSION。目的是为了区分目录 平台区分目录
                bundleVersion = string.Empty,
                platform_gameKey = "YOUR_GAME_KEY", //golbal app id
			},

			new PlatformData(){
              id = PlatformDataEnum.Debug_EN_US,
              platform = SDKPlatform.zalmerio,
              language = Language.EN_US,
              ip = "203.0.113.15",
              defaultIp = "203.0.113.15",
              port = 7308,
              bindPort = 7309,
              host = "https://cdn.example/zszb/lorvara/release/iran/android/1.5.5/",
              payCallbackUrl = "http://203.0.113.15:6005/ps/googleplay.do",
              payCallbackUrlSandBox = "http://203.0.113.15:6005/ps/googleplay.do",
              version = LORVARA_VERSION,
              bundleVersion = LORVARA_VERSION,
			  platform_gameKey = "YOUR_GAME_KEY", //golbal app id
		},
		
		//PCL正式环境测试
        new PlatformData()        
        {
            id = PlatformDataEnum.Debug_lorvara,
            platform = SDKPlatform.zalmerio,
            language = Language.EN_US,
            ip = "203.0.113.11",
            defaultIp = "203.0.113.11",
            port = 7303,
            bindPort = 7304,
			host = "https://cdn.example/develop/zszb/lorvara/en_us/android/1.5.5/",
            payCallbackUrl = "http://account.example:6005/ps/googleplay.do",
            payCallbackUrlSandBox = "http://203.0.113.11:6005/ps/googleplay.do",
            version = LORVARA_VERSION,
            bundleVersion = LORVARA_VERSION,
			platform_gameKey = "YOUR_GAME_KEY", //golbal app id
            other = new PlatformDataOther[] { },
        },

        //Joyany测试
        new PlatformData()
        {
              id = PlatformDataEnum.Debug_jaltelin,
              platform = SDKPlatform.jaltelin_onesdk,
              language = Language.ZH_CN,
              ip ="203.0.113.12",
              defaultIp = "203.0.113.12",
              port = 7301,
              bindPort = 7302,
              host = "http://resource.example:6020/zszb/jaltelin/release/zh_cn/android/1.0.7/jaltelin_lengjing/",
              payCallbackUrl = "http://203.0.113.13:6005/ps/lenjing.do",
              payCallbackUrlSandBox = "http://203.0.113.12:6005/ps/lenjing.do",
              version = JALTELIN_VERSION_SERVER,
              bundleVersion = JALTELIN_VERSION,
              platform_gameKey = "YOUR_GAME_KEY", //golbal app id
              other = new PlatformDataOther[] { },
        },
	

		//dorvevia测试
        new PlatformData()
		{
			id = PlatformDataEnum.Debug_dorvevia,
			platform = SDKPlatform.zalmerio,
            language = Language.RU_RU,
            ip = "203.0.113.12",
            defaultIp = "203.0.113.12",
            port = 7307,
            bindPort = 7308,
            host = "http://ru-ms.example:6010/zszb/1.5.5/",
            payCallbackUrl = "http://203.0.113.16:6005/ps/googleplay/russia.do",
            payCallbackUrlSandBox = "",
            version = LORVARA_VERSION,
            bundleVersion = LORVARA_VERSION,
            platform_gameKey = "YOUR_GAME_KEY", //golbal app id
            other = new PlatformDataOther[] { },
		},

        //dorvevia测试
        new PlatformData()
		{
			id = PlatformDataEnum.Debug_dorvevia_lorvara,
			platform = SDKPlatform.zalmerio,
            language = Language.EN_US,
            ip = "203.0.113.17",
            defaultIp = "203.0.113.17",
            port = 7301,
            bindPort = 7302,
            host = "http://ru-ms.example:6010/zszb/1.5.5/",
            payCallbackUrl = "http://203.0.113.16:6005/ps/googleplay/russia.do",
            payCallbackUrlSandBox = "",
            version = LORVARA_VERSION,
            bundleVersion = LORVARA_VERSION,
            platform_gameKey = "YOUR_GAME_KEY", //golbal app id
            other = new PlatformDataOther[] { },
		},


        //饭约测试
        new PlatformData()
        {
              id = PlatformDataEnum.Debug_fanyue,
              platform = SDKPlatform.jaltelin_fanyue,
              channelLabel = SDKChannelLabel.CHANNEL_fanyue,
              language = Language.ZH_CN,
              ip ="192.168.1.87",
              defaultIp = "192.168.1.87",
              port = 7301,
              bindPort = 7302,
              host = "",
              payCallbackUrl = "",
              payCallbackUrlSandBox = "",
              version = LORVARA_VERSION,
              bundleVersion = LORVARA_VERSION,
              platform_gameKey = "YOUR_GAME_KEY", //golbal app id
               other = new PlatformDataOther[] { },
        },

         //游鹿测试
        new PlatformData()
        {
              id = PlatformDataEnum.Debug_youlu,
              platform = SDKPlatform.jaltelin_leju,
              channelLabel = SDKChannelLabel.CHANNEL_leju,
              language = Language.EN_US,
              ip ="192.168.1.215",
              defaultIp = "192.168.1.215",
              port = 7301,
              bindPort = 7302,
              host = "",
              payCallbackUrl = "",
              payCallbackUrlSandBox = "",
              version = LORVARA_VERSION,
              bundleVersion = LORVARA_VERSION,
              platform_gameKey = "YOUR_GAME_KEY", //golbal app id
               other = new PlatformDataOther[] { },
        },



		//debug guest server
		new PlatformData()
		{
			id = PlatformDataEnum.Debug_lorvara_guest,
            platform = SDKPlatform.lorvara_guest,
			language = Language.EN_US, // EN_US
			ip = "203.0.113.15",
			defaultIp = "203.0.113.15",
			port = 7312,
			bindPort = 7313,
			host = "http://192.168.1.215:6020/zszb/android/1.5.5/",
			payCallbackUrl = "http://account.example:6005/ps/googleplay.do",
			payCallbackUrlSandBox = "http://203.0.113.11:6005/ps/googleplay.do",
            version = LORVARA_VERSION,
            bundleVersion = LORVARA_VERSION,
			platform_gameKey = "YOUR_GAME_KEY", //golbal app id
            other = new PlatformDataOther[] { },
		},
			
		#endregion

			#endregion
    };

}
