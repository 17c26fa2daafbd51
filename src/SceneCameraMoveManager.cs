/*
 * Moves the SceneContent child under a fight scene's camera along x, either instantly or by tween.
 * The target x is kept within a range computed from the scene's limits. The callback runs
 * immediately on early exits and on instant moves, and when the tween finishes otherwise.
 */
using UnityEngine;
using Engine.Utility;
using Engine;
using Protocol;
using Module;

public class SceneCameraMoveManager : Singleton<SceneCameraMoveManager>
{
    private int targetPosX = 0;

    #region 初始化成员
    public void Initialize()
    {
        targetPosX = 0;
    }
    #endregion

    #region 卸载成员
    public void Uninitialize()
    {
    }
    #endregion

    /// <summary>
    /// vType 为 立即移动 或者 Tween移动
    /// </summary>
    public void ReSetPosition(FightSceneBase vScene, ESceneCameraMoveType vType, int vTargetPosX, EventDelegate.Callback vCallFunction = null)
    {
        if (vScene == null)
        {
            // Callers still get their callback when there is nothing to move, so any chained flow
            // continues.
            if (vCallFunction != null)
            {
                vCallFunction();
            }
            return;
        }
        GameObject content = vScene.sceneCamera.transform.FindChild("SceneContent").gameObject;

        TweenPosition tweenPosition = content.GetComponent<TweenPosition>();
        if (tweenPosition == null)
        {
            if (vCallFunction != null)
            {
                vCallFunction();
            }
            return;
        }
        // The allowed range is [left, 0]. Example: limitRight -800 and transOther x 200 give left
        // -1000, so a target of -1200 becomes -1000 and a target of 50 becomes 0. If left is above
        // 0, the second check wins and the result is 0.
        int left = (int)(vScene.limitRight - vScene.transOther.localPosition.x);
        int right = 0;

        targetPosX = vTargetPosX;
        if (targetPosX < left)
        {
            targetPosX = left;
        }
        if (targetPosX > right)
        {
            targetPosX = right;
        }

        if (vType == ESceneCameraMoveType.TweenMove)
        {
            // Restart comes before from and to are set, so the new start is the current position
            // rather than where an earlier tween began.
            tweenPosition.Restart();
            tweenPosition.from = tweenPosition.transform.localPosition;
            tweenPosition.to = new Vector3(targetPosX, tweenPosition.transform.localPosition.y, tweenPosition.transform.localPosition.z);
            // Clearing first drops callbacks from an earlier move, so they do not fire again when
            // this tween ends.
            tweenPosition.onFinished.Clear();
            if (vCallFunction != null)
            {
                EventDelegate.Add(tweenPosition.onFinished, vCallFunction);
            }
            tweenPosition.PlayForward();
        }
        else
        {
            // Any move type other than TweenMove lands here and sets the position at once.
            tweenPosition.transform.localPosition = new Vector3(targetPosX, tweenPosition.transform.localPosition.y, tweenPosition.transform.localPosition.z);
            if (vCallFunction != null)
            {
                vCallFunction();
            }
        }
    }
}
