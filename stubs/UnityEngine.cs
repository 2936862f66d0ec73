// Stand-in for the Unity engine: only the members called here. StartCoroutine runs a routine
// at once, with no wait.
using System.Reflection;

namespace UnityEngine;

public class GameObject(string name)
{
    public string name = name;

    public T AddComponent<T>() where T : MonoBehaviour, new()
    {
        var component = new T { gameObject = this };
        MonoBehaviour.all.Add(component);
        component.Call("Awake");
        // Start runs here at once, inside AddComponent, whereas Unity defers Start until just
        // before the component's first Update.
        component.Call("Start");
        return component;
    }
}

public class MonoBehaviour
{
    internal static System.Collections.Generic.List<MonoBehaviour> all = new();
    public GameObject gameObject;

    public T GetComponent<T>() where T : MonoBehaviour => (T)all.Find(c => c is T && c.gameObject == gameObject);
    public static void print(object message) => System.Console.WriteLine(message);
    public void StartCoroutine(System.Collections.IEnumerator routine) { while (routine.MoveNext()) ; }

    public static void Frame(float deltaTime)
    {
        Time.time += deltaTime;
        foreach (var component in all) component.Call("Update");
    }

    internal void Call(string method) =>
        GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic)?.Invoke(this, null);
}

public record WaitForSeconds(float seconds);

public record struct Vector2(float x, float y);

public static class Time
{
    public static float time;
}

public static class Random
{
    public static float value => System.Random.Shared.NextSingle();
}

public static class Mathf
{
    public static float Clamp(float value, float min, float max) => System.Math.Clamp(value, min, max);
    public static float Lerp(float a, float b, float t) => a + (b - a) * Clamp(t, 0, 1);
}

public class AnimationCurve(float timeStart, float valueStart, float timeEnd, float valueEnd)
{
    public static AnimationCurve Linear(float timeStart, float valueStart, float timeEnd, float valueEnd) =>
        new(timeStart, valueStart, timeEnd, valueEnd);
    /// <summary>
    /// Outside the end keys this extrapolates linearly, unlike Unity, which holds the end values.
    /// </summary>
    public float Evaluate(float time) => float.Lerp(valueStart, valueEnd, (time - timeStart) / (timeEnd - timeStart));
}
