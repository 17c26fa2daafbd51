// Stand-in for NGUI's EventDelegate (NGUI can't be had here): a callback kept in a list, such as a
// tween's onFinished.
using System.Collections.Generic;

public class EventDelegate
{
    public delegate void Callback();

    readonly Callback callback;

    public EventDelegate(Callback callback)
    {
        this.callback = callback;
    }

    /// <summary>
    /// Adds the callback to the list, unless it is there already.
    /// </summary>
    public static void Add(List<EventDelegate> list, Callback callback)
    {
        if (!list.Exists(item => item.callback == callback))
        {
            list.Add(new EventDelegate(callback));
        }
    }

    public static void Execute(List<EventDelegate> list)
    {
        foreach (EventDelegate item in list.ToArray())
        {
            item.callback();
        }
    }
}
