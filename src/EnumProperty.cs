/*
 * Stores an enum as an integer on a material, pairing keyword list index i with the enum value
 * numbered i; reading converts the integer back.
 */
namespace CALNELIA.Toon;

using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.Rendering;

public class EnumProperty<T> : Property<T> where T : Enum
{
	public EnumProperty
	(
		Uniform uniform,
		params string[] keywords
	)
	: this(uniform, keywords.ToList())
	{
	}

	public EnumProperty
	(
		Uniform uniform,
		List<string> keywords
	)
	: base(uniform, keywords)
	{
	}

	public override T GetValue(Material material)
	{
		var value = material.GetInt(Name);

		// Enum.ToObject accepts numbers with no matching member, so such a stored integer becomes
		// an undefined enum value instead of throwing.
		return (T)Enum.ToObject(typeof(T), value);
	}

	public override void SetValue(Material material, T value)
	{
		// Set to a value numbered 2, the material gets 2 and only keyword index 2 is enabled.
		var index = Convert.ToInt32(value);
		material.SetInt(Name, index);

		// The keyword at the value's index is enabled and every other one disabled.
		for (var i = 0; i < _keywords.Count; i++)
		{
			SetKeyword(material, i == index, i);
		}
	}
}
