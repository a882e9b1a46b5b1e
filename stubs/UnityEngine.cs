// Stand-in for the Unity engine, written from what the scripts call; Unity is not rebuilt.
namespace UnityEngine;

public class MonoBehaviour
{
    public bool enabled;
}

public class NavMeshAgent : MonoBehaviour { }

public class Transform
{
    public System.Numerics.Vector3 position, localPosition;
    public Transform transform => this;
}

public class GameObject
{
    public string name;
    public Transform transform = new();
    public System.Collections.Generic.List<MonoBehaviour> components = new();
    public T GetComponent<T>() where T : MonoBehaviour => components.Find(c => c is T) as T;
}

public static class Debug
{
    public static void Log(object message) => System.Console.WriteLine(message);
}
