/*
 * Stores a boolean shader setting on a Material as a float uniform, 1 for true and 0 for false,
 * and passes the same value to the base class's keyword handling.
 */
using System;
using UnityEngine;
using UnityEngine.Rendering;

namespace CALNELIA.Toon
{
    public class FBoolProperty : Property<bool>
    {
        public FBoolProperty(Uniform uniform, string keyword) : 
            base(uniform, new string[] { keyword })
        { }

        public FBoolProperty(Uniform uniform) : 
            base(uniform, Array.Empty<string>())
        { }

        public override bool GetValue(Material material)
        {
            // Any positive float, such as 0.5, reads as true, while 0 or a negative value reads as
            // false.
            return material.GetFloat(_uniform.id) > 0.0f;
        }

        public override void SetValue(Material material, bool value)
        {
            material.SetFloat(_uniform.id, value ? 1.0f : 0.0f);
            SetKeyword(material, value, 0);
        }
    }
}
