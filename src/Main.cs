using System;
using UnityEngine;

/// <summary>
/// The game's start: the MonoBehaviour Unity runs first.
/// </summary>
public class Main : MonoBehaviour
{
    /// <summary>
    /// Now, in milliseconds, kept each frame.
    /// </summary>
    public static long mTime;

    void Start()
    {
        Update();
        if (Application.platform == RuntimePlatform.IPhonePlayer)
        {
            // The iOS SDK is set going when it is made (DybSdk.Init), then asked for sign-in.
            MonoSingleton<DybSdk>.Instance.Login();
        }
        else
        {
            // The SDK's listener is registered first; the sign-in prompt then shows until sign-in
            // succeeds.
            Singleton<SDKManager>.Instance.Initialize();
            Singleton<SDKManager>.Instance.Login();
        }
        Singleton<SceneCameraMoveManager>.Instance.Initialize();
    }

    void Update()
    {
        mTime = DateTimeOffset.UtcNow.ToUnixTimeMilliseconds();
    }
}
