using UnityEngine;

/// <summary>
/// The settings module.
/// </summary>
public class SystemSettingModule
{
    /// <summary>
    /// Ends the game session. No game-server connection is part of these scripts, so ending it clears
    /// the signed-in account.
    /// </summary>
    public void SendExitRequest()
    {
        Singleton<PlayerData>.Instance._AccountID = 0;
        Debug.Log("SystemSettingModule: session ended");
    }
}
