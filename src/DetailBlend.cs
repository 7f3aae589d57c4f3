/*
 * Three detail blend modes: Mix is the zero default, then Add and Multiply.
 */
namespace CALNELIA.Toon;

public enum DetailBlend
{
	Mix,
	Add,
	Multiply
}
