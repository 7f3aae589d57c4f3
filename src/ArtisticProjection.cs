/*
 * Two projection modes: TangentSpace is the zero default and ScreenSpace is 1.
 */
namespace CALNELIA.Toon;

public enum ArtisticProjection
{
	TangentSpace,
	ScreenSpace
}
