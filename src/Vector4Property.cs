/*
 * Reads and writes a four-component vector on a Unity material under this property's Name, with
 * every component stored as given.
 */
namespace CALNELIA.Toon;

using UnityEngine;

public class Vector4Property : Property<Vector4>
{
    public Vector4Property(Uniform uniform) : base(uniform) {}

    public override Vector4 GetValue(Material material)
    {
        return material.GetVector(Name);
    }

    public override void SetValue(Material material, Vector4 value)
    {
        material.SetVector(Name, value);
    }
}
