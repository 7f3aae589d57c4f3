// Stand-in for the game's native side: the native classes of CALNELIA.Toon.dll in the
// CALNELIA.Toon.Examples namespace, and its <PrivateImplementationDetails>, with the plain bodies that
// shared/STANDIN.md gives them. Coroutines are not run by an engine here: a component stores its
// state machine, and the caller steps it.
using UnityEngine;

namespace GameAssembly;

internal static class ExampleClasses
{
    const string Dll = "CALNELIA.Toon.dll", Ns = "CALNELIA.Toon.Examples";

    public static void Define()
    {
        Domain.Define(Dll, Ns, "MaterialSet").Ref("materials")
            .Method(100663434, ".ctor", 0, (self, a) =>
            {
                new Obj(self).Set("materials", new Il2CppSystem.Collections.Generic.List<Material>().Pointer);
                return IntPtr.Zero;
            });

        Domain.Define(Dll, Ns, "MaterialCollection").Ref("_meshRenderer").Ref("materialSets").Field("_currentIndex", 4)
            .Method(100663411, "Start", 0, (self, a) => Domain.Void(() => ApplyMaterialSet(self, new Obj(self).Get<int>("_currentIndex"))))
            .Method(100663412, "ChangeMaterialSet", 0, (self, a) => Domain.Void(() =>
            {
                var collection = new Obj(self);
                var index = (collection.Get<int>("_currentIndex") + 1) % Items(collection.Get<IntPtr>("materialSets")).Count;
                collection.Set("_currentIndex", index);
                ApplyMaterialSet(self, index);
            }))
            .Method(100663413, "ApplyMaterialSet", 1, (self, a) => Domain.Void(() => ApplyMaterialSet(self, Domain.Arg<int>(a[0]))))
            .Method(100663414, "OnDestroy", 0, (self, a) => IntPtr.Zero)
            .Method(100663415, ".ctor", 0, (self, a) => IntPtr.Zero);

        var controller = Domain.Define(Dll, Ns, "MKObjectCollectionController")
            .Ref("<instance>k__BackingField", isStatic: true).Field("currentIndex", 4).Field("animate", 1)
            .Field("waittimeInSeconds", 4).Ref("_objects").Ref("coroutine");
        controller
            .Method(100663445, "get_instance", 0, (self, a) => controller.Static<IntPtr>("<instance>k__BackingField"))
            .Method(100663446, "set_instance", 1, (self, a) => Domain.Void(() => controller.Static<IntPtr>("<instance>k__BackingField") = a[0]))
            .Method(100663447, "Awake", 0, (self, a) => Domain.Void(() =>
            {
                controller.Static<IntPtr>("<instance>k__BackingField") = self;
                ShowCurrent(self);
                if (new Obj(self).Get<bool>("animate"))
                    new Obj(self).Set("coroutine", StateMachine(controller, "<Animate>d__11", self));
            }))
            .Method(100663448, "OnDestroy", 0, (self, a) => Domain.Void(() =>
            {
                new Obj(self).Set("coroutine", IntPtr.Zero);
                ref var instance = ref controller.Static<IntPtr>("<instance>k__BackingField");
                if (instance == self)
                    instance = IntPtr.Zero;
            }))
            .Method(100663449, "Animate", 0, (self, a) => StateMachine(controller, "<Animate>d__11", self))
            .Method(100663450, "ChangeAll", 0, (self, a) => Domain.Void(() => ShowCurrent(self)))
            .Method(100663451, "Update", 0, (self, a) => Domain.Void(() => ShowCurrent(self)))
            .Method(100663452, ".ctor", 0, (self, a) => IntPtr.Zero);
        // Waits waittimeInSeconds, then each time steps to the next object, wrapping, and shows it.
        Iterator(controller.Nest("<Animate>d__11"), 100663453, owner => owner.Get<float>("waittimeInSeconds"), owner =>
        {
            var count = Items(owner.Get<IntPtr>("_objects")).Count;
            owner.Set("currentIndex", (owner.Get<int>("currentIndex") + 1) % count);
            ShowCurrent(owner.Ptr);
        });

        Domain.Define(Dll, Ns, "UIController").Field("_show", 1).Ref("_gameObjects")
            .Method(100663498, "Update", 0, (self, a) => Domain.Void(() =>
            {
                var ui = new Obj(self);
                // The array's elements are read from a managed array attached to its pointer, not
                // from native array memory as in IL2CPP.
                foreach (var gameObject in Domain.State<Cell<IntPtr[]>>(ui.Get<IntPtr>("_gameObjects")).Value)
                    new GameObject(gameObject).SetActive(ui.Get<bool>("_show"));
            }))
            .Method(100663499, "ExitApplication", 0, (self, a) => Domain.Void(Application.Quit))
            .Method(100663500, ".ctor", 0, (self, a) => IntPtr.Zero);

        var rotate = Domain.Define(Dll, Ns, "RotateObject").Field("_rotateSpeedY", 4).Field("_bounceSpeed", 4)
            .Field("_bounceLimit", 4).Field("limitYRotation", 1).Field("secondsForChange", 4).Field("directionYRotation", 4)
            .Field("_startPos", 12).Ref("coroutine");
        rotate
            .Method(100663466, "Start", 0, (self, a) => Domain.Void(() =>
            {
                var o = new Obj(self);
                o.Set("_startPos", Transform(self).position);
                if (o.Get<bool>("limitYRotation"))
                    o.Set("coroutine", StateMachine(rotate, "<ChangeYDirection>d__9", self));
            }))
            .Method(100663467, "ChangeYDirection", 0, (self, a) => StateMachine(rotate, "<ChangeYDirection>d__9", self))
            .Method(100663468, "OnDestroy", 0, (self, a) => Domain.Void(() => new Obj(self).Set("coroutine", IntPtr.Zero)))
            .Method(100663469, "Update", 0, (self, a) => Domain.Void(() =>
            {
                var o = new Obj(self);
                var transform = Transform(self);
                var angles = transform.eulerAngles;
                angles.y += o.Get<float>("_rotateSpeedY") * o.Get<float>("directionYRotation") * Time.deltaTime;
                transform.eulerAngles = angles;
                var bounce = MathF.Sin(Time.time * o.Get<float>("_bounceSpeed")) * o.Get<float>("_bounceLimit");
                transform.position = o.Get<Vector3>("_startPos") + new Vector3(0, bounce, 0);
            }))
            .Method(100663470, ".ctor", 0, (self, a) => Domain.Void(() => new Obj(self).Set("directionYRotation", 1f)));
        // Waits secondsForChange, then each time turns the other way.
        Iterator(rotate.Nest("<ChangeYDirection>d__9"), 100663471, owner => owner.Get<float>("secondsForChange"),
            owner => owner.Set("directionYRotation", -owner.Get<float>("directionYRotation")));

        Domain.Define(Dll, Ns, "LevitateObject").Field("_timeOffset", 4).Field("scale", 4).Field("_awakePosition", 12).Field("_speed", 4)
            .Method(100663408, "Awake", 0, (self, a) => Domain.Void(() => new Obj(self).Set("_awakePosition", Transform(self).position)))
            .Method(100663409, "Update", 0, (self, a) => Domain.Void(() =>
            {
                var o = new Obj(self);
                var height = MathF.Sin((Time.time + o.Get<float>("_timeOffset")) * o.Get<float>("_speed")) * o.Get<float>("scale");
                Transform(self).position = o.Get<Vector3>("_awakePosition") + new Vector3(0, height, 0);
            }))
            .Method(100663410, ".ctor", 0, (self, a) => IntPtr.Zero);

        Domain.Define(Dll, Ns, "MoveObject").Field("_startPosition", 12).Ref("_targetPosition").Field("_speed", 4)
            .Method(100663459, "Awake", 0, (self, a) => Domain.Void(() => new Obj(self).Set("_startPosition", Transform(self).position)))
            .Method(100663460, "Update", 0, (self, a) => Domain.Void(() =>
            {
                // From the start to the target and back, one way each 1 / _speed of time.
                var o = new Obj(self);
                var phase = Time.time * o.Get<float>("_speed") % 2;
                var start = o.Get<Vector3>("_startPosition");
                var target = new Transform(o.Get<IntPtr>("_targetPosition")).position;
                Transform(self).position = start + (target - start) * (phase <= 1 ? phase : 2 - phase);
            }))
            .Method(100663461, ".ctor", 0, (self, a) => IntPtr.Zero);

        Domain.Define(Dll, Ns, "SpectateCamera").Ref("_lockedText").Field("rotationOffset", 12).Field("_wasLocked", 1)
            .Field("_locked", 1).Ref("center").Field("_distance", 4).Field("height", 4).Field("speed", 4).Field("_time", 4)
            .Method(100663486, "get_locked", 0, (self, a) => Domain.Box(new Obj(self).Get<bool>("_locked")))
            .Method(100663487, "set_locked", 1, (self, a) => Domain.Void(() => new Obj(self).Set("_locked", Domain.Arg<bool>(a[0]))))
            .Method(100663488, "ChangeLockState", 0, (self, a) => Domain.Void(() =>
            {
                new Obj(self).Set("_locked", !new Obj(self).Get<bool>("_locked"));
                UpdateLockState(self);
            }))
            .Method(100663489, "UpdateLockState", 0, (self, a) => Domain.Void(() => UpdateLockState(self)))
            .Method(100663490, "get_distance", 0, (self, a) => Domain.Box(new Obj(self).Get<float>("_distance")))
            .Method(100663491, "set_distance", 1, (self, a) => Domain.Void(() => new Obj(self).Set("_distance", Domain.Arg<float>(a[0]))))
            .Method(100663492, "get_time", 0, (self, a) => Domain.Box(new Obj(self).Get<float>("_time")))
            .Method(100663493, "set_time", 1, (self, a) => Domain.Void(() => new Obj(self).Set("_time", Domain.Arg<float>(a[0]))))
            .Method(100663494, "Update", 0, (self, a) => Domain.Void(() =>
            {
                var o = new Obj(self);
                if (o.Get<bool>("_locked"))
                    return;
                var time = o.Get<float>("_time") + o.Get<float>("speed") * Time.deltaTime;
                o.Set("_time", time);
                // On a circle of radius _distance about the centre, _height above it, facing it.
                var distance = o.Get<float>("_distance");
                var transform = Transform(self);
                transform.position = new Transform(o.Get<IntPtr>("center")).position
                    + new Vector3(MathF.Sin(time) * distance, o.Get<float>("height"), MathF.Cos(time) * distance);
                transform.eulerAngles = new Vector3(0, time * 180 / MathF.PI + 180, 0) + o.Get<Vector3>("rotationOffset");
            }))
            .Method(100663495, ".ctor", 0, (self, a) => IntPtr.Zero);

        Domain.Define(Dll, Ns, "UpdateRotationSlider").Ref("_slider").Ref("_spectateCamera")
            .Method(100663501, "Update", 0, (self, a) => Domain.Void(() =>
                new UnityEngine.UI.Slider(new Obj(self).Get<IntPtr>("_slider")).value = new Obj(self)["_spectateCamera"].Get<float>("_time")))
            .Method(100663502, ".ctor", 0, (self, a) => IntPtr.Zero);

        // Two static blocks of data, zero-filled here.
        var details = Domain.Define(Dll, "", "<PrivateImplementationDetails>")
            .Field("96E6B83927838A5B4905B2E32798728059F28189BB7B9A7B13AE585C1E172582", 1482, isStatic: true)
            .Field("FCB4AD6C57E55821B9E5DD10B7DFE59F9E52214472CCAD82E7C4391797179CDF", 1517, isStatic: true);
        details.Nest("__StaticArrayInitTypeSize=1482");
        details.Nest("__StaticArrayInitTypeSize=1517");
    }

    static Transform Transform(IntPtr component) => new MonoBehaviour(component).transform;

    static void UpdateLockState(IntPtr camera)
    {
        var locked = new Obj(camera).Get<bool>("_locked");
        new UnityEngine.UI.Text(new Obj(camera).Get<IntPtr>("_lockedText")).text = locked ? "Locked" : "Unlocked";
        new Obj(camera).Set("_wasLocked", locked);
    }

    /// <summary>
    /// A list's items are kept as a managed list attached to the native list's pointer, while in
    /// IL2CPP they sit in the native object's item array and count fields.
    /// </summary>
    static List<IntPtr> Items(IntPtr list) => Domain.State<List<IntPtr>>(list);

    static void ApplyMaterialSet(IntPtr collection, int index)
    {
        var set = new Obj(Items(new Obj(collection).Get<IntPtr>("materialSets"))[index]);
        new MeshRenderer(new Obj(collection).Get<IntPtr>("_meshRenderer")).sharedMaterials =
            Items(set.Get<IntPtr>("materials")).Select(material => new Material(material)).ToArray();
    }

    // Only _objects[currentIndex] is active.
    static void ShowCurrent(IntPtr controller)
    {
        var objects = Items(new Obj(controller).Get<IntPtr>("_objects"));
        var current = new Obj(controller).Get<int>("currentIndex");
        for (var i = 0; i < objects.Count; i++)
            new GameObject(objects[i]).SetActive(i == current);
    }

    // A new state machine of the owner's nested class, at its first state.
    static IntPtr StateMachine(NativeClass owner, string name, IntPtr self)
    {
        // The machine is allocated zeroed and no constructor body runs, so <>1__state stays 0, the
        // value that a compiled iterator method passes to that constructor.
        var machine = new Obj(Domain.New(owner.Nested[name]));
        machine.Set("<>4__this", self);
        return machine.Ptr;
    }

    // A compiled iterator over an endless loop: each MoveNext yields a WaitForSeconds of wait(owner)
    // and, from the second on, first runs step(owner). Reset throws, as a compiled iterator's does.
    static void Iterator(NativeClass machine, uint ctor, Func<Obj, float> wait, Action<Obj> step)
    {
        NativeBody current = (self, a) => new Obj(self).Get<IntPtr>("<>2__current");
        machine.Field("<>1__state", 4).Ref("<>2__current").Ref("<>4__this")
            .Method(ctor, ".ctor", 1, (self, a) => Domain.Void(() => new Obj(self).Set("<>1__state", Domain.Arg<int>(a[0]))))
            .Method(ctor + 1, "System.IDisposable.Dispose", 0, (self, a) => IntPtr.Zero)
            .Method(ctor + 2, "MoveNext", 0, (self, a) =>
            {
                var it = new Obj(self);
                var owner = it["<>4__this"];
                if (it.Get<int>("<>1__state") == 1)
                    step(owner);
                it.Set("<>1__state", 1);
                it.Set("<>2__current", new WaitForSeconds(wait(owner)).Pointer);
                return Domain.Box(true);
            })
            .Method(ctor + 3, "System.Collections.Generic.IEnumerator<System.Object>.get_Current", 0, current)
            .Method(ctor + 4, "System.Collections.IEnumerator.Reset", 0, (self, a) => throw new NotSupportedException())
            .Method(ctor + 5, "System.Collections.IEnumerator.get_Current", 0, current);
    }
}
