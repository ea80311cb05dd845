/// <summary>
/// The languages an entry can target; PlatformData.language holds one of these three values.
/// </summary>
public enum Language
{
    EN_US,
    ZH_CN,
    RU_RU,
}
