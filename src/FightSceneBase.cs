using UnityEngine;

/// <summary>
/// A battle scene: its camera, whose child SceneContent moves along x, and the bounds of that move.
/// </summary>
public class FightSceneBase : MonoBehaviour
{
    public Camera sceneCamera;
    /// <summary>
    /// With transOther's x, sets how far left SceneContent may move.
    /// </summary>
    public float limitRight;
    public Transform transOther;
}
