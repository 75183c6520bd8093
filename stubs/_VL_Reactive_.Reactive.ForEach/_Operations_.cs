// Stand-in for the host's ForEach (Reactive) region operations.
using System;
using VL.Lib.Reactive;

namespace _VL_Reactive_.Reactive.ForEach
{
    public static class _Operations_
    {
        public static void Create_H<TState, TIn, TOut>(VL.Core.NodeContext context, out ForEach<TState, TIn, TOut> output) => output = new ForEach<TState, TIn, TOut>();

        public static void Update_H<TState, TIn, TOut>(ForEach<TState, TIn, TOut> input, IObservable<TIn> observable, bool reset, Func<TState> create,
            Func<TState, TIn, Tuple<TState, TOut>> update, out ForEach<TState, TIn, TOut> output, out IObservable<TOut> result)
        {
            input.Subscribe(observable, reset, create, update);
            output = input;
            result = input.Output;
        }
    }
}
