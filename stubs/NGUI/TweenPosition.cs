// Stand-in for NGUI's TweenPosition (NGUI can't be had here): once played, it moves its transform
// from `from` to `to` over its frames, a quarter of the way each Update, then runs onFinished.
using System.Collections.Generic;
using UnityEngine;

public class TweenPosition : MonoBehaviour
{
    const float StepPerFrame = 0.25f;

    public Vector3 from;
    public Vector3 to;
    public List<EventDelegate> onFinished = new List<EventDelegate>();

    float factor;
    bool playing;

    /// <summary>
    /// Back to the start of the tween; it plays again from `from` when played forward.
    /// </summary>
    public void Restart()
    {
        factor = 0f;
        playing = false;
    }

    public void PlayForward()
    {
        playing = true;
    }

    void Update()
    {
        if (!playing)
        {
            return;
        }
        factor = System.Math.Min(1f, factor + StepPerFrame);
        transform.localPosition = new Vector3(from.x + (to.x - from.x) * factor, from.y + (to.y - from.y) * factor, from.z + (to.z - from.z) * factor);
        if (factor >= 1f)
        {
            playing = false;
            EventDelegate.Execute(onFinished);
        }
    }
}
