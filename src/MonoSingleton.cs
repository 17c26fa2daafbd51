using UnityEngine;

/// <summary>
/// One instance of a MonoBehaviour, made on first use on a GameObject named after the class and
/// initialized once. The SDKs call back by that GameObject's name.
/// </summary>
public class MonoSingleton<T> : MonoBehaviour where T : MonoSingleton<T>
{
    private static T instance;

    public static T Instance
    {
        get
        {
            if (instance == null)
            {
                instance = new GameObject(typeof(T).Name).AddComponent<T>();
                instance.Init();
            }
            return instance;
        }
    }

    public virtual void Init()
    {
    }
}
