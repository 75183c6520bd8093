// Stand-in for the host's HoldLatest operations.
using System;
using VL.Lib.Reactive;

namespace _VL_Reactive_.Reactive.HoldLatest
{
    public static class _Operations_
    {
        public static void Create_H<T>(VL.Core.NodeContext context, T initialValue, out HoldLatest<T> output) => output = new HoldLatest<T>(initialValue);

        public static void Update_H<T>(HoldLatest<T> input, IObservable<T> observable, bool reset, out HoldLatest<T> output)
        {
            input.Subscribe(observable, reset);
            output = input;
        }

        /// <summary>The latest value, and whether it arrived since the last call.</summary>
        public static void GetData_H<T>(HoldLatest<T> input, out HoldLatest<T> output, out T value, out bool onData)
        {
            value = input.GetData(out onData);
            output = input;
        }
    }
}
