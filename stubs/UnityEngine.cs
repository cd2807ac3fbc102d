// Stand-in for Unity's engine: only what DemoRotations uses.
global using Vector3 = System.Numerics.Vector3;

namespace UnityEngine;

public class MonoBehaviour
{
}

public enum Space
{
    World
}

public static class Time
{
    public static float deltaTime;
}

public class Transform
{
    public Vector3 eulerAngles;

    public void Rotate(Vector3 eulers, Space relativeTo)
    {
        eulerAngles += eulers;
    }
}
