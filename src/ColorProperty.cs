/*
 * Reads and writes a colour on a Unity material under this property's Name.
 */
namespace CALNELIA.Toon;

using UnityEngine;

public class ColorProperty : Property<Color>
{
	public ColorProperty
	(
		Uniform uniform,
		string keyword
	)
	:
	this(uniform)
	{
		// Runs after this(uniform), so the base is built before Keyword is set.
		Keyword = keyword;
	}

	public ColorProperty
	(
		Uniform uniform
	)
	:
	base(uniform)
	{
	}

	public override Color GetValue(Material material)
	{
		return material.GetColor(Name);
	}

	public override void SetValue(Material material, Color value)
	{
		material.SetColor(Name, value);
	}
}
