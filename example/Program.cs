/*
 * Prints one line per entry of PlatformDataAll.all with every field in turn, showing the other
 * array only as its length, or "null" when it is absent.
 */
using System;

public class Program
{
    public static void Main(string[] args)
    {
        foreach (PlatformData data in PlatformDataAll.all)
        {
            // With no arguments every entry prints; otherwise only entries whose enum name exactly
            // matches an argument, such as jaltelin_uc_android_release, are printed.
            if (args.Length > 0 && Array.IndexOf(args, data.id.ToString()) < 0)
                continue;

            Console.WriteLine(
                "{0} platform={1} channelLabel={2} versionType={3} language={4} isJailbreak={5} ip={6} defaultIp={7} port={8} bindPort={9} host={10} payCallbackUrl={11} payCallbackUrlSandBox={12} version={13} bundleVersion={14} platform_gameKey={15} other={16}",
                data.id, data.platform, data.channelLabel, data.versionType, data.language, data.isJailbreak,
                data.ip, data.defaultIp, data.port, data.bindPort, data.host, data.payCallbackUrl, data.payCallbackUrlSandBox,
                data.version, data.bundleVersion, data.platform_gameKey, data.other == null ? "null" : data.other.Length.ToString());
        }
    }
}
