/// <summary>
/// The build kind of an entry; the tests expect release on every id ending in _release.
/// </summary>
public enum VersionType
{
    develop,
    release,
}
