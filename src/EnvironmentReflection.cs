namespace CALNELIA.Toon;

/// <summary>
/// Off is zero, so a default value leaves environment reflection disabled.
/// </summary>
public enum EnvironmentReflection
{
	Off,
	Builtin,
	Custom
}
