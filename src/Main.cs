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
        // The SDK's listener is registered first; the sign-in prompt then shows until sign-in
        // succeeds.
        Singleton<SDKManager>.Instance.Initialize();
        Singleton<SDKManager>.Instance.Login();
    }

    void Update()
    {
        mTime = DateTimeOffset.UtcNow.ToUnixTimeMilliseconds();
    }
}
