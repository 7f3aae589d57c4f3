namespace CALNELIA.Toon;

public enum BlendOpaque
{
	Default,
	/// <summary>
	/// Pinned to 4 so it equals Blend.Custom's integer value.
	/// </summary>
	Custom = 4
}
