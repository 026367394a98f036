// Stands in for the Unity engine, which can't run here.
namespace UnityEngine;

public class MonoBehaviour { }

public class GameObject : List<object>
{
    /// <summary>
    /// A missing component throws here, since First finds nothing, unlike Unity, where GetComponent
    /// returns null.
    /// </summary>
    public T GetComponent<T>() => this.OfType<T>().First();
}

public class Renderer
{
    public Material material = new();
}

public class Material
{
    public Color color { set => Console.WriteLine(value); }
}

public record struct Color(float r, float g, float b, float a)
{
    public static Color green => new(0, 1, 0, 1);
    public static Color red => new(1, 0, 0, 1);
    public static Color yellow => new(1, 1, 0, 1);
    public static Color white => new(1, 1, 1, 1);
    public static Color blue => new(0, 0, 1, 1);
    public static Color magenta => new(1, 0, 1, 1);
}

public record struct Color32(byte r, byte g, byte b, byte a)
{
    public static implicit operator Color(Color32 c) => new(c.r / 255f, c.g / 255f, c.b / 255f, c.a / 255f);
}

public enum KeyCode { Q }

public static class Input
{
    public static string held;
    public static bool GetKey(KeyCode key) => key.ToString() == held;
}

public static class Application
{
    public static void Quit() => Environment.Exit(0);
}
