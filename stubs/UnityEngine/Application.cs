// Stand-in for Unity's engine (UnityEngine): the player's platform, log, saved preferences and the
// Android Java bridge, as far as the game's scripts call them.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace UnityEngine
{
    public enum RuntimePlatform
    {
        LinuxPlayer,
        Android,
        IPhonePlayer,
    }

    public static class Application
    {
        /// <summary>
        /// Set by the host that plays Unity's part.
        /// </summary>
        public static RuntimePlatform platform { get; set; }

        /// <summary>
        /// Raised by Quit: the host stops when it hears it.
        /// </summary>
        public static event Action quitting;

        public static void Quit()
        {
            if (quitting != null)
            {
                quitting();
            }
        }
    }

    public static class Debug
    {
        public static void Log(object message)
        {
            Console.WriteLine(message);
        }

        public static void LogError(object message)
        {
            Console.WriteLine("Error: " + message);
        }
    }

    /// <summary>
    /// The saved preferences, kept in memory for the life of the process.
    /// </summary>
    public static class PlayerPrefs
    {
        static readonly Dictionary<string, string> values = new Dictionary<string, string>();

        public static bool HasKey(string key)
        {
            return values.ContainsKey(key);
        }

        public static string GetString(string key)
        {
            string value;
            return values.TryGetValue(key, out value) ? value : string.Empty;
        }

        public static void SetString(string key, string value)
        {
            values[key] = value;
        }

        public static void DeleteKey(string key)
        {
            values.Remove(key);
        }
    }

    /// <summary>
    /// There is no Java VM here: an object answers each method call with what Answers holds for that
    /// method's name. The device's one activity is Activity, whose answers the host sets.
    /// </summary>
    public class AndroidJavaObject
    {
        public static readonly AndroidJavaObject Activity = new AndroidJavaObject();

        public readonly Dictionary<string, object> Answers = new Dictionary<string, object>();
        readonly IntPtr rawObject;

        public AndroidJavaObject()
        {
            rawObject = GCHandle.ToIntPtr(GCHandle.Alloc(this, GCHandleType.Weak));
        }

        public T Call<T>(string methodName, params object[] args)
        {
            object answer;
            return Answers.TryGetValue(methodName, out answer) ? (T)answer : default(T);
        }

        public IntPtr GetRawObject()
        {
            return rawObject;
        }
    }

    public class AndroidJavaClass : AndroidJavaObject
    {
        readonly string className;

        public AndroidJavaClass(string className)
        {
            this.className = className;
        }

        /// <summary>
        /// UnityPlayer.currentActivity is the device's activity; no other static field is read.
        /// </summary>
        public T GetStatic<T>(string fieldName)
        {
            object value = className == "com.unity3d.player.UnityPlayer" && fieldName == "currentActivity" ? Activity : null;
            return (T)value;
        }
    }
}
