/*
 * Bridges game code to native functions linked into the player through DllImport("__Internal").
 * Init, Login and Pay forward to them, and DybSdkParams supplies the app credentials, platform ID
 * and notify URL. The login result comes back through LoginCallback, which stores the user ID and
 * token and then reports success to SDKManager.
 */
using System;
using System.Runtime.InteropServices;

public class DybSdk : MonoSingleton<DybSdk>
{
	[DllImport("__Internal")]
	private static extern void init(string appId, string appKey, string channelId, string subchannelId, int platformId);
	[DllImport("__Internal")]
	private static extern void login();
	[DllImport("__Internal")]
	private static extern void pay(string vorderId, int vorderTime, int vorderRmd, string vproductName, string vproductDes, string vnotifyUrl, string vcallbackInfo, string vserverId);

	public string UID = String.Empty;
	public string Token = String.Empty;

	public override void Init()
	{
		init(DybSdkParams.GetAppID(), DybSdkParams.GetAppKey(), DybSdkParams.GetChannelID(), DybSdkParams.GetSubChannelID(), DybSdkParams.PLATFORM_ID);
	}

	public void Login()
	{
		login();
	}

	public void Pay(string orderId, int orderTime, int orderRmd, string productName, string productDes, string customParams, string serverId)
	{
		// Callers cannot choose the notify URL, because DybSdkParams.CALL_BACK_URL is always
		// passed.
		pay(orderId, orderTime, orderRmd, productName, productDes, DybSdkParams.CALL_BACK_URL, customParams, serverId);
	}

	public void LoginCallback(string result)
	{
		// Expects "uid;token". A result with no ';' makes vals[1] throw, and then LoginResponse is
		// never called.
		var vals = result.Split(';');
		UID = vals[0];
		Token = vals[1];

        Singleton<SDKManager>.Instance.LoginResponse(true);
	}

	public void PayCallback()
	{

	}
}
