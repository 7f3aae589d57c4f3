namespace CALNELIA.Toon;

using System;
using System.Linq;
using UnityEngine;
using UnityEngine.Rendering;

public partial class EnumProperty<T> : Property<T> where T : Enum
{
	public EnumProperty
	(
		Uniform uniform,
		params string[] keywords
	)
	: this(uniform, keywords.ToList())
	{
	}

	public override T GetValue(Material material)
	{
		// Enum uniforms are stored as integers on the material.
		var value = material.GetInt(Name);

		// The stored int is converted without range checks, so values outside T's members come
		// back unnamed.
		return (T)Enum.ToObject(typeof(T), value);
	}
}
