// Stand-in for VL.AppServices' CacheManager (the Cache region): keeps the last inputs, the outputs computed
// from them and the region's state; InputsChanged is true on the first call and whenever the inputs differ.
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace VL.AppServices.CompilerServices.Intrinsics
{
    public sealed class CacheManager<TInputs, TOutputs> : IDisposable
        where TOutputs : ITuple
    {
        private TInputs inputs;
        private bool hasInputs;
        private bool ownsOutputs;

        public CacheManager(TOutputs initialOutputs)
        {
            Outputs = initialOutputs;
        }

        private CacheManager(CacheManager<TInputs, TOutputs> other)
        {
            inputs = other.inputs;
            hasInputs = other.hasInputs;
            ownsOutputs = other.ownsOutputs;
            Outputs = other.Outputs;
            State = other.State;
        }

        /// <summary>The outputs of the last computation (the initial outputs before any).</summary>
        public TOutputs Outputs { get; private set; }

        /// <summary>The region's state kept between computations (its inner nodes), null before the first.</summary>
        public object State { get; private set; }

        /// <summary>How often the outputs were computed.</summary>
        public int ComputeCount { get; private set; }

        public bool InputsChanged(TInputs newInputs)
            => !hasInputs || !EqualityComparer<TInputs>.Default.Equals(inputs, newInputs);

        /// <summary>Disposes every disposable item of the outputs.</summary>
        public void DisposeOutputs()
        {
            for (int i = 0; i < Outputs.Length; i++)
                (Outputs[i] as IDisposable)?.Dispose();
        }

        /// <summary>Stores newly computed outputs with the inputs and state they came from; an immutable
        /// context gets a new cache, a mutable one this cache changed.</summary>
        public CacheManager<TInputs, TOutputs> Update(TInputs newInputs, bool isImmutable, bool disposeOutputs, object state, TOutputs outputs)
        {
            var target = isImmutable ? new CacheManager<TInputs, TOutputs>(this) : this;
            target.inputs = newInputs;
            target.hasInputs = true;
            target.ownsOutputs = disposeOutputs;
            target.State = state;
            target.Outputs = outputs;
            target.ComputeCount++;
            return target;
        }

        /// <summary>Records the inputs of a frame that computed nothing.</summary>
        public CacheManager<TInputs, TOutputs> Update(TInputs newInputs, bool isImmutable, bool disposeOutputs)
        {
            inputs = newInputs;
            hasInputs = true;
            ownsOutputs = disposeOutputs;
            return this;
        }

        public void Dispose()
        {
            (State as IDisposable)?.Dispose();
            if (ownsOutputs)
                DisposeOutputs();
        }
    }
}
