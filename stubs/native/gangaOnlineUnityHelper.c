/* Stand-in for the Android SDK's native library gangaOnlineUnityHelper, with the functions the game
   calls. No sign-in or pay service is behind it: each call is recorded (record.h), and the SDK's
   replies come from the host, as UnitySendMessage delivers them. The context is the activity's
   handle and is not recorded. */
#define LIBRARY "gangaOnlineUnityHelper"
#include "record.h"

void setLoginListener(void *context, const char *gameObject, const char *listener)
{
    record("setLoginListener(%s, %s)", gameObject, listener);
}

void login(void *context, const char *customParams)
{
    record("login(%s)", customParams);
}

void logout(void *context, const char *customParams)
{
    record("logout(%s)", customParams);
}

void exit(void *context, const char *gameObject, const char *listener)
{
    record("exit(%s, %s)", gameObject, listener);
}

void pay(void *context, const char *gameObject, int unitPrice, const char *unitName, int count,
         const char *callBackInfo, const char *callBackUrl, const char *payResultListener)
{
    record("pay(%s, %d, %s, %d, %s, %s, %s)", gameObject, unitPrice, unitName, count, callBackInfo,
           callBackUrl, payResultListener);
}

void setRoleData(void *context, const char *roleId, const char *roleName, const char *roleLevel,
                 const char *zoneId, const char *zoneName)
{
    record("setRoleData(%s, %s, %s, %s, %s)", roleId, roleName, roleLevel, zoneId, zoneName);
}

void setData(void *context, const char *key, const char *value)
{
    record("setData(%s, %s)", key, value);
}
