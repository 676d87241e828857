using UnityEngine;

/// <summary>
/// Base of a component that the scene holds once. Instance is that one T, set when the engine
/// wakes it.
/// </summary>
public class Singleton<T> : MonoBehaviour where T : MonoBehaviour
{
    public static T Instance { get; private set; }

    protected virtual void Awake()
    {
        Instance = this as T;
    }
}
