/*
 * Six color blend modes: Multiply is the zero default and Difference is 5.
 */
namespace CALNELIA.Toon;

public enum ColorBlend
{
	Multiply,
	Additive,
	Subtractive,
	Overlay,
	Color,
	Difference
}
