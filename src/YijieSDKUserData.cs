/// <summary>
/// Extends the base user data with a token, an app ID and an internal ID, all set from constructor
/// arguments.
/// </summary>
public class YijieSDKUserData : SDKBaseUserData
{
    public string token;
    public string appid;
    public long insideUserID; // 内部ID

    public YijieSDKUserData(long InsideID, string ChannelId, string ChannelUserId, string UserName, string Token, string ProductID)
    {
        insideUserID = InsideID;
        // The channel ID goes into logintype and the product ID into appid.
        logintype = ChannelId;
        userid = ChannelUserId;
        nickname = UserName;
        token = Token;
        appid = ProductID;
    }

    public override string ToString()
    {
        // Builds a single log line, and any null field shows as empty.
        return "## id:" + insideUserID.ToString() + " channelId:" + logintype + " ChannelUserId:" + userid + " UserName:" + nickname + " Token:" + token + " ProductCode:" + appid;
    }
}
