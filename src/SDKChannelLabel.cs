/// <summary>
/// String constants for channel labels, each value being the text after CHANNEL_ in its name.
/// PlatformData.channelLabel holds such strings: the tests expect "kongregate" on a kongregate
/// entry and null where none is set. Because these are const, their values are compiled into
/// callers in other assemblies, so those callers must be rebuilt when a value changes.
/// </summary>
public class SDKChannelLabel
{
    public const string CHANNEL_kongregate = "kongregate";
    public const string CHANNEL_4399 = "4399";
    public const string CHANNEL_muzhiwan = "muzhiwan";
    public const string CHANNEL_leju = "leju";
    public const string CHANNEL_ppzhushou = "ppzhushou";
    public const string CHANNEL_xyyouxizhushou = "xyyouxizhushou";
    public const string CHANNEL_91 = "91";
    public const string CHANNEL_aisi = "aisi";
    public const string CHANNEL_itools = "itools";
    public const string CHANNEL_kuaiyong = "kuaiyong";
    public const string CHANNEL_tongbutui = "tongbutui";
    public const string CHANNEL_vivo = "vivo";
    public const string CHANNEL_fanyue = "fanyue";
    public const string CHANNEL_yxd_a422 = "yxd_a422";
    public const string CHANNEL_yxd_a423 = "yxd_a423";
    public const string CHANNEL_yxd_baidu = "yxd_baidu";
    public const string CHANNEL_le8 = "le8";
    public const string CHANNEL_yxq = "yxq";
    public const string CHANNEL_qixiazi = "qixiazi";
    public const string CHANNEL_aiyouxi = "aiyouxi";
    public const string CHANNEL_liantong = "liantong";
    public const string CHANNEL_qzone = "qzone";
}
