/*
 * Reads and writes a texture on a Unity material under this property's Name; the two-argument
 * constructor also assigns a Keyword.
 */
namespace CALNELIA.Toon;

using UnityEngine;

public class TextureProperty : Property<Texture>
{
	public TextureProperty
	(
		Uniform uniform,
		string keyword
	)
	:
	this(uniform)
	{
		Keyword = keyword;
	}

	public TextureProperty
	(
		Uniform uniform
	)
	:
	base(uniform)
	{
	}

	public override Texture GetValue(Material material)
	{
		return material.GetTexture(Name);
	}

	public override void SetValue(Material material, Texture texture)
	{
		material.SetTexture(Name, texture);
	}
}
