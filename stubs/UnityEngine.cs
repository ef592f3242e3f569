// Plain stand-in for Unity: only what the scripts and Example.cs call.
namespace UnityEngine;
using System.Reflection;
public record struct Vector3(float x, float y, float z)
{
    /// <summary>
    /// t is not clamped here, unlike Unity's Vector3.Lerp, which clamps it to the range 0 to 1.
    /// </summary>
    public static Vector3 Lerp(Vector3 a, Vector3 b, float t) => new(a.x + (b.x - a.x) * t, a.y + (b.y - a.y) * t, a.z + (b.z - a.z) * t);
}
public record struct Rect(float x, float y, float width, float height);
public class Transform { public Vector3 position; }
public class GameObject
{
    static System.Collections.Hashtable named = new();
    public Transform transform = new();
    public GameObject(string name) => named[name] = this;
    public static GameObject Find(string name) => (GameObject)named[name];
}
public class MonoBehaviour
{
    public Transform transform = new();
    public void SendMessage(string name) => GetType().GetTypeInfo().GetDeclaredMethod(name).Invoke(this, null);
}
public static class Screen { public static int width = 640, height = 480; }
public static class GUI
{
    public static string pressed;
    public static bool Button(Rect position, string text) => text == pressed;
}
public static class Application { public static void LoadLevel(string name) => Console.WriteLine("Loaded " + name); }
