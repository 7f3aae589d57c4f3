// How a mod uses the library: property classes on a material, and an example component over frames.
using CALNELIA.Toon;
using CALNELIA.Toon.Examples;
using UnityEngine;

var material = new Material();

// The keyword names are given in the order of the Surface values, Opaque then Transparent, one for
// each value.
var surface = new SurfaceProperty(new Uniform("_Surface"), "_SURFACE_OPAQUE", "_SURFACE_TRANSPARENT");
// The third argument is the option of the two-argument SetValue, and the next line prints the
// render queue and keyword so that its effect shows.
surface.SetValue(material, Surface.Transparent, true);
Console.WriteLine($"surface: {surface.GetValue(material)}, render queue {material.renderQueue}, _SURFACE_TRANSPARENT on: {material.IsKeywordEnabled("_SURFACE_TRANSPARENT")}");

var tiling = new TilingProperty(new Uniform("_MainTex"));
tiling.SetValue(material, new Vector2(2, 3));
var scale = tiling.GetValue(material);
Console.WriteLine($"tiling: ({scale.x}, {scale.y})");

var outline = new FBoolProperty(new Uniform("_Outline"), "_OUTLINE");
outline.SetValue(material, true);
Console.WriteLine($"outline: {outline.GetValue(material)}, _OUTLINE on: {material.IsKeywordEnabled("_OUTLINE")}");

var rotate = new RotateObject { _rotateSpeedY = 90, _bounceSpeed = 1, _bounceLimit = 0.5f };
// Start is called once ahead of the first Update, which is the order in which Unity calls a
// component's methods.
rotate.Start();
for (var frame = 1; frame <= 3; frame++)
{
    // No engine is running, so each frame sets its own length of half a second and moves Time.time
    // on by it before Update reads both.
    Time.deltaTime = 0.5f;
    Time.time += Time.deltaTime;
    rotate.Update();
    var transform = rotate.transform;
    Console.WriteLine($"frame {frame}: rotation y {transform.eulerAngles.y}, height {transform.position.y:0.000}");
}
