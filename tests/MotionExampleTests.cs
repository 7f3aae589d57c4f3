/*
 * Tests for the motion examples: each test sets the static Time.time and Time.deltaTime by hand,
 * calls the component's Start, Awake or Update as a frame would, and checks its transform. Time
 * keeps its values between tests, so each test sets the values it depends on. The rotation
 * coroutine is stepped by hand through its state-machine type. Expected values are worked out from
 * the fields the test assigns.
 */
using CALNELIA.Toon.Examples;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

public class MotionExampleTests
{
    [Fact]
    public void RotateObjectTurnsAboutYAndReversesOnItsCoroutine()
    {
        var rotate = new RotateObject { _rotateSpeedY = 90, _bounceSpeed = 2, _bounceLimit = 0.5f, limitYRotation = true, secondsForChange = 3 };
        // A component made on its own gets a game object, and with it a transform, on first use,
        // so its position can be set before Start.
        rotate.transform.position = new Vector3(1, 2, 3);

        // Start is expected to record the current position as _startPos and start the
        // ChangeYDirection coroutine, whose state machine is then wrapped for direct stepping.
        rotate.Start();
        Assert.Equal(new Vector3(1, 2, 3), rotate._startPos);
        var machine = new RotateObject._ChangeYDirection_d__9(rotate.coroutine.Pointer);
        Assert.Equal(rotate.Pointer, machine.__4__this.Pointer);

        // With _rotateSpeedY 90 and deltaTime 0.5, one Update turns y from 0 to 90 × 0.5 = 45
        // while the direction is +1.
        Time.time = 0.7f;
        Time.deltaTime = 0.5f;
        rotate.Update();
        Assert.Equal(45, rotate.transform.eulerAngles.y);
        var bob = rotate.transform.position - rotate._startPos;
        // The bob may move only along y and by no more than _bounceLimit (0.5); at Time.time 0.7
        // it is expected to be away from the start.
        Assert.True(bob.x == 0 && bob.z == 0 && bob.y != 0 && MathF.Abs(bob.y) <= 0.5f);

        // The first step yields a wait of secondsForChange (3) and leaves the direction at +1; the
        // second step flips it to −1.
        Assert.True(machine.MoveNext());
        Assert.Equal(3, new WaitForSeconds(machine.System_Collections_Generic_IEnumerator_System_Object__Current.Pointer).seconds);
        Assert.Equal(1, rotate.directionYRotation);
        machine.MoveNext();
        Assert.Equal(-1, rotate.directionYRotation);
        // With the direction at −1 the same deltaTime turns back by 45, from 45 to 0.
        rotate.Update();
        Assert.Equal(0, rotate.transform.eulerAngles.y);

        // OnDestroy is expected to stop the coroutine and clear its reference.
        rotate.OnDestroy();
        Assert.Null(rotate.coroutine);
    }

    [Fact]
    public void LevitateObjectFloatsWithinItsScaleOfWhereItWoke()
    {
        var levitate = new LevitateObject { scale = 0.25f, _speed = 3, _timeOffset = 1 };
        levitate.transform.position = new Vector3(4, 5, 6);
        // Awake records the position as the base that the float is measured from.
        levitate.Awake();
        Assert.Equal(new Vector3(4, 5, 6), levitate._awakePosition);

        // Two sample times are used, each giving only a vertical offset within scale (0.25);
        // different heights show the object actually moves over time.
        var heights = new[] { 0.2f, 1.1f }.Select(time =>
        {
            Time.time = time;
            levitate.Update();
            var offset = levitate.transform.position - levitate._awakePosition;
            Assert.True(offset.x == 0 && offset.z == 0 && MathF.Abs(offset.y) <= 0.25f);
            return offset.y;
        }).ToArray();
        Assert.NotEqual(heights[0], heights[1]);
    }

    [Fact]
    public void MoveObjectMovesOnTheSegmentToItsTarget()
    {
        // A bare game object's transform serves as the target, at (10, 0, 0).
        var target = new GameObject().transform;
        target.position = new Vector3(10, 0, 0);
        var move = new MoveObject { _targetPosition = target, _speed = 0.5f };
        move.transform.position = new Vector3(2, 0, 0);
        move.Awake();
        Assert.Equal(new Vector3(2, 0, 0), move._startPosition);

        // At time 0 the object stays at its start, (2, 0, 0).
        Time.time = 0;
        move.Update();
        Assert.Equal(new Vector3(2, 0, 0), move.transform.position);

        // At time 1 with _speed 0.5 the object is halfway along: 2 + (10 − 2) × 0.5 = 6.
        Time.time = 1;
        move.Update();
        Assert.Equal(new Vector3(6, 0, 0), move.transform.position);
    }

    [Fact]
    public void SpectateCameraOrbitsItsCentreUntilLocked()
    {
        var center = new GameObject().transform;
        center.position = new Vector3(1, 1, 1);
        // The backing fields _distance and _time are expected to read back through distance and
        // time.
        var camera = new SpectateCamera { center = center, _distance = 5, height = 2, speed = 0.5f, _time = 1, _lockedText = new Text() };
        Assert.Equal(5, camera.distance);
        Assert.Equal(1, camera.time);

        // With deltaTime 0.2 and speed 0.5, time goes from 1 to 1 + 0.2 × 0.5 = 1.1; the camera is
        // expected to sit height 2 above the centre and distance 5 from it horizontally.
        Time.deltaTime = 0.2f;
        camera.Update();
        Assert.Equal(1.1f, camera.time, 5);
        var offset = camera.transform.position - center.position;
        Assert.Equal(2, offset.y, 5);
        Assert.Equal(5, MathF.Sqrt(offset.x * offset.x + offset.z * offset.z), 5);

        // Locking is expected to set locked and _wasLocked and to show "Locked"; after that Update
        // must not advance time or move the camera.
        camera.ChangeLockState();
        Assert.True(camera.locked);
        Assert.True(camera._wasLocked);
        Assert.Equal("Locked", camera._lockedText.text);
        var position = camera.transform.position;
        camera.Update();
        Assert.Equal(1.1f, camera.time, 5);
        Assert.Equal(position, camera.transform.position);

        // A second call toggles back and shows "Unlocked".
        camera.ChangeLockState();
        Assert.False(camera.locked);
        Assert.Equal("Unlocked", camera._lockedText.text);
    }

    [Fact]
    public void RotationSliderFollowsTheCamerasTime()
    {
        // Update copies the camera's time (2.5) into the slider value.
        var slider = new UpdateRotationSlider { _slider = new Slider(), _spectateCamera = new SpectateCamera { _time = 2.5f } };

        slider.Update();

        Assert.Equal(2.5f, slider._slider.value);
    }
}
