using UnityEngine;

/// <summary>
/// The login screen. No UI toolkit is part of these scripts, so it writes what it shows to the log.
/// </summary>
public class LoginView
{
    /// <summary>
    /// The platform sign-in is done: the screen goes on to the game's own login.
    /// </summary>
    public void PlatformLoginSuccess()
    {
        Debug.Log("LoginView: platform sign-in done");
    }
}
