/*
 * Four style options: Off is the zero default, followed by Drawn, Hatching and Sketch.
 */
namespace CALNELIA.Toon;

public enum Artistic
{
	Off,
	Drawn,
	Hatching,
	Sketch
}
