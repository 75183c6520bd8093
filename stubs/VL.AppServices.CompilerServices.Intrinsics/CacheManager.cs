// Stand-in for VL.AppServices' CacheManager (the Cache region): keeps the outputs and the inner state of a
// region and tells whether its inputs changed since they were last recorded (always on first use).
using System;
using System.Collections.Generic;

namespace VL.AppServices.CompilerServices.Intrinsics
{
    public sealed class CacheManager<TInputs, TOutputs> : IDisposable
    {
        private bool hasInputs;
        private TInputs inputs;

        public CacheManager(TOutputs outputs) => Outputs = outputs;

        public TOutputs Outputs { get; private set; }
        public object State { get; private set; }

        public bool InputsChanged(TInputs current) => !hasInputs || !EqualityComparer<TInputs>.Default.Equals(inputs, current);

        public void DisposeOutputs()
        {
            foreach (var field in typeof(TOutputs).GetFields())
                (field.GetValue(Outputs) as IDisposable)?.Dispose();
        }

        /// <summary>Records inputs, state and outputs of a run of the region; an immutable context gets a new manager.</summary>
        public CacheManager<TInputs, TOutputs> Update(TInputs current, bool isImmutable, bool finalize, object state, TOutputs outputs)
        {
            var result = isImmutable ? new CacheManager<TInputs, TOutputs>(outputs) : this;
            result.Outputs = outputs;
            result.State = state;
            result.inputs = current;
            result.hasInputs = true;
            return result;
        }

        /// <summary>Records the inputs of a frame in which the region did not run.</summary>
        public void Update(TInputs current, bool isImmutable, bool finalize)
        {
            inputs = current;
            hasInputs = true;
        }

        public void Dispose() => (State as IDisposable)?.Dispose();
    }
}
