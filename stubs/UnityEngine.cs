// Stands in for Unity and its NavMesh builder, which do not run here.
global using Vector3 = System.Numerics.Vector3;

namespace UnityEngine;

// A GameObject here is its own transform, holds its components and logs each move.
public class GameObject : List<MonoBehaviour>
{
    public Vector3 localPosition { get; set => Debug.Log(field = value); }
    public GameObject transform => this;
}

public class MonoBehaviour
{
    public GameObject transform = new();

    public T GetComponent<T>() => transform.OfType<T>().FirstOrDefault();

    public static GameObject Instantiate(GameObject original, GameObject parent) => new() { localPosition = original.localPosition };
}

public class LocalNavMeshBuilder : MonoBehaviour { }

public enum KeyCode { Escape = 27 }

public static class Input
{
    public static bool GetKeyDown(KeyCode key) => Console.Read() == (int)key;
}

public static class Debug
{
    public static void Log(object message) => Console.WriteLine(message);
}

public static class Application
{
    public static void Quit()
    {
        Debug.Log("Quit");
        Environment.Exit(0);
    }
}
