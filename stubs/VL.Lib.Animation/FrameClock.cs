// Stand-in for the host's frame clock: one per app host; the host (example, tests) advances it once a frame.
using System.Runtime.CompilerServices;
using VL.Core;

namespace VL.Lib.Animation
{
    public sealed class FrameClock : IFrameClock
    {
        private static readonly ConditionalWeakTable<AppHost, FrameClock> clocks = new ConditionalWeakTable<AppHost, FrameClock>();
        private static readonly FrameClock noHost = new FrameClock();

        /// <summary>The frame clock of the current app host.</summary>
        public static FrameClock Current => AppHost.Current is { } host ? clocks.GetValue(host, _ => new FrameClock()) : noHost;

        public double Time { get; private set; }
        public double TimeDifference { get; private set; }

        /// <summary>Starts the next frame, <paramref name="seconds"/> after the last one.</summary>
        public void Advance(double seconds)
        {
            Time += seconds;
            TimeDifference = seconds;
        }
    }
}
