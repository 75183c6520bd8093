// Stand-in for Stride.Input's InputManager: one per app host, with one input source (the window's). The
// host adds and removes devices (raising DeviceAdded/DeviceRemoved) and calls Update once a frame, which
// ends the frame of its devices (clears their per-frame state and the events of the frame).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using VL.Core;

namespace Stride.Input
{
    public sealed class InputManager
    {
        private static readonly ConditionalWeakTable<AppHost, InputManager> managers = new ConditionalWeakTable<AppHost, InputManager>();
        private readonly List<InputEvent> events = new List<InputEvent>();

        public static float GameControllerAxisDeadZone { get; set; } = 0.05f;

        /// <summary>The input manager of <paramref name="host"/>.</summary>
        public static InputManager Of(AppHost host) => managers.GetValue(host, _ => new InputManager());

        public InputManager() => Sources = new List<IInputSource> { new InputSource() };

        public IReadOnlyList<IInputSource> Sources { get; }

        /// <summary>The window's input source.</summary>
        public IInputSource DefaultSource => Sources[0];

        public IReadOnlyList<IGameControllerDevice> GameControllers
        {
            get { lock (events) return Sources.SelectMany(s => s.Devices.Values).OfType<IGameControllerDevice>().ToArray(); }
        }

        public IReadOnlyList<InputEvent> Events
        {
            get { lock (events) return events.ToArray(); }
        }

        public event EventHandler<DeviceChangedEventArgs> DeviceAdded;
        public event EventHandler<DeviceChangedEventArgs> DeviceRemoved;

        public void AddDevice(IInputDevice device)
        {
            lock (events)
            {
                if (device is GameControllerDevice g) g.Attach(DefaultSource, Report);
                if (device is MouseDevice m) m.Attach(DefaultSource);
                DefaultSource.Devices[device.Id] = device;
            }
            DeviceAdded?.Invoke(this, new DeviceChangedEventArgs { Source = DefaultSource, Device = device });
        }

        public void RemoveDevice(IInputDevice device)
        {
            bool removed;
            lock (events) removed = DefaultSource.Devices.Remove(device.Id);
            if (removed)
                DeviceRemoved?.Invoke(this, new DeviceChangedEventArgs { Source = DefaultSource, Device = device });
        }

        private void Report(InputEvent e)
        {
            lock (events) events.Add(e);
        }

        /// <summary>Ends the frame: devices forget this frame's presses, releases, movement; the events are cleared.</summary>
        public void Update()
        {
            lock (events)
            {
                events.Clear();
                foreach (var device in Sources.SelectMany(s => s.Devices.Values))
                {
                    (device as GameControllerDevice)?.EndFrame();
                    (device as MouseDevice)?.EndFrame();
                }
            }
        }
    }
}
