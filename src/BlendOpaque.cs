namespace CALNELIA.Toon;

public enum BlendOpaque
{
	Default,
	/// <summary>
	/// Pinned to Blend.Custom's integer value.
	/// </summary>
	Custom = (int)Blend.Custom
}
