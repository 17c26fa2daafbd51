/*
 * Checks the Android sign-in, sign-out and exit flows: each test starts the game, feeds SDK
 * replies to the YijieSDKManager object through GameHost.Reply and reads the resulting user data,
 * log lines and recorded SDK calls.
 */
using System;
using UnityEngine;
using YijieSDK;
using Xunit;

public class AndroidSignInTests
{
    /// <summary>
    /// A successful sign-in reply, result 1, with the full userinfo block the manager reads.
    /// </summary>
    const string SignedIn = "{\"result\":\"1\",\"customParams\":\"Login\",\"userinfo\":{\"id\":\"42\",\"channelid\":\"c1\",\"channeluserid\":\"cu7\",\"username\":\"player\",\"token\":\"tk\",\"productcode\":\"p1\"}}";

    [Fact]
    public void StartRegistersTheListenerAndAsksForSignIn()
    {
        GameHost.Start(RuntimePlatform.Android);
        Assert.Equal("setLoginListener(YijieSDKManager, LoginResult)\nlogin(Login)\n", GameHost.AndroidCalls());
    }

    [Fact]
    public void SignInSuccessFillsTheUserAndReachesTheLoginView()
    {
        var log = GameHost.Start(RuntimePlatform.Android);
        GameHost.Reply("YijieSDKManager", "LoginResult", SignedIn);
        YijieSDKUserData user = Singleton<SDKManager>.Instance.GetYIjieSDKUserData();
        // The numeric id is parsed into insideUserID; channelid lands in logintype, channeluserid
        // in userid, username in nickname and productcode in appid.
        Assert.Equal((42L, "c1", "cu7", "player", "tk", "p1"), (user.insideUserID, user.logintype, user.userid, user.nickname, user.token, user.appid));
        Assert.Contains("LoginView: platform sign-in done", log.ToString());
    }

    [Fact]
    public void SignInFailureShowsTheHintAndAsksAgain()
    {
        var log = GameHost.Start(RuntimePlatform.Android);
        GameHost.AndroidCalls();
        // Result 2 is a failure: a hint is shown and login is requested again.
        GameHost.Reply("YijieSDKManager", "LoginResult", "{\"result\":\"2\",\"customParams\":\"Login\"}");
        Assert.Contains("HintView mb_Hint: 登录失败", log.ToString());
        Assert.Equal("login(Login)\n", GameHost.AndroidCalls());
    }

    [Fact]
    public void SignOutClearsTheUserAndEndsTheSession()
    {
        GameHost.Start(RuntimePlatform.Android);
        GameHost.Reply("YijieSDKManager", "LoginResult", SignedIn);
        Singleton<PlayerData>.Instance._AccountID = 1001;
        Singleton<SDKManager>.Instance.LoginOut();
        Assert.EndsWith("logout(LoginOut)\n", GameHost.AndroidCalls());
        // The result 0 reply tagged LoginOut clears both the user data and the account ID.
        GameHost.Reply("YijieSDKManager", "LoginResult", "{\"result\":\"0\",\"customParams\":\"LoginOut\"}");
        Assert.Null(Singleton<SDKManager>.Instance.GetYIjieSDKUserData());
        Assert.Equal(0ul, Singleton<PlayerData>.Instance._AccountID);
    }

    [Fact]
    public void ExitQuitsOnlyWhenTheSdkConfirms()
    {
        GameHost.Start(RuntimePlatform.Android);
        int quits = 0;
        Action quit = () => quits++;
        // Application.quitting is static, so the handler is removed in finally to keep it from
        // counting quits in later tests.
        Application.quitting += quit;
        try
        {
            Singleton<SDKManager>.Instance.ExitGame();
            Assert.EndsWith("exit(YijieSDKManager, ExitResult)\n", GameHost.AndroidCalls());
            // Neither a result 0 reply with data false nor a result 1 reply quits.
            GameHost.Reply("YijieSDKManager", "ExitResult", "{\"result\":\"0\",\"data\":\"false\"}");
            GameHost.Reply("YijieSDKManager", "ExitResult", "{\"result\":\"1\"}");
            Assert.Equal(0, quits);
            GameHost.Reply("YijieSDKManager", "ExitResult", "{\"result\":\"0\",\"data\":\"true\"}");
            Assert.Equal(1, quits);
        }
        finally
        {
            Application.quitting -= quit;
        }
    }

    [Fact]
    public void SignInBranches()
    {
        var log = GameHost.Start(RuntimePlatform.Android);
        Singleton<SDKManager>.Instance.UnInitialize();
        // With the SDK uninitialized and no userinfo in the reply, no user is made and the login
        // view is not reached.
        GameHost.Reply("YijieSDKManager", "LoginResult", "{\"result\":\"1\",\"customParams\":\"Login\"}");
        Assert.Null(Singleton<SDKManager>.Instance.GetYIjieSDKUserData());
        Assert.DoesNotContain("LoginView", log.ToString());

        // Called directly, since the stub SendMessage behind Reply would catch and log the
        // exception; a non-numeric id fails the parse before the login view is reached.
        Assert.Throws<FormatException>(() => MonoSingleton<YijieSDKManager>.Instance.LoginResult(SignedIn.Replace("\"42\"", "\"forty-two\"")));
        Assert.DoesNotContain("LoginView", log.ToString());

        GameHost.Reply("YijieSDKManager", "LoginResult", SignedIn);
        // UnInitialize also drops the user data set by a successful sign-in.
        Singleton<SDKManager>.Instance.UnInitialize();
        Assert.Null(Singleton<SDKManager>.Instance.GetYIjieSDKUserData());
    }
}
