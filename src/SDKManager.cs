/*
 * Game-side front for the channel SDK: each request method forwards to the YijieSDKManager
 * singleton. That manager calls the response methods back once the native SDK reports login,
 * logout or exit results. A failed login triggers a new login attempt, so the player is prompted
 * again until one succeeds.
 */
using UnityEngine;
using YijieSDK;
using Protocol;
using Engine.Utility;

public class SDKManager : Singleton<SDKManager>
{
    public void Initialize()
    {
        MonoSingleton<YijieSDKManager>.Instance.Initialize();
    }

    public string GetChannelName()
    {
        return MonoSingleton<YijieSDKManager>.Instance.GetVersionType();
    }

    public void Login()
    {
        MonoSingleton<YijieSDKManager>.Instance.Login();
    }

    public void LoginResponse(params object[] param)
    {
        // param[0] must be a boxed bool, or the unbox throws. On failure the hint box is shown and
        // Login is called again, which restarts the SDK login flow.
        bool loginSuccess = (bool)param[0];
        if (loginSuccess)
        {
            Singleton<UISystem>.Instance.LoginView.PlatformLoginSuccess();
        }
        else
        {
            Singleton<UISystem>.Instance.HintView.ShowMessageBox(MessageBoxType.mb_Hint, "登录失败", null, null);
            Singleton<SDKManager>.Instance.Login();
        }
    }

    public void LoginOut()
    {
        MonoSingleton<YijieSDKManager>.Instance.Logout();
    }

    public void LoginOutResponse(params object[] param)
    {
        // The parameters are ignored; an SDK logout is handled by asking the settings module to
        // send an exit request.
        Singleton<SystemSettingModule>.Instance.SendExitRequest();
    }

    public void ExitGame()
    {
        MonoSingleton<YijieSDKManager>.Instance.Exit();
    }

    public void ExitGameResponse()
    {

    }

    public void SetRoleData(string roleId, string roleName, uint roleLevel, string serverID, string serverName)
    {
        MonoSingleton<YijieSDKManager>.Instance.SetRoleData(roleId, roleName, roleLevel, serverID, serverName);
    }

    public void SetCreateRoleData(string roleId, string roleName, uint roleLevel, string serverID, string serverName, uint diamond, uint vip, ulong roleCtime)
    {
        MonoSingleton<YijieSDKManager>.Instance.SetCreateRoleData(roleId, roleName, roleLevel, serverID, serverName, diamond, vip, roleCtime);
    }
    public void SetLevelUpData(string roleId, string roleName, uint roleLevel, string serverID, string serverName, uint diamond, uint vip, long roleLevelMTime, string partyname)
    {
        MonoSingleton<YijieSDKManager>.Instance.SetLevelUpData(roleId, roleName, roleLevel, serverID, serverName, diamond, vip, roleLevelMTime, partyname);
    }

    public void SetEnterServerData(string roleId, string roleName, uint roleLevel, string serverID, string serverName, uint diamond, uint vip, string partyname)
    {
        MonoSingleton<YijieSDKManager>.Instance.SetEnterServerData(roleId, roleName, roleLevel, serverID, serverName, diamond, vip, partyname);
    }

    public void Pay(params object[] param)
    {
        // Each element must be boxed as exactly the type cast to here (string, uint, int, string),
        // since unboxing checks the exact type. The uint price is narrowed to int and later
        // multiplied by 100, so an amount of 6 reaches the native pay call as 600.
        string unitname = (string)param[0];
        uint amount = (uint)param[1];
        int count = (int)param[2];
        string callBackInfo = (string)param[3];

        MonoSingleton<YijieSDKManager>.Instance.Pay(unitname, (int)amount, count, callBackInfo);
    }
    public YijieSDKUserData GetYIjieSDKUserData()
    {
        // Null until a successful login callback fills it; a logout result and UnInitialize set it
        // back to null.
        return MonoSingleton<YijieSDKManager>.Instance.userData;
    }

    public void UnInitialize()
    {
        MonoSingleton<YijieSDKManager>.Instance.UnInitialize();
    }
}
