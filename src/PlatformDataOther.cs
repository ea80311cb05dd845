/// <summary>
/// Declares no members; PlatformData.other stores arrays of it, and Program prints only their
/// length.
/// </summary>
public class PlatformDataOther
{
}
