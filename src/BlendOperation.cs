/*
 * Thirty-six blend operations, numbered by position: Add to Max are 0–4, the sixteen Logical ones
 * 5–20, Multiply through Exclusion 21–31, and the HSL modes 32–35.
 */
namespace CALNELIA.Toon;

public enum BlendOperation
{
	Add,
	Subtract,
	ReverseSubtract,
	Min,
	Max,
	LogicalClear,
	LogicalSet,
	LogicalCopy,
	LogicalCopyInverted,
	LogicalNoop,
	LogicalInvert,
	LogicalAnd,
	LogicalNand,
	LogicalOr,
	LogicalNor,
	LogicalXor,
	LogicalEquivalence,
	LogicalAndReverse,
	LogicalAndInverted,
	LogicalOrReverse,
	LogicalOrInverted,
	Multiply,
	Screen,
	Overlay,
	Darken,
	Lighten,
	ColorDodge,
	ColorBurn,
	HardLight,
	SoftLight,
	Difference,
	Exclusion,
	HSLHue,
	HSLSaturation,
	HSLColor,
	HSLLuminosity
}
