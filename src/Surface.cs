namespace CALNELIA.Toon;

/// <summary>
/// Opaque is zero, so it is the default surface.
/// </summary>
public enum Surface
{
	Opaque,
	Transparent
}
