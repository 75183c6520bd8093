/*
 * Tests for the camera and game-controller nodes, run against the host's input manager and frame
 * clock. Each test feeds a virtual mouse or virtual pads, steps the nodes one frame at a time and
 * checks the camera models, matrices, entities and controller state that come out. The Frame
 * helper sets the order that most camera tests rely on: advance the clock, run the camera once,
 * then update the input. Mouse actions must therefore be set up before a Frame call, and each call
 * reads the result of exactly one frame. Further tests cover the camera manager's XML round trip,
 * the UDP camera sender and the axis modifier.
 */
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using Stride.Core.Mathematics;
using Stride.Input;
using VL.Lib.Animation;
using VL.Stride.Input;
using Xunit;
using VL.AppServices;
using VL.Stride.Rendering;
using _VL_Stride_Rendering_.Stride.Rendering;
using _VL_Addons_Stride_.Stride.Cameras.Animation.Helpers;
using _VL_Addons_Stride_.Stride.Cameras;
using _VL_Addons_Stride_.Stride.Cameras.Animation;
using _VL_Addons_Stride_.Stride.Cameras.Animation.Camera;
using _VL_Addons_Stride_.Stride.Cameras.Animation.Models;
using _VL_Addons_Stride_.Stride.Input.GameController;
using _VL_Addons_Stride_.Stride.Input.GameController.EnumerateGameControllers;

namespace Tests
{
    public class CamerasInputTests : HostTest
    {
        /// <summary>
        /// Frame and the click helper advance this clock, so everything time-based in these tests
        /// depends on the seconds passed there. That includes the animation toward a target and the
        /// double-click window.
        /// </summary>
        private FrameClock Clock => FrameClock.Current;
        private InputManager Input => InputManager.Of(AppHost);

        /// <summary>
        /// Builds a model with a fixed FOV of 0.2 and clip values 0.05 and 100. These are the same
        /// numbers that the projection checks below rebuild as PerspectiveFovRH(0.2·2π, 1, 0.05,
        /// 100). The result of Join is passed on through SetId, so the id lands on the same chain.
        /// </summary>
        private CameraModel_R Model(Vector3 interest, float longitude, float latitude, float distance, string id = "")
            => CameraModel_R.Create(Context).Join(interest, longitude, latitude, distance, 0.2f, 0.05f, 100f).SetId(id);

        /// <summary>
        /// A pad with two axes (X, Y), one direction pad and two buttons, the second of them a
        /// toggle. Each pad gets a fresh Guid, so two pads with the same name are still separate
        /// devices.
        /// </summary>
        private static GameControllerDevice Pad(string name) => new GameControllerDevice(name, Guid.NewGuid(), new[] { "X", "Y" }, new[] { "DPad" },
            new[] { ("A", GameControllerButtonType.PushButton), ("B", GameControllerButtonType.ToggleButton) });

        /// <summary>
        /// Overwritten by every Frame call, so it always holds the camera component of the latest
        /// frame.
        /// </summary>
        private Stride.Engine.CameraComponent cameraComponent;

        /// <summary>
        /// Runs one camera frame. When no target is given, the default model stands in for it. The
        /// returned model and the idle flag describe that single frame.
        /// </summary>
        private CameraModel_R Frame(Camera_JR8tOH2hFPWOwLWkx5lguT camera, CameraModel_R to, bool go, bool reset, out bool idle, bool enabled = true)
        {
            // Each frame is half a second. In the go-to test the move starts on the go frame and
            // is partway one frame later. It has arrived the frame after, one second in total,
            // which matches the 1 passed first to the camera.
            Clock.Advance(0.5);
            // The initial latitude 0.08 and distance 5 come out negated in the first model (-0.08,
            // -5), as the first test checks. 0.14 is the initial FOV, which the right-drag check
            // widens.
            camera.Update(1f, to ?? CameraModel_R.CreateDefault(), go, Vector3.Zero, 0f, 0.08f, 5f, 0.14f, 0.05f, 100f, "Start", reset, true, true, null, enabled,
                out _, out cameraComponent, out var model, out _, out _, out idle);
            // Runs after the camera, so the camera sees this frame's presses, moves and scrolls
            // before the input manager updates.
            Input.Update();
            return model;
        }

        [Fact]
        public void CameraStartsFromInitialValuesAndRotatesWithTheMouse()
        {
            var mouse = new MouseDevice();
            Input.AddDevice(mouse);
            var camera = Camera_JR8tOH2hFPWOwLWkx5lguT.Create(Context);
            // With no target and go off, the first frame reports the initial values and the
            // initial id.
            var start = Frame(camera, null, false, false, out _);
            Assert.Equal((0f, -0.08f, -5f, "Start"), (start.Longitude, start.Latitude, start.Distance, start.Id));

            // A left drag of (0.1, 0.02) adds to both angles. Longitude goes 0 → 0.1 and latitude
            // goes -0.08 + 0.02 = -0.06.
            mouse.Press(MouseButton.Left);
            mouse.Move(new Vector2(0.1f, 0.02f));
            var rotated = Frame(camera, null, false, false, out _);
            Assert.Equal(0.1f, rotated.Longitude, 5);
            Assert.Equal(-0.06f, rotated.Latitude, 5);

            mouse.Release(MouseButton.Left);
            // With the button released, a scroll of 20 moves the distance from -5 to -4. The
            // angles from the drag are kept.
            mouse.Scroll(20);
            Assert.Equal(-4f, Frame(camera, null, false, false, out _).Distance, 5);

            // Reset brings longitude, latitude and distance back to the initial values, even after
            // the drag and the scroll.
            var reset = Frame(camera, null, false, true, out _);
            Assert.Equal((0f, -0.08f, -5f), (reset.Longitude, reset.Latitude, reset.Distance));
        }

        [Fact]
        public void CameraOrbitAndPanEachMoveTheSceneOneWayOnBothAxesAndRightDragWidensTheFOV()
        {
            var mouse = new MouseDevice();
            Input.AddDevice(mouse);
            var camera = Camera_JR8tOH2hFPWOwLWkx5lguT.Create(Context);
            Frame(camera, null, false, false, out _);
            // a point 2 units in front of the camera (the interest is 5 units away)
            var point = Vector3.TransformCoordinate(new Vector3(0, 0, -2), Matrix.Invert(cameraComponent.ViewMatrix));
            // Takes the fixed world point into clip space with the current matrices. Because
            // cameraComponent is replaced on every Frame, calls before and after a frame compare
            // two frames' views.
            Vector3 OnScreen() => Vector3.TransformCoordinate(point, cameraComponent.ViewMatrix * cameraComponent.ProjectionMatrix);
            (Vector3 Moved, CameraModel_R Model) Drag(MouseButton button, float right, float down)
            {
                // The button is held during exactly one frame in which the mouse moves. The
                // point's clip-space shift over that frame is returned together with that frame's
                // model.
                var before = OnScreen();
                mouse.Press(button);
                mouse.Move(new Vector2(right, down));
                var model = Frame(camera, null, false, false, out _);
                mouse.Release(button);
                return (OnScreen() - before, model);
            }
            // orbit: the point goes against the drag (right and down: left and up on screen, whose y grows upwards)
            var orbit = Drag(MouseButton.Left, 0.05f, 0.05f).Moved;
            // Both components have to move by more than 0.1, so a drag that turned the view around
            // only one axis would fail.
            Assert.True(orbit.X < -0.1f && orbit.Y > 0.1f, orbit.ToString());
            // pan: the scene goes with the drag (right and up)
            var pan = Drag(MouseButton.Middle, 0.05f, -0.05f).Moved;
            // The up drag (negative down) has to lift the point, so the vertical pan direction is
            // checked as well as the horizontal one.
            Assert.True(pan.X > 0.1f && pan.Y > 0.1f, pan.ToString());
            // An upward right drag of 0.1 widens the FOV by 0.2 per unit: 0.14 + 0.2·0.1 = 0.16.
            Assert.Equal(0.14f + 0.2f * 0.1f, Drag(MouseButton.Right, 0f, -0.1f).Model.FOV, 5);
        }

        [Fact]
        public void CameraGoToStateAnimatesToTheTargetOverFilterTime()
        {
            var camera = Camera_JR8tOH2hFPWOwLWkx5lguT.Create(Context);
            // Target: interest (2, 0, 0), longitude 0.25, latitude 0.1, distance -3 and id Side.
            var side = Model(new Vector3(2, 0, 0), 0.25f, 0.1f, -3f, "Side");
            // Without go the target is only held, not approached, so the camera stays idle.
            Frame(camera, side, false, false, out var idle);
            Assert.True(idle);
            // On the go frame the animation has begun (not idle) but the interest has not moved
            // yet.
            var first = Frame(camera, side, true, false, out idle);
            Assert.False(idle);
            Assert.Equal(0f, first.Interest.X);
            // Half a second later, half the filter time, the interest lies strictly between the
            // start and the target.
            var half = Frame(camera, side, false, false, out _);
            Assert.InRange(half.Interest.X, 0.1f, 1.99f);
            // After the second half second the camera has reached every value of the target, taken
            // its id and gone idle again.
            var end = Frame(camera, side, false, false, out idle);
            Assert.True(idle);
            Assert.Equal(2f, end.Interest.X, 0.01f);
            Assert.Equal(-3f, end.Distance, 0.01f);
            Assert.Equal(0.25f, end.Longitude, 0.01f);
            Assert.Equal("Side", end.Id);
        }

        [Fact]
        public void DisabledCameraTakesNoInput()
        {
            var mouse = new MouseDevice();
            Input.AddDevice(mouse);
            var camera = Camera_JR8tOH2hFPWOwLWkx5lguT.Create(Context);
            // Press and move happen before the first frame. With enabled false, the longitude
            // stays at its initial 0 instead of becoming 0.3.
            mouse.Press(MouseButton.Left);
            mouse.Move(new Vector2(0.3f, 0f));
            Assert.Equal(0f, Frame(camera, null, false, false, out _, enabled: false).Longitude);
        }

        [Fact]
        public void CameraControlsDoubleClickAsksForReset()
        {
            var mouse = new MouseDevice();
            Input.AddDevice(mouse);
            var controls = CameraControls_LBjsF8soYjrOKuGOiGW0Ec.Create(Context);
            bool Click(double seconds)
            {
                // Each click first advances the clock by the given seconds, so the gap between
                // clicks is exactly that value. The reset flag is then read from the model's
                // Split.
                Clock.Advance(seconds);
                mouse.Press(MouseButton.Left);
                controls.Update(1f, true, Input.DefaultSource, 1f, 20f, 0.2f, 0.3f, out var model);
                mouse.Release(MouseButton.Left);
                Input.Update();
                model.Split(out _, out _, out _, out _, out _, out var reset, out _);
                return reset;
            }
            // The first click has no earlier click to pair with.
            Assert.False(Click(1));
            // A click 0.2 seconds after the previous one counts as a double click and asks for a
            // reset.
            Assert.True(Click(0.2));
            // A click 0.5 seconds later does not.
            Assert.False(Click(0.5));
        }

        [Fact]
        public void CameraViewBuildsViewAndProjectionFromTheModel()
        {
            var view = CameraView_OxsZOBYy54GM5Uo4IKZ7tE.Create(Context);
            var model = Model(new Vector3(1, 2, 3), 0.125f, 0.1f, -5f);
            // Takes an empty child spread and enabled true. The node gives out the entity, its
            // camera component and the view-projection product.
            view.Update(VL.Lib.Collections.Spread<Stride.Engine.EntityComponent>.Empty, model, true, out var entity, out var component, out var viewProjection);
            // The view matrix must take the interest to 5 units straight ahead on -Z. The distance
            // -5 means 5 in front.
            var interest = Vector3.TransformCoordinate(new Vector3(1, 2, 3), component.ViewMatrix);
            Assert.Equal(0f, Vector3.Distance(new Vector3(0, 0, -5), interest), 4);
            // the eye orbits the interest at distance 5: yawed 45° around Y, pitched 36° (0.1 cycle) below it
            var (yaw, pitch) = (MathUtil.PiOverFour, 0.2f * MathUtil.Pi);
            // The offset direction (cos p·sin y, −sin p, cos p·cos y) has length 1, so scaling it
            // by 5 puts the eye exactly at the distance. The minus on Y is what puts a positive
            // latitude below the interest.
            var eye = new Vector3(1, 2, 3) + 5 * new Vector3(MathF.Cos(pitch) * MathF.Sin(yaw), -MathF.Sin(pitch), MathF.Cos(pitch) * MathF.Cos(yaw));
            // The eye position is read back as the translation of the inverted view matrix.
            Assert.Equal(0f, Vector3.Distance(eye, Matrix.Invert(component.ViewMatrix).TranslationVector), 4);
            // FOV 0.2 of a full turn is 0.4π radians, with aspect 1 and clip planes 0.05 and 100.
            // The view comes first in the product, as in Stride's row-vector order.
            Assert.Equal(component.ViewMatrix * Matrix.PerspectiveFovRH(0.2f * MathUtil.TwoPi, 1f, 0.05f, 100f), viewProjection);
            // The component given out is the very one attached to the entity given out.
            Assert.Same(component, entity.Get<Stride.Engine.CameraComponent>());
        }

        [Fact]
        public void CameraHelperGroupsTheCameraAFrustumBoxAndARedMarkerThatFollowTheModel()
        {
            var helper = CameraHelper_URJ9iMcTlESOmbwpj3f240.Create(Context);
            // With enabled false the helper gives no group at all.
            helper.Update(Model(new Vector3(1, 2, 3), 0.1f, 0.05f, -4f), 2f, false, out var off);
            Assert.Null(off);
            // Two different interests check that the children follow each new model rather than
            // keeping their first placement.
            foreach (var interest in new[] { new Vector3(1, 2, 3), new Vector3(-2, 0, 1) })
            {
                helper.Update(Model(interest, 0.1f, 0.05f, -4f), 2f, true, out var group);
                var children = group.GetChildren().ToArray();
                // The children come in a fixed order: camera, frustum box, red marker.
                Assert.Equal(3, children.Length);
                var camera = children[0].Get<Stride.Engine.CameraComponent>();
                var viewProjection = camera.ViewMatrix * Matrix.PerspectiveFovRH(0.2f * MathUtil.TwoPi, 1f, 0.05f, 100f);
                var (box, marker) = (children[1].Get<RendererComponent>(), children[2].Get<RendererComponent>());
                // the box (the -1..1 volume) is placed by the inverse view-projection: it is the camera's frustum
                var undone = (children[1].Transform.LocalMatrix * viewProjection).ToArray();
                // The matrices are compared element by element to 3 decimals, because the product
                // of an inverse with its matrix is only close to identity in floats.
                Assert.All(Enumerable.Range(0, 16), i => Assert.Equal(Matrix.Identity.ToArray()[i], undone[i], 3));
                // The marker is scaled by the helper's second argument, 2, and placed on the
                // model's interest.
                Assert.Equal(Matrix.Scaling(2f) * Matrix.Translation(interest), children[2].Transform.LocalMatrix);
                var (boxRenderer, markerRenderer) = ((MeshRenderer_C)box.Renderer, (MeshRenderer_C)marker.Renderer);
                Assert.Equal((DrawerRenderStage.AfterScene, DrawerRenderStage.AfterScene), (box.RenderStage, marker.RenderStage));
                // The box bounds reach ±1 in X and Y but only ±0.9995 in Z.
                Assert.Equal(new BoundingBox(new Vector3(-1, -1, -0.9995f), new Vector3(1, 1, 0.9995f)), boxRenderer.Mesh.BoundingBox);
                Assert.Equal(new BoundingBox(new Vector3(-0.5f), new Vector3(0.5f)), markerRenderer.Mesh.BoundingBox);
                // The marker's effect is the named shader, and its first parameter is opaque red.
                Assert.Equal(("SuppressDiagonalsShader", (object)new Color4(1, 0, 0, 1)), (markerRenderer.Effect.Name, ((ShaderEffect)markerRenderer.Effect).Parameter(0)));
            }
        }

        [Fact]
        public void CameraModelJoinSplitAndSpread()
        {
            var model = Model(new Vector3(1, 2, 3), 0.1f, 0.2f, -4f, "A");
            // Split gives the values back in Join's order, plus the id.
            model.Split(out var interest, out var longitude, out var latitude, out var distance, out var fov, out var far, out var near, out var id);
            Assert.Equal((new Vector3(1, 2, 3), 0.1f, 0.2f, -4f, 0.2f, 0.05f, 100f, "A"), (interest, longitude, latitude, distance, fov, far, near, id));
            model.SplitSpread(out var props);
            // SplitSpread gives the six numbers only, without the interest and the id.
            Assert.Equal(new[] { 0.1f, 0.2f, -4f, 0.2f, 0.05f, 100f }, props);
            // Join on an existing model updates it and returns the same instance.
            Assert.Same(model, model.Join(interest, longitude, latitude, distance, fov, far, near).SetId("A"));
            // Decons takes the spread apart again. Its first output is the longitude 0.1 and its
            // last is 100.
            _VL_Addons_Stride_.Stride.Cameras.Animation.Camera.CameraProcess._Operations_.Decons(props, out var a, out _, out _, out _, out _, out var f);
            Assert.Equal((0.1f, 100f), (a, f));
        }

        [Fact]
        public void CameraManagerWritesAndReadsBackItsCameras()
        {
            // A new Guid in the file name keeps runs from sharing or leftover files from
            // interfering.
            var path = new VL.Lib.IO.Path(Path.Combine(Path.GetTempPath(), $"cameras-{Guid.NewGuid():N}.xml"));
            try
            {
                // Adds A, then B. ReplaceCamera(0) then puts the current camera B in slot 0, so
                // the written list is B, B.
                CameraManager_D9EnwSeL8OnQVsvCzzmBQu.Create(Context).Update(path)
                    .SetCamera(Model(new Vector3(1, 2, 3), 0.1f, 0.2f, -4f, "A")).Add(true)
                    .SetCamera(Model(Vector3.Zero, 0.3f, 0f, -2f, "B")).Add(true).ReplaceCamera(0, true).Write(true);
                // A fresh manager reads the file back, and Update runs once more after Read before
                // the cameras are taken out.
                CameraManager_D9EnwSeL8OnQVsvCzzmBQu.Create(Context).Update(path).Read(true).Update(path).Cameras_(out var cameras);
                Assert.Equal(new[] { "B", "B" }, cameras.Select(c => c.Id));
                // Both entries carry B's values, not only B's id.
                Assert.Equal((0.3f, -2f), (cameras[1].Longitude, cameras[1].Distance));
            }
            finally
            {
                // In finally, so the temporary file is removed even when an assertion fails.
                File.Delete(path.Value);
            }
        }

        [Fact]
        public void CameraManagerKeepsItsCamerasWhenTheFileIsMissing()
        {
            var path = new VL.Lib.IO.Path(Path.Combine(Path.GetTempPath(), $"missing-{Guid.NewGuid():N}.xml"));
            var manager = CameraManager_D9EnwSeL8OnQVsvCzzmBQu.Create(Context).Update(path).SetCamera(Model(Vector3.Zero, 0f, 0f, -1f, "Kept")).Add(true);
            // Reading a file that does not exist gives no element, so the one camera added before
            // stays in the list.
            manager.Read(true).Update(path).Cameras_(out var cameras);
            Assert.Equal("Kept", Assert.Single(cameras).Id);
            // Clear empties the list.
            manager.Clear(true).Cameras_(out cameras);
            Assert.Empty(cameras);
        }

        [Fact]
        public void SimpleCameraPlacesTheCameraAtDistanceFromTheInterest()
        {
            // Interest (1, 0, 0), longitude 0.25 (a quarter turn) and latitude 0 place the camera
            // along +X at distance 5, so x = 1 + 5 = 6.
            SimpleCamera_Sfkr5UNEFiCMkXiT6E1QrQ.Create(Context).Update(new Vector3(1, 0, 0), 0.25f, 0f, -5f, 0.125f, 2f, 0.01f, 100f, true, out var entity, out var position, out var component);
            Assert.Equal(6f, position.X, 4);
            Assert.Equal(2f, component.AspectRatio);
            // The interest ends up exactly 5 units ahead on -Z in view space.
            Assert.Equal(new Vector3(0, 0, -5), Vector3.TransformCoordinate(new Vector3(1, 0, 0), component.ViewMatrix));
        }

        [Fact]
        public void CameraSenderSendsTheMatricesOnlyWhenTheyChange()
        {
            // Port 0 lets the operating system pick a free port on loopback. The real port is read
            // back from the bound endpoint.
            using var listener = new UdpClient(new IPEndPoint(IPAddress.Loopback, 0));
            listener.Client.ReceiveTimeout = 2000;
            var port = ((IPEndPoint)listener.Client.LocalEndPoint).Port;
            var camera = SimpleCamera_Sfkr5UNEFiCMkXiT6E1QrQ.Create(Context);
            var sender = CameraSender_JKyjyAZzQMnQSJFaZDC5D5.Create(Context);
            float[] Send(float distance)
            {
                camera.Update(Vector3.Zero, 0f, 0f, distance, 0.125f, 1f, 0.01f, 100f, true, out var entity, out _, out _);
                sender.Update(entity, port, true);
                // Poll waits up to 500 000 microseconds (half a second). If no packet arrives in
                // that time, Send returns null, meaning nothing was sent.
                if (!listener.Client.Poll(500_000, SelectMode.SelectRead))
                    return null;
                var remote = new IPEndPoint(IPAddress.Any, 0);
                var packet = listener.Receive(ref remote);
                // The packet is read as consecutive 4-byte floats. The expected packet holds 32 of
                // them: 16 for the view and 16 for the projection.
                return Enumerable.Range(0, packet.Length / 4).Select(i => BitConverter.ToSingle(packet, 4 * i)).ToArray();
            }
            // left-handed: the view mirrored along Z (the interest lies at +distance), then the left-handed perspective
            float[] Expected(float distance) => (Matrix.Scaling(1, 1, -1) * Matrix.Translation(0, 0, distance)).ToArray()
                .Concat(Matrix.PerspectiveFovLH(0.125f * MathUtil.TwoPi, 1f, 0.01f, 100f).ToArray()).ToArray();
            // The first send goes out, with distance -5 giving the view translated by +5.
            Assert.Equal(Expected(5), Send(-5));
            // The same distance again sends nothing.
            Assert.Null(Send(-5));
            // A changed distance sends again.
            Assert.Equal(Expected(3), Send(-3));
        }

        [Fact]
        public void GameControllerPicksAControllerByNameAndSplitGivesItsState()
        {
            var pad = Pad("Pad");
            // The other pad is added first, so the picked device must come from its name, not from
            // its position.
            Input.AddDevice(Pad("Other"));
            Input.AddDevice(pad);
            // Sets axis 1 (Y) to -0.5, direction pad 0 to Left, and button 1 (the toggle B) down.
            pad.SetAxis(1, -0.5f);
            pad.SetDirection(0, Direction.Left);
            pad.SetButton(1, true);
            GameController_G5n5az0luYPNchc5mfqbzd.Create(Context).Update(new GameControllerDeviceEnum("Pad"), out var entity, out var device);
            Assert.Same(pad, device);
            Assert.NotNull(entity.Get<InputSourceComponent>());

            Split_T1Ea8VrpzLHMTcYlmqK6jt.Create(Context).Update(device, out var axes, out var axisNames, out var pads, out var padNames, out var buttons, out var types,
                out var down, out var pressed, out var released, out var productId, out var id, out var name, out var events);
            Assert.Equal(new[] { 0f, -0.5f }, axes);
            Assert.Equal(new[] { Direction.Left }, pads);
            Assert.Equal(new[] { GameControllerButtonType.PushButton, GameControllerButtonType.ToggleButton }, types);
            Assert.Equal(new[] { false, true }, down);
            // B is both down and newly pressed in this first read.
            Assert.Equal(new[] { false, true }, pressed);
            Assert.Equal((pad.ProductId, pad.Id, "Pad"), (productId, id, name));
            // Exactly one event, for B's press, labelled with the pad's name.
            Assert.Equal("Pad: B pressed", Assert.Single(events).ToString());

            // A null device gives empty arrays and an empty name.
            Split_T1Ea8VrpzLHMTcYlmqK6jt.Create(Context).Update(null, out axes, out _, out _, out _, out _, out _, out _, out _, out _, out _, out _, out name, out _);
            Assert.Empty(axes);
            Assert.Equal("", name);
        }

        [Fact]
        public void GameControllersFromInputManagerAndFromInputSourceFollowTheDevices()
        {
            // Both nodes are created before the pad is added, so they must pick up devices added
            // later.
            var fromManager = GameControllers_From_InputManager_Oy449dO3BGENSOxKsT752d.Create(Context);
            var fromSource = GameControllers_From_IInputSource_SS2AwLlSlRvQJV8kDoDIjz.Create(Context);
            var pad = Pad("Pad");
            Input.AddDevice(pad);
            // The mouse is added too but must not appear in either list.
            Input.AddDevice(new MouseDevice());
            fromManager.Update(out var byName);
            fromSource.Update(Input.DefaultSource, out var list);
            Assert.Same(pad, Assert.Single(byName).Value);
            Assert.Same(pad, Assert.Single(list));

            Input.RemoveDevice(pad);
            fromManager.Update(out byName);
            fromSource.Update(Input.DefaultSource, out list);
            Assert.Empty(byName);
            Assert.Empty(list);
            // A null input source gives an empty list.
            fromSource.Update(null, out list);
            Assert.Empty(list);
        }

        [Fact]
        public void EnumeratorFollowsControllersAddedAndRemovedWhileListed()
        {
            EnumerateGameControllers_NT9aQAc5KRDPo66E7L6AdD.Create(Context).Update(out var enumerator);
            EnumerateGameControllers_NT9aQAc5KRDPo66E7L6AdD.Create(Context).Update(out var same);
            // Two enumerator nodes give out one shared enumerator.
            Assert.Same(enumerator, same);
            var entries = GameControllerDeviceEnumDefinition.Instance;
            var pad = Pad("Listed");
            Input.AddDevice(pad);
            // The test polls up to 2 seconds for the name to appear rather than expecting it at
            // once.
            Assert.True(SpinWait.SpinUntil(() => entries.Entries.Contains("Listed"), 2000));

            var controller = GameController_G5n5az0luYPNchc5mfqbzd.Create(Context);
            controller.Update(new GameControllerDeviceEnum("Listed"), out _, out var device);
            Assert.Same(pad, device);
            Input.RemoveDevice(pad);
            Assert.True(SpinWait.SpinUntil(() => !entries.Entries.Contains("Listed"), 2000));
            controller.Update(new GameControllerDeviceEnum("Listed"), out _, out device);
            // Once the pad is removed, the same name selects no device.
            Assert.Null(device);
        }

        [Fact]
        public void EnumeratorListsARepeatedControllerNameOnce()
        {
            // The two pads named Twin are separate devices with their own Guids. The entries list
            // the name once, in the order added.
            foreach (var name in new[] { "PadA", "Twin", "Twin" })
                Input.AddDevice(Pad(name));
            EnumerateGameControllers_NT9aQAc5KRDPo66E7L6AdD.Create(Context).Update(out _);
            Assert.Equal(new[] { "PadA", "Twin" }, GameControllerDeviceEnumDefinition.Instance.Entries);
        }

        [Theory]
        [InlineData(0.5f, false, false, false, 0.5f)]
        [InlineData(0.5f, true, false, false, 0.75f)]
        [InlineData(0.5f, true, true, false, -0.75f)]
        [InlineData(0.05f, false, false, true, 0f)]
        [InlineData(0.1f, false, false, true, 0.1f)]
        public void AxisModificationRemapsInvertsThenAppliesTheDeadzone(float input, bool remap, bool inverse, bool deadzone, float expected)
        {
            // Case by case: remap takes 0.5 to 0.75, and inverse then negates that to -0.75. With
            // deadzone 0.1 an input of 0.05 becomes 0, while 0.1 itself passes unchanged. Raw is
            // the untouched input in every case.
            _VL_Addons_Stride_.Stride.Input.GameController._Operations_.AxisModification(input, 0.1f, deadzone, inverse, remap, out var output, out var raw);
            Assert.Equal(expected, output, 5);
            Assert.Equal(input, raw);
        }
    }
}
