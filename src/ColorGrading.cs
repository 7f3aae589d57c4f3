/*
 * Three grading choices: Off is the zero default, then Albedo and FinalOutput.
 */
namespace CALNELIA.Toon;

public enum ColorGrading
{
	Off,
	Albedo,
	FinalOutput
}
