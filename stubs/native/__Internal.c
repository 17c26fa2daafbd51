/* Stand-in for the iOS SDK's functions that the app links in (DllImport "__Internal"): init, login
   and pay. No sign-in or pay service is behind them: each call is recorded (record.h), and the login
   reply comes from the host. CoreCLR looks for "__Internal" as lib__Internal.so beside the program. */
#define LIBRARY "__Internal"
#include "record.h"

void init(const char *appId, const char *appKey, const char *channelId, const char *subchannelId,
          int platformId)
{
    record("init(%s, %s, %s, %s, %d)", appId, appKey, channelId, subchannelId, platformId);
}

void login(void)
{
    record("login()");
}

void pay(const char *orderId, int orderTime, int orderRmd, const char *productName,
         const char *productDes, const char *notifyUrl, const char *callbackInfo, const char *serverId)
{
    record("pay(%s, %d, %d, %s, %s, %s, %s, %s)", orderId, orderTime, orderRmd, productName,
           productDes, notifyUrl, callbackInfo, serverId);
}
