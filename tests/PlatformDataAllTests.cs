/*
 * xUnit tests check PlatformDataAll.all against PlatformDataEnum and against expected field
 * values. Each test finds entries by id through Find, a linear scan. Find's results are only
 * meaningful when ids are unique, which the last test checks by requiring exactly one entry for
 * every enum value.
 */
using System;
using Xunit;

public class PlatformDataAllTests
{
    static PlatformData Find(PlatformDataEnum id)
    {
        // Array.Find returns the first match, or null if no entry has the id, so a missing id
        // makes the following field reads throw rather than fail an equality assert.
        return Array.Find(PlatformDataAll.all, data => data.id == id);
    }

    [Fact]
    public void LookupByIdGivesTheTableValues()
    {
        PlatformData data = Find(PlatformDataEnum.lorvara_kongregate_web_release);

        Assert.Equal(SDKPlatform.lorvara_kongregate, data.platform);
        Assert.Equal("kongregate", data.channelLabel);
        Assert.Equal(VersionType.release, data.versionType);
        Assert.Equal(Language.EN_US, data.language);
        Assert.Equal("account.example", data.ip);
        Assert.Equal(7305, data.port);
        Assert.Equal(7306, data.bindPort);
        Assert.Equal("https://cdn.example/zszb/lorvara/release/en_us/webkgg/1.5.5/", data.host);
    }

    [Fact]
    public void ReleaseIdsAreReleaseBuildsOnTheReleaseLoginServer()
    {
        foreach (PlatformData data in PlatformDataAll.all)
        {
            // Entries are chosen by enum name suffix, so lorvara_kongregate_web_release is checked
            // and lorvara_facebook_android_develop is skipped.
            if (!data.id.ToString().EndsWith("_release"))
                continue;

            Assert.Equal(VersionType.release, data.versionType);
            // The login server rule holds only for entries on JALTELIN_VERSION_SERVER, and InRange
            // is inclusive, so the port must be 10301 or 10302.
            if (data.version == PlatformDataAll.JALTELIN_VERSION_SERVER)
            {
                Assert.Equal("login.example", data.ip);
                Assert.InRange(data.port, 10301, 10302);
            }
        }
    }

    [Fact]
    public void VersionConstantsReachTheEntries()
    {
        PlatformData data = Find(PlatformDataEnum.jaltelin_uc_android_release);

        Assert.Equal("1.0.9", data.version);
        Assert.Equal("1.0.7", data.bundleVersion);
    }

    [Fact]
    public void UnsetFieldsReadAsUnset()
    {
        PlatformData data = Find(PlatformDataEnum.lorvara_facebook_android_develop);

        Assert.Equal(VersionType.develop, data.versionType);
        Assert.Null(data.channelLabel);
    }

    [Fact]
    public void EveryIdHasExactlyOneEntry()
    {
        foreach (PlatformDataEnum id in Enum.GetValues(typeof(PlatformDataEnum)))
            Assert.Single(PlatformDataAll.all, data => data.id == id);
    }
}
