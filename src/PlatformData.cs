/// <summary>
/// One row of the platform table, which has an id, SDK platform, channel label, build kind,
/// language, addresses and ports, host and callback URLs, version strings and an optional array of
/// extra entries.
/// </summary>
public class PlatformData
{
    public PlatformDataEnum id;
    public SDKPlatform platform;
    public string channelLabel;
    public VersionType versionType;
    public Language language;
    public bool isJailbreak;
    public string ip;
    public string defaultIp;
    public int port;
    public int bindPort;
    public string host;
    public string payCallbackUrl;
    public string payCallbackUrlSandBox;
    public string version;
    public string bundleVersion;
    public string platform_gameKey;
    public PlatformDataOther[] other;
}
