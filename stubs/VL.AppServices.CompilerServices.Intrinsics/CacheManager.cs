// Stand-in for the host's CacheManager (Cache region): keeps the outputs computed for the last inputs and
// tells whether new inputs differ from them.
using System.Collections.Generic;

namespace VL.AppServices.CompilerServices.Intrinsics
{
    public sealed class CacheManager<TInputs, TOutputs> : System.IDisposable
    {
        private bool hasInputs;
        private TInputs inputs;

        public CacheManager(TOutputs initialOutputs) => Outputs = initialOutputs;

        public TOutputs Outputs { get; private set; }

        /// <summary>The state of the cache region's body.</summary>
        public object State { get; private set; }

        public bool InputsChanged(TInputs newInputs) => !hasInputs || !EqualityComparer<TInputs>.Default.Equals(newInputs, inputs);

        public void DisposeOutputs() => (Outputs as System.IDisposable)?.Dispose();

        /// <summary>Stores the inputs the body ran on, its state and its outputs.</summary>
        public CacheManager<TInputs, TOutputs> Update(TInputs newInputs, bool isImmutable, bool disposeOutputs, object state, TOutputs outputs)
        {
            inputs = newInputs;
            hasInputs = true;
            State = state;
            Outputs = outputs;
            return this;
        }

        /// <summary>The body did not run: nothing changes.</summary>
        public CacheManager<TInputs, TOutputs> Update(TInputs newInputs, bool isImmutable, bool disposeOutputs) => this;

        public void Dispose() => DisposeOutputs();
    }
}
