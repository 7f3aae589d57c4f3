namespace CALNELIA.Toon;

using System;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Base of every property class: one shader uniform of a material, with a keyword for each of its
/// values where it has any.
/// </summary>
public abstract class Property<T> : Il2CppSystem.Object
{
	protected readonly Uniform _uniform;

	protected readonly IList<string> _keywords = Array.Empty<string>();

	/// <summary>
	/// Adopts an existing native object, as the wrappers do.
	/// </summary>
	protected Property
	(
		IntPtr pointer
	)
	:
	base(pointer)
	{
	}

	protected Property
	(
		Uniform uniform
	)
	{
		_uniform = uniform;
	}

	protected Property
	(
		Uniform uniform,
		IList<string> keywords
	)
	:
	this(uniform)
	{
		_keywords = keywords;
	}

	public string Name => _uniform.name;

	public string Keyword { get; set; }

	public abstract T GetValue(Material material);

	public abstract void SetValue(Material material, T value);

	/// <summary>
	/// Enables or disables the keyword at that index; does nothing where there is none.
	/// </summary>
	protected void SetKeyword(Material material, bool on, int index)
	{
		if (index >= _keywords.Count)
		{
			return;
		}

		if (on)
		{
			material.EnableKeyword(_keywords[index]);
		}
		else
		{
			material.DisableKeyword(_keywords[index]);
		}
	}
}

/// <summary>
/// A property whose value can be set together with a second argument.
/// </summary>
public abstract class Property<T1, T2> : Property<T1>
{
	protected Property
	(
		IntPtr pointer
	)
	:
	base(pointer)
	{
	}

	public abstract void SetValue(Material material, T1 value, T2 option);
}
