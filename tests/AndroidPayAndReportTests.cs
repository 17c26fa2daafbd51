using System.Text.Json;
using UnityEngine;
using YijieSDK;
using Xunit;

public class AndroidPayAndReportTests
{
    static SDKManager Sdk
    {
        get { return Singleton<SDKManager>.Instance; }
    }

    /// <summary>
    /// The JSON fields of the one setData call with that key.
    /// </summary>
    static JsonElement Record(string calls, string key)
    {
        // Only the first recorded line is read; for "setData(createrole, {...})" the prefix is cut
        // off and one more character, the closing parenthesis, is dropped from the end, leaving
        // just the JSON.
        string prefix = "setData(" + key + ", ";
        string line = calls.Split('\n')[0];
        Assert.StartsWith(prefix, line);
        return JsonDocument.Parse(line.Substring(prefix.Length, line.Length - prefix.Length - 1)).RootElement;
    }

    [Fact]
    public void PayReachesTheSdkInItsUnitAndTheReplyIsLogged()
    {
        var log = GameHost.Start(RuntimePlatform.Android);
        // Clears the listener and login calls that start records, so only the pay call is
        // compared.
        GameHost.AndroidCalls();
        Sdk.Pay("unit name", 6u, 1, "callback info");
        // The amount goes out multiplied by 100, so 6 becomes 600, ahead of the other arguments
        // and the check URL.
        Assert.Equal("pay(YijieSDKManager, 600, unit name, 1, callback info, " + YijieSDKManager.CP_PAY_CHECK_URL + ", PayResult)\n", GameHost.AndroidCalls());
        GameHost.Reply("YijieSDKManager", "PayResult", "{\"result\":\"0\"}");
        Assert.Contains("================{\"result\":\"0\"}", log.ToString());
    }

    [Fact]
    public void RoleDataReachesTheSdkWithTheLevelAsText()
    {
        GameHost.Start(RuntimePlatform.Android);
        GameHost.AndroidCalls();
        Sdk.SetRoleData("r1", "hero", 12, "s1", "server one");
        Assert.Equal("setRoleData(r1, hero, 12, s1, server one)\n", GameHost.AndroidCalls());
    }

    [Fact]
    public void RoleRecordsReachTheSdkWithSavedTimesOrNow()
    {
        GameHost.Start(RuntimePlatform.Android);
        GameHost.AndroidCalls();
        // Taken before the calls; the level-up record must carry this same value as its creation
        // time, since no CreateRoleTime is saved then.
        string now = Main.mTime.ToString();
        PlayerPrefs.SetString("LevelUpTime", "1500");
        PlayerPrefs.DeleteKey("CreateRoleTime");

        // Creation time comes from the 1000 argument, level time from the saved 1500, and with no
        // party given the party name is the fixed default text.
        Sdk.SetCreateRoleData("r1", "hero", 1, "s1", "server one", 30, 2, 1000);
        JsonElement create = Record(GameHost.AndroidCalls(), "createrole");
        Assert.Equal(("r1", "hero", "1", "s1", "server one", "30", "2", "1000", "无帮派", "1500"),
            (create.GetProperty("roleId").GetString(), create.GetProperty("roleName").GetString(), create.GetProperty("roleLevel").GetString(),
             create.GetProperty("zoneId").GetString(), create.GetProperty("zoneName").GetString(), create.GetProperty("balance").GetString(),
             create.GetProperty("vip").GetString(), create.GetProperty("roleCTime").GetString(), create.GetProperty("partyName").GetString(),
             create.GetProperty("roleLevelMTime").GetString()));

        // An empty party name also becomes the default, and the level time is the 2000 argument.
        Sdk.SetLevelUpData("r1", "hero", 2, "s1", "server one", 30, 2, 2000, "");
        JsonElement levelUp = Record(GameHost.AndroidCalls(), "levelup");
        Assert.Equal(("2", "2000", "无帮派", now), (levelUp.GetProperty("roleLevel").GetString(), levelUp.GetProperty("roleLevelMTime").GetString(),
            levelUp.GetProperty("partyName").GetString(), levelUp.GetProperty("roleCTime").GetString()));

        PlayerPrefs.SetString("CreateRoleTime", "1000");
        // Both times now come from the saved keys and a given party name passes through;
        // LevelUpTime is still 1500, so the level-up call left it alone.
        Sdk.SetEnterServerData("r1", "hero", 2, "s1", "server one", 30, 2, "party");
        JsonElement enter = Record(GameHost.AndroidCalls(), "enterServer");
        Assert.Equal(("party", "1500", "1000"), (enter.GetProperty("partyName").GetString(), enter.GetProperty("roleLevelMTime").GetString(),
            enter.GetProperty("roleCTime").GetString()));
        PlayerPrefs.DeleteKey("LevelUpTime");
        PlayerPrefs.DeleteKey("CreateRoleTime");
    }

    [Theory]
    [InlineData("{C826E32D-4F9C1C68}", "com.example.game", "Huawei")]
    [InlineData("{F52F35C5-A04A1876}", "com.example.game", "UC_Game")]
    [InlineData("{F52F35C5-A04A1876}", "com.dalronor.qmkdzb.uc", "UC_Software")]
    [InlineData("{00000000-00000000}", "com.example.game", "")]
    [InlineData("", "com.example.game", "")]
    public void ChannelNameFollowsTheInstalledChannel(string channel, string package, string name)
    {
        // The same channel ID gives two names depending on the package name, and the error is
        // logged exactly when no name is found.
        var log = GameHost.Start(RuntimePlatform.Android);
        AndroidJavaObject.Activity.Answers["GetChannelID"] = channel;
        AndroidJavaObject.Activity.Answers["GetMainPackageName"] = package;
        Assert.Equal(name, Sdk.GetChannelName());
        Assert.Equal(name == "", log.ToString().Contains("Error: channel is null or empty"));
    }

    [Fact]
    public void OffAndroidNothingIsSent()
    {
        GameHost.Start(RuntimePlatform.IPhonePlayer);
        GameHost.AndroidCalls();
        Sdk.Login();
        Sdk.LoginOut();
        Sdk.ExitGame();
        Sdk.Pay("unit name", 6u, 1, "callback info");
        Assert.Equal("", GameHost.AndroidCalls());
    }
}
