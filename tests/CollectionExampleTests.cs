/*
 * Tests for the collection examples, run against the stubbed runtime, so each wrapper is a fresh
 * object over a native pointer and identity is checked by comparing Pointer values. Material sets
 * are filled and then applied to a renderer in turn. The object collection's coroutine is driven
 * by hand: its enumerator is wrapped in the generated state-machine type and stepped with
 * MoveNext, standing in for the engine. Statics such as the controller's instance and
 * Application.quitRequested outlive a test, so a test that sets one either clears it or leaves it
 * for the rest of the run.
 */
using CALNELIA.Toon.Examples;
using Il2CppInterop.Runtime;
using UnityEngine;
using Xunit;
using Il2CppList = Il2CppSystem.Collections.Generic.List<UnityEngine.Material>;

public class CollectionExampleTests
{
    [Fact]
    public void MaterialSetStartsWithAnEmptyListThatCanBeFilledAndReplaced()
    {
        var set = new MaterialSet();
        // A new set already owns an empty list rather than null, so Add works without any setup.
        Assert.Equal(0, set.materials.Count);

        var material = new Material();
        set.materials.Add(material);
        // The list indexer builds a new wrapper on each read through Il2CppObjectPool.Get, so the
        // objects differ and only their pointers can match.
        Assert.Equal(material.Pointer, set.materials[0].Pointer);

        var other = new Il2CppList();
        // Assigning replaces the list outright: the set now reads the other list, which is empty,
        // so the material added above is not carried over.
        set.materials = other;
        Assert.Equal(other.Pointer, set.materials.Pointer);
        Assert.Equal(0, set.materials.Count);
    }

    [Fact]
    public void MaterialCollectionPutsItsSetsOnTheRendererInTurn()
    {
        var sets = new Il2CppSystem.Collections.Generic.List<MaterialSet>();
        var first = new MaterialSet();
        var second = new MaterialSet();
        first.materials.Add(new Material());
        second.materials.Add(new Material());
        second.materials.Add(new Material());
        sets.Add(first);
        sets.Add(second);
        var renderer = new MeshRenderer();
        // Starting at index 1 makes Start apply the second set, which has two materials, so it
        // can't be mistaken for the first set's one.
        var collection = new MaterialCollection { _meshRenderer = renderer, materialSets = sets, _currentIndex = 1 };

        collection.Start();
        Assert.Equal(new[] { second.materials[0].Pointer, second.materials[1].Pointer }, renderer.sharedMaterials.Select(m => m.Pointer));

        // From index 1 of two sets the next index wraps to 0, and the renderer then holds only
        // first's single material.
        collection.ChangeMaterialSet();
        Assert.Equal(0, collection._currentIndex);
        Assert.Equal(new[] { first.materials[0].Pointer }, renderer.sharedMaterials.Select(m => m.Pointer));

        // A second change steps back to index 1, so the renderer again holds second's two
        // materials.
        collection.ChangeMaterialSet();
        Assert.Equal(1, collection._currentIndex);
        Assert.Equal(2, renderer.sharedMaterials.Length);
    }

    [Fact]
    public void ObjectCollectionShowsOneObjectAndStepsThroughThemOnItsWaits()
    {
        var objects = new Il2CppSystem.Collections.Generic.List<GameObject>();
        for (var i = 0; i < 3; i++)
            objects.Add(new GameObject());
        var controller = new MKObjectCollectionController { _objects = objects, currentIndex = 1, animate = true, waittimeInSeconds = 2.5f };

        // Awake is expected to publish the controller as the static instance, both through the
        // property and its backing field, start the coroutine and show only the object at
        // currentIndex.
        controller.Awake();
        Assert.Equal(controller.Pointer, MKObjectCollectionController.instance.Pointer);
        Assert.Equal(controller.Pointer, MKObjectCollectionController._instance_k__BackingField.Pointer);
        Assert.NotNull(controller.coroutine);
        AssertShown(objects, 1);

        // Wraps the enumerator from Animate in its state-machine type so the test can read its
        // fields and call MoveNext directly, as the engine's coroutine runner would.
        var animate = new MKObjectCollectionController._Animate_d__11(controller.Animate().Pointer);
        Assert.Equal(controller.Pointer, animate.__4__this.Pointer);
        // The first step only yields a WaitForSeconds of waittimeInSeconds (2.5) and records state
        // 1; the shown object does not change until the wait is over.
        Assert.True(animate.MoveNext());
        Assert.Equal(2.5f, new WaitForSeconds(animate.System_Collections_IEnumerator_Current.Pointer).seconds);
        Assert.Equal(1, animate.__1__state);
        AssertShown(objects, 1);

        // Each later step moves on by one: from 1 to 2, then from 2 back to 0, because there are
        // three objects.
        animate.MoveNext();
        AssertShown(objects, 2);
        animate.MoveNext();
        Assert.Equal(0, controller.currentIndex);
        AssertShown(objects, 0);

        // Update and ChangeAll reapply currentIndex: object 1, switched on by hand, is turned off
        // again, and object 0, switched off, is turned back on.
        objects[1].SetActive(true);
        controller.Update();
        AssertShown(objects, 0);
        objects[0].SetActive(false);
        controller.ChangeAll();
        AssertShown(objects, 0);

        // Reset is expected to fail on the native side and come back as an Il2CppException rather
        // than resetting the state machine.
        Assert.Throws<Il2CppException>(animate.System_Collections_IEnumerator_Reset);

        // OnDestroy must clear both the coroutine and the static instance, otherwise later tests
        // would still see this controller.
        controller.OnDestroy();
        Assert.Null(controller.coroutine);
        Assert.Null(MKObjectCollectionController.instance);
    }

    /// <summary>
    /// Passes only if exactly the object at index shown is active and every other object is
    /// inactive.
    /// </summary>
    static void AssertShown(Il2CppSystem.Collections.Generic.List<GameObject> objects, int shown)
    {
        for (var i = 0; i < objects.Count; i++)
            Assert.Equal(i == shown, objects[i].activeSelf);
    }

    [Fact]
    public void UIControllerShowsOrHidesItsObjectsAndAsksTheEngineToQuit()
    {
        var objects = new[] { new GameObject(), new GameObject() };
        var ui = new UIController { _gameObjects = new(objects), _show = false };

        // Update copies _show onto every object: false hides both, and true then shows both.
        ui.Update();
        Assert.All(objects, o => Assert.False(o.activeSelf));
        ui._show = true;
        ui.Update();
        Assert.All(objects, o => Assert.True(o.activeSelf));

        ui.ExitApplication();
        // quitRequested is static and nothing resets it, so it stays true for the rest of the run.
        Assert.True(Application.quitRequested);
    }

    [Fact]
    public unsafe void StaticDataPropertiesReturnEveryByteOfTheirBlocks()
    {
        // Reading NativeClassPtr first runs the type's static constructor, so the class pointer is
        // set before its fields are looked up.
        var details = Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr;
        // A patterned buffer of (i × 7 + 1) truncated to a byte, e.g. 1, 8, 15 …, makes a shifted
        // or dropped byte show up as a mismatch; its 1517 bytes match the size of the second
        // block.
        var data = Enumerable.Range(0, 1517).Select(i => (byte)(i * 7 + 1)).ToArray();
        // The same buffer goes into both fields; the assertions below expect the smaller field to
        // hold only its leading 1482 bytes.
        fixed (byte* bytes = data)
        {
            IL2CPP.il2cpp_field_static_set_value(IL2CPP.GetIl2CppField(details, "96E6B83927838A5B4905B2E32798728059F28189BB7B9A7B13AE585C1E172582"), bytes);
            IL2CPP.il2cpp_field_static_set_value(IL2CPP.GetIl2CppField(details, "FCB4AD6C57E55821B9E5DD10B7DFE59F9E52214472CCAD82E7C4391797179CDF"), bytes);
        }

        var first = _PrivateImplementationDetails_._96E6B83927838A5B4905B2E32798728059F28189BB7B9A7B13AE585C1E172582;
        var second = _PrivateImplementationDetails_.FCB4AD6C57E55821B9E5DD10B7DFE59F9E52214472CCAD82E7C4391797179CDF;

        // Views the returned struct's own bytes through a span over its address, with sizeof
        // giving its length, and compares them byte for byte with the buffer.
        Assert.Equal(data[..1482], new ReadOnlySpan<byte>(&first, sizeof(_PrivateImplementationDetails_.ValueTypeNPrivateSealed0)).ToArray());
        Assert.Equal(data, new ReadOnlySpan<byte>(&second, sizeof(_PrivateImplementationDetails_.ValueTypeNPrivateSealed1)).ToArray());
    }
}
