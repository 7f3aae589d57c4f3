namespace CALNELIA.Toon;

/// <summary>
/// Builtin is zero, so it is the default specular model.
/// </summary>
public enum Specular
{
	Builtin,
	Custom,
	Off
}
