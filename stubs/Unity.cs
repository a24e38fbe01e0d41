// Stand-in for the Unity engine.
namespace UnityEngine;

public record struct Vector3(float x, float y, float z)
{
    public static Vector3 zero => default;
}

public record struct Quaternion(float x, float y, float z, float w)
{
    public static Quaternion identity => new(0, 0, 0, 1);
}

public class Component
{
    public Component parent;
    public Quaternion rotation;
    public Vector3 position;
    public Component transform => this;

    public T GetComponentInParent<T>() where T : class => this as T ?? parent?.GetComponentInParent<T>();

    /// <summary>
    /// Unlike Unity, destroyed objects still test true here.
    /// </summary>
    public static implicit operator bool(Component c) => c != null;
}
