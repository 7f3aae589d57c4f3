/*
 * Eleven blend factors. Their integer values follow declaration order, starting with Zero.
 */
namespace CALNELIA.Toon;

public enum BlendFactor
{
	Zero,
	One,
	DstColor,
	SrcColor,
	OneMinusDstColor,
	SrcAlpha,
	OneMinusSrcColor,
	DstAlpha,
	OneMinusDstAlpha,
	SrcAlphaSaturate,
	OneMinusSrcAlpha
}
