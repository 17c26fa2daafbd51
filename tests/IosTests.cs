using System.Reflection;
using UnityEngine;
using Xunit;

public class IosTests
{
    static IosPaySdk Orders
    {
        get { return MonoSingleton<IosPaySdk>.Instance; }
    }

    [Fact]
    public void StartMakesTheSdkWithTheChosenGroupAndAsksForSignIn()
    {
        // A fresh launch: the SDK is made, and so initialized, by this start.
        typeof(MonoSingleton<DybSdk>).GetField("instance", BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, null);
        GameHost.Start(RuntimePlatform.IPhonePlayer);
        // The SDK's init is recorded first, then the sign-in request.
        Assert.Equal("init(YOUR_APP_ID_107, YOUR_APP_KEY_107, kdzbios, kdzbios, 1)\nlogin()\n", GameHost.IosCalls());
    }

    [Fact]
    public void SignInReplySetsUidAndTokenAndReachesTheLoginView()
    {
        var log = GameHost.Start(RuntimePlatform.IPhonePlayer);
        // The reply is the UID and the token separated by a semicolon.
        GameHost.Reply("DybSdk", "LoginCallback", "uid7;token9");
        Assert.Equal(("uid7", "token9"), (MonoSingleton<DybSdk>.Instance.UID, MonoSingleton<DybSdk>.Instance.Token));
        Assert.Contains("LoginView: platform sign-in done", log.ToString());
    }

    [Fact]
    public void PayReachesTheSdkWithTheNotifyUrl()
    {
        GameHost.Start(RuntimePlatform.IPhonePlayer);
        GameHost.IosCalls();
        MonoSingleton<DybSdk>.Instance.Pay("order-1", 1700000000, 6, "gems", "60 gems", "custom", "s1");
        // The notify URL is inserted between the description and the custom text.
        Assert.Equal("pay(order-1, 1700000000, 6, gems, 60 gems, " + DybSdkParams.CALL_BACK_URL + ", custom, s1)\n", GameHost.IosCalls());
    }

    [Fact]
    public void PendingOrdersAreKeptPerAccountAndFinishedByTheReceipt()
    {
        PlayerPrefs.SetString("payby_1", "o1");
        PlayerPrefs.SetString("payby_2", "o1");
        // Only account 1 is current, so ReceiptFinish below takes o1 out of payby_1 alone while
        // payby_2 keeps it.
        Singleton<PlayerData>.Instance._AccountID = 1;
        Orders.SaveOrder("o1", "receipt one");
        Assert.Equal("receipt one", Orders.GetOrder("o1"));
        Orders.PayState = EIosPayState.Paying;

        // Finishing the receipt also resets the pay state to None and removes the saved receipt.
        Orders.ReceiptFinish("o1");
        Assert.Equal(EIosPayState.None, Orders.PayState);
        Assert.Equal(("", "o1", ""), (PlayerPrefs.GetString("payby_1"), PlayerPrefs.GetString("payby_2"), Orders.GetOrder("o1")));
    }

    [Fact]
    public void PendingOrderBranches()
    {
        Singleton<PlayerData>.Instance._AccountID = 3;
        PlayerPrefs.SetString("payby_3", "a;b;c");
        Orders.SaveOrder("stale", "old receipt");
        // An order not in the list leaves the list unchanged, yet no odrid_stale key remains.
        Orders.RemoveUnfinishPayReceipt("stale");
        Assert.Equal(("a;b;c", false), (PlayerPrefs.GetString("payby_3"), PlayerPrefs.HasKey("odrid_stale")));

        // A middle ID is removed along with one separator.
        Orders.RemoveUnfinishPayReceipt("b");
        Assert.Equal("a;c", PlayerPrefs.GetString("payby_3"));

        Orders.PayState = EIosPayState.Paying;
        Assert.True(Orders.IsRecharging());
        // Uninit clears the paying state, so recharging reports false.
        Orders.Uninit();
        Assert.False(Orders.IsRecharging());
    }
}
