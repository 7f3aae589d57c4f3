/*
 * Checks that a Uniform keeps its name and the matching shader property id, that writing its
 * fields changes what its getters return, and that a null name surfaces as an Il2CppException.
 */
using CALNELIA.Toon;
using Il2CppInterop.Runtime;
using UnityEngine;
using Xunit;

// Time and the engine's statics are shared, as a frame's are.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class UniformTests
{
    [Fact]
    public void UniformHoldsItsNameAndItsShaderId()
    {
        var uniform = new Uniform("_BaseColor");

        Assert.Equal("_BaseColor", uniform.name);
        Assert.Equal(Shader.PropertyToID("_BaseColor"), uniform.id);
        // Distinct names must give distinct ids, so an id that ignored the name would fail here.
        Assert.NotEqual(uniform.id, new Uniform("_ShadeColor").id);
    }

    [Fact]
    public void WritingTheFieldsChangesWhatTheGettersReturn()
    {
        var uniform = new Uniform("_BaseColor");

        uniform._name = "_Other";
        uniform._id = 42;

        Assert.Equal("_Other", uniform.name);
        Assert.Equal(42, uniform.id);
        Assert.Equal("_Other", uniform._name);
    }

    [Fact]
    public void AFailureInsideTheNativeCallReachesTheCaller()
    {
        Assert.Throws<Il2CppException>(() => new Uniform(null));
    }
}
