// Stand-in for the Unity engine; Frame is its frame loop.
global using Vector3 = System.Numerics.Vector3;
using System.Collections;
using System.Reflection;

namespace UnityEngine;

public record struct Color(float r, float g, float b, float a);

public record WaitForSeconds(float seconds);

public static class Random
{
    public static float value => System.Random.Shared.NextSingle();
    public static float Range(float min, float max) => min + value * (max - min);
}

public class Material { public Color color; }

public class Renderer { public Material material = new(); }

public class Transform
{
    public Vector3 position, eulerAngles;
    public void Rotate(Vector3 angles) => eulerAngles += angles;
}

public class MonoBehaviour
{
    public Transform transform = new();
    Renderer renderer = new();
    IEnumerator coroutine;
    float wait;
    bool started;

    public T GetComponent<T>() => transform is T component ? component : (T)(object)renderer;

    /// <summary>
    /// Only stores the iterator, which Frame steps later; Unity runs a started coroutine at once up
    /// to its first yield.
    /// </summary>
    public void StartCoroutine(string methodName) => coroutine = (IEnumerator)Call(methodName);

    public void Frame(float seconds)
    {
        if (!started) Call("Start");
        started = true;
        Call("Update");
        if (coroutine != null && (wait -= seconds) <= 0 && coroutine.MoveNext())
            wait = ((WaitForSeconds)coroutine.Current).seconds;
    }

    object Call(string methodName) => GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.NonPublic)?.Invoke(this, null);
}
