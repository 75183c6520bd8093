// Stand-in for VL.Lib.Reactive's HoldLatest: subscribes to an observable and holds its latest value;
// tells once per new value that one arrived.
using System;

namespace VL.Lib.Reactive
{
    public sealed class HoldLatest<T> : IDisposable
    {
        private readonly object gate = new object();
        private IObservable<T> source;
        private IDisposable subscription;
        private T value;
        private bool hasNew;

        public HoldLatest(T initial) => value = initial;

        public void Subscribe(IObservable<T> observable, bool reset)
        {
            if (reset || !ReferenceEquals(observable, source))
            {
                subscription?.Dispose();
                source = observable;
                subscription = observable?.Subscribe(v => { lock (gate) { value = v; hasNew = true; } });
            }
        }

        public T GetData(out bool onData)
        {
            lock (gate)
            {
                onData = hasNew;
                hasNew = false;
                return value;
            }
        }

        public void Dispose() => subscription?.Dispose();
    }
}
