public partial class DybSdkParams 
{
    /// <summary>
    /// DybSdk.Init passes this value as the platform ID to the native init call.
    /// </summary>
    public const int PLATFORM_ID = 1;
    /// <summary>
    /// DybSdk.Pay sends this as the order notify URL on every payment.
    /// </summary>
    public const string CALL_BACK_URL = "http://203.0.113.10:8080/game_ios/order_notify.php";

    /// <summary>
    /// Each numeric suffix groups one set of app ID, key, channel, subchannel and recharge prefix.
    /// </summary>
    private const string APP_ID_107 = "YOUR_APP_ID_107";
    private const string APP_KEY_107 = "YOUR_APP_KEY_107";
    private const string CHANNEL_ID_107 = "kdzbios";
    private const string SUB_CHANNEL_ID_107 = "kdzbios";
    /// <summary>
    /// This is a composite format string, and string.Format fills {0}.
    /// </summary>
    private const string RECHARGE_PREFIX_107 = "com.example.by004.{0}";

    private const string APP_ID_108 = "YOUR_APP_ID_108";
    private const string APP_KEY_108 = "YOUR_APP_KEY_108";
    private const string CHANNEL_ID_108 = "moren_rxkz";
    private const string SUB_CHANNEL_ID_108 = "moren";
    private const string RECHARGE_PREFIX_108 = "com.example.game1.{0}";

    private const string APP_ID_109 = "YOUR_APP_ID_109";
    private const string APP_KEY_109 = "YOUR_APP_KEY_109";
    private const string CHANNEL_ID_109 = "moren";
    private const string SUB_CHANNEL_ID_109 = "moren";
    private const string RECHARGE_PREFIX_109 = "com.example.kdzb2.{0}";
}
