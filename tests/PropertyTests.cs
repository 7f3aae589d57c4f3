/*
 * Tests for the material property wrappers: each wrapper is built from a Uniform and sometimes
 * keywords, writes to the stub Material, and is checked by reading the value back and by
 * inspecting the material's floats, keywords and render queue. xUnit makes a new instance of the
 * class for each test, so the material field starts fresh every time. Enum wrappers are checked
 * through a shared helper that derives one keyword per enum member.
 */
using CALNELIA.Toon;
using Il2CppInterop.Runtime;
using UnityEngine;
using Xunit;

public class PropertyTests
{
    /// <summary>
    /// A fresh material for each test, so keywords and the render queue left by one test don't
    /// reach another.
    /// </summary>
    readonly Material material = new();

    [Fact]
    public void AlphaClippingSetsTheFloatAndSwitchesItsKeyword()
    {
        // Alpha clipping ties the keyword to the value: true enables _ALPHATEST_ON and false
        // removes it.
        var clipping = new AlphaClippingProperty(new Uniform("_AlphaClip"), "_ALPHATEST_ON");

        clipping.SetValue(material, true);
        Assert.True(clipping.GetValue(material));
        Assert.True(material.IsKeywordEnabled("_ALPHATEST_ON"));

        clipping.SetValue(material, false);
        Assert.False(clipping.GetValue(material));
        Assert.False(material.IsKeywordEnabled("_ALPHATEST_ON"));
    }

    [Fact]
    public void TilingAndOffsetAreKeptApart()
    {
        // Tiling and offset share the same texture uniform but are stored apart, so setting one
        // leaves the other unchanged; unset offset reads (0, 0).
        var texture = new Uniform("_MainTex");
        var tiling = new TilingProperty(texture);
        var offset = new OffsetProperty(texture);

        tiling.SetValue(material, new Vector2(2, 3));
        Assert.Equal(new Vector2(2, 3), tiling.GetValue(material));
        Assert.Equal(new Vector2(0, 0), offset.GetValue(material));

        offset.SetValue(material, new Vector2(0.5f, 0.25f));
        Assert.Equal(new Vector2(0.5f, 0.25f), offset.GetValue(material));
        Assert.Equal(new Vector2(2, 3), tiling.GetValue(material));
    }

    [Fact]
    public void EnumWrappersEnableTheKeywordOfTheValueSetAndNoOther()
    {
        // Each wrapper is checked with a member other than the enum's default, so switching from
        // the default keyword to another one is actually tested.
        AssertKeywordPerValue((uniform, keywords) => new SpecularProperty(uniform, keywords), Specular.Custom);
        AssertKeywordPerValue((uniform, keywords) => new EnvironmentReflectionProperty(uniform, keywords), EnvironmentReflection.Custom);
        AssertKeywordPerValue((uniform, keywords) => new BlendProperty(uniform, keywords), Blend.Additive);
        AssertKeywordPerValue((uniform, keywords) => new SurfaceProperty(uniform, keywords), Surface.Transparent);
        AssertKeywordPerValue((uniform, keywords) => new EnumProperty<Diffuse>(uniform, keywords), Diffuse.Minnaert);
    }

    /// <summary>
    /// Builds one keyword per member, e.g. Surface's member Transparent gives _SURFACE_TRANSPARENT,
    /// and expects only the keyword of the value set to be enabled. This relies on member values
    /// being 0, 1, 2 … so that position i in GetNames, which is ordered by value, is the member
    /// with value i.
    /// </summary>
    void AssertKeywordPerValue<T>(Func<Uniform, string[], Property<T>> create, T value) where T : Enum
    {
        var keywords = Enum.GetNames(typeof(T)).Select(name => $"_{typeof(T).Name}_{name}".ToUpperInvariant()).ToArray();
        var property = create(new Uniform("_" + typeof(T).Name), keywords);

        // Setting the default first enables its keyword; setting the real value afterwards must
        // disable it, which catches a wrapper that only ever enables keywords.
        property.SetValue(material, default);
        property.SetValue(material, value);

        Assert.Equal(value, property.GetValue(material));
        for (var i = 0; i < keywords.Length; i++)
            Assert.Equal(i == Convert.ToInt32(value), material.IsKeywordEnabled(keywords[i]));
    }

    [Fact]
    public void OnlyTheOverloadsWithTrueSetTheRenderQueue()
    {
        // The two-argument SetValue must leave the render queue alone (1234 stays); only the
        // overloads given true change it: Transparent gives 3000, and priority 7 gives a queue of
        // 7.
        var surface = new SurfaceProperty(new Uniform("_Surface"));
        var priority = new RenderPriorityProperty(new Uniform("_RenderPriority"));
        material.renderQueue = 1234;

        surface.SetValue(material, Surface.Transparent);
        priority.SetValue(material, 5);
        Assert.Equal(1234, material.renderQueue);
        Assert.Equal(5, priority.GetValue(material));

        surface.SetValue(material, Surface.Transparent, true);
        Assert.Equal(3000, material.renderQueue);
        priority.SetValue(material, 7, true);
        Assert.Equal(7, material.renderQueue);
        Assert.Equal(7, priority.GetValue(material));
    }

    [Fact]
    public void StencilModeReadsBackTheValueSet()
    {
        var stencil = new StencilModeProperty(new Uniform("_Stencil"));

        // Stencil mode must read back exactly the member that was set.
        stencil.SetValue(material, Stencil.Read);

        Assert.Equal(Stencil.Read, stencil.GetValue(material));
    }

    [Fact]
    public void TexturePropertySetsAndClearsTheTexture()
    {
        var property = new TextureProperty(new Uniform("_MainTex"), "_MAINTEX");
        var texture = new Texture();

        // Comparing by pointer, since GetValue returns a new wrapper. Setting null stores a zero
        // pointer, which the object pool turns back into null.
        property.SetValue(material, texture);
        Assert.Equal(texture.Pointer, property.GetValue(material).Pointer);

        property.SetValue(material, null);
        Assert.Null(property.GetValue(material));
    }

    [Fact]
    public void ColourAndVectorPropertiesReadBackWhatIsSet()
    {
        // Vector3 and Vector4 wrappers share the uniform _Direction, so both read the same stored
        // vector: (1, 2, 3, 4) reads as (1, 2, 3) through the implicit conversion that drops w.
        var color = new ColorProperty(new Uniform("_Color"));
        var vector3 = new Vector3Property(new Uniform("_Direction"));
        var vector4 = new Vector4Property(new Uniform("_Direction"));

        color.SetValue(material, new Color(1, 0.5f, 0.25f, 1));
        vector4.SetValue(material, new Vector4(1, 2, 3, 4));

        Assert.Equal(new Color(1, 0.5f, 0.25f, 1), color.GetValue(material));
        Assert.Equal(new Vector4(1, 2, 3, 4), vector4.GetValue(material));
        Assert.Equal(new Vector3(1, 2, 3), vector3.GetValue(material));

        // Writing through the Vector3 wrapper stores w as 0; only x, y and z are checked.
        vector3.SetValue(material, new Vector3(5, 6, 7));
        Assert.Equal(new Vector3(5, 6, 7), vector3.GetValue(material));
    }

    [Fact]
    public void FBoolSetsOneOrZeroAndItsKeywordWhereItHasOne()
    {
        // With a keyword, true writes 1 and enables _OUTLINE; false writes 0 and disables it.
        var uniform = new Uniform("_Outline");
        var withKeyword = new FBoolProperty(uniform, "_OUTLINE");

        withKeyword.SetValue(material, true);
        Assert.Equal(1f, material.GetFloat(uniform.id));
        Assert.True(material.IsKeywordEnabled("_OUTLINE"));
        withKeyword.SetValue(material, false);
        Assert.Equal(0f, material.GetFloat(uniform.id));
        Assert.False(material.IsKeywordEnabled("_OUTLINE"));

        // Without a keyword the wrapper writes only the float, so a keyword enabled by hand stays
        // enabled.
        material.EnableKeyword("_OUTLINE");
        var withoutKeyword = new FBoolProperty(uniform);
        withoutKeyword.SetValue(material, true);
        Assert.True(withoutKeyword.GetValue(material));
        withoutKeyword.SetValue(material, false);
        Assert.Equal(0f, material.GetFloat(uniform.id));
        Assert.True(material.IsKeywordEnabled("_OUTLINE"));

        // A stored −1 reads as false, so the wrapper does not treat every non-zero float as true.
        material.SetFloat(uniform.id, -1);
        Assert.False(withKeyword.GetValue(material));
    }

    [Fact]
    public void AWrapperGivenNoMaterialRaisesTheNativeException()
    {
        var clipping = new AlphaClippingProperty(new Uniform("_AlphaClip"), "_ALPHATEST_ON");

        // A null material is expected to come back as an Il2CppException from the native call, not
        // as a managed NullReferenceException.
        Assert.Throws<Il2CppException>(() => clipping.GetValue(null));
    }
}
