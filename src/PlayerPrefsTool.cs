using UnityEngine;

/// <summary>
/// The keys the game saves in PlayerPrefs.
/// </summary>
public enum AppPrefEnum
{
    LevelUpTime,
    CreateRoleTime,
}

/// <summary>
/// Reads the game's saved values from PlayerPrefs, each under its AppPrefEnum name.
/// </summary>
public static class PlayerPrefsTool
{
    public static bool HasKey(AppPrefEnum key)
    {
        return PlayerPrefs.HasKey(key.ToString());
    }

    public static string ReadString(AppPrefEnum key)
    {
        return PlayerPrefs.GetString(key.ToString());
    }
}
