/*
 * Bridges the game to a native Android SDK helper. It calls the helper library through P/Invoke,
 * passing the current Unity activity, and the SDK answers by sending JSON strings to this object's
 * GameObject, addressed by name to LoginResult, ExitResult or PayResult. Each native call is
 * guarded by an Android platform check. Initialize must run first, since it fills the channel
 * table and registers the login listener. Login results fill userData, which SDKManager reads, and
 * every result is handed on to SDKManager's response methods.
 */
using System;
using System.Runtime.InteropServices;
using UnityEngine;
using System.Collections.Generic;
using Common;

namespace YijieSDK
{
    public class YijieSDKManager : MonoSingleton<YijieSDKManager>
    {
        /////////////华为
        private const string Channel_Huawei = "{C826E32D-4F9C1C68}";

        ////360
        private const string Channel_Qihu360 = "{E7FDED80-15C8FD56}";
        //UC
        private const string Channel_UC = "{F52F35C5-A04A1876}";
        //Jingli
        private const string Channel_Jingli = "{0993AC81-D95D4E48}";

        /// <summary>
        /// Native entry points of the helper library. The gameObject and listener arguments name
        /// the Unity object and method that receive the result message, and context is the raw
        /// handle of the current activity.
        /// </summary>
        [DllImport("gangaOnlineUnityHelper", EntryPoint = "exit")]
        private static extern void exit(IntPtr context, string gameObject, string listener);

        [DllImport("gangaOnlineUnityHelper", EntryPoint = "onCreate_listener")]
        private static extern void onCreate_listener(IntPtr context, string gameObject, string listener);

        /// <summary>
        /// Login and logout take no listener; their results go to the listener registered by
        /// setLoginListener in Initialize, and customParams comes back in the result JSON.
        /// </summary>
        [DllImport("gangaOnlineUnityHelper", EntryPoint = "login")]
        private static extern void login(IntPtr context, string customParams);

        [DllImport("gangaOnlineUnityHelper", EntryPoint = "logout")]
        private static extern void logout(IntPtr context, string customParams);

        [DllImport("gangaOnlineUnityHelper", EntryPoint = "charge")]
        private static extern void charge(
            IntPtr context,
            string gameObject,
            string itemName,
            int unitPrice,
            int count,
            string callBackInfo,
            string callBackUrl,
            string payResultListener);

        /// <summary>
        /// Used by Pay, which passes its price multiplied by 100 as unitPrice.
        /// </summary>
        [DllImport("gangaOnlineUnityHelper", EntryPoint = "pay")]
        private static extern void pay(
            IntPtr context,
            string gameObject,
            int unitPrice,
            string unitName,
            int count,
            string callBackInfo,
            string callBackUrl,
            string payResultListener);

        [DllImport("gangaOnlineUnityHelper", EntryPoint = "payExtend")]
        private static extern void payExtend(
            IntPtr context,
            string gameObject,
            int unitPrice,
            string unitName,
            string itemCode,
            string remain,
            int count,
            string callBackInfo,
            string callBackUrl,
            string payResultListener);

        [DllImport("gangaOnlineUnityHelper", EntryPoint = "setRoleData")]
        private static extern void setRoleData(
            IntPtr context,
            string roleId,
            string roleName,
            string roleLevel,
            string zoneId,
            string zoneName);

        /// <summary>
        /// The value is a JSON object string; the three Set...Data methods build it with
        /// SFJSONObject.
        /// </summary>
        [DllImport("gangaOnlineUnityHelper", EntryPoint = "setData")]
        private static extern void setData(
            IntPtr context,
            string key,//createrole,levelup,enterServer
            string value);
        //---------------------------功能扩展

        [DllImport("gangaOnlineUnityHelper", EntryPoint = "setLoginListener")]
        private static extern void setLoginListener(
            IntPtr context,
            string gameObject, string listener);

        [DllImport("gangaOnlineUnityHelper", EntryPoint = "extend")]
        private static extern void extend(IntPtr context, string data, string gameObject, string listener);

        [DllImport("gangaOnlineUnityHelper", EntryPoint = "isMusicEnabled")]
        private static extern bool isMusicEnabled(IntPtr context);

        /// <summary>
        /// Maps a channel ID to a channel name. It starts empty and is rebuilt by Initialize, so
        /// GetVersionType finds no channel before Initialize runs.
        /// </summary>
        private Dictionary<string, string> channel_dic = new Dictionary<string, string>();
        #region 参数
        /// <summary>
        /// Sent as the callBackUrl of every pay call; it is public and writable, so other code can
        /// replace it before paying.
        /// </summary>
        static public string CP_PAY_CHECK_URL = "http://203.0.113.10:8080/check/health_check/callback.php";

        bool bLogined = false;
        AndroidJavaClass payClass;
        AndroidJavaObject curActivity;

        public AndroidJavaClass PayClass
        {
            get
            {
                // Created on first access and cached; UnInitialize nulls the cache, so the next
                // access creates a new one.
                if (payClass == null)
                {
                    payClass = new AndroidJavaClass("com.snowfish.android.ahelper.APaymentUnity");
                }
                return payClass;
            }
        }
        AndroidJavaObject CurActivity
        {
            get
            {
                if (curActivity == null)
                {
                    // Fetched once from UnityPlayer.currentActivity and cached; every native call
                    // passes its raw object as the context argument.
                    AndroidJavaClass jc = new AndroidJavaClass("com.unity3d.player.UnityPlayer");
                    curActivity = jc.GetStatic<AndroidJavaObject>("currentActivity");
                }
                return curActivity;
            }
        }

        /// <summary>
        /// 当前用户信息
        /// </summary>
        public YijieSDKUserData userData = null;

        #endregion

        #region 方法

        /// <summary>
        /// 初始化
        /// </summary>
        public void Initialize()
        {
            // A fresh dictionary per call keeps Add from throwing on duplicate keys when
            // Initialize runs more than once.
            channel_dic = new Dictionary<string, string>();
            channel_dic.Add(Channel_Huawei, "Huawei");
            channel_dic.Add(Channel_Qihu360, "Qihu");
            channel_dic.Add(Channel_Jingli, "Jinli");
            channel_dic.Add(Channel_UC, "UC_Game");

            // Off Android only the channel table is built. On Android the listener is registered
            // with this GameObject's name and the LoginResult method, which the SDK then uses for
            // its messages.
            if (Application.platform == RuntimePlatform.Android)
            {
                //用于初始化并把ResultListener传递给SDK，SDK所有的消息都在这个方法中发送
                setLoginListener(CurActivity.GetRawObject(),
                            gameObject.name,
                            "LoginResult");
            }
        }

        public string GetChannelID()
        {
            // Calls the GetChannelID method defined on the activity's Java class and returns its
            // string.
            return CurActivity.Call<string>("GetChannelID");
        }

        public string GetPackageName()
        {
            return CurActivity.Call<string>("GetMainPackageName");
        }

        /// <summary>
        /// 根据渠道号获取对应的渠道名称
        /// </summary>
        /// <returns></returns>
        public string GetVersionType()
        {
            // One channel is split by package name: one specific package gets its own name, and
            // any other package falls back to the table. An empty channel, or one missing from the
            // table, ends at the error log and returns an empty string.
            string channel = GetChannelID();
            if (!string.IsNullOrEmpty(channel))
            {
                if (channel == Channel_UC)
                {
                    string packagename = GetPackageName();
                    if (packagename == "com.dalronor.qmkdzb.uc")
                    {
                        return "UC_Software";
                    }
                    else if (channel_dic.ContainsKey(channel))
                    {
                        return channel_dic[channel];
                    }
                }
                else if (channel_dic.ContainsKey(channel))
                {
                    return channel_dic[channel];
                }
            }
            Debug.LogError("channel is null or empty");
            return string.Empty;
        }

        /// <summary>
        /// 登入
        /// </summary>
        public void Login()
        {
            if (Application.platform == RuntimePlatform.Android)
            {
                // "Login" is the customParams value that LoginResult later logs.
                login(CurActivity.GetRawObject(), "Login");//回调 LoginResult
            }
        }

        /// <summary>
        /// 登出
        /// </summary>
        public void Logout()
        {
            if (Application.platform == RuntimePlatform.Android)
            {
                // The result arrives as a logout code in LoginResult, which clears userData.
                logout(CurActivity.GetRawObject(), "LoginOut");//回调 LoginResult
            }
        }

        /// <summary>
        /// 退出
        /// </summary>
        public void Exit()
        {
            if (Application.platform == RuntimePlatform.Android)
            {
                // ExitResult receives a JSON string with result and data fields.
                exit(CurActivity.GetRawObject(), gameObject.name, "ExitResult");//回调 ExitResult
            }
        }

        /// <summary>
        /// 支付接口
        /// </summary>
        /// <param name="unitName">商品名称</param>
        /// <param name="unitPrice">单价（元）</param>
        /// <param name="count">数量</param>
        /// <param name="callBackInfo">自定义信息</param>
        public void Pay(string unitName, int unitPrice, int count, string callBackInfo)
        {
            if (Application.platform == RuntimePlatform.Android)
            {
                // unitPrice is multiplied by 100 before the call, so a price of 6 is sent as 600;
                // the result message goes to PayResult.
                pay(CurActivity.GetRawObject(),
                    gameObject.name,
                    unitPrice * 100,
                    unitName,
                    count,
                    callBackInfo,
                    CP_PAY_CHECK_URL,
                    "PayResult");//回调 PayResult
            }
        }

        /// <summary>
        /// 设置角色信息（进入游戏后调用）
        /// </summary>
        /// <param name="roleId">角色id</param>
        /// <param name="roleName">角色名称</param>
        /// <param name="roleLevel">角色等级</param>
        /// <param name="serverID">区服id</param>
        /// <param name="serverName">区服名称</param>
        public void SetRoleData(string roleId, string roleName, uint roleLevel, string serverID, string serverName)
        {
            if (Application.platform == RuntimePlatform.Android)
                setRoleData(CurActivity.GetRawObject(), roleId, roleName, roleLevel.ToString(), serverID, serverName);
        }

        /// <summary>
        /// 设置创建角色信息（创建角色调用）
        /// </summary>
        /// <param name="roleId">角色id</param>
        /// <param name="roleName">角色名称</param>
        /// <param name="roleLevel">角色等级</param>
        /// <param name="serverID">区服id</param>
        /// <param name="serverName">区服名称</param>
        /// <param name="diamond">代币余额,当前角色的游戏币余额</param>
        /// <param name="vip">VIP等级</param>
        /// <param name="roleCtime">角色创建时间,毫秒数</param>
        public void SetCreateRoleData(string roleId, string roleName, uint roleLevel, string serverID, string serverName, uint diamond, uint vip, ulong roleCtime)
        {
            SFJSONObject json = new SFJSONObject();

            // roleId and roleName must be non-null, since ToString is called on them; serverID and
            // serverName are put as given.
            json.put("roleId", roleId.ToString());
            json.put("roleName", roleName.ToString());
            json.put("roleLevel", roleLevel.ToString());
            json.put("zoneId", serverID);
            json.put("zoneName", serverName);
            json.put("balance", diamond.ToString());
            json.put("vip", vip.ToString());
            json.put("roleCTime", roleCtime.ToString());
            // A new role has no party, so partyName is the fixed default text.
            json.put("partyName", "无帮派");

            // The level-up time is the one saved in player prefs if present, or Main.mTime
            // otherwise; SetEnterServerData uses the same fallback.
            if (PlayerPrefsTool.HasKey(AppPrefEnum.LevelUpTime))
            {
                json.put("roleLevelMTime", PlayerPrefsTool.ReadString(AppPrefEnum.LevelUpTime));
            }
            else
            {
                json.put("roleLevelMTime", Main.mTime.ToString());
            }

            // The JSON is built on every platform but only sent on Android, under the createrole
            // key.
            if (Application.platform == RuntimePlatform.Android)
                setData(CurActivity.GetRawObject(), "createrole", json.toString());
        }
        /// <summary>
        /// 设置升级信息（进入游戏后调用）
        /// </summary>
        /// <param name="roleId">角色id</param>
        /// <param name="roleName">角色名称</param>
        /// <param name="roleLevel">角色等级</param>
        /// <param name="serverID">区服id</param>
        /// <param name="serverName">区服名称</param>
        /// <param name="diamond">代币余额,当前角色的游戏币余额</param>
        /// <param name="vip">VIP等级</param>
        /// <param name="roleLevelMTime">角色升级时间,毫秒数</param>
        /// <param name="partyname">帮派名称</param>
        public void SetLevelUpData(string roleId, string roleName, uint roleLevel, string serverID, string serverName, uint diamond, uint vip, long roleLevelMTime, string partyname)
        {
            SFJSONObject json = new SFJSONObject();

            json.put("roleId", roleId.ToString());
            json.put("roleName", roleName.ToString());
            json.put("roleLevel", roleLevel.ToString());
            json.put("zoneId", serverID);
            json.put("zoneName", serverName);
            json.put("balance", diamond.ToString());
            json.put("vip", vip.ToString());
            // Unlike the create-role payload, the level-up time comes from the caller, in
            // milliseconds according to the parameter doc.
            json.put("roleLevelMTime", roleLevelMTime.ToString());
            // Null or empty party names are replaced by the default, so partyName is never empty
            // in the payload.
            if (string.IsNullOrEmpty(partyname))
                partyname = "无帮派";
            json.put("partyName", partyname);

            // The creation time falls back the same way: the saved CreateRoleTime, or Main.mTime
            // otherwise.
            if (PlayerPrefsTool.HasKey(AppPrefEnum.CreateRoleTime))
            {
                json.put("roleCTime", PlayerPrefsTool.ReadString(AppPrefEnum.CreateRoleTime));
            }
            else
            {
                json.put("roleCTime", Main.mTime.ToString());
            }

            if (Application.platform == RuntimePlatform.Android)
                setData(CurActivity.GetRawObject(), "levelup", json.toString());
        }
        /// <summary>
        /// 设置角色信息
        /// </summary>
        /// <param name="roleId">角色id</param>
        /// <param name="roleName">角色名称</param>
        /// <param name="roleLevel">角色等级</param>
        /// <param name="serverID">区服id</param>
        /// <param name="serverName">区服名称</param>
        /// <param name="diamond">钻石余额</param>
        /// <param name="vip">vip等级</param>
        /// <param name="partyname">帮派名称</param>
        public void SetEnterServerData(string roleId, string roleName, uint roleLevel, string serverID, string serverName, uint diamond, uint vip, string partyname)
        {
            // Built like the level-up payload, but both times come from player prefs and the key
            // is enterServer.
            SFJSONObject json = new SFJSONObject();

            json.put("roleId", roleId.ToString());
            json.put("roleName", roleName.ToString());
            json.put("roleLevel", roleLevel.ToString());
            json.put("zoneId", serverID);
            json.put("zoneName", serverName);
            json.put("balance", diamond.ToString());
            json.put("vip", vip.ToString());
            if (string.IsNullOrEmpty(partyname))
                partyname = "无帮派";
            json.put("partyName", partyname);


            // Enter-server data carries both times, each read from player prefs with Main.mTime as
            // the fallback.
            if (PlayerPrefsTool.HasKey(AppPrefEnum.LevelUpTime))
            {
                json.put("roleLevelMTime", PlayerPrefsTool.ReadString(AppPrefEnum.LevelUpTime));
            }
            else
            {
                json.put("roleLevelMTime", Main.mTime.ToString());
            }

            if (PlayerPrefsTool.HasKey(AppPrefEnum.CreateRoleTime))
            {
                json.put("roleCTime", PlayerPrefsTool.ReadString(AppPrefEnum.CreateRoleTime));
            }
            else
            {
                json.put("roleCTime", Main.mTime.ToString());
            }

            if (Application.platform == RuntimePlatform.Android)
                setData(CurActivity.GetRawObject(), "enterServer", json.toString());
        }

        /// <summary>
        /// 登入回调
        /// </summary>
        /// <param name="result">
        /// result = "0" 注销成功
        ///          = "1" 登陆成功
        ///          = "2" 登陆失败
        /// </param>
        public void LoginResult(string result)
        {
            Debug.Log("------------loginResult");
            // The message is a JSON string whose result field holds one of the LoginResultType
            // codes; codes outside them are ignored.
            SFJSONObject resultJson = new SFJSONObject(result);
            // Both fields are cast to string, so a value of another type makes the cast throw.
            string result_code = (string)resultJson.get("result");
            string customparam = (string)resultJson.get("customParams");

            if (LoginResultType.LOGOUT == result_code)//0 注销成功
            {
                Debug.Log("login result = logout;customParams:" + customparam);
                // Dropping userData on logout makes GetYIjieSDKUserData return null until the next
                // successful login.
                userData = null;
                Singleton<SDKManager>.Instance.LoginOutResponse();
            }
            else if (LoginResultType.LOGIN_SUCCESS == result_code)//1 登陆成功
            {
                // If userinfo is missing, only the log runs and SDKManager gets no response. id
                // must be numeric text, since long.Parse throws otherwise.
                SFJSONObject jsonUserInfo = (SFJSONObject)resultJson.get("userinfo");
                if (jsonUserInfo != null)
                {
                    long id = long.Parse((string)jsonUserInfo.get("id"));
                    string channelid = (string)jsonUserInfo.get("channelid");//渠道ID
                    string channeluserid = (string)jsonUserInfo.get("channeluserid");//渠道用户ID
                    string username = (string)jsonUserInfo.get("username");//用户名
                    string token = (string)jsonUserInfo.get("token");//启动游戏参数
                    string productcode = (string)jsonUserInfo.get("productcode");//产品代号

                    // Built from the six userinfo fields; LoginResponse(true) then lets the login
                    // view continue.
                    userData = new YijieSDKUserData(id, channelid, channeluserid, username, token, productcode);
                    Debug.Log(userData.ToString());
                    Singleton<SDKManager>.Instance.LoginResponse(true);
                }
                Debug.Log("login result = login success; customParams:" + customparam);
            }
            else if (LoginResultType.LOGIN_FAILED == result_code)//2 登陆失败
            {
                Debug.LogError("login result =  login faile; customParams:" + customparam);
                // SDKManager shows a hint and starts Login again, so a failure leads to another
                // login attempt.
                Singleton<SDKManager>.Instance.LoginResponse(false);
            }
        }

        /// <summary>
        /// 退出结果回调
        /// </summary>
        /// <param name="result">
        /// result = "0" 游戏退出成功或结果未知
        ///          = "1" 该渠道不提供SDK退出声明, 游戏需自行处理退出逻辑
        /// data = "true" 退出成功
        ///      = "false" 退出失败,弹出退出游戏确认框
        /// </param>
        public void ExitResult(string result)
        {
            Debug.Log("------------ExitResult=" + result);
            SFJSONObject resultJson = new SFJSONObject(result);
            string result_code = (string)resultJson.get("result");
            string data = (string)resultJson.get("data");

            // For code 0 the data field must be present: "true" quits the application, "false"
            // hands control to SDKManager, and any other value does nothing.
            if (ExitResultType.SDKEXIT == result_code)//游戏退出成功或结果未知
            {
                if (data.Equals("true"))
                {
                    Application.Quit();
                }
                else if (data.Equals("false"))
                {
                    Singleton<SDKManager>.Instance.ExitGameResponse();
                }
            }
            else if (ExitResultType.SDKEXIT_NO_PROVIDE == result_code)//该渠道不提供SDK退出声明
            {
                // The channel gives no exit dialog, so the decision is left to SDKManager.
                Singleton<SDKManager>.Instance.ExitGameResponse();
            }
        }

        /// <summary>
        /// 充值结果回调
        /// </summary>
        public void PayResult(string result)
        {
            // Pay results are only logged; nothing here acts on them.
            Debug.Log("================" + result);
        }

        public void UnInitialize()
        {
            // Clearing the cached Java objects makes CurActivity and PayClass fetch new ones on
            // their next use.
            userData = null;
            curActivity = null;
            payClass = null;
        }

        #endregion
    }
}

#region 类型定义

/// <summary>
/// 支付结果状态码
/// </summary>
public class PayResultType
{
    public const string PAY_SUCCESS = "0";     //支付请求成功
    public const string PAY_FAILURE = "1";     //支付请求失败
    public const string PAY_ORDER_NO = "2";    //取消订单
}

/// <summary>
/// 登录结果状态码
/// </summary>
public class LoginResultType
{
    /// <summary>
    /// Compared as strings with the result field of the login JSON in LoginResult.
    /// </summary>
    public const string LOGOUT = "0";           //注销登录
    public const string LOGIN_SUCCESS = "1";    //登录成功
    public const string LOGIN_FAILED = "2";     //登录失败
}

/// <summary>
/// 退出SDK结果状态码
/// </summary>
public class ExitResultType
{
    /// <summary>
    /// Compared as strings with the result field of the exit JSON in ExitResult.
    /// </summary>
    public const string SDKEXIT = "0";               //退出成功
    public const string SDKEXIT_NO_PROVIDE = "1";    //该SDK渠道未提供退出声明，游戏自行处理！
}
#endregion
