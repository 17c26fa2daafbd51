/// <summary>
/// The fields of the numbered group that GROUP chooses.
/// </summary>
public partial class DybSdkParams
{
    /// <summary>
    /// The one setting that chooses the group: 107, 108 or 109.
    /// </summary>
    public static readonly int GROUP = 107;

    public static string GetAppID()
    {
        return OfGroup(APP_ID_107, APP_ID_108, APP_ID_109);
    }

    public static string GetAppKey()
    {
        return OfGroup(APP_KEY_107, APP_KEY_108, APP_KEY_109);
    }

    public static string GetChannelID()
    {
        return OfGroup(CHANNEL_ID_107, CHANNEL_ID_108, CHANNEL_ID_109);
    }

    public static string GetSubChannelID()
    {
        return OfGroup(SUB_CHANNEL_ID_107, SUB_CHANNEL_ID_108, SUB_CHANNEL_ID_109);
    }

    private static string OfGroup(string of107, string of108, string of109)
    {
        switch (GROUP)
        {
            case 108: return of108;
            case 109: return of109;
            default: return of107;
        }
    }
}
