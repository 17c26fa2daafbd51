/// <summary>
/// Where an iOS purchase stands: None, or in progress.
/// </summary>
public enum EIosPayState
{
    None,
    Paying,
}
