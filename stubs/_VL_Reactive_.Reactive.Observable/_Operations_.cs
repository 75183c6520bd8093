// Stand-in for the host's Observable operations (System.Reactive).
using System;
using System.Reactive.Linq;

namespace _VL_Reactive_.Reactive.Observable
{
    public static class _Operations_
    {
        public static IObservable<T> CreateDefault<T>() => System.Reactive.Linq.Observable.Empty<T>();

        public static void Merge<T, TObservable>(IObservable<T> input, TObservable input2, out IObservable<T> output) where TObservable : IObservable<T>
            => output = input.Merge(input2);

        /// <summary>Passes a notification on once none followed it for <paramref name="dueTime"/>.</summary>
        public static void Throttle<T>(IObservable<T> input, TimeSpan dueTime, out IObservable<T> output) => output = input.Throttle(dueTime);
    }
}
