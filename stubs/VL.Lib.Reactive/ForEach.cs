// Stand-in for VL.Lib.Reactive's ForEach region: runs its body (with a state kept between notifications)
// for each notification of the observable it is subscribed to, and passes the results on.
using System;
using System.Reactive.Subjects;

namespace VL.Lib.Reactive
{
    public sealed class ForEach<TState, TIn, TOut> : IDisposable
    {
        private readonly Subject<TOut> output = new Subject<TOut>();
        private IObservable<TIn> source;
        private IDisposable subscription;
        private TState state;
        private bool hasState;

        public IObservable<TOut> Output => output;

        public void Subscribe(IObservable<TIn> input, bool reset, Func<TState> create, Func<TState, TIn, Tuple<TState, TOut>> update)
        {
            if (!reset && ReferenceEquals(input, source))
                return;
            subscription?.Dispose();
            source = input;
            hasState = false;
            subscription = input?.Subscribe(item =>
            {
                TOut result;
                lock (output)
                {
                    if (!hasState) { state = create(); hasState = true; }
                    var next = update(state, item);
                    state = next.Item1;
                    result = next.Item2;
                }
                output.OnNext(result);
            });
        }

        public void Dispose() => subscription?.Dispose();
    }
}
