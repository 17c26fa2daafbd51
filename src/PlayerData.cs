/// <summary>
/// The signed-in player.
/// </summary>
public class PlayerData
{
    /// <summary>
    /// The signed-in game account; 0 when no one is signed in.
    /// </summary>
    public ulong _AccountID;
}
