// Stand-in for the engine (plain): the value types, laid out as the native ones (consecutive floats).
namespace UnityEngine;

public struct Vector2(float x, float y)
{
    public float x = x, y = y;
}

/// <summary>
/// Unity's Vector3 also defines an approximate ==; here only +, - and scaling by a float exist.
/// </summary>
public struct Vector3(float x, float y, float z)
{
    public float x = x, y = y, z = z;

    public static Vector3 operator +(Vector3 a, Vector3 b) => new(a.x + b.x, a.y + b.y, a.z + b.z);

    public static Vector3 operator -(Vector3 a, Vector3 b) => new(a.x - b.x, a.y - b.y, a.z - b.z);

    public static Vector3 operator *(Vector3 a, float d) => new(a.x * d, a.y * d, a.z * d);
}

public struct Vector4(float x, float y, float z, float w)
{
    public float x = x, y = y, z = z, w = w;

    public static implicit operator Vector3(Vector4 v) => new(v.x, v.y, v.z);

    public static implicit operator Vector4(Vector3 v) => new(v.x, v.y, v.z, 0);
}

public struct Color(float r, float g, float b, float a)
{
    public float r = r, g = g, b = b, a = a;
}
