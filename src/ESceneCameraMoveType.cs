/// <summary>
/// How SceneCameraMoveManager moves the scene: at once, or with a tween.
/// </summary>
public enum ESceneCameraMoveType
{
    ImmediateMove,
    TweenMove,
}
