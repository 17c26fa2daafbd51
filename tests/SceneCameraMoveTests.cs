/*
 * Tests SceneCameraMoveManager.ReSetPosition, which moves the SceneContent child of a fight
 * scene's camera along x. Each test builds fresh objects through Scene, calls ReSetPosition with a
 * move type, a target x and a callback, then reads the result through Content. ImmediateMove is
 * expected to land at once; TweenMove sets up the content's TweenPosition and finishes only after
 * its Update runs.
 */
using UnityEngine;
using Xunit;

public class SceneCameraMoveTests
{
    /// <summary>
    /// A battle scene's objects as the scene holds them: a camera whose child SceneContent, at
    /// (-100, 5, 2), carries a TweenPosition where withTween says so.
    /// </summary>
    static FightSceneBase Scene(float limitRight, float otherX, bool withTween = true)
    {
        GameObject camera = new GameObject("SceneCamera");
        GameObject content = new GameObject("SceneContent");
        content.transform.parent = camera.transform;
        content.transform.localPosition = new Vector3(-100, 5, 2);
        if (withTween)
        {
            content.AddComponent<TweenPosition>();
        }
        GameObject other = new GameObject("Other");
        other.transform.localPosition = new Vector3(otherX, 0, 0);
        FightSceneBase scene = new GameObject("FightScene").AddComponent<FightSceneBase>();
        scene.sceneCamera = camera.AddComponent<Camera>();
        scene.limitRight = limitRight;
        scene.transOther = other.transform;
        return scene;
    }

    static Vector3 Content(FightSceneBase scene)
    {
        return scene.sceneCamera.transform.FindChild("SceneContent").localPosition;
    }

    static SceneCameraMoveManager Mover
    {
        // One shared instance serves every test, so any state it keeps carries over between calls.
        get { return Singleton<SceneCameraMoveManager>.Instance; }
    }

    [Fact]
    public void ImmediateMoveIsClampedToTheScene()
    {
        // With limitRight 200 and Other at x 1000 the expected values bound x to -800..0: -1000
        // lands at -800, 50 at 0, -300 stays; y and z keep 5 and 2, and each call runs the
        // callback once.
        FightSceneBase scene = Scene(200, 1000);
        int calls = 0;
        Mover.ReSetPosition(scene, ESceneCameraMoveType.ImmediateMove, -1000, () => calls++);
        Assert.Equal((-800f, 5f, 2f, 1), (Content(scene).x, Content(scene).y, Content(scene).z, calls));
        Mover.ReSetPosition(scene, ESceneCameraMoveType.ImmediateMove, 50, () => calls++);
        Assert.Equal(0f, Content(scene).x);
        Mover.ReSetPosition(scene, ESceneCameraMoveType.ImmediateMove, -300, () => calls++);
        Assert.Equal((-300f, 3), (Content(scene).x, calls));
    }

    [Fact]
    public void TweenMoveGoesFromHereToTheClampedTargetThenCallsBack()
    {
        FightSceneBase scene = Scene(200, 1000);
        TweenPosition tween = scene.sceneCamera.transform.FindChild("SceneContent").gameObject.GetComponent<TweenPosition>();
        bool finished = false;
        Mover.ReSetPosition(scene, ESceneCameraMoveType.TweenMove, -1000, () => finished = true);
        // Nothing has moved yet: the tween runs from the current (-100, 5) to the clamped -800,
        // and the callback waits for it to end.
        Assert.Equal((-100f, 5f, -800f, 5f, false), (tween.from.x, tween.from.y, tween.to.x, tween.to.y, finished));
        for (int frame = 0; frame < 100 && !finished; frame++)
        {
            // Update is invoked by hand because no player loop runs here; the loop stops when the
            // callback fires or after 100 frames.
            tween.gameObject.SendMessage("Update");
        }
        Assert.Equal((-800f, 5f, 2f, true), (Content(scene).x, Content(scene).y, Content(scene).z, finished));

        // A later tween calls back its own callback only.
        int laterCalls = 0;
        finished = false;
        Mover.ReSetPosition(scene, ESceneCameraMoveType.TweenMove, -300, () => laterCalls++);
        for (int frame = 0; frame < 100 && laterCalls == 0; frame++)
        {
            tween.gameObject.SendMessage("Update");
        }
        Assert.Equal((-300f, 1, false), (Content(scene).x, laterCalls, finished));
    }

    [Fact]
    public void MoveBranches()
    {
        int calls = 0;
        // A null scene must still call back, and a scene without TweenPosition keeps its content
        // at -100 even for ImmediateMove yet still calls back, giving two calls.
        Mover.ReSetPosition(null, ESceneCameraMoveType.TweenMove, -300, () => calls++);
        FightSceneBase untweened = Scene(200, 1000, false);
        Mover.ReSetPosition(untweened, ESceneCameraMoveType.ImmediateMove, -300, () => calls++);
        Assert.Equal((2, -100f), (calls, Content(untweened).x));

        FightSceneBase narrow = Scene(1200, 1000);
        // With limitRight 1200 against Other at 1000 the -300 target is expected at 0; the
        // callback argument may be left out.
        Mover.ReSetPosition(narrow, ESceneCameraMoveType.ImmediateMove, -300);
        Assert.Equal(0f, Content(narrow).x);
    }
}
