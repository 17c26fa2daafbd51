using System;
using System.IO;
using System.Runtime.InteropServices;
using UnityEngine;
using Xunit;

// The game's state is static, as in Unity: the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Plays Unity's part for a test, as the example host does, and reads what the native SDK stand-ins
/// received.
/// </summary>
static class GameHost
{
    [DllImport("gangaOnlineUnityHelper", EntryPoint = "recorded_calls")]
    static extern IntPtr AndroidRecordedCalls();
    [DllImport("gangaOnlineUnityHelper", EntryPoint = "clear_recorded_calls")]
    static extern void ClearAndroidRecordedCalls();
    [DllImport("__Internal", EntryPoint = "recorded_calls")]
    static extern IntPtr IosRecordedCalls();
    [DllImport("__Internal", EntryPoint = "clear_recorded_calls")]
    static extern void ClearIosRecordedCalls();

    /// <summary>
    /// Starts the game on the platform, with what Debug writes from then on going to the returned log.
    /// </summary>
    public static StringWriter Start(RuntimePlatform platform)
    {
        StringWriter log = new StringWriter();
        Console.SetOut(log);
        Application.platform = platform;
        AndroidCalls();
        IosCalls();
        new GameObject("Main").AddComponent<Main>().gameObject.SendMessage("Start");
        return log;
    }

    /// <summary>
    /// Delivers an SDK reply as UnitySendMessage does.
    /// </summary>
    public static void Reply(string objectName, string method, string message)
    {
        GameObject.Find(objectName).SendMessage(method, message);
    }

    /// <summary>
    /// The calls the Android SDK stand-in received since the last read, one line each.
    /// </summary>
    public static string AndroidCalls()
    {
        string calls = Marshal.PtrToStringUTF8(AndroidRecordedCalls());
        ClearAndroidRecordedCalls();
        return calls;
    }

    /// <summary>
    /// The calls the iOS SDK stand-in received since the last read, one line each.
    /// </summary>
    public static string IosCalls()
    {
        string calls = Marshal.PtrToStringUTF8(IosRecordedCalls());
        ClearIosRecordedCalls();
        return calls;
    }
}
