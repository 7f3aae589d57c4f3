namespace CALNELIA.Toon;

/// <summary>
/// Off is zero, so a default value leaves the stencil unused.
/// </summary>
public enum Stencil
{
	Off,
	Write,
	Read
}
