// Stand-in for the host's CacheManager intrinsic: keeps the last inputs, outputs and state of a cache
// region; the region recomputes only when its inputs differ from the ones kept.
using System;
using System.Collections.Generic;

namespace VL.AppServices.CompilerServices.Intrinsics
{
    public sealed class CacheManager<TInputs, TOutputs> : IDisposable
    {
        private bool hasInputs;
        private TInputs inputs;

        public CacheManager(TOutputs initialOutputs)
        {
            Outputs = initialOutputs;
        }

        public TOutputs Outputs { get; private set; }
        public object State { get; private set; }

        /// <summary>True on first use and whenever <paramref name="newInputs"/> differ from the inputs kept.</summary>
        public bool InputsChanged(TInputs newInputs) => !hasInputs || !EqualityComparer<TInputs>.Default.Equals(inputs, newInputs);

        public void DisposeOutputs() => CompilationHelper.ShieldedDisposeForManagedFields(FieldsOf(Outputs));

        /// <summary>Keeps new inputs, state and outputs; a copy in an immutable context.</summary>
        public CacheManager<TInputs, TOutputs> Update(TInputs newInputs, bool isImmutable, bool disposeOutputs, object state, TOutputs outputs)
        {
            var target = isImmutable ? new CacheManager<TInputs, TOutputs>(outputs) : this;
            target.hasInputs = true;
            target.inputs = newInputs;
            target.State = state;
            target.Outputs = outputs;
            return target;
        }

        /// <summary>The inputs did not change: nothing to keep.</summary>
        public CacheManager<TInputs, TOutputs> Update(TInputs newInputs, bool isImmutable, bool disposeOutputs) => this;

        private static object[] FieldsOf(TOutputs outputs)
            => outputs is System.Runtime.CompilerServices.ITuple tuple
                ? System.Linq.Enumerable.ToArray(System.Linq.Enumerable.Select(System.Linq.Enumerable.Range(0, tuple.Length), i => tuple[i]))
                : new object[] { outputs };

        public void Dispose() => CompilationHelper.ShieldedDisposeForManagedFields(State);
    }
}
