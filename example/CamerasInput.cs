// Cameras and game-controller input: an orbit camera moved by a stand-in mouse and animated to a second
// model, cameras saved and read back through CameraManager, one CameraSender packet to a local port, and a
// stand-in controller listed through GameController and Split.
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using Stride.Core.Mathematics;
using Stride.Graphics;
using Stride.Input;
using VL.Core;
using VL.Lib.Animation;
using _VL_Addons_Stride_.Stride.Cameras;
using _VL_Addons_Stride_.Stride.Cameras.Animation;
using _VL_Addons_Stride_.Stride.Cameras.Animation.Models;
using _VL_Addons_Stride_.Stride.Input.GameController;

static class CamerasInputExample
{
    public static void Run(NodeContext context, GraphicsDevice device)
    {
        var clock = FrameClock.Current;
        var input = InputManager.Of(context.AppHost);
        var mouse = new MouseDevice();
        input.AddDevice(mouse);

        // Camera: frame 1 drags with the left button, frame 3 starts the animation to the side view.
        var camera = Camera_JR8tOH2hFPWOwLWkx5lguT.Create(context);
        var side = CameraModel_R.Create(context).Join(new Vector3(1, 0, 0), 0.25f, 0.1f, -3f, 0.2f, 0.05f, 100f).SetId("Side");
        CameraModel_R model = null;
        Stride.Engine.Entity entity = null;
        for (int i = 0; i < 8; i++)
        {
            clock.Advance(0.5);
            if (i == 1) { mouse.Press(MouseButton.Left); mouse.Move(new Vector2(0.1f, 0.05f)); }
            if (i == 2) mouse.Release(MouseButton.Left);
            camera.Update(2f, side, i == 3, Vector3.Zero, 0f, 0.08f, 5f, 0.14f, 0.05f, 100f, "Front", false, true, true, null, true,
                out entity, out var component, out model, out var fromId, out var toId, out var idle);
            Console.WriteLine($"Camera frame {i}: interest {model.Interest}, longitude {model.Longitude:0.###}, latitude {model.Latitude:0.###}, distance {model.Distance:0.###}, id {model.Id}, idle {idle}");
            input.Update();
        }

        // CameraManager: add the camera's model, write the file, read it back into a second manager.
        var path = new VL.Lib.IO.Path(Path.Combine(Path.GetTempPath(), $"cameras-{Guid.NewGuid():N}.xml"));
        var manager = CameraManager_D9EnwSeL8OnQVsvCzzmBQu.Create(context).Update(path).SetCamera(model).Add(true).Write(true);
        var reader = CameraManager_D9EnwSeL8OnQVsvCzzmBQu.Create(context).Update(path).Read(true).Update(path).Cameras_(out var cameras);
        Console.WriteLine($"CameraManager: {new FileInfo(path.Value).Length} bytes written, read back {cameras.Count} camera(s): {cameras[0].Id} at distance {cameras[0].Distance:0.###}");
        File.Delete(path.Value);

        // CameraSender: the camera's matrices as bytes to a port on the loopback.
        using (var listener = new UdpClient(new IPEndPoint(IPAddress.Loopback, 0)))
        {
            listener.Client.ReceiveTimeout = 2000;
            var port = ((IPEndPoint)listener.Client.LocalEndPoint).Port;
            CameraSender_JKyjyAZzQMnQSJFaZDC5D5.Create(context).Update(entity, port, true);
            var remote = new IPEndPoint(IPAddress.Any, 0);
            var packet = listener.Receive(ref remote);
            Console.WriteLine($"CameraSender: {packet.Length} bytes, first view value {BitConverter.ToSingle(packet, 0):0.###}");
        }

        // SimpleCamera
        SimpleCamera_Sfkr5UNEFiCMkXiT6E1QrQ.Create(context).Update(Vector3.Zero, 0f, -0.05f, -5f, 0.125f, 1.777778f, 0.01f, 100f, true, out _, out var position, out _);
        Console.WriteLine($"SimpleCamera: position {position}");

        // Game controller: a stand-in pad, picked by name, split into its values.
        var pad = new GameControllerDevice("Pad", Guid.NewGuid(), new[] { "X", "Y" }, new[] { "DPad" },
            new[] { ("A", GameControllerButtonType.PushButton), ("B", GameControllerButtonType.PushButton) });
        input.AddDevice(pad);
        pad.SetAxis(0, 0.5f);
        pad.SetDirection(0, Direction.Up);
        pad.SetButton(0, true);
        GameController_G5n5az0luYPNchc5mfqbzd.Create(context).Update(new VL.Stride.Input.GameControllerDeviceEnum("Pad"), out _, out var controller);
        Split_T1Ea8VrpzLHMTcYlmqK6jt.Create(context).Update(controller, out var axes, out var axisNames, out var pads, out _, out var buttons, out _,
            out var down, out var pressed, out _, out _, out _, out var name, out var events);
        Console.WriteLine($"GameController {name}: axes {axes}, pad {pads}, buttons {buttons} down {down} pressed {pressed}, events [{string.Join(", ", events)}]");
        _VL_Addons_Stride_.Stride.Input.GameController._Operations_.AxisModification(0.5f, 0.1f, true, false, true, out var shaped, out _);
        Console.WriteLine($"AxisModification (remap) of 0.5: {shaped}");
        input.Update();
        input.RemoveDevice(pad);
        input.RemoveDevice(mouse);
    }
}
