/*
 * Five blend modes. Custom is 4, the value that BlendOpaque.Custom copies.
 */
namespace CALNELIA.Toon;

public enum Blend
{
	Alpha,
	Premultiply,
	Additive,
	Multiply,
	Custom
}
