/*
 * Reads and writes a Vector3 through a material's vector property Name.
 */
namespace CALNELIA.Toon;

using UnityEngine;

public class Vector3Property : Property<Vector3>
{
    public Vector3Property(Uniform uniform) : base(uniform) {}

    public override Vector3 GetValue(Material material)
    {
        // The returned Vector4 converts implicitly, dropping w.
        return material.GetVector(Name);
    }

    public override void SetValue(Material material, Vector3 value)
    {
        // Widened to a Vector4 with w set to zero.
        material.SetVector(Name, value);
    }
}
