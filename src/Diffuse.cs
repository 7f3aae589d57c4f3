/*
 * Three diffuse models: Lambert is the zero default, then OrenNayar and Minnaert.
 */
namespace CALNELIA.Toon;

public enum Diffuse
{
	Lambert,
	OrenNayar,
	Minnaert
}
