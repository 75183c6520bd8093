// Stand-in for the host's Filter (Animation) node: moves its position from where it was to a new goal over
// Filter Time seconds of the frame clock, eased by transition and mode; Reset jumps to the goal.
using System;
using Stride.Core.Mathematics;
using VL.Lib.Mathematics;

namespace _CoreLibBasics_.Animation
{
    public sealed class Filter_APkUExWKTIiNJbZIcf8Uew<T>
    {
        private readonly VL.Lib.Animation.IFrameClock clock;
        private T start, goal, position;
        private double startTime;

        private Filter_APkUExWKTIiNJbZIcf8Uew(T initial, VL.Lib.Animation.IFrameClock clock)
        {
            this.clock = clock;
            start = goal = position = initial;
            startTime = clock.Time;
        }

        public static Filter_APkUExWKTIiNJbZIcf8Uew<T> Create<TAdaptive>(VL.Core.NodeContext context, T initial, VL.Lib.Animation.IFrameClock clock)
            => new Filter_APkUExWKTIiNJbZIcf8Uew<T>(initial, clock ?? VL.Lib.Animation.FrameClock.Current);

        public static Filter_APkUExWKTIiNJbZIcf8Uew<T> CreateDefault<TAdaptive>() => new Filter_APkUExWKTIiNJbZIcf8Uew<T>(default, VL.Lib.Animation.FrameClock.Current);

        /// <summary>Moves towards <paramref name="goalPosition"/>; <paramref name="progress"/> is the share (0..1) of the way done.</summary>
        public Filter_APkUExWKTIiNJbZIcf8Uew<T> Update<TAdaptive>(T goalPosition, float filterTime, TweenerTransition transition, TweenerMode mode, out T output, out float progress)
        {
            if (!Equals(goalPosition, goal))
            {
                start = position;
                goal = goalPosition;
                startTime = clock.Time;
            }
            progress = filterTime <= 0 ? 1f : (float)global::System.Math.Clamp((clock.Time - startTime) / filterTime, 0, 1);
            position = Lerp(start, goal, Ease(progress, transition, mode));
            output = position;
            return this;
        }

        /// <summary>Jumps to the goal.</summary>
        public Filter_APkUExWKTIiNJbZIcf8Uew<T> Reset()
        {
            start = position = goal;
            return this;
        }

        private static float EaseIn(float t, TweenerTransition transition) => transition switch
        {
            TweenerTransition.Sine => 1 - MathF.Cos(t * MathF.PI / 2),
            TweenerTransition.Quad => t * t,
            TweenerTransition.Cubic => t * t * t,
            TweenerTransition.Expo => t <= 0 ? 0 : MathF.Pow(2, 10 * (t - 1)),
            _ => t,
        };

        private static float Ease(float t, TweenerTransition transition, TweenerMode mode)
        {
            if (t >= 1) return 1;
            return mode switch
            {
                TweenerMode.In => EaseIn(t, transition),
                TweenerMode.Out => 1 - EaseIn(1 - t, transition),
                TweenerMode.InOut => t < 0.5f ? EaseIn(2 * t, transition) / 2 : 1 - EaseIn(2 - 2 * t, transition) / 2,
                _ => t < 0.5f ? (1 - EaseIn(1 - 2 * t, transition)) / 2 : 0.5f + EaseIn(2 * t - 1, transition) / 2,
            };
        }

        /// <summary>
        /// Only float and Vector2 to Vector4 are interpolated, and for any other T the first Update
        /// throws NotSupportedException.
        /// </summary>
        private static T Lerp(T a, T b, float t) => (a, b) switch
        {
            (float x, float y) => (T)(object)(x + (y - x) * t),
            (Vector2 x, Vector2 y) => (T)(object)Vector2.Lerp(x, y, t),
            (Vector3 x, Vector3 y) => (T)(object)Vector3.Lerp(x, y, t),
            (Vector4 x, Vector4 y) => (T)(object)Vector4.Lerp(x, y, t),
            _ => throw new NotSupportedException($"Filter of {typeof(T)}"),
        };
    }
}
