/// <summary>
/// Holds a logged-in platform user's fields, all stored as strings.
/// </summary>
public class SDKBaseUserData
{
    public string sign;
    public string userid; // 平台用户ID
    public string nickname;
    public string sex;
    public string logintime;
    public string logintype;
}
